/*
 * Lists contracts in a grid filtered by a manager selector and an operation selector, and opens a
 * detail form to create, view or edit them. On Load the form sets the manager column header and
 * fills the combo columns. When IdOperacion is set, it then ties both selectors to that operation
 * before the first query. CargarGrid sends GetParametros to the contracts repository, drops ids
 * listed in FiltroListEliminar and, when FiltroExternoList has entries, keeps only those ids.
 * Selector changes, deletion, the assistant and notifications from child forms each refresh the
 * grid, either fully or one row at a time.
 */
#region

using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using RestSharpExtensions;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Extensions.DependencyInjection;
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.Controles;

#endregion

namespace GalleTra;

public partial class frmContratosGrid : WinBaseGrid
{
	/// <summary>
	/// All three repositories are resolved once in the constructor; GetService returns null for an
	/// unregistered service, so a missing registration only surfaces on first use.
	/// </summary>
	private readonly IProyectosRepository _proyectosRepository;
	private readonly IContratosRepository _contratosRepository;
	private readonly IEstadoProgRepository _estadoProgRepository;

	/// <summary>
	/// When greater than zero, CargarCombos preselects this manager; together with FijarGestor it
	/// also makes the manager combo read-only.
	/// </summary>
	public int Gestor { get; set; }

	public bool FijarGestor { get; set; }
	public string JoinExterno { get; set; } = string.Empty;
	/// <summary>
	/// A non-empty value makes Load call AsociarOperacion, which locks both selectors to this
	/// operation and its manager.
	/// </summary>
	public string IdOperacion { get; set; } = string.Empty;

	/// <summary>
	/// Only builds controls and resolves repositories; nothing is queried until the Load event.
	/// </summary>
	public frmContratosGrid()
	{
		InitializeComponent();
		
		// Resolve repositories from Service Provider
		_proyectosRepository = InicioAplicacion.ServiceProvider.GetService<IProyectosRepository>();
		_contratosRepository = InicioAplicacion.ServiceProvider.GetService<IContratosRepository>();
		_estadoProgRepository = InicioAplicacion.ServiceProvider.GetService<IEstadoProgRepository>();
	}

	protected override void Editar(bool bNuevo)
	{
		try
		{
			// RowNueva is kept so that NotifyParent later knows whether the refreshed contract
			// must be inserted or updated in the grid.
			RowNueva = bNuevo;
			if (bNuevo)
			{
				base.Editar(bNuevo);
				// A new contract needs a manager: with 0 selected only a warning is shown. The new
				// form gets the current operation value so it can add that operation.
				if (!NodosCheck || NodosCheckState)
				{
					if (uscGestorPrograma1.Gestor == 0)
					{
						IAMessage.ShowAceptar(this,
							string.Format(REuropa2020.Instance.GetString("TextoAvisoContrato"),
								VarGlobal.TextoElGestor));
					}
					else
					{
						using var frmTemp = new frmContratosMant
						{
							Identificador = "",
							IdGestor = uscGestorPrograma1.Gestor,
							Estado = VarGlobal.estadoEdicion,
							AnadirOperacion = usSelectorTabla1.ValorEx.ToString()
						};
						frmTemp.ShowDialog(this);
					}
				}
			}
			else
			{
				// Opens the current row. PantallaEnConsulta is true when the row's ESTADO differs
				// from VarGlobal.estadoEdicion; for example, edit state 1 and row state 3 opens
				// the form read-only.
				using var frmTemp = new frmContratosMant
				{
					Identificador = dgvGrid.CurrentRow.Cells["IDCONT"].Value.ToString().Trim(),
					Estado = Convert.ToInt32(dgvGrid.CurrentRow.Cells["ESTADO"].Value),
					IdGestor = Convert.ToInt32(dgvGrid.CurrentRow.Cells["IdGes"].Value),
					PantallaEnConsulta = !(VarGlobal.estadoEdicion == Convert.ToInt32(dgvGrid.CurrentRow.Cells["ESTADO"].Value))
				};
				frmTemp.ShowDialog(this);
			}
		}
		catch (Exception ex)
		{
			IAMessage.Show(this, eTipoIAMessage.Error, ex);
		}
	}

