/*
 * Lists the companies that receive aid on an operation's expenses, either one row per expense or
 * one row per company. The constructor stores the operation id, and Load then fills the four
 * Yes/No grid columns and the view selector. Choosing a view in the selector picks one of two SQL
 * builders, and CargarGrid runs that query into the grid and refreshes the footer totals. Both
 * queries read the stored operation id.
 */
using MaterialSkin.Controls;
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using Serilog;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace GalleTra
{
    public partial class frmEmpresasGastosOperaciones : WinBaseGrid
    {
        /// <summary>
        /// Operation whose expenses are listed; both queries filter on it through P.PRID.
        /// </summary>
        string _idOperacion;

        public frmEmpresasGastosOperaciones(string idOperacion)
        {
            _idOperacion = idOperacion;
            InitializeComponent();
        }

        private void frmEmpresasGastosOperaciones_Load(object sender, EventArgs e)
        {
            // The Yes/No sources are set first so that they are in place before the view selector
            // is bound, since its selection handler loads the grid.
            CargarCombosGrid();
            CargarComboVista();
            this.btnAnadir.Visible = this.btnModificar.Visible = this.btnSeleccionar.Visible = this.btnBorrar.Visible = false;
        }

        private void CargarCombosGrid()
        {
            // Ident values "0" and "1" are strings so that they match the single characters the
            // queries cut out of GE.AYUDAS.
            List<TipoCargaCombo> siNo = new List<TipoCargaCombo>
            {
                new TipoCargaCombo("0", REuropa2020.Instance.GetString("EnumTipoSiNoN")),
                new TipoCargaCombo("1", REuropa2020.Instance.GetString("EnumTipoSiNoS"))
            };
            this._NuevaEmpresa.DataSource = this._AyudaNoF.DataSource = this._AyudaF.DataSource = this._Subvenciones.DataSource = siNo;
            this._NuevaEmpresa.ValueMember = this._AyudaNoF.ValueMember = this._AyudaF.ValueMember = this._Subvenciones.ValueMember = "Ident";
            this._NuevaEmpresa.DisplayMember = this._AyudaNoF.DisplayMember = this._AyudaF.DisplayMember = this._Subvenciones.DisplayMember = "Nombre";
            this._NuevaEmpresa.ReadOnly = this._AyudaNoF.ReadOnly = this._AyudaF.ReadOnly = this._Subvenciones.ReadOnly = true;
        }

        private void CargarComboVista()
        {
            // Every TipoVista member needs a Description attribute, because its Description is
            // read without a null check. Sorting by Value keeps each combo index equal to its enum
            // value, which the selection handler's switch relies on.
            this.cboTipoVista.DataSource = Enum.GetValues(typeof(TipoVista)).Cast<Enum>().Select(value => new
            {
                Description = (value.GetType().GetField(value.ToString()).GetCustomAttributes(typeof(System.ComponentModel.DescriptionAttribute), false).FirstOrDefault() as System.ComponentModel.DescriptionAttribute).Description,
                Value = value
            }).OrderBy(item => item.Value).ToList();
            this.cboTipoVista.DisplayMember = "Description";
            this.cboTipoVista.ValueMember = "Value";
        }

        private string SelectVistaDetalle()
        {
            // Positions 1 to 4 of GE.AYUDAS feed the four Yes/No columns. Quotes in the id are
            // doubled so it stays inside the SQL literal. Only expenses whose document type has
            // TDTipo = 3 are included.
            string select = $"SELECT G.GAIDTRANSACION, T.DPCIF as \"_CIF\", NVL(T.DPNOMBRE,'') || NVL( ' ' || T.DPAPELLIDO1,'')  || NVL(' '  ||  T.DPAPELLIDO2,'') AS \"_RazonSocial\",  GE.IMPORTE, SUBSTR(GE.AYUDAS, 1, 1) as  \"_Subvenciones\", SUBSTR(GE.AYUDAS, 2, 1) as  \"_AyudaF\", SUBSTR(GE.AYUDAS, 3, 1) as  \"_AyudaNoF\", SUBSTR(GE.AYUDAS, 4, 1) as  \"_NuevaEmpresa\" FROM PROYECTOS P INNER JOIN GASTOS G ON G.GAPROYECTO = P.PRID INNER JOIN TDOCCONT TD ON G.GATIPODOC = TD.TDID INNER JOIN GASTOS_EMPRESAS GE ON GE.GAID = G.GAID INNER JOIN PROYPROMOTORES T ON GE.EMPID = T.ID WHERE  P.PRID = '{_idOperacion?.Replace("'", "''")}' AND TD.TDTipo = 3 {Utilidades.FiltroEstadoC("G.ESTADO", " AND ")}";
            return select;
        }

        private string SelectVistaAgregada()
        {
            // Groups by company and sums IMPORTE. A flag becomes '1' if any of that company's
            // expenses has a '1' in that position, and a missing character counts as '0'. For
            // example, AYUDAS values '1000' and '0100' give '1','1','0','0'. GAIDTRANSACION is
            // returned empty because there is no single transaction per group.
            string select = $"SELECT '' GAIDTRANSACION, T.DPCIF AS \"_CIF\", NVL(T.DPNOMBRE,'') || NVL( ' ' || T.DPAPELLIDO1,'') || NVL(' ' || T.DPAPELLIDO2,'') AS \"_RazonSocial\", SUM(GE.IMPORTE) AS IMPORTE, CAST(CASE WHEN SUM(CAST(NVL(SUBSTR(GE.AYUDAS, 1, 1), '0') AS DECIMAL)) >= 1 THEN 1 ELSE 0 END AS varchar) AS  \"_Subvenciones\", CAST(CASE WHEN SUM(CAST(NVL(SUBSTR(GE.AYUDAS, 2, 1), '0') AS DECIMAL)) >= 1 THEN 1 ELSE 0 END AS varchar) AS  \"_AyudaF\", CAST(CASE WHEN SUM(CAST(NVL(SUBSTR(GE.AYUDAS, 3, 1), '0') AS DECIMAL)) >= 1 THEN 1 ELSE 0 END AS varchar) AS  \"_AyudaNoF\", CAST(CASE WHEN SUM(CAST(NVL(SUBSTR(GE.AYUDAS, 4, 1), '0') AS DECIMAL)) >= 1 THEN 1 ELSE 0 END AS varchar) AS  \"_NuevaEmpresa\" FROM PROYECTOS P INNER JOIN GASTOS G ON G.GAPROYECTO = P.PRID INNER JOIN TDOCCONT TD ON G.GATIPODOC = TD.TDID INNER JOIN GASTOS_EMPRESAS GE ON GE.GAID = G.GAID INNER JOIN PROYPROMOTORES T ON GE.EMPID = T.ID WHERE P.PRID = '{_idOperacion?.Replace("'", "''")}' AND TD.TDTipo = 3 {Utilidades.FiltroEstadoC("G.ESTADO", " AND ")}GROUP BY T.ID, T.DPCIF, T.DPNOMBRE, T.DPAPELLIDO1, T.DPAPELLIDO2";
            return select;
        }

        private void cboTipoVista_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cboTipoVista.SelectedIndex)
            {
                case -1:
                    // With no selection, this falls back to the first view, and setting the index
                    // raises this handler again so the detailed view loads.
                    cboTipoVista.SelectedIndex = 0;
                    break;
                case (int)TipoVista.Detalle:
                    (this.dgvGrid.Columns["GAIDTRANSACION"] as DataGridViewTextBoxColumnEX).NoConfigurable = false;
                    (this.dgvGrid.Columns["GAIDTRANSACION"] as DataGridViewTextBoxColumnEX).Visible = true;
                    CargarGrid(SelectVistaDetalle);
                    break;
                case (int)TipoVista.Agregada:
                    (this.dgvGrid.Columns["GAIDTRANSACION"] as DataGridViewTextBoxColumnEX).NoConfigurable = true;
                    (this.dgvGrid.Columns["GAIDTRANSACION"] as DataGridViewTextBoxColumnEX).Visible = false;
                    CargarGrid(SelectVistaAgregada);
                    break;
            }
        }

        private void CargarGrid(Func<string> select)
        {
            // An empty or blank query leaves the grid as it is.
            if (string.IsNullOrWhiteSpace(select()))
            {
                return;
            }

            try
            {
                Utilidades.CargarGridBase(dgvGrid, select());
                uiFiltro.ActivaControles();
                dgvGrid.PieMostrar = true;
                // Recalculates the footer so the IMPORTE sum matches the rows just loaded.
                dgvGrid.PieRecalcularSumas();
            }
            catch (Exception ex)
            {
                // Load errors are shown to the user and do not propagate.
                IAMessage.Show(this, eTipoIAMessage.Excepcion, ex);
            }
        }
        
        private enum TipoVista
        {
            [Description("Detallada")] Detalle,
            [Description("Agregada")] Agregada
        }
    }
}
