/*
 * Stores and reads grid settings keyed by cp, user id, form name and grid name. ConsultarColumnas
 * asks for the column data as a byte array. ConsultarUSConfigGrid loads the stored USConfigGrid
 * record, and ActualizarUSConfigGrid writes one back using the same five key values. Every method
 * wraps its call in a try block that rethrows any exception.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using RestSharp;
using RestSharp.Serializers.Json;
using System;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public class USConfigGridRepository : RepositoryBase<USConfigGrid, USConfigGridPaginado, USConfigGrid>, IUSConfigGridRepository
    {
        public USConfigGridRepository()
        {
            EndPointLista = "generico/usconfiggrid";
            EndPointDefault();
        }

        public byte[] ConsultarColumnas(string cp, string tuid, string nomFormulario, string nomGrid)
        {
            try
            {
                List<ParametrosGetResponse> parametros = new List<ParametrosGetResponse>();
                // Each key carries a numeric prefix from 1- to 4-, in the order cp, tuid, form
                // name, grid name.
                parametros.AddElement("1-cp", cp);
                parametros.AddElement("2-tuid", tuid);
                parametros.AddElement("3-nomFormulario", nomFormulario);
                parametros.AddElement("4-nomGrid", nomGrid);

                // The id argument here is an empty string, while ConsultarUSConfigGrid passes
                // null.
                return CargarbyID<byte[]>("generico/usconfiggrid/columnasUsconfiggrid", "", parametros);
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }

        public USConfigGrid ConsultarUSConfigGrid(string cp, string idusuario, string nomformulario, string nomgrid, int tipo)
        {
            try
            {
                var parametros = new List<ParametrosGetResponse>();

                // Five keys are added, idusuario first and nomgrid last, with tipo converted from
                // int to string.
                parametros.AddElement("idusuario", idusuario);
                parametros.AddElement("nomformulario", nomformulario);
                parametros.AddElement("tipo", tipo.ToString());
                parametros.AddElement("cp", cp);
                parametros.AddElement("nomgrid", nomgrid);

                return CargarbyID("generico/usconfiggrid", null, parametros);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public USConfigGrid ActualizarUSConfigGrid(USConfigGrid datos, string cp, string tuid, string nomFormulario, string nomGrid, string tipo)
        {
            try
            {
                var parametros = new List<ParametrosGetResponse>();

                // The tuid argument is sent under the key idusuario. The keys nomFormulario and
                // nomGrid are camel case, unlike the lowercase keys in ConsultarUSConfigGrid, and
                // tipo already arrives as a string.
                parametros.AddElement("idusuario", tuid);
                parametros.AddElement("nomFormulario", nomFormulario);
                parametros.AddElement("tipo", tipo);
                parametros.AddElement("cp", cp);
                parametros.AddElement("nomGrid", nomGrid);

                // Sends datos with the five keys through the base Actualizar and returns the
                // USConfigGrid it yields.
                return Actualizar(datos, "", parametros);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
