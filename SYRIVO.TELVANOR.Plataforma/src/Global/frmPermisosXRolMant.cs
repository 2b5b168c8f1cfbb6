/*
 * Lets the user view and change, per profile, the read, edit, delete, create and sign flags that
 * one security unit grants. On Load, CargarDatos fetches the unit's name and its permission
 * profiles, turns each profile into a PermisosRol row and binds the grid to the resulting
 * DataTable. While the user edits, the cell-click handler keeps the four main flags nested, so a
 * higher right brings the lower ones with it. On Aceptar, EsEditable may ask for confirmation and
 * GuardarDatos writes back the changed rows; the form closes only if both return true.
 */
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using static SYRIVO.TELVANOR.Plataforma.Global.Utilidades;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace SYRIVO.TELVANOR.Plataforma.Global
{
    public partial class frmPermisosXRolMant : BasesUI.WinBaseMant
    {
        /// <summary>
        /// Id of the security unit being edited, passed as a string key to both repository queries
        /// in CargarDatos.
        /// </summary>
        private int _intIdentificador;
        private int _idTipoDocumento;
        /// <summary>
        /// Read only by CargarDatos when it decides whether the firmante column shows, so it must
        /// be set before the form loads.
        /// </summary>
        public int IdTipoDocumento { get => _idTipoDocumento; set => _idTipoDocumento = value; }

        /// <summary>
        /// These fields are static, so they are shared by every instance and each new form
        /// overwrites them with its own repositories.
        /// </summary>
        private static IUnidadSecurizableRepository _udSecurizableRepository;
        private static IPermissionProfileRepository _permissionProfileRepository;
        public frmPermisosXRolMant(int identificador, IUnidadSecurizableRepository udSecurizableRepository, IPermissionProfileRepository permissionProfileRepository)
        {
            InitializeComponent();
            _intIdentificador = identificador;
            _udSecurizableRepository = udSecurizableRepository;
            _permissionProfileRepository = permissionProfileRepository;
        }

        private void CargarDatos()
        {
            try
            {
                DataSet dsGeneral = new DataSet();
                // The unit's name becomes the label text above the grid.
                UnidadSecurizable unidadSecurizable = _udSecurizableRepository.ConsultarUnidadesSecurizables(_intIdentificador.ToString());
                lblProceso.Text = unidadSecurizable.name;

                dgvPermisos.Columns["firmante"].Visible = GetIdsCertificadoCumplimiento().Contains(_idTipoDocumento.ToString());

                List<PermissionProfile> listaPermissionProfile = _permissionProfileRepository.ConsultarTPermisosPorSecurityUnit(_intIdentificador.ToString());
                List<PermisosRol> listaPermisos = new List<PermisosRol>();
                // Flattens each profile and its linked profile into one grid row;
                // idPermissionProfile is kept so GuardarDatos can reload the same record later.
                foreach (PermissionProfile perfilPermisos in listaPermissionProfile)
                {
                    PermisosRol permiso = new PermisosRol();
                    permiso.idPermissionProfile = perfilPermisos.id;
                    permiso.idProfile = perfilPermisos.fkProfile.id;
                    permiso.profileDescription = perfilPermisos.fkProfile.description;
                    permiso.consulta = perfilPermisos.canRead;
                    permiso.edicion = perfilPermisos.canUpdate;
                    permiso.borrado = perfilPermisos.canDelete;
                    permiso.creacion = perfilPermisos.canCreate;
                    permiso.firmante = perfilPermisos.canSign;

                    listaPermisos.Add(permiso);
                }


                DataTable dtPermisos = new DataTable();
                // The list becomes the table the grid binds to; GuardarDatos and EsEditable later
                // cast the grid's DataSource back to DataTable, so they depend on this binding.
                dtPermisos.LoadFromList(listaPermisos);
                dsGeneral.Tables.Add(dtPermisos);
                
                dgvPermisos.LoadFromDataTable(dsGeneral.Tables[0], 0);

            }
            catch (Exception ex)
            {
                // Any failure while loading is shown as a generic error, and the grid keeps
                // whatever it held before.
                IAMessage.Show(this, Mensajes.eTipoIAMessage.ErrorGenerico, ex);
            }
        }


        private string GetIdsCertificadoCumplimiento()
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }



        private bool GuardarDatos()
        {
            try
            {
                if (dgvPermisos.Rows.Count > 0)
                {
                    // The row last ticked is still in edit (Unchanged until it is left): it is committed first.
                    dgvPermisos.BindingContext[dgvPermisos.DataSource].EndCurrentEdit();
                    foreach (DataRow ldrRow in ((DataTable)dgvPermisos.DataSource).Rows)
                    {
                        // Only rows the user changed are written; untouched rows cause no
                        // repository call.
                        if (ldrRow.RowState != DataRowState.Deleted && ldrRow.RowState == DataRowState.Modified)
                        {
                            // The record is reloaded by id and only its five flags are
                            // overwritten, so every other field keeps the value stored for it.
                            PermissionProfile permissionProfile = _permissionProfileRepository.CargarbyID(ldrRow["idPermissionProfile"].ToString());
                            if (permissionProfile != null)
                            {
                                if (permissionProfile.id.HasValue)
                                {
                                    permissionProfile.canRead = ObjABoolean(ldrRow["consulta"]);
                                    permissionProfile.canCreate = ObjABoolean(ldrRow["creacion"]);
                                    permissionProfile.canUpdate = ObjABoolean(ldrRow["edicion"]);
                                    permissionProfile.canDelete = ObjABoolean(ldrRow["borrado"]);
                                    permissionProfile.canSign = ObjABoolean(ldrRow["firmante"]);
                                    _permissionProfileRepository.Actualizar(permissionProfile, permissionProfile.id.ToString(), null);
                                }
                            }
                        }
                    }
                    // Runs once after all rows are saved, and only when the grid has rows.
                    RolesHelper.EstadosRol(VarGlobal.nGRol);
                    return true;
                }

            }
            catch (Exception ex)
            {
                IAMessage.Show(this, Mensajes.eTipoIAMessage.ErrorGenerico, ex);
            }
            // Reached when the grid is empty or a save threw, so Aceptar keeps the form open in
            // both cases.
            return false;
        }

        private bool EsEditable()
        {
            bool bEditable = false;
            // Stops at the first live row whose edicion value converts to true.
            foreach (DataRow ldrRow in ((DataTable)dgvPermisos.DataSource).Rows)
            {
                if (ldrRow.RowState != DataRowState.Deleted && Convert.ToBoolean(ldrRow["edicion"]))
                {
                    bEditable = true;
                    break;
                }
            }

            // The question is asked only when rows exist and none grants edit; answering No
            // cancels Aceptar before anything is saved. An empty grid passes.
            if (dgvPermisos.Rows.Count > 0 && !bEditable && IAMessage.ShowPregunta(this, RGlobal.Instance.GetString("PreguntaDocSinRolEditor")) == DialogResult.No)
                return false;

            return true;
        }

        protected override void Aceptar()
        {
            // The && short-circuits, so the confirmation comes first and a refusal skips saving.
            if (EsEditable() && GuardarDatos())
            {
                Close();
            }
        }

        private void frmPermisosXRolMant_Load(object sender, EventArgs e)
        {
            CargarDatos();
        }

        private void dgvPermisos_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // The name, not the index, picks the cascade rule, so reordering columns does not
            // change which rule applies.
            string nombreColumna = dgvPermisos.Columns[e.ColumnIndex].Name;
            var tabla = ((DataGridViewEX)sender).DataSource as DataTable;

            if (tabla != null)
            {
                bool nuevoValorCelda;
                // EditedFormattedValue holds the box's state after this click but before commit;
                // its text ("True"/"False") parses to the new value, and a value that does not
                // parse skips the cascade.
                if (bool.TryParse(((DataGridViewEX)sender)[e.ColumnIndex, e.RowIndex].EditedFormattedValue.ToString(), out nuevoValorCelda))
                {
                    // The cascade writes to the bound DataRow itself, which is why the change
                    // reaches the DataTable that GuardarDatos later reads.
                    DataRow fila = ((DataRowView)((DataGridViewEX)sender).Rows[e.RowIndex].DataBoundItem).Row;
                    // Ticking a flag also ticks the ones below it (consulta < edicion < borrado <
                    // creacion); for example, ticking creacion on an all-0 row sets all four to 1.
                    // Unticking clears the flag and the ones above it. firmante is never touched.
                    if (nuevoValorCelda)
                    {
                        if (nombreColumna == "edicion")
                        {
                            fila["edicion"] = 1;
                            fila["consulta"] = 1;
                        }
                        else if (nombreColumna == "borrado")
                        {
                            fila["borrado"] = 1;
                            fila["consulta"] = 1;
                            fila["edicion"] = 1;
                        }
                        else if (nombreColumna == "creacion")
                        {
                            fila["creacion"] = 1;
                            fila["consulta"] = 1;
                            fila["edicion"] = 1;
                            fila["borrado"] = 1;
                        }
                    }
                    else if (nombreColumna == "edicion")
                    {
                        fila["creacion"] = 0;
                        fila["edicion"] = 0;
                        fila["borrado"] = 0;
                    }
                    else if (nombreColumna == "borrado")
                    {
                        fila["borrado"] = 0;
                        fila["creacion"] = 0;
                    }
                    else if (nombreColumna == "consulta")
                    {
                        fila["creacion"] = 0;
                        fila["edicion"] = 0;
                        fila["borrado"] = 0;
                        fila["consulta"] = 0;
                    }
                    else if (nombreColumna == "creacion")
                    {
                        fila["creacion"] = 0;
                    }
                }
            }
            // Repaints the grid so the other boxes show the values just set on the DataRow, then
            // ends the grid's cell edit.
            Refresh();
            dgvPermisos.EndEdit();
        }
    }
}
