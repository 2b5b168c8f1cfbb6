/*
 * Holds one PROper row as public fields. It does not derive from Entity, so it carries none of
 * that base class's members. PRDet refers to it through pdpo.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using System;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    /// <summary>
    /// Clase que mapea la tabla de base de datos
    /// </summary>
    public class PROper
    {
        public string comboLabel;

        public int? poid;

        public int? id;

        public string potipo;

        public DateTime? pofecha;

        public string podescripcion;

        public string versionfondos;

        public int? pocerrado;

        public string caux1;

        public string caux2;

        public int? naux1;

        public int? naux2;

    }


}
