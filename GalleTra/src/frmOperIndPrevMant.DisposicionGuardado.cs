/*
 * Sizes and lays out a form for entering an indicator forecast (the record held in Prevision),
 * checks it and saves it. Resultados picks a fixed window size from TipoFondo, TipoIndicador and
 * TipoValor and switches the A10 total inputs between one field and separate H/M/I fields
 * according to _desagregado. Agrupa shows or hides the A01–A09 annual inputs according to
 * _agrupado and _muestraAnualidades. Saving runs Aceptar, then GuardarDatos, which calls
 * FormADatos, Validar and then either Crear or Actualizar on _Prevision. _esNuevo and
 * _strIdentificador carry create-or-update state between saves.
 */
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace GalleTra
{
    public partial class frmOperIndPrevMant : SYRIVO.TELVANOR.Plataforma.BasesUI.WinBaseMantMarcas
    {
        /// <summary>
        /// The A01–A09 annual inputs in each row are shown only when the form is grouped and annual
        /// amounts are on, while the A10 input in each row follows the opposite rule.
        /// </summary>
        private void Agrupa()
        {
            // The accumulated labels use the same condition as the A01–A09 inputs, so they appear
            // exactly when those inputs do.
            lblAcumuladoH.Visible = lblAcumuladoM.Visible = lblAcumuladoI.Visible = lblAcumuladoT.Visible = _agrupado && _muestraAnualidades;

            A09HA.Visible = A08HA.Visible = A07HA.Visible = A06HA.Visible = A05HA.Visible = A04HA.Visible = A03HA.Visible = A02HA.Visible = A01HA.Visible = _agrupado && _muestraAnualidades;
            // A10 stays visible unless the form is ungrouped with annual amounts on. For example,
            // _agrupado=false and _muestraAnualidades=true hides A01–A10, while _agrupado=false
            // and _muestraAnualidades=false hides A01–A09 and shows A10.
            A10HA.Visible = _agrupado || !_muestraAnualidades;
            A09MA.Visible = A08MA.Visible = A07MA.Visible = A06MA.Visible = A05MA.Visible = A04MA.Visible = A03MA.Visible = A02MA.Visible = A01MA.Visible = _agrupado && _muestraAnualidades;
            A10MA.Visible = _agrupado || !_muestraAnualidades;
            A09IA.Visible = A08IA.Visible = A07IA.Visible = A06IA.Visible = A05IA.Visible = A04IA.Visible = A03IA.Visible = A02IA.Visible = A01IA.Visible = _agrupado && _muestraAnualidades;
            A10IA.Visible = _agrupado || !_muestraAnualidades;
            A09A.Visible = A08A.Visible = A07A.Visible = A06A.Visible = A05A.Visible = A04A.Visible = A03A.Visible = A02A.Visible = A01A.Visible = _agrupado && _muestraAnualidades;
            A10A.Visible = _agrupado || !_muestraAnualidades;
        }

        /// <summary>
        /// Setting Size, MinimumSize and MaximumSize to the same value locks the window at Size2,
        /// Size3 or Size4, so the user cannot resize it. When TipoValor has no value, the size is
        /// left as it was.
        /// </summary>
        private void Resultados()
        {
            // With no operation or no indicator type, the form falls back to Size2 and returns
            // before the column widths, total label, accumulated total and position are updated.
            if (Operacion == null || !TipoIndicador.HasValue)
            {
                Size = MinimumSize = MaximumSize = Size2;
                return;
            }

            // For this fund type the A10 controls are not touched, and only the window size
            // changes.
            if (TipoFondo == TiposFondo.Otro)
            {
                if (TipoIndicador == TiposIndicador.Resultado)
                {
                    Size = MinimumSize = MaximumSize = Size2;
                }
                if (TipoIndicador == TiposIndicador.Realizacion)
                {
                    if (TipoValor.HasValue)
                    {
                        switch (TipoValor.Value)
                        {
                            case TiposValor.ValorTotal:
                                Size = MinimumSize = MaximumSize = Size3;
                                break;

                            case TiposValor.ValorDesagregado:
                                // For a disaggregated value the window may widen up to 1920
                                // pixels, but its height stays fixed at Size3's height.
                                Size = MinimumSize = Size3;
                                MaximumSize = new Size(1920, Size3.Height);
                                break;

                            case TiposValor.SinValor:
                                Size = MinimumSize = MaximumSize = Size2;
                                break;
                        }
                    }
                }
            }
            // For FSE, every value type except SinValor uses Size4 and switches between the
            // separate H/M/I totals and the single A10 total by _desagregado.
            if (TipoFondo == TiposFondo.FSE)
            {
                if (TipoIndicador == TiposIndicador.Resultado)
                {
                    if (TipoValor.HasValue)
                    {
                        switch (TipoValor.Value)
                        {
                            case TiposValor.ValorTotal:
                                Size = MinimumSize = MaximumSize = Size4;
                                A10H.Visible = A10M.Visible = A10I.Visible = _desagregado;
                                A10HA.Visible = A10MA.Visible = A10IA.Visible = _desagregado && _muestraAnualidades;
                                A10.Visible = !_desagregado;
                                // Inside this case TipoValor is ValorTotal, so the first term is
                                // false and A10A is always hidden here.
                                A10A.Visible = !(TipoValor == TiposValor.ValorTotal) && _agrupado && _desagregado;
                                break;

                            case TiposValor.ValorDesagregado:
                                Size = MinimumSize = MaximumSize = Size4;
                                A10H.Visible = A10M.Visible = A10I.Visible = _desagregado;
                                A10HA.Visible = A10MA.Visible = A10IA.Visible = _desagregado && _muestraAnualidades;
                                A10.Visible = !_desagregado;
                                // Here the first term is true, so A10A shows only when the form is
                                // both grouped and disaggregated.
                                A10A.Visible = !(TipoValor == TiposValor.ValorTotal) && _agrupado && _desagregado;
                                break;

                            case TiposValor.SinValor:
                                Size = MinimumSize = MaximumSize = Size2;
                                break;
                        }
                    }
                }
                if (TipoIndicador == TiposIndicador.Realizacion)
                {
                    if (TipoValor.HasValue)
                    {
                        switch (TipoValor.Value)
                        {
                            case TiposValor.ValorTotal:
                                Size = MinimumSize = MaximumSize = Size4;
                                A10H.Visible = A10M.Visible = A10I.Visible = _desagregado;
                                A10HA.Visible = A10MA.Visible = A10IA.Visible = _desagregado && _muestraAnualidades;
                                A10.Visible = !_desagregado;
                                A10A.Visible = !(TipoValor == TiposValor.ValorTotal) && _agrupado && _desagregado;
                                break;

                            case TiposValor.ValorDesagregado:
                                Size = MinimumSize = MaximumSize = Size4;
                                A10H.Visible = A10M.Visible = A10I.Visible = _desagregado;
                                A10HA.Visible = A10MA.Visible = A10IA.Visible = _desagregado && _muestraAnualidades;
                                A10.Visible = !_desagregado;
                                // For realization indicators with a disaggregated value, A10A
                                // depends on _desagregado alone and ignores _agrupado.
                                A10A.Visible = !(TipoValor == TiposValor.ValorTotal) && _desagregado;
                                break;

                            case TiposValor.SinValor:
                                Size = MinimumSize = MaximumSize = Size2;
                                break;
                        }
                    }
                }
                // The first three table columns get width 25 when disaggregated, and width 0
                // collapses them otherwise.
                tableLayoutWrapper.ColumnStyles[0].Width = _desagregado ? 25 : 0;
                tableLayoutWrapper.ColumnStyles[1].Width = _desagregado ? 25 : 0;
                tableLayoutWrapper.ColumnStyles[2].Width = _desagregado ? 25 : 0;

                lblHombres.Visible = _desagregado;
                lblMujeres.Visible = _desagregado;
            }
            // This runs for every fund type that gets past the early return, not only FSE.
            tableLayoutWrapper.ColumnStyles[0].Width = _desagregado ? 25 : 0;
            tableLayoutWrapper.ColumnStyles[1].Width = _desagregado ? 25 : 0;
            tableLayoutWrapper.ColumnStyles[2].Width = _desagregado ? 25 : 0;
            // This must come after the switches above, because it reads the visibility they set.
            lblTotal.Visible = A10.Visible || A10A.Visible;

            // It runs only after the visibility of the inputs is settled.
            CalcularTotalAcumulado();

            // The form is positioned only before it is first shown, so later calls do not move a
            // window the user has placed.
            if (!isShown)
            {
                PlaceInTopCenter();
            }
        }

        private void PlaceInTopCenter()
        {
            Rectangle workingArea = Screen.GetWorkingArea(this);

            // The window is centred horizontally on the working area of its screen and placed at
            // the top. For example, Left 0, Right 1920 and width 800 give x = 960 − 400 = 560.
            Location = new Point((workingArea.Left + workingArea.Right) / 2 - Size.Width / 2, 0); ;
        }

        /// <summary>
        /// With no operation or indicator, this returns false without a message and disables the
        /// accept button. Otherwise it shows the first failing check in both the error provider and
        /// a message box.
        /// </summary>
        private bool Validar()
        {
            try
            {
                if (Operacion == null || Indicador == null)
                {
                    btnAceptar.Enabled = false;
                    return false;
                }
                // The wait cursor is reset here only in the catch block. On the other paths,
                // GuardarDatos' finally block restores it.
                Cursor.Current = Cursors.WaitCursor;

                string strDescripcion = String.Empty;

                // Both error texts are joined, so a failure in either one stops the save.
                strDescripcion = GetErroresControles() + ValidarImportes();

                if (!String.IsNullOrEmpty(strDescripcion))
                {
                    _errorProvider.SetError(this, strDescripcion);
                    SYRIVO.TELVANOR.Plataforma.Mensajes.IAMessage.Show(this, SYRIVO.TELVANOR.Plataforma.Mensajes.eTipoIAMessage.Error, new Exception(strDescripcion));
                    return false;
                }

                if (Operacion == null)
                {
                    strDescripcion = "La operación no puede ser nula.";
                    _errorProvider.SetError(this, strDescripcion);
                    SYRIVO.TELVANOR.Plataforma.Mensajes.IAMessage.Show(this, SYRIVO.TELVANOR.Plataforma.Mensajes.eTipoIAMessage.Error, new Exception(strDescripcion));
                    return false;
                }

                if (Indicador == null)
                {
                    strDescripcion = "El indicador no puede ser nulo.";
                    _errorProvider.SetError(this, strDescripcion);
                    SYRIVO.TELVANOR.Plataforma.Mensajes.IAMessage.Show(this, SYRIVO.TELVANOR.Plataforma.Mensajes.eTipoIAMessage.Error, new Exception(strDescripcion));
                    return false;
                }

                // For a new record, if the chosen indicator's ingnid is not in the list from
                // CargarIndicadoresMant(false), the YaExistePrevisionOI message is shown and
                // validation fails.
                List<IndGenericos> Indicadores = CargarIndicadoresMant(false);
                if (_esNuevo && !Indicadores.Any(t => t.ingnid == Prevision.pipidind.ingnid))
                {
                    strDescripcion = REuropa2020.Instance.GetString("YaExistePrevisionOI");
                    _errorProvider.SetError(this, strDescripcion);
                    SYRIVO.TELVANOR.Plataforma.Mensajes.IAMessage.Show(this, SYRIVO.TELVANOR.Plataforma.Mensajes.eTipoIAMessage.Error, new Exception(strDescripcion));
                    return false;
                }

                // The accept button is enabled only after every check has passed.
                btnAceptar.Enabled = true;
                return true;
            }
            catch (Exception exc)
            {
                Cursor.Current = Cursors.Default;
                SYRIVO.TELVANOR.Plataforma.Mensajes.IAMessage.Show(this, SYRIVO.TELVANOR.Plataforma.Mensajes.eTipoIAMessage.Error, exc);
                return false;
            }
        }

        /// <summary>
        /// FormADatos runs before the try block, so an exception there reaches the caller rather
        /// than being shown by this method's handler.
        /// </summary>
        private bool GuardarDatos()
        {
            FormADatos();
            try
            {
                SYRIVO.TELVANOR.Plataforma.Models.UtilPK I;
                // detallesPK collects the key fields PIPID, PIPIDPROY and PIPIDIND.
                // detallesVersionPK collects IDVERSION, only for versioned records, and ESTADO.
                List<SYRIVO.TELVANOR.Plataforma.Models.UtilPK> detallesPK = new List<SYRIVO.TELVANOR.Plataforma.Models.UtilPK>();
                List<SYRIVO.TELVANOR.Plataforma.Models.UtilPK> detallesVersionPK = new List<SYRIVO.TELVANOR.Plataforma.Models.UtilPK>();

                Cursor.Current = Cursors.WaitCursor;

                if (Validar())
                {
                    // When the total a10 is zero and the record is new or A10A was edited,
                    // non-result forms ask for confirmation. Any answer other than Yes returns
                    // false without saving.
                    if (Prevision.a10 == 0)
                    {
                        if (String.IsNullOrEmpty(_strIdentificador) || A10A.HaCambiado)
                        {
                            if (!_resultados && SYRIVO.TELVANOR.Plataforma.Mensajes.IAMessage.Show(this, REuropa2020.Instance.GetString("WarningValorTotalIndicador"), "",
                                SYRIVO.TELVANOR.Plataforma.Mensajes.eButtonsIAMessage.YesNo, SYRIVO.TELVANOR.Plataforma.Mensajes.eIconIAMessage.Error) != DialogResult.Yes)
                                return false;
                        }
                    }
                    // A new record gets a GUID string as its identifier before the key entries are
                    // built from it.
                    if (String.IsNullOrEmpty(_strIdentificador))
                    {
                        _strIdentificador = SYRIVO.TELVANOR.Plataforma.Global.Utilidades.getGUIDString();
                    }

                    I = new SYRIVO.TELVANOR.Plataforma.Models.UtilPK();
                    I.nomCampo = "PIPID";
                    I.tipoCampo = SYRIVO.TELVANOR.Plataforma.Global.TipoCampo.Cadena;
                    I.valorCampo = _strIdentificador;
                    detallesPK.Add(I);


                    I = new SYRIVO.TELVANOR.Plataforma.Models.UtilPK();
                    I.nomCampo = "PIPIDPROY";
                    I.tipoCampo = SYRIVO.TELVANOR.Plataforma.Global.TipoCampo.Cadena;
                    I.valorCampo = _idOperacion;
                    detallesPK.Add(I);

                    I = new SYRIVO.TELVANOR.Plataforma.Models.UtilPK();
                    I.nomCampo = "PIPIDIND";
                    I.tipoCampo = SYRIVO.TELVANOR.Plataforma.Global.TipoCampo.Cadena;
                    I.valorCampo = usIndicador.SelectedValue.ToString();
                    detallesPK.Add(I);

                    if (_esVersion)
                    {
                        I = new SYRIVO.TELVANOR.Plataforma.Models.UtilPK();
                        I.nomCampo = "IDVERSION";
                        I.tipoCampo = SYRIVO.TELVANOR.Plataforma.Global.TipoCampo.Numerico;
                        I.valorCampo = _numVersion;
                        detallesVersionPK.Add(I);
                    }

                    I = new SYRIVO.TELVANOR.Plataforma.Models.UtilPK();
                    I.nomCampo = "ESTADO";
                    I.tipoCampo = SYRIVO.TELVANOR.Plataforma.Global.TipoCampo.Numerico;
                    I.valorCampo = _intEstado;
                    detallesVersionPK.Add(I);

                    // Crear returns the stored entity, which replaces Prevision. After that, the
                    // project, operation and indicator selectors are locked so the key fields
                    // cannot change once the record exists.
                    if (_esNuevo)
                    {
                        Prevision = _Prevision.Crear(Prevision);

                        _esNuevo = false;
                        usSelectorProyectoGasto.Enabled = false;
                        usSelectorProyectoGasto.BotonBorrar = false;
                        usSelOper.Enabled = false;
                        usSelOper.BotonBorrar = false;
                        usIndicador.Enabled = false;

                        // This chained assignment gives both _strIdentificador and idDetalle the
                        // stored pipid, so the next save takes the Actualizar branch.
                        _strIdentificador =
                        idDetalle = Prevision.pipid;
                    }
                    else
                    {
                        // An existing record is updated by its pipid, and the returned entity
                        // replaces Prevision.
                        Prevision = _Prevision.Actualizar(Prevision, Prevision.pipid);
                    }
                    return true;
                }

                return false;
            }
            catch (Exception exc)
            {
                SYRIVO.TELVANOR.Plataforma.Mensajes.IAMessage.Show(this, SYRIVO.TELVANOR.Plataforma.Mensajes.eTipoIAMessage.Error, exc);
                return false;
            }
            finally
            {
                // The cursor is restored on every exit, including after a declined confirmation
                // and after the wait cursor set by Validar.
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Each generic mark is read as text and parsed as an integer, and a value that cannot be
        /// parsed is stored as null. For example, "1" is stored as 1, and non-numeric text is
        /// stored as null.
        /// </summary>
        private void FormADatos()
        {
            Prevision.estado = int.TryParse(ucMarcasGenericas.cbEstado.ValorEx.ToString(), out int estado) ? estado : new int?();
            Prevision.devuelto = int.TryParse(ucMarcasGenericas.chkDevuelto.ValorEx.ToString(), out int devuelto) ? devuelto : new int?();
            Prevision.noenviar = int.TryParse(ucMarcasGenericas.chkNoEnviar.ValorEx.ToString(), out int noEnviar) ? noEnviar : new int?();
            Prevision.notransitar = int.TryParse(ucMarcasGenericas.chkNoTransitar.ValorEx.ToString(), out int noTransitar) ? noTransitar : new int?();
            Prevision.enviadofondos = int.TryParse(ucMarcasGenericas.cbEnviadoFondos.ValorEx.ToString(), out int enviadoFondos) ? enviadoFondos : new int?();
            // revisado is cast directly rather than parsed, so it never becomes null.
            Prevision.revisado = (int)ucMarcasGenericas.ucRevisado.ValorRevisado;
        }

        protected override void Aceptar()
        {
            // Moving focus to the button first takes it away from the control being edited, so
            // that control's leave and validation handlers run before the values are read.
            btnAceptar.Focus();
            // The form closes only when the save succeeds. On failure or a declined confirmation
            // it stays open with its values intact.
            if (GuardarDatos())
            {
                Close();
            }
        }
    }
}
