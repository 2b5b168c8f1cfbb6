/*
 * Keeps a ten-year grid of amounts (2014 to 2023) in step on this form, as six groups of ten text
 * boxes: per-year totals and their running sums, plus two breakdown series and the running sum of
 * each. Desagrega picks which groups are editable from two flags, broken-down and accumulated
 * editing, lays out the panels, and zeroes every field when the breakdown mode really changes. In
 * per-year mode CalculaImportesH and CalculaImportesM rebuild each total as the sum of the two
 * breakdown boxes and then call CalculaImportes, which rebuilds the running sums. In accumulated
 * mode the running sums are typed directly and importesA_Validating stops any year from dropping
 * below the year before.
 */
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using SYRIVO.TELVANOR.Plataforma.Controles;
using System;

namespace GalleTra
{
    using SYRIVO.TELVANOR.Plataforma.BasesUI;
    using System.Windows.Forms;

    public partial class frmOperacionesAsistEjecInd : WinBaseMant
    {
        /// <summary>
        /// Validating handler for the accumulated boxes, which Desagrega leaves editable only in
        /// accumulated mode. It finds the sender's year by control name and compares it with the
        /// year before; txt2014A is the first year and is never checked.
        /// </summary>
        private void importesA_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // In per-year mode the accumulated boxes are computed by CalculaImportes, so they are
            // always non-decreasing as long as the per-year amounts are not negative, and there is
            // nothing to check here.
            if (!_edicionValoresAcumulado)
            {
                // Si la edición de valores es mensual no tiene que calcular nada
                return;
            }

            // Los valores tienen que ser siempre superiores a los del año anterior
            bool cancel = false;
            // The cast uses as, so a sender of another type leaves s null; this handler only
            // expects the accumulated TextBoxEx boxes.
            Control s = sender as TextBoxEx;

            // Each check only compares the box that raised the event with its left neighbour. For
            // example txt2015A = 120 against txt2014A = 150 sets cancel, while 150 against 150
            // passes because equal is allowed.
            if (s.Name.Equals("txt2015A"))
            {
                //2015
                if (txt2015A.ValorEx.ObjADecimal() < txt2014A.ValorEx.ObjADecimal())
                {
                    cancel = true;
                }

            }
            if (s.Name.Equals("txt2016A"))
            {
                //2016
                if (txt2016A.ValorEx.ObjADecimal() < txt2015A.ValorEx.ObjADecimal())
                {
                    cancel = true;
                }
            }
            if (s.Name.Equals("txt2017A"))
            {
                //2017
                if (txt2017A.ValorEx.ObjADecimal() < txt2016A.ValorEx.ObjADecimal())
                {
                    cancel = true;
                }
            }
            if (s.Name.Equals("txt2018A"))
            {
                //2018
                if (txt2018A.ValorEx.ObjADecimal() < txt2017A.ValorEx.ObjADecimal())
                {
                    cancel = true;
                }
            }
            if (s.Name.Equals("txt2019A"))
            {
                //2019
                if (txt2019A.ValorEx.ObjADecimal() < txt2018A.ValorEx.ObjADecimal())
                {
                    cancel = true;
                }
            }
            if (s.Name.Equals("txt2020A"))
            {
                //2020
                if (txt2020A.ValorEx.ObjADecimal() < txt2019A.ValorEx.ObjADecimal())
                {
                    cancel = true;
                }
            }
            if (s.Name.Equals("txt2021A"))
            {
                //2021
                if (txt2021A.ValorEx.ObjADecimal() < txt2020A.ValorEx.ObjADecimal())
                {
                    cancel = true;
                }
            }
            if (s.Name.Equals("txt2022A"))
            {
                //2022
                if (txt2022A.ValorEx.ObjADecimal() < txt2021A.ValorEx.ObjADecimal())
                {
                    cancel = true;
                }
            }
            // Later years do not re-check earlier ones, so lowering txt2015A after txt2016A was
            // entered is not caught when leaving txt2015A.
            if (s.Name.Equals("txt2023A"))
            {
                //2023
                if (txt2023A.ValorEx.ObjADecimal() < txt2022A.ValorEx.ObjADecimal())
                {
                    cancel = true;
                }
            }

