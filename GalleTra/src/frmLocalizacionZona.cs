/*
 * Shows a dialog where the user picks a zone from the repository's list and enters a percentage,
 * and builds a Localizacion record from the two. The caller sets LocalizacionSeleccionada to edit
 * a record, or leaves it null to add one, and may also set IdZonasYaSeleccionadas, both before the
 * form loads. On Load, CargarCombos fills the combo and, when editing, the stored zone is
 * selected. The selection handler then restores the stored values or builds a new Added record,
 * and the percentage box keeps that record's percentage current. Aceptar closes the form only when
 * ErroresControl reports no errors for any control.
 */
using SYRIVO.TELVANOR.Plataforma.Controles;
using System;
using SYRIVO.TELVANOR.Plataforma;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using Microsoft.Extensions.DependencyInjection;
using System.Collections.Generic;
using System.Linq;

namespace GalleTra
{
    /// <summary>
    /// Dialog for choosing an operational zone and its percentage share; the result is exposed in
    /// LocalizacionSeleccionada.
    /// </summary>
    public class frmLocalizacionZona : WinBaseMant
    {
        #region Atributos

        /// <summary>
        /// Taken from the application-wide provider; GetService returns null when nothing is
        /// registered, and the first use in CargarCombos then fails inside its try block.
        /// </summary>
        private readonly IZonaRepository _zonaRepository;

        /// <summary>
        /// Stays null until CargarCombos runs; the selection handler searches this list to turn the
        /// combo's value back into a Zona.
        /// </summary>
        private List<Zona> _zonas;

        #endregion

        #region Constructor
        public frmLocalizacionZona()
        {
            InitializeComponent();

            _zonaRepository = InicioAplicacion.ServiceProvider.GetService<IZonaRepository>();
        }

        #endregion

        #region Propiedades
        
        /// <summary>
        /// Reading the text goes through ObjADecimal; writing uses the current culture's ToString.
        /// </summary>
        public decimal Porcentaje
        {
            get => Utilidades.ObjADecimal(txtPorcentaje.Text);
            set => txtPorcentaje.Text = value.ToString();
        }

        /// <summary>
        /// Goes through the combo's ValorEx, not SelectedValue, and does not touch
        /// LocalizacionSeleccionada.
        /// </summary>
        public int ZonaActuacion
        {
            get => Utilidades.ObjAEntero(cboZonas.ValorEx);
            set => cboZonas.ValorEx = value;
        }

        /// <summary>
        /// Serves as both input and output: it is null when adding, it is the record being edited,
        /// and each zone change after load replaces it.
        /// </summary>
        public Localizacion LocalizacionSeleccionada { get; set; }
        
        /// <summary>
        /// Ids of zones already used by the caller; they are excluded from the list only when
        /// adding a new location.
        /// </summary>
        public List<int> IdZonasYaSeleccionadas { get; set; }
        #endregion

        #region Metodos Privados

        private void frmLocalizacionZona_Load(object sender, EventArgs e)
        {
            CargarCombos();
            // Combos must be loaded first; otherwise there is no item whose value matches the
            // stored zone id.
            if (LocalizacionSeleccionada != null)
            {
                // The value is set as a string to match the combo's values.
                cboZonas.SelectedValue = LocalizacionSeleccionada.idzona.ToString();
            }
        }

        /// <summary>
        /// Returns false after showing every collected message in one box; returns true only when
        /// the combined text is empty.
        /// </summary>
        private bool Validar()
        {
            // Collects the error text from every control through ErroresControl; any text at all
            // blocks acceptance.
            var errores = GetErroresControles();

            if (errores.Length > 0)
            {
                // The button result is discarded, because the box only informs the user.
                _ = IAMessage.Show(this, REuropa2020.Instance.GetString("ErrorValidaErrores"), errores, eButtonsIAMessage.Aceptar, eIconIAMessage.Informacion);
                return false;
            }
            return true;
        }
        #endregion

        #region Eventos del Formulario
        /// <summary>
        /// The dialog closes only when every control passes validation; the caller then reads
        /// LocalizacionSeleccionada.
        /// </summary>
        protected override void Aceptar()
        {
            if (this.Validar())
            {
                this.Close();
            }
        }

