using System.Collections.Generic;
using SYRIVO.TELVANOR.Plataforma.Mensajes;

#pragma warning disable 1591
namespace SYRIVO.TELVANOR.Plataforma.Global
{
    /// <summary>
    /// Clase que nos permite rellenar la lista de valores de un combo con los diferentes tipos de estados de 
    /// revisado admitidos.
    /// </summary>
    public class TipoRevisadoHelper
    {
        /// <summary>
        /// Método estático que rellena una lista con los diferentes tipos de estados de revisado admitidos.
        /// </summary>
        /// <returns></returns>
        public static List<TipoCargaCombo> RellenaTipoRevisado()
        {
            return RellenaTipoRevisado(false);
        }

        /// <summary>
        /// Método estático que rellena una lista con los diferentes tipos de estados de revisado admitidos indicando
        /// si se ha de incluir un valor vacío.
        /// </summary>
        /// <param name="incluyeBlanco">Indica si se ha de incluir un tipo de revisado en blanco</param>
        /// <returns></returns>
        public static List<TipoCargaCombo> RellenaTipoRevisado(bool incluyeBlanco)
        {
            List<TipoCargaCombo> lista = new List<TipoCargaCombo>();
            // The blank item uses -1 and goes first, ahead of the real states.
            if (incluyeBlanco) lista.Add(new TipoCargaCombo(-1, ""));
            lista.Add(new TipoCargaCombo(0, RMessage.Instance.GetString("EnumTipoRevisado0")));
            // The three-state mode lists 0, 1 and 2. Otherwise only 0 and 1 are listed, and 1 gets
            // a different resource text.
            if (VarGlobal.eGRevTriestado == Controles.eTipoUsaRevisado.TresEstados)
            {
                lista.Add(new TipoCargaCombo(1, RMessage.Instance.GetString("EnumTipoRevisado1")));
                lista.Add(new TipoCargaCombo(2, RMessage.Instance.GetString("EnumTipoRevisado2")));
            }
            else
            {
                lista.Add(new TipoCargaCombo(1, RMessage.Instance.GetString("EnumTipoRevisadoRev")));
            }
            return lista;
        }
    }
}
#pragma warning restore 1591