            // One message and one cancel cover all the year branches, since at most one name can
            // match the sender.
            if (cancel)
            {
                // The message text comes from the REuropa2020 resource under the key
                // ErrorValorInferiorAnoAnterior, shown with only an Ok button and an error icon.
                IAMessage.Show(this, REuropa2020.Instance.GetString("ErrorValorInferiorAnoAnterior"), "",
                            eButtonsIAMessage.Ok, eIconIAMessage.Error);
                // Setting Cancel on a Validating event keeps focus in the box, so the user must
                // correct the value before leaving it.
                e.Cancel = true;
            }
        }


        /// <summary>
        /// Runs when the editing mode option changes; rbAcumulado.Checked decides whether
        /// accumulated values are typed directly.
        /// </summary>
        private void EdicionValoresCambia(object sender, System.EventArgs e)
        {
            _edicionValoresAcumulado = rbAcumulado.Checked;
            // It passes the current _desagregado, so Desagrega sees no change of breakdown mode
            // and only reapplies read-only flags and panel layout without zeroing any field.
            Desagrega(_desagregado);
        }


        /// <summary>
        /// Recomputes the totals after a change in the H breakdown series, then the running sums.
        /// </summary>
        private void CalculaImportesH()
        {
            // H boxes are read-only when the grid is not broken down or when accumulated editing
            // is on; in both cases the totals are typed or derived elsewhere, so nothing is
            // recomputed.
            if (txt2014H.ReadOnly)
            {
                return;
            }

            // While the form is loading the totals already hold stored values and are not rebuilt
            // from the breakdown, but CalculaImportes below still runs.
            if (!EstaEnLoad)
            {
                // Each year's total is H plus M for the same year; for example 30 and 70 give 100.
                txt2014.Text = (txt2014H.Text.ObjADecimal() + txt2014M.Text.ObjADecimal()).ToString();
                txt2015.Text = (txt2015H.Text.ObjADecimal() + txt2015M.Text.ObjADecimal()).ToString();
                txt2016.Text = (txt2016H.Text.ObjADecimal() + txt2016M.Text.ObjADecimal()).ToString();
                txt2017.Text = (txt2017H.Text.ObjADecimal() + txt2017M.Text.ObjADecimal()).ToString();
                txt2018.Text = (txt2018H.Text.ObjADecimal() + txt2018M.Text.ObjADecimal()).ToString();
                txt2019.Text = (txt2019H.Text.ObjADecimal() + txt2019M.Text.ObjADecimal()).ToString();
                txt2020.Text = (txt2020H.Text.ObjADecimal() + txt2020M.Text.ObjADecimal()).ToString();
                txt2021.Text = (txt2021H.Text.ObjADecimal() + txt2021M.Text.ObjADecimal()).ToString();
                txt2022.Text = (txt2022H.Text.ObjADecimal() + txt2022M.Text.ObjADecimal()).ToString();
                txt2023.Text = (txt2023H.Text.ObjADecimal() + txt2023M.Text.ObjADecimal()).ToString();
            }
            // Must come after the totals are written, since the running sums read txt2014 to
            // txt2023.
            CalculaImportes();
        }

        /// <summary>
        /// Same as CalculaImportesH but gated on the M boxes; Desagrega sets H and M read-only with
        /// the same expression, so both gates agree.
        /// </summary>
        private void CalculaImportesM()
        {
            if (txt2014M.ReadOnly)
            {
                return;
            }

            if (!EstaEnLoad)
            {
                txt2014.Text = (txt2014H.Text.ObjADecimal() + txt2014M.Text.ObjADecimal()).ToString();
                txt2015.Text = (txt2015H.Text.ObjADecimal() + txt2015M.Text.ObjADecimal()).ToString();
                txt2016.Text = (txt2016H.Text.ObjADecimal() + txt2016M.Text.ObjADecimal()).ToString();
                txt2017.Text = (txt2017H.Text.ObjADecimal() + txt2017M.Text.ObjADecimal()).ToString();
                txt2018.Text = (txt2018H.Text.ObjADecimal() + txt2018M.Text.ObjADecimal()).ToString();
                txt2019.Text = (txt2019H.Text.ObjADecimal() + txt2019M.Text.ObjADecimal()).ToString();
                txt2020.Text = (txt2020H.Text.ObjADecimal() + txt2020M.Text.ObjADecimal()).ToString();
                txt2021.Text = (txt2021H.Text.ObjADecimal() + txt2021M.Text.ObjADecimal()).ToString();
                txt2022.Text = (txt2022H.Text.ObjADecimal() + txt2022M.Text.ObjADecimal()).ToString();
                txt2023.Text = (txt2023H.Text.ObjADecimal() + txt2023M.Text.ObjADecimal()).ToString();
            }
            CalculaImportes();
        }

