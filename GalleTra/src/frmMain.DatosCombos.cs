/*
 * Builds the current employee's program, role and manager lookup tables and applies the chosen
 * program, role and node to global state, status labels and menus. RellenaDatosCombos reads the
 * employee's profiles and maps each profile's top-level parent node to a program. It then rebuilds
 * the PROGRAMAS, TROLES and GESTORES tables in dsProgFondoRol. BuscarConfigValida reads those
 * tables to confirm or default VarGlobal's program, role and node, then relabels menus by program
 * or fund and reloads the state colours. ActivaMenus walks a menu tree and shows or hides each
 * item from permission rows.
 */
using CefSharp.WinForms;
using Ionic.Zlib;
using Microsoft.Extensions.DependencyInjection;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Windows.Forms;


namespace GalleTra
{
    public partial class frmMain : WinBase
    {
		#region PRIVADAS

		private void RellenaDatosCombos()
		{
			try
			{
				// The list is filled only while empty, so repeated calls do not add the five
				// entries again.
				if (lNumsCa.Count == 0)
				{
					lNumsCa.Add(new TipoCargaCombo("100", REuropa2020.Instance.GetString("EnumNumsCa100")));
					lNumsCa.Add(new TipoCargaCombo("101", REuropa2020.Instance.GetString("EnumNumsCa101")));
					lNumsCa.Add(new TipoCargaCombo("102", REuropa2020.Instance.GetString("EnumNumsCa102")));
					lNumsCa.Add(new TipoCargaCombo("103", REuropa2020.Instance.GetString("EnumNumsCa103")));
					lNumsCa.Add(new TipoCargaCombo("104", REuropa2020.Instance.GetString("EnumNumsCa104")));
				}

				// The wait cursor is restored in the finally block, both on success and after an
				// error.
				Cursor.Current = Cursors.WaitCursor;

				// On an exception, tables already replaced in dsProgFondoRol stay replaced, and
				// the later ones keep their previous contents.
				DataTable tProgramas = new DataTable();

                string usuarioId = VarGlobal.EmployeeFrw3940.id.ToString();
				var employeeProfiles = _employeeProfileRepository.ConsultarEmployeeProfilePorUsuario(usuarioId);

				//for each de profile que tiene el employee, buscamos el programa del padre de primer nivel con el idnode de profile
				var programasList = new List<Programas>();

				// Lookups run in parallel, so the shared list is locked, and the check and the add
				// share one lock so each cp is kept once. Row order in PROGRAMAS therefore depends
				// on thread timing, which matters where BuscarConfigValida falls back to its first
				// row. A profile whose program lookup returns null keeps its existing cp but still
				// feeds TROLES and GESTORES below.
				employeeProfiles.AsParallel().ForAll(employeeProfile =>
				{
					var idPadre = ConsultaPadrePrimerNivel(employeeProfile.fkNode.id.Value);
					var programa = _programasRepository.ConsultarPROGRAMAPorIdnodo(idPadre.ToString()); 
					if (programa != null)
					{
						employeeProfile.cp = programa.cp;
						lock (programasList)
						{
							if (!programasList.Any(x => x.cp == programa.cp))
							{
								programasList.Add(programa);
							}
						}
					}
				});

				// Only these three columns go into PROGRAMAS, and BuscarConfigValida reads CP,
				// PRNOMBRE and CONFIGURACION from them.
				List<string> columnasConfTpr = ["cp", "prnombre", "configuracion"];
				tProgramas = new DataTable();
				ZalviroUtilidades.LoadFromListSpecificFields(tProgramas, programasList, columnasConfTpr);
				tProgramas.TableName = "PROGRAMAS";


				// A table with the same name must be removed first, because adding a second table
				// with an existing name to a DataSet throws.
				if (dsProgFondoRol.Tables.Contains("PROGRAMAS"))
				{
					dsProgFondoRol.Tables.Remove("PROGRAMAS");
				}

				dsProgFondoRol.Tables.Add(tProgramas.Copy());

				// tabla roles
				var roles = new List<ProfileCombo>();

				foreach (var employeeProfile in employeeProfiles)
				{
					var rol = new ProfileCombo
					{
						cp = employeeProfile.cp,
						descripcion = employeeProfile.fkProfile.description,
						idrol = employeeProfile.fkProfile.id.Value,
						codigo = employeeProfile.fkProfile.code
					};

					roles.Add(rol);
				}

				// Keeps the first row per role and program pair, so two profiles with role 5 in
				// program 3 at different nodes give one TROLES row.
				roles = roles.GroupBy(x => new { x.idrol, x.cp }).Select(g => g.First()).ToList();

				tProgramas = new DataTable();
				ZalviroUtilidades.LoadFromList(tProgramas, roles);
				tProgramas.TableName = "TROLES";

				if (dsProgFondoRol.Tables.Contains("TROLES"))
				{
					dsProgFondoRol.Tables.Remove("TROLES");
				}

				dsProgFondoRol.Tables.Add(tProgramas.Copy());

				// tabla gestores
				var gestores = new List<NodoCombo>();

				// GESTORES is not deduplicated, so it has one row for each profile, keyed by
				// program, role and node.
				foreach (var employeeProfile in employeeProfiles)
				{
					var gestor = new NodoCombo
					{
						cp = employeeProfile.cp,
						genombre = employeeProfile.fkNode.name,
						geid = employeeProfile.fkNode.id.Value,
						idrol = employeeProfile.fkProfile.id
					};

					gestores.Add(gestor);
				}

				tProgramas = new DataTable();
				ZalviroUtilidades.LoadFromList(tProgramas, gestores);
				tProgramas.TableName = "GESTORES";

				if (dsProgFondoRol.Tables.Contains("GESTORES"))
				{
					dsProgFondoRol.Tables.Remove("GESTORES");
				}
				dsProgFondoRol.Tables.Add(tProgramas.Copy());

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

		/// <summary>
		/// A program change checks the program, then the role, then the node, while a role change
		/// checks only the node. Other values skip to the fund flags and menus. The method returns
		/// false only after an exception has been shown.
		/// </summary>
		private bool BuscarConfigValida(ComboCambiado tipoCambio)
		{
			try
			{
				DataView dvGestores;
				DataView dvRoles;

                // With no programs, every selection is cleared, but nGFondo keeps its value, so
                // the fund flags below still use it.
                if (dsProgFondoRol.Tables["PROGRAMAS"].Rows.Count == 0)
				{
					VarGlobal.nGPrograma = 0;
					VarGlobal.programa = null;
					VarGlobal.nGRol = 0;
					VarGlobal.nGNodo = 0;
					VarGlobal.nGGestor = 0;

					// labelStatus
					stllblPrograma.Text = "";
					stllblRol.Text = "";
					stllblGestor.Text = "";
				}
				else
				{
					if (tipoCambio == ComboCambiado.Programa)
					{
						// Filters PROGRAMAS on the stored program number, for example "CP = 3", to
						// see whether it is still available to this employee.
						dvRoles = new DataView(dsProgFondoRol.Tables["PROGRAMAS"], "CP = " + VarGlobal.nGPrograma, "CP ASC", DataViewRowState.CurrentRows);

						if (dvRoles.Count == 0) // Si no existe el proyecto, nos ponemos en el primero.
						{
							// Only on this fallback are the program entity, both fund variables
							// and eGRevTriestado refreshed. eGRevTriestado comes from a
							// one-character slice of CONFIGURACION at position 3, and an empty
							// slice gives 0.
							VarGlobal.nGPrograma = Convert.ToInt32(dsProgFondoRol.Tables["PROGRAMAS"].Rows[0]["CP"]);
                            VarGlobal.programa = _programasRepository.CargarPorCp(VarGlobal.nGPrograma.ToString());
							Variables.nGFondo = VarGlobal.programa.idfondo.id;
							VarGlobal.nGFondo = Variables.nGFondo;
							VarGlobal.eGRevTriestado = (eTipoUsaRevisado)(Utilidades.SubString(dsProgFondoRol.Tables["PROGRAMAS"].Select("CP = " + VarGlobal.nGPrograma)[0]["CONFIGURACION"].ToString(),3, 1) == "" ? 0 : Utilidades.ObjAEntero(Utilidades.SubString(dsProgFondoRol.Tables["PROGRAMAS"].Select("CP = " + VarGlobal.nGPrograma)[0]["CONFIGURACION"].ToString(), 3, 1)));
							stllblPrograma.Text = dsProgFondoRol.Tables["PROGRAMAS"].Rows[0]["PRNOMBRE"].ToString();
						}
						else
							stllblPrograma.Text = dvRoles[0]["PRNOMBRE"].ToString();
						dvRoles.Dispose();
						dvRoles = null;
                        // Buscamos el primero rol que cumpla estas condiciones.
                        dvRoles = new DataView(dsProgFondoRol.Tables["TROLES"], "CP = " + VarGlobal.nGPrograma, "IDROL ASC", DataViewRowState.CurrentRows);
						// Narrows the view to, say, "CP = 3 AND IDROL = 7". If nothing matches,
						// the filter goes back to the program alone, and the IDROL ASC sort makes
						// the lowest role id the default.
						dvRoles.RowFilter = dvRoles.RowFilter + " AND IDROL = " + VarGlobal.nGRol; // segundo filtrado.
						if (dvRoles.Count == 0) // Si no existe el rol, nos ponemos en el primero.
						{
							dvRoles.RowFilter = "CP = " + VarGlobal.nGPrograma; // cogemos el rol del programa.
							if (dvRoles.Count != 0)
							{
								VarGlobal.nGRol = Convert.ToInt32(dvRoles[0]["IDROL"]);
								stllblRol.Text = dvRoles[0]["DESCRIPCION"].ToString();
							}
							else
							{
								VarGlobal.nGRol = 0;
								stllblRol.Text = "";
							}
						}
						else
							stllblRol.Text = dvRoles[0]["DESCRIPCION"].ToString();
					}
			
					if(tipoCambio == ComboCambiado.Programa || tipoCambio == ComboCambiado.Rol)
					{
						// This check runs for both program and role changes, so a role left at 0
						// or absent from TROLES clears the node and manager.
						dvRoles = new DataView(dsProgFondoRol.Tables["TROLES"], "CP = " + VarGlobal.nGPrograma + " AND IDROL = " + VarGlobal.nGRol, "", DataViewRowState.CurrentRows);
						if (dvRoles.Count > 0) 
						{
							// Buscamos el primero gestor que cumpla estas condiciones.
							dvGestores = new DataView(dsProgFondoRol.Tables["GESTORES"], "CP = " + VarGlobal.nGPrograma + " AND IDROL = " + VarGlobal.nGRol, "GEID ASC", DataViewRowState.CurrentRows);
							if (dvGestores.Count > 0)
							{
								// The stored node is kept if it belongs to this program and role.
								// Otherwise the earlier filter, already known to have rows, is
								// restored, and the GEID ASC sort picks the lowest node id.
								dvGestores.RowFilter = dvGestores.RowFilter + " AND GEID = " + VarGlobal.nGNodo; // segundo filtrado.
								int idnode = 0;
								if (dvGestores.Count > 0)
								{
									idnode = Convert.ToInt32(dvGestores[0]["GEID"]);
								}
								else
								{
									dvGestores.RowFilter = "CP = " + VarGlobal.nGPrograma + " AND IDROL = " + VarGlobal.nGRol; 
									idnode = Convert.ToInt32(dvGestores[0]["GEID"]);
								}

                                VarGlobal.nGNodo = idnode;
								// The manager id is reset and then taken from the repository only
								// when the node is non-zero and a manager is found for it.
								VarGlobal.nGGestor = 0;
                                if(VarGlobal.nGNodo != 0)
								{
									var gestor = _gestoresRepository.CargarByIdNodo(VarGlobal.nGNodo.ToString());
									if(gestor != null)
									{
										VarGlobal.nGGestor = gestor.geid.Value;
									}
								}

                                // Reads the row under whichever filter is active, so the label
                                // matches the node just chosen.
                                stllblGestor.Text = dvGestores[0]["GENOMBRE"].ToString();
                            }
							else
							{
								VarGlobal.nGNodo = 0;
								VarGlobal.nGGestor = 0;
								stllblGestor.Text = "";
							}
						}
						else
						{
							VarGlobal.nGNodo = 0;
							VarGlobal.nGGestor = 0;
							stllblGestor.Text = "";
						}
					}
				}

				// The GEAS branch below is tested first, so it wins even when the fund would also
				// set esPI2127.
				VarGlobal.esGEAS = VarGlobal.nGPrograma == 9;
				VarGlobal.esPI2127 = VarGlobal.nGFondo == (int)Tipos.Fondos.FEDER || VarGlobal.nGFondo == (int)Tipos.Fondos.FSE;

				// Each branch sets only some menu captions, so a caption that a branch skips keeps
				// the text from the previous selection, such as mnuGesAyudasConv in the fund
				// branch.
				if (VarGlobal.esGEAS)
				{
					mnuGesAyudasConv.Text = REuropa2020.Instance.GetString("TextoConvocatorias");
					mnuArcProEstLineas.Text = REuropa2020.Instance.GetString("TextoLineas");
					menuOpcionEx1.PITexto = REuropa2020.Instance.GetString("TextoLineas");
					mnuCertificacion.Text = "&" + REuropa2020.Instance.GetString("TextoJustificacion");
					mnuCerDeclaracion.Text = REuropa2020.Instance.GetString("MenuJustificacionGastos");
					menuOpcionEx22.PITexto = REuropa2020.Instance.GetString("TextoJustificacion");
					mnuArcGestores.Text = REuropa2020.Instance.GetString("TextoGestBen");
					menuOpcionEx2.PITexto = REuropa2020.Instance.GetString("TextoGestores");
				}
				else if (VarGlobal.esPI2127)
				{
					mnuArcProEstLineas.Text = REuropa2020.Instance.GetString("TextoLineasAccion");
					menuOpcionEx1.PITexto = REuropa2020.Instance.GetString("TextoLineasAccion");
					mnuArcGestores.Text = "&" + REuropa2020.Instance.GetString("TextoEntidadesYOrganismos");
					menuOpcionEx2.PITexto = REuropa2020.Instance.GetString("TextoEntidadesYOrganismos");
					mnuTabIndCualitativos.Available = false;
					menuOpcionEx6.PITexto = REuropa2020.Instance.GetString("TextoFicheroDOperaciones");
					mnuGesFOperaciones.Text = REuropa2020.Instance.GetString("TextoFicheroDOperaciones");
					mnuTabCooperacion.Text = REuropa2020.Instance.GetString("mnuClaseModGasto");
					mnuGesFTerceros.Text = REuropa2020.Instance.GetString("TextoFicheroTerceros");
					// Within the fund branch, FSE and FEDER differ in which secondary-topic menu
					// is available and in the indicator menu's caption prefix.
					if (VarGlobal.nGFondo == (int)Tipos.Fondos.FSE)
					{
						mnuEnvios.Available = false;
						mnuTabTemaSecundario.Available = true;
						mnuTabTIndicadores.Text = REuropa2020.Instance.GetString("TextoClases") + REuropa2020.Instance.GetString("TextoIndi");
					}
					else if (VarGlobal.nGFondo == (int)Tipos.Fondos.FEDER)
					{
						mnuTabTemaSecundario.Available = false;
						mnuTabTIndicadores.Text = REuropa2020.Instance.GetString("TextoTipos") + REuropa2020.Instance.GetString("TextoIndi");
					}
				}
				else
				{
					mnuGesAyudasConv.Text = REuropa2020.Instance.GetString("TextoRegimenAyudas");
					mnuArcProEstLineas.Text = REuropa2020.Instance.GetString("TextoActuaciones");
					menuOpcionEx1.PITexto = REuropa2020.Instance.GetString("TextoActuaciones");
					mnuCertificacion.Text = "&" + REuropa2020.Instance.GetString("TextoDeclaracion");
					mnuCerDeclaracion.Text = "&" + REuropa2020.Instance.GetString("TextoDeclaracionGestor");
					menuOpcionEx22.PITexto = REuropa2020.Instance.GetString("TextoDeclaracion");
					mnuArcGestores.Text = REuropa2020.Instance.GetString("TextoGestBen");
					menuOpcionEx2.PITexto = REuropa2020.Instance.GetString("TextoGestores");
				}

				// The localized format string gets VarGlobal.TextoMedida as its argument.
				mnuGesConvocatoriasActuacion.Text = string.Format(REuropa2020.Instance.GetString("TextoFicheroConv"), VarGlobal.TextoMedida);

				// State colours are reloaded for the current program even when it has been reset
				// to 0.
				var estados = _estadoProgRepository.ConsultarEstadosProgPorCP(VarGlobal.nGPrograma.ToString());
				VarGlobal.dtColorEstado = new DataTable();
				ZalviroUtilidades.LoadFromList(VarGlobal.dtColorEstado, estados);

				return true;
			}
			catch (Exception ex)
			{
				IAMessage.Show(this, eTipoIAMessage.Error, ex);
				return false;
			}
		}

		/// <summary>
		/// Rutina que activa/desactiva los menús en función de los permisos 
		/// </summary>
		/// <param name="items">Objeto de tipo ToolStripItemCollection con los menús de la aplicación</param>
		private void ActivaMenus(ToolStripItemCollection items, DataTable dtMenus)
		{
			// Each menu item is looked up in dtMenus by its Name against IDMENU, and items that
			// are not ToolStripMenuItem are left as they are. The method recurses into submenus,
			// so a whole menu strip can be handled in one call.
			bool bPermisoActivarMenu;
			bool bFondoCorrecto;
            DataRow[] datarows;

			//recorro las opciones activando las necesarias
			foreach (ToolStripItem item in items)
			{
				if (item is ToolStripMenuItem)
				{
					if (((ToolStripMenuItem)item).DropDownItems.Count > 0)
					{

						// Nested items with children are processed here before their own
						// permission check and may be processed again at the recursive call below.
						if (item.OwnerItem is ToolStripMenuItem)
						{

							ActivaMenus(((ToolStripMenuItem)item).DropDownItems, dtMenus);
						}
					}
                    
					// Single quotes are doubled so a name cannot break the filter expression.
					datarows = dtMenus.Select(String.Format("IDMENU='{0}'", item.Name.Replace("'", "''")), "", DataViewRowState.CurrentRows);

					// Select returns an empty array rather than null, so every item is hidden and
					// disabled first and stays that way when no row matches.
					if (datarows != null)
					{
						item.Enabled = false;
						item.Visible = false;

						if (datarows.GetUpperBound(0) >= 0)
						{
                            bPermisoActivarMenu = Utilidades.ObjABoolean(datarows[0]["EJECUCION"]);
							// A FONDO of 0 allows any fund. A row with FONDO 2 passes only while
							// Variables.nGFondo is 2.
							bFondoCorrecto = ((Convert.ToInt16(datarows[0]["FONDO"]) == Variables.nGFondo) || ((Convert.ToInt16(datarows[0]["FONDO"]) == 0)));
							item.Enabled = bPermisoActivarMenu && bFondoCorrecto;
							item.Visible = bPermisoActivarMenu && bFondoCorrecto;

							// Available reflects the Visible value set just above, so submenus are
							// handled only for permitted items. The cast is safe because the item
							// was checked as a ToolStripMenuItem earlier.
							if (item.Available && ((ToolStripMenuItem)item).DropDownItems.Count > 0)
							{
								// These three menus show and enable all their direct children
								// without looking up rows for them.
								if (item.Name == "mnuTablas" || item.Name == "mnuGesTransEstado" || item.Name == "mnuGesImportExport")
								{
									foreach (ToolStripItem item2 in ((ToolStripMenuItem)item).DropDown.Items)
									{
										item2.Visible = true;
										item2.Enabled = true;
									}
								}
								else
								{
									ActivaMenus(((ToolStripMenuItem)item).DropDown.Items, dtMenus);
								}

							}
                            
							if (bPermisoActivarMenu && bFondoCorrecto)
							{
								// Records each permitted item's name for use elsewhere.
								VarGlobal.menusVisibles.Add(item.Name);
							}
						}
					}
				}

			}
            
		}

        #endregion
    }
}
