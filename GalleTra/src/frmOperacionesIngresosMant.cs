/*
 * Edits one income record: row 0 of the given table is loaded into the controls, and the controls
 * are written back to it when the user accepts. The user picks an option with the checkboxes, and
 * CambioOGI turns that choice into a code held in txtOGI. txtOGI_OnCambiarEx reads this code to
 * reset the checkboxes, show the matching group and clear the fields of options that were not
 * chosen. While it does this, _noRefrescaEvento stops CambioOGI from running again. The two totals
 * passed to the constructor fix the share that RecalculaIngresos uses to scale the funded figures.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;


namespace GalleTra
{
    public partial class frmOperacionesIngresosMant : WinBaseMant
    {
        /// <summary>
        /// Programme total. RecalculaIngresos divides _CTotalSubP by it to get the share, and a
        /// zero in either total makes the share 1.
        /// </summary>
        decimal _CTotalP = 0;
        decimal _CTotalSubP = 0;
        int _intEstado = 0;
        /// <summary>
        /// Only row 0 is read on load and written on accept. With no rows, Rows[0] throws, and each
        /// handler catches the exception and shows it.
        /// </summary>
        private DataTable _dtIngresos = new DataTable();
        /// <summary>
        /// Set while txtOGI_OnCambiarEx rewrites the checkboxes, so that the CheckedChanged events
        /// this raises do not make CambioOGI compose a new code.
        /// </summary>
        private bool _noRefrescaEvento = false;


        #region Constructor
        public frmOperacionesIngresosMant(DataTable dtIngresos, decimal CTotalP, decimal CTotalSubP, int estado)
        {
            _dtIngresos = dtIngresos;
            _CTotalP = CTotalP;
            _CTotalSubP = CTotalSubP;
            _intEstado = estado;
            InitializeComponent();
        }

        private void frmOperacionesIngresosMant_Load(object sender, EventArgs e)
        {
            // The estado value is passed to AplicaEstado unchanged, before any data is loaded.
            AplicaEstado(_intEstado);
            try
            {
                List<TipoCargaCombo> tipocargas = new List<TipoCargaCombo>();

                // The DBNull entry with an empty name lets the sector stay blank.
                // txtOGI_OnCambiarEx sets cboSector back to DBNull when 3a is not chosen.
                tipocargas.Add(new TipoCargaCombo(DBNull.Value, ""));
                tipocargas.Add(new TipoCargaCombo("1", REuropa2020.Instance.GetString("EnumSectores1B")));
                tipocargas.Add(new TipoCargaCombo("2", REuropa2020.Instance.GetString("EnumSectores2")));
                tipocargas.Add(new TipoCargaCombo("3", REuropa2020.Instance.GetString("EnumSectores3")));
                tipocargas.Add(new TipoCargaCombo("4", REuropa2020.Instance.GetString("EnumSectores4")));
                tipocargas.Add(new TipoCargaCombo("5", REuropa2020.Instance.GetString("EnumSectores5")));
                tipocargas.Add(new TipoCargaCombo("6", REuropa2020.Instance.GetString("EnumSectores6")));
                cboSector.DataSource = tipocargas;
                cboSector.DisplayMember = "Nombre";
                cboSector.ValueMember = "Ident";
                cboSector.TipoBusqueda = ComboBoxEx.CMBTipoBusq.Value;

                // The row is loaded after the combo is bound, so a stored sector code can be
                // matched against the items by Ident.
                DatosAForm(_dtIngresos.Rows[0]);

                // The result boxes have an empty TablaCampo, so they get their values only from
                // this recomputation.
                RecalculaIngresos();
            }
            catch (Exception exc)
            {
                IAMessage.Show(eTipoIAMessage.Excepcion, exc);
            }
        }


        #endregion

        #region Aceptar
        protected override void Aceptar()
        {
            try
            {
                // An empty code means no option is checked. Nothing is saved and the dialog stays
                // open.
                if (String.IsNullOrEmpty(txtOGI.ValorEx.ToString()))
                {
                    IAMessage.ShowError(this, REuropa2020.Instance.GetString("ErrorOpcionNoMarcada"));
                    return;
                }

                // The dialog closes only when FormARow returns true. Otherwise it stays open with
                // the user's edits intact.
                if (FormARow(_dtIngresos.Rows[0]))
                {
                    Close();
                } 
            }
            catch (Exception exc)
            {
                IAMessage.Show(eTipoIAMessage.Excepcion, exc);
            }
        }
        #endregion

        #region Recalcula Ingresos
        /// <summary>
        /// Derives the discounted figures shown in the read-only boxes. Example: residual 100,
        /// revenue 900, costs 400, investment 2000, project 50, programme 200. Net = 600 and the
        /// share = 0.25. The funded net is 150 and the funded investment is 500. The deficit rate
        /// is (2000-600)/2000 = 0.7 and the funded deficit rate is (500-150)/500 = 0.7.
        /// </summary>
        private void RecalculaIngresos()
        {
            try
            {
                decimal? iResidualDesc = 0;
                decimal? iIngresosDesc = 0;
                decimal? iIngresosNetoDesc = 0;
                decimal? iGastosDesc = 0;
                decimal? iInversionDesc = 0;
                decimal? iInversionDescSub = 0;
                decimal? iResiduoNetoDescSub = 0;
                decimal? iResiduoNetoDescImp = 0;
                decimal? tdeficitSubproceso = 0;
                decimal CIngreTotalPrograma = 0;
                decimal CIngreTotalProyecto = 0;
                decimal CIngreCofinanFEDER = 0;

                iResidualDesc = Utilidades.ObjADecimal(txtResidual.ValorEx);
                iIngresosDesc = iResidualDesc + Utilidades.ObjADecimal(txtIngresosDesc.ValorEx);
                iGastosDesc = Utilidades.ObjADecimal(txtGFDesc.ValorEx);
                iInversionDesc = Utilidades.ObjADecimal(txtCInvDesc.ValorEx);
                CIngreTotalPrograma = _CTotalP;
                CIngreTotalProyecto = _CTotalSubP;
                // A zero total would cause a division by zero. A share of 1 makes each funded
                // figure equal its unfunded one; for example, with a project total of 0, the
                // funded investment equals the investment.
                if (CIngreTotalProyecto == 0 || CIngreTotalPrograma == 0)
                {
                    CIngreCofinanFEDER = 1;
                }
                else
                {
                    CIngreCofinanFEDER = CIngreTotalProyecto/CIngreTotalPrograma;
                }

                iIngresosNetoDesc = (iIngresosDesc - iGastosDesc);
                // Clamp example: residual 0, revenue 300 and costs 400 give -100, which is stored
                // as 0. With an investment of 2000, the deficit rate is then (2000-0)/2000 = 1.
                if (iIngresosNetoDesc < 0)
                {
                    iIngresosNetoDesc = 0;
                }
                iResiduoNetoDescSub = iIngresosNetoDesc*CIngreCofinanFEDER;
                iInversionDescSub = iInversionDesc*CIngreCofinanFEDER;
                // When the investment is zero, both rates keep their initial 0 instead of dividing
                // by zero.
                if (iInversionDesc!=0)
                {
                    iResiduoNetoDescImp = (iInversionDesc - iIngresosNetoDesc) / iInversionDesc;
                }
                if (iInversionDescSub != 0)
                {
                    // This divides by the funded investment. Since both figures are scaled by the
                    // same share, the result equals the non-funded deficit rate.
                    tdeficitSubproceso = (iInversionDescSub - iResiduoNetoDescSub) / iInversionDescSub;
                }
                
                lblIngNetDescImp.ValorEx = iIngresosNetoDesc;
                lblIngNetDescSub.ValorEx = iResiduoNetoDescSub;
                lblCInvDescSub.ValorEx= iInversionDescSub;
                lblTDeficitImp.ValorEx = iResiduoNetoDescImp;
                lblTDeficitSub.ValorEx = tdeficitSubproceso;
            }
            catch (Exception exc)
            {
                IAMessage.Show(this, eTipoIAMessage.Excepcion, exc);
            }
        }

        #endregion

        private void txtIngresos_Validated(object sender, EventArgs e)
        {
            // Attached to the Validated event of the six estimation inputs, so leaving any of them
            // refreshes the results.
            RecalculaIngresos();
        }

        private void CambioOGI(object sender, EventArgs e)
        {
            if (_noRefrescaEvento) return;
            CheckBoxEx chk = sender as CheckBoxEx;
            string opcion = "";

            // Checking 3a, 3b, 5 or 6 gives that single code. Unchecking any of them gives an
            // empty code, because none of the later tests match.
            if (chk.Checked && chk == chk3a)
            {
                opcion = opcion + "3a";
            }
            else if (chk.Checked && chk == chk3b)
            {
                opcion = opcion + "3b";
            }
            else if (chk.Checked && chk == chk5)
            {
                opcion = opcion + "5";
            }
            else if (chk.Checked && chk == chk6)
            {
                opcion = opcion + "6";
            }
            else if (((chk == chk7) || (chk == chk8)) && chk7.Checked && chk8.Checked)
            {
                opcion = opcion + "99";
            }
            else 
            {
                // Here && binds before ||. Example: unchecking chk7 while chk8 stays checked skips
                // "7", and the second test adds "8", so the code becomes "8".
                if (chk.Checked && chk == chk7 || chk7.Checked && chk == chk8)
                {
                    opcion = opcion + "7";
                }
                if (chk.Checked && chk == chk8 || chk8.Checked && chk == chk7)
                {
                    opcion = opcion + "8";
                }
            }

            
            // The text is this handler's only output. txtOGI_OnCambiarEx derives visibility and
            // the checkbox states from it.
            txtOGI.Text = opcion;
        }

        private void txtOGI_OnCambiarEx(object sender, EventArgs e)
        {
            _noRefrescaEvento = true;
            // Every group is hidden and every checkbox cleared first, so that only the options in
            // the code remain. For example, checking chk5 while chk7 is set gives the code "5",
            // and chk7 is cleared here.
            gb3a.Visible = false;
            gb3b.Visible = false;
            gb5.Visible = false;
            gb6.Visible = false;
            gb7.Visible = false;
            gb8.Visible = false;
            chk3a.Checked = false;
            chk3b.Checked = false;
            chk5.Checked = false;
            chk6.Checked = false;
            chk7.Checked = false;
            chk8.Checked = false;


            // An empty or unknown code matches no case, so all groups stay hidden and unchecked.
            switch (txtOGI.Text)
            {
                case "3a":
                    gb3a.Visible = true;
                    chk3a.Checked = true;
                    break;
                case "3b":
                    gb3b.Visible = true;
                    chk3b.Checked = true;
                    break;
                case "5":
                    gb5.Visible = true;
                    chk5.Checked = true;
                    break;
                case "6":
                    gb6.Visible = true;
                    chk6.Checked = true;
                    break;
                case "7":
                    gb7.Visible = true;
                    chk7.Checked = true;
                    break;
                case "8":
                    gb8.Visible = true;
                    chk8.Checked = true;
                    break;
                case "99":
                    gb7.Visible = true;
                    chk7.Checked = true;
                    gb8.Visible = true;
                    chk8.Checked = true;
                    break;

            }

            // The fields of unchosen options are reset only when EstaEnLoad is false, so values
            // just loaded from the row are kept.
            if (!EstaEnLoad)
            {
                if (!chk3a.Checked)
                {
                    cboSector.ValorEx = DBNull.Value;
                }

                if (!chk5.Checked)
                {
                    txtPorcentaje615.ValorEx = 0;
                }

                if (!chk6.Checked)
                {
                    txtIngresosNetos616.ValorEx = 0;
                }
                if (!chk3b.Checked)
                {
                    txtPeriodo.ValorEx = 0;
                    txtTasa.ValorEx = 0;
                    txtResidual.ValorEx = 0;
                    txtIngresosDesc.ValorEx = 0;
                    txtGFDesc.ValorEx = 0;
                    txtCInvDesc.ValorEx = 0;
                    // The estimation inputs were just zeroed, so this recomputation sets every
                    // result box to zero.
                    RecalculaIngresos();
                }
            }

            // Cleared so that the user's later clicks reach CambioOGI again.
            _noRefrescaEvento = false;
        }
    }
}
