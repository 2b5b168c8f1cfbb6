/*
 * Repository that links users to gestor records. It lists a user's gestor links, and it deletes
 * them all by first fetching them and then passing that list to the base list-delete, which uses
 * the deletelist endpoint.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using SYRIVO.TELVANOR.Plataforma.Global;
using RestSharp;
using System;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
	public class USGestorRepository : RepositoryBase<USGestor, USGestorPaginado, USGestor>, IUSGestorRepository
	{
		public USGestorRepository() : base()
		{
			EndPointLista = "generico/tusgestor";
			EndPointBorrarLista = "generico/tusgestor/deletelist";
			EndPointDefault();
		}

		public List<USGestor> ConsultarPorIdUsuario(string Identificador)
		{
			try
			{
				return ConsultarListabyID($"generico/tusgestor/findAllByIdusuario", Identificador);
			}
			catch (Exception e)
			{
				throw e;
			}
		}
		/// <summary>
		/// Works in two steps, lookup then delete. If the lookup finds no links, Borrar receives an
		/// empty list.
		/// </summary>
		public List<Errores> BorrarPorIdUsuario(string Identificador)
		{
			try
			{
				List<USGestor> gestores = ConsultarPorIdUsuario(Identificador);
				return Borrar(gestores);

			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
	}
}
