/*
 * A Windows Forms dialog that edits, in one pass, one or more operation rows picked in a grid. The
 * constructor keeps the selected rows and a line id, and `frmOperacionesAsist_Load` derives shared
 * values from those rows. It then reads two management-method ids, decides the edit state, may
 * lock fields tied to a request, and finally calls `AplicaEstado`, `AdaptaFormulario`,
 * `CargaCombos` and `CargaDatosIniciales` in that order. The selector handlers open a table picker
 * set up for organisms or for one dictionary type, narrowed to the entries classified for the
 * line. `Aceptar` closes the form only after `GuardarDatos` succeeds, and `Validar` checks the
 * location percentages.
 */
using SYRIVO.TELVANOR.Plataforma.BD;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace GalleTra
{
	public partial class frmOperacionesAsistFSE : SYRIVO.TELVANOR.Plataforma.BasesUI.WinBaseMant
	{
		/// <summary>
		/// Edit state handed to `AplicaEstado`. It becomes `VarGlobal.estadoEdicion` only when
		/// every selected row has that `ESTADO`, and otherwise stays 0.
		/// </summary>
		private int _intEstado;

		/// <summary>
		/// Line (`PRMED`) the rows belong to. A 0 passed to the constructor is replaced on load
		/// when all selected rows share one `PRMED`. It also narrows the dictionary pickers.
		/// </summary>
		private int _intLinea;

		/// <summary>
		/// Manager (`PRGES`) shared by all selected rows. It keeps 0 when the rows have different
		/// managers.
		/// </summary>
		private int _intGestor;

		private bool _bNuevo;

		private string _strIdentificador = "";

		private string _strGestor = "";

		private string _strCodGes = "";

		/// <summary>
		/// Grid rows being edited together. The shared line, manager, selection criterion and state
		/// are all derived from them.
		/// </summary>
		private DataGridViewSelectedRowCollection _filasAfectadas;

		private bool _esTransIndividual;

		private bool _esGuardadoSinSalir;

		private DataTable dtAntes;

		private bool _pobCerrada;

		/// <summary>
		/// Collects warning texts during load. It is created at the start of
		/// `frmOperacionesAsist_Load`.
		/// </summary>
		private StringBuilder _sbAvisos;

		private string _estadoDesdeDevuelto = "";

		private DataTable _dtNutsProvincia = new DataTable();

		/// <summary>
		/// `IDMETODO` rows of `TMETODOGESTION` with `CODCONTAB` `MG_CONVOCATORIA` and
		/// `MG_CONVENIOS`, limited to the current program or to rows with no program.
		/// </summary>
		private string _strCodMGConvocatoria = "";

		private string _strCodMGConvenio = "";

		/// <summary>
		/// `ID_CRITERIOSELECCION` shared by all selected rows. It stays empty when they differ.
		/// </summary>
		private string _idCSOFondos = "";

		private IContainer components;

		private TabControlEx tabOperacion;

		private SYRIVO.TELVANOR.Plataforma.FiltroGrid.EnlaceDataGrid enlaceContratacion;

		private ToolTip toolTip1;

		private TabPage tpgDatGen;

		private TableLayoutPanel tlpDG;

		private TableLayoutPanel tlpSeg;

		private GroupBoxEx groupBoxEx2;

		private TextBoxEx txtCodEstruct;

		private TextBoxEx txtCodPLAC;

		private ComboBoxEx cboEstrPP;

		private ComboBoxEx cboEsPLAC;

		private usSelectorTabla usSelAyuda;

		private GroupBoxEx grpSeguimiento;

		private TextBoxEx txtEmplazamiento;

		private GroupBoxEx grpIdentificacion;

		private Panel panIdent;

		private ComboBoxEx cboExpOtro;

		private GroupBoxEx grpExpediente;

		private TextBoxEx textBoxEx1;

		private TextBoxEx textBoxEx2;

		private TextBoxEx textBoxEx3;

		private usSelectorTabla usSelOrgDECA;

		private ComboBoxEx cboMetodo;

		private ComboBoxEx cboEnviadoFondos;

		private ComboBoxEx cboNoTransitar;

		private ComboBoxEx cboNoenviar;

		private usMarcaRevisado usMarcaRevisado1;

		private ButtonEx btnDeshacerTrans;

		private TableLayoutPanel tableLayoutPanel1;

		private GroupBoxEx grpDimension;

		private usSelectorTabla usSelTemaSecundario;

		private usSelectorTabla usSelMIntervencion;

		private usSelectorTabla usSelActividad;

		private usSelectorTabla usSelTTerritorio;

		private usSelectorTabla usSelTFinanc;

		private usSelectorTabla usCmpInterv;

		private GroupBoxEx groupBoxEx1;

		private CheckBoxEx chkAsigCosteTotalSubv;

		private CheckBoxEx chkAsigCosteTotal;

		private LabelEx labelEx19;

		private ComboBoxEx cboTipoImporte;

		private RadioButtonEx rbtnPagos;

		private RadioButtonEx rbtnObligaciones;

		private RadioButtonEx rbtnCompromisos;

		private LabelEx labelEx21;

		private TextBoxEx txtTasaP;

		private GroupBoxEx gbLocalizacion;

		private ButtonEx btnEliminarLocalizacion;

		private ButtonEx btnAnadirLocalizacion;

		private DataGridViewEX dgvLocalizacion;

		private CheckBoxEx chkAsignarLocalizacionTercero;

		private Panel panel1;

		private TextBoxEx txtURLDECA;

		private GroupBoxEx gbPublicacion;

		private TextBoxEx txtURLPub;

		private TextBoxEx txtDescBases;

		private TextBoxEx txtFechaPub;

		private usSelectorTabla usSelMunicipio;

		private TextBoxEx txtDesc;

		private TextBoxEx txtCodSNGJ;

		private TextBoxEx txtFechaSolicitud;

		private TextBoxEx textBoxEx4;

		private TextBoxEx txtFechaDECA;

		private TextBoxEx txtFDecAprob;

		private TextBoxEx txtFinReal;

		private TextBoxEx txtFinicio;

		private ButtonEx btnAsistInd;

		private TextBoxEx textBoxEx5;

		private ButtonEx btnCondicionesExclusion;

		private ButtonEx btnAccionesExcluidas;

		private GroupBoxEx grpOtraInf;

		private TableLayoutPanel tableLayoutPanel2;

		private TextBoxEx txtOtra1;

		private TextBoxEx txtOtra2;

		private TextBoxEx txtOtra3;

		private TextBoxEx txtOtra4;

		private CheckBoxEx chkVaciarOtra4;

		private CheckBoxEx chkVaciarOtra3;

		private CheckBoxEx chkVaciarOtra2;

		private CheckBoxEx chkVaciarOtra1;

		private usSelectorTabla usSelSolicitud;

		private CheckBoxEx chkVaciarSolicitud;

		private ComboBoxEx cboEtiqueta;

		private DataGridViewComboBoxColumnEX PROVIDCODT;

		private DataGridViewTextBoxColumnEX PROVNUT;

		private DataGridViewTextBoxColumnEX PROVPORCENTAJE;

		private CheckBoxEx chkAsigCostePubSubv;

		private TextBoxEx txtCodPostal;

		private ComboBoxEx cboBaja;
		private ImageList imageList1;

		public string Identificador
		{
			get
			{
				return _strIdentificador;
			}
		}

		public bool EsTransIndividual
		{
			get
			{
				return _esTransIndividual;
			}
		}

		public bool EsGuardadoSinSalir
		{
			get
			{
				return _esGuardadoSinSalir;
			}
		}

		public frmOperacionesAsistFSE(DataGridViewSelectedRowCollection filasAfectadas, int linea)
		{
			InitializeComponent();
			_filasAfectadas = filasAfectadas;
			_intLinea = linea;
			// Only the postal code box gets the digit-only key filter.
			txtCodPostal.CajaTexto.KeyPress += CajaSoloNumeros_KeyPress;
		}

		/// <summary>
		/// Lets through only digits and backspace. Any other typed character is marked handled, so
		/// the text box drops it.
		/// </summary>
		private void CajaSoloNumeros_KeyPress(object sender, KeyPressEventArgs e)
		{
			try
			{
				if (!char.IsDigit(e.KeyChar) && e.KeyChar != '\b')
				{
					e.Handled = true;
				}
			}
			catch (Exception ex)
			{
				IAMessage.Show(this, eTipoIAMessage.Error, ex);
			}
		}

		private void frmOperacionesAsist_Load(object sender, EventArgs e)
		{
			Interprete interprete = new Interprete();
			try
			{
				_sbAvisos = new StringBuilder();
				IEnumerable<IGrouping<string, DataGridViewRow>> source;
				// Example: rows with `PRMED` 12, 12 and 12 form one group, so the line becomes 12.
				// Rows with 12 and 15 form two groups and the line stays 0. A null cell makes
				// `ToString` throw, which the catch shows as an error.
				if (_intLinea == 0)
				{
					IEnumerable<IGrouping<string, DataGridViewRow>> enumerable = from x in _filasAfectadas.Cast<DataGridViewRow>()
                                                                                 group x by x.Cells["PRMED"].Value.ToString() into x
                                                                                 select x;
					if (enumerable.Count() == 1)
					{
						_intLinea = Utilidades.ObjAEntero(enumerable.First().Key);
					}
				}
				if (_intGestor == 0)
				{
					IEnumerable<IGrouping<string, DataGridViewRow>> enumerable2 = from x in _filasAfectadas.Cast<DataGridViewRow>()
                                                                                  group x by x.Cells["PRGES"].Value.ToString() into x
                                                                                  select x;
					if (enumerable2.Count() == 1)
					{
						_intGestor = Utilidades.ObjAEntero(enumerable2.First().Key);
					}
				}

				source = from x in _filasAfectadas.Cast<DataGridViewRow>()
						 group x by x.Cells["ID_CRITERIOSELECCION"].Value.ToString() into x
						 select x;
				// Same one-group rule for the selection criterion: a single distinct value is kept
				// as a string.
				if (source.Count() == 1)
				{
					_idCSOFondos = source.First().Key.ToString();
				}
				// `NVL(CP, p) = p` matches rows for program p or rows with a null `CP`. For
				// program 3, rows with `CP` 3 or null match.
				_strCodMGConvocatoria = interprete.RecuperaValor("SELECT IDMETODO FROM TMETODOGESTION WHERE NVL(CP, " + VarGlobal.nGPrograma + ") = " + VarGlobal.nGPrograma + " AND CODCONTAB = 'MG_CONVOCATORIA'");
				_strCodMGConvenio = interprete.RecuperaValor("SELECT IDMETODO FROM TMETODOGESTION WHERE NVL(CP, " + VarGlobal.nGPrograma + ") = " + VarGlobal.nGPrograma + " AND CODCONTAB = 'MG_CONVENIOS'");
				// `Any` is false on an empty selection, so no rows also yields the edit state,
				// just like rows that are all in edit state.
				if (!_filasAfectadas.Cast<DataGridViewRow>().Any((DataGridViewRow x) => Utilidades.ObjAEntero(x.Cells["ESTADO"].Value) != VarGlobal.estadoEdicion))
				{
					_intEstado = VarGlobal.estadoEdicion;
				}
				// Outside edit state, every control in `ControlesProceso` gets `NumProceso` 0 and
				// the list is emptied. This happens before `AplicaEstado` is called below.
				if (_intEstado == 0)
				{
					for (int i = 0; i < ControlesProceso.Count; i++)
					{
						iCtrlEx iCtrlEx = ControlesProceso[i];
						iCtrlEx.NumProceso = 0;
					}
					ControlesProceso.Clear();
				}
				if (VarGlobal.numComunidad == 16 && VarGlobal.nGFondo == (int)Tipos.Fondos.FSE)
				{
					// If any row carries a request code, the listed database fields and the
					// total-cost and clear-other-info check boxes become read-only, and a warning
					// is queued. The check needs the community and fund match tested above.
					if (_filasAfectadas.Cast<DataGridViewRow>().Any((DataGridViewRow x) => !string.IsNullOrEmpty(x.Cells["COD_SOLICITUD"].Value.ToString())))
					{
						List<string> camposBd = new List<string>
						{
						"PRMED",
						"PRNOMBRE",
						"COD_OPERACION",
						"PROBSERV",
						"PRTIPO",
						"Cod_Campo_Interv",
						"COD_TIPO_FINANCIACION",
						"COD_TIPOTERRITORIO",
						"COD_ACTIVIDAD",
						"Cod_Mec_Territ",
						"IDTEMASECUNDARIOFSE",
						"IDMETODOGESTION",
						"ES_DE_AYUDAS",
						"CODIGO_AYUDA",
						"BENEF_AYUDA",
						"LUGAR_DOCUMENTACION",
						"F_AUT_AMBIENTAL",
						"PRNAME",
						"PRCAUSAVERSION",
						"FechaSolicitud",
						"FechaDECA",
						"COSTE_TOTAL",
							"OtraInf1",
							"OtraInf2",
							"OtraInf3",
							"OtraInf4"
						};
						CamposBDNoEditables(this, camposBd);
						chkAsigCosteTotal.ReadOnly = true;
						chkVaciarOtra1.ReadOnly = true;
						chkVaciarOtra2.ReadOnly = true;
						chkVaciarOtra3.ReadOnly = true;
						chkVaciarOtra4.ReadOnly = true;
						_sbAvisos.AppendLine(REuropa2020.Instance.GetString("LimitadasPorVinculacion"));
					}
				}
				// `AplicaEstado` runs before the form is adapted and filled, so it works on the
				// state and process-control list settled above.
				base.AplicaEstado(_intEstado);
				AdaptaFormulario();
				CargaCombos();
				CargaDatosIniciales();
				btnDeshacerTrans.Image = SYRIVO.TELVANOR.Plataforma.Properties.Resources.Trans_Negativa;
				// The button is shown only when the role permission for process 75 is level 2 or
				// higher.
				btnAsistInd.Visible = (RolesHelper.PermisoRolProceso(75) >= 2);
			}
			catch (Exception ex)
			{
				IAMessage.Show(this, eTipoIAMessage.Error, ex);
			}
			finally
			{
				interprete.Dispose();
			}
		}

		/// <summary>
		/// Saves and closes. A false result from `GuardarDatos` leaves the dialog open with its
		/// data, and an exception is reported without closing.
		/// </summary>
		protected override void Aceptar()
		{
			try
			{
				if (GuardarDatos())
				{
					Close();
				}
			}
			catch (Exception ex)
			{
				IAMessage.Show(this, eTipoIAMessage.Error, ex);
			}
		}

		private void usSelAyuda_BuscarClicked(object sender, EventArgs e)
		{
			try
			{
				_ = cboMetodo.ValorEx.ToString().Trim().Equals(_strCodMGConvenio);
			}
			catch (Exception ex)
			{
				IAMessage.Show(this, eTipoIAMessage.Error, ex);
			}
		}

		/// <summary>
		/// Opens the table picker over `TORGANOS` keyed by `IDORGANO`, with code, name, active flag
		/// and program columns, and no extra filter. `CampoPrograma` names `CP` as the program
		/// column. The picker form is disposed after `Seleccionar` returns.
		/// </summary>
		private void usSelOrgano_BuscarClicked(object sender, EventArgs e)
		{
			try
			{
				frmMantTabla frmMantTabla = new frmMantTabla(false);
				DatosTabla datosTabla = new DatosTabla();
				CampoTabla item = new CampoTabla();
				List<CampoTabla> campos = new List<CampoTabla>();
				datosTabla.Titulo = REuropa2020.Instance.GetString("Organismos");
				datosTabla.NombreTabla = "TORGANOS";
				datosTabla.CampoId = "IDORGANO";
				campos.Add(TablaMantHelper.AddCampoTablaMant("IDORGANO", REuropa2020.Instance.GetString("ColumnIdent"), true));
				datosTabla.Clave = campos;
				campos = new List<CampoTabla>();
				campos.Add(TablaMantHelper.AddCampoTablaMant("COD_ORGANO", REuropa2020.Instance.GetString("Codigo")));
				campos.Add(TablaMantHelper.AddCampoTablaMant("NOMBRE_ORGANO", REuropa2020.Instance.GetString("TextoNombre"), false, true));
				campos.Add(TablaMantHelper.AddCheckTablaMant("ACTIVO", REuropa2020.Instance.GetString("ColumnACTIVO")));
				campos.Add(TablaMantHelper.AddCampoTablaMant("CP", REuropa2020.Instance.GetString("ColumnProg"), true));
				datosTabla.Campos = campos;
				frmMantTabla.CampoPrograma = "CP";
				frmMantTabla.datosTabla = datosTabla;
				((usSelectorTabla)sender).Seleccionar(frmMantTabla, "");
				frmMantTabla.Dispose();
			}
			catch (Exception ex)
			{
				IAMessage.Show(this, eTipoIAMessage.Error, ex);
			}
		}

		private void usSelDiccionario_BuscarClicked(object sender, EventArgs e)
		{
			Interprete interprete = new Interprete();
			try
			{
				frmMantTabla frmMantTabla = new frmMantTabla(false);
				DatosTabla datosTabla = new DatosTabla();
				List<CampoTabla> campos = new List<CampoTabla>();
				usSelectorTabla user = (usSelectorTabla)sender;
				string joinExterno = "";
				// The sending selector's control `Name` picks the dialog title and the dictionary
				// type. A name matching no branch leaves the type as the picker's default.
				if (((Control)user).Name == "usCmpInterv")
				{
					datosTabla.Titulo = REuropa2020.Instance.GetString("TextoCampoIntervencion");
					frmMantTabla.TipoTablaDiccionario = (int)Tipos.TDiccionario.CampoIntervencion;
				}
				else if (((Control)user).Name == "usSelTFinanc")
				{
					datosTabla.Titulo = REuropa2020.Instance.GetString("TextoTiposFinanciacion");
					frmMantTabla.TipoTablaDiccionario = (int)Tipos.TDiccionario.TipoFinanciacion;
				}
				else if (((Control)user).Name == "usSelTTerritorio")
				{
					datosTabla.Titulo = REuropa2020.Instance.GetString("EnumTipoTablaDiccionario3");
					frmMantTabla.TipoTablaDiccionario = (int)Tipos.TDiccionario.TipoTerritorios;
				}
				else if (((Control)user).Name == "usSelMIntervencion")
				{
					datosTabla.Titulo = REuropa2020.Instance.GetString("EnumTipoTablaDiccionario5");
					frmMantTabla.TipoTablaDiccionario = (int)Tipos.TDiccionario.IntervencionTerritorial;
				}
				else if (((Control)user).Name == "usSelActividad")
				{
					datosTabla.Titulo = REuropa2020.Instance.GetString("EnumTipoTablaDiccionario16");
					frmMantTabla.TipoTablaDiccionario = (int)Tipos.TDiccionario.ActividadEconomica;
				}
				else if (((Control)user).Name == "usSelTipologia")
				{
					datosTabla.Titulo = REuropa2020.Instance.GetString("EnumTipoTablaDiccionario4");
					frmMantTabla.TipoTablaDiccionario = (int)Tipos.TDiccionario.TipologiaFSE;
				}
				else if (((Control)user).Name == "usSelTemaSecundario")
				{
					datosTabla.Titulo = REuropa2020.Instance.GetString("EnumTipoTablaDiccionario31");
					frmMantTabla.TipoTablaDiccionario = (int)Tipos.TDiccionario.TemaSecundario;
				}
				// The `HAVING COUNT(*) > 0` query returns the line id only when the line has
				// classification rows of this type in a `POTIPO` `V` plan of the current program.
				// A positive result therefore means such a classification exists.
				string strSQL = $"SELECT PC.IDMEDIDA FROM PLANCLASIF PC  INNER JOIN PROPER PL ON PL.POID = PC.IDPLAN  WHERE PC.IDMEDIDA = {_intLinea} AND PL.CP = {VarGlobal.nGPrograma} AND PL.POTIPO = 'V' AND PC.IDTIPO = {frmMantTabla.TipoTablaDiccionario} GROUP BY PC.IDMEDIDA HAVING COUNT(*) > 0";
				if (Utilidades.ObjAEntero(interprete.RecuperaValor(strSQL)) > 0)
				{
					// When a plan classification exists, the join limits the listed entries to the
					// dictionary ids classified for this line in that plan.
					joinExterno = $"INNER JOIN PLANCLASIF PC ON PC.IDDiccionario = A.ID INNER JOIN PROPER PL ON PL.POID = PC.IDPLAN AND PC.IDMedida = {_intLinea} AND PL.CP = {VarGlobal.nGPrograma} AND PL.POTIPO = 'V'";
				}
				else
				{
					// Fallback to the line's own classifications in `MEDIDASCLASIF`. If neither
					// table has rows, `joinExterno` stays empty and the list is not narrowed by
					// line.
					string strSQL2 = $"SELECT PC.IDMEDIDA FROM MEDIDASCLASIF PC  WHERE PC.IDMEDIDA = {_intLinea} AND PC.IDTIPO = {frmMantTabla.TipoTablaDiccionario} GROUP BY PC.IDMEDIDA HAVING COUNT(*) > 0";
					if (Utilidades.ObjAEntero(interprete.RecuperaValor(strSQL2)) > 0)
					{
						joinExterno = "INNER JOIN MEDIDASCLASIF PC ON PC.IDDiccionario = A.ID AND PC.IDMedida = " + _intLinea;
					}
				}
				datosTabla.NombreTabla = "TDICCIONARIO";
				datosTabla.CampoId = "ID";
				campos.Add(TablaMantHelper.AddCampoTablaMant("ID", REuropa2020.Instance.GetString("ColumnIdent"), true));
				datosTabla.Clave = campos;
				campos = new List<CampoTabla>();
				campos.Add(TablaMantHelper.AddCampoTablaMant("CODIGOT", REuropa2020.Instance.GetString("Codigo")));
				campos.Add(TablaMantHelper.AddCampoTablaMant("DESCRIPCION", REuropa2020.Instance.GetString("ColumnDESCRIPCION"), false, true));
				campos.Add(TablaMantHelper.AddCheckTablaMant("ACTIVO", REuropa2020.Instance.GetString("ColumnACTIVO")));
				campos.Add(TablaMantHelper.AddCampoTablaMant("IDTIPO", REuropa2020.Instance.GetString("TextoTipo")));
				campos.Add(TablaMantHelper.AddCheckTablaMant("CP", REuropa2020.Instance.GetString("SoloParaEstePrograma")));
				datosTabla.Campos = campos;
				frmMantTabla.datosTabla = datosTabla;
				frmMantTabla.JoinExterno = joinExterno;
				// On top of any join, only active entries (`ACTIVO` null counts as 0) whose `CP`
				// is the current program or null are offered.
				user.Seleccionar(frmMantTabla, "NVL(A.ACTIVO, 0) = 1 AND NVL(A.CP, " + VarGlobal.nGPrograma + ") = " + VarGlobal.nGPrograma);
				frmMantTabla.Dispose();
			}
			catch (Exception ex)
			{
				IAMessage.Show(this, eTipoIAMessage.Error, ex);
			}
			finally
			{
				interprete.Dispose();
			}
		}

		/// <summary>
		/// Starts from the errors reported by the form's controls, then adds the location rule. Any
		/// error shows the not-saved warning with the collected texts and returns false.
		/// </summary>
		private bool Validar()
		{
			string errores = GetErroresControles();
			if (((DataGridView)dgvLocalizacion).Rows.Count > 0)
			{
				// Only rows with a province code and a percentage above 0 count. Example: 60 + 40
				// gives 100 and passes, while 60 + 30 gives 90 and adds the `SumaUbicacion100`
				// message. An empty grid skips this check.
				decimal d=0;
				foreach (DataGridViewRow item in (IEnumerable) dgvLocalizacion.Rows)
				{
					if (!string.IsNullOrEmpty(Convert.ToString(item.Cells["PROVIDCODT"].Value)) && Utilidades.ObjADecimal(item.Cells["PROVPORCENTAJE"].Value)>0)
					{
						d += Utilidades.ObjADecimal(item.Cells["PROVPORCENTAJE"].Value);
					}
				}
				if (d != 100m)
				{
					errores = errores + REuropa2020.Instance.GetString("SumaUbicacion100") + Environment.NewLine;
				}
			}
			if (errores.Length > 0)
			{
				IAMessage.Show(this, REuropa2020.Instance.GetString("WarningOperacionNoGuardada"), errores, eButtonsIAMessage.OK, eIconIAMessage.Information);
				return false;
			}
			return true;
		}
	}
}
