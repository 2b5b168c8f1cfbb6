/*
 * Edit form for one program state, opened with the state id (0 means a new record). On Load,
 * CargarDatos fills the controls from the state repository and the colour boxes get defaults. The
 * two colour buttons share one ColorDialog, store the chosen colour as a decimal ARGB integer and
 * preview it on the sample label. Aceptar saves through GuardaDatos only after Validar finds no
 * messages; ErroresControl is the override that supplies a message for each named control. The
 * fields _idEstado and _idStateFw3940 carry values that have no control from the load to the save.
 */
using MaterialSkin;
using Microsoft.Extensions.DependencyInjection;
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace GalleTra
{
    public partial class frmEstadosMant : WinBaseMant
    {
        /// <summary>
        /// Key of the edited state; 0 marks a new record, and ErroresControl and CargarDatos branch
        /// on it.
        /// </summary>
        int _idEstado;
        /// <summary>
        /// Copied from the loaded record and written back unchanged on save, so saving keeps it; it
        /// stays 0 for a new record.
        /// </summary>
        int _idStateFw3940;
        public int Id => _idEstado;
        private readonly IEstadoProgRepository _estadoProgRepository;
        private readonly IProfileRepository _profileRepository;

        /// <summary>
        /// Both repositories come from the application's service provider; GetService returns null
        /// when a service is not registered.
        /// </summary>
        public frmEstadosMant(int Estado)
        {
            InitializeComponent();
            _idEstado = Estado;
            _estadoProgRepository = InicioAplicacion.ServiceProvider.GetService<IEstadoProgRepository>();
            _profileRepository = InicioAplicacion.ServiceProvider.GetService<IProfileRepository>();
        }

        /// <summary>
        /// Returns an empty string when the control passes, or a localized message when it fails;
        /// controls not listed in the switch always pass.
        /// </summary>
        protected override string ErroresControl(Control ctl)
        {
            var strRet = "";
            try
            {
                var strNomControl = ctl.Name;
                switch (strNomControl)
                {
                    // The code is required. It is checked for uniqueness only when creating
                    // (_idEstado == 0), against the states of the current program and language;
                    // int.Parse throws on non-numeric text, and the exception propagates.
                    case nameof(txtID):
                        if (string.IsNullOrEmpty(txtID.Text))
                        {
                            strRet = REuropa2020.Instance.GetString("TextoCodigoEstadoObligatorio");
                        }
                        else if (_idEstado == 0)
                        {
                            var listaEstados = _estadoProgRepository.ConsultarEstadosProgPorCP(VarGlobal.nGPrograma.ToString(), VarGlobal.Idioma);
                            if (listaEstados != null && listaEstados.Exists(x => x.id.idtestadosprog == int.Parse(txtID.Text)))
                            {
                                strRet = REuropa2020.Instance.GetString("TextoCodigoUsadoEstado");
                            }
                        }
                        break;
                    // The name must be unique among the other states, ignoring case through
                    // ToUpper, so "abc" clashes with "ABC". The row with the same id is excluded,
                    // so an edit can keep its own name. A null name compares as empty.
                    case nameof(txtEstado):
                        if (string.IsNullOrEmpty(txtEstado.Text))
                        {
                            strRet = REuropa2020.Instance.GetString("TextoObligatorioNombre");
                        }
                        else if (_estadoProgRepository.ConsultarEstadosProgPorCP(VarGlobal.nGPrograma.ToString(), VarGlobal.Idioma).Exists(x => x.id.idtestadosprog != int.Parse(txtID.Text) && (x.nombre ?? string.Empty).ToUpper().Equals(txtEstado.Text.ToUpper())))
                        {
                            strRet = REuropa2020.Instance.GetString("TextoNombreUsadoEstado");
                        }
                        break;
                    // Same rule as the name, applied to the transition text.
                    case nameof(txtTransicion):
                        if (string.IsNullOrEmpty(txtTransicion.Text))
                        {
                            strRet = REuropa2020.Instance.GetString("TextoObligatorioTransicion");
                        }
                        else if (_estadoProgRepository.ConsultarEstadosProgPorCP(VarGlobal.nGPrograma.ToString(), VarGlobal.Idioma).Exists(x => x.id.idtestadosprog != int.Parse(txtID.Text) && (x.transicion ?? string.Empty).ToUpper().Equals(txtTransicion.Text.ToUpper())))
                        {
                            strRet = REuropa2020.Instance.GetString("TextoTransicionUsadoEstado");
                        }
                        break;
                    // Unchecking Activo is refused while any profile points to this state as its
                    // edition state or either read state; the null-conditional skips profiles
                    // without those links.
                    case nameof(chkActivo):
                        if (!chkActivo.Checked && !string.IsNullOrEmpty(txtID.Text) && _profileRepository.Buscar().Exists(x => (x.fkEditionState?.id == _idEstado || x.fkReadStateD?.id == _idEstado || x.fkReadStateH?.id == _idEstado)))
                        {
                            strRet = REuropa2020.Instance.GetString("TextoEstadoDeshabilitar");
                        }
                        break;
                }
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
            return strRet;
        }

        private void btnLetra_Click(object sender, EventArgs e)
        {
            // Seeds the dialog with the current preview colour; on Cancel nothing changes.
            colorDialog1.Color = lblMuesrta.ForeColor;
            if (colorDialog1.ShowDialog(this) == DialogResult.OK)
            {
                // ToHex gives AARRGGBB, and parsing that as hex into Int32 wraps as two's
                // complement. For example, opaque red "FFFF0000" becomes -65536, the same value
                // Color.ToArgb returns.
                txtColorLetra.Text = Int32.Parse(ToHex(colorDialog1.Color), System.Globalization.NumberStyles.HexNumber).ToString();
                lblMuesrta.ForeColor = colorDialog1.Color;
            }
        }

        private void buttonEx1_Click(object sender, EventArgs e)
        {
            colorDialog1.Color = lblMuesrta.BackColor;
            if (colorDialog1.ShowDialog(this) == DialogResult.OK)
            {
                // Same conversion for the background colour, for example white "FFFFFFFF" gives
                // -1.
                txtColorFondo.Text = Int32.Parse(ToHex(colorDialog1.Color), System.Globalization.NumberStyles.HexNumber).ToString();
                lblMuesrta.BackColor = colorDialog1.Color;
            }
        }

        private void frmEstadosMant_Load(object sender, EventArgs e)
        {
            txtID.ReadOnly = true;
            CargarDatos();
            // Defaults apply when nothing was loaded: white is -1 and black is -16777216 as ARGB
            // integers.
            if (string.IsNullOrEmpty(txtColorFondo.Text))
            {
                txtColorFondo.Text = Color.White.ToArgb().ToString();
            }
            if (string.IsNullOrEmpty(txtColorLetra.Text))
            {
                txtColorLetra.Text = Color.Black.ToArgb().ToString();
            }
            // Dots are stripped before conversion, so a value shown as "-16.777.216" converts to
            // -16777216; a DBNull value leaves the label's colour as it is.
            if (txtColorLetra.ValorEx != DBNull.Value)
            {
                lblMuesrta.ForeColor = System.Drawing.Color.FromArgb(Convert.ToInt32(txtColorLetra.ValorEx.ToString().Replace(".", "")));
            }
            if (txtColorFondo.ValorEx != DBNull.Value)
            {
                lblMuesrta.BackColor = Color.FromArgb(Convert.ToInt32(txtColorFondo.ValorEx.ToString().Replace(".", "")));
            }
        }

        private void CargarDatos()
        {
            try
            {
                // Only existing ids load. The record is wrapped in a one-row DataTable inside a
                // DataSet because DataSetAForm takes a DataSet. Errors are shown to the user, not
                // thrown.
                if (_idEstado != 0)
                {
                    var listaEstados = new List<EstadosProg>();
                    EstadosProg estado = _estadoProgRepository.ConsultarEstadosProg(_idEstado.ToString(), VarGlobal.nGPrograma.ToString(), VarGlobal.Idioma, true);
                    listaEstados.Add(estado);
                    if (estado != null)
                    {
                        DataTable tabla = new();
                        ZalviroUtilidades.LoadFromList<EstadosProg>(tabla, listaEstados);
                        DataSet dsDatosEstado = new();
                        dsDatosEstado.Tables.Add(tabla);
                        DataSetAForm(false, dsDatosEstado, false);

                        // Activo is stored as 1/0 and set on the check box directly.
                        chkActivo.Checked = estado.activo == 1;
                        _idStateFw3940 = estado.idstatefw3940;
                    }
                }
            }
            catch (System.Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        protected override void Aceptar()
        {
            if (GuardaDatos())
            {
                // Setting DialogResult closes the modal form only after a successful save; on
                // failure the form stays open.
                DialogResult = DialogResult.OK;
            }
        }

        private bool GuardaDatos()
        {
            try
            {
                if (Validar())
                {
                    // FormADatosBackend returns entries keyed by type name; the entry for
                    // EstadosProgActualiza is taken and completed with the values that have no
                    // bound control.
                    ModelFormType = typeof(EstadosProgActualiza);
                    var oEstado = (EstadosProgActualiza)FormADatosBackend(_idEstado).Where(x => x.Key == ModelFormType.ToString()).Select(x => x.Value).FirstOrDefault();
                    oEstado.activo = chkActivo.Checked ? 1 : 0;
                    oEstado.idstatefw3940 = _idStateFw3940;
                    // The key combines the state id with the current program and language, the
                    // same triple used when loading.
                    oEstado.id = new EstadosProgPK { idtestadosprog = _idEstado, cp = VarGlobal.nGPrograma, idioma = VarGlobal.Idioma };
                    // The repository result is kept in the base class's data field.
                    data = _estadoProgRepository.ActualizarEstadosProg(oEstado, _idEstado.ToString(), VarGlobal.nGPrograma.ToString(), VarGlobal.Idioma);
                    oEstado.id = new EstadosProgPK { idtestadosprog = _idEstado, cp = VarGlobal.nGPrograma, idioma = VarGlobal.Idioma };

                    return true;
                }
            }
            catch (System.Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
            return false;
        }

        private bool Validar()
        {
            // Any non-empty text blocks the save and is shown in a single warning.
            var strMensaje = GetErroresControles();
            if (strMensaje.Length > 0)
            {
                IAMessage.Show(this, REuropa2020.Instance.GetString("WarningGuardarEstado"), strMensaje, eButtonsIAMessage.Ok, eIconIAMessage.Warning);
                return false;
            }
            return true;
        }

        protected override void panelInfo_Click(object sender, EventArgs e)
        {
            // The comparison needs Ctrl alone: Ctrl+Shift does not match.
            if (ModifierKeys == Keys.Control)
                Utilidades.MostrarInfoInterna(new Hashtable { { "_idEstado", _idEstado } }, this);
        }

        /// <summary>
        /// Each channel becomes two uppercase hex digits, padded with a leading zero, in A, R, G, B
        /// order. For example, A=255, R=0, G=128, B=10 gives "FF00800A".
        /// </summary>
        public static string ToHex(Color color)
        {
            return $"{(color.A.ToString("X").Length == 1 ? $"0{color.A.ToString("X")}" : color.A.ToString("X"))}" +
                $"{(color.R.ToString("X").Length == 1 ? $"0{color.R.ToString("X")}" : color.R.ToString("X"))}" +
                $"{(color.G.ToString("X").Length == 1 ? $"0{color.G.ToString("X")}" : color.G.ToString("X"))}" +
                $"{(color.B.ToString("X").Length == 1 ? $"0{color.B.ToString("X")}" : color.B.ToString("X"))}";
        }
    }
}
