/*
 * Creates or edits one justification record (Justexprop) linked to an expense, an operation, a
 * beneficiary and a project-expense. The constructor chosen sets the starting state: an existing
 * record loaded by id, a new record built from given entities, or a new record or duplicate built
 * from ids. On Load the form may cap the permission level, applies the window state, fills the
 * payment combo and then runs CargarDatos, which pushes the linked entities into the selectors
 * and, for existing records only, the stored fields into the controls. Outside of Load, selector
 * change handlers keep the entity fields and Justificacion in step. Aceptar saves through
 * GuardarDatos: validation, then FormADatos to copy the controls into the entity, then Crear or
 * Actualizar depending on esNuevo.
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
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;

namespace GalleTra
{
    public partial class frmJustificantesMant : WinBaseMant
    {
        /// <summary>
        /// The record being edited. Every constructor sets it, and the selector handlers write the
        /// chosen entities straight into it, so it always reflects the current selections.
        /// </summary>
        private Justexprop Justificacion;
        private Proyectos Operacion;
        private Gastos Gasto;
        private ProyPromotores Beneficiario;
        private Gestores Gestor;
        private ProyectGastos ProyectoGastos;

        /// <summary>
        /// Repositories are resolved from the application's service provider when the form is
        /// built; GetService returns null for an unregistered service.
        /// </summary>
        private readonly IJustexpropRepository _Justexprop = InicioAplicacion.ServiceProvider.GetService<IJustexpropRepository>();
        private readonly IProyectosRepository _Operaciones = InicioAplicacion.ServiceProvider.GetService<IProyectosRepository>();
        private readonly IGastosRepository _Gastos = InicioAplicacion.ServiceProvider.GetService<IGastosRepository>();
        private readonly IProyPromotoresRepository _Beneficiarios = InicioAplicacion.ServiceProvider.GetService<IProyPromotoresRepository>();
        private readonly IProyDocumentoRepository _Anexos = InicioAplicacion.ServiceProvider.GetService<IProyDocumentoRepository>();
        private readonly IPermissionProfileRepository _Permisos = InicioAplicacion.ServiceProvider.GetService<IPermissionProfileRepository>();
        private readonly ITerceroRepository _Terceros = InicioAplicacion.ServiceProvider.GetService<ITerceroRepository>();
        private readonly IProyectoGastosRepository _ProyectosGasto = InicioAplicacion.ServiceProvider.GetService<IProyectoGastosRepository>();

        /// <summary>
        /// _duplicar is set only by the id-based constructor and makes Shown turn the loaded form
        /// into a new record. _estado feeds AplicaEstado and stays 0 for the other constructors.
        /// esNuevo chooses between Crear and Actualizar and decides whether FormADatos issues a new
        /// Guid.
        /// </summary>
        bool _duplicar;
        int _estado;
        bool esNuevo;

        public frmJustificantesMant()
        {
            // The other constructors chain here so that the selectors exist before they change
            // ReadOnly and the buttons.
            InitializeComponent();
        }

        /// <summary>
        /// An empty id opens a blank new record.
        /// </summary>
        public frmJustificantesMant(string id) : this()
        {
            // Only the exact empty string opens a new record; any other value goes to the
            // repository lookup.
            if (id == string.Empty)
            {
                this.esNuevo = true;
                this.Justificacion = new Justexprop();
            }
            else
            {
                // The linked entities come from the loaded record. The project-expense is read
                // from the expense, so the record must have an expense for this line to work.
                this.Justificacion = _Justexprop.CargarDetalle(id);
                this.Gasto = this.Justificacion.idgasto;
                this.Operacion = this.Justificacion.idproy;
                this.Beneficiario = this.Justificacion.idbeneficiario;
                this.Gestor = this.Justificacion.idges;
                this.ProyectoGastos = this.Gasto.gaproygasto;
                

                // An existing justification cannot be moved to another operation, expense or
                // project-expense, so those selectors are locked and lose their view and clear
                // buttons.
                usOper.ReadOnly = usGasto.ReadOnly = usProyectoGasto.ReadOnly = true;
                usOper.BotonVisualiza = usGasto.BotonVisualiza = usProyectoGasto.BotonVisualiza = false;

                usOper.BotonBorrar = usGasto.BotonBorrar =    usProyectoGasto.BotonBorrar = false;

            }
        }


        /// <summary>
        /// Builds a new record for an expense and operation already held by the caller; the gestor
        /// is taken from the expense's gages.
        /// </summary>
        public frmJustificantesMant(Gastos gasto, Proyectos operacion) : this()
        {
            this.esNuevo = true;
            this.Justificacion = new Justexprop();
            this.Justificacion.idproy = this.Operacion = operacion;
            this.Justificacion.idgasto = this.Gasto = gasto;
            this.Justificacion.idges = this.Gestor = this.Gasto.gages;
            this.ProyectoGastos = this.Gasto.gaproygasto;

            usOper.ReadOnly = usGasto.ReadOnly = usProyectoGasto.ReadOnly = true;
            usOper.BotonVisualiza = usGasto.BotonVisualiza =  usProyectoGasto.BotonVisualiza = false;
            usOper.BotonBorrar = usGasto.BotonBorrar =  usProyectoGasto.BotonBorrar = false;
        }

        /// <summary>
        /// The expense and operation are loaded by id. esNuevo is set here unless esDuplicar is
        /// true; a duplicate sets it later in Shown.
        /// </summary>
        public frmJustificantesMant(string idGasto, string strIdentificador, int estado, bool esDuplicar = false) : this()
        {
            // The expense and operation are fetched by id and written into the new record. The
            // gestor is kept only in the field here; FormADatos copies it into the record on save.
            this.Justificacion = new Justexprop();
            this.Justificacion.idgasto = this.Gasto = _Gastos.CargarbyID(idGasto);
            this.Justificacion.idproy = this.Operacion = _Operaciones.CargarbyID(strIdentificador);
            this.ProyectoGastos = this.Gasto.gaproygasto;
            this.Gestor = this.Gasto.gages;
            
            usOper.ReadOnly = usGasto.ReadOnly = usProyectoGasto.ReadOnly = true;
            usOper.BotonVisualiza = usGasto.BotonVisualiza =  usProyectoGasto.BotonVisualiza = false;
            usOper.BotonBorrar = usGasto.BotonBorrar =  usProyectoGasto.BotonBorrar = false;
            this._estado = estado;
            this._duplicar = esDuplicar;
            // A duplicate starts with esNuevo false so CargarDatos takes the existing-record path
            // during Load.
            this.esNuevo = !esDuplicar;
        }

        /// <summary>
        /// Returns the message for one control, or an empty string when it has no error. Only the
        /// beneficiary, invoice, date and amount controls are checked, each for an empty value,
        /// matched by control Name.
        /// </summary>
        protected override string ErroresControl(Control ctl)
        {
            string strError = "";
            switch (ctl.Name)
            {
                case "usBeneficiario":
                    if (string.IsNullOrEmpty(usBeneficiario.ValorEx.ToString()))
                        strError = REuropa2020.Instance.GetString("TransaccionesPago_ErrorBeneficiario");
                    break;
                case "Factura":
                    if (string.IsNullOrEmpty(Factura.Text))
                        strError = REuropa2020.Instance.GetString("TransaccionesPago_ErrorFactura");
                    break;
                case "FechaVal":
                    if (string.IsNullOrEmpty(FechaVal.Text))
                        strError = REuropa2020.Instance.GetString("TransaccionesPago_ErrorFecha");
                    break;
                case "Importe":
                    if (string.IsNullOrEmpty(Importe.Text))
                        strError = REuropa2020.Instance.GetString("TransaccionesPago_ErrorImporte");
                    break;
            }
            return strError;
        }

        /// <summary>
        /// The first entry carries DBNull and blank text, so index 0 means no payment form. Each
        /// enum value follows in the order Enum.GetValues returns, so a payment form's list index
        /// is one more than its position there. CargarDatos and FormADatos store and restore that
        /// index, not the Ident value.
        /// </summary>
        private void CargarCombos()
        {
            List<TipoCargaCombo> datasource = new List<TipoCargaCombo>
            {
                new TipoCargaCombo(DBNull.Value, "")
            };

            // Iterating as int requires the enum's underlying type to be int.
            foreach (int value in Enum.GetValues(typeof(TipoFormaPago)))
            {
                datasource.Add(new TipoCargaCombo(value, ((TipoFormaPago)value).GetDescription()));
            }

            this.FormaPago.DisplayMember = "Nombre";
            this.FormaPago.ValueMember = "Ident";
            this.FormaPago.DataSource = datasource;
            this.FormaPago.AutoCompletar = true;
            this.FormaPago.Restringido = true;
        }

        /// <summary>
        /// Turns the entity into a one-row table and hands row 0 to the base class, which fills the
        /// controls from it.
        /// </summary>
        private void DatosAForm()
        {
            DataTable dt = new DataTable();

            ZalviroUtilidades.LoadFromObject(dt, Justificacion);
            // The expense and operation columns hold entities, not ids. CargarDatos has already set
            // their selectors by id, so the base class does not fill them.
            dt.Columns.Remove("idgasto");
            dt.Columns.Remove("idproy");

            base.DatosAForm(dt.Rows[0]);
        }

        /// <summary>
        /// Builds a table from the third party's view. On failure the error is shown and the empty
        /// table is still returned, so the caller gets no rows instead of an exception.
        /// </summary>
        private DataTable LoadTercero(string terceroId)
        {
            DataTable dt = new DataTable();

            try
            {
                ZalviroUtilidades.LoadFromObject(dt, TerceroGet.CargarView(this._Terceros.Cargar(terceroId)));
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }

            return dt;
        }

        /// <summary>
        /// The selectors are filled for every record; the stored fields, combo index, attachment
        /// count and inactive labels only for existing ones. Any exception is shown and the rest of
        /// the loading is skipped.
        /// </summary>
        private void CargarDatos()
        {
            try
            {
                if (this.Operacion != null)
                {
                    usOper.SetValores(this.Operacion.codoperacion, Operacion.prnombre, Operacion.prid);
                }

                if (this.ProyectoGastos != null)
                {
                    usProyectoGasto.SetValores(ProyectoGastos.codproyecto, ProyectoGastos.nombre, ProyectoGastos.id);
                }

                if (this.Beneficiario != null)
                {
                    usBeneficiario.Cargar(LoadTercero(this.Beneficiario.idproypromotores), this.Beneficiario.idproypromotores);
                }


                if (this.Gasto != null)
                {
                    // When gaobjeto is null the description falls back to the number in brackets;
                    // for example ganumero "G-12" shows "(G-12)".
                    this.usGasto.SetValores(this.Gasto.ganumero ?? String.Empty, this.Gasto.gaobjeto ?? "(" + Gasto.ganumero + ")", this.Gasto.gaid);
                }

                if (!esNuevo)
                {
                    DatosAForm();
                    // Restores the combo position saved by FormADatos; this needs CargarCombos to
                    // have run first, which Load ensures.
                    FormaPago.SelectedIndex = this.Justificacion.nordenfichero;

                    var nAnexos = ContarDocumentos().Count;
                    btnAnexos.NumElementos = nAnexos;

                    // The operation's inactive label shows only when baja is "S"; the expense's
                    // shows only when gabaja is 1.
                    lblOperacionBaja.Visible = this.Operacion?.baja != null ? this.Operacion.baja.Equals("S") : false;
                    usGasto_Baja.Visible = this.Gasto?.gabaja != null && this.Gasto.gabaja == 1;

                }

            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Collects every control error and shows them together in one warning, returning false so
        /// nothing is saved.
        /// </summary>
        private bool Validar()
        {

            var errores = GetErroresControles();
            if (errores.Length > 0)
            {
                //hay errores de validacion
                IAMessage.Show(this, REuropa2020.Instance.GetString("TransaccionesPago_ErrorGuardar"), errores, eButtonsIAMessage.OK, eIconIAMessage.Warning);

                return false;
            }

            return true;
        }

        private bool GuardarDatos()
        {
            try
            {
                if (Validar())
                {
                    //Cargar entidad
                    this.ModelFormType = typeof(Justexprop);
                    // Copies the controls into Justificacion before the repository call. A parse
                    // failure in here throws, and the catch below reports it and returns false.
                    FormADatos();

                    
                    // The created entity returned by the repository replaces the local one, and
                    // esNuevo is cleared so a second save in the same window updates instead of
                    // creating again.
                    if (this.esNuevo)
                    {
                        this.Justificacion = (Justexprop)_Justexprop.Crear(this.Justificacion);
                        this.esNuevo = false;


                    }
                    else
                    {
					// Updates are keyed by idjust, which FormADatos keeps unchanged for existing
					// records.
					this.Justificacion = (Justexprop)_Justexprop.Actualizar(this.Justificacion, this.Justificacion.idjust);

				}


				return true;
                }
                else
                    return false;
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
                return false;
            }
        }

        private void FormADatos()
        {
            // A new Guid is issued only for new records, so duplicates get their own id while
            // edits keep theirs.
            Justificacion.idjust = esNuevo ? Guid.NewGuid().ToString() : Justificacion.idjust;
            Justificacion.idges = this.Gestor;
            Justificacion.idproy = this.Operacion;
            Justificacion.idgasto = this.Gasto;            
            Justificacion.numfactura = Factura.Text;
            Justificacion.idbeneficiario = this.Beneficiario;
            // The combo index is stored, not the selected value; see CargarCombos for how they
            // relate.
            Justificacion.nordenfichero = FormaPago.SelectedIndex;
            Justificacion.tipogasto = NumCheque.ValorEx.ToString();
            Justificacion.conceptogasto = Concepto.Text;
            // Parsing uses the current culture. In a culture with a comma decimal separator the
            // initial "0,00" parses to 0, and an empty or malformed value throws.
            Justificacion.importefactura = decimal.Parse(Importe.ValorEx.ToString());
            Justificacion.importeimputado = decimal.Parse(Subvencionable.ValorEx.ToString());
            // ErroresControl has already rejected an empty date, so only a malformed date can
            // throw here.
            Justificacion.fechapago = DateTime.Parse(FechaVal.ValorEx.ToString());
            Justificacion.presupconcepto = ExpGestor.Text;
            Justificacion.observaciones1 = Observaciones.Text;
            // The check box is stored as 1 when checked and 0 otherwise.
            Justificacion.marca = Comprobada.Checked ? 1 : 0;
        }
        /// <summary>
        /// Lists the documents attached to this justification's id and gives each one a permiso. A
        /// document with an idproceso takes the level of the role's first matching security unit
        /// that has an appType; it gets "4" when nothing matches or the level is null. Documents
        /// without an idproceso keep whatever permiso the query gave them. CargarDatos uses only
        /// the count.
        /// </summary>
        private List<ProyDocumentoListado> ContarDocumentos()
        {
            QueryProydocsDTO paramQuery = new QueryProydocsDTO() { desagregado = true, cp = VarGlobal.nGPrograma, tipoAsignacion = (int)TipoInformacion.SubvencionesJustificacion, numAsignacion = Justificacion.idjust, numGestor = 0, verEliminados = false, verSinAsignar = false };

            List<ProyDocumentoListado> resultado = _Anexos.ConsultarDocumentosPorAgregacion(paramQuery);

            List<PermissionProfile> permisos = _Permisos.ConsultarTPermisosDeRol(VarGlobal.nGRol.ToString());

            foreach (ProyDocumentoListado doc in resultado)
            {
                if (doc.idproceso != null)
                {
                    PermissionProfile membresia = permisos.Find(e => e.fkSecurityUnit.appType.HasValue && e.fkSecurityUnit.id == doc.idproceso);
                    if (membresia != null)
                    {
                        doc.permiso = membresia.fkSecurityUnit.level.HasValue ? membresia.fkSecurityUnit.level.Value.ToString() : "4";
                    }
                    else
                    {
                        doc.permiso = "4";
                    }
                }
            }

            return resultado;
        }

        private void frmJustificantesMant_Load(object sender, EventArgs e)
        {
            try
            {
                //Permiso mínimo es consulta        
                if (this.Gasto != null && ((Gasto.tgeautomatico == 1 && (Gasto.tipotrans == "B1" || Gasto.tipotrans == "B2") && Gasto.transhibrida == "N") || Gasto.tipotrans == "AN"))
                {
                    if (base.PermisoActual > 1)
                    {
                        base.PermisoActual = 1;
                    }
                }

                // States at or above estadoAsignarExpedientes are replaced by estadoEdicion; lower
                // states are applied as given.
                AplicaEstado((_estado >= VarGlobal.estadoAsignarExpedientes) ? VarGlobal.estadoEdicion : _estado);

                // The combo is filled before CargarDatos because CargarDatos sets its
                // SelectedIndex.
                CargarCombos();
                CargarDatos();
                Utilidades.MostrarBotonesListasYDocumentos(TipoInformacion.SubvencionesJustificacion, null, this.btnAnexos);
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        private void btnAceptar_Click(object sender, EventArgs e)
        {
            // Controls are disposed and the window closed only after a successful save; on failure
            // the form stays open with the user's entries.
            if (GuardarDatos())
            {
                foreach (Control control in Utilidades.RecuperaControles(this))
                {
                    control.Dispose();
                }

                this.Close();
            }
        }

        private void labelEx3_Click(object sender, EventArgs e)
        {
            // Ctrl+click on the invoice label passes the record id, expense id, duplicate flag and
            // state to MostrarInfoInterna.
            if (Control.ModifierKeys == Keys.Control)
            {
                Hashtable _parametros = new Hashtable();
                _parametros.Add("_strIdentificador", Justificacion.idjust);
                _parametros.Add("_idGasto", Gasto.gaid);
                _parametros.Add("_duplicar", _duplicar);
                _parametros.Add("_estado", _estado);
                Utilidades.MostrarInfoInterna(_parametros, this);
            }
        }

        private void frmJustificantesMant_Shown(object sender, EventArgs e)
        {
            // Runs after Load, so the values loaded during Load are already in place. Clearing the
            // initial values, the date and esNuevo turns the form into a new record, and the next
            // save creates it with a fresh id.
            if (_duplicar)
            {
                VaciaCampoValorInicial();
                this.esNuevo = true;
                this.FechaVal.Text = "";
            }
        }

        private void btnAnexos_Click(object sender, EventArgs e)
        {
            bool continuar = false;

            try
            {
                //Siempre que vayamos a usar documentos tenemos que contar con un id para poder asociarvos
                if (_duplicar || string.IsNullOrEmpty(Justificacion.idjust) ||
                    (this.btnAceptar.Enabled && this.btnAceptar.Visible))
                {
                    if (IAMessage.Show(this, REuropa2020.Instance.GetString("JustificantesGuardarPregunta"), "", eButtonsIAMessage.YesNo, eIconIAMessage.Question)
                        == DialogResult.Yes)
                    {
                        //para poder subir documentos la operacion tiene que estar creada
                        if (GuardarDatos())
                        {
                            // Reloading after a save refreshes the attachment count and the
                            // inactive-status labels.
                            CargarDatos();
                            continuar = true;
                        }
                        else //si el guardado no es correcto no podemos mostrar nada
                            continuar = false;
                    }
                    else
                        continuar = false;
                }
                else
                {
                    continuar = true;
                }
            }
            catch (Exception ex)
            {
                // Errors here are shown without an owner window.
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
        }

        private void usSelOper_VisualizarClicked(object sender, EventArgs e)
        {
            // Only acts when an operation is selected. The FSE fund opens its own operation
            // window, any other fund the general one; both run modally and are disposed
            // afterwards.
            if (usOper.ValorEx.ToString().Trim().Length > 0)
            {
                //llamar a mantenimiento Operaciones

                if (Variables.nGFondo == (int)Tipos.Fondos.FSE)
                {
                    frmOperacionesMantFSE frm = new frmOperacionesMantFSE(Operacion.prid, VarGlobal.estadoEdicion, Operacion.prmed.Value, Operacion.prges.geid.Value);
                    frm.ShowDialog(this);
                    frm.Dispose();
                }
                else
                {
                    frmOperacionesMant frm = new frmOperacionesMant(Operacion.prid, VarGlobal.estadoEdicion, Operacion.prmed.Value, Operacion.prges.geid.Value);
                    frm.ShowDialog(this);
                    frm.Dispose();
                }
            }
        }

        private void usSelOper_BuscarClicked(object sender, EventArgs e)
        {
            // The current value is passed as a filter to the operation grid, and the selector
            // takes the row chosen there.
            string _parFiltrado = usOper.ValorEx.ToString();

            frmProyectosGrid frm = new frmProyectosGrid(_parFiltrado);
            usOper.Seleccionar(frm);
            frm.Dispose();
        }

        private void usSelOper_HaCambiadoSeleccion(object sender, EventArgs e)
        {
            // Skipped during Load so that the SetValores calls in CargarDatos do not trigger
            // reloads. An empty selection sets both the field and the record's operation to null.
            if (!this.EstaEnLoad)
            {
                this.Justificacion.idproy = this.Operacion = usOper.ValorEx.ToString().Length > 0 ? _Operaciones.CargarbyID(usOper.ValorEx.ToString()) : null;
            }
        }

        private void usGasto_VisualizarClicked(object sender, EventArgs e)
        {
            // Opens the expense window modally, using the current operation and the expense's
            // gestor.
            if (this.Gasto != null)
            {
                frmGastosMant frm = new frmGastosMant(Gasto.gaid, Operacion.prid, Gasto.gages.geid.Value, Operacion.prmed.Value, VarGlobal.estadoEdicion);
                frm.ShowDialog(this);
            }
        }

        private void usGasto_BuscarClicked(object sender, EventArgs e)
        {
        }

        private void usGasto_HaCambiadoSeleccion(object sender, EventArgs e)
        {
            // Reloads the expense from the selected id, or clears it when the selector is empty,
            // and writes it into the record.
            if (!this.EstaEnLoad)
            {
                this.Justificacion.idgasto = this.Gasto = !string.IsNullOrEmpty(usGasto.ValorEx.ToString()) ? _Gastos.CargarbyID(usGasto.ValorEx.ToString()) : null;

                if (!string.IsNullOrEmpty(usGasto.ValorEx.ToString()))
                {
                    // When the loaded expense has no object text, the selector is reset so it
                    // shows the bracketed number instead.
                    if (this.Gasto?.gaobjeto == null)
                    {
                        this.usGasto.SetValores(this.Gasto.ganumero ?? String.Empty, this.Gasto.gaobjeto ?? "(" + Gasto.ganumero + ")", this.Gasto.gaid);
                    }
                }
            }
        }

        private void usBeneficiario_VisualizarClicked(object sender, EventArgs e)
        {
            // Viewing a beneficiary opens the same search grid as Buscar.
            usBeneficiario_BuscarClicked(sender, e);
        }

        private void usBeneficiario_BuscarClicked(object sender, EventArgs e)
        {
            // The third-party grid is shown through the selector, which takes the chosen row, and
            // is then disposed.
            frmTercerosGrid frm = new frmTercerosGrid();
            usBeneficiario.Seleccionar(frm);
            frm.Dispose();
        }

        private void usBeneficiario_HaCambiadoSeleccion(object sender, EventArgs e)
        {
            if (!this.EstaEnLoad)
            {
                // Outside of Load, loads the beneficiary for the selected id, or clears it when
                // the selector is empty, and writes it into the record.
                this.Justificacion.idbeneficiario = this.Beneficiario = !string.IsNullOrEmpty(usBeneficiario.ValorEx.ToString()) ? this._Beneficiarios.CargarbyID(this.usBeneficiario.ValorEx.ToString()) : null;
            }
        }

        private void usProyectoGasto_BuscarClicked(object sender, EventArgs e)
        {
            // With an empty selector a warning is shown and no grid is opened; otherwise the
            // current value is used as the grid's filter.
            if (string.IsNullOrEmpty(usProyectoGasto.ValorEx.ToString()))
            {
                IAMessage.Show(this, REuropa2020.Instance.GetString("SeleccioneOperacion"), "", eButtonsIAMessage.OK, eIconIAMessage.Warning);
            }
            else
            {
                string _parFiltrado = usProyectoGasto.ValorEx.ToString();
                frmProyectosGrid frm = new frmProyectosGrid(_parFiltrado);
                usProyectoGasto.Seleccionar(frm);
                frm.Dispose();
            }
        }

        private void usProyectoGasto_HaCambiadoSeleccion(object sender, EventArgs e)
        {
            if (!this.EstaEnLoad)
            {
                // The project-expense is written onto the expense, not onto the record, and is
                // loaded by the selector's code, not its id. This needs Gasto to be set.
                this.Gasto.gaproygasto = this.ProyectoGastos = string.IsNullOrEmpty(usProyectoGasto.ValorEx.ToString()) ? null : _ProyectosGasto.CargarbyID("/generico/proyecgastos", this.usProyectoGasto.ValorCodigo.ToString());
            }
        }

        private void usProyectoGasto_VisualizarClicked(object sender, EventArgs e)
        {
            // Opens the project window modally for the current project-expense and operation.
            if (this.ProyectoGastos != null)
            {
                frmProyectosMant frm = new frmProyectosMant(ProyectoGastos.id, Operacion.prid, VarGlobal.estadoEdicion);
                frm.ShowDialog(this);
            }
        }
    }
}
