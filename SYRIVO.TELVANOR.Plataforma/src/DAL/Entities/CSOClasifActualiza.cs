/*
 * Element type of CSOActualiza.csoclasif, with an idcso of the same name and type as CSO.idcso.
 * idclasif and tipo are plain int, so an unset value reads as 0, unlike the nullable numbers
 * beside them.
 */
namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class CSOClasifActualiza : Entity
    {
        public CSOClasifActualiza()
        {
        }

        public string idcso { get; set; }
        public int idclasif { get; set; }
        public int tipo { get; set; }
        public string caux1 { get; set; }
        public string caux2 { get; set; }
        public decimal? maux1 { get; set; }
        public decimal? maux2 { get; set; }
        public int? naux1 { get; set; }
        public int? naux2 { get; set; }

    }
}
