/*
 * Repository for AyudasProyecto at generico/ayudasproyecto. It adds a search by prid on its own
 * endpoint and a delete that returns a bool.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using System;
using System.Collections.Generic;


namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public class AyudasProyectoRepository : RepositoryBase<AyudasProyecto, AyudasProyectoPaginado, AyudasProyecto>, IAyudasProyectoRepository
    {
        public AyudasProyectoRepository()
        {
         
            EndPointLista = "generico/ayudasproyecto";

            EndPointDefault();
          
        }

        public List<AyudasProyecto> BuscarByPrid(string prid)
        {
           // The prid is sent as the identifier in an unpaged GET to findAllByPrid, and the reply
           // is read as a list.
           return  Buscar("generico/ayudasproyecto/findAllByPrid", prid);

        }
       

        public bool Borrar(string id)
        {
            try
            {
                return Borrar<bool>(EndPointBorrar, id);
            }
            catch (Exception e)
            {
                throw e;
            }

        }

       
    }
}
