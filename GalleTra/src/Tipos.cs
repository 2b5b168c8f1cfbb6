using System;
using System.Linq;

namespace GalleTra
{
    public class Metodos
    {
        public static bool CaracteresPermitidos(string strTexto, string strPermitidos)
        {
            try
            {
                // True only when every character of the text appears in the allowed set, so empty
                // text is always accepted. Null arguments throw.
                return !strTexto.Any(c => strPermitidos.IndexOf(c) == -1);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        public static bool LongitudMaxima(string strTexto, string strLongitud)
        {
            try
            {
                // The limit comes as text and Convert.ToInt32 turns it into a number. A null limit
                // becomes 0, and text that is not a number throws.
                return strTexto.Length <= Convert.ToInt32(strLongitud);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        public static bool ValidaNIF(string strTexto, string strNIF)
        {
            try
            {
                // The first argument is ignored; only strNIF is checked. Any exception from the
                // check is reported as an invalid tax ID rather than passed on.
                return SYRIVO.TELVANOR.Plataforma.Helper.NumeroNifHelper.CompruebaNif(strNIF).EsCorrecto;
            }
            catch (Exception)
            {
                return false;
            }
        }
        public static bool ValidaRevisado(string strTexto, string strEstadoRevisado, string strAdmiteDesfavorable)
        {
            try
            {
                int estado = SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjAEntero(strEstadoRevisado);
                bool admiteDesfavorable = strAdmiteDesfavorable == "1" ? true : false;
                // State 1 is always accepted. State 2 is accepted only when strAdmiteDesfavorable
                // is exactly "1". Every other state is rejected.
                return estado == 1 || (estado == 2 && admiteDesfavorable);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public static bool ValidarCodigoPresupuestoEnDetalleActuacion(string codigoPresupuesto)
        {
            /** FORMATO CODIGO PRESUPUESTO DETALLE ACTUACION
             * está compuesto por los 3 últimos dígitos del año de aprobación del POS y 5 dígitos secuenciales,
             * todos separados por uno guión (-). Total caracteres, 9.  1 o 2 cifras partida año (Ej: SP2 := 01)
             * ejemplo: 09-00001 (9 de POS y 00001 secuencial)
             * Siendo "secuencial" correlativo ordinal de 5 dígitos para cada año
             * 
             * Con la actualización a las nuevas líneas de ayuda para transferencias de rentabildad, hay otro formato de CP.
             * En este caso serán números de 8 a 10, guión en mitad + número secuencial
             */

            if (!string.IsNullOrEmpty(codigoPresupuesto))
            {
                // Only the first hyphen is removed, so a second hyphen leaves a non-digit and the
                // code is rejected.
                int posguion = codigoPresupuesto.IndexOf('-');
                bool formatoCorrecto = false;

                if (posguion != -1)
                {
                    //quitar guion
                    string cp_sinGuion = codigoPresupuesto.Substring(0, posguion) + codigoPresupuesto.Substring(posguion + 1);

                    // After the hyphen is removed, 8 to 10 digits are required: 09-00001 gives
                    // 0900001, which is only 7 digits and fails. A code with no hyphen is always
                    // rejected.
                    if (System.Text.RegularExpressions.Regex.IsMatch(cp_sinGuion, @"^\d+$"))
                    {
                        formatoCorrecto = (cp_sinGuion.Length >= 8 && cp_sinGuion.Length <= 10) ? true : false;
                    }
                }

                return formatoCorrecto;
            }

            // An empty or null budget code counts as valid, so this check never forces the field
            // to be filled in.
            return true;
        }
    }

    public class CamposPosicionales
    {
        public enum ClaseOrgano
        {
            ORGANO_BENEFICIARIO = 1, ORGANO_INTERMEDIO, ORGANO_SENDAF, ORGANO_VERIF_GESTION,
            ORGANO_DESTINATARIO, ORGANO_DESTINATARIO_F, ORGANO_CONSERVA_DOC,
            ORGANO_AUT_GEST, ORGANO_AUT_CERT, ORGANO_AUT_AUDIT, ORGANO_APRUEBA, ORGANO_DECA, ORGANO_AUDIT_VERIF,
            ORGANO_ADJUDIC, ORGANO_VERIF_ADMIN, ORGANO_VERIF_INSITU, ORGANO_CONCEDE, ORGANO_CERTIFICA, ORGANO_ADJUDICADOR,
            /// <summary>
            /// Explicit 22 skips 21, and the members that follow continue from 23.
            /// </summary>
            ORGANO_GESTOR_DUSI, ORGANO_ENTBENEF_DUSI = 22, ORGANO_CONTROLADO, ORGANO_PROYECTO_COOPERACION, ORGANO_INTERVINIENTE_CONVENIO,
            ORGANO_SUPERVISOROP_DUSI, ORGANO_SUBCONTRATISTA, ORGANO_RESPONSABLE_ITI
        }
    }
}
