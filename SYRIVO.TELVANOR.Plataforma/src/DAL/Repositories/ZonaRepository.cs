/*
 * Reads Zona data through RepositoryBase, with the list and by-cp endpoints set before
 * EndPointDefault. The three check methods send cp, an id and one field value as parameters with a
 * null path id, and read the reply as a bool. Each rethrows any exception.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.Global;
using System;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public class ZonaRepository : RepositoryBase<Zona, ZonaPaginado, Zona>, IZonaRepository
    {
        public ZonaRepository() : base()
        {
            EndPointLista = "generico/zona";
            EndPointListabyCP = "generico/zona/findByCp";
            EndPointDefault();
        }

        public bool CheckIdprovincefw3940(int cp, string Identificador, string idprovincefw3940)
        {
            try
            {
                var ls = new List<ParametrosGetResponse>();
                ls.AddElement("cp", cp.ToString());
                // The id is sent under the key "Identificador", while CheckNombre and CheckNut3
                // send it as "id".
                ls.AddElement("Identificador", Identificador);
                ls.AddElement("idprovincefw3940", idprovincefw3940);
                return CargarbyID<bool>("generico/zona/checkIdprovincefw3940",null, ls);
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        public bool CheckNombre(int cp, string Identificador, string nombre)
        {
            try
            {
                var ls = new List<ParametrosGetResponse>();
                // Only this method passes false as the third AddElement argument, and it adds id
                // first and cp last.
                ls.AddElement("id", Identificador, false);
                ls.AddElement("nombre", nombre, false);
                ls.AddElement("cp", cp.ToString(), false);
                return CargarbyID<bool>("generico/zona/checkNombre", null, ls);
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        public bool CheckNut3(int cp, string Identificador, string nut3)
        {
            try
            {
                // The cp integer is turned into text, so 12 is sent as "12".
                var ls = new List<ParametrosGetResponse>();
                ls.AddElement("cp", cp.ToString());
                ls.AddElement("id", Identificador);
                ls.AddElement("nut3", nut3);
                return CargarbyID<bool>("generico/zona/checkNut3", null, ls);
            }
            catch (Exception e)
            {
                throw e;
            }
        }
    }
}
