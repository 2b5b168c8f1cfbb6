using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using System;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    /// <summary>
    /// Repository for municipalities; the third type argument is the update model,
    /// MunicipiosActualiza, not the list entity.
    /// </summary>
    public class MunicipiosRepository : RepositoryBase<Municipios, MunicipiosPaginado, MunicipiosActualiza>, IMunicipiosRepository
    {
        public MunicipiosRepository()
        {
            EndPointLista = "generico/tmunicipios";
            // EndPointLista has to be set before EndPointDefault, which runs after it and may
            // build on it.
            EndPointDefault();
        }
        /// <summary>
        /// Metodo que busca un registro<MunicipiosCombo> que sea en concreto igual a "Id"
        /// </summary>
        /// <returns></returns>
        public MunicipiosCombo ConsultarTMUNICIPIOSCombo(string id)
        {
            try
            {
                return CargarbyID(id);
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Metodo que busca los registros<Municipios> de la provincia igual a "Id"
        /// </summary>
        /// <returns></returns>
        public List<Municipios> ConsultarTMUNICIPIOSByProvincia(string id)
        {
            try
            {
                // establecemos la url para la que filtrar los datos
                return ConsultarListabyID("generico/tmunicipios/byProvinciaId", id, null, true);
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Metodo que busca un registro Municipio en funcionari v3 que sea en concreto igual a "Id"
        /// </summary>
        /// <returns></returns>
        public Municipio ConsultarMunicipioFW(string id)
        {
            try
            {
                // establecemos la url para la que filtrar los datos
                return CargarbyID<Municipio>("fw3940/territory/findMunicipalityByMunicipalityId", id);
            }
            catch (Exception e)
            {
                throw e;
            }
        }
    }
}
