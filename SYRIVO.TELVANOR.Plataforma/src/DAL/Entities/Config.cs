/*
 * Holds one flat configuration record and a paged wrapper for lists of such records. Every numeric
 * setting in Config is int?, so a setting absent from the source stays null rather than becoming
 * zero, and callers must treat null as unset. Values pass through unchanged, because the class has
 * no logic, defaults or validation.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class Config : Entity
    {
        public string comboLabel { get; set; }
        public int? cfcod { get; set; }

        public string cfversion { get; set; }
        public int? codifmunprop { get; set; }
        public int? cftiporepositoriodocs { get; set; }
        public string cfrutarepositorio { get; set; }
        public string configuracion { get; set; }
        /// <summary>
        /// The cfus-prefixed settings are independent nullable integers plus one string, and
        /// nothing here checks that they agree with each other.
        /// </summary>
        public int? cfusnumintmax { get; set; }
        public int? cfusminutosbloqueo { get; set; }
        public int? cfusdiascaducclave { get; set; }
        public int? cfusdiasiniavisoclave { get; set; }
        public int? cfuslongminclave { get; set; }
        public string cfuscomplejidad { get; set; }
        public int? cfusnumclaveantnorepet { get; set; }

        public int? utilizapolclaves { get; set; }
        public string servidorsmtp { get; set; }
        public string usuariosmtp { get; set; }
        public string passsmtp { get; set; }
        /// <summary>
        /// usasslsmtp and enviarcorreonuevouser are int? rather than bool, so code reading them
        /// compares numbers.
        /// </summary>
        public int? usasslsmtp { get; set; }
        public int? puertosmtp { get; set; }
        public string direccionremite { get; set; }
        public string nombreremite { get; set; }
        public int? enviarcorreonuevouser { get; set; }
        public string direccionservidorntp { get; set; }
        public string direccionservidortsp { get; set; }
        public string usuariotsp { get; set; }
        public string passtsp { get; set; }
        public string textoplanocorreo { get; set; }
        public string textohtmlcorreo { get; set; }
        public string textomensaje { get; set; }
        public int? tiempomaximoinactivo { get; set; }
        public string certificadotsp { get; set; }
        public int? tammaxdetallenotif { get; set; }

        public string caux1 { get; set; }
        public string caux2 { get; set; }
        public string caux3 { get; set; }
        public int? naux1 { get; set; }
        public int? naux2 { get; set; }
        public int? naux3 { get; set; }
    }
    public class ConfigPaginado : PaginacionModel
    {
        public List<Config> Content { get; set; }
        public Paginacion pageable { get; set; }
        
        /// <summary>
        /// Unlike several other paged wrappers, this constructor sets Content to an empty list, so
        /// a freshly built ConfigPaginado can be iterated before any content is added.
        /// </summary>
        public ConfigPaginado()
        {
            this.Content = new List<Config>();
        }
    }
}
