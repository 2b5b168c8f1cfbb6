/*
 * Sets up the operations grid for the selected fund. One method changes header texts and passes a
 * flag for each column to DataGridHelper.OcultarColumnaGrid: one set for the FSE fund, another for
 * every other fund, then a further set when the fund is not FEDER. A combo handler enables the
 * date-range boxes only while a date type is chosen, and empties them and reloads the grid when it
 * is cleared. Dispose releases the designer's component container before the base form.
 */
using System;
using System.Windows.Forms;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;

namespace GalleTra
{
    public partial class frmOperacionesGrid : WinBaseGrid
    {
        /// <summary>
        /// The two fund checks are independent: the first reads the fund from Variables and the
        /// second from VarGlobal, so the second check applies its flags whichever branch of the
        /// first one ran.
        /// </summary>
        private void CrearColumnasCondicionadas()
        {
            try
            {
                if (Variables.nGFondo == (int)Tipos.Fondos.FSE)
                {
                    // Header texts come from the REuropa2020 resources by key and replace the
                    // designer's text for the FSE fund; the URL key also gets a trailing period.
                    this.ESTADO.HeaderText = REuropa2020.Instance.GetString("TextoEstadoSolo");
                    this.TASA.HeaderText = REuropa2020.Instance.GetString("TextoTasaCofinanciacion");
                    this.FECHASOLICITUD.HeaderText = REuropa2020.Instance.GetString("TextoFechaSolicFinanc");
                    this.PNAME.HeaderText = REuropa2020.Instance.GetString("URLPublicacion") +".";
                    // The flag is true for the financing, fraud, version, approval and net-cost
                    // columns and false for tipologia, the expenditure-location columns and the
                    // last three; what each value does depends on OcultarColumnaGrid.
                    DataGridHelper.OcultarColumnaGrid(tipologia, false);
                    DataGridHelper.OcultarColumnaGrid(INSTRUMENTOFINAN, true);
                    DataGridHelper.OcultarColumnaGrid(GENERAINGRESOS, true);
                    DataGridHelper.OcultarColumnaGrid(FINICIOREAL, true);
                    DataGridHelper.OcultarColumnaGrid(AYUDADECA, true);
                    DataGridHelper.OcultarColumnaGrid(PORCCOMUNICACION, false);
                    DataGridHelper.OcultarColumnaGrid(GASTOSFUERAZONA, false);
                    DataGridHelper.OcultarColumnaGrid(GASTOSFUERAUE, false);
                    DataGridHelper.OcultarColumnaGrid(COMPRATERRENOS, true);
                    DataGridHelper.OcultarColumnaGrid(IVARECUPERABLE, true);
                    DataGridHelper.OcultarColumnaGrid(TERRENOS, true);
                    DataGridHelper.OcultarColumnaGrid(FRAUDESOSPECHA, true);
                    DataGridHelper.OcultarColumnaGrid(FRAUDESOSPECHAFECHA, true);
                    DataGridHelper.OcultarColumnaGrid(FRAUDECONSTATADO, true);
                    DataGridHelper.OcultarColumnaGrid(FRAUDECONSTATADOFECHA, true);
                    DataGridHelper.OcultarColumnaGrid(PRVERSION, true);
                    DataGridHelper.OcultarColumnaGrid(PRESTADOVERSION, true);
                    DataGridHelper.OcultarColumnaGrid(CODIGOAPROBACION, true);
                    DataGridHelper.OcultarColumnaGrid(FECHAAPROBACION, true);
                    DataGridHelper.OcultarColumnaGrid(COSTETOTALSUBVNETO, true);
                    DataGridHelper.OcultarColumnaGrid(IMPINVPUBLICANETO, true);
                    DataGridHelper.OcultarColumnaGrid(CODLINEAACCION, true);
                    DataGridHelper.OcultarColumnaGrid(fechafinprevista, false);
                    DataGridHelper.OcultarColumnaGrid(SUJETAEXPCPUBLICA, false);
                    DataGridHelper.OcultarColumnaGrid(rednatura, false);
                }
                else
                {
                    // For other funds, the four columns shared with the FSE branch get false,
                    // while CODLINEAACCION and PNAME get true; PNAME keeps its designer header.
                    DataGridHelper.OcultarColumnaGrid(tipologia, false);
                    DataGridHelper.OcultarColumnaGrid(fechafinprevista, false);
                    DataGridHelper.OcultarColumnaGrid(SUJETAEXPCPUBLICA, false);
                    DataGridHelper.OcultarColumnaGrid(rednatura, false);
                    DataGridHelper.OcultarColumnaGrid(CODLINEAACCION, true);
                    DataGridHelper.OcultarColumnaGrid(PNAME, true);
                }

                if (VarGlobal.nGFondo != (int)Tipos.Fondos.FEDER)
                {
                    DataGridHelper.OcultarColumnaGrid(ART53LEY212013, true);
                    DataGridHelper.OcultarColumnaGrid(EIAART7212013, true);
                    DataGridHelper.OcultarColumnaGrid(PROCEDIMIENTOEIA, true);
                }

            }
            catch (Exception ex)
            {
                // A failure while setting columns is shown as an error message and not rethrown,
                // so the form keeps whatever column settings were made before it.
                IAMessage.Show(eTipoIAMessage.ERROR, ex);
            }
        }

        #region FECHAS_SOLO_2014-2020
        /// <summary>
        /// Runs when the date-type combo changes its value.
        /// </summary>
        private void cboTipoFecha_OnCambiarEx(object sender, EventArgs e)
        {
            try
            {
                // ValorEx is converted with ToString, so empty text means that no date type is
                // chosen.
                if (string.IsNullOrEmpty(this.cboTipoFecha.ValorEx.ToString()))
                {
                    this.txtFechaIni.ValorEx = "";
                    this.txtFechaFin.ValorEx = "";
                    txtFechaIni.Enabled = false;
                    txtFechaFin.Enabled = false;
                    // The grid is reloaded right after the date boxes are emptied; choosing a type
                    // only enables the boxes and does not reload here.
                    CargarGrid();
                }
                else
                {
                    txtFechaIni.Enabled = true;
                    txtFechaFin.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion FECHAS_SOLO_2014-2020

        /// <summary>
        /// Limpiar los recursos que se estén usando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben eliminar; false en caso contrario.</param>
        protected override void Dispose(bool disposing) {
            // components is the designer container and is null when the form holds no designer
            // components; it is disposed only when disposing is true.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            // The base form's Dispose runs in both cases so that it can release its own resources.
            base.Dispose(disposing);
        }
    }
}
