/*
 * Shows one notification as a card. The parent fills it through write-only properties, and the
 * Load handler copies those fields into labels, tooltips and colors. The detail icon opens a modal
 * detail form built by reflection, then rereads LEIDO after an OK close. The close icon marks the
 * recipient row read unless a mandatory answer is still blank, in which case it sends the user to
 * the detail form. Both paths use the two constructor ids, and once the notification is read the
 * control disposes itself, which removes it from its parent.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.BD;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using SYRIVO.TELVANOR.Plataforma.Properties;

namespace SYRIVO.TELVANOR.Plataforma.Controles
{
    /// <summary>
    /// Click handlers may end by calling Dispose on the control itself, so the parent shouldn't
    /// keep using an instance after one of those clicks.
    /// </summary>
    public class ucNotificacion: UserControl
    {
        #region Constantes
        /// <summary>
        /// Constante para comprobar si el detalle de la notificación es un documento RTF vacio.
        /// </summary>
        private const string detalleVacio = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang3082{\\fonttbl{\\f0\\fnil\\fcharset0 Tahoma;}}\r\n\\viewkind4\\uc1\\pard\\f0\\fs17\\par\r\n}\r\n";

        /// <summary>
        /// These column names must match the columns selected by the query in pictureBox1_Click.
        /// </summary>
        private const string COLUMNA_RESP_OBLIGATORIA = "RESP_OBLIGATORIA";
        private const string COLUMNA_RESPUESTA = "RESPUESTA";
        #endregion

        #region Controles

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TableLayoutPanel tlpNotificacion;
        private LabelEx lblTitulo;
        private System.Windows.Forms.FlowLayoutPanel flpEtiquetas;
        private System.Windows.Forms.Label lblMensaje;
        private System.Windows.Forms.ToolTip ttAyuda;
        private System.Windows.Forms.PictureBox pbDetalle;
        private System.Windows.Forms.PictureBox pictureBox1;
        private LabelEx lblTipoDest;
        private LabelEx lblPrioridad;
        private PanelEx panelEx1;

        #endregion

        #region Autoimplementadas

        /// <summary>
        /// Ids of the notification and of its recipient row; together they select the
        /// NOTIF_DESTINATARIO row used by both click paths, and only the constructor sets them.
        /// </summary>
        private string _idNotificacion = "";
        private string _idNotifDest = "";
        private string _strMensaje = "";
        private string _strRemite = "";
        private string _strNomPrioridad = "";
        /// <summary>
        /// Stays Color.Empty when Prioridad never receives a non-null row, and that value then
        /// becomes the grid's back color.
        /// </summary>
        private Color  _colPrioridad;
        private string _strTipoDest = "";
        /// <summary>
        /// Tag rows; each needs NOMDETALLE, NOMTIPO and COLOR columns, read by CargaEtiquetas.
        /// </summary>
        private DataRow[] _etiquetas;
        /// <summary>
        /// Detail content, compared as text against detalleVacio to decide whether the detail icon
        /// is shown.
        /// </summary>
        private object _strDetalle = "";
        private Point _panelLocation;
        public string IdNotificacion
        {
            get { return _idNotificacion;}
        }
        public string Mensaje
        {
            set { _strMensaje = value;}
        }
        public string Remite
        {
            set { _strRemite = value;}
        }
        public string TipoDest
        {
            set { _strTipoDest = value;}
        }
        public DataRow Prioridad
        {
            // A null row is ignored and keeps the earlier name and color; otherwise COLOR is read
            // as text, converted to an integer and turned into an ARGB color with Color.FromArgb.
            set 
            {
                if (value != null)
                {
                    _strNomPrioridad = value["NOMDETALLE"].ToString();
                    _colPrioridad = Color.FromArgb(Utilidades.ObjAEntero(value["COLOR"].ToString()));
                }
            }
        }
        public DataRow[] Etiquetas
        {
            set { _etiquetas = value;}
        }

        public object Detalle
        {
            set { _strDetalle = value;}
        }
        public Point PanelLocation
        {
            set { _panelLocation = value;}
        }

        #endregion

        #region Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        public ucNotificacion(string idNotificacion, string idNotifDest)
        {
            InitializeComponent();

            // The ids stay fixed for the life of the control; IdNotificacion exposes the first one
            // to the parent.
            _idNotificacion = idNotificacion;
            _idNotifDest    = idNotifDest;
        }
        #endregion

        #region Métodos

        /// <summary>
        /// Escapa las comillas simples de un valor que se inserta en una sentencia SQL.
        /// </summary>
        private static string EscapaSql(string valor)
        {
            // Doubles every single quote so the value stays inside its quoted literal, e.g. A'B
            // becomes A''B; null gives an empty literal.
            return valor == null ? "" : valor.Replace("'", "''");
        }

        /// <summary>
        /// Método que pinta la prioridad de la notificación.
        /// </summary>
        private void PintaPrioridad()
        {
            try
            {
                LinearGradientBrush brush = new LinearGradientBrush(tlpNotificacion.ClientRectangle,
                                                                    _colPrioridad,
                                                                    VarGlobal.Color14,
                                                                    LinearGradientMode.Vertical);
                Bitmap newBitmap = new Bitmap(tlpNotificacion.Width, tlpNotificacion.Height);
                Graphics g = Graphics.FromImage(newBitmap);
                g.FillRectangle(brush, new Rectangle(0, 0, tlpNotificacion.Width, tlpNotificacion.Height));
                tlpNotificacion.BackgroundImage = newBitmap;
                tlpNotificacion.BackgroundImageLayout = ImageLayout.Stretch;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Método que carga las etiquetas de la notificación en el panel de etiquetas.
        /// </summary>
        private void CargaEtiquetas()
        {
            try
            {
                // Builds one LabelEx per tag row and adds them to flpEtiquetas in array order.
                for (int x = 0; x <= _etiquetas.Count() - 1; x++)
                {
                    // Each tag reuses lblMensaje's font and sizes itself to its NOMDETALLE text.
                    LabelEx etiqueta = new LabelEx()
                             {
                                 Margin = new Padding(3),
                                 Padding = new Padding(3),
                                 AutoSize = true,
                                 Font = lblMensaje.Font,
                                 SquareCorners = CornerStyles.TopLeft,
                                 TextAlign = ContentAlignment.MiddleCenter,
                                 Borde = true,
                                 Visible = true,
                                 Text = _etiquetas[x]["NOMDETALLE"].ToString()
                             };

                    // Hovering a tag shows its NOMTIPO value.
                    ttAyuda.SetToolTip(etiqueta, _etiquetas[x]["NOMTIPO"].ToString());
                    etiqueta.BackColor = Color.FromArgb(Utilidades.ObjAEntero(_etiquetas[x]["COLOR"].ToString()));
                    // The border is ControlPaint.Dark of the same COLOR, so each outline is a
                    // darker shade of its fill.
                    etiqueta.ColorBorde = System.Windows.Forms.ControlPaint.Dark(Color.FromArgb(Utilidades.ObjAEntero(_etiquetas[x]["COLOR"].ToString())),20);

                    flpEtiquetas.Controls.Add(etiqueta);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Procedimiento que abre la pantalla del detalle de la notificación.
        /// </summary>
        private void AbrirDetalleNotificacion()
        {
            Interprete BD = new Interprete();
            try
            {
                bool notificaLeido = false;
                // CreateInstance with ignoreCase true picks the constructor that takes both ids,
                // TipoPantallaAviso.ENTRADAS and true; the result is cast to WinBase.
                WinBase f = (WinBase)Assembly.Load("TELVANOR").CreateInstance("GalleTra.frmNotificacionesMant", true, BindingFlags.Default, null, new object[] { _idNotificacion, _idNotifDest, TipoPantallaAviso.ENTRADAS, true }, null, null);

                // Only an OK result triggers the LEIDO check; any other result leaves
                // notificaLeido false and the card stays.
                if (f.ShowDialog(this) == DialogResult.OK)
                {
                    //Marcamos para borrar los ucNotificacion del panel.
                    notificaLeido = Utilidades.ObjABoolean(Utilidades.ObjAEntero(BD.RecuperaValor("SELECT LEIDO  FROM NOTIF_DESTINATARIO WHERE IDNOTIFICACION = '" + EscapaSql(this._idNotificacion) + "' AND IDNOTIFDEST = '" + EscapaSql(this._idNotifDest) + "'")));
                }

                // ShowDialog doesn't dispose the form when it closes, so it is released here
                // before the control may dispose itself.
                f.Dispose();

                //Borramos del panel el ucNotificacion.
                if (notificaLeido)
                    Dispose();
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // The Interprete is released on every path, including after the rethrow.
                BD.Dispose();
            }
        }
        #endregion

        #region Eventos

        /// <summary>
        /// Runs once when the control first loads, so every property must be set before then; later
        /// assignments don't reach the controls.
        /// </summary>
        private void ucNotificacion_Load(object sender, EventArgs e)
        {
            try
            {
                //Cargamos valores en los controles.
                lblMensaje.Text = _strMensaje;
                // The tooltip keeps the full sender, while the text, ValorInicial and ValorEx all
                // get the TextoDe format of Utilidades.SubString(_strRemite, 0, 30).
                ttAyuda.SetToolTip(lblTitulo, _strRemite);
                lblTitulo.Text = RControles.Instance.GetString("TextoDe", Utilidades.SubString(_strRemite, 0, 30));
                lblTitulo.ValorInicial = RControles.Instance.GetString("TextoDe", Utilidades.SubString(_strRemite, 0, 30));
                lblTitulo.ValorEx = RControles.Instance.GetString("TextoDe", Utilidades.SubString(_strRemite, 0, 30));
                // The recipient type is formatted with TextoNotificacion and written to the same
                // three properties as the title.
                lblTipoDest.Text = RControles.Instance.GetString("TextoNotificacion", _strTipoDest);
                lblTipoDest.ValorInicial = RControles.Instance.GetString("TextoNotificacion", _strTipoDest);
                lblTipoDest.ValorEx = RControles.Instance.GetString("TextoNotificacion", _strTipoDest);

                // The priority tooltip is set only when Prioridad supplied a non-blank name.
                if (_strNomPrioridad.Trim().Length > 0)
                {
                    ttAyuda.SetToolTip(lblPrioridad, RControles.Instance.GetString("TextoPrioridad", _strNomPrioridad));
                }

                // The priority color fills the grid behind its children, while the message, title,
                // type and tag areas take VarGlobal.Color14.
                tlpNotificacion.BackColor = _colPrioridad;                
                lblMensaje.BackColor      = VarGlobal.Color14;
                lblTitulo.BackColor       = VarGlobal.Color14;
                lblTipoDest.BackColor     = VarGlobal.Color14;
                flpEtiquetas.BackColor    = VarGlobal.Color14;
                lblTipoDest.TextAlign     = ContentAlignment.TopLeft;
                    
                // Cargamos el icono si contiene detalle; en caso contrario el tooltip esta vacio.
                if (_strDetalle.ToString().Trim().Length > 0 && !_strDetalle.ToString().Trim().Equals(detalleVacio.Trim()))
                {
                    // The icon appears only when the trimmed detail text is non-empty and differs
                    // from the trimmed detalleVacio, so an RTF with just an empty paragraph counts
                    // as no detail.
                    pbDetalle.Image = Resources.icomini_observ_con;
                }
                else
                {
                    // Without detail, the designer tooltip is cleared, so hovering the icon area
                    // shows nothing.
                    ttAyuda.SetToolTip(pbDetalle, "");
                }

                // Cargamos las etiquetas que tiene asociada la notificación si las tiene.
                if (_etiquetas != null)
                {
                    // Both a null and an empty array skip CargaEtiquetas, which indexes the rows
                    // directly.
                    if (_etiquetas.Any())
                    {
                        CargaEtiquetas();
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private void pbDetalle_Click(object sender, EventArgs e)
        {
            AbrirDetalleNotificacion();
        }

        /// <summary>
        /// Marca como leida la notificación.
        /// </summary>
        private void pictureBox1_Click(object sender, EventArgs e)
        {
            // One Interprete serves both the read and the update and is disposed in finally.
            Interprete BD = new Interprete();
            try
            {
                bool esObligatoria = false;
                string respuesta = null;

                // Joins the recipient row to its notification to get the mandatory flag and the
                // recipient's answer; Rows[0] is read directly, so a matching row is expected.
                DataTable dt = BD.RecuperaDatos("SELECT N.RESP_OBLIGATORIA, ND.RESPUESTA FROM NOTIF_DESTINATARIO ND INNER JOIN NOTIFICACIONES N ON ND.IDNOTIFICACION = N.IDNOTIFICACION WHERE ND.IDNOTIFICACION = '" + EscapaSql(this._idNotificacion) + "' AND ND.IDNOTIFDEST = '" + EscapaSql(this._idNotifDest) + "'").Tables[0];
                esObligatoria =  Utilidades.ObjABoolean(dt.Rows[0][COLUMNA_RESP_OBLIGATORIA]);
                respuesta = dt.Rows[0][COLUMNA_RESPUESTA].ToString();

                // Marking read is allowed when no answer is required or the answer has
                // non-whitespace text; a DBNull answer becomes an empty string, so a mandatory
                // notification answered with "  " or null goes to the else branch.
                if (esObligatoria == false || !string.IsNullOrWhiteSpace(respuesta))
                {
                    // The update is logged as an Update on NOTIF_DESTINATARIO, and the control
                    // then disposes itself, leaving its parent.
                    BD.EjecutaSentenciaConLog(Log.eTipoLineaLog.Update, "UPDATE NOTIF_DESTINATARIO SET LEIDO = 1  WHERE IDNOTIFDEST = '" + EscapaSql(this._idNotifDest) + "'", "NOTIF_DESTINATARIO");
                    Dispose();
                }
                else
                {
                    // With a mandatory answer still blank, the user is told and sent to the detail
                    // form, which may still remove the card if LEIDO is set after an OK close.
                    IAMessage.Show(ParentForm, RControles.Instance.GetString("ErrorMarcarLeidoAvisoRespuestaObligatoria"), null, eButtonsIAMessage.Aceptar, eIconIAMessage.Informacion);
                    AbrirDetalleNotificacion();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                BD.Dispose();    
            }
        }

        /// <summary>
        /// Disposes the designer container, which owns ttAyuda, before the base class releases the
        /// control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays the card out in a two-column grid. Row 0 holds the title and close icon, and row 1
        /// holds the recipient type beside lblPrioridad, which spans rows 1 and 2. Row 2 holds the
        /// message, and row 3 holds the tags and detail icon. Sizes and positions come from the
        /// resource file.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucNotificacion));
            this.tlpNotificacion = new System.Windows.Forms.TableLayoutPanel();
            this.lblTipoDest = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.lblTitulo = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.flpEtiquetas = new System.Windows.Forms.FlowLayoutPanel();
            this.lblMensaje = new System.Windows.Forms.Label();
            this.pbDetalle = new System.Windows.Forms.PictureBox();
            this.lblPrioridad = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.ttAyuda = new System.Windows.Forms.ToolTip(this.components);
            this.panelEx1 = new SYRIVO.TELVANOR.Plataforma.Controles.PanelEx();
            this.tlpNotificacion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDetalle)).BeginInit();
            this.panelEx1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tlpNotificacion
            // 
            resources.ApplyResources(this.tlpNotificacion, "tlpNotificacion");
            this.tlpNotificacion.Controls.Add(this.lblTipoDest, 0, 1);
            this.tlpNotificacion.Controls.Add(this.pictureBox1, 1, 0);
            this.tlpNotificacion.Controls.Add(this.lblTitulo, 0, 0);
            this.tlpNotificacion.Controls.Add(this.flpEtiquetas, 0, 3);
            this.tlpNotificacion.Controls.Add(this.lblMensaje, 0, 2);
            this.tlpNotificacion.Controls.Add(this.pbDetalle, 1, 3);
            this.tlpNotificacion.Controls.Add(this.lblPrioridad, 1, 1);
            this.tlpNotificacion.Name = "tlpNotificacion";
            // 
            // lblTipoDest
            // 
            resources.ApplyResources(this.lblTipoDest, "lblTipoDest");
            this.lblTipoDest.Borde = false;
            this.lblTipoDest.CampoVaciado = false;
            this.lblTipoDest.ColorBorde = System.Drawing.Color.Black;
            this.lblTipoDest.ColorResaltar = System.Drawing.Color.Empty;
            this.lblTipoDest.Depth = 0;
            this.lblTipoDest.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblTipoDest.Name = "lblTipoDest";
            this.lblTipoDest.NoBloquear = false;
            this.lblTipoDest.NumDecimales = 0;
            this.lblTipoDest.NumProceso = 0;
            this.lblTipoDest.ReadOnly = false;
            this.lblTipoDest.SquareCorners = CornerStyles.All;
            this.lblTipoDest.TablaCampo = null;
            this.lblTipoDest.TipoAplicacion = 0;
            this.lblTipoDest.TipoDato = eTipoDato.Texto;
            // 
            // pictureBox1
            // 
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.Image = global::SYRIVO.TELVANOR.Plataforma.Properties.Resources.close_241;
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            this.ttAyuda.SetToolTip(this.pictureBox1, resources.GetString("pictureBox1.ToolTip"));
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            // 
            // lblTitulo
            // 
            resources.ApplyResources(this.lblTitulo, "lblTitulo");
            this.lblTitulo.Borde = false;
            this.lblTitulo.CampoVaciado = false;
            this.lblTitulo.ColorBorde = System.Drawing.Color.Black;
            this.lblTitulo.ColorResaltar = System.Drawing.Color.Empty;
            this.lblTitulo.Depth = 0;
            this.lblTitulo.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblTitulo.Name = "lblTitulo";
            this.lblTitulo.NoBloquear = false;
            this.lblTitulo.NumDecimales = 0;
            this.lblTitulo.NumProceso = 0;
            this.lblTitulo.ReadOnly = false;
            this.lblTitulo.SquareCorners = CornerStyles.All;
            this.lblTitulo.TablaCampo = null;
            this.lblTitulo.TipoAplicacion = 0;
            this.lblTitulo.TipoDato = eTipoDato.Texto;
            // 
            // flpEtiquetas
            // 
            resources.ApplyResources(this.flpEtiquetas, "flpEtiquetas");
            this.flpEtiquetas.Name = "flpEtiquetas";
            // 
            // lblMensaje
            // 
            resources.ApplyResources(this.lblMensaje, "lblMensaje");
            this.lblMensaje.Name = "lblMensaje";
            // 
            // pbDetalle
            // 
            resources.ApplyResources(this.pbDetalle, "pbDetalle");
            this.pbDetalle.BackColor = System.Drawing.Color.Transparent;
            this.pbDetalle.Name = "pbDetalle";
            this.pbDetalle.TabStop = false;
            this.ttAyuda.SetToolTip(this.pbDetalle, resources.GetString("pbDetalle.ToolTip"));
            this.pbDetalle.Click += new System.EventHandler(this.pbDetalle_Click);
            // 
            // lblPrioridad
            // 
            resources.ApplyResources(this.lblPrioridad, "lblPrioridad");
            this.lblPrioridad.Borde = false;
            this.lblPrioridad.CampoVaciado = false;
            this.lblPrioridad.ColorBorde = System.Drawing.Color.Black;
            this.lblPrioridad.ColorResaltar = System.Drawing.Color.Empty;
            this.lblPrioridad.Depth = 0;
            this.lblPrioridad.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblPrioridad.Name = "lblPrioridad";
            this.lblPrioridad.NoBloquear = false;
            this.lblPrioridad.NumDecimales = 0;
            this.lblPrioridad.NumProceso = 0;
            this.lblPrioridad.ReadOnly = false;
            this.tlpNotificacion.SetRowSpan(this.lblPrioridad, 2);
            this.lblPrioridad.SquareCorners = CornerStyles.All;
            this.lblPrioridad.TablaCampo = null;
            this.lblPrioridad.TipoAplicacion = 0;
            this.lblPrioridad.TipoDato = eTipoDato.Texto;
            // 
            // panelEx1
            // 
            resources.ApplyResources(this.panelEx1, "panelEx1");
            this.panelEx1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.panelEx1.BgFinDegradado = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.panelEx1.BgInicioDegradado = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.panelEx1.Controls.Add(this.tlpNotificacion);
            this.panelEx1.Depth = 0;
            this.panelEx1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.panelEx1.MouseState = MaterialSkin.MouseState.HOVER;
            this.panelEx1.Name = "panelEx1";
            // 
            // ucNotificacion
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelEx1);
            this.Name = "ucNotificacion";
            this.Load += new System.EventHandler(this.ucNotificacion_Load);
            this.tlpNotificacion.ResumeLayout(false);
            this.tlpNotificacion.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDetalle)).EndInit();
            this.panelEx1.ResumeLayout(false);
            this.panelEx1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
