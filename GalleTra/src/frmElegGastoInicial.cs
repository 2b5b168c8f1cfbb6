/*
 * Edits five decimal amounts held in public properties: public eligible, non-eligible and
 * potentially eligible, plus private eligible and non-eligible. The caller sets these properties
 * and the flags before showing the form. The Load handler copies the values into the text boxes
 * and sets visibility and read-only state. On accept, GuardarDatos reads the boxes back into the
 * properties and the form closes, so the caller reads the results afterwards.
 */
using SYRIVO.TELVANOR.Plataforma.DAL;
using SYRIVO.TELVANOR.Plataforma.Global;
using System;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using SYRIVO.TELVANOR.Plataforma.BasesUI;

namespace GalleTra
{
    public partial class frmElegGastoInicial : WinBaseMant
    {
        public decimal PubElegibleIni { get; set; }
        public decimal PubNoElegibleIni { get; set; }
        public decimal PubPotElegibleIni { get; set; }
        public decimal PrivElegibleIni { get; set; }
        public decimal PrivNoElegibleIni { get; set; }
        public bool BloquearPublico { get; set; }
        public bool BloquearPrivado { get; set; }
        public bool VieneContabilidad { get; set; }
        public bool ShowPotElegible { get; set; }
        
        public frmElegGastoInicial(bool vieneContabilidad)
            : this()
        {
            // Chaining to this() runs InitializeComponent first, which sets NumProceso to 74, so
            // the permission query filters on that process. If no row grants EDICION = 1, both the
            // public and private sections are locked.
            BloquearPublico = BloquearPrivado = !(VarGlobal.dtPermisos.Select("IDTIPO = '" + NumProceso.ToString() + "' AND EDICION = 1").Any());
            VieneContabilidad = vieneContabilidad;
        }

        public frmElegGastoInicial()
        {
            InitializeComponent();
        }

        protected override string ErroresControl(Control ctl)
        {
            string error = "";

            switch (ctl.Name)
            {
                case "Nombre Control":
                    {
                        break;
                    }

                default:
                    {
                        break;
                    }
            }
            return error;
        }

        private bool GuardarDatos()
        {
            PubElegibleIni = Utilidades.ObjADecimal(txtElegIni.ValorEx);
            PubNoElegibleIni = Utilidades.ObjADecimal(txtNoElegIni.ValorEx);
            // When the potentially eligible field is hidden, its box is ignored and the property
            // is stored as 0.
            PubPotElegibleIni = ShowPotElegible ? Utilidades.ObjADecimal(txtPotElegIni.ValorEx) : 0;

            PrivElegibleIni = Utilidades.ObjADecimal(txtPrivElegIni.ValorEx);
            PrivNoElegibleIni = Utilidades.ObjADecimal(txtPrivNoElegIni.ValorEx);


            return true;
        }

        private void frmElegGastoInicial_Load(object sender, EventArgs e)
        {
            txtElegIni.ValorEx = PubElegibleIni;
            txtNoElegIni.ValorEx = PubNoElegibleIni;
            // A hidden potentially eligible field shows 0 rather than the property value, matching
            // how GuardarDatos reads it back.
            txtPotElegIni.ValorEx = ShowPotElegible ? PubPotElegibleIni : 0;
            txtPrivElegIni.ValorEx = PrivElegibleIni;
            txtPrivNoElegIni.ValorEx = PrivNoElegibleIni;

            FijaCamposValorInicial();

            txtPotElegIni.Visible = ShowPotElegible;
            labelEx3.Visible = ShowPotElegible;

            txtElegIni.ReadOnly = BloquearPublico;
            txtNoElegIni.ReadOnly = BloquearPublico;
            txtPotElegIni.ReadOnly = BloquearPublico;

            txtPrivElegIni.ReadOnly = BloquearPrivado;
            txtPrivNoElegIni.ReadOnly = BloquearPrivado;

  
        }

        protected override void Aceptar()
        {
            // GuardarDatos returns true on every path, so accepting always closes the form.
            if (GuardarDatos())
            {
                Close();
            }
        }

    }
}