        /// <summary>
        /// Rebuilds the accumulated boxes as a running sum of the per-year totals, but only in
        /// per-year mode; in accumulated mode those boxes are typed by the user and must not be
        /// overwritten.
        /// </summary>
        private void CalculaImportes()
        {
            if (_edicionValoresAcumulado)
            {
                return;
            }

            // Each total must hold text that decimal.Parse accepts in the current culture,
            // otherwise a FormatException is thrown.
            txt2014A.Text = decimal.Parse(txt2014.Text).ToString();
            // Each line reads the accumulated value written by the line above, so the order must
            // stay 2014 to 2023. With totals 100, 50 and 25 the accumulated boxes become 100, 150
            // and 175.
            txt2015A.Text = (decimal.Parse(txt2015.Text) + decimal.Parse(txt2014A.Text)).ToString();
            txt2016A.Text = (decimal.Parse(txt2016.Text) + decimal.Parse(txt2015A.Text)).ToString();
            txt2017A.Text = (decimal.Parse(txt2017.Text) + decimal.Parse(txt2016A.Text)).ToString();
            txt2018A.Text = (decimal.Parse(txt2018.Text) + decimal.Parse(txt2017A.Text)).ToString();
            txt2019A.Text = (decimal.Parse(txt2019.Text) + decimal.Parse(txt2018A.Text)).ToString();
            txt2020A.Text = (decimal.Parse(txt2020.Text) + decimal.Parse(txt2019A.Text)).ToString();
            txt2021A.Text = (decimal.Parse(txt2021.Text) + decimal.Parse(txt2020A.Text)).ToString();
            txt2022A.Text = (decimal.Parse(txt2022.Text) + decimal.Parse(txt2021A.Text)).ToString();
            txt2023A.Text = (decimal.Parse(txt2023.Text) + decimal.Parse(txt2022A.Text)).ToString();
        }

