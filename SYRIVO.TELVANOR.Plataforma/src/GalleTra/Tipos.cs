/*
 * Builds lists of value/text pairs of type TipoCargaCombo for combo boxes, and defines the
 * enumerations and string-constant classes that supply many of those values. Each instance fills
 * exactly one of its public lists: the constructor switches on a TipoaCargar selector and calls
 * the matching private fill method, and every other list stays empty. Most display texts are read
 * from REuropa2020.Instance.GetString by resource key, while the TipoSigno texts are literals. For
 * most lists the permitirNulos flag adds a leading DBNull.Value entry with blank text before the
 * real options. The dispose members only set a flag and release nothing.
 */
using SYRIVO.TELVANOR.Plataforma.Global;
using System;
using System.Collections.Generic;
using System.Text;

namespace GalleTra
{
	/// <summary>
	/// Instances are single-purpose: to get two different lists a caller constructs two Tipos
	/// objects, each with its own selector.
	/// </summary>
	public class Tipos
	{
		/// <summary>
		/// Set to true by Dispose(bool) and read only there, so repeated Dispose calls do nothing
		/// more.
		/// </summary>
		private bool disposed = false;
		/// <summary>
		/// Every list field starts empty. Only the field tied to the selector given to the
		/// constructor receives items, so a caller must read the field that matches that selector.
		/// </summary>
		public List<TipoCargaCombo> PREstadoInfGestor = new List<TipoCargaCombo>();
		public List<TipoCargaCombo> PreferenciasModoToolbar = new List<TipoCargaCombo>();
		public List<TipoCargaCombo> TipoFechaProyecto = new List<TipoCargaCombo>();
		public List<TipoCargaCombo> EstadosGAUX = new List<TipoCargaCombo>();
		public List<TipoCargaCombo> TipoPlanFinan = new List<TipoCargaCombo>();
		public List<TipoCargaCombo> SiNo = new List<TipoCargaCombo>();
		public List<TipoCargaCombo> EstadosCAUX = new List<TipoCargaCombo>();
		public List<TipoCargaCombo> TrueFalse = new List<TipoCargaCombo>();
		public List<TipoCargaCombo> TipoConcurrencia = new List<TipoCargaCombo>();
		public List<TipoCargaCombo> TipoReglamentoMinimis = new List<TipoCargaCombo>();
		public List<TipoCargaCombo> TipoReglamentoExencion = new List<TipoCargaCombo>();
		public List<TipoCargaCombo> TipoImpactoAyudaFeder = new List<TipoCargaCombo>();
		public List<TipoCargaCombo> TipoCategoria = new List<TipoCargaCombo>();
		public List<TipoCargaCombo> TipoFase = new List<TipoCargaCombo>();
		public List<TipoCargaCombo> TipoUso = new List<TipoCargaCombo>();
		public List<TipoCargaCombo> TipoSigno = new List<TipoCargaCombo>();
		public List<TipoCargaCombo> TipoCosteSimplificado = new List<TipoCargaCombo>();
		/// <summary>
		/// Both TipoGastoFEDER and TipoGastoFEDERSinCostes fill this same field, with different
		/// item sets.
		/// </summary>
		public List<TipoCargaCombo> TipoGasto = new List<TipoCargaCombo>();


