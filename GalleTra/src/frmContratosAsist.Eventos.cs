/*
 * Event handlers for a contract wizard form. Two selectors open a maintenance dialog over
 * TORGANOS, with the organ-type combo filled from the dictionary repository for the current
 * program. The payment-ceded combo turns the payment-organ selector on or off. The publications
 * grid gains and loses rows through its bound DataTable. Each "vaciar" checkbox blanks, marks and
 * locks its text field. Shared state is read from the rest of the partial class: EstaEnLoad,
 * IdentContrato and the _sbAvisos warning buffer.
 */
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;

namespace GalleTra
{
    public partial class frmContratosAsist : WinBaseMant
    {

        #region Eventos

        /// <summary>
        /// Describes the TORGANOS table and hands the dialog to the adjudicator selector. The using
        /// block disposes the dialog as soon as Seleccionar returns.
        /// </summary>
        private void usSelAdjudicador_BuscarClicked(object sender, EventArgs e)
        {
            using (frmMantTabla fMant = new frmMantTabla(false))
            {
                DatosTabla DatosTabla = new DatosTabla();
                List<CampoTabla> CamposClave = new List<CampoTabla>();

                DatosTabla.Titulo = REuropa2020.Instance.GetString("Organismos"); ;
                DatosTabla.NombreTabla = "TORGANOS";
                DatosTabla.CampoId = "IDORGANO";
                // IDORGANO alone forms the key, and the same column is set as CampoId above.
                CamposClave.Add(TablaMantHelper.AddCampoTablaMant("IDORGANO", REuropa2020.Instance.GetString("ColumnIdent"), true));
                DatosTabla.Clave = CamposClave;

                // The combo lists only dictionary entries of the organ-type kind for
                // VarGlobal.nGPrograma. It stores CODIGON into IDTIPO and shows DESCRIPCION.
                List<Diccionario> Combo = _diccionarioRepository.ConsultarTDICCIONARIOPorIdTipoAndCpPaginado(VarGlobal.nGPrograma, (int)Tipos.TDiccionario.TipoOrgano);

                List<CampoTabla> CamposMant = new List<CampoTabla>()
                {
                    TablaMantHelper.AddCampoTablaMant("COD_ORGANO",REuropa2020.Instance.GetString("TextoCodigo")),
                    TablaMantHelper.AddComboTablaMant<Diccionario>("IDTIPO",REuropa2020.Instance.GetString("ColumnIDTIPO"),Combo,"CODIGON","DESCRIPCION"),
                    TablaMantHelper.AddCampoTablaMant("NOMBRE_ORGANO",REuropa2020.Instance.GetString("ColumnNOMBRE"),false,true),
                    TablaMantHelper.AddCheckTablaMant("ACTIVO",REuropa2020.Instance.GetString("ColumnACTIVO")),
                    TablaMantHelper.AddCampoTablaMant("CP",REuropa2020.Instance.GetString("ColumnProg"),true)
                };
                DatosTabla.Campos = CamposMant;

                // The program column named here is the same CP column added last to the field
                // list.
                fMant.CampoPrograma = "CP";
                fMant.datosTabla = DatosTabla;

                usSelAdjudicador.Seleccionar(fMant, "");
            }
        }


        #endregion

        /// <summary>
        /// Undoing a transition is not offered. The handler only shows a warning and changes
        /// nothing.
        /// </summary>
        private void btnDeshacerTrans_Click(object sender, EventArgs e)
        {
            IAMessage.Show(null,REuropa2020.Instance.GetString("DeshacerTransicionNoDisponible"), "", eButtonsIAMessage.Aceptar, eIconIAMessage.Advertencia);
        }