        /// <summary>
        /// Keeps the percentage within 0..100; cancelling keeps focus in the box until the value is
        /// valid. Example: 120 is rejected, 100 is accepted.
        /// </summary>
        private void txtPorcentaje_Validating(object sender, CancelEventArgs e)
        {
            // The value is read through ObjADecimal rather than parsed directly.
            var tb = Utilidades.ObjADecimal(txtPorcentaje.Text);

            // Example: 100,5 is over 100, so it is rejected, and the return skips the lower-bound
            // check.
            if (tb > 100)
            {
                IAMessage.Show(this, REuropa2020.Instance.GetString("PorcentajeMayor100"), "", eButtonsIAMessage.Aceptar, eIconIAMessage.Error);
                e.Cancel = true;
                return;
            }
            // Example: -1 is rejected with its own message, and e.Cancel keeps the focus in the
            // box.
            if (tb < 0)
            {
                IAMessage.Show(this, REuropa2020.Instance.GetString("PorcentajeMenor0"), "", eButtonsIAMessage.Aceptar, eIconIAMessage.Error);
                e.Cancel = true;
            }
        }

        private void cboZonas_SelectedIndexChanged(object sender, EventArgs e)
        {
            // During form load with an existing location, the selection only restores the stored
            // region code and percentage and locks the zone combo, so an edited location keeps its
            // zone.
            if (EstaEnLoad && LocalizacionSeleccionada != null)
            {
                txtNut3.Text = LocalizacionSeleccionada.nutzona;
                // A null stored percentage becomes 0. Setting Porcentaje rewrites the text, which
                // raises TextChanged and writes the same value back into the record.
                Porcentaje = LocalizacionSeleccionada.porcentaje ?? default;
                // Disabling the combo prevents any later selection change, so the else branch
                // never replaces an edited record.
                cboZonas.Enabled = false;
            }
            else
            {
                // After load, any zone change replaces LocalizacionSeleccionada with a new record
                // marked Added, carrying the percentage typed so far; the zone is matched by
                // comparing ids as strings.
                var idSeleccionadoStr = ((ComboBoxEx) sender).SelectedValue.ToString();
                // A zone with a null id is compared as "0".
                var selectedZona = _zonas.Find(x => x.id.GetValueOrDefault().ToString() == idSeleccionadoStr);
                
                if(selectedZona != null)
                {
                    txtNut3.Text = selectedZona.nut3;
                    // Copies the id, the region code and the province id from the Zona; iditem
                    // always receives the literal 401.
                    LocalizacionSeleccionada = new Localizacion
                    {
                        idzona = selectedZona.id,
                        nutzona = selectedZona.nut3,
                        porcentaje = Porcentaje,
                        iditem = 401,
                        idprovincefw3940 = selectedZona.idprovincefw3940,
                        rowState = TipoRowState.Added
                    };
                }
                else
                {
                    // No match leaves an empty region code, so validation of txtNut3 then fails
                    // and Aceptar cannot close the form.
                    txtNut3.Text = string.Empty;
                    LocalizacionSeleccionada = null;
                }
            }
        }
        /// <summary>
        /// Runs on every keystroke, so the record always holds the last value that ObjADecimal
        /// parsed.
        /// </summary>
        private void txtPorcentaje_TextChanged(object sender, EventArgs e)
        {
            // Keeps the record's percentage in step with the text box, because the record may be
            // built before the percentage is typed.
            if(LocalizacionSeleccionada != null)
            {
                LocalizacionSeleccionada.porcentaje = Porcentaje;
            }
        }

        #endregion

        #region Metodos Protegidos