		/// <summary>
		/// permitirNulos is passed on only to the fill methods that take it. PREstadoInfGestor,
		/// PreferenciasModoToolbar, TipoDeFechaProyecto, EstadosGAUX, EstadosCAUX and
		/// TipoPlanFinanciero ignore it. A value that matches no case, such as (TipoaCargar)0,
		/// leaves all lists empty and throws nothing.
		/// </summary>
		public Tipos(TipoaCargar tipoaCargar, bool permitirNulos = true)
		{
			switch (tipoaCargar)
			{
				case TipoaCargar.PREstadoInfGestor:
					this.RellenaEstadoInc();
					break;
				case TipoaCargar.PreferenciasModoToolbar:
					this.RellenaModoToolbar();
					break;
				// The selector is named TipoDeFechaProyecto, but the list it fills is the
				// TipoFechaProyecto field.
				case TipoaCargar.TipoDeFechaProyecto:
					this.RellenaTipoFechaProyecto();
					break;
				case TipoaCargar.EstadosGAUX:
					this.RellenaEstadosGaux();
					break;
				case TipoaCargar.TipoPlanFinanciero:
					this.RellenaTipoPlanFinan();
					break;
				case TipoaCargar.SiNo:
					this.RellenaSiNo(permitirNulos);
					break;
				case TipoaCargar.EstadosCAUX:
					this.RellenaEstadosCAux();
					break;
				case TipoaCargar.TrueFalse:
					this.RellenaTrueFalse(permitirNulos);
					break;
				case TipoaCargar.TipoConcurrencia:
					this.RellenaTipoConcurrencia(permitirNulos);
					break;
				case TipoaCargar.TipoReglamentoMinimis:
					this.RellenaTipoReglamentoMinimis(permitirNulos);
					break;
				case TipoaCargar.TipoReglamentoExencion:
					this.RellenaTipoReglamentoExencion(permitirNulos);
					break;
				case TipoaCargar.TipoImpactoAyudaFeder:
					this.RellenaTipoImpactoAyudaFeder(permitirNulos);
					break;
				case TipoaCargar.TipoCategoria:
					this.RellenaTipoCategoria(permitirNulos);
					break;
				case TipoaCargar.TipoFase:
					this.RellenaTipoFase(permitirNulos);
					break;
				case TipoaCargar.TipoUso:
					this.RellenaTipoUso(permitirNulos);
					break;
				case TipoaCargar.TipoSigno:
					this.RellenaTipoSigno(permitirNulos);
					break;
				case TipoaCargar.TipoCosteSimplificado:
					this.RellenaTipoCosteSimplificado(permitirNulos);
					break;
				// The full set of spending types, including the simplified-cost entry, goes into
				// TipoGasto.
				case TipoaCargar.TipoGastoFEDER:
					this.RellenaTipoGastoFEDER(permitirNulos);
					break;
				// Fills the same TipoGasto field as the case above, but without the value 4 entry.
				case TipoaCargar.TipoGastoFEDERSinCostes:
					this.RellenaTipoGastoFEDERSinCostes(permitirNulos);
					break;
			}
		}

		/// <summary>
		/// Calls Dispose(true) and then stops the finalizer, so ~Tipos does not run again for this
		/// object. The lists are not cleared and stay readable after disposal.
		/// </summary>
		public void Dispose()
		{
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Does nothing beyond flipping the flag, whatever disposing is. A derived class can
		/// override it to release its own resources.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (!this.disposed)
			{
				this.disposed = true;
			}
		}

		/// <summary>
		/// Runs only if Dispose() was never called, because Dispose() suppresses finalization.
		/// </summary>
		~Tipos()
		{
			Dispose(false);
		}

		/// <summary>
		/// Values are strings, not ints. The "0" entry with blank text is always added, whatever
		/// permitirNulos says. "1" and "2" match the numbers of ePREstadoInfGestor Publicado and
		/// NoPublicado, but only as text.
		/// </summary>
		private void RellenaEstadoInc()
		{
			this.PREstadoInfGestor.Add(new TipoCargaCombo("0", ""));
			this.PREstadoInfGestor.Add(new TipoCargaCombo("1", REuropa2020.Instance.GetString("EnumPREstadoInfGestor1")));
			this.PREstadoInfGestor.Add(new TipoCargaCombo("2", REuropa2020.Instance.GetString("EnumPREstadoInfGestor2")));
		}

		/// <summary>
		/// Has no blank entry, so a bound combo always shows one of the three modes. The string
		/// keys "1" to "3" match the ePreferenciasModoToolbar numbers.
		/// </summary>
		private void RellenaModoToolbar()
		{
			this.PreferenciasModoToolbar.Add(new TipoCargaCombo("1", REuropa2020.Instance.GetString("EnumPreferenciasModoToolbar1")));
			this.PreferenciasModoToolbar.Add(new TipoCargaCombo("2", REuropa2020.Instance.GetString("EnumPreferenciasModoToolbar2")));
			this.PreferenciasModoToolbar.Add(new TipoCargaCombo("3", REuropa2020.Instance.GetString("EnumPreferenciasModoToolbar3")));
		}

		/// <summary>
		/// The leading "0" entry matches eTipoFechaProyecto.Ninguno = 0 and is always present, so
		/// here "none" is a real stored value rather than DBNull.
		/// </summary>
		private void RellenaTipoFechaProyecto()
		{
			this.TipoFechaProyecto.Add(new TipoCargaCombo("0", ""));
			this.TipoFechaProyecto.Add(new TipoCargaCombo("1", REuropa2020.Instance.GetString("EnumTipoFechaProyecto1")));
			this.TipoFechaProyecto.Add(new TipoCargaCombo("2", REuropa2020.Instance.GetString("EnumTipoFechaProyecto2")));
			this.TipoFechaProyecto.Add(new TipoCargaCombo("3", REuropa2020.Instance.GetString("EnumTipoFechaProyecto3")));
		}