        /// <summary>
        /// Same running sum as CalculaImportes but without the mode check, so it overwrites the
        /// accumulated boxes even in accumulated mode.
        /// </summary>
        private void CalculaImportesA()
        {
            txt2014A.Text = decimal.Parse(txt2014.Text).ToString();
            txt2015A.Text = (decimal.Parse(txt2015.Text) + decimal.Parse(txt2014A.Text)).ToString();
            txt2016A.Text = (decimal.Parse(txt2016.Text) + decimal.Parse(txt2015A.Text)).ToString();
            txt2017A.Text = (decimal.Parse(txt2017.Text) + decimal.Parse(txt2016A.Text)).ToString();
            txt2018A.Text = (decimal.Parse(txt2018.Text) + decimal.Parse(txt2017A.Text)).ToString();
            txt2019A.Text = (decimal.Parse(txt2019.Text) + decimal.Parse(txt2018A.Text)).ToString();
            txt2020A.Text = (decimal.Parse(txt2020.Text) + decimal.Parse(txt2019A.Text)).ToString();
            txt2021A.Text = (decimal.Parse(txt2021.Text) + decimal.Parse(txt2020A.Text)).ToString();
            txt2022A.Text = (decimal.Parse(txt2022.Text) + decimal.Parse(txt2021A.Text)).ToString();
            txt2023A.Text = (decimal.Parse(txt2023.Text) + decimal.Parse(txt2022A.Text)).ToString();
        }
        /// <summary>
        /// Running sum of the M series into the MA boxes: MA for 2014 equals M for 2014 and each
        /// later year adds its M to the previous MA, so the order of the lines matters.
        /// </summary>
        private void CalculaImportesMA()
        {
            txt2014MA.Text = decimal.Parse(txt2014M.Text).ToString();
            txt2015MA.Text = (decimal.Parse(txt2015M.Text) + decimal.Parse(txt2014MA.Text)).ToString();
            txt2016MA.Text = (decimal.Parse(txt2016M.Text) + decimal.Parse(txt2015MA.Text)).ToString();
            txt2017MA.Text = (decimal.Parse(txt2017M.Text) + decimal.Parse(txt2016MA.Text)).ToString();
            txt2018MA.Text = (decimal.Parse(txt2018M.Text) + decimal.Parse(txt2017MA.Text)).ToString();
            txt2019MA.Text = (decimal.Parse(txt2019M.Text) + decimal.Parse(txt2018MA.Text)).ToString();
            txt2020MA.Text = (decimal.Parse(txt2020M.Text) + decimal.Parse(txt2019MA.Text)).ToString();
            txt2021MA.Text = (decimal.Parse(txt2021M.Text) + decimal.Parse(txt2020MA.Text)).ToString();
            txt2022MA.Text = (decimal.Parse(txt2022M.Text) + decimal.Parse(txt2021MA.Text)).ToString();
            txt2023MA.Text = (decimal.Parse(txt2023M.Text) + decimal.Parse(txt2022MA.Text)).ToString();
        }

        /// <summary>
        /// Running sum of the H series into the HA boxes, built the same way as CalculaImportesMA;
        /// for example H of 10, 20 and 5 give HA of 10, 30 and 35.
        /// </summary>
        private void CalculaImportesHA()
        {
            txt2014HA.Text = decimal.Parse(txt2014H.Text).ToString();
            txt2015HA.Text = (decimal.Parse(txt2015H.Text) + decimal.Parse(txt2014HA.Text)).ToString();
            txt2016HA.Text = (decimal.Parse(txt2016H.Text) + decimal.Parse(txt2015HA.Text)).ToString();
            txt2017HA.Text = (decimal.Parse(txt2017H.Text) + decimal.Parse(txt2016HA.Text)).ToString();
            txt2018HA.Text = (decimal.Parse(txt2018H.Text) + decimal.Parse(txt2017HA.Text)).ToString();
            txt2019HA.Text = (decimal.Parse(txt2019H.Text) + decimal.Parse(txt2018HA.Text)).ToString();
            txt2020HA.Text = (decimal.Parse(txt2020H.Text) + decimal.Parse(txt2019HA.Text)).ToString();
            txt2021HA.Text = (decimal.Parse(txt2021H.Text) + decimal.Parse(txt2020HA.Text)).ToString();
            txt2022HA.Text = (decimal.Parse(txt2022H.Text) + decimal.Parse(txt2021HA.Text)).ToString();
            txt2023HA.Text = (decimal.Parse(txt2023H.Text) + decimal.Parse(txt2022HA.Text)).ToString();
        }

