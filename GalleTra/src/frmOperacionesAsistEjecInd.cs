/*
 * A dialog that is built from rows selected in a calling grid and a measure id. On load it fills a
 * date-criterion combo and an indicator combo, where the indicators are those linked to the
 * measure. It then shows or hides panels and sets decimal places from the chosen indicator's
 * columns. CambiaIndicador reads the DataTable that CargaIndicadores binds to cboIndicador, so the
 * load order matters. Aceptar closes the form only when GuardarDatos reports success, and
 * ErroresControl supplies the error text for each control.
 */
using SYRIVO.TELVANOR.Plataforma.BD;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace GalleTra
{
    public partial class frmOperacionesAsistEjecInd : WinBaseMant
    {
        #region Variables
        /// <summary>
        /// Rows selected in the caller's grid, stored by the constructor as received.
        /// </summary>
        DataGridViewSelectedRowCollection _filasAfectadas;
        /// <summary>
        /// Measure id that CargaIndicadores concatenates into the INCMED filter, so only indicators
        /// joined to this measure through INDIC_MED are listed.
        /// </summary>
        int _idMed;
        bool _desagregado = false;
        bool _edicionValoresAcumulado;
        #endregion
        #region Controles
        private System.ComponentModel.IContainer components;
        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cboIndicador;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtObs;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtFecha;
        private System.Windows.Forms.Panel panelEmpresa;
        private SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla usSelTercero;
        private SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx chkCopiarBenefAyuda;
        private SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx chkCreaComunicado;
        private System.Windows.Forms.Panel pnlDesglose;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txt2023MA;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txt2022MA;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txt2021MA;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txt2020MA;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txt2019MA;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txt2018MA;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txt2017MA;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txt2016MA;
        private SYRIVO.TELVANOR.Plataforma.Controles.LabelEx lblAcumuladoM;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txt2015MA;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txt2014MA;
        private SYRIVO.TELVANOR.Plataforma.Controles.LabelEx lblAnualM;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txt2023HA;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txt2022HA;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txt2021HA;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txt2020HA;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txt2019HA;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txt2018HA;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txt2017HA;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txt2016HA;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txt2015HA;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txt2014HA;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txt2023M;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txt2022M;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txt2021M;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txt2020M;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txt2019M;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txt2018M;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txt2017M;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txt2016M;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txt2015M;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txt2014M;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txt2023H;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txt2022H;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txt2021H;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txt2020H;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txt2019H;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txt2018H;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txt2017H;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txt2016H;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txt2015H;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txt2014H;
        private System.Windows.Forms.Panel pnlTotal;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txt2023A;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txt2022A;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txt2021A;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txt2020A;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txt2019A;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txt2018A;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txt2017A;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txt2016A;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txt2015A;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txt2014A;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txt2023;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txt2022;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txt2021;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txt2020;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txt2019;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txt2018;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txt2017;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txt2016;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txt2015;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txt2014;
        private SYRIVO.TELVANOR.Plataforma.Controles.RadioButtonEx rbAcumulado;
        private SYRIVO.TELVANOR.Plataforma.Controles.LabelEx lblEdicionValores;
        private SYRIVO.TELVANOR.Plataforma.Controles.RadioButtonEx rbAnual;
        private SYRIVO.TELVANOR.Plataforma.Controles.LabelEx lblUnidades;
        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cboTipoFecha;
        private SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx chkEdicionValores;
        private SYRIVO.TELVANOR.Plataforma.Controles.LabelEx lblValoresInfo;
        private SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx chkCopiarBenefPago;
        private SYRIVO.TELVANOR.Plataforma.Controles.encabezadoPestaña lblUnidadesText;
        private SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx groupBoxEx1;
        private SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx groupBoxEx2;
        private SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx groupBoxEx3;
        #endregion

        #region Constructores
        /// <summary>
        /// Both arguments are stored before InitializeComponent, so they are already set when the
        /// Load handler runs.
        /// </summary>
        public frmOperacionesAsistEjecInd(DataGridViewSelectedRowCollection filasAfectadas, int idMed)
        {
            _filasAfectadas = filasAfectadas;
            _idMed = idMed;
            InitializeComponent();
        }
        #endregion

        #region Eventos
        /// <summary>
        /// Order matters: cboIndicador must be bound by CargaIndicadores before CambiaIndicador
        /// reads its DataSource, and CambiaIndicador then sets the indicator-dependent controls
        /// from whatever row is selected after binding.
        /// </summary>
        private void frmOperacionesAsistEjecInd_Load(object sender, EventArgs e)
        {
            // Only when the global fund equals Tipos.Fondos.FEDER are the caption, the
            // new-transaction checkbox text and the date placeholder replaced with other resource
            // strings.
            if (VarGlobal.nGFondo == (int)Tipos.Fondos.FEDER)
            {
                this.Text = REuropa2020.Instance.GetString("AsistenteTransaccionesIP");
                chkCreaComunicado.Text = REuropa2020.Instance.GetString("TransaccionNuevaIP");
                cboTipoFecha.PIPlaceHolder = REuropa2020.Instance.GetString("FechaTransaccionIP");
            }
            EdicionValores(false);
            CargarCombos();
            CargaIndicadores();
            CambiaIndicador();
        }
        #endregion
        #region Metodos
        /// <summary>
        /// Fills the date-criterion combo with three fixed options whose Ident values are 1, 2 and
        /// 3; only the text of option 3 depends on Variables.nGFondo.
        /// </summary>
        void CargarCombos()
        {
            List<TipoCargaCombo> Lst = new List<TipoCargaCombo>();
            Lst.Add(new TipoCargaCombo(1, REuropa2020.Instance.GetString("EnumTipoFecha1")));
            Lst.Add(new TipoCargaCombo(2, REuropa2020.Instance.GetString("EnumTipoFecha2")));
            Lst.Add(new TipoCargaCombo(3, Variables.nGFondo == (int)Tipos.Fondos.FEDER ? REuropa2020.Instance.GetString("EnumTipoFecha3A") : REuropa2020.Instance.GetString("EnumTipoFecha3B")));

            cboTipoFecha.DataSource = Lst;
            cboTipoFecha.DisplayMember = "Nombre";
            cboTipoFecha.ValueMember = "Ident";
            cboTipoFecha.AutoCompletar = true;
            // Index 0 selects Ident 1, the criterion under which ErroresControl requires txtFecha
            // to be filled.
            cboTipoFecha.SelectedIndex = 0;
            cboTipoFecha.DropDownStyle = ComboBoxStyle.DropDownList;
            cboTipoFecha.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
        }
        /// <summary>
        /// Builds the indicator list for _idMed in the SQL dialect of the current connection, binds
        /// it to cboIndicador and always disposes the Interprete.
        /// </summary>
        void CargaIndicadores()
        {
            Interprete BDatos = new Interprete();
            try
            {
                string Sql = "";
                // The two branches differ only in dialect, string concatenation (+ and SPACE
                // versus || and LPAD) and ISNULL versus NVL, and return the same column list in
                // the same order.
                if (!VarGlobal.conIniUser.esOracle)
                {
                    // The display text pads the type name to 15 characters and the code to 8 so
                    // the " - " separators line up. For example, a type name of "ABC" becomes
                    // "ABC" plus 12 spaces.
                    Sql = "SELECT SUBSTR(C.TINOMBRE + SPACE(15), 1, 15) + ' - ' + " +
                            "SUBSTR(A.INGNCODIGO + SPACE(8), 1, 8) + ' - ' + A.INGNDESCRIP INGNDESCRIP, A.INGNID, " +
                            "ISNULL(A.INGNDESHM, 0) INGNDESHM, ISNULL(A.INGNUNIDADES,'') INGNUNIDADES, " +
                            "A.TIENE_EMPRESAS, A.INGNCALCULO, A.APLICACION, A.INGNCODFONDOS  " +
                            "FROM INDGENERICOS A " +
                            "INNER JOIN INDIC_MED B ON A.INGNID = B.INCIND " +
                            "INNER JOIN TINDICADORES C ON A.INGNTIPO = C.TIID " +
                            "WHERE INCMED = " + _idMed.ToString() + (VarGlobal.nGFondo == (int)Tipos.Fondos.FEDER ? " AND COALESCE(C.CAUX2,'0') NOT IN ('2')" : "") + " ORDER BY C.TIID, A.INGNCODIGO";

                }
                else
                {
                    // Oracle variant of the same query; INGNDESHM still defaults to 0 when null,
                    // which CambiaIndicador relies on when comparing it with 1.
                    Sql = "SELECT SUBSTR(C.TINOMBRE || LPAD(' ', 15), 1, 15) || ' - ' || " +
                            "SUBSTR(A.INGNCODIGO || LPAD(' ', 8), 1, 8) || ' - ' || A.INGNDESCRIP INGNDESCRIP, A.INGNID, " +
                            "NVL(A.INGNDESHM, 0) INGNDESHM, NVL(A.INGNUNIDADES,'') INGNUNIDADES, " +
                            "A.TIENE_EMPRESAS, A.INGNCALCULO, A.APLICACION, A.INGNCODFONDOS " +
                            "FROM INDGENERICOS A " +
                            "INNER JOIN INDIC_MED B ON A.INGNID = B.INCIND " +
                            "INNER JOIN TINDICADORES C ON A.INGNTIPO = C.TIID " +
                            "WHERE INCMED = " + _idMed.ToString() + (VarGlobal.nGFondo == (int)Tipos.Fondos.FEDER ? " AND COALESCE(C.CAUX2,'0') NOT IN ('2')" : "") + " ORDER BY C.TIID, A.INGNCODIGO";
                }

                // Only the first table of the returned set is used.
                DataTable Tabla = BDatos.RecuperaDatos(Sql).Tables[0];

                DataRow Fila;
                // A placeholder row is inserted at position 0 with an empty description (column 0)
                // and a null INGNID (column 1). That is why index 0 counts as "no indicator" in
                // CambiaIndicador (SelectedIndex > 0) and in ErroresControl (SelectedIndex <= 0).
                Fila = Tabla.NewRow();
                Fila[0] = "";
                Fila[1] = DBNull.Value;
                Tabla.Rows.InsertAt(Fila, 0);

                // The member names are set before DataSource so the binding uses the INGNID and
                // INGNDESCRIP columns from the start.
                cboIndicador.ValueMember = "INGNID";
                cboIndicador.DisplayMember = "INGNDESCRIP";
                cboIndicador.DataSource = Tabla;

            }
            catch (Exception ex)
            {
                // When the query fails, the error is shown and the DataSource is not assigned,
                // which CambiaIndicador checks before reading it.
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
            finally
            {
                BDatos.Dispose();
            }
        }
        /// <summary>
        /// Reconfigures the form for the selected indicator by looking its row up again in the
        /// bound table. If no real indicator is selected, it hides the indicator-specific controls.
        /// </summary>
        void CambiaIndicador()
        {
            try
            {

                // Index 0 is the blank placeholder row, so it takes the else branch just as an
                // unbound combo does.
                if (cboIndicador.DataSource != null && cboIndicador.SelectedIndex > 0)
                {
                    // The filter is built from the numeric INGNID value. If the lookup returns
                    // zero rows or more than one, nothing below runs and the controls keep their
                    // previous state.
                    DataRow[] Fila = ((DataTable)cboIndicador.DataSource).Select("INGNID = " + cboIndicador.SelectedValue.ToString());
                    if (Fila.Count() == 1)
                    {
                        chkEdicionValores.Visible = true;
                        lblUnidadesText.Visible = true;
                        lblUnidades.Visible = true;
                        lblUnidades.Text = Fila[0]["INGNUNIDADES"].ToString();

                        // Desagregation is requested only when INGNDESHM is exactly 1; a null in
                        // the database arrives here as 0 because of the query.
                        Desagrega(Utilidades.ObjAEntero(Fila[0]["INGNDESHM"]) == 1);

                        // The company panel shows only when TIENE_EMPRESAS is 1 and INGNCODFONDOS
                        // is not in Utilidades.IndicadoresEmpresa(). For example, TIENE_EMPRESAS =
                        // 1 with a code present in that list hides the panel.
                        if (Utilidades.ObjAEntero(Fila[0]["TIENE_EMPRESAS"]) == 1 && !Utilidades.IndicadoresEmpresa().Contains(Fila[0]["INGNCODFONDOS"].ToString()))
                        {
                            panelEmpresa.Visible = true;
                        }
                        else
                        {
                            panelEmpresa.Visible = false;
                        }

                        // INGNCALCULO is compared as the string "1". Any other value, including
                        // null, forces the annual radio button on before Agrupa(false).
                        if (Fila[0]["INGNCALCULO"].ToString().Equals("1"))
                        {
                            Agrupa(true);
                        }
                        else
                        {
                            rbAnual.Checked = true;
                            Agrupa(false);
                        }

                        // The edit mode is reapplied with the current checkbox state after the
                        // panels have changed.
                        EdicionValores(chkEdicionValores.Checked);

                        // When APLICACION is greater than 0, values get 0 decimals. Otherwise
                        // FEDER uses 10 decimals and other funds use 2.
                        if (Utilidades.ObjAEntero(Fila[0]["APLICACION"]) > 0)
                        {
                            EjecNumDecimales(0);
                        }
                        else
                        {
                            EjecNumDecimales(VarGlobal.nGFondo == (int)Tipos.Fondos.FEDER ? 10 : 2);
                        }
                    }
                }
                else
                {
                    // With no real indicator selected, the unit labels, the edit checkbox and the
                    // company panel are hidden, and Agrupa is called with true.
                    chkEdicionValores.Visible = false;
                    lblUnidadesText.Visible = false;
                    lblUnidades.Visible = false;
                    Desagrega(0);
                    Agrupa(true);
                    panelEmpresa.Visible = false;
                }
            }
            catch (Exception e)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, e);
            }
        }
        /// <summary>
        /// The body is empty, so an int call such as Desagrega(0) in CambiaIndicador has no effect
        /// through this method.
        /// </summary>
        void Desagrega(int desagrega)
        {
        }
        /// <summary>
        /// When GuardarDatos returns false the dialog stays open, so the user can correct the data
        /// and accept again.
        /// </summary>
        protected override void Aceptar()
        {
            if (GuardarDatos())
                this.Close();
        }
        /// <summary>
        /// Returns an empty string when the control is valid, or when its name is not one of the
        /// three cases. Otherwise it returns a formatted, localized error message.
        /// </summary>
        protected override string ErroresControl(Control ctl)
        {
            string strError = "";

            switch (ctl.Name)
            {
                case "txtFecha":
                    // The date is mandatory only for criterion 1; for example, criterion 2 with an
                    // empty date returns no error.
                    if (txtFecha.Text.Trim().Length == 0 && Utilidades.ObjAEntero(cboTipoFecha.SelectedValue) == 1)
                        strError = string.Format(REuropa2020.Instance.GetString("ErrorCampoFemeninoObligatorio"), REuropa2020.Instance.GetString("FechaDelComunicado"));
                    break;
                case "cboIndicador":
                    // Index 0, the placeholder row, and -1, no selection, are both rejected.
                    if (cboIndicador.SelectedIndex <= 0)
                        strError = string.Format(REuropa2020.Instance.GetString("ErrorCampoMasculinoObligatorio"), REuropa2020.Instance.GetString("IndicadorDelComunicado"));
                    break;
                case "cboTipoFecha":
                    // Only an absent selection (-1) is an error, since every listed option is
                    // valid.
                    if (cboTipoFecha.SelectedIndex < 0)
                        strError = REuropa2020.Instance.GetString("ErrorCriterioFecha");
                    break;
            }
            return strError;
        }
        /// <summary>
        /// Returns true only when GetErroresControles yields an empty string. When it yields
        /// errors, they are shown under a localized heading and the method returns false. Any
        /// exception is also shown and returns false.
        /// </summary>
        bool Validar()
        {
            Interprete BDatos = new Interprete();
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                string Errores = GetErroresControles();
                if (Errores.Length > 0)
                {
                    // A comma is appended to the heading text before the error list is passed as
                    // the message body.
                    IAMessage.Show(this, REuropa2020.Instance.GetString("InfoNoSePuedeGuardarComunicado") + ",", Errores, eButtonsIAMessage.Ok, eIconIAMessage.Error);
                    return false;
                }
                return true;

            }
            catch (Exception e)
            {
                // The wait cursor set above is restored to the default here, before the exception
                // message appears.
                Cursor.Current = Cursors.Default;
                IAMessage.Show(this, eTipoIAMessage.Error, e);
                return false;
            }
            finally
            {
                BDatos.Dispose();

            }
        }
        #endregion
    }
}
