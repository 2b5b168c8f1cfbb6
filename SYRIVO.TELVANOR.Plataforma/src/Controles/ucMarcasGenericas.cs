/*
 * Groups a state combo, a send-to-funds combo, three mark check boxes and a review control into
 * one control, and exposes their enabled, visibility, process-number and table-field settings as
 * properties. The caller or designer sets those properties first. On Load the control hides each
 * section whose field name is empty, then fills the send-to-funds combo from a helper and the
 * state combo from the state repository. Only _visibleEnvio and the three process numbers are held
 * locally; every other property reads and writes a child control directly.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SYRIVO.TELVANOR.Plataforma.Controles
{
    public partial class ucMarcasGenericas : UserControl
    {
        /// <summary>
        /// Starts false, so the send-to-funds section stays hidden after Load unless VisibleEnvio
        /// is set to true first, because EstablecerVisibilidades ANDs with this value.
        /// </summary>
        bool _visibleEnvio;
        /// <summary>
        /// Process numbers start at 0, the same NumProceso the designer gives each child; each
        /// setter below copies a new value to every child in its group.
        /// </summary>
        int _numProcesoEstado = 0;
        int _numProcesoEnvio = 0;
        int _numProcesoRevision = 0;

        public ucMarcasGenericas()
        {
            InitializeComponent();
        }

        #region Publicas

        #region Properties

        [Category("Design"), Description("Propiedad que establece la activación del campo Estado.")]
        public bool ActivoEstado
        {
            get { return cbEstado.Enabled; }
            set { cbEstado.Enabled = false; }
        }

        [Category("Design"), Description("Propiedad que establece la activación del campo NoTransitar.")]
        public bool ActivoNoTransitar
        {
            get { return chkNoTransitar.Enabled; }
            set { chkNoTransitar.Enabled = value; }
        }

        [Category("Design"), Description("Propiedad que establece la visibilidad del campo EnviadoFondos.")]
        public bool VisibleEnvio
        {
            get { return _visibleEnvio; }
            set
            {
                _visibleEnvio = value;
                cbEnviadoFondos.Visible = _visibleEnvio;
                chkNoEnviar.Visible = _visibleEnvio;

                // Once the combo is hidden its ValorEx is set to null, but
                // CargarComboEnviadoFondos runs after this on Load and still sets SelectedIndex to
                // 0.
                if (!cbEnviadoFondos.Visible)
                {
                    cbEnviadoFondos.ValorEx = null;
                }
            }
        }

        [Category("Design"), Description("Propiedad que establece la activación del campo EnviadoFondos.")]
        public bool ActivoEnviadoFondos
        {
            get { return cbEnviadoFondos.Enabled; }
            set { cbEnviadoFondos.Enabled = value; }
        }

        [Category("Design"), Description("Propiedad que establece la activación del campo NoEnviar.")]
        public bool ActivoNoEnviar
        {
            get { return chkNoEnviar.Enabled; }
            set { chkNoEnviar.Enabled = value; }
        }

        [Category("Design"), Description("Propiedad que establece la visibilidad del campo Devuelto.")]
        public bool VisibleDevuelto
        {
            get { return chkDevuelto.Visible; }
            set { chkDevuelto.Visible = value; }
        }

        [Category("Design"), Description("Propiedad que establece la activación del campo Devuelto.")]
        public bool ActivoDevuelto
        {
            get { return chkDevuelto.Enabled; }
            set { chkDevuelto.Enabled = false; }
        }

        [Category("Design"), Description("Propiedad que establece la visibilidad del campo Revisado.")]
        public bool VisibleRevisado
        {
            get { return ucRevisado.Visible; }
            set { ucRevisado.Visible = value; }
        }

        [Category("Design"), Description("Propiedad que establece la activación del campo Revisado.")]
        public bool ActivoRevisado
        {
            get { return ucRevisado.Enabled; }
            set { ucRevisado.Enabled = value; }
        }

        [Category("Design"), Description("Establece el valor de la propiedad NumProceso para los controles asociados al Estado")]
        public int NumProcesoEstado
        {
            get { return _numProcesoEstado; }
            // The Estado group is cbEstado, chkNoTransitar and chkDevuelto; setting 5, for
            // example, stores 5 and gives all three NumProceso = 5.
            set
            {
                this._numProcesoEstado = value;
                this.cbEstado.NumProceso = this._numProcesoEstado;
                this.chkNoTransitar.NumProceso = this._numProcesoEstado;
                this.chkDevuelto.NumProceso = this._numProcesoEstado;
            }
        }

        [Category("Design"), Description("Establece el valor de la propiedad NumProceso para los controles asociados al Envío")]
        public int NumProcesoEnvio
        {
            get { return _numProcesoEnvio; }
            // The send group is cbEnviadoFondos and chkNoEnviar only; chkNoTransitar follows the
            // Estado number instead.
            set
            {
                this._numProcesoEnvio = value;
                this.cbEnviadoFondos.NumProceso = this._numProcesoEnvio;
                this.chkNoEnviar.NumProceso = this._numProcesoEnvio;
            }
        }

        [Category("Design"), Description("Establece el valor de la propiedad NumProceso para los controles asociados a la Revisión")]
        public int NumProcesoRevision
        {
            get { return _numProcesoRevision; }
            set
            {
                this._numProcesoRevision = value;
                this.ucRevisado.NumProceso = this._numProcesoRevision;
            }
        }

        /// <summary>
        /// No local copy is kept, so the value lives in ucRevisado (designer default "REVISADO");
        /// an empty value hides the review control on Load.
        /// </summary>
        [Category("Data"), Description("Aplica el campo de la tabla al user control de revisado para enlazar con dataset sobre el combo de revisado.")]
        public string TablaCampoRevisado
        {
            get { return ucRevisado.TablaCampoRevisado; }
            set { ucRevisado.TablaCampoRevisado = value; }
        }

        [Category("Data"), Description("Aplica el campo de la tabla al user control de revisado para enlazar con dataset sobre la descripción.")]
        public string TablaCampoRevisadoDescripcion
        {
            get { return ucRevisado.TablaCampoRevisadoDescripcion; }
            set { ucRevisado.TablaCampoRevisadoDescripcion = value; }
        }

        /// <summary>
        /// These field properties forward to the children; an empty TablaCampoEnviadoAFondos,
        /// TablaCampoNoEnviar or TablaCampoDevuelto makes EstablecerVisibilidades hide that
        /// section, while TablaCampoEstado and TablaCampoNoTransitar are not checked.
        /// </summary>
        [Category("Data"), Description("Aplica el campo de la tabla al combo de Estado para enlazar con dataset")]
        public string TablaCampoEstado
        {
            get { return cbEstado.TablaCampo; }
            set { cbEstado.TablaCampo = value; }
        }

        [Category("Data"), Description("Aplica el campo de la tabla al combo de EnviadoAFondos para enlazar con dataset")]
        public string TablaCampoEnviadoAFondos
        {
            get { return cbEnviadoFondos.TablaCampo; }
            set { cbEnviadoFondos.TablaCampo = value; }
        }

        [Category("Data"), Description("Aplica el campo de la tabla al checkbox de Devuelto para enlazar con dataset")]
        public string TablaCampoDevuelto
        {
            get { return chkDevuelto.TablaCampo; }
            set { chkDevuelto.TablaCampo = value; }
        }

        [Category("Data"), Description("Aplica el campo de la tabla al checkbox de NoEnviar para enlazar con dataset")]
        public string TablaCampoNoEnviar
        {
            get { return chkNoEnviar.TablaCampo; }
            set { chkNoEnviar.TablaCampo = value; }
        }

        [Category("Data"), Description("Aplica el campo de la tabla al checkbox de NoTransitar para enlazar con dataset")]
        public string TablaCampoNoTransitar
        {
            get { return chkNoTransitar.TablaCampo; }
            set { chkNoTransitar.TablaCampo = value; }
        }
        #endregion

        #endregion


        #region Privadas

        #region Events

        /// <summary>
        /// Visibility is settled before the combos are filled, and both loaders run whether or not
        /// their section ended up visible.
        /// </summary>
        private void ucMarcasGenericas_Load(object sender, System.EventArgs e)
        {
            this.EstablecerVisibilidades();
            this.CargarComboEnviadoFondos();
            this.CargarComboEstado();
        }

        #endregion

        #region Methods

        /// <summary>
        /// A section stays visible only if it already was and its field names are set; VisibleEnvio
        /// true with TablaCampoNoEnviar empty gives false, which hides both send controls and
        /// clears the combo's ValorEx.
        /// </summary>
        private void EstablecerVisibilidades()
        {
            this.VisibleEnvio = this.VisibleEnvio && !string.IsNullOrEmpty(this.TablaCampoEnviadoAFondos) && !string.IsNullOrEmpty(this.TablaCampoNoEnviar);
            this.VisibleDevuelto = this.VisibleDevuelto && !string.IsNullOrEmpty(this.TablaCampoDevuelto);
            this.VisibleRevisado = this.VisibleRevisado && !string.IsNullOrEmpty(this.TablaCampoRevisado);

            // chkDevuelto is moved to a fixed spot when the send controls are hidden, and nothing
            // moves it back if VisibleEnvio later becomes true.
            if (!VisibleEnvio)
            {
                chkDevuelto.Location = new System.Drawing.Point(189, 47);
            }
        }
        private void CargarComboEnviadoFondos()
        {
            // DesignMode is true inside the designer, so no helper call is made there and the
            // combo keeps its designer settings.
            if (!DesignMode)
            {
                this.cbEnviadoFondos.DataSource = TipoEnviadoFondosHelper.RellenaTipoEnviadoFondos();
                this.cbEnviadoFondos.DisplayMember = "Nombre";
                this.cbEnviadoFondos.ValueMember = "Ident";
                this.cbEnviadoFondos.AutoCompletar = true;
                this.cbEnviadoFondos.Restringido = true;
                this.cbEnviadoFondos.TipoBusqueda = ComboBoxEx.CMBTipoBusq.Value;
                // Selects the entry at index 0, so the helper's list is expected to hold at least
                // one item.
                this.cbEnviadoFondos.SelectedIndex = 0;
            }
        }
        private void CargarComboEstado()
        {
            if (!DesignMode)
            {
                // Search settings are set before the data is loaded; TipoBusqueda changes from the
                // designer's Text to Value, and Sorted off stops the combo from reordering the
                // entries it gets.
                this.cbEstado.AutoCompletar = true;
                this.cbEstado.Restringido = true;
                this.cbEstado.TipoBusqueda = ComboBoxEx.CMBTipoBusq.Value;
                this.cbEstado.Sorted = false;
                // States are queried for the current program number, passed as a string, and the
                // current language from VarGlobal, then CargaComboBackend puts them into cbEstado.
                List<EstadosProg> estadosProgs = ((IEstadoProgRepository)new EstadoProgRepository()).ConsultarEstadosProgPorCP(VarGlobal.nGPrograma.ToString(), VarGlobal.Idioma);
                ComboBoxHelper.CargaComboBackend(cbEstado, estadosProgs);
            }
        }

        #endregion

        #endregion
        /// <summary>
        /// Sets the state through cbEstado.ValorEx; since Load fills the state list, a call made
        /// before Load assigns the value before the list is loaded.
        /// </summary>
        public void InicializarMarcaEstado(int estado)
        {
            cbEstado.ValorEx = estado;
        }
    }
}
