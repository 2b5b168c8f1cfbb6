using System;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.Global
{
    /// <summary>
    /// Marked serializable, so any field added here must itself be serializable or serialization of
    /// the statement fails.
    /// </summary>
    [Serializable()]
    public class SentenciaSQL
    {
        /// <summary>
        /// Constructor básico sin campos LOB, que guarda log y comprueba inyección.
        /// </summary>
        public SentenciaSQL(Log.eTipoLineaLog tipoSentenciaParam, string sentenciaSQLParam, string nomTablaParam)
            :
            this(tipoSentenciaParam, sentenciaSQLParam, nomTablaParam, null, true, true)
        {
        }
        /// <summary>
        /// Constructor avanzado recibe los campos de la tabla de tipo LOB
        /// </summary>
        public SentenciaSQL(Log.eTipoLineaLog tipoSentenciaParam, string sentenciaSQLParam, string nomTablaParam,
                            List<string> camposLOBParam)
            :
            this(tipoSentenciaParam, sentenciaSQLParam, nomTablaParam, camposLOBParam, true, true)
        {
        }

        /// <summary>
        /// Constructor básico, que se utiliza por ej. para guardar en LOG
        /// No se guarda el log de guardar en LOG
        /// </summary>
        public SentenciaSQL(string sentenciaSQLParam)
            :
            this(Log.eTipoLineaLog.Insert, sentenciaSQLParam, "", null, false, true)
        {
        }

        /// <summary>
        ///  Se utiliza el constructor:
        ///  Cuando se se elimina un registro de una tabla, no puede generar Log, por ejemplo la tabla de detalle
        ///  Cuando además esa tabla, tiene campos BLOB
        /// </summary>
        public SentenciaSQL(Log.eTipoLineaLog tipoSentenciaParam, string sentenciaSQLParam, string nomTablaParam, List<string> camposLOBParam, bool guardaLogParam)
            :
            this(tipoSentenciaParam, sentenciaSQLParam, nomTablaParam, camposLOBParam, guardaLogParam, true)
        {
        }
        /// <summary>
        /// Este es el constructor que construye el objeto
        /// </summary>
        public SentenciaSQL(Log.eTipoLineaLog tipoSentenciaParam, string sentenciaSQLParam, string nomTablaParam, List<string> camposLOBParam, bool guardaLogParam, bool compruebaInyeccionParam)
        {
            // Every other constructor chains here, so these six assignments are the only place
            // defaults are applied; the field initializers below are always overwritten.
            this._tipoSentencia = tipoSentenciaParam;
            this._sentenciaSQL = sentenciaSQLParam;
            this._nomTabla = nomTablaParam;
            // The LOB list is stored by reference, so changes the caller makes to it later are
            // seen here; it is null when the statement has no LOB fields.
            this._camposLOB = camposLOBParam;
            this._guardaLog = guardaLogParam;
            this._compruebaInyeccion = compruebaInyeccionParam;
        }
        //Propiedades
		private Log.eTipoLineaLog _tipoSentencia;
        public Log.eTipoLineaLog tipoSentencia
        {
            get { return _tipoSentencia; }
            set { _tipoSentencia = value; }
        }

        /// <summary>
        /// This empty default never survives construction, since the constructor always assigns the
        /// parameter, which may be null.
        /// </summary>
        private string _sentenciaSQL = "";
        public string sentenciaSQL
        {
            get { return _sentenciaSQL; }
            set { _sentenciaSQL = value; }
        }
        private string _nomTabla = "";
        public string nomTabla
        {
            get { return _nomTabla; }
            set { _nomTabla = value; }
        }
        private List<string> _camposLOB;
        public List<string> camposLOB
        {
            get { return _camposLOB; }
            set { _camposLOB = value; }
        }
        /// <summary>
        /// Logging and the injection check both default to true in the simpler constructors; only
        /// the single-text constructor turns logging off.
        /// </summary>
        private bool _guardaLog = true;
        public bool guardaLog
        {
            get { return _guardaLog; }
            set { _guardaLog = value; }
        }
        private bool _compruebaInyeccion = true;
        public bool compruebaInyeccion
        {
            get { return _compruebaInyeccion; }
            set { _compruebaInyeccion = value; }
        }
    }
    /// <summary>
    /// Holds one field change with its original and current value as text, so a null value is kept
    /// distinct from an empty one.
    /// </summary>
    public class LogCampoBD
    {
        public string NomCampo { get; set; }
        public string ValorOriginal { get; set; }
        public string ValorActual { get; set; }
    }
}
