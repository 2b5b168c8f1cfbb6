using SYRIVO.TELVANOR.Plataforma.Global;
using System.Globalization;
using System.Reflection;
using System.Resources;
using System.Runtime.CompilerServices;

namespace SYRIVO.TELVANOR.Plataforma
{
    /// <summary>
    /// Clase para el tratamiento de recursos genéricos.
    /// </summary>
    /// <remarks>
    /// Object contains a static member dictionary containing instances of all RecursosBase-derived objects.
    /// This eliminates the problem of singleton lifetime management as they are alive throughout the 
    /// lifetime of the application domain.
    /// </remarks>
    public abstract class RecursosBase
    {
        #region "Atributos"

        /// <summary>
        /// Diccionario que contiene instancia de cada recursos
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, RecursosBase> mResources =
            new System.Collections.Generic.Dictionary<string, RecursosBase>(100, System.StringComparer.CurrentCultureIgnoreCase);
        
        /// <summary>
        /// Gestor de recursos
        /// </summary>
        private ResourceManager mRM;

        /// <summary>
        /// Diccionario que contiene la cultura de cada idioma
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<TipoIdioma, CultureInfo> mCultures =
            new System.Collections.Generic.Dictionary<TipoIdioma, CultureInfo>
            { {TipoIdioma.Castellano, new CultureInfo("es-ES")},// es-ES: 3082
              {TipoIdioma.Valenciano, new CultureInfo("ca-ES")},
              {TipoIdioma.Catalan,new CultureInfo("ca")},
              {TipoIdioma.Gallego,new CultureInfo("gl")},
              {TipoIdioma.Euskera,new CultureInfo("eu-ES")} };

        #endregion

        #region "Métodos"

        /// <summary>
        /// Sustituye el recurso actual por uno el cual toma como referencia
        /// </summary>
        /// <param name="recursoBase">Nuevo recurso ha tomar como referencia</param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void ReplaceResourceManager(RecursosBase recursoBase)
        {
            // Shares the source's ResourceManager rather than copying its entries, so later
            // lookups through this instance read the other resource's tables.
            this.mRM = recursoBase.mRM;
        }

        /// <summary>
        /// Obtiene una instacia única a partir del tipo de recurso que se trate
        /// </summary>
        /// <param name="pTipo">Tipo de recurso</param>
        /// <returns>Instancia singleton</returns>
        protected static RecursosBase GetInstance(System.Type pTipo)
        {
            // Instances are cached per concrete type, keyed by full type name and compared with
            // CurrentCultureIgnoreCase, so two type names differing only in case resolve to the
            // same entry.
            RecursosBase instance;
            // The dictionary is read and written only under the lock, so a resource is never
            // created twice.
            lock (mResources)
            {
                if (mResources.TryGetValue(pTipo.FullName, out instance))
                    return instance;

                // Is is not in collection. Using reflection a instance RecursosBase-derived is created
                var newRecurso = (RecursosBase)Assembly.GetCallingAssembly().CreateInstance(pTipo.FullName);
                // Creamos el gestor de recursos del recurso en cuestión
                newRecurso.mRM = new ResourceManager(newRecurso.GetType());

                // Added to collection
                mResources.Add(pTipo.FullName, newRecurso);
                // The instance is created and its ResourceManager assigned before it enters the
                // dictionary, so a caller that finds it there always gets it with mRM set.
                return newRecurso;
            }
        }

        /// <summary>
        /// Obtiene una clave de recurso en cuestión
        /// </summary>
        /// <param name="clave">Clave del recurso</param>
        /// <returns>Clave del recurso en cuestión</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public string GetString(string clave)
        {
            // Resolves in the language held in VarGlobal.Idioma at call time, so a language change
            // affects every later lookup without rebuilding instances.
            return GetString(clave, VarGlobal.Idioma) ?? string.Empty;
        }

        /// <summary>
        /// Obtiene una clave de recurso en cuestión, utilizando un idioma específico
        /// </summary>
        /// <param name="clave">Clave del recurso</param>
        /// <param name="idioma">Idioma usado para localizar la el recurso</param>
        /// <returns>Clave del recurso en cuestión</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public string GetString(string clave, int idioma)
        {
            // The int is cast to TipoIdioma and used as a dictionary key; a value outside the five
            // mapped languages throws KeyNotFoundException. A missing key gives an empty string,
            // never null.
            return mRM.GetString(clave, mCultures[(TipoIdioma)idioma]) ?? string.Empty;
        }

        /// <summary>
        /// Obtiene una clave de un recurso con parámetros en cuestión
        /// </summary>
        /// <param name="clave">Clave del recurso</param>
        /// <param name="pParams">Parámetros del recurso</param>
        /// <returns>Clave del recurso en cuestión</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public string GetString(string clave, params object[] pParams)
        {
            // An empty result skips string.Format, so a missing key never raises FormatException
            // whatever parameters are passed.
            string res = GetString(clave);
            // A null pParams leaves the text unformatted, so literal braces in it are kept as they
            // are.
            if (!res.Equals(string.Empty) && pParams != null)
                res = string.Format(res, pParams);
            return res;
        }

        /// <summary>
        /// Obtiene una clave de un recurso con parámetros, utilizando un idioma específico
        /// </summary>
        /// <param name="clave">Clave del recurso</param>
        /// <param name="pParams">Parámetros del recurso</param>
        /// <param name="idioma">Idioma usado para localizar la el recurso</param>
        /// <returns>Clave del recurso en cuestión</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public string GetString(string clave, object[] pParams, int idioma)
        {
            // Same rule as the overload above, but looked up in the given language instead of the
            // global one.
            string res = GetString(clave, idioma);
            if (!res.Equals(string.Empty) && pParams != null)
                res = string.Format(res, pParams);
            return res;
        }

        /// <summary>
        /// Obtiene un objeto de un recurso en cuestión
        /// </summary>
        /// <param name="resBase">Recurso</param>
        /// <param name="clave">Clave del recurso</param>
        /// <returns>Objeto recurso en cuestión</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public object GetObject(RecursosBase resBase, string clave)
        {
            // Looks in this manager first and falls back to resBase only when the key gives null
            // here; the fallback returns null if resBase lacks the key too.
            return mRM.GetObject(clave) ?? resBase.GetObject(clave);
        }

        /// <summary>
        /// Obtiene un objeto de un recurso en cuestión
        /// </summary>
        /// <param name="clave">Clave del recurso</param>
        /// <returns>Objeto recurso en cuestión</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public object GetObject(string clave)
        {
            // Uses the ResourceManager's current UI culture, not VarGlobal.Idioma, unlike
            // GetString.
            return mRM.GetObject(clave);
        }

        #endregion
    }
}
