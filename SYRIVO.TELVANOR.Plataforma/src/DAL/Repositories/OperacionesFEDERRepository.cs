/*
 * Sends FEDER operation data to the generico/operaciones/FEDER route, creating it through the
 * inherited Crear or updating it through Actualizar, and returns whatever OperacionesMantFEDER
 * those calls yield.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Helper;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using Org.BouncyCastle.Crypto;
using RestSharp;
using Serilog.Parsing;
using System.Collections.Generic;
using System.Text.Json;
using System.Windows.Forms;
using static SYRIVO.TELVANOR.Plataforma.Global.VarGlobal;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public class OperacionesFEDERRepository : RepositoryBase<OperacionesMantFEDER, OperacionesPaginado, OperacionesMantFEDER>, IOperacionesFEDERRepository
    {
        
        public OperacionesFEDERRepository() 
        {
            // No list route is configured, so EndPointLista stays empty for the inherited list
            // calls.
            EndPointLista = "";
            EndPointGuardar = "generico/operaciones/FEDER";
            EndPointActualizar = "generico/operaciones/FEDER";
            EndPointDefault();
        }
        public OperacionesMantFEDER CrearFEDER(OperacionesMantFEDER operaciones, List<ParametrosGetResponse> parametros)
        {
            return Crear(EndPointGuardar, operaciones, parametros);
        }

        public OperacionesMantFEDER  ActualizarFEDER(OperacionesMantFEDER operaciones, List<ParametrosGetResponse> parametros)
        {
            // Passes null for the id argument, so the update target comes only from
            // EndPointActualizar, the body and parametros.
            return Actualizar(operaciones, null, parametros);
        }
    }
}