	public override void ActualizaGridDesdeHijo(object objIdentificador, bool actualizaGridCompleto)
	{
		Cursor.Current = Cursors.WaitCursor;
		try
		{
			// A full reload re-runs the query. Otherwise only the row for objIdentificador is
			// passed to UpdateRowData.
			if (actualizaGridCompleto)
			{
				CargarGrid();
			}
			else
			{
				// The grid source may be a DataTable or a DataView over one, so the table is taken
				// from either form.
				var dtDatos = dgvGrid.DataSource as DataTable ?? ((DataView)dgvGrid.DataSource).Table;
				// The row counts as new when the identifier is empty or no loaded row has that
				// IDCONT.
				var esNuevo = string.IsNullOrEmpty(objIdentificador.ToString()) ||
				              dtDatos.Select($"IDCONT = '{objIdentificador}'").Length == 0;
				var dtNuevoRegistro = new DataTable();
				// The row data handed to UpdateRowData comes from a freshly constructed Contratos,
				// not from the repository.
				ZalviroUtilidades.LoadFromObject(dtNuevoRegistro, new Contratos());
				dgvGrid.UpdateRowData(dtNuevoRegistro, esNuevo, objIdentificador);
			}
		}
		catch (Exception e)
		{
			IAMessage.Show(this, eTipoIAMessage.Error, e);
		}
		finally
		{
			Cursor.Current = Cursors.Default;
		}
	}

	protected override void Eliminar()
	{
		try
		{
			Cursor.Current = Cursors.WaitCursor;
			// Each selected row is deleted separately with the role, contract id and edit state;
			// IdContratoAux is sent only when the cell is non-empty.
			foreach (DataGridViewRow row in TraeSeleccion())
			{
				var parametros = new List<ParametrosGetResponse>();
				parametros.AddElement("IdRol", VarGlobal.nGRol.ToString());
				parametros.AddElement("IdContrato", row.Cells["IDCONT"].Value.ToString());
				parametros.AddElement("EstadoEdicion", VarGlobal.estadoEdicion.ToString());
				if (!string.IsNullOrEmpty(row.Cells["IdContratoAux"].Value.ToString()))
				{
					parametros.AddElement("IdContratoAux", row.Cells["IdContratoAux"].Value.ToString());
				}

				var miLista = _contratosRepository.Borrar(parametros);
				// A non-empty result holds validation messages: they are shown and the row stays.
				// An empty result means the row is removed from the rest of the grid.
				if (miLista.Any())
				{
					IAMessage.MostrarErroresValidacion(this, IAMessage.ListToArrayList(miLista, REuropa2020.Instance));
					Application.DoEvents();
				}
				else
				{
					EliminarElementoRestoGrid(row.Cells["IDCONT"].Value.ToString());
				}
			}

			// The grid is reloaded after the loop whether or not any deletion succeeded. A
			// RestException stops the loop, and rows deleted before it stay deleted.
			CargarGrid();
		}
		catch (RestException re)
		{
			Cursor.Current = Cursors.Default;
			IAMessage.MostrarError(this, re);
		}
		catch (Exception e)
		{
			IAMessage.Show(this, eTipoIAMessage.Error, e);
		}
		finally
		{
			Cursor.Current = Cursors.Default;
		}
	}

	private void frmContratosGrid_Load(object sender, EventArgs e)
	{
		GECOD.HeaderText = VarGlobal.TextoGestor;
		// The combos and the manager control are set up before AsociarOperacion assigns a manager.
		// The grid loads last, so its query sees that manager.
		CargarCombos();
		if (IdOperacion.Length > 0)
		{
			AsociarOperacion(IdOperacion);
		}

		CargarGrid();
	}