		private void RellenaEstadosGaux()
		{
			this.EstadosGAUX.Add(new TipoCargaCombo((int)eEstadosGAUX.Todos, REuropa2020.Instance.GetString("EnumEstadosGAUXM3")));
			this.EstadosGAUX.Add(new TipoCargaCombo((int)eEstadosGAUX.Incorporable, REuropa2020.Instance.GetString("EnumEstadosGAUXM1")));
			this.EstadosGAUX.Add(new TipoCargaCombo((int)eEstadosGAUX.Pendiente, REuropa2020.Instance.GetString("EnumEstadosGAUXM0")));
			this.EstadosGAUX.Add(new TipoCargaCombo((int)eEstadosGAUX.Asignado_Parcial, REuropa2020.Instance.GetString("EnumEstadosGAUX2")));
			this.EstadosGAUX.Add(new TipoCargaCombo((int)eEstadosGAUX.No_Incorporable, REuropa2020.Instance.GetString("EnumEstadosGAUXM2")));
			this.EstadosGAUX.Add(new TipoCargaCombo((int)eEstadosGAUX.Asignado, REuropa2020.Instance.GetString("EnumEstadosGAUX1")));
			this.EstadosGAUX.Add(new TipoCargaCombo((int)eEstadosGAUX.Excluido_con_asignacion_parcial, REuropa2020.Instance.GetString("EnumEstadosGAUX3")));
			this.EstadosGAUX.Add(new TipoCargaCombo((int)eEstadosGAUX.Excluido_sin_asignacion, REuropa2020.Instance.GetString("EnumEstadosGAUX4")));
			this.EstadosGAUX.Add(new TipoCargaCombo((int)eEstadosGAUX.Asignado_Manual, REuropa2020.Instance.GetString("EnumEstadosGAUX5")));
			this.EstadosGAUX.Add(new TipoCargaCombo((int)eEstadosGAUX.Cambio_Linea_Actuacion, REuropa2020.Instance.GetString("EnumEstadosGAUX6")));
		}


		/// <summary>
		/// Values are the single letters V, B and H, not eTipoPlanFinan numbers. Anything that
		/// compares the selected value must therefore use these letters.
		/// </summary>
		private void RellenaTipoPlanFinan()
		{
			this.TipoPlanFinan.Add(new TipoCargaCombo("V", REuropa2020.Instance.GetString("TextoEnumTCP0")));
			this.TipoPlanFinan.Add(new TipoCargaCombo("B", REuropa2020.Instance.GetString("TextoEnumTCP2")));
			this.TipoPlanFinan.Add(new TipoCargaCombo("H", REuropa2020.Instance.GetString("TextoEnumTCP1")));
		}

		/// <summary>
		/// The optional first item stores DBNull.Value, so a binding can write a database null. The
		/// real options store the eSiNo ints 0 and 1. With permitirNulos false the list has two
		/// items, with No first.
		/// </summary>
		private void RellenaSiNo(bool permitirNulos = true)
		{
			if (permitirNulos)
			{
				this.SiNo.Add(new TipoCargaCombo(System.DBNull.Value, ""));
			}
			this.SiNo.Add(new TipoCargaCombo((int)eSiNo.No, REuropa2020.Instance.GetString("EnumTipoSiNoN")));
			this.SiNo.Add(new TipoCargaCombo((int)eSiNo.Si, REuropa2020.Instance.GetString("EnumTipoSiNoS")));
		}

		private void RellenaEstadosCAux()
		{
			this.EstadosCAUX.Add(new TipoCargaCombo((int)eEstadosCAUX.Todos, REuropa2020.Instance.GetString("TextoTodos")));
			this.EstadosCAUX.Add(new TipoCargaCombo((int)eEstadosCAUX.Pendiente, REuropa2020.Instance.GetString("EnumEstadosCAUX0")));
			this.EstadosCAUX.Add(new TipoCargaCombo((int)eEstadosCAUX.Asignado, REuropa2020.Instance.GetString("EnumEstadosCAUX1")));
			this.EstadosCAUX.Add(new TipoCargaCombo((int)eEstadosCAUX.Excluido, REuropa2020.Instance.GetString("EnumEstadosCAUX2")));
		}
		/// <summary>
		/// Shows the same texts as SiNo but stores bool false/true instead of int 0/1, so it suits
		/// bool-typed fields. The optional null item is again DBNull.Value.
		/// </summary>
		private void RellenaTrueFalse(bool permitirNulos = true)
		{
			if (permitirNulos)
			{
				this.TrueFalse.Add(new TipoCargaCombo(System.DBNull.Value, ""));
			}
			this.TrueFalse.Add(new TipoCargaCombo(false, REuropa2020.Instance.GetString("EnumTipoSiNoN")));
			this.TrueFalse.Add(new TipoCargaCombo(true, REuropa2020.Instance.GetString("EnumTipoSiNoS")));
		}

