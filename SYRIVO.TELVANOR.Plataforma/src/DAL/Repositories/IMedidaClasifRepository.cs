/*
 * Declares the MedidasClasif repository contract. Identifiers are strings in some methods and ints
 * in others, so each call must match its signature. The three delete variants work by idMedida
 * alone, by idMedida and idTipo, or by idMedida and a nullable idTdiccionario.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public interface IMedidaClasifRepository : IRepository<Entities.MedidasClasif, MedidasClasifPaginado, Entities.MedidasClasif>
    {
        MedidasClasif ConsultarMEDIDASCLASIF(string idMedida, string idDiccionario);
        bool BorrarMEDIDASCLASIFByIdMedidaAndIdTipo(int idMedida, int idTipo);
        bool BorrarMEDIDASCLASIFByIdMedida(string idMedida);
        bool BorrarMEDIDASCLASIF(int idMedida, int? idTdiccionario);
        List<MedidasClasifProjection> ConsultarMEDIDASCLASIFCLASIFProjectionByMeidAndIdtipo(int meid, int idTipo);
        List<Entities.MedidasClasif> ConsultarMEDIDASCLASIFCLASIByMeid(string meid);
    }
}
