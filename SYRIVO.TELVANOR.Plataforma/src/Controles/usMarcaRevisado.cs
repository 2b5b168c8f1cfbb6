/*
 * Presents a "revisado" status as a drop-down list filled at load from TipoRevisadoHelper, plus an
 * observation text box whose text drives the icon of the companion button. NumProceso is pushed
 * down to the three child controls when set, and OrientacionHorizontal re-positions the combo and
 * button by fixed pixel sizes. ValorRevisado, HaCambiado and ObservacionRevisado read straight
 * from the child controls, so the control keeps no copy of the selected value or text.
 */
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Properties;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SYRIVO.TELVANOR.Plataforma.Controles
{
    public partial class usMarcaRevisado : UserControl, iCtrlEx
    {
        /// <summary>
        /// Only copied to the child controls when the NumProceso setter runs; until then the
        /// children keep the 0 given by the designer.
        /// </summary>
        private int _numProceso = 113;
        /// <summary>
        /// Read only in the Load handler to pick which list fills the combo, so it must be set
        /// before the control loads; changing it later does not refill the list.
        /// </summary>
        private bool _esAsistente = false;
        private bool _orientacionH = false;
        private int _tipoAplicacion = 0;
        private bool _versionInvisible = false;

        [BrowsableAttribute(false)]
        [EditorBrowsableAttribute( EditorBrowsableState.Never)]
        public eTipoRevisado ValorRevisado
        {
            get
            {
                return (eTipoRevisado)Utilidades.ObjAEntero(cboRevisado.ValorEx);
            }
            set
            {
                cboRevisado.ValorEx = (int)value;
            }
        }

        public bool EsAsistente
        {
            get
            {
                return _esAsistente;
            }
            set
            {
                _esAsistente = value;
            }
        }

        /// <summary>
        /// Reflects only the combo; edits to the observation text are not counted.
        /// </summary>
        public bool HaCambiado
        {
            get
            {
                return cboRevisado.HaCambiado;
            }
        }

        public int NumProceso
        {
            get { return _numProceso; }
            set
            {
                // The three children share this number, so each assignment overwrites whatever
                // they held individually.
                _numProceso = value;
                cboRevisado.NumProceso = _numProceso;
                btnObsRevisado.NumProceso = _numProceso;
                txtObsRevisado.NumProceso = _numProceso;
            }
        }

        [BrowsableAttribute(true)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public int TipoAplicacion
        {
            get { return _tipoAplicacion; }
            set { _tipoAplicacion = value; }
        }

        [BrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool VersionInvisible
        {
            // Write-only; it takes effect in OnVisibleChanged, the next time the control's
            // visibility changes.
            set { _versionInvisible = value; }
        }

        public bool OrientacionHorizontal
        {
            get
            {
                return _orientacionH;
            }
            set
            {
                _orientacionH = value;
                // The layout is applied at once, using the control's current width.
                OrientacionCambia();
            }
        }

        public string TablaCampoRevisado
        {
            get
            {
                return cboRevisado.TablaCampo;
            }
            set
            {
                cboRevisado.TablaCampo = value;
            }
        }
        public string TablaCampoRevisadoDescripcion
        {
            get
            {
                return txtObsRevisado.TablaCampo;
            }
            set
            {
                txtObsRevisado.TablaCampo = value;
            }
        }
        [BrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public string ObservacionRevisado
        {
            get { return txtObsRevisado.Text; }
        }

        public usMarcaRevisado()
        {
            InitializeComponent();
        }

        private void usMarcaRevisado_Load(object sender, System.EventArgs e)
        {
            try
            {
                // Skipped at design time so the designer does not call the data helper.
                if (this.DesignMode == false)
                {
                    cboRevisado.DataSource = TipoRevisadoHelper.RellenaTipoRevisado(_esAsistente);
                    cboRevisado.DisplayMember = "Nombre";
                    cboRevisado.ValueMember = "Ident";
                    // Starts on the first entry of the list rather than on no selection.
                    cboRevisado.SelectedIndex = 0;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private void cboRevisado_SelectionChangeCommitted(object sender, EventArgs e)
        {
        }

        private void cboRevisado_OnCambiarEx(object sender, System.EventArgs e)
        {
            // If a change leaves nothing selected (index -1), the first entry is selected again so
            // that ValorRevisado maps to an item of the list.
            if (cboRevisado.SelectedIndex < 0)
            {
                cboRevisado.SelectedIndex = 0;
            }
        }

        private void btnObsRevisado_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (txtObsRevisado.Visible == false)
                {
                    ((Form)this.FindForm()).Controls.Add(txtObsRevisado);
                    Point puntP = ((Form)this.FindForm()).PointToClient(this.Parent.PointToScreen(this.Location));
                    txtObsRevisado.Location = new Point(puntP.X + cboRevisado.Left, puntP.Y + cboRevisado.Bottom - 1);
                    txtObsRevisado.Width = btnObsRevisado.Right - cboRevisado.Left;
                    txtObsRevisado.BringToFront();
                    txtObsRevisado.Visible = true;
                }
                else
                {
                    txtObsRevisado.Visible = false;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private void txtObsRevisado_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Trimming means text of only spaces counts as empty and shows the "sin" icon.
                if (txtObsRevisado.Text.Trim().Length == 0)
                {
                    btnObsRevisado.Image = Resources.icomini_observ_sin;
                }
                else
                {
                    btnObsRevisado.Image = Resources.icomini_observ_con;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private void OrientacionCambia()
        {
            // Horizontal layout is one 19-pixel row with the combo starting at x 62; for a control
            // 200 wide the combo gets 200 - 94 = 106 pixels.
            if (_orientacionH == true)
            {
                this.Size = new System.Drawing.Size(this.Size.Width, 19);
                cboRevisado.Location = new Point(62, 0);
                cboRevisado.Size = new System.Drawing.Size(this.Size.Width - 94, 19);
                // Only the vertical position is changed; the button keeps its current X.
                btnObsRevisado.Location = new System.Drawing.Point(btnObsRevisado.Location.X, 0);
            }
            else
            {
                // Vertical layout is 42 pixels high with the combo on the second row at y 22; for
                // a width of 200 the combo gets 200 - 32 = 168 pixels.
                this.Size = new System.Drawing.Size(this.Size.Width, 42);
                cboRevisado.Location = new System.Drawing.Point(0, 22);
                cboRevisado.Size = new System.Drawing.Size(this.Size.Width - 32, 19);
                btnObsRevisado.Location = new System.Drawing.Point(btnObsRevisado.Location.X, 22);
            }
        }

        private void txtObsRevisado_Leave(object sender, EventArgs e)
        {
            // The box hides when focus leaves it, except when focus has moved to the button.
            if (txtObsRevisado.Visible == true && btnObsRevisado.Focused == false)
            {
                txtObsRevisado.Visible = false;
            }
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            // Once VersionInvisible is set, any attempt to show the control hides it again. The
            // hide does not repeat without end, because setting Visible to false on a control that
            // is already hidden raises no further VisibleChanged.
            if (_versionInvisible == true)
            {
                this.Visible = false;
            }
            base.OnVisibleChanged(e);
        }
    }
}