		/// <summary>
		/// Stores the eTipoConcurrencia ints 1 and 2 after the optional DBNull entry.
		/// </summary>
		private void RellenaTipoConcurrencia(bool permitirNulos = true)
		{
			if (permitirNulos)
			{
				this.TipoConcurrencia.Add(new TipoCargaCombo(System.DBNull.Value, ""));
			}
			this.TipoConcurrencia.Add(new TipoCargaCombo((int)eTipoConcurrencia.Convocatoria, REuropa2020.Instance.GetString("EnumConcurrencia1")));
			this.TipoConcurrencia.Add(new TipoCargaCombo((int)eTipoConcurrencia.ConcesionDirecta, REuropa2020.Instance.GetString("EnumConcurrencia2")));
		}

		/// <summary>
		/// Values are the string constants of eTipoReglamentoMinimis. MPES stores "MINI4", so the
		/// stored code is not always the constant's name.
		/// </summary>
		private void RellenaTipoReglamentoMinimis(bool permitirNulos = true)
		{
			if (permitirNulos)
			{
				this.TipoReglamentoMinimis.Add(new TipoCargaCombo(System.DBNull.Value, ""));
			}
			this.TipoReglamentoMinimis.Add(new TipoCargaCombo(Tipos.eTipoReglamentoMinimis.MINI, REuropa2020.Instance.GetString("EnumReglamentoMinimisMINI")));
			this.TipoReglamentoMinimis.Add(new TipoCargaCombo(Tipos.eTipoReglamentoMinimis.MAGR, REuropa2020.Instance.GetString("EnumReglamentoMinimisMAGR")));
			this.TipoReglamentoMinimis.Add(new TipoCargaCombo(Tipos.eTipoReglamentoMinimis.MEMP, REuropa2020.Instance.GetString("EnumReglamentoMinimisMEMP")));
			this.TipoReglamentoMinimis.Add(new TipoCargaCombo(Tipos.eTipoReglamentoMinimis.MPES, REuropa2020.Instance.GetString("EnumReglamentoMinimisMPES")));

		}

		/// <summary>
		/// Stores the codes "A", "B" and "C". Each resource key ends in the same letter as the code
		/// it labels.
		/// </summary>
		private void RellenaTipoReglamentoExencion(bool permitirNulos = true)
		{
			if (permitirNulos)
			{
				this.TipoReglamentoExencion.Add(new TipoCargaCombo(System.DBNull.Value, ""));
			}
			this.TipoReglamentoExencion.Add(new TipoCargaCombo(Tipos.eTipoReglamentoExencion.RE06512014, REuropa2020.Instance.GetString("EnumExencionCategoriasA")));
			this.TipoReglamentoExencion.Add(new TipoCargaCombo(Tipos.eTipoReglamentoExencion.RE24722022, REuropa2020.Instance.GetString("EnumExencionCategoriasB")));
			this.TipoReglamentoExencion.Add(new TipoCargaCombo(Tipos.eTipoReglamentoExencion.RE27732022, REuropa2020.Instance.GetString("EnumExencionCategoriasC")));

		}

