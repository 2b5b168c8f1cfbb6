/*
 * Edits one DataRow that records a rectification of public and private eligible and non-eligible
 * amounts, with an optional public "potential eligible" column. Before the form loads, the caller
 * sets Datos and the previous balances. On load, the previous balances fill the initial boxes, the
 * row fills the other controls, and the permissions decide whether each group can be edited. Each
 * time a rectification box is validated, Recalcula updates the final boxes as previous plus
 * rectification. Aceptar checks the balancing rules and writes the values back into Datos before
 * closing.
 */
using Microsoft.Extensions.DependencyInjection;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace GalleTra
{
    public partial class frmElegGasto : WinBaseMant
    {
        #region Public propertys;

        /// <summary>
        /// Starts as the current global role and is replaced by the row's idperfil when the row has
        /// one; GuardarDatos writes it back to IdPerfil.
        /// </summary>
        public string IdRol { get; set; } = VarGlobal.nGRol.ToString();
        public string IdGasto { get; set; } = "";

        /// <summary>
        /// When this is set, txtFecha may not hold an earlier date; both values go through
        /// DateTime.Parse.
        /// </summary>
        public string FechaElegAnterior { get; set; }
        /// <summary>
        /// The previous balances fill the "Ini" boxes, and Recalcula adds each rectification to
        /// them to get the "Fin" boxes.
        /// </summary>
        public decimal PubElegAnterior { get; set; }
        public decimal PubNoElegAnterior { get; set; }
        public decimal PubPotElegAnterior { get; set; }
        public decimal PrivElegAnterior { get; set; }
        public decimal PrivNoElegAnterior { get; set; }

        /// <summary>
        /// Stays empty unless the row carries an idperfil; AplicarPermisos compares it with the
        /// current role.
        /// </summary>
        public string IdRolCreador { get; set; } = "";

        /// <summary>
        /// Datos must be set before Load, because CargarDatos reads it; GuardarDatos writes the
        /// edited values back into the same row.
        /// </summary>
        public DataRow Datos { get; set; }

        #endregion

        #region Private propertys;

        private readonly IDiccionarioRepository _diccionarioRepository;
        private readonly IProfileRepository _profileRepository;
        /// <summary>
        /// Both flags start locked, and AplicarPermisos always gives them the same value.
        /// </summary>
        private bool _bloqueoPub = true;
        private bool _bloqueoPriv = true;

        /// <summary>
        /// This flag also enables the eligible rectification boxes; when it is false, Recalcula
        /// derives those boxes from the non-eligible ones.
        /// </summary>
        public bool ShowPotElegible { get; set; }
        #endregion

        #region constructor;

        public frmElegGasto()
        {
            InitializeComponent();
            _diccionarioRepository = InicioAplicacion.ServiceProvider.GetService<IDiccionarioRepository>();
            _profileRepository = InicioAplicacion.ServiceProvider.GetService<IProfileRepository>();
        }

        #endregion

        #region Overrided methods;

        /// <summary>
        /// Returns an empty string when the control passes and one text line for each broken rule.
        /// </summary>
        protected override string ErroresControl(Control ctl)
        {
            var errors = new StringBuilder();

            switch (ctl.Name)
            {
                case "txtCodigo":
                    // "txtCodigo" is only checked when its parent is the concept selector, so code
                    // boxes in other controls are skipped.
                    if (ctl.Parent.Name.Equals(usSelConcepto.Name) && string.IsNullOrEmpty(usSelConcepto.ValorCodigo.ToString()))
                        errors.AppendLine(REuropa2020.Instance.GetString("InfObligatorioConcepto"));
                    break;
                case "txtObservaciones":
                    if (string.IsNullOrEmpty(txtObservaciones.Text))
                        errors.AppendLine(REuropa2020.Instance.GetString("InfObligatorioObservacion"));
                    break;
                case "txtFecha":
                    if (string.IsNullOrEmpty(txtFecha.Text))
                        errors.AppendLine(REuropa2020.Instance.GetString("TextoFechaVacia"));
                    else if (!string.IsNullOrEmpty(FechaElegAnterior))
                    {
                        // A date one day before FechaElegAnterior compares as negative and is
                        // rejected; the same date passes.
                        if (DateTime.Parse(txtFecha.Text).CompareTo(DateTime.Parse(FechaElegAnterior)) < 0)
                            errors.AppendLine(REuropa2020.Instance.GetString("TextoFechaMayorAnterior"));
                    }
                    break;
            }

            return errors.ToString();
        }

        #endregion

        #region Private methods;

        private void CargarDatos()
        {
            try
            {
                txtElegIni.ValorEx = PubElegAnterior;
                txtNoElegIni.ValorEx = PubNoElegAnterior;
                // When the potential column is hidden, its initial value is forced to zero, so it
                // never feeds into the totals.
                txtPotElegIni.ValorEx = ShowPotElegible ? PubPotElegAnterior : 0M;
                txtPrivElegIni.ValorEx = PrivElegAnterior;
                txtPrivNoElegIni.ValorEx = PrivNoElegAnterior;

                if (Datos["idperfil"] != null && !string.IsNullOrEmpty(Datos["idperfil"].ToString()))
                {
                    IdRolCreador = IdRol = Datos["idperfil"].ToString();
                    var profile = _profileRepository.CargarbyID(IdRol);
                    if (profile != null)
                    {
                        txtPerfil.Text = profile.description;
                    }
                }
                DatosAForm(Datos);

                // The concept lookup is skipped when idconcepto is empty or "0".
                if (Datos["idconcepto"] != null && !string.IsNullOrEmpty(Datos["idconcepto"].ToString()) && !Datos["idconcepto"].ToString().Equals("0"))
                {
                    var dato = _diccionarioRepository.CargarbyID(Datos["idconcepto"].ToString());
                    DataTable dt = new DataTable();
                    ZalviroUtilidades.LoadFromObject(dt, dato);
                    usSelConcepto.Cargar(dt, Datos["idconcepto"].ToString());
                }

                // Runs after the row is loaded so that the final boxes reflect any rectification
                // already stored.
                Recalcula();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Each public and private rectification must net to zero, and no final balance may go
        /// negative. Example: eligible +100 and non-eligible −100 sum to 0 and pass, but with a
        /// previous eligible balance of 50 the final eligible is −50, which is rejected. All
        /// messages are shown together in one dialog.
        /// </summary>
        private bool Validar()
        {
            string errores = GetErroresControles();

            var MensajeError = new StringBuilder();

            if (!string.IsNullOrEmpty(errores))
                MensajeError.AppendLine(errores);

            var totalRec = 0M;
            totalRec = Utilidades.ObjADecimal(txtElegRec.ValorEx) + Utilidades.ObjADecimal(txtNoElegRec.ValorEx);
            // The potential column counts toward the public total only while it is shown.
            if (ShowPotElegible)
                totalRec += Utilidades.ObjADecimal(txtPotElegRec.ValorEx);
            if (totalRec != 0)
                MensajeError.AppendLine(REuropa2020.Instance.GetString("TextoRectificacionPublica"));

            totalRec = Utilidades.ObjADecimal(txtPrivElegRec.ValorEx) + Utilidades.ObjADecimal(txtPrivNoElegRec.ValorEx);
            if (totalRec != 0)
                MensajeError.AppendLine(REuropa2020.Instance.GetString("TextoRectificacionPrivada"));


            if (Utilidades.ObjADecimal(txtElegFin.ValorEx) < 0 ||
                Utilidades.ObjADecimal(txtNoElegFin.ValorEx) < 0 ||
                Utilidades.ObjADecimal(txtPotElegFin.ValorEx) < 0 ||
                Utilidades.ObjADecimal(txtPrivElegFin.ValorEx) < 0 ||
                Utilidades.ObjADecimal(txtPrivNoElegFin.ValorEx) < 0)
            {
                MensajeError.AppendLine(REuropa2020.Instance.GetString("TextoRectificacionNegativa"));
            }

            if (MensajeError.Length > 0)
            {
                IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("ErrorGuardarMensaje"), MensajeError.ToString());
                return false;
            }

            return true;
        }

        /// <summary>
        /// Returns false, without touching Datos, when validation fails or an exception occurs.
        /// </summary>
        private bool GuardarDatos()
        {
            bool bRes = true;

            try
            {
                if (Validar())
                {
                    Datos["Fecha"] = Utilidades.ObjAFechaCorta(txtFecha.ValorEx);
                    Datos["Observaciones"] = txtObservaciones.ValorEx;

                    Datos["GAELEGA"] = txtElegRec.ValorEx;
                    Datos["GANOELEGA"] = txtNoElegRec.ValorEx;
                    Datos["GAPOTELEGA"] = txtPotElegRec.ValorEx;

                    Datos["ELEGPRIV"] = txtPrivElegRec.ValorEx;
                    Datos["NOELEGPRIV"] = txtPrivNoElegRec.ValorEx;

                    Datos["idconcepto"] = usSelConcepto.ValorEx;
                    Datos["CONCEPTO"] = usSelConcepto.ValorDescripcion;

                    Datos["IdPerfil"] = IdRol;
                }
                else
                {
                    bRes = false;
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
                bRes = false;
            }

            return bRes;
        }

        /// <summary>
        /// The order matters here: the mirrored eligible values are written before the private
        /// final boxes are computed at the end. Example: with the potential column hidden and
        /// non-eligible rectification 200, the eligible rectification becomes −200, and the final
        /// eligible becomes previous − 200.
        /// </summary>
        private void Recalcula()
        {
            txtElegFin.ValorEx = PubElegAnterior + Utilidades.ObjADecimal(txtElegRec.ValorEx);
            txtNoElegFin.ValorEx = PubNoElegAnterior + Utilidades.ObjADecimal(txtNoElegRec.ValorEx);
            if (ShowPotElegible)
                txtPotElegFin.ValorEx = PubPotElegAnterior + Utilidades.ObjADecimal(txtPotElegRec.ValorEx);
            else
            {
                txtPotElegFin.ValorEx = 0;
                // The eligible boxes are disabled when the potential column is hidden, which turns
                // on this mirroring.
                if (!txtElegRec.Enabled)
                {
                    txtElegRec.Text = (Utilidades.ObjADecimal(txtNoElegRec.ValorEx) * -1).ToString();
                    txtPrivElegRec.Text = (Utilidades.ObjADecimal(txtPrivNoElegRec.ValorEx) * -1).ToString();
                    txtElegFin.ValorEx = PubElegAnterior + Utilidades.ObjADecimal(txtElegRec.ValorEx);
                }
            }
            txtPrivElegFin.ValorEx = PrivElegAnterior + Utilidades.ObjADecimal(txtPrivElegRec.ValorEx);
            txtPrivNoElegFin.ValorEx = PrivNoElegAnterior + Utilidades.ObjADecimal(txtPrivNoElegRec.ValorEx);
        }

        /// <summary>
        /// Editing is allowed only when a permission row exists for this process with EDICION = 1
        /// and the current role matches the creator role. If an exception occurs, the flags keep
        /// their locked defaults.
        /// </summary>
        private void AplicarPermisos()
        {
            try
            {
                var existPermisos = VarGlobal.dtPermisos.Select("IDTIPO = '" + NumProceso + "' AND EDICION = 1").Any();
                var rolCreador = IdRolCreador.Equals(VarGlobal.nGRol.ToString());

                _bloqueoPub = _bloqueoPriv = !existPermisos || !rolCreador;
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        #endregion

        #region EventHandlers;

        /// <summary>
        /// CargarDatos must run before AplicarPermisos, because it sets IdRolCreador from the row.
        /// </summary>
        private void frmElegGasto_Load(object sender, EventArgs e)
        {
            CargarDatos();
            FijaCamposValorInicial();
            AplicarPermisos();
            gbPublicos.Enabled = !_bloqueoPub;
            gbPrivados.Enabled = !_bloqueoPriv;
            lblPotEleg.Visible = ShowPotElegible;
            txtPotElegIni.Visible = ShowPotElegible;
            txtPotElegRec.Visible = ShowPotElegible;
            txtPotElegFin.Visible = ShowPotElegible;

            // The eligible rectification boxes can only be typed into when the potential column is
            // shown; otherwise Recalcula fills them.
            txtElegRec.Enabled = ShowPotElegible;
            txtPrivElegRec.Enabled = ShowPotElegible;
            // When both groups are locked, the whole form becomes read-only.
            if (_bloqueoPub && _bloqueoPriv)
                BloquearEnConsulta(true);
        }

        private void usSelConcepto_BuscarClicked(object sender, EventArgs e)
        {
            try
            {
                // The selection window is created for this one search and disposed right after the
                // choice.
                var frmBusqueda = new frmMantTabla(false)
                {
                    TipoTablaDiccionario = 29, //Tablas No Elegibilidad;
                    datosTabla = TablaMantHelper.ConfigConceptosNoElegibilidad(),
                    Seleccion = TipoSeleccion.Sencilla,
                    TipoVentana = TipoVentataGrid.Seleccion
                };

                usSelConcepto.Seleccionar(frmBusqueda, "");
                frmBusqueda.Dispose();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// The form stays open when saving fails, so the user can correct the errors shown.
        /// </summary>
        protected override void Aceptar()
        {
            if (GuardarDatos())
                Close();
        }

        /// <summary>
        /// Wired to the five rectification boxes, so that leaving any of them refreshes the final
        /// balances.
        /// </summary>
        private void Importes_Validated(object sender, EventArgs e)
        {
            Recalcula();
        }
        #endregion
    }
}
