/*
 * Shows a modal dialog that works out one amount for an operation and returns it through Resultado
 * once the dialog closes with OK. There are three ways to get the amount. One sums the operation's
 * expense documents by amount type and accounting phase. Another sums project amounts from the
 * project grid query. The last returns an aid figure proposed from a net amount, a rate and a cap,
 * and is offered only in recalculation mode. The Load handler fills both combos, proposes the aid
 * amount or hides its group, and sizes the dialog. On success each apply button writes Resultado,
 * sets DialogResult to OK and closes, while cancel closes with Cancel.
 */
using Microsoft.Extensions.DependencyInjection;
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace GalleTra
{
    public class frmCalculosOperacion : WinBase
    {
        private decimal _tasaP = 0;
        private decimal _netoP = 0;
        private decimal _CPubSubP = 0;
        private bool _recalcularAyuda = false;
        /// <summary>
        /// Ayuda is the default amount type, and with it the Load handler leaves the amount-type
        /// combo without a preselection.
        /// </summary>
        private TipoImporteBase _impBase = TipoImporteBase.Ayuda;

        /// <summary>
        /// Set to 0 by the constructor and overwritten only by the apply button that closes the
        /// dialog.
        /// </summary>
        public decimal Resultado { get; set; }
        /// <summary>
        /// Turns recalculation off, so the Load handler hides the aid group and shrinks the dialog
        /// to the two remaining groups.
        /// </summary>
        public frmCalculosOperacion(string strOperacion, TipoImporteBase imp) : this(strOperacion, imp, false, 0, 0, 0)
        {
        }
        /// <summary>
        /// The rate, net amount and cap are only used when recalcularAyuda is true. The shorter
        /// constructor passes false and zeros.
        /// </summary>
        public frmCalculosOperacion(string strOperacion, TipoImporteBase imp, bool recalcularAyuda, decimal tasaP, decimal netoP, decimal CPubSubP) : this()
        {
            this._recalcularAyuda = recalcularAyuda;
            this._tasaP = tasaP;
            this._netoP = netoP;
            this._CPubSubP = CPubSubP;

            // The operation id is the filter for both queries: the expense sum in CalcularSuma and
            // the project and expense list in btnAplicarCalcProyecto_Click.
            _idOper = strOperacion;
            _impBase = imp;
            Resultado = 0;

            // The original tops of the three groups are saved after the designer layout has been
            // applied by this().
            pos1 = gbCalculaProyectos.Top;
            pos2 = gbCalcDocGasto.Top;
            pos3 = gbAplicaAyuda.Top;
        }



        private int pos1;
        private int pos2;
        private int pos3;
        private string _idOper = "";

        /// <summary>
        /// These are readonly and assigned only in the parameterless constructor, which the longer
        /// constructor runs first through this().
        /// </summary>
        private readonly IProyectoGastosRepository _proyectosGastosRepository;
        private readonly IGastosRepository _gastosRepository;
        private readonly IProyectoGridRepository _proyectoGridRepository;

        private IContainer components = null;
        private RadioButtonEx rbtnCompromisos;
        private LabelEx labelEx1;
        private RadioButtonEx rbtnObligaciones;
        private RadioButtonEx rbtnPagos;
        private ComboBoxEx cboTipoImporte;
        private ButtonEx btnCancelar;
        private GroupBoxEx gbCalcDocGasto;
        private GroupBoxEx gbAplicaAyuda;
        private ButtonEx btnAplicarCalcDocGasto;
        private ButtonEx btnAplicarAyuda;
        private TextBoxEx txtAplicarAyuda;
        private GroupBoxEx gbCalculaProyectos;
        private ButtonEx btnAplicarCalcProyecto;
        private ComboBoxEx cboTipoImporteProyecto;
        private Panel panel1;
        private Panel panel2;
        private Panel panel3;
        private Panel panel4;
        private Panel panel5;

        public frmCalculosOperacion()
        {
            // Creates every control, so it must come before anything that reads them, including
            // the group Top values read in the chained constructor.
            InitializeComponent();



            // The repositories are resolved from the application service provider. GetService
            // returns null if a service is not registered.
            _proyectosGastosRepository = InicioAplicacion.ServiceProvider.GetService<IProyectoGastosRepository>();

            _gastosRepository = InicioAplicacion.ServiceProvider.GetService<IGastosRepository>();

			_proyectoGridRepository = InicioAplicacion.ServiceProvider.GetService<IProyectoGridRepository>();
        }

        private void frmCalculosOperacion_Load(object sender, EventArgs e)
        {
            try
            {
                // Each combo entry holds the integer value of a TipoImporteBase member with a
                // localized label; CalcularSuma later reads that integer back through ValorEx.
                List<TipoCargaCombo> lstItem = new List<TipoCargaCombo>() {
                        new TipoCargaCombo((int)TipoImporteBase.Total, REuropa2020.Instance.GetString("EnumTiposImporteCosteTotal")),
                        new TipoCargaCombo((int)TipoImporteBase.Suvbencionable, REuropa2020.Instance.GetString("EnumTiposImporteCosteSub")),
                    new TipoCargaCombo((int)TipoImporteBase.Inicial, REuropa2020.Instance.GetString("EnumTiposImporteInicial")) };

                ComboBoxHelper.CargaComboBackend(cboTipoImporte, lstItem);
                // AYUDA is the default and has no entry in the amount-type combo, so the combo is
                // preselected only for the other types. The value is written as int or decimal to
                // match what the combo already holds.
                if (_impBase != TipoImporteBase.Ayuda)
                {
                    cboTipoImporte.ValorEx = (cboTipoImporte.ValorEx is int ? (object)_impBase.ObjAEntero() : (object)_impBase.ObjADecimal());
                }

                gbCalculaProyectos.Visible = true;
                ComboBoxHelper.CargaComboEnum<TipoImporteProyecto>(cboTipoImporteProyecto, true);

                // Preselects the subsidisable total, so the project button produces a sum even if
                // the user never opens this combo.
                cboTipoImporteProyecto.ValorEx = (int)TipoImporteProyecto.TotalSubvencionable;

                // Only in recalculation mode is an aid amount proposed and its group shown.
                // Otherwise the group is hidden and the dialog shrinks to fit.
                if (_recalcularAyuda)
                {
                    // The aid amount is the net amount times a percentage rate, capped at the
                    // subsidisable cost. For example, net 10000 at rate 80 gives 8000, and with a
                    // cap of 7500 the box shows 7500. No rounding is applied here.
                    decimal importeAyuda = (_netoP * _tasaP / 100);
                    if(importeAyuda > _CPubSubP)
                    {
                        importeAyuda = _CPubSubP;
                    }
                    txtAplicarAyuda.ValorEx = importeAyuda;

                    gbAplicaAyuda.Visible = true;
                }
                else
                {
                    gbAplicaAyuda.Visible = false;
                    // The minimum height adds the bottoms of the two visible groups, the cancel
                    // button height and a margin of 50. Setting Size afterwards makes the dialog
                    // open at exactly that minimum.
                    MinimumSize = new Size(Width, gbCalcDocGasto.Bottom +
                        gbCalculaProyectos.Bottom +
                                btnCancelar.Height + 50);
                    Size = MinimumSize;
                }
            }
            catch (Exception ex)
            {
                // A failure here is reported but the dialog still opens, showing whatever was set
                // before the exception.
                IAMessage.Show(eTipoIAMessage.Critical, ex);
            }
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            Close();
        }

        /// <summary>
        /// Returns true only after Resultado has been written from the repository. When the query
        /// throws, Resultado keeps its previous value and false is returned.
        /// </summary>
        private bool CalcularSuma()
        {
            try
            {
                // Pagos is the fallback phase. The radio buttons are checked in order, so if more
                // than one were checked the last one would win.
                TipoFaseDocContable docBase = TipoFaseDocContable.Pago;

                // Compromisos starts checked in the designer, so Compromiso is the phase used
                // unless the user picks another option.
                if (rbtnCompromisos.Checked)
                {
                    docBase = TipoFaseDocContable.Compromiso;
                }

                if (rbtnObligaciones.Checked)
                {
                    docBase = TipoFaseDocContable.Obligacion;
                }

                if (rbtnPagos.Checked)
                {
                    docBase = TipoFaseDocContable.Pago;
                }

                // The total is read straight from the expense repository, using the operation id,
                // the selected amount type and the accounting phase as integers. Any exception is
                // reported, and false is returned so the dialog stays open.
                Resultado = this._gastosRepository.CalcularSumaPorOperacion(this._idOper, cboTipoImporte.ValorEx.ObjAEntero(), (int)docBase);


                return true;
            }
            catch (Exception ex)
            {
                // The message is owned by this dialog, so it appears above it rather than above
                // the caller.
                IAMessage.Show(this, eTipoIAMessage.Critical, ex);
                return false;
            }
        }

        private void btnAplicarCalcDocGasto_Click(object sender, EventArgs e)
        {
            // Summing needs an amount type, so a missing selection is rejected here before any
            // query runs.
            if (cboTipoImporte.SelectedIndex < 0)
            {
                IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("IndicarImporte"), eIconIAMessage.Warning, "");
                return;
            }

            // On false the error has already been shown, and the dialog stays open so the user can
            // change the phase or type and retry.
            if (CalcularSuma())
            {
                this.DialogResult = DialogResult.OK;
                Close();
            }
        }

        private void btnAplicarAyuda_Click(object sender, EventArgs e)
        {
            // The value in the box is returned as it stands, so any edit the user makes to the
            // proposed amount replaces the capped figure.
            Resultado = txtAplicarAyuda.ValorEx.ObjADecimal();
            this.DialogResult = DialogResult.OK;
            Close();
        }

        private void btnAplicarCalcProyecto_Click(object sender, EventArgs e)
        {
            try
            {
                // The projects and expenses of this operation are loaded for the global programme
                // and the global execution date range, with report type "N" and no other filters.
                List<ProyectosGastosCargaGridDTO> lstProyUnitario = _proyectoGridRepository.findProyectosYGastos
                            (cp: VarGlobal.nGPrograma, gestor: null, gesProgLinea: null,
                            usSelOper: _idOper, estadoDesdePG: VarGlobal.estadoCDesde, estadoHastaPG: VarGlobal.estadoCHasta,
                            estadoDesdeG: null, estadoHastaG: null, estadoExacto: null, baja: "N",
                            new List<ParametrosGetResponse>());

                // A null list yields 0. Combo value 1 sums the subsidised total and value 2 sums
                // the public expense. Any other value also returns 0 while still closing with OK.
                decimal suma = 0;
                if (lstProyUnitario != null)
                {
                    // This branch reads SelectedValue, while the document-sum path reads ValorEx.
                    // Both pass the value through ObjAEntero before the value is compared.
                    if (cboTipoImporteProyecto.SelectedValue.ObjAEntero() == 1)
                    {
                        // Sum over an empty list gives 0, so an operation with no projects returns
                        // 0 with OK, just like a null list.
                        suma = lstProyUnitario.Sum(x => x.impTotSubv);
                    }
                    else if (cboTipoImporteProyecto.SelectedValue.ObjAEntero() == 2)
                    {
                        suma = lstProyUnitario.Sum(x => x.impGastoPublico);
                    }
                }

                // Resultado is only meaningful when the dialog closes with OK. Cancel leaves it at
                // the 0 set in the constructor.
                Resultado = suma;

                this.DialogResult = DialogResult.OK;
				Close();

			}
            catch (Exception ex)
            {
                // Unlike the other apply paths, a failure here leaves DialogResult unset, so the
                // dialog stays open.
                IAMessage.Show(this, eTipoIAMessage.Critical, ex);
            }
        }

        /// <summary>
        /// Disposes the designer component container when it exists, then lets the base form
        /// release its controls and handles.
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
        /// Builds the control tree. Positions, sizes and texts come from the form's resource file
        /// through ApplyResources, so most layout is not visible in code. The three groups each sit
        /// in their own panel inside panel4, and cancel sits in panel5. The Load handler and the
        /// four button handlers are wired here. The form is a fixed dialog with 0.7 opacity, and it
        /// is the only place the default phase radio button is checked.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmCalculosOperacion));
            this.rbtnCompromisos = new RadioButtonEx();
            this.labelEx1 = new LabelEx();
            this.rbtnObligaciones = new RadioButtonEx();
            this.rbtnPagos = new RadioButtonEx();
            this.cboTipoImporte = new ComboBoxEx();
            this.btnCancelar = new ButtonEx();
            this.gbCalcDocGasto = new GroupBoxEx();
            this.btnAplicarCalcDocGasto = new ButtonEx();
            this.gbAplicaAyuda = new GroupBoxEx();
            this.txtAplicarAyuda = new TextBoxEx();
            this.btnAplicarAyuda = new ButtonEx();
            this.gbCalculaProyectos = new GroupBoxEx();
            this.btnAplicarCalcProyecto = new ButtonEx();
            this.cboTipoImporteProyecto = new ComboBoxEx();
            this.panel1 = new Panel();
            this.panel2 = new Panel();
            this.panel3 = new Panel();
            this.panel4 = new Panel();
            this.panel5 = new Panel();
            this.gbCalcDocGasto.SuspendLayout();
            this.gbAplicaAyuda.SuspendLayout();
            ((ISupportInitialize)(this.txtAplicarAyuda)).BeginInit();
            this.gbCalculaProyectos.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel5.SuspendLayout();
            this.SuspendLayout();
            // 
            // rbtnCompromisos
            // 
            this.rbtnCompromisos.BackColor = Color.FromArgb(242, 242, 242);
            this.rbtnCompromisos.CampoVaciado = false;
            this.rbtnCompromisos.Checked = true;
            this.rbtnCompromisos.ColorBorde = Color.Black;
            this.rbtnCompromisos.ColorResaltar = Color.Empty;
            this.rbtnCompromisos.Depth = 0;
            this.rbtnCompromisos.ForeColor = Color.FromArgb(222, 0, 0, 0);
            resources.ApplyResources(this.rbtnCompromisos, "rbtnCompromisos");
            this.rbtnCompromisos.MouseLocation = new Point(-1, -1);
            this.rbtnCompromisos.MouseState = MaterialSkin.MouseState.HOVER;
            this.rbtnCompromisos.Name = "rbtnCompromisos";
            this.rbtnCompromisos.NoBloquear = false;
            this.rbtnCompromisos.NumProceso = 0;
            this.rbtnCompromisos.PosicionEnCampo = 0;
            this.rbtnCompromisos.ReadOnly = false;
            this.rbtnCompromisos.Ripple = true;
            this.rbtnCompromisos.TablaCampo = null;
            this.rbtnCompromisos.TabStop = true;
            this.rbtnCompromisos.TipoAplicacion = 0;
            this.rbtnCompromisos.UseVisualStyleBackColor = false;
            this.rbtnCompromisos.ValorEx = resources.GetObject("rbtnCompromisos.ValorEx");
            this.rbtnCompromisos.ValorInicial = false;
            this.rbtnCompromisos.ValorMarca = null;
            // 
            // labelEx1
            // 
            this.labelEx1.BackColor = Color.FromArgb(242, 242, 242);
            this.labelEx1.Borde = false;
            this.labelEx1.CampoVaciado = false;
            this.labelEx1.ColorBorde = Color.Black;
            this.labelEx1.ColorResaltar = Color.Empty;
            this.labelEx1.Depth = 0;
            resources.ApplyResources(this.labelEx1, "labelEx1");
            this.labelEx1.ForeColor = Color.FromArgb(222, 0, 0, 0);
            this.labelEx1.MouseState = MaterialSkin.MouseState.HOVER;
            this.labelEx1.Name = "labelEx1";
            this.labelEx1.NoBloquear = false;
            this.labelEx1.NumDecimales = 0;
            this.labelEx1.NumProceso = 0;
            this.labelEx1.ReadOnly = false;
            this.labelEx1.SquareCorners = CornerStyles.All;
            this.labelEx1.TablaCampo = null;
            this.labelEx1.TipoAplicacion = 0;
            this.labelEx1.TipoDato = eTipoDato.Texto;
            // 
            // rbtnObligaciones
            // 
            this.rbtnObligaciones.BackColor = Color.FromArgb(242, 242, 242);
            this.rbtnObligaciones.CampoVaciado = false;
            this.rbtnObligaciones.ColorBorde = Color.Black;
            this.rbtnObligaciones.ColorResaltar = Color.Empty;
            this.rbtnObligaciones.Depth = 0;
            this.rbtnObligaciones.ForeColor = Color.FromArgb(222, 0, 0, 0);
            resources.ApplyResources(this.rbtnObligaciones, "rbtnObligaciones");
            this.rbtnObligaciones.MouseLocation = new Point(-1, -1);
            this.rbtnObligaciones.MouseState = MaterialSkin.MouseState.HOVER;
            this.rbtnObligaciones.Name = "rbtnObligaciones";
            this.rbtnObligaciones.NoBloquear = false;
            this.rbtnObligaciones.NumProceso = 0;
            this.rbtnObligaciones.PosicionEnCampo = 0;
            this.rbtnObligaciones.ReadOnly = false;
            this.rbtnObligaciones.Ripple = true;
            this.rbtnObligaciones.TablaCampo = null;
            this.rbtnObligaciones.TipoAplicacion = 0;
            this.rbtnObligaciones.UseVisualStyleBackColor = false;
            this.rbtnObligaciones.ValorEx = null;
            this.rbtnObligaciones.ValorInicial = false;
            this.rbtnObligaciones.ValorMarca = null;
            // 
            // rbtnPagos
            // 
            this.rbtnPagos.BackColor = Color.FromArgb(242, 242, 242);
            this.rbtnPagos.CampoVaciado = false;
            this.rbtnPagos.ColorBorde = Color.Black;
            this.rbtnPagos.ColorResaltar = Color.Empty;
            this.rbtnPagos.Depth = 0;
            this.rbtnPagos.ForeColor = Color.FromArgb(222, 0, 0, 0);
            resources.ApplyResources(this.rbtnPagos, "rbtnPagos");
            this.rbtnPagos.MouseLocation = new Point(-1, -1);
            this.rbtnPagos.MouseState = MaterialSkin.MouseState.HOVER;
            this.rbtnPagos.Name = "rbtnPagos";
            this.rbtnPagos.NoBloquear = false;
            this.rbtnPagos.NumProceso = 0;
            this.rbtnPagos.PosicionEnCampo = 0;
            this.rbtnPagos.ReadOnly = false;
            this.rbtnPagos.Ripple = true;
            this.rbtnPagos.TablaCampo = null;
            this.rbtnPagos.TipoAplicacion = 0;
            this.rbtnPagos.UseVisualStyleBackColor = false;
            this.rbtnPagos.ValorEx = null;
            this.rbtnPagos.ValorInicial = false;
            this.rbtnPagos.ValorMarca = null;
            // 
            // cboTipoImporte
            // 
            resources.ApplyResources(this.cboTipoImporte, "cboTipoImporte");
            this.cboTipoImporte.AutoCompletar = false;
            this.cboTipoImporte.AutoResize = false;
            this.cboTipoImporte.BackColor = Color.FromArgb(242, 242, 242);
            this.cboTipoImporte.CampoVaciado = false;
            this.cboTipoImporte.CausesValidation = false;
            this.cboTipoImporte.ColorBorde = Color.Black;
            this.cboTipoImporte.ColorResaltar = Color.Empty;
            this.cboTipoImporte.Depth = 0;
            this.cboTipoImporte.DrawMode = DrawMode.OwnerDrawVariable;
            this.cboTipoImporte.DropDownHeight = 174;
            this.cboTipoImporte.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboTipoImporte.DropDownWidth = 494;
            this.cboTipoImporte.ForeColor = Color.FromArgb(222, 0, 0, 0);
            this.cboTipoImporte.MouseState = MaterialSkin.MouseState.OUT;
            this.cboTipoImporte.Name = "cboTipoImporte";
            this.cboTipoImporte.NoBloquear = false;
            this.cboTipoImporte.NumProceso = 0;
            this.cboTipoImporte.NumValueSelected = 0;
            this.cboTipoImporte.PosicionEnCampo = 0;
            this.cboTipoImporte.ReadOnly = false;
            this.cboTipoImporte.Restringido = true;
            this.cboTipoImporte.StartIndex = 0;
            this.cboTipoImporte.TablaCampo = "";
            this.cboTipoImporte.TipoAplicacion = 0;
            this.cboTipoImporte.TipoBusqueda = ComboBoxEx.CMBTipoBusq.Value;
            this.cboTipoImporte.ValorEx = resources.GetObject("cboTipoImporte.ValorEx");
            this.cboTipoImporte.ValorInicial = -1;
            // 
            // btnCancelar
            // 
            resources.ApplyResources(this.btnCancelar, "btnCancelar");
            this.btnCancelar.BackColor = Color.FromArgb(242, 242, 242);
            this.btnCancelar.BloqueoEnConsulta = false;
            this.btnCancelar.Degradado1 = Color.FromArgb(200, 200, 200);
            this.btnCancelar.Degradado2 = Color.FromArgb(225, 225, 225);
            this.btnCancelar.Degradado3 = Color.FromArgb(233, 233, 233);
            this.btnCancelar.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnCancelar.Depth = 0;
            this.btnCancelar.ForeColor = Color.FromArgb(222, 0, 0, 0);
            this.btnCancelar.HighEmphasis = true;
            this.btnCancelar.Icon = null;
            this.btnCancelar.ImagenSiHayElementos = false;
            this.btnCancelar.MenuAsociado = "";
            this.btnCancelar.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.NoAccentTextColor = Color.Empty;
            this.btnCancelar.NumElementos = 0;
            this.btnCancelar.NumProceso = 0;
            this.btnCancelar.TipoAplicacion = 0;
            this.btnCancelar.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnCancelar.UseAccentColor = false;
            this.btnCancelar.UseVisualStyleBackColor = false;
            this.btnCancelar.Click += new EventHandler(this.btnCancelar_Click);
            // 
            // gbCalcDocGasto
            // 
            resources.ApplyResources(this.gbCalcDocGasto, "gbCalcDocGasto");
            this.gbCalcDocGasto.ColorBorde = Color.FromArgb(105, 35, 92);
            this.gbCalcDocGasto.ColorCabecera = Color.FromArgb(105, 35, 92);
            this.gbCalcDocGasto.Controls.Add(this.btnAplicarCalcDocGasto);
            this.gbCalcDocGasto.Controls.Add(this.labelEx1);
            this.gbCalcDocGasto.Controls.Add(this.rbtnCompromisos);
            this.gbCalcDocGasto.Controls.Add(this.rbtnObligaciones);
            this.gbCalcDocGasto.Controls.Add(this.cboTipoImporte);
            this.gbCalcDocGasto.Controls.Add(this.rbtnPagos);
            this.gbCalcDocGasto.Name = "gbCalcDocGasto";
            this.gbCalcDocGasto.SquareCorners = CornerStyles.None;
            this.gbCalcDocGasto.TabStop = false;
            this.gbCalcDocGasto.TipoAplicacion = 0;
            this.gbCalcDocGasto.TipoGB = GroupBoxEx.Tipo.Sencillo;
            this.gbCalcDocGasto.TituloVisible = false;
            // 
            // btnAplicarCalcDocGasto
            // 
            resources.ApplyResources(this.btnAplicarCalcDocGasto, "btnAplicarCalcDocGasto");
            this.btnAplicarCalcDocGasto.BackColor = Color.FromArgb(242, 242, 242);
            this.btnAplicarCalcDocGasto.BloqueoEnConsulta = false;
            this.btnAplicarCalcDocGasto.Degradado1 = Color.FromArgb(200, 200, 200);
            this.btnAplicarCalcDocGasto.Degradado2 = Color.FromArgb(225, 225, 225);
            this.btnAplicarCalcDocGasto.Degradado3 = Color.FromArgb(233, 233, 233);
            this.btnAplicarCalcDocGasto.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnAplicarCalcDocGasto.Depth = 0;
            this.btnAplicarCalcDocGasto.ForeColor = Color.FromArgb(222, 0, 0, 0);
            this.btnAplicarCalcDocGasto.HighEmphasis = true;
            this.btnAplicarCalcDocGasto.Icon = null;
            this.btnAplicarCalcDocGasto.ImagenSiHayElementos = false;
            this.btnAplicarCalcDocGasto.MenuAsociado = "";
            this.btnAplicarCalcDocGasto.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnAplicarCalcDocGasto.Name = "btnAplicarCalcDocGasto";
            this.btnAplicarCalcDocGasto.NoAccentTextColor = Color.Empty;
            this.btnAplicarCalcDocGasto.NumElementos = 0;
            this.btnAplicarCalcDocGasto.NumProceso = 0;
            this.btnAplicarCalcDocGasto.TipoAplicacion = 0;
            this.btnAplicarCalcDocGasto.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnAplicarCalcDocGasto.UseAccentColor = false;
            this.btnAplicarCalcDocGasto.UseVisualStyleBackColor = false;
            this.btnAplicarCalcDocGasto.Click += new EventHandler(this.btnAplicarCalcDocGasto_Click);
            // 
            // gbAplicaAyuda
            // 
            resources.ApplyResources(this.gbAplicaAyuda, "gbAplicaAyuda");
            this.gbAplicaAyuda.ColorBorde = Color.FromArgb(105, 35, 92);
            this.gbAplicaAyuda.ColorCabecera = Color.FromArgb(105, 35, 92);
            this.gbAplicaAyuda.Controls.Add(this.txtAplicarAyuda);
            this.gbAplicaAyuda.Controls.Add(this.btnAplicarAyuda);
            this.gbAplicaAyuda.Name = "gbAplicaAyuda";
            this.gbAplicaAyuda.SquareCorners = CornerStyles.None;
            this.gbAplicaAyuda.TabStop = false;
            this.gbAplicaAyuda.TipoAplicacion = 0;
            this.gbAplicaAyuda.TipoGB = GroupBoxEx.Tipo.Sencillo;
            this.gbAplicaAyuda.TituloVisible = false;
            // 
            // txtAplicarAyuda
            // 
            this.txtAplicarAyuda.AaPIMultilinea = false;
            this.txtAplicarAyuda.AcceptsReturn = false;
            resources.ApplyResources(this.txtAplicarAyuda, "txtAplicarAyuda");
            this.txtAplicarAyuda.AutoCompletar = false;
            this.txtAplicarAyuda.BackColor = Color.FromArgb(241, 241, 241);
            this.txtAplicarAyuda.CampoVaciado = false;
            this.txtAplicarAyuda.ColorBorde = Color.Black;
            this.txtAplicarAyuda.ColorFondoTexto = Color.White;
            this.txtAplicarAyuda.ColorResaltar = Color.Empty;
            this.txtAplicarAyuda.IgnoraLimiteFechas = false;
            this.txtAplicarAyuda.MaxLength = 32767;
            this.txtAplicarAyuda.MaxLengthObserv = 0;
            this.txtAplicarAyuda.MultiLine = false;
            this.txtAplicarAyuda.Name = "txtAplicarAyuda";
            this.txtAplicarAyuda.NoBloquear = false;
            this.txtAplicarAyuda.NumDecimales = 0;
            this.txtAplicarAyuda.NumProceso = 0;
            this.txtAplicarAyuda.PIPequeño = false;
            this.txtAplicarAyuda.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtAplicarAyuda.PIToolTipVisible = false;
            this.txtAplicarAyuda.TablaCampo = "";
            this.txtAplicarAyuda.TextObserv = null;
            this.txtAplicarAyuda.TipoAplicacion = 0;
            this.txtAplicarAyuda.TipoDato = eTipoDato.Decimal;
            this.txtAplicarAyuda.UseSystemPasswordChar = false;
            this.txtAplicarAyuda.ValorEx = "0,00";
            this.txtAplicarAyuda.ValorInicial = "";
            // 
            // btnAplicarAyuda
            // 
            resources.ApplyResources(this.btnAplicarAyuda, "btnAplicarAyuda");
            this.btnAplicarAyuda.BackColor = Color.FromArgb(242, 242, 242);
            this.btnAplicarAyuda.BloqueoEnConsulta = false;
            this.btnAplicarAyuda.Degradado1 = Color.FromArgb(200, 200, 200);
            this.btnAplicarAyuda.Degradado2 = Color.FromArgb(225, 225, 225);
            this.btnAplicarAyuda.Degradado3 = Color.FromArgb(233, 233, 233);
            this.btnAplicarAyuda.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnAplicarAyuda.Depth = 0;
            this.btnAplicarAyuda.ForeColor = Color.FromArgb(222, 0, 0, 0);
            this.btnAplicarAyuda.HighEmphasis = true;
            this.btnAplicarAyuda.Icon = null;
            this.btnAplicarAyuda.ImagenSiHayElementos = false;
            this.btnAplicarAyuda.MenuAsociado = "";
            this.btnAplicarAyuda.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnAplicarAyuda.Name = "btnAplicarAyuda";
            this.btnAplicarAyuda.NoAccentTextColor = Color.Empty;
            this.btnAplicarAyuda.NumElementos = 0;
            this.btnAplicarAyuda.NumProceso = 0;
            this.btnAplicarAyuda.TipoAplicacion = 0;
            this.btnAplicarAyuda.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnAplicarAyuda.UseAccentColor = false;
            this.btnAplicarAyuda.UseVisualStyleBackColor = false;
            this.btnAplicarAyuda.Click += new EventHandler(this.btnAplicarAyuda_Click);
            // 
            // gbCalculaProyectos
            // 
            resources.ApplyResources(this.gbCalculaProyectos, "gbCalculaProyectos");
            this.gbCalculaProyectos.ColorBorde = Color.FromArgb(105, 35, 92);
            this.gbCalculaProyectos.ColorCabecera = Color.FromArgb(105, 35, 92);
            this.gbCalculaProyectos.Controls.Add(this.btnAplicarCalcProyecto);
            this.gbCalculaProyectos.Controls.Add(this.cboTipoImporteProyecto);
            this.gbCalculaProyectos.Name = "gbCalculaProyectos";
            this.gbCalculaProyectos.SquareCorners = CornerStyles.None;
            this.gbCalculaProyectos.TabStop = false;
            this.gbCalculaProyectos.TipoAplicacion = 0;
            this.gbCalculaProyectos.TipoGB = GroupBoxEx.Tipo.Sencillo;
            this.gbCalculaProyectos.TituloVisible = false;
            // 
            // btnAplicarCalcProyecto
            // 
            resources.ApplyResources(this.btnAplicarCalcProyecto, "btnAplicarCalcProyecto");
            this.btnAplicarCalcProyecto.BackColor = Color.FromArgb(242, 242, 242);
            this.btnAplicarCalcProyecto.BloqueoEnConsulta = false;
            this.btnAplicarCalcProyecto.Degradado1 = Color.FromArgb(200, 200, 200);
            this.btnAplicarCalcProyecto.Degradado2 = Color.FromArgb(225, 225, 225);
            this.btnAplicarCalcProyecto.Degradado3 = Color.FromArgb(233, 233, 233);
            this.btnAplicarCalcProyecto.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnAplicarCalcProyecto.Depth = 0;
            this.btnAplicarCalcProyecto.ForeColor = Color.FromArgb(222, 0, 0, 0);
            this.btnAplicarCalcProyecto.HighEmphasis = true;
            this.btnAplicarCalcProyecto.Icon = null;
            this.btnAplicarCalcProyecto.ImagenSiHayElementos = false;
            this.btnAplicarCalcProyecto.MenuAsociado = "";
            this.btnAplicarCalcProyecto.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnAplicarCalcProyecto.Name = "btnAplicarCalcProyecto";
            this.btnAplicarCalcProyecto.NoAccentTextColor = Color.Empty;
            this.btnAplicarCalcProyecto.NumElementos = 0;
            this.btnAplicarCalcProyecto.NumProceso = 0;
            this.btnAplicarCalcProyecto.TipoAplicacion = 0;
            this.btnAplicarCalcProyecto.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnAplicarCalcProyecto.UseAccentColor = false;
            this.btnAplicarCalcProyecto.UseVisualStyleBackColor = false;
            this.btnAplicarCalcProyecto.Click += new EventHandler(this.btnAplicarCalcProyecto_Click);
            // 
            // cboTipoImporteProyecto
            // 
            resources.ApplyResources(this.cboTipoImporteProyecto, "cboTipoImporteProyecto");
            this.cboTipoImporteProyecto.AutoCompletar = false;
            this.cboTipoImporteProyecto.AutoResize = false;
            this.cboTipoImporteProyecto.BackColor = Color.FromArgb(242, 242, 242);
            this.cboTipoImporteProyecto.CampoVaciado = false;
            this.cboTipoImporteProyecto.CausesValidation = false;
            this.cboTipoImporteProyecto.ColorBorde = Color.Black;
            this.cboTipoImporteProyecto.ColorResaltar = Color.Empty;
            this.cboTipoImporteProyecto.Depth = 0;
            this.cboTipoImporteProyecto.DrawMode = DrawMode.OwnerDrawVariable;
            this.cboTipoImporteProyecto.DropDownHeight = 174;
            this.cboTipoImporteProyecto.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboTipoImporteProyecto.DropDownWidth = 494;
            this.cboTipoImporteProyecto.ForeColor = Color.FromArgb(222, 0, 0, 0);
            this.cboTipoImporteProyecto.MouseState = MaterialSkin.MouseState.OUT;
            this.cboTipoImporteProyecto.Name = "cboTipoImporteProyecto";
            this.cboTipoImporteProyecto.NoBloquear = false;
            this.cboTipoImporteProyecto.NumProceso = 0;
            this.cboTipoImporteProyecto.NumValueSelected = 0;
            this.cboTipoImporteProyecto.PosicionEnCampo = 0;
            this.cboTipoImporteProyecto.ReadOnly = false;
            this.cboTipoImporteProyecto.Restringido = true;
            this.cboTipoImporteProyecto.StartIndex = 0;
            this.cboTipoImporteProyecto.TablaCampo = "";
            this.cboTipoImporteProyecto.TipoAplicacion = 0;
            this.cboTipoImporteProyecto.TipoBusqueda = ComboBoxEx.CMBTipoBusq.Value;
            this.cboTipoImporteProyecto.ValorEx = resources.GetObject("cboTipoImporteProyecto.ValorEx");
            this.cboTipoImporteProyecto.ValorInicial = -1;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gbCalculaProyectos);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.gbCalcDocGasto);
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.gbAplicaAyuda);
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.Name = "panel3";
            // 
            // panel4
            // 
            resources.ApplyResources(this.panel4, "panel4");
            this.panel4.Controls.Add(this.panel3);
            this.panel4.Controls.Add(this.panel2);
            this.panel4.Controls.Add(this.panel1);
            this.panel4.Name = "panel4";
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.btnCancelar);
            resources.ApplyResources(this.panel5, "panel5");
            this.panel5.Name = "panel5";
            // 
            // frmCalculosOperacion
            // 
            this.Activo = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.panel4);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Name = "frmCalculosOperacion";
            this.Opacity = 0.7D;
            this.UseWaitCursor = false;
            this.Load += new EventHandler(this.frmCalculosOperacion_Load);
            this.gbCalcDocGasto.ResumeLayout(false);
            this.gbCalcDocGasto.PerformLayout();
            this.gbAplicaAyuda.ResumeLayout(false);
            this.gbAplicaAyuda.PerformLayout();
            ((ISupportInitialize)(this.txtAplicarAyuda)).EndInit();
            this.gbCalculaProyectos.ResumeLayout(false);
            this.gbCalculaProyectos.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
