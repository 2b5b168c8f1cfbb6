/*
 * Splits the municipio record in two: MunicipiosCombo holds the shared fields, and Municipios
 * extends it with tmcprov, codigoIne and comarca data. MunicipiosActualiza carries a narrower set
 * of fields, and MunicipiosPaginado leaves Content null.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using SYRIVO.TELVANOR.Plataforma.Clases;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class MunicipiosCombo : Entity
    {
        public string comboLabel { get; set; }

        public string tmid { get; set; }

        public string id { get; set; }

        public string tmnombre { get; set; }

        public int? tmrednatura { get; set; }

        public int? tipoterritorio { get; set; }

        public string tmcmunca { get; set; }

        public string caux1 { get; set; }
        public string caux2 { get; set; }
        public int? naux1 { get; set; }
        public int? naux2 { get; set; }
    }

    public class Municipios : MunicipiosCombo
    {
        public string tmcprov { get; set; }
        public string codigoIne { get; set; }
        /// <summary>
        /// tmccomarca and tmccomarcaId are independent auto-properties. Setting one does not update
        /// the other, so code must keep them in step itself.
        /// </summary>
        public Comarcas tmccomarca { get; set; }
        public int? tmccomarcaId { get; set; }
    }

    public class MunicipiosPaginado : PaginacionModel
    {
        public List<Municipios> Content { get; set; }
        public Paginacion pageable { get; set; }
    }

    public class MunicipiosActualiza : Entity
    {
        public string tmcprov { get; set; }
        /// <summary>
        /// Here tmccomarca is a nullable id, not the Comarcas object stored under the same name in
        /// Municipios.
        /// </summary>
        public int? tmccomarca { get; set; }
        public int? tmrednatura { get; set; }
        public int? tipoterritorio { get; set; }
        public string tmcmunca { get; set; }
    }
}
