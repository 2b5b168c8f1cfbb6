using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using SYRIVO.TELVANOR.Plataforma.Controles;

namespace SYRIVO.TELVANOR.Plataforma.Global
{
    /// <summary>
    /// Funciones de los asistentes, que aplican los mismos valores a varios registros a la vez.
    /// </summary>
    public static class AsistenteHelper
    {
        /// <summary>
        /// Copia en la fila los controles que el usuario ha tocado: los vaciados dejan el campo a nulo
        /// y los cambiados con valor escriben su valor. Un control en blanco sin vaciar deja el
        /// campo como estaba.
        /// </summary>
        public static void ActualizaRow(List<iCtrlEdicionEx> controles, DataRow drFila)
        {
            foreach (iCtrlEdicionEx ctrl in controles)
            {
                if (string.IsNullOrEmpty(ctrl.TablaCampo) || !drFila.Table.Columns.Contains(ctrl.TablaCampo))
                    continue;

                if (ctrl.CampoVaciado)
                {
                    drFila[ctrl.TablaCampo] = DBNull.Value;
                }
                else if (ctrl.HaCambiado && ctrl.ValorEx != null && ctrl.ValorEx != DBNull.Value && ctrl.ValorEx.ToString().Length > 0)
                {
                    if (ctrl is iCtrlEdicionConPosEx && ((iCtrlEdicionConPosEx)ctrl).PosicionEnCampo > 0)
                    {
                        // Positional fields hold one character per control at a 1-based position,
                        // as in WinBase.FormARow: the stored text is padded up to the position and
                        // only that character is replaced.
                        int posicion = ((iCtrlEdicionConPosEx)ctrl).PosicionEnCampo;
                        string valor = drFila[ctrl.TablaCampo].ToString().PadRight(posicion, ' ');
                        drFila[ctrl.TablaCampo] = valor.Substring(0, posicion - 1) + ctrl.ValorEx.ToString() + valor.Substring(posicion);
                    }
                    else
                    {
                        drFila[ctrl.TablaCampo] = ctrl.ValorEx;
                    }
                }
            }
        }

        /// <summary>
        /// Marca o desmarca como vaciados todos los controles de datos del contenedor.
        /// </summary>
        public static void VaciaCamposAsistContenedor(Control contenedor, bool vaciado)
        {
            foreach (Control ctl in contenedor.Controls)
            {
                if (ctl is iCtrlEdicionEx)
                    ((iCtrlEdicionEx)ctl).CampoVaciado = vaciado;
                else
                    VaciaCamposAsistContenedor(ctl, vaciado);
            }
        }
    }
}
