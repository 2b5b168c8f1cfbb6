/*
 * Keeps three rows of yearly amounts for 2014 to 2023 (boxes ending in M, boxes ending in H, and
 * boxes with no suffix) in step with their rows of running totals (ending in MA, HA and A). When
 * an M box is validated, the whole MA row is rebuilt from the annual values and CalculaImportesM
 * is called. While _edicionValoresAcumulado is set, editing a total works the other way: that
 * year's annual amount becomes its total minus the previous year's total, and the new total is
 * copied into every later total box. The Validating handlers for HA and MA block a total lower
 * than the previous year's.
 */
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace GalleTra
{
    public partial class frmOperacionesAsistEjecInd : WinBaseMant
    {
        /// <summary>
        /// Runs after any annual M box accepts its value. It rebuilds the whole MA row no matter
        /// which year changed, and uses the sender only for the reset check. The other years are
        /// read with decimal.Parse on each M box's Text, so every M box must already hold text that
        /// parses as a decimal.
        /// </summary>
        private void importesM_Validated(object sender, EventArgs e)
        {
            // An empty or negative annual amount resets the box to "0", and the totals below are
            // then rebuilt with that 0.
            if (((TextBoxEx)sender).Text.Trim().Length == 0 ||
            decimal.Parse(((TextBoxEx)sender).Text) < 0)
            {
                // The Trim test runs first, so text that is empty or only spaces is reset without
                // reaching decimal.Parse. A value of exactly 0 passes, because only values below
                // zero are rejected.
                IAMessage.Show(this, REuropa2020.Instance.GetString("ErrorImporteAnualMenor0"), "", eButtonsIAMessage.Ok,
            eIconIAMessage.Warning);
                ((TextBoxEx)sender).Text = "0";
            }

            // All cumulative totals are rebuilt from 2014 forward whenever any annual amount
            // changes. Each line reads the previous year's total that was just written, so they
            // must stay in this order. With M values 10, 20 and 5 for 2014 to 2016, MA becomes 10,
            // 30 and 35.
            txt2014MA.Text = decimal.Parse(txt2014M.Text).ToString();
            // Each year from 2015 adds its own M value to the MA text written on the line above,
            // after parsing that text back to a decimal. The running total moves through the
            // boxes' Text and not through a local variable.
            txt2015MA.Text = (decimal.Parse(txt2015M.Text) + decimal.Parse(txt2014MA.Text)).ToString();
            txt2016MA.Text = (decimal.Parse(txt2016M.Text) + decimal.Parse(txt2015MA.Text)).ToString();
            txt2017MA.Text = (decimal.Parse(txt2017M.Text) + decimal.Parse(txt2016MA.Text)).ToString();
            txt2018MA.Text = (decimal.Parse(txt2018M.Text) + decimal.Parse(txt2017MA.Text)).ToString();
            txt2019MA.Text = (decimal.Parse(txt2019M.Text) + decimal.Parse(txt2018MA.Text)).ToString();
            txt2020MA.Text = (decimal.Parse(txt2020M.Text) + decimal.Parse(txt2019MA.Text)).ToString();
            txt2021MA.Text = (decimal.Parse(txt2021M.Text) + decimal.Parse(txt2020MA.Text)).ToString();
            txt2022MA.Text = (decimal.Parse(txt2022M.Text) + decimal.Parse(txt2021MA.Text)).ToString();
            // 2023 is the last year, so its MA box ends up holding the sum of all ten M values.
            // Continuing the example, if 2017 to 2023 are all 0, every later MA stays at 35.
            txt2023MA.Text = (decimal.Parse(txt2023M.Text) + decimal.Parse(txt2022MA.Text)).ToString();

            // Runs after the MA boxes are filled, so whatever CalculaImportesM does sees the
            // updated totals.
            CalculaImportesM();
        }

        /// <summary>
        /// Change handler for the HA boxes. The sender's Name picks one of ten separate if blocks.
        /// Each block tests a different literal name, so at most one block runs per event. A
        /// TextBoxEx with any other name changes nothing.
        /// </summary>
        private void importesHA_OnCambiarEx(object sender, EventArgs e)
        {
            // Every handler here returns at once unless _edicionValoresAcumulado is set, so
            // cumulative boxes only drive other boxes while that mode is on.
            if (!_edicionValoresAcumulado)
                return;

            Control c = sender as TextBoxEx;
            // Only the 2014 test casts sender directly. The other tests use c, which is null if
            // sender is not a TextBoxEx.
            if (((TextBoxEx)sender).Name.Equals("txt2014HA"))
            {
                // 2014 has no earlier year, so its cumulative value is the annual value and the
                // annual box takes it directly. It is copied into every later year.
                txt2014H.ValorEx = txt2014HA.ValorEx;
                // With 2014HA = 100, all nine later HA boxes end at 100, whatever they held
                // before.
                txt2015HA.ValorEx = txt2014HA.ValorEx;
                txt2016HA.ValorEx = txt2015HA.ValorEx;
                txt2017HA.ValorEx = txt2016HA.ValorEx;
                txt2018HA.ValorEx = txt2017HA.ValorEx;
                txt2019HA.ValorEx = txt2018HA.ValorEx;
                txt2020HA.ValorEx = txt2019HA.ValorEx;
                txt2021HA.ValorEx = txt2020HA.ValorEx;
                txt2022HA.ValorEx = txt2021HA.ValorEx;
                txt2023HA.ValorEx = txt2022HA.ValorEx;
            }
            // This test still runs after the 2014 block has run. It reads the same sender, so a
            // 2014 sender fails this test and every later one.
            if (c.Name.Equals("txt2015HA"))
            {
                // The annual amount is the difference between this cumulative total and the
                // previous year's, rounded to 2 places. With 2014HA = 100 and 2015HA = 250, 2015H
                // becomes 150.
                txt2015H.ValorEx =
                Utilidades.ObjADecimal(Utilidades.ObjADecimal(txt2015HA.ValorEx) - Utilidades.ObjADecimal(txt2014HA.ValorEx), 2);
                // Each later total is set equal to the one before it, in year order, so after the
                // change every later year shows an annual amount of zero. Each assignment must
                // follow the previous one, because it reads the value just written.
                txt2016HA.ValorEx = txt2015HA.ValorEx;
                txt2017HA.ValorEx = txt2016HA.ValorEx;
                txt2018HA.ValorEx = txt2017HA.ValorEx;
                txt2019HA.ValorEx = txt2018HA.ValorEx;
                txt2020HA.ValorEx = txt2019HA.ValorEx;
                txt2021HA.ValorEx = txt2020HA.ValorEx;
                txt2022HA.ValorEx = txt2021HA.ValorEx;
                txt2023HA.ValorEx = txt2022HA.ValorEx;
            }
            // From 2016 on, each block has the same shape as the 2015 one. The year's H is its HA
            // minus the HA of the year before, and only the HA boxes after it are overwritten.
            // Boxes for earlier years are read but never written.
            if (c.Name.Equals("txt2016HA"))
            {
                // Example: with 2015HA = 250 and 2016HA = 400, 2016H becomes 150, and 2017HA
                // through 2023HA all become 400.
                txt2016H.ValorEx =
                Utilidades.ObjADecimal(Utilidades.ObjADecimal(txt2016HA.ValorEx) - Utilidades.ObjADecimal(txt2015HA.ValorEx), 2);
                txt2017HA.ValorEx = txt2016HA.ValorEx;
                txt2018HA.ValorEx = txt2017HA.ValorEx;
                txt2019HA.ValorEx = txt2018HA.ValorEx;
                txt2020HA.ValorEx = txt2019HA.ValorEx;
                txt2021HA.ValorEx = txt2020HA.ValorEx;
                txt2022HA.ValorEx = txt2021HA.ValorEx;
                txt2023HA.ValorEx = txt2022HA.ValorEx;
            }
            // The copy chain gets one box shorter for each later year: the 2017 block writes six
            // HA boxes, 2018 writes five, and so on down to one for 2022.
            if (c.Name.Equals("txt2017HA"))
            {
                txt2017H.ValorEx =
                Utilidades.ObjADecimal(Utilidades.ObjADecimal(txt2017HA.ValorEx) - Utilidades.ObjADecimal(txt2016HA.ValorEx), 2);
                txt2018HA.ValorEx = txt2017HA.ValorEx;
                txt2019HA.ValorEx = txt2018HA.ValorEx;
                txt2020HA.ValorEx = txt2019HA.ValorEx;
                txt2021HA.ValorEx = txt2020HA.ValorEx;
                txt2022HA.ValorEx = txt2021HA.ValorEx;
                txt2023HA.ValorEx = txt2022HA.ValorEx;
            }
            // With 2017HA = 400 and 2018HA = 400, 2018H becomes 0, which is the case
            // importesHA_Validating lets through.
            if (c.Name.Equals("txt2018HA"))
            {
                txt2018H.ValorEx =
                Utilidades.ObjADecimal(Utilidades.ObjADecimal(txt2018HA.ValorEx) - Utilidades.ObjADecimal(txt2017HA.ValorEx), 2);
                txt2019HA.ValorEx = txt2018HA.ValorEx;
                txt2020HA.ValorEx = txt2019HA.ValorEx;
                txt2021HA.ValorEx = txt2020HA.ValorEx;
                txt2022HA.ValorEx = txt2021HA.ValorEx;
                txt2023HA.ValorEx = txt2022HA.ValorEx;
            }
            if (c.Name.Equals("txt2019HA"))
            {
                txt2019H.ValorEx =
                Utilidades.ObjADecimal(Utilidades.ObjADecimal(txt2019HA.ValorEx) - Utilidades.ObjADecimal(txt2018HA.ValorEx), 2);
                txt2020HA.ValorEx = txt2019HA.ValorEx;
                txt2021HA.ValorEx = txt2020HA.ValorEx;
                txt2022HA.ValorEx = txt2021HA.ValorEx;
                txt2023HA.ValorEx = txt2022HA.ValorEx;
            }
            // If 2019HA = 500 and 2020HA = 480 reach this block, 2020H becomes -20. This handler
            // does not check the sign itself; the rule against a lower total is kept separately in
            // importesHA_Validating.
            if (c.Name.Equals("txt2020HA"))
            {
                txt2020H.ValorEx =
                Utilidades.ObjADecimal(Utilidades.ObjADecimal(txt2020HA.ValorEx) - Utilidades.ObjADecimal(txt2019HA.ValorEx), 2);
                txt2021HA.ValorEx = txt2020HA.ValorEx;
                txt2022HA.ValorEx = txt2021HA.ValorEx;
                txt2023HA.ValorEx = txt2022HA.ValorEx;
            }
            if (c.Name.Equals("txt2021HA"))
            {
                txt2021H.ValorEx =
                Utilidades.ObjADecimal(Utilidades.ObjADecimal(txt2021HA.ValorEx) - Utilidades.ObjADecimal(txt2020HA.ValorEx), 2);
                txt2022HA.ValorEx = txt2021HA.ValorEx;
                txt2023HA.ValorEx = txt2022HA.ValorEx;
            }
            // Only 2023HA comes after 2022, so a single copy is left.
            if (c.Name.Equals("txt2022HA"))
            {
                txt2022H.ValorEx =
                Utilidades.ObjADecimal(Utilidades.ObjADecimal(txt2022HA.ValorEx) - Utilidades.ObjADecimal(txt2021HA.ValorEx), 2);
                txt2023HA.ValorEx = txt2022HA.ValorEx;
            }
            if (c.Name.Equals("txt2023HA"))
            {
                // 2023 is the last year, so only its annual amount is recomputed and nothing is
                // carried forward.
                txt2023H.ValorEx =
                Utilidades.ObjADecimal(Utilidades.ObjADecimal(txt2023HA.ValorEx) - Utilidades.ObjADecimal(txt2022HA.ValorEx), 2);
            }
        }

        /// <summary>
        /// Change handler for the MA boxes, which are the same boxes that importesM_Validated fills
        /// by writing their Text.
        /// </summary>
        private void importesMA_OnCambiarEx(object sender, EventArgs e)
        {
            // Mirror of importesHA_OnCambiarEx for the M row: changing a cumulative box rebuilds
            // that year's annual amount and carries the new total forward.
            if (!_edicionValoresAcumulado)
                return;

            Control c = sender as TextBoxEx;
            if (((TextBoxEx)sender).Name.Equals("txt2014MA"))
            {
                // For 2014 the total and the annual amount are the same number. 2014M is
                // overwritten with 2014MA before that value is carried into every later MA box.
                // With 2014MA = 40, 2014M and all nine later MA boxes become 40.
                txt2014M.ValorEx = txt2014MA.ValorEx;
                txt2015MA.ValorEx = txt2014MA.ValorEx;
                txt2016MA.ValorEx = txt2015MA.ValorEx;
                txt2017MA.ValorEx = txt2016MA.ValorEx;
                txt2018MA.ValorEx = txt2017MA.ValorEx;
                txt2019MA.ValorEx = txt2018MA.ValorEx;
                txt2020MA.ValorEx = txt2019MA.ValorEx;
                txt2021MA.ValorEx = txt2020MA.ValorEx;
                txt2022MA.ValorEx = txt2021MA.ValorEx;
                txt2023MA.ValorEx = txt2022MA.ValorEx;
            }
            if (c.Name.Equals("txt2015MA"))
            {
                // Example: 2014MA = 40 and 2015MA = 100 give 2015M = 60, and 2016MA through 2023MA
                // are then set to 100. This block does not assign the M boxes for 2016 to 2023.
                txt2015M.ValorEx =
                Utilidades.ObjADecimal(Utilidades.ObjADecimal(txt2015MA.ValorEx) - Utilidades.ObjADecimal(txt2014MA.ValorEx), 2);
                txt2016MA.ValorEx = txt2015MA.ValorEx;
                txt2017MA.ValorEx = txt2016MA.ValorEx;
                txt2018MA.ValorEx = txt2017MA.ValorEx;
                txt2019MA.ValorEx = txt2018MA.ValorEx;
                txt2020MA.ValorEx = txt2019MA.ValorEx;
                txt2021MA.ValorEx = txt2020MA.ValorEx;
                txt2022MA.ValorEx = txt2021MA.ValorEx;
                txt2023MA.ValorEx = txt2022MA.ValorEx;
            }
            // Each later block repeats the pattern one year on: it takes the difference from the
            // previous MA, then copies the new total into the remaining years only.
            if (c.Name.Equals("txt2016MA"))
            {
                txt2016M.ValorEx =
                Utilidades.ObjADecimal(Utilidades.ObjADecimal(txt2016MA.ValorEx) - Utilidades.ObjADecimal(txt2015MA.ValorEx), 2);
                txt2017MA.ValorEx = txt2016MA.ValorEx;
                txt2018MA.ValorEx = txt2017MA.ValorEx;
                txt2019MA.ValorEx = txt2018MA.ValorEx;
                txt2020MA.ValorEx = txt2019MA.ValorEx;
                txt2021MA.ValorEx = txt2020MA.ValorEx;
                txt2022MA.ValorEx = txt2021MA.ValorEx;
                txt2023MA.ValorEx = txt2022MA.ValorEx;
            }
            if (c.Name.Equals("txt2017MA"))
            {
                txt2017M.ValorEx =
                Utilidades.ObjADecimal(Utilidades.ObjADecimal(txt2017MA.ValorEx) - Utilidades.ObjADecimal(txt2016MA.ValorEx), 2);
                // The 2017 block sets 2017M to 2017MA minus 2016MA, then gives its total to 2018MA
                // through 2023MA.
                txt2018MA.ValorEx = txt2017MA.ValorEx;
                txt2019MA.ValorEx = txt2018MA.ValorEx;
                txt2020MA.ValorEx = txt2019MA.ValorEx;
                txt2021MA.ValorEx = txt2020MA.ValorEx;
                txt2022MA.ValorEx = txt2021MA.ValorEx;
                txt2023MA.ValorEx = txt2022MA.ValorEx;
            }
            if (c.Name.Equals("txt2018MA"))
            {
                txt2018M.ValorEx =
                Utilidades.ObjADecimal(Utilidades.ObjADecimal(txt2018MA.ValorEx) - Utilidades.ObjADecimal(txt2017MA.ValorEx), 2);
                txt2019MA.ValorEx = txt2018MA.ValorEx;
                txt2020MA.ValorEx = txt2019MA.ValorEx;
                txt2021MA.ValorEx = txt2020MA.ValorEx;
                txt2022MA.ValorEx = txt2021MA.ValorEx;
                txt2023MA.ValorEx = txt2022MA.ValorEx;
            }
            if (c.Name.Equals("txt2019MA"))
            {
                txt2019M.ValorEx =
                Utilidades.ObjADecimal(Utilidades.ObjADecimal(txt2019MA.ValorEx) - Utilidades.ObjADecimal(txt2018MA.ValorEx), 2);
                txt2020MA.ValorEx = txt2019MA.ValorEx;
                txt2021MA.ValorEx = txt2020MA.ValorEx;
                txt2022MA.ValorEx = txt2021MA.ValorEx;
                txt2023MA.ValorEx = txt2022MA.ValorEx;
            }
            if (c.Name.Equals("txt2020MA"))
            {
                txt2020M.ValorEx =
                Utilidades.ObjADecimal(Utilidades.ObjADecimal(txt2020MA.ValorEx) - Utilidades.ObjADecimal(txt2019MA.ValorEx), 2);
                txt2021MA.ValorEx = txt2020MA.ValorEx;
                txt2022MA.ValorEx = txt2021MA.ValorEx;
                txt2023MA.ValorEx = txt2022MA.ValorEx;
            }
            if (c.Name.Equals("txt2021MA"))
            {
                txt2021M.ValorEx =
                Utilidades.ObjADecimal(Utilidades.ObjADecimal(txt2021MA.ValorEx) - Utilidades.ObjADecimal(txt2020MA.ValorEx), 2);
                txt2022MA.ValorEx = txt2021MA.ValorEx;
                txt2023MA.ValorEx = txt2022MA.ValorEx;
            }
            // 2022 has only 2023MA after it, so one copy is enough.
            if (c.Name.Equals("txt2022MA"))
            {
                txt2022M.ValorEx =
                Utilidades.ObjADecimal(Utilidades.ObjADecimal(txt2022MA.ValorEx) - Utilidades.ObjADecimal(txt2021MA.ValorEx), 2);
                txt2023MA.ValorEx = txt2022MA.ValorEx;
            }
            // For the last year only the annual M is derived. With 2022MA = 900 and 2023MA = 950,
            // 2023M becomes 50.
            if (c.Name.Equals("txt2023MA"))
            {
                txt2023M.ValorEx =
                Utilidades.ObjADecimal(Utilidades.ObjADecimal(txt2023MA.ValorEx) - Utilidades.ObjADecimal(txt2022MA.ValorEx), 2);
            }
        }

        private void importesA_OnCambiarEx(object sender, EventArgs e)
        {
            // Same cascade for the unsuffixed row, where annual boxes are txt2014..txt2023 and
            // cumulative boxes end in A.
            if (!_edicionValoresAcumulado)
                return;

            Control c = sender as TextBoxEx;
            if (((TextBoxEx)sender).Name.Equals("txt2014A"))
            {
                // The 2014 annual box takes the total unchanged. For example, 2014A = 75 sets
                // txt2014 to 75 and then every later A box to 75.
                txt2014.ValorEx = txt2014A.ValorEx;
                txt2015A.ValorEx = txt2014A.ValorEx;
                txt2016A.ValorEx = txt2015A.ValorEx;
                txt2017A.ValorEx = txt2016A.ValorEx;
                txt2018A.ValorEx = txt2017A.ValorEx;
                txt2019A.ValorEx = txt2018A.ValorEx;
                txt2020A.ValorEx = txt2019A.ValorEx;
                txt2021A.ValorEx = txt2020A.ValorEx;
                txt2022A.ValorEx = txt2021A.ValorEx;
                txt2023A.ValorEx = txt2022A.ValorEx;
            }
            if (c.Name.Equals("txt2015A"))
            {
                // txt2015 receives the rise between two consecutive totals, so 2014A = 75 and
                // 2015A = 120 give 45.
                txt2015.ValorEx =
                Utilidades.ObjADecimal(Utilidades.ObjADecimal(txt2015A.ValorEx) - Utilidades.ObjADecimal(txt2014A.ValorEx), 2);
                txt2016A.ValorEx = txt2015A.ValorEx;
                txt2017A.ValorEx = txt2016A.ValorEx;
                txt2018A.ValorEx = txt2017A.ValorEx;
                txt2019A.ValorEx = txt2018A.ValorEx;
                txt2020A.ValorEx = txt2019A.ValorEx;
                txt2021A.ValorEx = txt2020A.ValorEx;
                txt2022A.ValorEx = txt2021A.ValorEx;
                txt2023A.ValorEx = txt2022A.ValorEx;
            }
            // The 2016 block writes seven A boxes, 2017A through 2023A, after it derives txt2016.
            if (c.Name.Equals("txt2016A"))
            {
                txt2016.ValorEx =
                Utilidades.ObjADecimal(Utilidades.ObjADecimal(txt2016A.ValorEx) - Utilidades.ObjADecimal(txt2015A.ValorEx), 2);
                txt2017A.ValorEx = txt2016A.ValorEx;
                txt2018A.ValorEx = txt2017A.ValorEx;
                txt2019A.ValorEx = txt2018A.ValorEx;
                txt2020A.ValorEx = txt2019A.ValorEx;
                txt2021A.ValorEx = txt2020A.ValorEx;
                txt2022A.ValorEx = txt2021A.ValorEx;
                txt2023A.ValorEx = txt2022A.ValorEx;
            }
            if (c.Name.Equals("txt2017A"))
            {
                txt2017.ValorEx =
                Utilidades.ObjADecimal(Utilidades.ObjADecimal(txt2017A.ValorEx) - Utilidades.ObjADecimal(txt2016A.ValorEx), 2);
                txt2018A.ValorEx = txt2017A.ValorEx;
                txt2019A.ValorEx = txt2018A.ValorEx;
                txt2020A.ValorEx = txt2019A.ValorEx;
                txt2021A.ValorEx = txt2020A.ValorEx;
                txt2022A.ValorEx = txt2021A.ValorEx;
                txt2023A.ValorEx = txt2022A.ValorEx;
            }
            if (c.Name.Equals("txt2018A"))
            {
                txt2018.ValorEx =
                Utilidades.ObjADecimal(Utilidades.ObjADecimal(txt2018A.ValorEx) - Utilidades.ObjADecimal(txt2017A.ValorEx), 2);
                txt2019A.ValorEx = txt2018A.ValorEx;
                txt2020A.ValorEx = txt2019A.ValorEx;
                txt2021A.ValorEx = txt2020A.ValorEx;
                txt2022A.ValorEx = txt2021A.ValorEx;
                txt2023A.ValorEx = txt2022A.ValorEx;
            }
            if (c.Name.Equals("txt2019A"))
            {
                txt2019.ValorEx =
                Utilidades.ObjADecimal(Utilidades.ObjADecimal(txt2019A.ValorEx) - Utilidades.ObjADecimal(txt2018A.ValorEx), 2);
                txt2020A.ValorEx = txt2019A.ValorEx;
                txt2021A.ValorEx = txt2020A.ValorEx;
                txt2022A.ValorEx = txt2021A.ValorEx;
                txt2023A.ValorEx = txt2022A.ValorEx;
            }
            // From 2020 only three totals are left to carry forward: 2021A, 2022A and 2023A.
            if (c.Name.Equals("txt2020A"))
            {
                txt2020.ValorEx =
                Utilidades.ObjADecimal(Utilidades.ObjADecimal(txt2020A.ValorEx) - Utilidades.ObjADecimal(txt2019A.ValorEx), 2);
                txt2021A.ValorEx = txt2020A.ValorEx;
                txt2022A.ValorEx = txt2021A.ValorEx;
                txt2023A.ValorEx = txt2022A.ValorEx;
            }
            if (c.Name.Equals("txt2021A"))
            {
                txt2021.ValorEx =
                Utilidades.ObjADecimal(Utilidades.ObjADecimal(txt2021A.ValorEx) - Utilidades.ObjADecimal(txt2020A.ValorEx), 2);
                txt2022A.ValorEx = txt2021A.ValorEx;
                txt2023A.ValorEx = txt2022A.ValorEx;
            }
            if (c.Name.Equals("txt2022A"))
            {
                txt2022.ValorEx =
                Utilidades.ObjADecimal(Utilidades.ObjADecimal(txt2022A.ValorEx) - Utilidades.ObjADecimal(txt2021A.ValorEx), 2);
                txt2023A.ValorEx = txt2022A.ValorEx;
            }
            // No A box comes after 2023, so this block only derives txt2023.
            if (c.Name.Equals("txt2023A"))
            {
                txt2023.ValorEx =
                Utilidades.ObjADecimal(Utilidades.ObjADecimal(txt2023A.ValorEx) - Utilidades.ObjADecimal(txt2022A.ValorEx), 2);
            }
        }

        /// <summary>
        /// Rejects a cumulative total lower than the previous year's, which would imply a negative
        /// annual amount. Setting e.Cancel keeps focus in the box until the value is corrected.
        /// </summary>
        private void importesHA_Validating(object sender, CancelEventArgs e)
        {
            // Outside cumulative edit mode no check is made, and e.Cancel is left as it arrived,
            // so the box accepts its value.
            if (!_edicionValoresAcumulado)
                return;

            // _val records whether the total being checked fell below the one before it. It starts
            // false, so a sender whose name matches no branch passes.
            bool _val = false;
            Control c = sender as TextBoxEx;
            // 2014 is not checked because it has no previous year to compare with.
            if (c.Name.Equals("txt2015HA"))
            {
                // Equality passes, so a year with an annual amount of zero is allowed.
                if (Utilidades.ObjADecimal(txt2015HA.ValorEx) < Utilidades.ObjADecimal(txt2014HA.ValorEx)) _val = true;
            }
            // Example: with 2015HA = 300, a new 2016HA of 250 sets _val because 250 < 300, while
            // 300 or more passes.
            if (c.Name.Equals("txt2016HA"))
            {
                if (Utilidades.ObjADecimal(txt2016HA.ValorEx) < Utilidades.ObjADecimal(txt2015HA.ValorEx)) _val = true;
            }
            if (c.Name.Equals("txt2017HA"))
            {
                if (Utilidades.ObjADecimal(txt2017HA.ValorEx) < Utilidades.ObjADecimal(txt2016HA.ValorEx)) _val = true;
            }
            if (c.Name.Equals("txt2018HA"))
            {
                if (Utilidades.ObjADecimal(txt2018HA.ValorEx) < Utilidades.ObjADecimal(txt2017HA.ValorEx)) _val = true;
            }
            if (c.Name.Equals("txt2019HA"))
            {
                if (Utilidades.ObjADecimal(txt2019HA.ValorEx) < Utilidades.ObjADecimal(txt2018HA.ValorEx)) _val = true;
            }
            if (c.Name.Equals("txt2020HA"))
            {
                if (Utilidades.ObjADecimal(txt2020HA.ValorEx) < Utilidades.ObjADecimal(txt2019HA.ValorEx)) _val = true;
            }
            if (c.Name.Equals("txt2021HA"))
            {
                if (Utilidades.ObjADecimal(txt2021HA.ValorEx) < Utilidades.ObjADecimal(txt2020HA.ValorEx)) _val = true;
            }
            if (c.Name.Equals("txt2022HA"))
            {
                if (Utilidades.ObjADecimal(txt2022HA.ValorEx) < Utilidades.ObjADecimal(txt2021HA.ValorEx)) _val = true;
            }
            // The 2023 check follows the same rule. The last year is compared only with the year
            // before it.
            if (c.Name.Equals("txt2023HA"))
            {
                if (Utilidades.ObjADecimal(txt2023HA.ValorEx) < Utilidades.ObjADecimal(txt2022HA.ValorEx)) _val = true;
            }

            if (_val)
            {
                // Shown with the Error icon, while a negative annual amount in importesM_Validated
                // uses Warning and is corrected automatically instead of blocking.
                IAMessage.Show(this, REuropa2020.Instance.GetString("ErrorValorInferiorAnoAnterior"), "",
                eButtonsIAMessage.Ok,
                eIconIAMessage.Error);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Same rule as importesHA_Validating for the M row: each MA total must be at least the
        /// previous year's MA total.
        /// </summary>
        private void importesMA_Validating(object sender, CancelEventArgs e)
        {
            if (!_edicionValoresAcumulado)
                return;

            // Set at most once, by the single branch whose name matches the sender.
            bool _val = false;
            Control c = sender as TextBoxEx;
            // Only the year that raised the event is compared with its immediate predecessor.
            // Later years are not rechecked here, because the change handler overwrites them with
            // this value anyway.
            if (c.Name.Equals("txt2015MA"))
            {
                // Example: 2014MA = 40 and 2015MA = 35 set _val because 35 < 40. A 2015MA of 40
                // passes, giving a 2015 annual amount of 0.
                if (Utilidades.ObjADecimal(txt2015MA.ValorEx) < Utilidades.ObjADecimal(txt2014MA.ValorEx)) _val = true;
            }
            if (c.Name.Equals("txt2016MA"))
            {
                if (Utilidades.ObjADecimal(txt2016MA.ValorEx) < Utilidades.ObjADecimal(txt2015MA.ValorEx)) _val = true;
            }
            if (c.Name.Equals("txt2017MA"))
            {
                if (Utilidades.ObjADecimal(txt2017MA.ValorEx) < Utilidades.ObjADecimal(txt2016MA.ValorEx)) _val = true;
            }
            if (c.Name.Equals("txt2018MA"))
            {
                if (Utilidades.ObjADecimal(txt2018MA.ValorEx) < Utilidades.ObjADecimal(txt2017MA.ValorEx)) _val = true;
            }
            if (c.Name.Equals("txt2019MA"))
            {
                if (Utilidades.ObjADecimal(txt2019MA.ValorEx) < Utilidades.ObjADecimal(txt2018MA.ValorEx)) _val = true;
            }
            if (c.Name.Equals("txt2020MA"))
            {
                if (Utilidades.ObjADecimal(txt2020MA.ValorEx) < Utilidades.ObjADecimal(txt2019MA.ValorEx)) _val = true;
            }
            if (c.Name.Equals("txt2021MA"))
            {
                if (Utilidades.ObjADecimal(txt2021MA.ValorEx) < Utilidades.ObjADecimal(txt2020MA.ValorEx)) _val = true;
            }
            if (c.Name.Equals("txt2022MA"))
            {
                if (Utilidades.ObjADecimal(txt2022MA.ValorEx) < Utilidades.ObjADecimal(txt2021MA.ValorEx)) _val = true;
            }
            if (c.Name.Equals("txt2023MA"))
            {
                if (Utilidades.ObjADecimal(txt2023MA.ValorEx) < Utilidades.ObjADecimal(txt2022MA.ValorEx)) _val = true;
            }

            // A single flag collects the result, so at most one message appears per Validating
            // event.
            if (_val)
            {
                // Uses the same resource key and Error icon as the HA validator, so both rows show
                // the same message text.
                IAMessage.Show(this, REuropa2020.Instance.GetString("ErrorValorInferiorAnoAnterior"), "",
                eButtonsIAMessage.Ok,
                eIconIAMessage.Error);
                // Cancelling Validating keeps the invalid value in the box, so the user must enter
                // a total at least as large as the previous year's before leaving it.
                e.Cancel = true;
            }
        }
    }
}