		/// <summary>
		/// Stores the string codes "RS" and "SC" from eTipoImpactoAyudaFeder. Each resource key
		/// ends with its code.
		/// </summary>
		private void RellenaTipoImpactoAyudaFeder(bool permitirNulos = true)
		{
			if (permitirNulos)
			{
				this.TipoImpactoAyudaFeder.Add(new TipoCargaCombo(System.DBNull.Value, ""));
			}
			this.TipoImpactoAyudaFeder.Add(new TipoCargaCombo(Tipos.eTipoImpactoAyudaFeder.RS, REuropa2020.Instance.GetString("EnumImpactoAyudaFederRS")));
			this.TipoImpactoAyudaFeder.Add(new TipoCargaCombo(Tipos.eTipoImpactoAyudaFeder.SC, REuropa2020.Instance.GetString("EnumImpactoAyudaFederSC")));
		}
		/// <summary>
		/// Offers six TDiccionario members as ints. CampoIntervencion (2) is listed before
		/// TipoFinanciacion (1), so the order is set by this code, not by the numbers.
		/// </summary>
		private void RellenaTipoCategoria(bool permitirNulos = true)
		{
			if (permitirNulos)
			{
				this.TipoCategoria.Add(new TipoCargaCombo(System.DBNull.Value, ""));
			}
			this.TipoCategoria.Add(new TipoCargaCombo((int)Tipos.TDiccionario.CampoIntervencion, REuropa2020.Instance.GetString("TextoCampoIntervencion")));
			this.TipoCategoria.Add(new TipoCargaCombo((int)Tipos.TDiccionario.TipoFinanciacion, REuropa2020.Instance.GetString("TextoTiposFinanciacion")));
			this.TipoCategoria.Add(new TipoCargaCombo((int)Tipos.TDiccionario.IntervencionTerritorial, REuropa2020.Instance.GetString("TextoIntervTerr")));
			this.TipoCategoria.Add(new TipoCargaCombo((int)Tipos.TDiccionario.ActividadEconomica, REuropa2020.Instance.GetString("EnumTipoTablaDiccionario16")));
			this.TipoCategoria.Add(new TipoCargaCombo((int)Tipos.TDiccionario.Genero, REuropa2020.Instance.GetString("TextoIgualdadDeGenero")));
			this.TipoCategoria.Add(new TipoCargaCombo((int)Tipos.TDiccionario.EstMacroregMaritimas, REuropa2020.Instance.GetString("TextoEstMacroregMaritimas")));
		}
		/// <summary>
		/// Values 1 to 6 are literals with no matching enum in this class. Code that tests a phase
		/// must use these numbers directly.
		/// </summary>
		private void RellenaTipoFase(bool permitirNulos = true)
		{ 
			if (permitirNulos)
			{
				this.TipoFase.Add(new TipoCargaCombo(System.DBNull.Value, ""));
			}
			this.TipoFase.Add(new TipoCargaCombo(1, REuropa2020.Instance.GetString("EnumTipoFaseRetencion")));
			this.TipoFase.Add(new TipoCargaCombo(2, REuropa2020.Instance.GetString("EnumTipoFaseAutorizacion")));
			this.TipoFase.Add(new TipoCargaCombo(3, REuropa2020.Instance.GetString("EnumTipoFaseCompromiso")));
			this.TipoFase.Add(new TipoCargaCombo(4, REuropa2020.Instance.GetString("EnumTipoFaseObligacion")));
			this.TipoFase.Add(new TipoCargaCombo(5, REuropa2020.Instance.GetString("EnumTipoFasePago")));
			this.TipoFase.Add(new TipoCargaCombo(6, REuropa2020.Instance.GetString("EnumTipoFaseOtras")));
		}
		/// <summary>
		/// Here 0 is a real option, not "empty", so the optional DBNull entry and the value 0 mean
		/// different things to a binding.
		/// </summary>
		private void RellenaTipoUso(bool permitirNulos = true)
		{
			if (permitirNulos)
			{
				this.TipoUso.Add(new TipoCargaCombo(System.DBNull.Value, ""));
			}
			this.TipoUso.Add(new TipoCargaCombo(0, REuropa2020.Instance.GetString("EnumTipoUsoManual")));
			this.TipoUso.Add(new TipoCargaCombo(1, REuropa2020.Instance.GetString("EnumTipoUsoContabilidad")));
			this.TipoUso.Add(new TipoCargaCombo(2, REuropa2020.Instance.GetString("EnumTipoUsoAmbos")));
		}

		/// <summary>
		/// Stores 1 and -1 with the literal texts "(+)" and "(-)". This is the only list not read
		/// from resources.
		/// </summary>
		private void RellenaTipoSigno(bool permitirNulos = true)
		{
			if (permitirNulos)
			{
				this.TipoSigno.Add(new TipoCargaCombo(System.DBNull.Value, ""));
			}
			this.TipoSigno.Add(new TipoCargaCombo(1, "(+)"));
			this.TipoSigno.Add(new TipoCargaCombo(-1, "(-)"));
		}
		/// <summary>
		/// Literal values 1 to 3. The third resource key is spelled EnumTTipoCosteSimplificadoBETF
		/// and must be kept as is for the lookup to work.
		/// </summary>
		private void RellenaTipoCosteSimplificado(bool permitirNulos = true)
		{
			if (permitirNulos)
			{
				this.TipoCosteSimplificado.Add(new TipoCargaCombo(System.DBNull.Value, ""));
			}
			this.TipoCosteSimplificado.Add(new TipoCargaCombo(1, REuropa2020.Instance.GetString("EnumTipoCosteSimplificadoBECU")));
			this.TipoCosteSimplificado.Add(new TipoCargaCombo(2, REuropa2020.Instance.GetString("EnumTipoCosteSimplificadoBETA")));
			this.TipoCosteSimplificado.Add(new TipoCargaCombo(3, REuropa2020.Instance.GetString("EnumTTipoCosteSimplificadoBETF")));
		}