	private void AsociarOperacion(string idOperacion)
	{
		try
		{
			// Only when the operation has a manager are the selectors filled and made read-only.
			// Otherwise they stay editable and empty.
			var proyecto = _proyectosRepository.CargarbyID(idOperacion);
			if (proyecto != null && proyecto.prges != null)
			{
				uscGestorPrograma1.Gestor = Utilidades.ObjAEntero(proyecto.prges.geid);
				var dt = new DataTable();
				ZalviroUtilidades.LoadFromObject(dt, proyecto);
				usSelectorTabla1.Cargar(dt, idOperacion);
				uscGestorPrograma1.ReadOnly = true;
				usSelectorTabla1.ReadOnly = true;
			}
		}
		catch (RestException re)
		{
			IAMessage.MostrarError(this, re);
		}
		catch (Exception e)
		{
			IAMessage.Show(this, eTipoIAMessage.Error, e);
		}
	}

	protected override List<ParametrosGetResponse> GetParametros(Dictionary<string, List<string>> listIds = null)
	{
		// Adds program, state range, fund and node to the base parameters. idGestor is added only
		// for a non-zero manager, so 0 queries all managers.
		var param = base.GetParametros(listIds);
		param = ParametrosGetResponse.Add(param, "cp", VarGlobal.nGPrograma.ToString());
		param = ParametrosGetResponse.Add(param, "estadoCDesde", VarGlobal.estadoCDesde.ToString());
		param = ParametrosGetResponse.Add(param, "estadoCHasta", VarGlobal.estadoCHasta.ToString());
		param = ParametrosGetResponse.Add(param, "gFondo", VarGlobal.nGFondo.ToString());
		param = ParametrosGetResponse.Add(param, "idNodo", VarGlobal.nGNodo.ToString());

		// Añadimos el idGestor al final del grid, para que se pueda buscar por el gestor que tenga asignado
		if (uscGestorPrograma1.Gestor != 0)
		{
			param = ParametrosGetResponse.Add(param, "idGestor", uscGestorPrograma1.Gestor.ToString());
		}

		return param;
	}

	protected override void CargarGrid()
	{
		try
		{
			Cursor.Current = Cursors.WaitCursor;
			
			var lResultado = _contratosRepository.Busca(GetParametros());
			if (lResultado.Count > 0)
			{
				// Ids in FiltroListEliminar are compared as strings and removed from the result
				// before the external filter is applied.
				if (FiltroListEliminar.Count > 0)
				{
					lResultado.RemoveAll(x => FiltroListEliminar.Contains(x.idcont.ToString()));
				}
			}

			if (lResultado.Count > 0)
			{
				if (FiltroExternoList != null && FiltroExternoList.Any()) // si hay un id inicial filtramos el resultado
				{
					lResultado = lResultado.Where(x => FiltroExternoList.Contains(x.idcont)).ToList();
				}
			}
			
			var dt = new DataTable();
			ZalviroUtilidades.LoadFromList(dt, lResultado);
			dgvGrid.LoadFromDataTable(dt);
		}
		catch (RestException re)
		{
			IAMessage.MostrarError(this, re);
		}
		catch (Exception e)
		{
			IAMessage.Show(this, eTipoIAMessage.Error, e);
		}
		finally
		{
			Cursor.Current = Cursors.Default;
		}
	}

