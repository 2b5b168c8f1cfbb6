using System.Data;

namespace GalleTra
{
    /// <summary>
    /// Resultado de una comprobación de borrado: filas dependientes encontradas y nombre del tipo de elemento para el mensaje
    /// </summary>
    public class CampoValidacionBorrado
    {
        public DataTable SentenciaSQL { get; set; }
        public string NombreElementoParaMensaje { get; set; }
    }
}
