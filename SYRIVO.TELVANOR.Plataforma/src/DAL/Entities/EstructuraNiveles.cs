/*
 * Describes a level entry that links two Estructura objects, the current line in nivel and its
 * parent in nivelpadre, and exposes their key fields as flat values. Each derived property reads
 * through to the linked object and returns null when that object is absent. The flat values
 * therefore always mirror nivel and nivelpadre instead of holding data of their own. nivelid and
 * idmedida are plain settable ids kept beside those links.
 */
using System.ComponentModel.DataAnnotations.Schema;
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class EstructuraNiveles : Entity
    {
        public string comboLabel { get; set; }

        /// <summary>
        /// Id de la linea (normalmente idtestructuraNivel)
        /// </summary>
        public int? id { get; set; }

        /// <summary>
        /// Id de la línea del nivel actual
        /// </summary>
        public int? nivelid { get; set; }
        /// <summary>
        /// Source for idtestructura, nivelTestructura, codigo and descripcion, which all read as
        /// null when nivel is null. nivelid is a separate property, and nothing here keeps it equal
        /// to nivel.idtestructura.
        /// </summary>
        public Estructura nivel  { get; set; }
        public int? idtestructura
        {
            get
            {
                if (nivel != null)
                    return nivel.idtestructura;
                return null;
            }
            // The setter is empty, so a value assigned by code or during deserialization is
            // silently discarded, and the next read still comes from nivel.
            set
            {
            }
        }
        public int? nivelTestructura
        {
            get
            {
                if (nivel != null)
                    return nivel.nivel;
                return null;
            }
            set
            {
            }
        }
        public string codigo
        {
            get
            {
                if (nivel != null)
                    return nivel.codigo;
                return null;
            }
            set
            {
            }
        }
        public string descripcion
        {
            get
            {
                if (nivel != null)
                    return nivel.descripcion;
                return null;
            }
            set
            {
            }
        }

        /// <summary>
        /// Source for the four Padre-suffixed properties, which behave the same way: each is null
        /// when nivelpadre is null, and writes to any of them have no effect.
        /// </summary>
        public Estructura nivelpadre { get; set; }

        public int? idTestructuraPadre
        {
            get
            {
                if (nivelpadre != null)
                    return nivelpadre.idtestructura;
                return null;
            }
            set
            {
            }
        }
        public int? nivelTestructuraPadre
        {
            get
            {
                if (nivelpadre != null)
                    return nivelpadre.nivel;
                return null;
            }
            set
            {
            }
        }

        public string codigoPadre
        {
            get
            {
                if (nivelpadre != null)
                    return nivelpadre.codigo;
                return null;
            }
            set
            {
            }
        }
        public string descripcionPadre
        {
            get
            {
                if (nivelpadre != null)
                    return nivelpadre.descripcion;
                return null;
            }
            set
            {
            }
        }

        /// <summary>
        /// Medida asociada a la línea
        /// </summary>
        public int? idmedida { get; set; }
        public string caux1 { get; set; }
        public string caux2 { get; set; }
        public int? naux1 { get; set; }
        public int? naux2 { get; set; }

    }
}