		/// <summary>
		/// Appends to TipoGasto the values 1 to 5 after the optional DBNull entry.
		/// </summary>
		private void RellenaTipoGastoFEDER(bool permitirNulos = true)
		{
			if (permitirNulos)
			{
				this.TipoGasto.Add(new TipoCargaCombo(System.DBNull.Value, ""));
			}
			this.TipoGasto.Add(new TipoCargaCombo(1, REuropa2020.Instance.GetString("EnumTipoPagoFactura")));
			this.TipoGasto.Add(new TipoCargaCombo(2, REuropa2020.Instance.GetString("EnumTipoPagoOtrosGastos")));
			this.TipoGasto.Add(new TipoCargaCombo(3, REuropa2020.Instance.GetString("EnumTipoPagoAdelanto")));
			this.TipoGasto.Add(new TipoCargaCombo(4, REuropa2020.Instance.GetString("EnumTipoPagoCosteSimplificado")));
			this.TipoGasto.Add(new TipoCargaCombo(5, REuropa2020.Instance.GetString("EnumTipoPagoInstrumentosFinancieros")));
		}
	
		/// <summary>
		/// Same as RellenaTipoGastoFEDER but without value 4 (EnumTipoPagoCosteSimplificado), so
		/// the values jump from 3 to 5. Every remaining code keeps the same meaning as in the full
		/// list.
		/// </summary>
		private void RellenaTipoGastoFEDERSinCostes(bool permitirNulos = true)
		{
			if (permitirNulos)
			{
				this.TipoGasto.Add(new TipoCargaCombo(System.DBNull.Value, ""));
			}
			this.TipoGasto.Add(new TipoCargaCombo(1, REuropa2020.Instance.GetString("EnumTipoPagoFactura")));
			this.TipoGasto.Add(new TipoCargaCombo(2, REuropa2020.Instance.GetString("EnumTipoPagoOtrosGastos")));
			this.TipoGasto.Add(new TipoCargaCombo(3, REuropa2020.Instance.GetString("EnumTipoPagoAdelanto")));
			this.TipoGasto.Add(new TipoCargaCombo(5, REuropa2020.Instance.GetString("EnumTipoPagoInstrumentosFinancieros")));
		}

		#region "Enumerados"

		/// <summary>
		/// Clientes en producción
		/// </summary>
		public enum Cliente
		{
			/// <summary>
			/// Explicit numbers 30 and 31. Code that stores or compares them depends on these exact
			/// values.
			/// </summary>
			ZalnerixDemo = 30,
			ClienteDos = 31 ,
		}

		/// <summary>
		/// Programas subvencionables
		/// </summary>
		public enum Programas
		{
			/// <summary>
			/// Numbering skips 3 to 8, so a cast from an int in that range gives no named member.
			/// </summary>
			FEDER = 1,
			FSE = 2,
			GEAS = 9,
			MRR = 10,
		}

		/// <summary>
		/// Tipos de Fondos
		/// </summary>

		public enum Fondos
		{
			/// <summary>
			/// FEDER and FSE carry the same numbers as in Programas, but the two enums are separate
			/// types and need a cast to compare.
			/// </summary>
			FEDER = 1,
			FSE = 2,
			ITI = 3,
		}

		/// <summary>
		/// Tipo de subvención
		/// </summary>
		public enum eTipoSubvencion
		{
			/// <summary>
			/// Starts at 0, so the default value of a field of this type is RegimenAyudas.
			/// </summary>
			RegimenAyudas = 0,
			AyudasEstadoRegimenMinimis = 1,
			AyudasEstadoRegimenExencion = 2,
			AyudasEstadoAutorizacionPreviaCE = 3,
			AyudasOrganismosInvestigacion = 4,
		}

		/// <summary>
		/// Tipo de Personalidad Empresa/Persona
		/// </summary>
		public enum Personalidad
		{
			Fisica = 1,
			Juridica = 2,
			OrgPublico = 3
		}

