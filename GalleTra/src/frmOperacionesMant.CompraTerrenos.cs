/*
 * Keeps the land-purchase fields of the operation form in line with the land-purchase selector,
 * and loads the form's first data. ComprobarDatosCompraTerrenos looks for land-purchase data
 * entered while the selector is not "S". It then lets the user either discard that data or set the
 * selector to "S". After that, the fields are editable only when the selector is "S".
 * CargaDatosIniciales fills the form from an existing project or from the current manager's
 * defaults, adds one blank income row, and takes the rate from the line's measure.
 */
using Microsoft.Extensions.DependencyInjection;
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using System;
using System.Data;
using System.Windows.Forms;

namespace GalleTra
{
    public partial class frmOperacionesMant : OperacionesBase
    {
        private void ComprobarDatosCompraTerrenos()
        {
            // Data counts as incoherent only when the selector is not "S" while at least one
            // land-purchase field still holds a value.
            if (ExisteIncoherenciaDatosCompraTerrenos())
            { 
                // Yes discards the land-purchase data so the operation goes on without it; No
                // keeps the data and switches the selector to "S".
                if(IAMessage.Show(this,
                    REuropa2020.Instance.GetString("ErrorDatosCompraTerreno") + Environment.NewLine + REuropa2020.Instance.GetString("WarningContinuar"),
                    REuropa2020.Instance.GetString("PulsaSiOpSinCT") + Environment.NewLine + REuropa2020.Instance.GetString("PulsaNoOpConCT"), eButtonsIAMessage.YesNo, eIconIAMessage.Warning) == DialogResult.Yes)
                {
 
                    // Each field is reset to the value ExistenDatosCompraTerrenos treats as empty,
                    // so a later check finds no incoherence.
                    textBoxEx1.ValorEx = 0.00m;                    
                    chkTerrenosLimite10.Checked = false;
                    chkTerrenosLimite15.Checked = false;
                    chkTerrenosLimiteOtro.Checked = false;
                    chkTerrenosLimiteProposito.Checked = false;
                    chkTerrenosLimiteRealojo.Checked = false;
                    textBoxEx2.ValorEx = string.Empty;
                    cboAutCompraTerrenos.ValorEx = DBNull.Value;
                    textBoxEx4.ValorEx = string.Empty;
                }
                else
                {
                    cboCompraTerrenos.ValorEx = "S";
                }
            }
            // Runs after either answer: with "S" the fields stay editable, otherwise they turn
            // read-only so no new data can be typed while the selector is not "S".
            ActualizaEstadoCamposCompraTerrenos(cboCompraTerrenos.ValorEx.ToString() == "S");
        }

        private bool ExisteIncoherenciaDatosCompraTerrenos()
        {
            return cboCompraTerrenos.ValorEx.ToString() != "S" && ExistenDatosCompraTerrenos();
        }

        private bool ExistenDatosCompraTerrenos()
        {
            // One non-empty field is enough. The author combo goes through IsNullOrWhiteSpace, so
            // DBNull, whose ToString is empty, counts as no data.
            return Utilidades.ObjADecimal(textBoxEx1.ValorEx) != 0.00m ||
                chkTerrenosLimite10.Checked ||
                chkTerrenosLimite15.Checked ||
                chkTerrenosLimiteOtro.Checked ||
                chkTerrenosLimiteProposito.Checked ||
                chkTerrenosLimiteRealojo.Checked ||
                textBoxEx2.ValorEx.ToString() != string.Empty ||
                !string.IsNullOrWhiteSpace(cboAutCompraTerrenos.ValorEx.ToString()) ||
                textBoxEx4.ValorEx.ToString() != string.Empty;
        }

        private void ActualizaEstadoCamposCompraTerrenos(bool habilitar)
        {
            textBoxEx1.ReadOnly = !habilitar;
            chkTerrenosLimite10.ReadOnly = !habilitar;
            chkTerrenosLimite15.ReadOnly = !habilitar;
            chkTerrenosLimiteOtro.ReadOnly = !habilitar;
            chkTerrenosLimiteProposito.ReadOnly = !habilitar;
            chkTerrenosLimiteRealojo.ReadOnly = !habilitar;
            textBoxEx2.ReadOnly = !habilitar;
            cboAutCompraTerrenos.ReadOnly = !habilitar;
            textBoxEx4.ReadOnly = !habilitar;
        }

        private void usSelCSO_BuscarClicked(object sender, EventArgs e)
        {
            // The selector that raised the event runs Seleccionar with the grid and an empty
            // string, and the grid is disposed once that call returns.
            usSelectorTabla selector = sender as usSelectorTabla;
            frmCSOGrid grid = new frmCSOGrid();
            selector.Seleccionar(grid, "");
            grid.Dispose();
        }

        private void CargaDatosIniciales()
        {
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                // A non-empty Identificador means an existing project. Its line, manager, state
                // and optional returned state are copied first, then the record becomes a
                // one-table DataSet that gets the manager's defaults and is shown via DatosAForm.
                if (!string.IsNullOrEmpty(Identificador))
                {
                    var proyectoCargado = _proyectosRepository.CargarbyID(Identificador);
                    if (proyectoCargado != null)
                    {
                        Linea = proyectoCargado.prmed.Value;
                        Gestor = proyectoCargado.prges.geid.Value;
                        Estado= proyectoCargado.estado.Value;
                        if (proyectoCargado.devuelto != null)
                        {
                            EstadoDesdeDevuelto = proyectoCargado.devuelto.ToString();
                        }
                    }
                    DataSet ds = new DataSet();
                    DataTable dt = new DataTable();
                    ZalviroUtilidades.LoadFromObject(dt, proyectoCargado, null);
                    ds.Tables.Add(dt);
                    Funciones.DatosPorDefecto(ds, TipoInformacion.Operacion, Gestor);
                    DatosAForm(ds, false);
                }
                else
                {
                    var gestores = _gestoresRepository.ConsultarListabyCP(VarGlobal.nGPrograma);
                    // For a new operation, the default marks and selectors are applied only when a
                    // manager is already set.
                    if (Gestor > 0)
                    {
                        CargarMarcasPorDefecto(gestores);
                        CargarSelectoresPorDefecto(gestores);
                    }
                }

                // One blank row is added to DatosIngresos on both paths.
                var fila = DatosIngresos.NewRow();
                DatosIngresos.Rows.Add(fila);
                
                // The rate in txtTasaP comes from the line's measure, and only when both the
                // measure and its value exist.
                if (Linea > 0)
                {
                    var medida = _medidaRepository.CargarbyID(Linea.ToString());
                    if (medida != null)
                    {
                        if (medida.metasacofinan != null)
                        {
                            txtTasaP.ValorEx = medida.metasacofinan.ToString();
                        }
                    }
                }
            }
            catch(Exception e) 
            {
                // Any error is shown to the user, and the cursor is restored in finally either
                // way.
                IAMessage.Show(this, eTipoIAMessage.Error, e);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }

        }
    }
}
