/*
 * EmployeeProfile repository with profile lists by node, by role identifier or by user identifier.
 * It also returns the other cp numbers for an application type, a user and a process, and a bool
 * check on node dependency.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
	public interface IEmployeeProfileRepository : IRepository<EmployeeProfile, EmployeeProfilePaginados, EmployeeProfile>
	{
		List<EmployeeProfile> ConsultarPerfilUsuarioPorNodo(string nodoId);
		List<int> ConsultarOtrosCP(string appType, string idusuario, string processNumber);
		bool ConsultarNodoCreadoDebeSerDependiente(string idProfile, string cp, string idEmployee);
		List<EmployeeProfile> ConsultarEmployeeProfilePorRol(string Identificador);
		List<EmployeeProfile> ConsultarEmployeeProfilePorUsuario(string Identificador);
		List<EmployeeProfile> ConsultarPorNodoYTusuarios(string idNode);
		/// <summary>
		/// Takes an EmployeeProfile_Operations object and returns a bool.
		/// </summary>
		bool GestionEmployeeProfile(EmployeeProfile_Operations operations);
	}

}