		/// <summary>
		/// Listas que puede cargar el constructor
		/// </summary>
		public enum TipoaCargar
		{
			/// <summary>
			/// Each member picks one case in the constructor's switch. The numbers differ from the
			/// switch order: TrueFalse is 7 and EstadosCAUX is 8.
			/// </summary>
			PREstadoInfGestor = 1,
			PreferenciasModoToolbar = 2,
			TipoDeFechaProyecto = 3,
			EstadosGAUX = 4,
			TipoPlanFinanciero = 5,
			SiNo = 6,
			TrueFalse = 7,
			EstadosCAUX = 8,
			TipoConcurrencia = 9,
			TipoReglamentoMinimis = 10,
			TipoReglamentoExencion = 11,
			TipoImpactoAyudaFeder = 12,
			TipoCategoria = 13,
			TipoFase = 14,
			TipoUso = 15,
			TipoSigno = 16,
			TipoCosteSimplificado = 17,
			TipoGastoFEDER = 18,
			TipoGastoFEDERSinCostes = 19
		}

		#region "Variables"

		public enum TDiccionario
		{
			/// <summary>
			/// Numbers are not contiguous: 13 to 15, 17, 18 and others are skipped. Existing
			/// numbers must not change, because RellenaTipoCategoria stores them as list values.
			/// </summary>
			TipoFinanciacion = 1,
			CampoIntervencion = 2,
			TipoTerritorios = 3,
			TipologiaFSE = 4,
			IntervencionTerritorial = 5,
			AreaAplicacion = 6,
			CausaVerifTipo3 = 7,
			CausaVerifTipo2 = 8,
			FondosClaseModificacion = 9,
			TipoOperacion = 10,
			TipoOrgano = 11,
			ProcDestTransfer = 12,
			ActividadEconomica = 16,
			TipoPersona = 19,
			TipoBeneficiario = 20,
			TipoContrato = 21,
			Tramitacion = 22,
			Normativa = 23,
			Calificacion = 24,
			Proc_Adjudicacion = 25,
			FormaAdjudicacion = 26,
			CNAE = 27,
			TipoSubvencion = 28,
			ConceptosNoElegibilidad = 29,
			TemaSecundario = 31,
			TiposRegiones = 32,
			MediosPublicacionContratos = 33,
			CaracterEspeciales = 38,
			EstrategiaAtlantica = 42,
			PersonalTipologia = 50,
			PersonalCategoria = 51,
			NaturalezaGasto = 52,
			TipoGestion = 54,
			MetaIndicadores = 58,
			OtrasFuentesFinanciacion = 60,
			TipoInd = 67,
			Aplicacion = 68,
			Clasificacion = 69,
			Agrupar = 70,
			ValoresRespuesta = 71,
			EstructuraNiveles = 74,
			EsquemaSeguridad = 75,
			POUsuarioAccion = 76,
			FormatoInforme = 77,
			Revisado = 78,
			EstadoEnvioFondos = 79,
			AnexarDocs = 80,
			AccionesUsuarioNodo = 81,
			TercerosPapel = 82,
			Personalidad = 83,
			TipoEmpresa = 84,
			Genero = 85,
			EstMacroregMaritimas = 86,
			/// <summary>
			/// Códigos AFFIS y estados de tramitación de contratos: tablas del menú de contratos sin código propio en esta lista.
			/// </summary>
			CodigoAFFIS = 87,
			/// <summary>
			/// Values continue in sequence after CodigoAFFIS (87).
			/// </summary>
			EstadoTramitacionContratos = 88,
			IndicadoresCualitativos = 89,
			ClaseModalidadGasto = 90
		}

		public enum TipoContratoCriterio
		{
			Licitacion = 1,
			Formalizacion = 2,
			SubContratista = 3,
			UTE = 4,
			ProyectosAsociados = 5
		}

		/// <summary>
		/// Para indicar el tipo de documento del que se va a hacer el alta
		/// </summary>
		public enum TipoDoc
		{
			NIF = 1,
			Otros = 4,
		}

		/// <summary>
		/// Para indicar la base de datos a la que se debe de conectar
		/// </summary>
		public enum TipoBBDD
		{
			/// <summary>
			/// PRO is 0, so an uninitialised TipoBBDD field holds PRO.
			/// </summary>
			PRO = 0,
			PRE = 1,
			DES = 2
		}

		//Junto con List<TipoCargaCombo> TipoReglamentoExencion = new List<TipoCargaCombo>();
		public static class eTipoReglamentoExencion
		{
			/// <summary>
			/// A static class of string constants is used instead of an enum because these codes
			/// are strings, and C# enums only take integral values. They are passed straight to
			/// TipoCargaCombo in RellenaTipoReglamentoExencion.
			/// </summary>
			public const string RE06512014 = "A";
			public const string RE24722022 = "B";
			public const string RE27732022 = "C";
		}

