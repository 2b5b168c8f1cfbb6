/*
 * Edits one accounting document type record. The constructor stores the id and resolves the
 * repository. On Load, CargarCombos fills the three combos, then CargarDatos fetches the record
 * for a positive id and binds it to the controls through a one-row DataSet. Aceptar runs
 * GuardarDatos, which validates, builds the entity from the form, and creates or updates it. The
 * form closes only when that save succeeds. The inherited data member receives the saved entity,
 * or null when the save fails.
 */
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using Microsoft.Extensions.DependencyInjection;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Controles;

namespace GalleTra
{
    public partial class frmTDocsContaMant : WinBaseMant
    {
        /// <summary>
        /// Resolved from the application's service provider and used for loading, creating and
        /// updating the record.
        /// </summary>
        private readonly ITipoDocumentoContableRepository _tipoDocumentoContableRepository;

        /// <summary>
        /// A value of zero or less means a new record. After a successful create it takes the
        /// returned tdid, so a second save updates instead of inserting again.
        /// </summary>
        private int _identificador;
        private TipoDocumentoContable _tipoDocumentoContable;

        #region Constructor

        public frmTDocsContaMant(int identificador)
        {
            InitializeComponent();
            ModelFormType = typeof(TipoDocumentoContable);

            _tipoDocumentoContableRepository = InicioAplicacion.ServiceProvider.GetService<ITipoDocumentoContableRepository>();

            _identificador = identificador;
        }



        #endregion

        /// <summary>
        /// Returns the error text for one control, chosen by its Name, and an empty string when the
        /// control is valid. The field name in each message is the placeholder text with asterisks
        /// removed.
        /// </summary>
        protected override string ErroresControl(System.Windows.Forms.Control ctl)
        {
            var erroresMensaje = new 
                System.Text.StringBuilder();
            
            switch (ctl.Name)
            {
                case "txtIdent":
                    
                        if (txtIdent.Text.Trim().Length == 0)
                        {
                            erroresMensaje.AppendLine(REuropa2020.Instance.GetString("ErrorCampoMasculinoObligatorio", txtIdent.PIPlaceHolder.Trim().Replace("*", "")));
                        }

                        // The limit is checked on the untrimmed Text, so surrounding spaces count.
                        // For example, 38 characters plus 3 trailing spaces gives 41 and fails.
                        if (txtIdent.Text.Length > 40)
                        {
                            erroresMensaje.AppendLine(REuropa2020.Instance.GetString("ErrorLongitudMaximaCampo", txtIdent.PIPlaceHolder.Trim().Replace("*", ""), "40"));
                        }
                    
                    break;

                case "cboTipo":
                    
                        // Index 0 is treated like -1, as no selection, so the first item can never
                        // be accepted.
                        if (cboTipo.SelectedIndex <= 0)
                        {
                            erroresMensaje.AppendLine(REuropa2020.Instance.GetString("ErrorCampoMasculinoObligatorio", cboTipo.PIPlaceHolder.Trim().Replace("*", "")));
                        }

                    break;
                case "cboSigno":
                    if (cboSigno.SelectedIndex <= 0)
                    {
                        erroresMensaje.AppendLine(REuropa2020.Instance.GetString("ErrorCampoMasculinoObligatorio", cboSigno.PIPlaceHolder.Trim().Replace("*", "")));
                    }
                    break;
                case "cboUso":
                    if (cboUso.SelectedIndex <= 0)
                    {
                        erroresMensaje.AppendLine(REuropa2020.Instance.GetString("ErrorCampoMasculinoObligatorio", cboUso.PIPlaceHolder.Trim().Replace("*", "")));
                    }
                    break;

                case "chkExternos":

                    // Externos may only be checked when the selected type parses to 5. For
                    // example, checked with type 3 gives an error, while type 5 passes. If the
                    // value does not parse as an integer, no error is added.
                    if (chkExternos.Checked && int.TryParse(cboTipo.ValorEx.ToString(), out int TipoDc)
                                            && TipoDc != 5)
                    {
                        erroresMensaje.AppendLine(REuropa2020.Instance.GetString("ErrorDocContableChkExternos"));
                    }

                    break;
            }

            return erroresMensaje.ToString();
        }

        #region Eventos
       

        /// <summary>
        /// CargarCombos runs before CargarDatos, so the combos already hold their items when the
        /// record's values are bound. A failure in either step is shown to the user and the form
        /// stays open.
        /// </summary>
        private void frmTDocsContaMant_Load(object sender, EventArgs e)
        {
            try
            {                
                CargarCombos();
                CargarDatos();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }


          
        }

      
        /// <summary>
        /// The internal info view opens only on Ctrl+click and receives the current id. A plain
        /// click does nothing here.
        /// </summary>
        protected override void panelInfo_Click(object sender, EventArgs e)
        {
            if (Control.ModifierKeys == Keys.Control)
            {
                Hashtable queryString = new Hashtable();

                queryString.Add("IdTipoDocumentoContable", _identificador);

                Utilidades.MostrarInfoInterna(queryString, this);
            }
        }