	private void CargarCombos()
	{
		try
		{
			// OrdenFiltroFijo is set before Iniciar so the control starts with the fixed filter
			// order; the line combo is then hidden.
			uscGestorPrograma1.OrdenFiltroFijo = true;
			uscGestorPrograma1.Iniciar();

			if (Gestor > 0) uscGestorPrograma1.Gestor = Gestor;
			((ComboBoxEx)uscGestorPrograma1.Controls["cboGestores"]).ReadOnly = Gestor > 0 && FijarGestor;
			((ComboBoxEx)uscGestorPrograma1.Controls["cboLineas"]).Visible = false;
			
			// Each dictionary-backed column is filled by its own dictionary number through
			// CargaComboTDiccionario.
			Utilidades.CargaComboTDiccionario(TIPOCONTRATO, 24);
			// ESTADO and DEVUELTO are both filled from the program states for the current program
			// and language, queried once for each column.
			var listaEstados = _estadoProgRepository.ConsultarEstadosProgPorCP(VarGlobal.nGPrograma.ToString(), VarGlobal.Idioma);
			ComboBoxHelper.CargaComboColumnBackend(ESTADO, listaEstados);
			Utilidades.CargaComboTDiccionario(NORMATIVA, 23);
			Utilidades.CargaComboTDiccionario(PROCADJ, 25);
			Utilidades.CargaComboTDiccionario(FORMAADJ, 26);
			// Each column is filled from its own dictionary, as in the contract detail.
			Utilidades.CargaComboTDiccionario(CARACTESPECIALES, 38);
			Utilidades.CargaComboTDiccionario(TRAMITACION, 22);
			var tipos = new Tipos(Tipos.TipoaCargar.SiNo, true); 
			ComboBoxHelper.CargaComboColumnBackend(ESMENOR, tipos.SiNo);
			ComboBoxHelper.CargaComboSiNo(ARMONIZADO, 0);

			// The sent-to-funds column maps the stored values 0, 1 and 2 to resource texts.
			var lista = new List<TipoCargaCombo>
			{
				new TipoCargaCombo(0, RMessage.Instance.GetString("EnumEnviadoFondos0")),
				new TipoCargaCombo(1, RMessage.Instance.GetString("EnumEnviadoFondos1")),
				new TipoCargaCombo(2, RMessage.Instance.GetString("EnumEnviadoFondos2"))
			};
			ComboBoxHelper.CargaComboColumnBackend(ENVIADOFONDOS, lista);
			ENVIADOFONDOS.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
          
			var tipoRevisado = TipoRevisadoHelper.RellenaTipoRevisado();
			ComboBoxHelper.CargaComboColumnBackend(REVISADO, tipoRevisado);
  
			var listaEstadosProg = _estadoProgRepository.ConsultarEstadosProgPorCP(VarGlobal.nGPrograma.ToString(), VarGlobal.Idioma);
			ComboBoxHelper.CargaComboColumnBackend(DEVUELTO, listaEstadosProg);
		}
		catch (RestException re)
		{
			IAMessage.MostrarError(this, re);
		}
		catch (Exception e)
		{
			IAMessage.Show(this, eTipoIAMessage.Error, e);
		}
	}

	private void uscGestorPrograma1_HaCambiadoSeleccion(object sender, EventArgs e)
	{
		// The chosen operation is cleared on every manager change. The grid reloads unless the
		// form is still loading.
		usSelectorTabla1.ValorEx = null;
		if (!EstaEnLoad) CargarGrid();
	}

	private void usSelectorTabla1_HaCambiadoSeleccion(object sender, EventArgs e)
	{
		try
		{
			// The project code is recorded as extra grid data before the manager is taken from
			// that operation's project.
			dgvGrid.AnadeDatoAdicional(REuropa2020.Instance.GetString("TextoProyecto"), usSelectorTabla1.ValorCodigo.ToString());

			// Obtenemos el código de gestor sobre la OPERACIÓN seleccionada
			var proyecto = _proyectosRepository.CargarbyID(usSelectorTabla1.ValorEx.ToString());
			if (proyecto != null && proyecto.prges != null)
			{
				// The grid reloads only when the project has a manager and the form is not
				// loading.
				uscGestorPrograma1.Gestor = Utilidades.ObjAEntero(proyecto.prges.geid);
				if (!EstaEnLoad) CargarGrid();
			}
		}
		catch (RestException re)
		{
			IAMessage.MostrarError(this, re);
		}
		catch (Exception ex)
		{
			IAMessage.Show(eTipoIAMessage.Error, ex);
		}
	}

