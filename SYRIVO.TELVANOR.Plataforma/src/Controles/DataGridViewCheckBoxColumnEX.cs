using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SYRIVO.TELVANOR.Plataforma.Controles
{
    public class DataGridViewCheckBoxColumnEX : DataGridViewCheckBoxColumn, IColumnEx
    {
        private bool _pieVerBorde = false;

        private bool _pieVerSeparador = false;

        private bool _pieSumar = false;

        private string _pieFormato = "";

        private string _pieTexto = "";

        private Color _pieColorFuente = SystemColors.ControlText;

        private string _headSecondText = "";

        private ContentAlignment _pieAlineacion = ContentAlignment.MiddleLeft;

        private bool _noConfig;

        private bool _mergeCells;

        private bool _esContJerarquia;

        private int _tipoAplicacion;

        private bool _versionInvisible;

        [Browsable(true)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [Description("Se produce cuando se cambia el texto del pie de la columna")]
        [Category("Pie")]
        public event EventHandler HaCambiadoPieTexto;
        [Browsable(true)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [Description("Se produce cuando se cambia cualquier propiedad del pie de la columna (texto, color, borde, etc.)")]
        [Category("Pie")]
        public event EventHandler HaCambiadoPie;
        [Browsable(true)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [Description("Indica si aparece el borde en el pie de la columna.")]
        [Category("Pie")]
        public bool PieVerBorde
        {
            get { return _pieVerBorde; }
            set
            {
                if (_pieVerBorde != value)
                {
                    _pieVerBorde = value;
                    // si alguien ya estaba redirigido para recibir notificaciones del
                    // evento de cambio de propiedades de la columna, entonces le enviamos
                    // el evento ...
                    if (HaCambiadoPie != null)
                        HaCambiadoPie(this, new EventArgs());
                }
            }
        }
        [Browsable(false)]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [Description("Indica si aparece el separador a la derecha en el pie de la columna.")]
        [Category("Pie")]
        public bool PieVerSeparador
        {
            get { return _pieVerSeparador; }
            set
            {
                if (_pieVerSeparador != value)
                {
                    _pieVerSeparador = value;
                    // si alguien ya estaba redirigido para recibir notificaciones del
                    // evento de cambio de propiedades de la columna, entonces le enviamos
                    // el evento ...
                    if (HaCambiadoPie != null)
                        HaCambiadoPie(this, new EventArgs());
                }
            }
        }
        [Browsable(true)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [Description("Indica si los valores de la columna se sumarán en el pie.")]
        [Category("Pie")]
        public bool PieSumarColumna
        {
            get { return _pieSumar; }
            set
            {
                if (_pieSumar != value)
                {
                    _pieSumar = value;
                    // si alguien ya estaba redirigido para recibir notificaciones del
                    // evento de cambio de propiedades de la columna, entonces le enviamos
                    // el evento ...
                    if (HaCambiadoPie != null)
                        HaCambiadoPie(this, new EventArgs());
                }
            }
        }
        [Browsable(true)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [Description("Indica el formato que tomará el texto en el pie.")]
        [Category("Pie")]
        public string PieFormato
        {
            get { return _pieFormato; }
            set
            {
                if (_pieFormato != value)
                {
                    _pieFormato = value;
                    // si alguien ya estaba redirigido para recibir notificaciones del
                    // evento de cambio de propiedades de la columna, entonces le enviamos
                    // el evento ...
                    if (HaCambiadoPie != null)
                        HaCambiadoPie(this, new EventArgs());
                }
            }
        }
        [Browsable(true)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [Description("Indica el texto del pie.")]
        [Category("Pie")]
        public string PieTexto
        {
            get { return _pieTexto; }
            set
            {
                if (_pieTexto != value)
                {
                    _pieTexto = value;
                    // si alguien ya estaba redirigido para recibir notificaciones del
                    // evento de cambio de texto de la columna, entonces le enviamos
                    // el evento ...
                    if (HaCambiadoPieTexto != null)
                        HaCambiadoPieTexto(this, new EventArgs());
                    // si alguien ya estaba redirigido para recibir notificaciones del
                    // evento de cambio de las prop. de la columna, entonces le enviamos
                    // el evento ...
                    if (HaCambiadoPie != null)
                        HaCambiadoPie(this, new EventArgs());
                }
            }
        }
        [Browsable(true)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [Description("Indica el color de la fuente del pie.")]
        [Category("Pie")]
        public Color PieColorFuente
        {
            get { return _pieColorFuente; }
            set
            {
                if (_pieColorFuente != value)
                {
                    _pieColorFuente = value;
                    // si alguien ya estaba redirigido para recibir notificaciones del
                    // evento de cambio de propiedades de la columna, entonces le enviamos
                    // el evento ...
                    if (HaCambiadoPie != null)
                        HaCambiadoPie(this, new EventArgs());
                }
            }
        }
        [Browsable(true)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [Description("Indica la alineación del pie de la columna.")]
        [Category("Pie")]
        public ContentAlignment PieAlineacion
        {
            get { return _pieAlineacion; }
            set
            {
                if (_pieAlineacion != value)
                {
                    _pieAlineacion = value;
                    // si alguien ya estaba redirigido para recibir notificaciones del
                    // evento de cambio de prop. de la columna, entonces le enviamos
                    // el evento ...
                    if (HaCambiadoPie != null)
                        HaCambiadoPie(this, new EventArgs());
                }
            }
        }
        [Browsable(true)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [Description("Indica el texto de la segunda linea del encabezado.")]
        [Category("Apariencia")]
        public string HeaderSecondText
        {
            get { return _headSecondText; }
            set
            {
                if (_headSecondText != value)
                {
                    _headSecondText = value;
                    // si alguien ya estaba redirigido para recibir notificaciones del
                    // evento de cambio de prop. de la columna, entonces le enviamos
                    // el evento ...
                    if (HaCambiadoPie != null)
                        HaCambiadoPie(this, new EventArgs());
                }
            }
        }
        [Browsable(true)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [Description("Indica si la columna queda fuera de la configuración de columnas del usuario.")]
        [Category("Comportamiento")]
        public bool NoConfigurable
        {
            get { return _noConfig; }
            set { _noConfig = value; }
        }
        [Browsable(true)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [Description("Indica si las filas de la columna contigüas con el mismo valor se unirán.")]
        [Category("Comportamiento")]
        public bool MergeCells
        {
            get { return _mergeCells; }
            set { _mergeCells = value; }
        }
        [Browsable(true)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [Description("Indica si la columna se utiliza en la columna jerarquia para saber si la fila tiene hijos o no.")]
        [Category("Comportamiento")]
        public bool EsContadorJerarquia
        {
            get { return _esContJerarquia; }
            set { _esContJerarquia = value; }
        }
        [Browsable(true)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [Category("Comportamiento")]
        [Description("Tipo")]
        public int TipoAplicacion
        {
            get { return _tipoAplicacion; }
            set { _tipoAplicacion = value; }
        }
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool VersionInvisible
        { get { return _versionInvisible; } set { _versionInvisible = value; } }
        public DataGridViewCheckBoxColumnEX()
        {
            CellTemplate = new DataGridViewCheckBoxCellEX();
            SortMode = DataGridViewColumnSortMode.Automatic;
        }
        public override bool Visible { get => base.Visible; set { if (_versionInvisible) { base.Visible = false; } else { base.Visible = value; } } }

        public override object Clone()
        {
            DataGridViewCheckBoxColumnEX columna = (DataGridViewCheckBoxColumnEX)base.Clone();
            columna.PieVerBorde = this.PieVerBorde;
            columna.PieVerSeparador = this.PieVerSeparador;
            columna.PieSumarColumna = this.PieSumarColumna;
            columna.PieFormato = this.PieFormato;
            columna.PieTexto = this.PieTexto;
            columna.PieColorFuente = this.PieColorFuente;
            columna.PieAlineacion = this.PieAlineacion;
            columna.HeaderSecondText = this.HeaderSecondText;
            columna.HaCambiadoPieTexto = this.HaCambiadoPieTexto;
            columna.HaCambiadoPie = this.HaCambiadoPie;
            columna.NoConfigurable = this.NoConfigurable;
            columna.MergeCells = this.MergeCells;
            columna.EsContadorJerarquia = this.EsContadorJerarquia;
            columna.TipoAplicacion = this.TipoAplicacion;
            columna.VersionInvisible = this.VersionInvisible;
            columna.MinimumWidth = 40;
            columna.SortMode = this.SortMode;
            return columna;
        }
    }
}