        /// <summary>
        /// Applies breakdown mode desagrega together with _edicionValoresAcumulado to the read-only
        /// state of all six groups and to the panel layout. If the breakdown mode changes outside
        /// of load, every field is zeroed and recomputed.
        /// </summary>
        private void Desagrega(bool desagrega)
        {
            // Totals are editable only when the grid is not broken down and editing is per year;
            // otherwise they are derived from H plus M or replaced by accumulated entry.
            txt2014.ReadOnly = desagrega || _edicionValoresAcumulado;
            txt2015.ReadOnly = desagrega || _edicionValoresAcumulado;
            txt2016.ReadOnly = desagrega || _edicionValoresAcumulado;
            txt2017.ReadOnly = desagrega || _edicionValoresAcumulado;
            txt2018.ReadOnly = desagrega || _edicionValoresAcumulado;
            txt2019.ReadOnly = desagrega || _edicionValoresAcumulado;
            txt2020.ReadOnly = desagrega || _edicionValoresAcumulado;
            txt2021.ReadOnly = desagrega || _edicionValoresAcumulado;
            txt2022.ReadOnly = desagrega || _edicionValoresAcumulado;
            txt2023.ReadOnly = desagrega || _edicionValoresAcumulado;

            // The three accumulated groups (A, HA, MA) are editable exactly when accumulated
            // editing is on, whatever the breakdown mode.
            txt2014A.ReadOnly = !_edicionValoresAcumulado;
            txt2015A.ReadOnly = !_edicionValoresAcumulado;
            txt2016A.ReadOnly = !_edicionValoresAcumulado;
            txt2017A.ReadOnly = !_edicionValoresAcumulado;
            txt2018A.ReadOnly = !_edicionValoresAcumulado;
            txt2019A.ReadOnly = !_edicionValoresAcumulado;
            txt2020A.ReadOnly = !_edicionValoresAcumulado;
            txt2021A.ReadOnly = !_edicionValoresAcumulado;
            txt2022A.ReadOnly = !_edicionValoresAcumulado;
            txt2023A.ReadOnly = !_edicionValoresAcumulado;

            // H and M are editable only when broken down and in per-year mode. For example
            // desagrega true with per-year editing leaves H and M open and totals closed, while
            // accumulated editing closes all three.
            txt2014H.ReadOnly = !desagrega || _edicionValoresAcumulado;
            txt2015H.ReadOnly = !desagrega || _edicionValoresAcumulado;
            txt2016H.ReadOnly = !desagrega || _edicionValoresAcumulado;
            txt2017H.ReadOnly = !desagrega || _edicionValoresAcumulado;
            txt2018H.ReadOnly = !desagrega || _edicionValoresAcumulado;
            txt2019H.ReadOnly = !desagrega || _edicionValoresAcumulado;
            txt2020H.ReadOnly = !desagrega || _edicionValoresAcumulado;
            txt2021H.ReadOnly = !desagrega || _edicionValoresAcumulado;
            txt2022H.ReadOnly = !desagrega || _edicionValoresAcumulado;
            txt2023H.ReadOnly = !desagrega || _edicionValoresAcumulado;
            // The HA group follows the same rule as the A group.
            txt2014HA.ReadOnly = !_edicionValoresAcumulado;
            txt2015HA.ReadOnly = !_edicionValoresAcumulado;
            txt2016HA.ReadOnly = !_edicionValoresAcumulado;
            txt2017HA.ReadOnly = !_edicionValoresAcumulado;
            txt2018HA.ReadOnly = !_edicionValoresAcumulado;
            txt2019HA.ReadOnly = !_edicionValoresAcumulado;
            txt2020HA.ReadOnly = !_edicionValoresAcumulado;
            txt2021HA.ReadOnly = !_edicionValoresAcumulado;
            txt2022HA.ReadOnly = !_edicionValoresAcumulado;
            txt2023HA.ReadOnly = !_edicionValoresAcumulado;

            txt2014M.ReadOnly = !desagrega || _edicionValoresAcumulado;
            txt2015M.ReadOnly = !desagrega || _edicionValoresAcumulado;
            txt2016M.ReadOnly = !desagrega || _edicionValoresAcumulado;
            txt2017M.ReadOnly = !desagrega || _edicionValoresAcumulado;
            txt2018M.ReadOnly = !desagrega || _edicionValoresAcumulado;
            txt2019M.ReadOnly = !desagrega || _edicionValoresAcumulado;
            txt2020M.ReadOnly = !desagrega || _edicionValoresAcumulado;
            txt2021M.ReadOnly = !desagrega || _edicionValoresAcumulado;
            txt2022M.ReadOnly = !desagrega || _edicionValoresAcumulado;
            txt2023M.ReadOnly = !desagrega || _edicionValoresAcumulado;
            // The MA group follows the same rule as the A and HA groups.
            txt2014MA.ReadOnly = !_edicionValoresAcumulado;
            txt2015MA.ReadOnly = !_edicionValoresAcumulado;
            txt2016MA.ReadOnly = !_edicionValoresAcumulado;
            txt2017MA.ReadOnly = !_edicionValoresAcumulado;
            txt2018MA.ReadOnly = !_edicionValoresAcumulado;
            txt2019MA.ReadOnly = !_edicionValoresAcumulado;
            txt2020MA.ReadOnly = !_edicionValoresAcumulado;
            txt2021MA.ReadOnly = !_edicionValoresAcumulado;
            txt2022MA.ReadOnly = !_edicionValoresAcumulado;
            txt2023MA.ReadOnly = !_edicionValoresAcumulado;
            // Without a breakdown the breakdown panel is hidden and the totals panel moves into
            // its place at the same left edge.
            if (!desagrega)
            {
                pnlDesglose.Visible = false;
                pnlTotal.Left = pnlDesglose.Left;
            }
            else
            {
                // With a breakdown the totals panel sits to the right of the breakdown panel with
                // a 10 pixel gap.
                pnlTotal.Left = pnlDesglose.Left + pnlDesglose.Width + 10; ;
                // Even in breakdown mode the breakdown panel is shown only when chkEdicionValores
                // is checked.
                pnlDesglose.Visible = chkEdicionValores.Checked;
                pnlTotal.BackColor = System.Drawing.Color.Transparent;
                pnlDesglose.BackColor = System.Drawing.Color.Transparent;
            }
            // _desagregado still holds the previous mode here, so this compares old and new; calls
            // from EdicionValoresCambia pass the same value and never reach the reset.
            if (!EstaEnLoad && _desagregado != desagrega)
            {
                // Values typed under one breakdown mode do not carry over to the other, so all
                // sixty boxes in the six groups are set to zero.
                txt2014.Text = "0";
                txt2015.Text = "0";
                txt2016.Text = "0";
                txt2017.Text = "0";
                txt2018.Text = "0";
                txt2019.Text = "0";
                txt2020.Text = "0";
                txt2021.Text = "0";
                txt2022.Text = "0";
                txt2023.Text = "0";

                txt2014A.Text = "0";
                txt2015A.Text = "0";
                txt2016A.Text = "0";
                txt2017A.Text = "0";
                txt2018A.Text = "0";
                txt2019A.Text = "0";
                txt2020A.Text = "0";
                txt2021A.Text = "0";
                txt2022A.Text = "0";
                txt2023A.Text = "0";

                txt2014H.Text = "0";
                txt2015H.Text = "0";
                txt2016H.Text = "0";
                txt2017H.Text = "0";
                txt2018H.Text = "0";
                txt2019H.Text = "0";
                txt2020H.Text = "0";
                txt2021H.Text = "0";
                txt2022H.Text = "0";
                txt2023H.Text = "0";

                txt2014HA.Text = "0";
                txt2015HA.Text = "0";
                txt2016HA.Text = "0";
                txt2017HA.Text = "0";
                txt2018HA.Text = "0";
                txt2019HA.Text = "0";
                txt2020HA.Text = "0";
                txt2021HA.Text = "0";
                txt2022HA.Text = "0";
                txt2023HA.Text = "0";

                txt2014M.Text = "0";
                txt2015M.Text = "0";
                txt2016M.Text = "0";
                txt2017M.Text = "0";
                txt2018M.Text = "0";
                txt2019M.Text = "0";
                txt2020M.Text = "0";
                txt2021M.Text = "0";
                txt2022M.Text = "0";
                txt2023M.Text = "0";

                txt2014MA.Text = "0";
                txt2015MA.Text = "0";
                txt2016MA.Text = "0";
                txt2017MA.Text = "0";
                txt2018MA.Text = "0";
                txt2019MA.Text = "0";
                txt2020MA.Text = "0";
                txt2021MA.Text = "0";
                txt2022MA.Text = "0";
                txt2023MA.Text = "0";

                // After the reset these calls rebuild the totals and running sums from the zeros,
                // but only when H or M is editable; otherwise they return at once and the zeros
                // stay as set above.
                CalculaImportesH();
                CalculaImportesM();
            }
            // Stored last so that the comparison above sees the previous mode and the next call
            // compares against this one.
            _desagregado = desagrega;
        }
    }
}
