/*
 * Saves a policy from a PoliticaDTO by posting it to guardarPRPolitica and returning the
 * PRPolitica that the base helper gives back; the class sets no endpoints of its own.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using System;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public class PoliticaDTORepository : RepositoryBase<PRPolitica, PRPoliticaPaginado, PoliticaDTO>, IPoliticaDTORepository
    {
        public PRPolitica InsertarModificarPolitica(PoliticaDTO datos)
        {
            try
            {
                return ActualizarPost("generico/prpolitica/guardarPRPolitica", datos);
            }
            catch (Exception e)
            {
                throw e;
            }
        }
    }
}