	private void usSelectorTabla1_BuscarClicked(object sender, EventArgs e)
	{
		try
		{
			var parametros = new List<ParametrosGetResponse>();
			frmOperacionesGrid frmTemp;
			// With VarGlobal.esTELVANOR the operations grid opens as a selection window with extra
			// constructor arguments. A selected manager is passed as an external PRGES filter.
			if (VarGlobal.esTELVANOR) // solo ocultamos los parámetros externos para este proyecto
				frmTemp = new frmOperacionesGrid(0, uscGestorPrograma1.Gestor, false, uscGestorPrograma1.Gestor > 0, 500, false)
				{
					TipoVentana = TipoVentataGrid.Seleccion
				};
			else
				frmTemp = new frmOperacionesGrid(0, uscGestorPrograma1.Gestor, false, false);
			if (uscGestorPrograma1.Gestor > 0)
			{
				parametros.Add(new ParametrosGetResponse
				{
					key = "PRGES",
					value = uscGestorPrograma1.Gestor.ToString(),
					enUrl = false,
					orden = 0
				});
			}

			frmTemp.ParamExterno = parametros;
			if (frmTemp.ShowDialog(ParentForm) == DialogResult.OK)
			{
				var dgvSeleccion = frmTemp.TraeSeleccion();
				// Only the first selected operation is used; its PRID loads the project into the
				// selector.
				if (dgvSeleccion != null && dgvSeleccion.Count > 0)
				{
					var identificador = dgvSeleccion[0].Cells["PRID"].Value.ToString();
					var proyecto = _proyectosRepository.CargarbyID(identificador);
					var dt = new DataTable();
					ZalviroUtilidades.LoadFromObject(dt, proyecto);
					usSelectorTabla1.Cargar(dt, identificador);
				}
			}

			frmTemp.Dispose();
		}
		catch (Exception ex)
		{
			IAMessage.Show(eTipoIAMessage.Error, ex);
		}
	}

	private void btnAsist_Click(object sender, EventArgs e)
	{
		try
		{
			if (dgvGrid.SelectedRows.Count > 0)
			{
				// Every selected contract must be in the edit state; the first one that is not
				// stops the assistant with a message.
				foreach (DataGridViewRow row in TraeSeleccion())
				{
					if (Convert.ToInt16(row.Cells["ESTADO"].Value) != VarGlobal.estadoEdicion)
					{
						IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("InfoSeleccionContrato"));
						return;
					}
				}

				var frmAsistente = new frmContratosAsist(TraeSeleccion());
				// The grid is reloaded only when the assistant closes with OK.
				if (frmAsistente.ShowDialog(this) == DialogResult.OK)
				{
					CargarGrid();
				}
			}
			else
			{
				IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("InfoContratoNoSeleccionado"));
			}
			
		}
		catch (Exception ex)
		{
			IAMessage.Show(eTipoIAMessage.Error, ex);
		}
	}

	public override void NotifyParent(object data)
	{
		try
		{
			// Re-queries just the saved contract through the "ids" parameter, with the same
			// filters as the grid. UpdateRowData then inserts or updates that row according to
			// RowNueva from the last Editar.
			if (data is Contratos parObjeto)
			{
				var idContrato = new List<string>();
				var listIds = new Dictionary<string, List<string>>();
				idContrato.Add(parObjeto.idcont.ToString());
				listIds.Add("ids", idContrato);
				var parametros = GetParametros(listIds);
				
				var lResultado = _contratosRepository.Busca(parametros);
				if (lResultado != null && lResultado.Any())
				{
					dgvGrid.UpdateRowData(lResultado, RowNueva);
				}
			}
		}
		catch (RestException re)
		{
			IAMessage.MostrarError(this, re);
		}
		catch (Exception ex)
		{
			IAMessage.Show(eTipoIAMessage.Error, ex);
		}
	}
}