        /// <summary>
        /// Only index 2 enables the payment-organ selector, and every other index disables it.
        /// </summary>
        private void cboPagocedido_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cboPagocedido.SelectedIndex == 2)
            {
                usSelOrgPago.Enabled = true;
                usSelOrgPago.CampoVaciado = false;
            }
            else
            {
                usSelOrgPago.Enabled = false;
                // While the form is loading, the loaded value and emptied flag are kept. Otherwise
                // the value is blanked, and it is marked emptied only for index 1. For example,
                // moving from 2 to 1 blanks it with CampoVaciado true, while moving to 0 blanks it
                // with CampoVaciado false.
                if (!EstaEnLoad)
                {
                    usSelOrgPago.ValorEx = "";
                    usSelOrgPago.CampoVaciado = cboPagocedido.SelectedIndex == 1; 
                }
            }
        }

        /// <summary>
        /// Builds the same TORGANOS description as the adjudicator handler, except the CP label
        /// comes from "ColumnCP". It selects through the sender cast to usSelectorTabla, so any
        /// selector of that type can share this handler. A sender of another type throws
        /// InvalidCastException.
        /// </summary>
        private void usSelOrgano_BuscarClicked(object sender, EventArgs e)
        {
            using (frmMantTabla fMant = new frmMantTabla(false))
            {
                DatosTabla DatosTabla = new DatosTabla();
                List<CampoTabla> CamposClave = new List<CampoTabla>();

                DatosTabla.Titulo = REuropa2020.Instance.GetString("Organismos"); ;
                DatosTabla.NombreTabla = "TORGANOS";
                DatosTabla.CampoId = "IDORGANO";
                CamposClave.Add(TablaMantHelper.AddCampoTablaMant("IDORGANO", REuropa2020.Instance.GetString("ColumnIdent"), true));
                DatosTabla.Clave = CamposClave;

                List<Diccionario> Combo = _diccionarioRepository.ConsultarTDICCIONARIOPorIdTipoAndCpPaginado(VarGlobal.nGPrograma, (int)Tipos.TDiccionario.TipoOrgano);

                List<CampoTabla> CamposMant = new List<CampoTabla>();
                CamposMant.Add(TablaMantHelper.AddCampoTablaMant("COD_ORGANO", REuropa2020.Instance.GetString("TextoCodigo")));
                CamposMant.Add(TablaMantHelper.AddComboTablaMant<Diccionario>("IDTIPO", REuropa2020.Instance.GetString("ColumnIDTIPO"), Combo, "CODIGON", "DESCRIPCION"));
                CamposMant.Add(TablaMantHelper.AddCampoTablaMant("NOMBRE_ORGANO", REuropa2020.Instance.GetString("ColumnNOMBRE"), false, true));
                CamposMant.Add(TablaMantHelper.AddCheckTablaMant("ACTIVO", REuropa2020.Instance.GetString("ColumnACTIVO")));
                CamposMant.Add(TablaMantHelper.AddCampoTablaMant("CP", REuropa2020.Instance.GetString("ColumnCP"),true));
                DatosTabla.Campos = CamposMant;
                fMant.CampoPrograma = "CP";
                fMant.datosTabla = DatosTabla;

                ((usSelectorTabla)sender).Seleccionar(fMant, "");
            }
        }

        private void btnAnadirPub_Click(object sender, EventArgs e)
        {
            try
            {
                // The grid must be bound to a DataTable. A null or differently typed source throws
                // here or at NewRow, and the catch shows the error instead.
                DataTable newtable = (DataTable)dgvPubli.DataSource;
                DataRow newrow = newtable.NewRow();
                // The row is tied to the current contract through IDCONT, and its other columns
                // keep their defaults. Adding it to the table makes it appear in the grid.
                newrow["IDCONT"] = this.IdentContrato;

                newtable.Rows.Add(newrow);

                dgvPubli.Focus();
            }
            catch (Exception ex)
            {

               IAMessage.Show(this, eTipoIAMessage.Incidencia, ex);
            }
        }

        private void btnEliminarPub_Click(object sender, EventArgs e)
        {
            try
            {
                // With no current row the click does nothing.
                if (dgvPubli.CurrentRow != null)
                {
                    // The row is removed through the grid, so the change goes through the binding
                    // to the underlying source rather than touching the DataTable directly.
                    dgvPubli.Rows.Remove(dgvPubli.CurrentRow);
                }
            }
            catch (Exception ex)
            {

                IAMessage.Show(this, eTipoIAMessage.Incidencia, ex);
            }
        }

        private void btnAccionesExcluidas_Click(object sender, EventArgs e)
        {
            // The title depends on whether any warnings were collected, and the body is the
            // collected text. The last argument is true only when that text is non-empty.
            IAMessage.Show(this, _sbAvisos.Length > 0 ? REuropa2020.Instance.GetString("TextoCamposExcluidos") : REuropa2020.Instance.GetString("WarningElementosOK"), _sbAvisos.ToString(), eButtonsIAMessage.Aceptar, eIconIAMessage.Info,(_sbAvisos.Length>0));
        }

        private void btnCondicionesExclusion_Click(object sender, EventArgs e)
        {
            IAMessage.Show(this, REuropa2020.Instance.GetString("TextoAsistenteExcluirCampos"), REuropa2020.Instance.GetString("TextoContratosContabilidad"), eButtonsIAMessage.Aceptar, eIconIAMessage.Info,true);
        }


        /// <summary>
        /// Checking blanks the text, flags it as emptied and locks it. Unchecking only unlocks and
        /// clears the flag, and the blanked text is not restored.
        /// </summary>
        private void chkVaciarOtra1_CheckedChanged(object sender, EventArgs e)
        {
            if (chkVaciarOtra1.Checked)
            {
                txtOtra1.ValorEx = "";
                txtOtra1.CampoVaciado = true;
                txtOtra1.Enabled = false;
            }
            else
            {
                txtOtra1.CampoVaciado = false;
                txtOtra1.Enabled = true;
            }

        }

        /// <summary>
        /// Same clear-and-lock pattern as the first field, applied to the second.
        /// </summary>
        private void chkVaciarOtra2_CheckedChanged(object sender, EventArgs e)
        {
            if (chkVaciarOtra2.Checked)
            {
                txtOtra2.ValorEx = "";
                txtOtra2.CampoVaciado = true;
                txtOtra2.Enabled = false;
            }
            else
            {
                txtOtra2.CampoVaciado = false;
                txtOtra2.Enabled = true;
            }
        }

        /// <summary>
        /// Same clear-and-lock pattern, applied to the third field.
        /// </summary>
        private void chkVaciarOtra3_CheckedChanged(object sender, EventArgs e)
        {
            if (chkVaciarOtra3.Checked)
            {
                txtOtra3.ValorEx = "";
                txtOtra3.CampoVaciado = true;
                txtOtra3.Enabled = false;
            }
            else
            {
                txtOtra3.CampoVaciado = false;
                txtOtra3.Enabled = true;
            }
        }

        /// <summary>
        /// Same clear-and-lock pattern, applied to the fourth field.
        /// </summary>
        private void chkVaciarOtra4_CheckedChanged(object sender, EventArgs e)
        {
            if (chkVaciarOtra4.Checked)
            {
                txtOtra4.ValorEx = "";
                txtOtra4.CampoVaciado = true;
                txtOtra4.Enabled = false;
            }
            else
            {
                txtOtra4.CampoVaciado = false;
                txtOtra4.Enabled = true;
            }
        }

        /// <summary> 
        /// Limpiar los recursos que se estén utilizando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben eliminar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            // The designer components are released only on an explicit dispose. The base class is
            // disposed in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
