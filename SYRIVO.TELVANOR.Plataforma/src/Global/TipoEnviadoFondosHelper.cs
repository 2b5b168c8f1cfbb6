using System.Collections.Generic;
using SYRIVO.TELVANOR.Plataforma.Mensajes;

#pragma warning disable 1591
namespace SYRIVO.TELVANOR.Plataforma.Global
{
    /// <summary>
    /// Clase que nos permite cargar en un combo los tipos de estados en los que se puede hallar un proceso en relación al
    /// enviado de fondos.
    /// </summary>
    public class TipoEnviadoFondosHelper
    {
        /// <summary>
        /// Método estático que nos rellena una lista con los tipos de estados en los que se puede hallar un proceso en
        /// relación al enviado de fondos.
        /// </summary>
        /// <returns>Lista de valores que se cargará en un combo</returns>
        public static List<TipoCargaCombo> RellenaTipoEnviadoFondos()
        {
            return RellenaTipoEnviadoFondos(false);
        }

        /// <summary>
        /// Método estático que nos rellena una lista con los tipos de estados en los que se puede hallar un proceso en
        /// relación al enviado de fondos indicando si se ha de incluir un valor vacío o no.
        /// </summary>
        /// <param name="incluyeBanco">Si requiere de un valor en blanco o no</param>
        /// <returns>Lista de valores que se cargará en un combo</returns>
        public static List<TipoCargaCombo> RellenaTipoEnviadoFondos(bool incluyeBanco)
        {
            List<TipoCargaCombo> lista = new List<TipoCargaCombo>
            {
                new TipoCargaCombo(0, RMessage.Instance.GetString("EnumEnviadoFondos0")),
                new TipoCargaCombo(1, RMessage.Instance.GetString("EnumEnviadoFondos1")),
                new TipoCargaCombo(2, RMessage.Instance.GetString("EnumEnviadoFondos2"))
            };

            // Unlike the review states, the blank item (-1) is appended at the end of the list,
            // not at the start.
            if (incluyeBanco) lista.Add(new TipoCargaCombo(-1, ""));

            return lista;
        }
    }
}
#pragma warning restore 1591