        /// <summary>
        /// Called once per control; any control other than the two named cases yields an empty
        /// string, which means no error.
        /// </summary>
        protected override string ErroresControl(Control ctl)
        {
            try
            {
                var miError = new StringBuilder();
                switch (ctl.Name)
                {                                        
                    // Index 0 counts as no selection, so a zone is required.
                    case "cboZonas":
                        // SelectedIndex -1 (nothing selected) also falls under <= 0, as does the
                        // first item.
                        if (Utilidades.ObjAEntero(cboZonas.SelectedIndex) <= 0)
                        {
                            miError.AppendLine(REuropa2020.Instance.GetString("ErrorCampoFemeninoObligatorio", REuropa2020.Instance.GetString("TextoZona")));
                        }
                        break;                                       
                    // An empty region code also fails, which happens when no matching zone was
                    // found.
                    case "txtNut3":
                        if (string.IsNullOrEmpty(txtNut3.Text))
                        {
                            miError.AppendLine(REuropa2020.Instance.GetString("ColumnNUT3") + REuropa2020.Instance.GetString("TextoEsObligatorio"));
                        }
                        break;                    
                }

                // AppendLine ends each message with a line break, so several errors appear on
                // separate lines.
                return miError.ToString();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Any exception here, including one from the repository, is shown as a database message
        /// and the combo keeps its previous contents.
        /// </summary>
        private void CargarCombos()
        {
            try
            {                
                // Built empty on each call; it is filled only when at least one zone remains after
                // filtering.
                var eListaZonas = new DataTable();
                // Zones without a region code (nut3) are dropped here, so they never reach the
                // combo.
                _zonas = _zonaRepository.ConsultarListabyCP(VarGlobal.nGPrograma).Where(x => x.nut3 != null).ToList();
                // Already chosen zones are hidden only when adding. When editing, the zone being
                // edited must stay in the list so Load can select it.
                if(LocalizacionSeleccionada == null)
                {
                    if (IdZonasYaSeleccionadas != null && IdZonasYaSeleccionadas.Any())
                    {
                        // A zone with a null id is compared as 0 against the excluded ids.
                        _zonas = _zonas.Where(x => !IdZonasYaSeleccionadas.Contains(x.id.GetValueOrDefault())).ToList();
                    }
                }                

                // With no zones left, the combo is not loaded at all and stays empty.
                if (_zonas.Any())
                {
                    // Flattens the region name and the category description to empty strings when
                    // either link is null, so every row has plain text columns.
                    var zonasToLoad = _zonas.Select(zona => new
                                            {
                                                zona.id, zona.nombre, zona.nut3,
                                                region = (zona.region == null ? "" : zona.region.nombre), categoria = (zona.region == null || zona.region.catregfd == null ? "" : zona.region.catregfd.descripcion),
                                                zona.idprovincefw3940
                                            })
                        .ToList();

                    eListaZonas.LoadFromList(zonasToLoad);
                    
                    // The "id" column supplies the item values and "nombre" supplies the displayed
                    // text; the Load and selection handlers compare these values as strings.
                    ComboBoxHelper.CargaComboBackend(cboZonas, eListaZonas, "", "id", "nombre");
                }
            }
            catch (Exception ex)
            {
                 _ = IAMessage.Show(this, eTipoIAMessage.Database, ex);
            }
        }

        /// <summary>
        /// Disposes the designer's component container when it exists, then lets the base form
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion Metodos

        #region Metodos generados por el Diseñador
        /// <summary>
        /// Lays out the controls and wires the Load, SelectedIndexChanged, TextChanged and
        /// Validating handlers that the rest of the form depends on. txtPorcentaje accepts 6
        /// characters, so a value such as 100,00 just fits, and it starts at 0,00.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLocalizacionZona));
            this.cboZonas = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.txtNut3 = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtPorcentaje = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.groupBoxEx1 = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            ((System.ComponentModel.ISupportInitialize)this.txtNut3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.txtPorcentaje).BeginInit();
            this.groupBoxEx1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancelar
            // 
            resources.ApplyResources(this.btnCancelar, "btnCancelar");
            // 
            // btnAceptar
            // 
            resources.ApplyResources(this.btnAceptar, "btnAceptar");
            // 
            // mantFooter1
            // 
            resources.ApplyResources(this.mantFooter1, "mantFooter1");
            // 
            // cboZonas
            // 
            resources.ApplyResources(this.cboZonas, "cboZonas");
            this.cboZonas.AutoCompletar = false;
            this.cboZonas.AutoResize = false;
            this.cboZonas.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cboZonas.CampoVaciado = false;
            this.cboZonas.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cboZonas.ColorResaltar = System.Drawing.Color.Empty;
            this.cboZonas.Depth = 0;
            this.cboZonas.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboZonas.DropDownHeight = 174;
            this.cboZonas.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboZonas.DropDownWidth = 121;
            this.cboZonas.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboZonas.FormattingEnabled = true;
            this.cboZonas.MouseState = MaterialSkin.MouseState.OUT;
            this.cboZonas.Name = "cboZonas";
            this.cboZonas.NoBloquear = false;
            this.cboZonas.NumProceso = 0;
            this.cboZonas.NumValueSelected = 0;
            this.cboZonas.PosicionEnCampo = 0;
            this.cboZonas.ReadOnly = false;
            this.cboZonas.Restringido = true;
            this.cboZonas.StartIndex = 0;
            this.cboZonas.TablaCampo = "ID";
            this.cboZonas.TipoAplicacion = 0;
            this.cboZonas.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboZonas.ValorEx = resources.GetObject("cboZonas.ValorEx");
            this.cboZonas.ValorInicial = resources.GetObject("cboZonas.ValorInicial");
            this.cboZonas.SelectedIndexChanged += new System.EventHandler(this.cboZonas_SelectedIndexChanged);
            // 
            // txtNut3
            // 
            this.txtNut3.AaPIMultilinea = false;
            this.txtNut3.AcceptsReturn = false;
            resources.ApplyResources(this.txtNut3, "txtNut3");
            this.txtNut3.AutoCompletar = false;
            this.txtNut3.BackColor = System.Drawing.Color.White;
            this.txtNut3.CampoVaciado = false;
            this.txtNut3.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtNut3.ColorFondoTexto = System.Drawing.Color.White;
            this.txtNut3.ColorResaltar = System.Drawing.Color.Empty;
            this.txtNut3.IgnoraLimiteFechas = false;
            this.txtNut3.MaxLength = 32767;
            this.txtNut3.MaxLengthObserv = 0;
            this.txtNut3.MultiLine = false;
            this.txtNut3.Name = "txtNut3";
            this.txtNut3.NoBloquear = false;
            this.txtNut3.NumDecimales = 0;
            this.txtNut3.NumProceso = 0;
            this.txtNut3.PIPequeño = false;
            this.txtNut3.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtNut3.PIToolTipVisible = false;
            this.txtNut3.TablaCampo = "nut3";
            this.txtNut3.TextObserv = null;
            this.txtNut3.TipoAplicacion = 0;
            this.txtNut3.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtNut3.UseSystemPasswordChar = false;
            this.txtNut3.ValorEx = resources.GetObject("txtNut3.ValorEx");
            this.txtNut3.ValorInicial = "";
            // 
            // txtPorcentaje
            // 
            this.txtPorcentaje.AaPIMultilinea = false;
            this.txtPorcentaje.AcceptsReturn = false;
            this.txtPorcentaje.AutoCompletar = false;
            this.txtPorcentaje.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtPorcentaje, "txtPorcentaje");
            this.txtPorcentaje.CampoVaciado = false;
            this.txtPorcentaje.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtPorcentaje.ColorFondoTexto = System.Drawing.Color.White;
            this.txtPorcentaje.ColorResaltar = System.Drawing.Color.Empty;
            this.txtPorcentaje.IgnoraLimiteFechas = false;
            this.txtPorcentaje.MaxLength = 6;
            this.txtPorcentaje.MaxLengthObserv = 0;
            this.txtPorcentaje.MultiLine = false;
            this.txtPorcentaje.Name = "txtPorcentaje";
            this.txtPorcentaje.NoBloquear = false;
            this.txtPorcentaje.NumDecimales = 0;
            this.txtPorcentaje.NumProceso = 0;
            this.txtPorcentaje.PIPequeño = false;
            this.txtPorcentaje.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtPorcentaje.PIToolTipVisible = false;
            this.txtPorcentaje.TablaCampo = "ING_PORCENTAJE_615";
            this.txtPorcentaje.TextObserv = null;
            this.txtPorcentaje.TipoAplicacion = 0;
            this.txtPorcentaje.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Decimal;
            this.txtPorcentaje.UseSystemPasswordChar = false;
            this.txtPorcentaje.ValorEx = "0,00";
            this.txtPorcentaje.ValorInicial = "0,00";
            this.txtPorcentaje.TextChanged += new System.EventHandler(this.txtPorcentaje_TextChanged);
            this.txtPorcentaje.Validating += new System.ComponentModel.CancelEventHandler(this.txtPorcentaje_Validating);
            // 
            // groupBoxEx1
            // 
            this.groupBoxEx1.ColorBorde = System.Drawing.Color.Black;
            this.groupBoxEx1.ColorCabecera = SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.groupBoxEx1.Controls.Add(this.cboZonas);
            this.groupBoxEx1.Controls.Add(this.txtPorcentaje);
            this.groupBoxEx1.Controls.Add(this.txtNut3);
            resources.ApplyResources(this.groupBoxEx1, "groupBoxEx1");
            this.groupBoxEx1.ForeColor = SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.groupBoxEx1.Name = "groupBoxEx1";
            this.groupBoxEx1.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.groupBoxEx1.TabStop = false;
            this.groupBoxEx1.TipoAplicacion = 0;
            this.groupBoxEx1.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.groupBoxEx1.TituloVisible = false;
            // 
            // frmLocalizacionZona
            // 
            this.Activo = false;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBoxEx1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmLocalizacionZona";
            this.Opacity = 1D;
            this.Load += new System.EventHandler(this.frmLocalizacionZona_Load);
            this.Controls.SetChildIndex(this.mantFooter1, 0);
            this.Controls.SetChildIndex(this.groupBoxEx1, 0);
            ((System.ComponentModel.ISupportInitialize)this.txtNut3).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.txtPorcentaje).EndInit();
            this.groupBoxEx1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Stays null unless the designer adds components; Dispose checks for that.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The handlers read and write these controls directly: the zone combo, the read-only
        /// display of the region code, and the percentage box.
        /// </summary>
        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cboZonas;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtNut3;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtPorcentaje;
        private SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx groupBoxEx1;
        #endregion Metodos generados por el Diseñador
    }
}
