/*
 * A dialog that marks rows chosen in an owning grid for a bulk change of generic flags. The
 * constructor keeps the selected rows and the version flag. Load picks the live or history table,
 * resets every flag to 0 and disables it, and then lets a click on a disabled flag enable it.
 * Accepting collects the enabled flags, asks the user to confirm a list of their names and passes
 * those controls to the owner grid form's Asist_Cambios. Only flags the user clicked after the
 * last reset take part; buttonEx1 runs that reset again.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;

namespace GalleTra
{
    public partial class frmOperIndPrevAsist : WinBaseMant
    {
        /// <summary>
        /// Rows the user selected in the calling grid. The constructor keeps the collection as
        /// given, and GuardarDatos reads the PIPID cell of each row.
        /// </summary>
        private DataGridViewSelectedRowCollection _filasAfectadas;

        /// <summary>
        /// When true, Load switches to the history table and hides the undo-transition button.
        /// </summary>
        private bool _esVersion;
        private int _numVersion;

        private bool _esHistorico;

        /// <summary>
        /// Load overwrites this value in both of its branches, so the initializer only matters
        /// before Load runs.
        /// </summary>
        private string _nomTablaPrindPrev = "PRINDPREV";
        public frmOperIndPrevAsist(DataGridViewSelectedRowCollection filasAfectadas, bool esVersion, int numVersion)
        {
            _filasAfectadas = filasAfectadas;
            _esVersion = esVersion;
            _numVersion = numVersion;
            InitializeComponent();

        }

        private void frmOperIndPrevAsist_Load(object sender, EventArgs e)
        {
            btnDeshacerTrans.Image = SYRIVO.TELVANOR.Plataforma.Properties.Resources.Trans_Negativa;

            if (_esVersion)
            {
                _nomTablaPrindPrev = "PRINDPREV_HIST";
                btnDeshacerTrans.Visible = false;
                _esHistorico = true;
            }
            else
            {
                _nomTablaPrindPrev = "PRINDPREV";
                _esHistorico = false;
            }

            // Restablecer runs after AplicaEstado, so every flag ends up at 0 and disabled,
            // whatever state was just applied.
            AplicaEstado(VarGlobal.estadoEdicion);
            Restablecer(null, null);

            // A disabled child control gets no click of its own, so the click reaches the
            // MarcasGenericas container. The handler finds the child under the cursor and enables
            // it, which is how a flag joins the bulk change.
            MarcasGenericas.Click += delegate (object c, EventArgs f)
            {
                //AVERIGUAR QUE CONTROL HA RECIBIDO EL CLICK CUANDO ESTÉ DESHABILITADO
                Point point = Cursor.Position;
                // Cursor.Position is in screen coordinates, but GetChildAtPoint needs coordinates
                // relative to MarcasGenericas.
                point = MarcasGenericas.PointToClient(point);

                // Invisible children are skipped. cbEstado and chkDevuelto are hidden below, so a
                // click can never enable them, and they never reach Aplicar_Click's list.
                Control cAux = MarcasGenericas.GetChildAtPoint(point, GetChildAtPointSkip.Invisible);
                if (cAux != null)
                {
                    if (!cAux.Enabled)
                    {
                        cAux.Enabled = true;
                    }
                }
            };

            MarcasGenericas.cbEstado.Visible = false;
            MarcasGenericas.chkDevuelto.Visible = false;
        }

        /// <summary>
        /// Also wired to buttonEx1's Click, so the user can withdraw every pick at once. ucRevisado
        /// is only disabled here; its value is left unchanged.
        /// </summary>
        private void Restablecer(object sender, EventArgs e)
        {
            MarcasGenericas.cbEnviadoFondos.ValorEx = 0;
            MarcasGenericas.cbEnviadoFondos.Enabled = false;

            MarcasGenericas.cbEstado.ValorEx = 0;
            MarcasGenericas.cbEstado.Enabled = false;

            MarcasGenericas.chkDevuelto.ValorEx = 0;
            MarcasGenericas.chkDevuelto.Enabled = false;

            MarcasGenericas.chkNoEnviar.ValorEx = 0;
            MarcasGenericas.chkNoEnviar.Enabled = false;

            MarcasGenericas.chkNoTransitar.ValorEx = 0;
            MarcasGenericas.chkNoTransitar.Enabled = false;

            MarcasGenericas.ucRevisado.Enabled = false;

        }

        /// <summary>
        /// This only shows a "not available" warning, and nothing is undone.
        /// </summary>
        private void btnDeshacerTrans_Click(object sender, EventArgs e)
        {
            IAMessage.Show(null, string.Format(REuropa2020.Instance.GetString("OpcionNoDisponibleGenerico"), REuropa2020.Instance.GetString("TextoDeshacerTransicion")), "", eButtonsIAMessage.Ok, eIconIAMessage.Warning);
        }

        /// <summary>
        /// Accepting goes through the same confirm-and-hand-over path as Aplicar_Click.
        /// </summary>
        protected override void Aceptar()
        {
            Aplicar_Click(null, null);
        }

        private bool Validar()
        {
            return true;
        }

        private bool GuardarDatos()
        {
            // DoEvents lets the wait cursor appear before the work starts. The finally block
            // restores the cursor even when an exception is thrown.
            Application.UseWaitCursor = true;
            Application.DoEvents();

            try
            {
                if (Validar())
                {
                    if (this != null)
                    {
                        var controlesDato = base.ControlesDato;
                    }
                    else
                    {
                        Utilidades.RecuperaControlesDato(this);
                    }

                    List<string> listPIPIDOrigen = new List<string>();
                    foreach (DataGridViewRow fila in _filasAfectadas)
                    {
                        // A row whose PIPID cell is null throws here, and the catch below handles
                        // it.
                        listPIPIDOrigen.Add(fila.Cells["PIPID"].Value.ToString());
                    }

                    SentenciaSQL[] otarea = new SentenciaSQL[0];

                    List<string> camposEnviados = new List<string>();
                    List<string> valoresEnviados = new List<string>();
                    Utilidades.UpdateMultiple(_nomTablaPrindPrev, camposEnviados, valoresEnviados, true, true, ref otarea);

                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (Exception exc)
            {
                // Failures are shown as a warning and reported to the caller as false.
                IAMessage.Show(this, eTipoIAMessage.Adverten, exc);
                return false;
            }
            finally
            {
                Application.UseWaitCursor = false;
                Application.DoEvents();
            }
        }

        private void MarcasGenericas_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Builds two parallel lists, labels and controls, with one entry for each enabled flag.
        /// For example, if the user clicked chkNoEnviar and ucRevisado, the labels are
        /// chkNoEnviar's text and "Revisado".
        /// </summary>
        private void Aplicar_Click(object sender, EventArgs e)
        {
            try
            {
                List<Control> ControlesDato = new List<Control>();
                List<string> TextosControles = new List<string>();

                if (MarcasGenericas.cbEnviadoFondos.Enabled)
                {
                    // Combos are labelled by their PIPlaceHolder and check boxes by their Text.
                    // ucRevisado gets the fixed label "Revisado".
                    TextosControles.Add(MarcasGenericas.cbEnviadoFondos.PIPlaceHolder);
                    ControlesDato.Add(MarcasGenericas.cbEnviadoFondos);
                }

                if (MarcasGenericas.cbEstado.Enabled)
                {
                    TextosControles.Add(MarcasGenericas.cbEstado.PIPlaceHolder);
                    ControlesDato.Add(MarcasGenericas.cbEstado);
                }

                if (MarcasGenericas.chkDevuelto.Enabled)
                {
                    TextosControles.Add(MarcasGenericas.chkDevuelto.Text);
                    ControlesDato.Add(MarcasGenericas.chkDevuelto);
                }

                if (MarcasGenericas.chkNoEnviar.Enabled)
                {
                    TextosControles.Add(MarcasGenericas.chkNoEnviar.Text);
                    ControlesDato.Add(MarcasGenericas.chkNoEnviar);
                }

                if (MarcasGenericas.chkNoTransitar.Enabled)
                {
                    TextosControles.Add(MarcasGenericas.chkNoTransitar.Text);
                    ControlesDato.Add(MarcasGenericas.chkNoTransitar);
                }

                if (MarcasGenericas.ucRevisado.Enabled)
                {
                    TextosControles.Add("Revisado");
                    ControlesDato.Add(MarcasGenericas.ucRevisado);
                }

                // When no flag is enabled there is nothing to apply, so the user is only offered
                // to close the form.
                if (TextosControles.Count == 0)
                {
                    if (IAMessage.Show(this, REuropa2020.Instance.GetString("SinCambiosSalir"), "", eButtonsIAMessage.YesNo, eIconIAMessage.Question) == DialogResult.Yes)
                    {
                        Close();
                    }
                }
                else
                {
                    // On Yes, the controls go to the Owner, which must be a frmOperIndPrevGrid or
                    // the cast throws. The form stays open afterwards.
                    if (IAMessage.Show(this, string.Format(REuropa2020.Instance.GetString("WarningSobreescribirRejillaParametrizado"), string.Join(", ", TextosControles.ToArray())), "", eButtonsIAMessage.YesNo, eIconIAMessage.Question) == System.Windows.Forms.DialogResult.Yes)
                    {
                        ((frmOperIndPrevGrid)this.Owner).Asist_Cambios(ControlesDato);
                    }
                }
            }
            catch (Exception exc)
            {
                // Errors, including a failed cast of the Owner, are shown as a warning, and the
                // dialog stays open.
                IAMessage.Show(this, eTipoIAMessage.Adverten, exc);
            }
        }
    }

}
