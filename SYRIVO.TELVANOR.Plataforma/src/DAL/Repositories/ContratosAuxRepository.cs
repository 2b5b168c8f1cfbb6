/*
 * Reads, updates, deletes and imports ContratosAux records through a REST back end. Query methods
 * build ParametrosGetResponse lists and send them with APIBackEndConnector.Get, and state changes
 * use Put. Deletion goes through the inherited Borrar, and XML import posts a multipart request.
 * Each reply is turned into a typed result by the inherited ProcessResponse. ContratoAuxMock needs
 * no back end and builds a filled-in sample entity from an integer.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories.FW3940;
using SYRIVO.TELVANOR.Plataforma.Global;
using RestSharp;
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Linq;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public class ContratosAuxRepository : RepositoryBase<ContratosAux, ContratosAuxPaginado, ContratosAux>, IContratosAuxRepository
    {
        public ContratosAuxRepository()
        {
            // The list path is assigned before EndPointDefault is called, so that call runs with
            // this repository's path already in place.
            EndPointLista = "generico/contratosaux";
            EndPointDefault();
        }

        /// <summary>
        /// Sends the caller's parameter list unchanged to the same endpoint that findbyContratos
        /// uses, so the caller chooses every key and whether it goes in the URL.
        /// </summary>
        public List<ContratosAux> Lista(List<ParametrosGetResponse> parametros)
        {

            RestResponse responseFinal;
            responseFinal = APIBackEndConnector.Get("generico/contratosaux/findbyContratos", null, false, parametros);

            var resultFinal = ProcessResponse<List<ContratosAux>>(responseFinal);

            return resultFinal;
        }

        public ContratosAux Detalle()
        {
            return new ContratosAux();
        }

        /// <summary>
        /// Always sends cp and adds each other filter only when it differs from its default, so
        /// int.MinValue marks estId as absent and 0 stays a usable filter. For example, cp 5 with
        /// idList ["a","b"] and no other arguments sends cp=5 and idList=[a,b].
        /// </summary>
        public List<ContratosAux> findbyContratos(int cp, int estId=int.MinValue, string idGest = null, string idProy=null, List<string> idList=null)
        {
            string endPointFindByContratos = "generico/contratosaux/findbyContratos";
            
            List<ParametrosGetResponse> parametros = new List<ParametrosGetResponse>()
                { new ParametrosGetResponse() { key = "cp", value = cp.ToString(), enUrl = true, esPath = false } };

                
            if (estId != int.MinValue)
                parametros.Add(new ParametrosGetResponse() { key = "estId", value = $"{estId}", enUrl = true, esPath = false });
            // idGest and idProy are sent whenever they are non-null, so an empty string is still
            // sent as an empty filter value.
            if (idGest != null )
                parametros.Add(new ParametrosGetResponse() { key = "idGest", value = idGest??"", enUrl = true, esPath = false });
            if (idProy != null )
                parametros.Add(new ParametrosGetResponse() { key = "idProy", value = idProy ?? "", enUrl = true, esPath = false });
            // The list is written as a bracketed, comma-joined string with no quoting around
            // items; an empty list sends "[]".
            if (idList != null)
                parametros.Add(new ParametrosGetResponse() { key = "idList", value = "[" + string.Join(",", idList.ToArray()) + "]", enUrl = true, esPath = false });

            RestResponse responseFinal;
            responseFinal = APIBackEndConnector.Get(endPointFindByContratos, null, false, parametros);

            var resultFinal = ProcessResponse<List<ContratosAux>>(responseFinal);

            return resultFinal;
        }
        /// <summary>
        /// Sends only the parameters, with no body, and returns the Errores list that
        /// ProcessResponse extracts from the reply.
        /// </summary>
        public List<Errores> CambiarEstado(List<ParametrosGetResponse> parametros)
        {
            var response = APIBackEndConnector.Put("generico/contratosaux/cambiarEstado", null, null, parametros);
            var result = ProcessResponse<List<Errores>>(response);
            return result;
        }
        /// <summary>
        /// Joins the ids with commas but without the brackets findbyContratos uses, then hands the
        /// request to the inherited Borrar; a null list makes String.Join throw
        /// ArgumentNullException before any call is made.
        /// </summary>
        public List<Errores> BorrarContratosAuxByIds(List<string> ids)
        {
            var parametros = new List<ParametrosGetResponse>();
            parametros.AddElement("idList", String.Join(",", ids), false);
            return Borrar("generico/contratosaux/borrarContratosAuxByIds", null, parametros);
        }
        /// <summary>
        /// Builds a sample entity without contacting the back end. The parity of i drives every 0/1
        /// flag, so odd i gives 1 and even i gives 0; for i = 3 this yields idcont "3", idproyecto
        /// "PROY-003", estado 2, numempresas 6 and all flags set to 1. Dates are fixed offsets from
        /// the current time, dictionary fields are empty Diccionario objects and amounts are zero.
        /// </summary>
        public ContratosAux ContratoAuxMock(int i)
        {
            ContratosAux auxMock = new ContratosAux() {
                comboLabel = "",
                idcont = i.ToString()
            };
            auxMock.idges = new Entities.Gestores() {
                geid = i,
                genombre = $"Gestor{i}"
            };
            auxMock.idproyecto = $"PROY-00{i}";
            auxMock.estado = i - 1;
            auxMock.aplicacion = $"APLICACION-{i}";
            auxMock.objeto = $"OBJ{i}";
            auxMock.tipocontrato = new Diccionario();
            auxMock.tramitacion = new Diccionario();
            auxMock.procadj = new Diccionario();
            auxMock.formaadj = new Diccionario();
            auxMock.clase = new Diccionario();
            auxMock.pubno = i % 2 != 0 ? 1 : 0;
            auxMock.pubdoce = i % 2 != 0 ? 1 : 0;
            auxMock.pubboe = i % 2 != 0 ? 1 : 0;
            auxMock.pubboc = i % 2 != 0 ? 1 : 0;
            auxMock.pubnof = DateTime.Now.AddDays(-9);
            auxMock.pubdocef = DateTime.Now.AddDays(-9);
            auxMock.pubboef = DateTime.Now.AddDays(-9);
            auxMock.pubbocf = DateTime.Now.AddDays(-9);
            auxMock.fechafisc = DateTime.Now.AddDays(-9);
            auxMock.numempresas = i*2;
            auxMock.adjudicataria = $"Adjudicataria #{i}";
            auxMock.fechaacta = DateTime.Now.AddDays(-9);
            auxMock.conformidad = i % 2 != 0 ? 1 : 0;
            auxMock.formej1 = i % 2 != 0 ? 1 : 0;
            auxMock.formej2 = i % 2 != 0 ? 1 : 0;
            auxMock.formej3 = i % 2 != 0 ? 1 : 0;
            // Each random field uses its own Random, and Next(1, 2000) returns 1 to 1999, so these
            // values change from call to call.
            auxMock.numcontmen = new Random().Next(1, 2000);
            auxMock.numempadj = new Random().Next(1, 2000);
            auxMock.encomienda = $"Endcomienda {i}";
            auxMock.codcontrato = $"CONTRATO-00{i}";
            auxMock.codcontratocomplem = $"CONTRATOCOMP-00{i}";
            auxMock.codcontratodif = $"CONTRATODIF-00{i}";
            auxMock.idadjudicatario =  new Random().Next(1, 2000);
            auxMock.normativa = new Diccionario();
            auxMock.organica = $"Organica #{i}";
            auxMock.descorganica = $"Descripcion Organica {i}";
            auxMock.pubper =  new Random().Next(1, 2000);
            auxMock.pubperf = DateTime.Now.AddDays(-6);
            auxMock.fechainicio = DateTime.Now.AddDays(-7);
            auxMock.fechafin = DateTime.Now.AddDays(-8);
            auxMock.imppresupsi = default(decimal);
            auxMock.imppresupci = default(decimal);
            auxMock.imppresuptiva = default(decimal);
            auxMock.impadjsi = default(decimal);
            auxMock.impadjci = default(decimal);
            auxMock.impadjtiva = default(decimal);
            auxMock.impactualizado = default(decimal);
            auxMock.totalactualizado = default(decimal);
            auxMock.observaciones = $"Observaciones{i}";
            auxMock.contratantenif = $"0000000{i}B";
            auxMock.contratantenombre = $"Pepito #{i}";
            auxMock.adjudicnif = $"0000000{i}B"; 
            auxMock.fechaadjudic = DateTime.Now.AddDays(-9);
            auxMock.fformalizacion = DateTime.Now.AddDays(-10);
            // duracion falls between 1 and 364 because the upper bound of Next is exclusive.
            auxMock.duracion = new Random().Next(1, 365);
            auxMock.procnegcausa = $"ProcNegCausa #{i}";
            auxMock.conmarco = $"ConMarco #{i}";
            // cp is read from VarGlobal.nGPrograma when the mock is built, so the result depends
            // on that global's value at call time.
            auxMock.cp = new Programas() { cp = VarGlobal.nGPrograma };
            auxMock.esmenor = i % 2 != 0 ? 1 : 0;
            auxMock.armonizado = $"Armonizado #{i}";
            auxMock.impestimadosi = default(decimal);
            auxMock.impestimadoci = default(decimal);
            auxMock.esute = i % 2 != 0 ? 1 : 0;

            return auxMock;
        }


        /// <summary>
        /// Posts one multipart request carrying cimp as a JSON part named data and the single file
        /// under xmlFile, then returns the Errores list from ProcessResponse.
        /// </summary>
        public List<Errores> importXML(Ficheros fichero, ContratosImport cimp)
        {
            RestResponse response = APIBackEndConnector.PostWithFiles(uri: "generico/contratosaux/importXML",
                     datos : cimp,
                     files: new List<Ficheros> { fichero },
                     tagBody: "data",
                     tagFile: "xmlFile",
                     contentTypeParam: "application/json");

            var result = ProcessResponse<List<Errores>>(response);
            return result;
        }
    }
}