        /// <summary>
        /// On a failed save the form stays open, so the user keeps the entered values.
        /// </summary>
        protected override void Aceptar()
        {
            try
            {
                if (GuardarDatos())
                {
                    Close();
                }


            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);

            }
        }

        #endregion

        #region Métodos privados

       

        private void CargarCombos()
        {
            var loTiposFase = new Tipos(Tipos.TipoaCargar.TipoFase, true);
            SYRIVO.TELVANOR.Plataforma.Global.ComboBoxHelper.CargaComboBackend(cboTipo, loTiposFase.TipoFase);

            var lotTiposUso = new Tipos(Tipos.TipoaCargar.TipoUso, true);
            SYRIVO.TELVANOR.Plataforma.Global.ComboBoxHelper.CargaComboBackend(cboUso, lotTiposUso.TipoUso);

            var lotTiposFirma = new Tipos(Tipos.TipoaCargar.TipoSigno, true);
            SYRIVO.TELVANOR.Plataforma.Global.ComboBoxHelper.CargaComboBackend(cboSigno, lotTiposFirma.TipoSigno);

        }

        private void CargarDatos()
        {
            _tipoDocumentoContable = null;

            // For a new record the entity stays null, binding is skipped, and the controls keep
            // their designer initial values.
            if (_identificador > 0)
                _tipoDocumentoContable = _tipoDocumentoContableRepository.CargarbyID(_identificador.ToString());

            EnlazarTipoDocumentoContableSobreControles(_tipoDocumentoContable);

        }

        private void EnlazarTipoDocumentoContableSobreControles(TipoDocumentoContable tipoDocumentoContable)
        {

            if (tipoDocumentoContable != null)
            {
                // The single entity is wrapped in a list, then a DataTable, then a DataSet,
                // because DataSetAForm takes a DataSet.
                var tiposDocumentoContables = new List<TipoDocumentoContable> { tipoDocumentoContable };

                var dtResult = new System.Data.DataTable();


                ZalviroUtilidades.LoadFromList(dtResult, tiposDocumentoContables);

                var dsResult = new System.Data.DataSet();
                dsResult.Tables.Add(dtResult);

                DataSetAForm(false, dsResult, false);

                dsResult?.Dispose();
            }
        }

        /// <summary>
        /// All collected control errors are shown together in one dialog, and the save stops.
        /// </summary>
        private bool Validar()
        {
            var valido = true;
            var sErrores = GetErroresControles();
           
            if (sErrores.Length > 0)
            {
                IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("ErrorGuardarMensaje"), sErrores);
                valido = false;
            }


            return valido;
        }

        private bool GuardarDatos()
        {
            var valido = true;

            try
            {

                // The finally block resets the wait cursor on every path, including exceptions.
                Application.UseWaitCursor = true;

                if (Validar())
                {
                    var dicFormulario = FormADatosBackend(_identificador);

                    // FormADatosBackend returns entries keyed by type name. This takes the entry
                    // whose key matches ModelFormType, which the constructor sets to
                    // TipoDocumentoContable.
                    var tePeriodo = (TipoDocumentoContable)dicFormulario.Where(x => x.Key == ModelFormType.ToString()).Select(x => x.Value).FirstOrDefault();

                    // The current id and the global program number are set on the entity before it
                    // is sent to the repository.
                    tePeriodo.tdid = _identificador;
                    tePeriodo.cp = new Programas() { cp = VarGlobal.nGPrograma };

                    if (_identificador > 0)
                        _tipoDocumentoContable = _tipoDocumentoContableRepository.Actualizar(tePeriodo, _identificador.ToString());
                    else
                        _tipoDocumentoContable = _tipoDocumentoContableRepository.Crear(tePeriodo);


                    // A returned entity with a non-empty listErrores means the backend rejected
                    // the save. Those messages are shown, and both the entity and data are
                    // cleared.
                    if (_tipoDocumentoContable != null && _tipoDocumentoContable.listErrores != null && _tipoDocumentoContable.listErrores.Any())
                    {
                        IAMessage.MostrarErroresValidacion(this, IAMessage.ListToArrayList(_tipoDocumentoContable.listErrores, REuropa2020.Instance));

                        _tipoDocumentoContable = null;
                        data = _tipoDocumentoContable;

                        valido = false;

                    }
                    else
                    {
                        data = _tipoDocumentoContable;

                        // After a create this turns the form into edit mode for the new record.
                        _identificador = _tipoDocumentoContable.tdid;

                        valido = true;
                    }


                }
                else
                {
                    //Devuelvo NULL si falla el guardar
                    _tipoDocumentoContable = null;
                    data = _tipoDocumentoContable;

                    valido = false;
                }


            }
            catch (Exception ex)
            {
                // Any exception during building or saving is shown and reported as a failed save.
                IAMessage.Show(this, eTipoIAMessage.Error, ex);

                valido = false;
            }
            finally
            {

                Application.UseWaitCursor = false;
            }

            return valido;
        }
        #endregion
    }
}
