/*
 * Holds one checklist question and answer as public mutable fields, with no constructor, logic or
 * validation of their values.
 */
namespace GalleTra
{
    public class RespuestaCheckList
    {
        public int tipoRespuesta;

        public int tamanoCampo;

        public bool tieneDetalle;

        public string textoPregunta;

        public string textoObserv;

        public string textoRespuesta;

        public string textoAyuda;

        public string numPregunta;

        public string codFondos;
    }
}
