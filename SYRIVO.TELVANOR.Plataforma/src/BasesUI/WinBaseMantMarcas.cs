/*
 * Hosts a ucMarcasGenericas user control on a maintenance form and exposes that control's
 * visibility, activation, process-number and table-field settings as pass-through properties that
 * hold no state of their own. Both constructors run InitializeComponent, which builds the control
 * with designer values. The main constructor then overwrites every process number and field name,
 * using a default when an argument is null or empty. The three visibility flags are kept in
 * private fields until the Load handler, which applies each one to both the visibility and the
 * activation of its group. Because of this order, designer values for these settings are replaced
 * before the form is shown.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace SYRIVO.TELVANOR.Plataforma.BasesUI
{
    /// <summary>
    /// Clase base de visualización con marcas genericas
    /// </summary>
    public partial class WinBaseMantMarcas : WinBaseMant
    {
        /// <summary>
        /// Both constructors assign these through the main constructor, so the initial true values
        /// are always replaced before Load reads them.
        /// </summary>
        private bool _visibleEnvio = true;
        private bool _visibleDevuelto = true;
        private bool _visibleRevisado = true;

        /// <summary>
        /// Every optional argument falls back to a default, so a caller only passes the settings
        /// that differ for its screen.
        /// </summary>
        public WinBaseMantMarcas(bool visibleEnvio, bool visibleDevuelto, bool visibleRevisado,
            int? numProcesoEstado = null, int? numProcesoEnvio = null, int? numProcesoRevision = null,
            string tablaCampoRevisado = null, string tablaCampoRevisadoDescripcion = null,
            string tablaCampoEstado = null, string tablaCampoEnviadoAFondos = null, string tablaCampoNoTransitar = null,
            string tablaCampoDevuelto = null, string tablaCampoNoEnviar = null)
        {
            // Must run first: every property set below forwards to ucMarcasGenericas, which stays
            // null until InitializeComponent creates it, so an earlier assignment would throw
            // NullReferenceException.
            InitializeComponent();

            // Stored rather than applied here; WinBaseMantMarcas_Load pushes each flag to the
            // control's visibility and activation.
            _visibleEnvio = visibleEnvio; //-Se basan en propiedades de Usercontrol
            _visibleDevuelto = visibleDevuelto;
            _visibleRevisado = visibleRevisado;

            // A null argument becomes the default and any other value passes through, so the cast
            // to int cannot fail: null gives Estado 0, Envio 125 and Revision 113, while
            // numProcesoEnvio = 7 gives 7.
            NumProcesoEstado = (int)(numProcesoEstado == null ? 0 : numProcesoEstado);
            NumProcesoEnvio = (int)(numProcesoEnvio == null ? 125 : numProcesoEnvio);
            NumProcesoRevision = (int)(numProcesoRevision == null ? 113 : numProcesoRevision);

            // IsNullOrEmpty means an empty string also takes the default, for example
            // tablaCampoEstado "" becomes "ESTADO", and every one of these assignments replaces
            // the field name set in InitializeComponent.
            TablaCampoRevisado = string.IsNullOrEmpty(tablaCampoRevisado) ? "REVISADO" : tablaCampoRevisado;
            TablaCampoRevisadoDescripcion = string.IsNullOrEmpty(tablaCampoRevisadoDescripcion) ? "REVISADODESC" : tablaCampoRevisadoDescripcion;
            TablaCampoEstado = string.IsNullOrEmpty(tablaCampoEstado) ? "ESTADO" : tablaCampoEstado;
            TablaCampoEnviadoAFondos = string.IsNullOrEmpty(tablaCampoEnviadoAFondos) ? "ENVIADOFONDOS" : tablaCampoEnviadoAFondos;
            TablaCampoNoTransitar = string.IsNullOrEmpty(tablaCampoNoTransitar) ? "NOTRANSITAR" : tablaCampoNoTransitar;
            TablaCampoDevuelto = string.IsNullOrEmpty(tablaCampoDevuelto) ? "DEVUELTO" : tablaCampoDevuelto;
            TablaCampoNoEnviar = string.IsNullOrEmpty(tablaCampoNoEnviar) ? "NOENVIAR" : tablaCampoNoEnviar;
        }

        /// <summary>
        /// Shows all three groups and uses every default process number and field name.
        /// </summary>
        public WinBaseMantMarcas() : this(true, true, true)
        {
        }


        /// <summary>
        /// A chained assignment gives every target the same right-hand value, so _visibleEnvio sets
        /// VisibleEnvio, ActivoNoEnviar and ActivoEnviadoFondos alike; a hidden group is therefore
        /// also deactivated. ActivoEstado and ActivoNoTransitar are not touched and keep their
        /// designer values.
        /// </summary>
        private void WinBaseMantMarcas_Load(object sender, EventArgs e)
        {
            ActivoEnviadoFondos = ActivoNoEnviar = VisibleEnvio = _visibleEnvio;
            ActivoDevuelto = VisibleDevuelto = _visibleDevuelto;
            ActivoRevisado = VisibleRevisado = _visibleRevisado;
        }

        #region Métodos y Propiedades

        /// <summary>
        /// This and the following properties only read and write the matching ucMarcasGenericas
        /// property, so a value set here is whatever the control reports back, and setting one
        /// after Load changes the control directly.
        /// </summary>
        [Category("Design"), Description("Propiedad que establece la activación del campo Estado.")]
        public bool ActivoEstado
        {
            get { return this.ucMarcasGenericas.ActivoEstado; }
            set { this.ucMarcasGenericas.ActivoEstado = value; }
        }

        [Category("Design"), Description("Propiedad que establece la activación del campo NoTransitar.")]
        public bool ActivoNoTransitar
        {
            get { return this.ucMarcasGenericas.ActivoNoTransitar; }
            set { this.ucMarcasGenericas.ActivoNoTransitar = value; }
        }

        [Category("Design"), Description("Propiedad que establece la visibilidad del campo Estado.")]
        public bool VisibleEnvio
        {
            get { return this.ucMarcasGenericas.VisibleEnvio; }
            set { this.ucMarcasGenericas.VisibleEnvio = value; }
        }

        [Category("Design"), Description("Propiedad que establece la activación del campo EnviadoFondos.")]
        public bool ActivoEnviadoFondos
        {
            get { return this.ucMarcasGenericas.ActivoEnviadoFondos; }
            set { this.ucMarcasGenericas.ActivoEnviadoFondos = value; }
        }

        [Category("Design"), Description("Propiedad que establece la activación del campo NoEnviar.")]
        public bool ActivoNoEnviar
        {
            get { return this.ucMarcasGenericas.ActivoNoEnviar; }
            set { this.ucMarcasGenericas.ActivoNoEnviar = value; }
        }

        [Category("Design"), Description("Propiedad que establece la visibilidad del campo Devuelto.")]
        public bool VisibleDevuelto
        {
            get { return this.ucMarcasGenericas.VisibleDevuelto; }
            set { this.ucMarcasGenericas.VisibleDevuelto = value; }
        }

        [Category("Design"), Description("Propiedad que establece la activación del campo Devuelto.")]
        public bool ActivoDevuelto
        {
            get { return this.ucMarcasGenericas.ActivoDevuelto; }
            set { this.ucMarcasGenericas.ActivoDevuelto = value; }
        }

        [Category("Design"), Description("Propiedad que establece la visibilidad del campo Revisado.")]
        public bool VisibleRevisado
        {
            get { return this.ucMarcasGenericas.VisibleRevisado; }
            set { this.ucMarcasGenericas.VisibleRevisado = value; }
        }

        [Category("Design"), Description("Propiedad que establece la activación del campo Revisado.")]
        public bool ActivoRevisado
        {
            get { return this.ucMarcasGenericas.ActivoRevisado; }
            set { this.ucMarcasGenericas.ActivoRevisado = value; }
        }

        /// <summary>
        /// The three NumProceso values are always written by the constructor, so a designer value
        /// for them is replaced at construction.
        /// </summary>
        [Category("Design"), Description("Establece el valor de la propiedad NumProceso para los controles asociados al Estado")]
        public int NumProcesoEstado
        {
            get { return this.ucMarcasGenericas.NumProcesoEstado; }
            set { this.ucMarcasGenericas.NumProcesoEstado = value; }
        }
        [Category("Design"), Description("Establece el valor de la propiedad NumProceso para los controles asociados al Envío")]
        public int NumProcesoEnvio
        {
            get { return this.ucMarcasGenericas.NumProcesoEnvio; }
            set { this.ucMarcasGenericas.NumProcesoEnvio = value; }
        }
        [Category("Design"), Description("Establece el valor de la propiedad NumProceso para los controles asociados a la Revisión")]
        public int NumProcesoRevision
        {
            get { return this.ucMarcasGenericas.NumProcesoRevision; }
            set { this.ucMarcasGenericas.NumProcesoRevision = value; }
        }

        /// <summary>
        /// These field names are forwarded to the control for binding against a dataset; since the
        /// constructor overwrites all of them, a subclass that needs different names passes them to
        /// the constructor or sets them after it.
        /// </summary>
        [Category("Data"), Description("Aplica el campo de la tabla al user control de revisado para enlazar con dataset sobre el combo de revisado.")]
        public string TablaCampoRevisado
        {
            get { return this.ucMarcasGenericas.TablaCampoRevisado; }
            set { this.ucMarcasGenericas.TablaCampoRevisado = value; }
        }

        [Category("Data"), Description("Aplica el campo de la tabla al user control de revisado para enlazar con dataset sobre la descripción.")]
        public string TablaCampoRevisadoDescripcion
        {
            get { return this.ucMarcasGenericas.TablaCampoRevisadoDescripcion; }
            set { this.ucMarcasGenericas.TablaCampoRevisadoDescripcion = value; }
        }

        [Category("Data"), Description("Aplica el campo de la tabla al combo de Estado para enlazar con dataset")]
        public string TablaCampoEstado
        {
            get { return this.ucMarcasGenericas.TablaCampoEstado; }
            set { this.ucMarcasGenericas.TablaCampoEstado = value; }
        }

        [Category("Data"), Description("Aplica el campo de la tabla al combo de EnviadoAFondos para enlazar con dataset")]
        public string TablaCampoEnviadoAFondos
        {
            get { return this.ucMarcasGenericas.TablaCampoEnviadoAFondos; }
            set { this.ucMarcasGenericas.TablaCampoEnviadoAFondos = value; }
        }

        [Category("Data"), Description("Aplica el campo de la tabla al checkbox de Devuelto para enlazar con dataset")]
        public string TablaCampoDevuelto
        {
            get { return this.ucMarcasGenericas.TablaCampoDevuelto; }
            set { this.ucMarcasGenericas.TablaCampoDevuelto = value; }
        }

        [Category("Data"), Description("Aplica el campo de la tabla al checkbox de NoEnviar para enlazar con dataset")]
        public string TablaCampoNoEnviar
        {
            get { return this.ucMarcasGenericas.TablaCampoNoEnviar; }
            set { this.ucMarcasGenericas.TablaCampoNoEnviar = value; }
        }
        [Category("Data"), Description("Aplica el campo de la tabla al checkbox de NoTransitar para enlazar con dataset")]
        public string TablaCampoNoTransitar
        {
            get { return this.ucMarcasGenericas.TablaCampoNoTransitar; }
            set { this.ucMarcasGenericas.TablaCampoNoTransitar = value; }
        }

        /// <summary>
        /// Forwards the state value unchanged to the user control, which decides how the Estado
        /// mark is set up.
        /// </summary>
        public void InicializarMarcaEstado(int estado)
        {
            this.ucMarcasGenericas.InicializarMarcaEstado(estado);
        }

        private void WinBaseMantMarcas_Shown(object sender, EventArgs e)
        {
        }

        #endregion
    }
}
