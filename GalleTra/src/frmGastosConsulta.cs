/*
 * Loads the caller's Hashtable into a DataTable when the form loads and binds it to the grid as
 * read-only name/value rows. The table's DATO and VALOR columns match the grid columns'
 * DataPropertyName values, so binding fills those columns.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.BasesUI;

namespace GalleTra
{
    public partial class frmGastosConsulta : SYRIVO.TELVANOR.Plataforma.BasesUI.WinBaseMant
    {
        Hashtable _valores;
        public frmGastosConsulta(Hashtable valores)
        {
            _valores = valores;
            InitializeComponent();
        }

        private void frmGastosConsulta_Load(object sender, EventArgs e)
        {
            DataTable dt = new DataTable("DATOS");
            dt.Columns.Add("DATO");
            dt.Columns.Add("VALOR");
            DataRow row;
            // Hashtable enumeration order is unspecified, so rows may not follow insertion order.
            foreach (DictionaryEntry item in _valores)
            {
                row = dt.NewRow();
                row["DATO"] = item.Key;
                // DateTime values show only the short date in the current culture, with no time
                // part.
                if (item.Value is DateTime)
                {
                    row["VALOR"] = ((DateTime)item.Value).ToShortDateString();
                }
                else
                    row["VALOR"] = item.Value.ToString();
                dt.Rows.Add(row);
            }

            dgvDatos.DataSource = dt;
        }
    }
}