		//Junto con List<TipoCargaCombo> TipoReglamentoMinimis = new List<TipoCargaCombo>();
		public static class eTipoReglamentoMinimis
		{
			/// <summary>
			/// Read by RellenaTipoReglamentoMinimis. The constant's value, not its name, is what a
			/// bound combo stores.
			/// </summary>
			public const string MINI = "MINI";
			public const string MAGR = "MAGR";
			public const string MEMP = "MEMP";
			/// <summary>
			/// The name MPES maps to the value "MINI4", not "MPES".
			/// </summary>
			public const string MPES = "MINI4";
		}

		//Junto con List<TipoCargaCombo> TipoImpactoAyudaFeder = new List<TipoCargaCombo>();
		public static class eTipoImpactoAyudaFeder
		{
			/// <summary>
			/// Each constant equals its name, and RellenaTipoImpactoAyudaFeder stores these codes
			/// as list values.
			/// </summary>
			public const string RS = "RS";
			public const string SC = "SC";
		}

		//Junto con List<TipoCargaCombo> EstadosCAUX = new List<TipoCargaCombo>();
		public enum eEstadosCAUX
		{
			Todos = -3,
			Pendiente = 0,
			Asignado = 1,
			Excluido = 2,
		}

		//Junto con List<TipoCargaCombo> EstadosGAUX = new List<TipoCargaCombo>();
		public enum eEstadosGAUX
		{
			Todos = -3,
			Incorporable = -1,
			Pendiente = 0,
			Asignado_Parcial = 2,
			No_Incorporable = -2,
			Asignado = 1,
			Excluido_con_asignacion_parcial = 3,
			Excluido_sin_asignacion = 4,
			Asignado_Manual = 5,
			Cambio_Linea_Actuacion = 6
		}

		//Junto con  List<TipoCargaCombo> TipoPlanFinan = new List<TipoCargaCombo>();
		public enum eTipoPlanFinan
		{
			/// <summary>
			/// Not used when building the TipoPlanFinan list, which stores the letters V, B and H.
			/// </summary>
			Vigente = 0,
			Borrador = 1,
			Historico = 2
		}

		//Junto con List<TipoCargaCombo> PreferenciasModoToolbar = new List<TipoCargaCombo>();
		public enum ePreferenciasModoToolbar
		{
			/// <summary>
			/// The numbers 1 to 3 correspond to the string keys "1" to "3" used in
			/// RellenaModoToolbar.
			/// </summary>
			SoloTexto = 1,
			SoloImagen = 2,
			ImagenYTexto = 3,
		}
		//Junto con List<TipoCargaCombo> TipoFechaProyecto = new List<TipoCargaCombo>();

		public enum eTipoFechaProyecto
		{
			/// <summary>
			/// Ninguno = 0 corresponds to the "0" entry with blank text that
			/// RellenaTipoFechaProyecto always adds.
			/// </summary>
			Ninguno = 0,
			Contabilidad = 1,
			Certificacion = 2,
			Declaracion = 3,
		}

		//Junto con List<TipoCargaCombo> PREstadoInfGestor = new List<TipoCargaCombo>();
		public enum ePREstadoInfGestor
		{
			/// <summary>
			/// Publicado and NoPublicado match the string keys "1" and "2" in RellenaEstadoInc. The
			/// list's "0" entry has no member here.
			/// </summary>
			Publicado = 1,
			NoPublicado = 2
		}

		//Junto con List<TipoCargaCombo> SiNo = new List<TipoCargaCombo>();
		//Junto con List<TipoCargaCombo> TrueFalse = new List<TipoCargaCombo>();
		/// <summary>
		/// Reservado a la capa de negocio y de datos, el resto usar True o False
		/// </summary>
		public enum eSiNo
		{
			/// <summary>
			/// These ints are the values RellenaSiNo stores, so a selected SiNo item can be cast to
			/// eSiNo.
			/// </summary>
			No = 0,
			Si = 1,
		}
		/// <summary>
		/// Reservado a la capa de negocio y de datos, el resto usar SiNo o bSiNo
		/// </summary>
		public enum eTrueFalse
		{
			/// <summary>
			/// Not read anywhere in this file. RellenaTrueFalse stores bool values rather than
			/// these ints.
			/// </summary>
			False = 0,
			True = 1,
		}
		//Junto con List<TipoCargaCombo> TipoConcurrencia = new List<TipoCargaCombo>();
		public enum eTipoConcurrencia
		{
			/// <summary>
			/// RellenaTipoConcurrencia stores these members as ints 1 and 2.
			/// </summary>
			Convocatoria = 1,
			ConcesionDirecta = 2
		}

		#endregion

	}

	#endregion
}
