/*
 * Builds the tables behind six result grids from the amounts in the form's text boxes and from the
 * rows of the dgvDatos and _dtElegibilidad tables, then binds them in a single pass. The initial
 * grid takes its four rows straight from the "Ini" text boxes, the rectification grid sums SUBV
 * and IMPPUBL of dgvDatos rows per IDTIPOCOSTE value 0 to 3, and the final grid adds each of those
 * sums to the matching initial amount. All three tables get four rows in the same fixed order, so
 * rows line up by position across the grids. Two more grids group _dtElegibilidad by IDPERFIL and
 * by IDCONCEPTO. The tab caption shows the dgvDatos row count.
 */
using System.Data;
using System.Linq;

namespace GalleTra
{
    partial class frmProyectosMant
    {
        /// <summary>
        /// Rebuilds every table from scratch on each call, so calling it again after the text boxes
        /// or the dgvDatos data change refreshes all six grids and the tab caption.
        /// </summary>
        private void CalculaGridRectificacion()
        {
            // Any exception in the body, such as a failed cast of dgvDatos.DataSource or a missing
            // column, is caught at the end and shown as an error message instead of being thrown
            // to the caller.
            try
            {
                //creamos la columna del gvCostesRealesCabecera
                System.Data.DataTable dtInicial = new System.Data.DataTable();
                // Each table's text column holds the row label, and the two decimal columns hold
                // the subsidised and public amounts; a third decimal column for the difference is
                // added after the rows are filled.
                dtInicial.Columns.Add("INICIAL", typeof(string));
                dtInicial.Columns.Add("SUBVINI", typeof(decimal));
                dtInicial.Columns.Add("PUBINI", typeof(decimal));
                //creamos la columna para dgvRect
                System.Data.DataTable dtRect = new System.Data.DataTable();
                // Same layout as dtInicial, but it is filled with the per-type sums from the
                // dgvDatos data.
                dtRect.Columns.Add("RECT", typeof(string));
                dtRect.Columns.Add("SUBVRECT", typeof(decimal));
                dtRect.Columns.Add("PUBRECT", typeof(decimal));

                //creamos la columna del gvCostesRealesCabecera 
                System.Data.DataTable dtFinal = new System.Data.DataTable();
                // Same layout again, holding initial plus rectified amounts; the second decimal
                // column is named SUBVPUB and is read under that name further down.
                dtFinal.Columns.Add("FINAL", typeof(string));
                dtFinal.Columns.Add("SUBVFINAL", typeof(decimal));
                dtFinal.Columns.Add("SUBVPUB", typeof(decimal));

                //Recuperar % de Tasa Fija
                decimal dPTasaFijaAplicacion = 0;

                System.Data.DataTable dtMarcas = null;
                // The grid may be bound either to a table or to a view; any other source leaves
                // dtMarcas null, so the percentage stays 0.
                if (dgvTasaFija.DataSource is System.Data.DataTable)
                {
                    dtMarcas = dgvTasaFija.DataSource as System.Data.DataTable;
                }
                else if (dgvTasaFija.DataSource is System.Data.DataView)
                {
                    // DataView.Table returns the whole underlying table, so the Select below scans
                    // all of its rows, not only those that pass the view's filter.
                    dtMarcas = (dgvTasaFija.DataSource as System.Data.DataView).Table;
                }
                //Si es un proyecto nuevo el current row será nulo en el grid de las marcas
                System.Data.DataRow[] drMarcas = null;
                if (dtMarcas != null)
                {
                    //---> MARCA --> Ponemos siempre las unidades de la marca de referencia.
                    drMarcas = dtMarcas.Select("MARCATF = 0");

                }
                if (drMarcas != null && drMarcas.Length != 0)
                {
                    // Only the first row with MARCATF = 0 is used; when there is no table or no
                    // matching row, dPTasaFijaAplicacion stays 0 and the label shows a 0
                    // percentage.
                    dPTasaFijaAplicacion = SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(drMarcas[0]["UNIDADESTF"]);
                }


                //Cargamos los datos en la tabla de la columna inicial
                //primero la fila de coste real
                var row = dtInicial.NewRow();
                // ItemArray values are assigned by position, so their order must match the column
                // order: label, then SUBVINI, then PUBINI.
                row.ItemArray = new object[]
                {
                    REuropa2020.Instance.GetString("TextoCosteRealAbreviado"),
                    SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(txtCRSIni.Text),
                    SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(txtCRGPIni.Text)
                };
                dtInicial.Rows.Add(row);

                //Coste unitario estimadoCABECERA 
                row = dtInicial.NewRow();
                row.ItemArray = new object[]
                {
                    REuropa2020.Instance.GetString("TextoCosteUnitarioAbreviado"),
                    SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(txtCUSIni.Text),
                    SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(txtCUGPIni.Text)
                };
                dtInicial.Rows.Add(row);
                //tasa fija CABECERA 
                row = dtInicial.NewRow();
                // The percentage shown in this label is the UNIDADESTF value read above, passed
                // through the two-argument ObjADecimal, and not a value computed from the amounts.
                row.ItemArray = new object[]
                {
                    REuropa2020.Instance.GetString("TextoTasaFijaAbreviada") + " (" + SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(dPTasaFijaAplicacion, 2).ToString() + "%)",
                    SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(txtTFSIni.Text),
                    SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(txtTFGPIni.Text)
                };
                dtInicial.Rows.Add(row);
                //tanto alzado CABECERA 
                row = dtInicial.NewRow();
                row.ItemArray = new object[]
                {
                    REuropa2020.Instance.GetString("TextoTantoAlzadoAbreviado"),
                    SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(txtTASIni.Text),
                    SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(txtTAGPIni.Text)
                };
                dtInicial.Rows.Add(row);

                // The empty table created here is always replaced by one of the two branches
                // below.
                System.Data.DataTable dtElegibilidad = new System.Data.DataTable();
                // DataView.ToTable copies only the rows visible through the view, so any filter
                // set on the view also limits the sums below.
                if (dgvDatos.DataSource is System.Data.DataView)
                {
                    //Estamos trabajando con datos de IA
                    dtElegibilidad = (dgvDatos.DataSource as System.Data.DataView).ToTable();
                }
                else
                {
                    //Estamos trabajando con datos de BD
                    dtElegibilidad = (System.Data.DataTable)dgvDatos.DataSource;
                }

                // The gate uses the grid's row count, not the table's; when it is zero, the else
                // branch fills four zero rectification rows and copies the initial amounts
                // unchanged into the final table.
                if (dgvDatos.Rows.Count > 0)
                {
                    //Carga la parte de Datos del Elegible en el grid Final
                    if (dtElegibilidad.Select("IDTIPOCOSTE = " + 0).Length != 0)
                    {
                        // Select runs before CopyToDataTable because CopyToDataTable throws on an
                        // empty row set; the Length check above keeps this line from running when
                        // no row has type 0.
                        var sumSubv = dtElegibilidad.Select("IDTIPOCOSTE = " + 0).CopyToDataTable().AsEnumerable().Sum(fila => SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(fila["SUBV"]));
                        var sumImppubl = dtElegibilidad.Select("IDTIPOCOSTE = " + 0).CopyToDataTable().AsEnumerable().Sum(fila => SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(fila["IMPPUBL"]));

                        // Each of the four blocks adds exactly one row to dtRect and one to
                        // dtFinal, in the order 0, 1, 2, 3, which matches the order of dtInicial.
                        row = dtRect.NewRow();
                        row.ItemArray = new object[] 
                        { 
                            REuropa2020.Instance.GetString("TextoCosteRealAbreviado"), 
                            sumSubv, 
                            sumImppubl 
                        };
                        dtRect.Rows.Add(row);

                        // Final equals initial plus rectification; for example, txtCRSIni 1000 and
                        // sumSubv 250 give 1250 in SUBVFINAL, and txtCRGPIni 600 and sumImppubl
                        // 100 give 700 in SUBVPUB.
                        row = dtFinal.NewRow();
                        row.ItemArray = new object[]
                        {
                            REuropa2020.Instance.GetString("TextoCosteRealAbreviado"),
                            SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(txtCRSIni.Text) + sumSubv,
                            SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(txtCRGPIni.Text) + sumImppubl
                        };
                        dtFinal.Rows.Add(row);
                    }
                    else
                    {
                        row = dtRect.NewRow();
                        // A type with no rows still gets a row of zeros, which keeps the four-row
                        // alignment with the initial grid.
                        row.ItemArray = new object[] { REuropa2020.Instance.GetString("TextoCosteRealAbreviado"), 0, 0 };
                        dtRect.Rows.Add(row);
                        row = dtFinal.NewRow();
                        row.ItemArray = new object[] { REuropa2020.Instance.GetString("TextoCosteRealAbreviado"), SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(txtCRSIni.Text), SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(txtCRGPIni.Text) };
                        dtFinal.Rows.Add(row);
                    }

                    if (dtElegibilidad.Select("IDTIPOCOSTE = " + 1).Length != 0)
                    {
                        row = dtRect.NewRow();
                        // The same filter runs once for SUBV and once for IMPPUBL; each sum only
                        // covers rows with IDTIPOCOSTE = 1.
                        row.ItemArray = new object[] { REuropa2020.Instance.GetString("TextoCosteUnitarioAbreviado"), dtElegibilidad.Select("IDTIPOCOSTE = " + 1).CopyToDataTable().AsEnumerable().Sum(fila => SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(fila["SUBV"])), dtElegibilidad.Select("IDTIPOCOSTE = " + 1).CopyToDataTable().AsEnumerable().Sum(fila => SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(fila["IMPPUBL"])) };
                        dtRect.Rows.Add(row);

                        row = dtFinal.NewRow();
                        // Same addition as the type 0 row: the text box amount plus the summed
                        // rectification for type 1.
                        row.ItemArray = new object[] { REuropa2020.Instance.GetString("TextoCosteUnitarioAbreviado"), SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(txtCUSIni.Text) + dtElegibilidad.Select("IDTIPOCOSTE = " + 1).CopyToDataTable().AsEnumerable().Sum(fila => SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(fila["SUBV"])), SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(txtCUGPIni.Text) + dtElegibilidad.Select("IDTIPOCOSTE = " + 1).CopyToDataTable().AsEnumerable().Sum(fila => SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(fila["IMPPUBL"])) };
                        dtFinal.Rows.Add(row);
                    }
                    else
                    {
                        row = dtRect.NewRow();
                        row.ItemArray = new object[] { REuropa2020.Instance.GetString("TextoCosteUnitarioAbreviado"), 0, 0 };
                        dtRect.Rows.Add(row);
                        row = dtFinal.NewRow();
                        row.ItemArray = new object[] { REuropa2020.Instance.GetString("TextoCosteUnitarioAbreviado"), SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(txtCUSIni.Text), SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(txtCUGPIni.Text) };
                        dtFinal.Rows.Add(row);
                    }

                    if (dtElegibilidad.Select("IDTIPOCOSTE = " + 2).Length != 0)
                    {
                        row = dtRect.NewRow();
                        row.ItemArray = new object[] { REuropa2020.Instance.GetString("TextoTasaFijaAbreviada"), dtElegibilidad.Select("IDTIPOCOSTE = " + 2).CopyToDataTable().AsEnumerable().Sum(fila => SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(fila["SUBV"])), dtElegibilidad.Select("IDTIPOCOSTE = " + 2).CopyToDataTable().AsEnumerable().Sum(fila => SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(fila["IMPPUBL"])) };
                        dtRect.Rows.Add(row);

                        row = dtFinal.NewRow();
                        // Here the label percentage is recomputed: Porcentaje receives the initial
                        // TF amount plus the type 2 SUBV sum, and txtCTotalSub minus txtTFS; the
                        // result goes through the two-argument ObjADecimal and is appended in
                        // parentheses.
                        row.ItemArray = new object[] { REuropa2020.Instance.GetString("TextoTasaFijaAbreviada") + " (" + SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(SYRIVO.TELVANOR.Plataforma.Global.Utilidades.Porcentaje(SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(txtTFSIni.Text) + dtElegibilidad.Select("IDTIPOCOSTE = " + 2).CopyToDataTable().AsEnumerable().Sum(fila => SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(fila["SUBV"])), SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(txtCTotalSub.Text) - SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(txtTFS.Text)), 2).ToString() + "%)", SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(txtTFSIni.Text) + dtElegibilidad.Select("IDTIPOCOSTE = " + 2).CopyToDataTable().AsEnumerable().Sum(fila => SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(fila["SUBV"])), SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(txtTFGPIni.Text) + dtElegibilidad.Select("IDTIPOCOSTE = " + 2).CopyToDataTable().AsEnumerable().Sum(fila => SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(fila["IMPPUBL"])) };
                        dtFinal.Rows.Add(row);
                    }
                    else
                    {
                        row = dtRect.NewRow();
                        row.ItemArray = new object[] { REuropa2020.Instance.GetString("TextoTasaFijaAbreviada"), 0, 0 };
                        dtRect.Rows.Add(row);
                        row = dtFinal.NewRow();
                        // With no type 2 rows, the percentage takes only txtTFSIni as its first
                        // argument and uses the same txtCTotalSub minus txtTFS second argument.
                        row.ItemArray = new object[] { REuropa2020.Instance.GetString("TextoTasaFijaAbreviada") + " (" + SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(SYRIVO.TELVANOR.Plataforma.Global.Utilidades.Porcentaje(SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(txtTFSIni.Text), SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(txtCTotalSub.Text) - SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(txtTFS.Text)), 2).ToString() + "%)", SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(txtTFSIni.Text), SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(txtTFGPIni.Text) };
                        dtFinal.Rows.Add(row);
                    }

                    if (dtElegibilidad.Select("IDTIPOCOSTE = " + 3).Length != 0)
                    {
                        row = dtRect.NewRow();
                        row.ItemArray = new object[] { REuropa2020.Instance.GetString("TextoTantoAlzadoAbreviado"), dtElegibilidad.Select("IDTIPOCOSTE = " + 3).CopyToDataTable().AsEnumerable().Sum(fila => SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(fila["SUBV"])), dtElegibilidad.Select("IDTIPOCOSTE = " + 3).CopyToDataTable().AsEnumerable().Sum(fila => SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(fila["IMPPUBL"])) };
                        dtRect.Rows.Add(row);

                        row = dtFinal.NewRow();
                        // The last of the four types; the type 3 sums are added to the TAS and
                        // TAGP initial amounts.
                        row.ItemArray = new object[] { REuropa2020.Instance.GetString("TextoTantoAlzadoAbreviado"), SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(txtTASIni.Text) + dtElegibilidad.Select("IDTIPOCOSTE = " + 3).CopyToDataTable().AsEnumerable().Sum(fila => SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(fila["SUBV"])), SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(txtTAGPIni.Text) + dtElegibilidad.Select("IDTIPOCOSTE = " + 3).CopyToDataTable().AsEnumerable().Sum(fila => SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(fila["IMPPUBL"])) };
                        dtFinal.Rows.Add(row);
                    }
                    else
                    {
                        row = dtRect.NewRow();
                        row.ItemArray = new object[] { REuropa2020.Instance.GetString("TextoTantoAlzadoAbreviado"), 0, 0 };
                        dtRect.Rows.Add(row);
                        row = dtFinal.NewRow();
                        row.ItemArray = new object[] { REuropa2020.Instance.GetString("TextoTantoAlzadoAbreviado"), SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(txtTASIni.Text), SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(txtTAGPIni.Text) };
                        dtFinal.Rows.Add(row);
                    }

                }
                else
                {
                    //En el caso de no tener elegible cargamos los datos vacios
                    row = dtRect.NewRow();
                    // With no rows in dgvDatos, all four rectification rows are zeros, so each
                    // final row equals its initial row.
                    row.ItemArray = new object[] { REuropa2020.Instance.GetString("TextoCosteRealAbreviado"), 0, 0 };
                    dtRect.Rows.Add(row);
                    row = dtRect.NewRow();
                    row.ItemArray = new object[] { REuropa2020.Instance.GetString("TextoCosteUnitarioAbreviado"), 0, 0 };
                    dtRect.Rows.Add(row);
                    row = dtRect.NewRow();
                    row.ItemArray = new object[] { REuropa2020.Instance.GetString("TextoTasaFijaAbreviada"), 0, 0 };
                    dtRect.Rows.Add(row);
                    row = dtRect.NewRow();
                    row.ItemArray = new object[] { REuropa2020.Instance.GetString("TextoTantoAlzadoAbreviado"), 0, 0 };
                    dtRect.Rows.Add(row);

                    row = dtFinal.NewRow();
                    row.ItemArray = new object[] { REuropa2020.Instance.GetString("TextoCosteRealAbreviado"), SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(txtCRSIni.Text), SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(txtCRGPIni.Text) };
                    dtFinal.Rows.Add(row);
                    row = dtFinal.NewRow();
                    row.ItemArray = new object[] { REuropa2020.Instance.GetString("TextoCosteUnitarioAbreviado"), SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(txtCUSIni.Text), SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(txtCUGPIni.Text) };
                    dtFinal.Rows.Add(row);
                    row = dtFinal.NewRow();
                    // In this branch the percentage's second argument is txtCTotalSubI minus
                    // txtTFSIni, so it uses different text boxes from the two type 2 branches
                    // above.
                    row.ItemArray = new object[] { REuropa2020.Instance.GetString("TextoTasaFijaAbreviada") + " (" + SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(SYRIVO.TELVANOR.Plataforma.Global.Utilidades.Porcentaje(SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(txtTFSIni.Text), SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(txtCTotalSubI.Text) - SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(txtTFSIni.Text)), 2).ToString() + "%)", SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(txtTFSIni.Text), SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(txtTFGPIni.Text) };
                    dtFinal.Rows.Add(row);
                    row = dtFinal.NewRow();
                    row.ItemArray = new object[] { REuropa2020.Instance.GetString("TextoTantoAlzadoAbreviado"), SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(txtTASIni.Text), SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(txtTAGPIni.Text) };
                    dtFinal.Rows.Add(row);
                }

                //Cargamos el dtInicial en el grid Inicial (que nunca cambiará si no hacemos cambios)
                dtInicial.Columns.Add("PRIVINI", typeof(decimal));
                // The difference column is added only after the rows exist, and each row is then
                // filled by hand; for example, SUBVINI 1000 and PUBINI 600 give PRIVINI 400.
                foreach (System.Data.DataRow dr in dtInicial.Rows)
                {
                    dr["PRIVINI"] = SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(dr["SUBVINI"]) - SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(dr["PUBINI"]);
                }
                // Binding happens after the difference column is filled, so the grid gets the
                // complete table in one assignment.
                dgvInicial.DataSource = dtInicial;


                //Cargamos el dtRect en la datatable para que cambie si hacemos cambios en los datos del DGV.
                dtRect.Columns.Add("PRIVRECT", typeof(decimal));
                foreach (System.Data.DataRow dr in dtRect.Rows)
                {
                    // Same subtraction for the rectified amounts; a zero row gives 0 - 0 = 0.
                    dr["PRIVRECT"] = SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(dr["SUBVRECT"]) - SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(dr["PUBRECT"]);
                }
                // The grids are bound one after another, so an exception further down leaves the
                // grids bound above with their new tables and the later ones with their previous
                // data.
                dgvRect.DataSource = dtRect;


                //Cargamos el dtFinal en el grid Final (que nunca cambiará si no hacemos cambios)
                dtFinal.Columns.Add("SUBVPRIV", typeof(decimal));
                foreach (System.Data.DataRow dr in dtFinal.Rows)
                {
                    // SUBVFINAL minus SUBVPUB; for example, 1250 and 700 give 550.
                    dr["SUBVPRIV"] = SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(dr["SUBVFINAL"]) - SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(dr["SUBVPUB"]);
                }
                dgvFinal.DataSource = dtFinal;

                // The count comes from the grid's rows, the same value that decides between the
                // two branches above.
                tabDatos.TabPages["TPRECT"].Text = REuropa2020.Instance.GetString("TextoRectificaciones") + " (" + dgvDatos.Rows.Count + ")";


                //Resultados Elegiilidad - Atendiendo al Roll

                System.Data.DataTable dtROL = new System.Data.DataTable();
                // This grouping reads the _dtElegibilidad field, not the local dtElegibilidad.
                // Select with CurrentRows leaves out deleted rows, and rows with the same IDPERFIL
                // object value form one group. The query is deferred, so Count, First and the
                // foreach loop each run the Select and grouping again.
                var lstROL =
                    from r in _dtElegibilidad.Select("", "", System.Data.DataViewRowState.CurrentRows).AsEnumerable()
                    group r by r["IDPERFIL"] into groupDt
                    select new
                    {
                        ROL = groupDt.Key,
                        SUBV = groupDt.Sum(s => SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(s["SUBV"])),
                        PUB = groupDt.Sum(s => SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(s["IMPPUBL"])),
                        PRIV = groupDt.Sum(s => SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(s["IMPPRIV"]))
                    };

                // The ROL column takes the runtime type of the first group key, so it matches the
                // IDPERFIL values that are stored in it.
                if (lstROL.Count() > 0)
                {
                    dtROL.Columns.Add("ROL", lstROL.First().ROL.GetType());

                }
                else
                {
                    // With no groups, an int column is used so that the empty table still has a
                    // ROL column for the grid.
                    dtROL.Columns.Add("ROL", typeof(int));
                }
                dtROL.Columns.Add("SUBV", typeof(decimal));
                dtROL.Columns.Add("PUB", typeof(decimal));
                dtROL.Columns.Add("PRIV", typeof(decimal));

                // One row per distinct IDPERFIL, with SUBV, IMPPUBL and IMPPRIV summed over that
                // profile's rows.
                foreach (var dato in lstROL)
                {
                    var dr = dtROL.NewRow();
                    dr["ROL"] = dato.ROL;
                    dr["SUBV"] = dato.SUBV;
                    dr["PUB"] = dato.PUB;
                    dr["PRIV"] = dato.PRIV;
                    dtROL.Rows.Add(dr);
                }
                // An empty _dtElegibilidad yields a bound table with columns but no rows.
                dgvResRol.DataSource = dtROL;

                ////Resultados Elegiilidad - Atendiendo al Concepto Concepto
                System.Data.DataTable dtConcepto = new System.Data.DataTable();
                // Same grouping as the profile table, this time keyed on IDCONCEPTO and again over
                // the current rows of _dtElegibilidad.
                var lstConcepto =
                    from r in _dtElegibilidad.Select("", "", System.Data.DataViewRowState.CurrentRows).AsEnumerable()
                    group r by r["IDCONCEPTO"] into groupDt
                    select new
                    {
                        IDCONCEPTO = groupDt.Key,
                        SUBV = groupDt.Sum(s => SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(s["SUBV"])),
                        PUB = groupDt.Sum(s => SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(s["IMPPUBL"])),
                        PRIV = groupDt.Sum(s => SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(s["IMPPRIV"]))
                    };
                if (lstConcepto.Count() > 0)
                {
                    // As with ROL, the key column type comes from the first group's key, with int
                    // as the fallback when there are no groups.
                    dtConcepto.Columns.Add("IDCONCEPTO", lstConcepto.First().IDCONCEPTO.GetType());
                }
                else
                {
                    dtConcepto.Columns.Add("IDCONCEPTO", typeof(int));
                }
                dtConcepto.Columns.Add("SUBV", typeof(decimal));
                dtConcepto.Columns.Add("PUB", typeof(decimal));
                dtConcepto.Columns.Add("PRIV", typeof(decimal));

                foreach (var dato in lstConcepto)
                {
                    var dr = dtConcepto.NewRow();
                    dr["IDCONCEPTO"] = dato.IDCONCEPTO;
                    dr["SUBV"] = dato.SUBV;
                    dr["PUB"] = dato.PUB;
                    dr["PRIV"] = dato.PRIV;
                    dtConcepto.Rows.Add(dr);
                }
                // The concept table is bound last, so it is only refreshed when every earlier step
                // succeeded.
                dgvResConc.DataSource = dtConcepto;


            }
            catch (System.Exception ex)
            {
                // IAMessage.Show receives the form as owner and the exception itself, so the error
                // is reported and the method returns without rethrowing.
                SYRIVO.TELVANOR.Plataforma.Mensajes.IAMessage.Show(this, SYRIVO.TELVANOR.Plataforma.Mensajes.eTipoIAMessage.Error, ex);
            }
        }
    }
}
