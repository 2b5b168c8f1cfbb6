/*
 * A maintenance form, built on WinBaseMant, for a single certification record. Its tabs hold grids
 * for a summary, expenses, operations, contracts, projects and decertified projects. Each grid is
 * paired with an EnlaceDataGrid and a UIFiltroVentana bar. The constructors build the designer
 * layout and can store an identifier string that IdentDocumento exposes. ErroresControl overrides
 * the base class's per-control check and returns an error text or an empty string. CargarCombos
 * fills the state and sending-state combo columns of every grid, plus the project-type selector,
 * from one database query and fixed lists.
 */
using MaterialSkin;
using MaterialSkin.Controls;
using SYRIVO.TELVANOR.Plataforma.BD;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.FiltroGrid;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using System;
using System.Collections.Generic;
using System.Data;
using System.IdentityModel.Tokens.Jwt;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;

namespace GalleTra
{
    public partial class frmCertificacionMantFSE : WinBaseMant
    {
        #region Controles
        /// <summary>
        /// Designer-owned container for components such as toolTip1; it is filled by
        /// InitializeComponent.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private TabControlEx tabControlEx1;
        private TabPage tabPage1;
        private DataGridViewEX dgvResumen;
        private TabPage tpGastos;
        private TabPage tpOperaciones;
        private TabPage tpContratos;
        private DataGridViewEX dgvGastos;
        private DataGridViewEX dgvOperaciones;
        private DataGridViewEX dgvContratos;
        private UIFiltroVentana barraGastos;
        private EnlaceDataGrid enlaceGastos;
        /// <summary>
        /// Binding for dgvOperaciones; the field name is spelled elaceOperaciones, so search for
        /// that exact spelling when tracing the operations grid.
        /// </summary>
        private EnlaceDataGrid elaceOperaciones;
        private EnlaceDataGrid enlaceContratos;
        private UIFiltroVentana barraOperaciones;
        private UIFiltroVentana barraContratos;
        private UIFiltroVentana barraResumen;
        private EnlaceDataGrid enlaceResumen;
        private CheckBoxEx chkCerrada;
        private TextBoxEx txtFechaSolReembolso;
        private TextBoxEx txtFecha;
        private TextBoxEx textBoxEx1;
        private TextBoxEx txtDesc;
        private TextBoxEx txtNumCertif;
        private ButtonEx btnAnexos;
        private ButtonEx btnListasComp;
        private TabPage tpProyectos;
        private ButtonEx btnVerProyecto;
        private ButtonEx btnEliminarProyecto;
        private ButtonEx btnAnadirProyecto;
        private UIFiltroVentana barraProyectos;
        private DataGridViewEX dgvProyectos;
        private EnlaceDataGrid enlaceProyectos;
        private CheckBoxEx chkSoloPagos;
        private ButtonEx btnExportExcel;
        private ToolTip toolTip1;
        private ButtonEx btnCertifIndic;
        private TabPage tpProyectosDescertif;
        private UIFiltroVentana uiFiltroProyectosDescertif;
        private DataGridViewEX dgvProyectosDescertif;
        private EnlaceDataGrid enlaceProyectosDescertif;
        private ComboBoxEx cboTipoProyecto;
        /// <summary>
        /// CargarCombos reaches several of the column fields below through grid.Columns["NAME"],
        /// not through the field. If a column's Name no longer matches that string, the lookup
        /// gives null and the assignment after it throws.
        /// </summary>
        private DataGridViewTextBoxColumnEX IDEJE;
        private DataGridViewTextBoxColumnEX MEID;
        private DataGridViewTextBoxColumnEX EJE;
        private DataGridViewTextBoxColumnEX MENOMBRE;
        private DataGridViewTextBoxColumnEX OT;
        private DataGridViewTextBoxColumnEX PRIORIDAD;
        private DataGridViewTextBoxColumnEX OE;
        private DataGridViewTextBoxColumnEX PRESENTADO;
        private DataGridViewTextBoxColumnEX IMP_TOT_DESCERTIF;
        /// <summary>
        /// The D_ columns belong to dgvProyectosDescertif and mirror the project grid's columns.
        /// CargarCombos configures D_PRENVIADOFONDOS and D_PRESTADO separately from PRENVIADOFONDOS
        /// and PRESTADO.
        /// </summary>
        private DataGridViewTextBoxColumnEX D_PGID;
        private DataGridViewTextBoxColumnEX D_IDOPER;
        private DataGridViewTextBoxColumnEX D_PGESTADO;
        private DataGridViewTextBoxColumnEX D_PGCOD_OPERACION;
        private DataGridViewCheckBoxColumnEX D_PRBAJA;
        private DataGridViewTextBoxColumnEX D_MODIFICA;
        private DataGridViewTextBoxColumnEX D_COD_PROYECTO;
        private DataGridViewCheckBoxColumnEX D_BAJA;
        private DataGridViewTextBoxColumnEX D_NOMBRE;
        private DataGridViewTextBoxColumnEX D_DESCRIPCION;
        private DataGridViewTextBoxColumnEX D_PRIMP_TOT_SUBV;
        private DataGridViewTextBoxColumnEX D_IMPPAGOS;
        private DataGridViewComboBoxColumnEX D_PRESTADO;
        private DataGridViewCheckBoxColumnEX D_PRNOTRANSITAR;
        private DataGridViewComboBoxColumnEX D_PRENVIADOFONDOS;
        private DataGridViewCheckBoxColumnEX D_PRNOENVIAR;
        private DataGridViewTextBoxColumnEX COD_OPERACION_OPE;
        private DataGridViewCheckBoxColumnEX OPE_PRBAJA;
        private DataGridViewTextBoxColumnEX PRNOMBRE;
        private DataGridViewTextBoxColumnEX OGESTOR;
        private DataGridViewTextBoxColumnEX COSTE_TOTAL;
        private DataGridViewTextBoxColumnEX COSTE_TOTAL_SUBV;
        private DataGridViewTextBoxColumnEX COSTE_TOTAL_PROYECTOS;
        private DataGridViewTextBoxColumnEX CERTIFICADO;
        private DataGridViewComboBoxColumnEX OPESTADO;
        private DataGridViewCheckBoxColumnEX OPNOTRANSITAR;
        private DataGridViewComboBoxColumnEX OPENVIADOFONDOS;
        private DataGridViewCheckBoxColumnEX OPNOENVIAR;
        private DataGridViewTextBoxColumnEX PRID;
        private DataGridViewTextBoxColumnEX ESTADO_OP;
        private DataGridViewTextBoxColumnEX PRMED;
        private DataGridViewTextBoxColumnEX PGID;
        private DataGridViewTextBoxColumnEX IDOPER;
        private DataGridViewTextBoxColumnEX PGESTADO;
        private DataGridViewTextBoxColumnEX PGCOD_OPERACION;
        private DataGridViewCheckBoxColumnEX PRBAJA;
        private DataGridViewTextBoxColumnEX COD_PROYECTO;
        private DataGridViewCheckBoxColumnEX BAJA;
        private DataGridViewTextBoxColumnEX NOMBRE;
        private DataGridViewTextBoxColumnEX DESCRIPCION;
        private DataGridViewTextBoxColumnEX PRIMP_TOT_SUBV;
        private DataGridViewTextBoxColumnEX IMPPAGOS;
        private DataGridViewTextBoxColumnEX IMP_CERTIFICADO;
        private DataGridViewTextBoxColumnEX DECLARACION;
        private DataGridViewTextBoxColumnEX IMP_DECLARADO;
        private DataGridViewComboBoxColumnEX PRESTADO;
        private DataGridViewCheckBoxColumnEX PRNOTRANSITAR;
        private DataGridViewComboBoxColumnEX PRENVIADOFONDOS;
        private DataGridViewCheckBoxColumnEX PRNOENVIAR;
        private DataGridViewTextBoxColumnEX COD_PROYECTO_CONT;
        private DataGridViewTextBoxColumnEX COD_CONTRATO;
        private DataGridViewTextBoxColumnEX CGESTOR;
        private DataGridViewTextBoxColumnEX OBJETO;
        private DataGridViewTextBoxColumnEX IMPPRESUP_CI;
        private DataGridViewTextBoxColumnEX IMPADJ_CI;
        private DataGridViewComboBoxColumnEX COESTADO;
        private DataGridViewCheckBoxColumnEX CONOTRANSITAR;
        private DataGridViewComboBoxColumnEX COENVIADOFONDOS;
        private DataGridViewCheckBoxColumnEX CONOENVIAR;
        private DataGridViewTextBoxColumnEX IDCONT;
        private DataGridViewTextBoxColumnEX ESTADO_CONT;
        private TextBoxEx txtCuentas;
        private TextBoxEx txtCodSPaCE;
        private ButtonEx btnNEFIS;
        private DataGridViewTextBoxColumnEX EJE_GAS;
        private DataGridViewTextBoxColumnEX MECODT_GAS;
        private DataGridViewTextBoxColumnEX ESTRUCTURA_GAS;
        private DataGridViewTextBoxColumnEX GGESTOR;
        private DataGridViewTextBoxColumnEX COD_OPERACION;
        private DataGridViewTextBoxColumnEX TDNOM;
        private DataGridViewTextBoxColumnEX GANUMERO;
        private DataGridViewTextBoxColumnEX GAIDTRANSACION;
        private DataGridViewTextBoxColumnEX GAFECHACONT;
        private DataGridViewTextBoxColumnEX GAIMPELEGINIC;
        private DataGridViewTextBoxColumnEX GAIMPNOELEG;
        private DataGridViewTextBoxColumnEX GAIMPNOELEGPRIV;
        private DataGridViewTextBoxColumnEX GAPOTELEG_I;
        private DataGridViewTextBoxColumnEX GAIMPELEG;
        private DataGridViewComboBoxColumnEX GAESTADO;
        private DataGridViewCheckBoxColumnEX GABAJA;
        private DataGridViewCheckBoxColumnEX GANOTRANSITAR;
        private DataGridViewComboBoxColumnEX GAENVIADOFONDOS;
        private DataGridViewCheckBoxColumnEX GANOENVIAR;
        private DataGridViewTextBoxColumnEX GAID;
        private DataGridViewTextBoxColumnEX ESTADO;
        private DataGridViewTextBoxColumnEX TDTIPO;
        private DataGridViewTextBoxColumnEX COD_ENLACE_PROYGASTOS;
        private DataGridViewTextBoxColumnEX ENVIADO_NEFIS;
        private DataGridViewTextBoxColumnEX COD_ENLACE;
        private DataGridViewTextBoxColumnEX TGE_Automatico;
        private DataGridViewTextBoxColumnEX GAExpe;
        private TabPage tabPage2;
        #endregion Controles

        #region Constructor
        /// <summary>
        /// Starts at 0, the same Ident as the first entry CargarCombos loads into cboTipoProyecto.
        /// </summary>
        private int _tipoProyecto = 0;
        /// <summary>
        /// Gets and sets _strIdentificador directly, with no validation, so it can also be changed
        /// after construction.
        /// </summary>
        public string IdentDocumento { get { return _strIdentificador; } set { _strIdentificador = value; } }
        /// <summary>
        /// Stays empty when the parameterless constructor is used and nothing sets IdentDocumento.
        /// </summary>
        string _strIdentificador = "";

        /// <summary>
        /// Builds the form without an identifier. Any failure in InitializeComponent is shown as a
        /// message instead of being thrown, so the caller still receives a form that may be only
        /// partly built.
        /// </summary>
        public frmCertificacionMantFSE()
        {
            try
            {
                // Creates and lays out all the controls declared above; every other member depends
                // on them existing.
                InitializeComponent();

            }
            catch (Exception e)
            {
                // Reports the exception through the platform message box and swallows it, so
                // construction does not fail for the caller.
                IAMessage.Show(eTipoIAMessage.TIPO_EXCEPCION, e);
            }
        }

        /// <summary>
        /// Builds the form and records the identifier given by the caller.
        /// </summary>
        public frmCertificacionMantFSE(string strIdentificador)
        {
            try
            {
                InitializeComponent();
                // Runs only after InitializeComponent succeeds. If that call throws, the catch
                // handles it and _strIdentificador stays "".
                this._strIdentificador = strIdentificador;
            }
            catch (Exception e)
            {
                // Same handling as the parameterless constructor: the message is shown and the
                // exception goes no further.
                IAMessage.Show(eTipoIAMessage.TIPO_EXCEPCION, e);
            }
        }

        #endregion Constructor
        #region Funciones de ayuda
        
        /// <summary>
        /// Selects the rule by ctl.Name, not by reference, so only controls whose Name is
        /// txtNumCertif or txtFechaSolReembolso are checked. Every other control gets "" and
        /// passes.
        /// </summary>
        protected override string ErroresControl(Control ctl)
        {
            // An empty string means no error. A check that finds no problem leaves it unchanged.
            string strError = "";
            switch (ctl.Name)
            {

                case "txtNumCertif":
                    // Trim makes a value of only spaces count as empty. For example, "   " gives
                    // length 0 and so returns the required-certification text.
                    if (txtNumCertif.Text.Trim().Length == 0)
                    {
                        strError = REuropa2020.Instance.GetString("TextoCertificacionDatoObligatorio");
                    }
                    break;
                case "txtFechaSolReembolso":
                    // Both conditions must hold to skip the check. With any other community number
                    // or fund, the visibility and emptiness test below applies.
                    if (VarGlobal.numComunidad == 5 && Variables.nGFondo == (int)Tipos.Fondos.FSE) //En el Fondo 2 de la comunidad 5 no es obligatorio
                    {
                        //No es obligatorio.
                    }
                    else
                    {
                        // A hidden date box never produces an error. For example, Visible false
                        // with empty text still returns "", so the rule applies only while the box
                        // is shown.
                        if (txtFechaSolReembolso.Visible && txtFechaSolReembolso.Text.Trim().Length == 0)
                        {
                            strError = REuropa2020.Instance.GetString("TextoFechaDatoObligatorio");
                        }
                    }
                    // Leaves the switch so that strError, set or still empty, is returned.
                    break;
                // Names with no rule fall through and return the empty string.
                default:
                    break;
            }
            return strError;
        }

        /// <summary>
        /// Makes one database read through an Interprete and binds the results to columns of five
        /// grids, then fills cboTipoProyecto. The steps run in order inside a single try, so a
        /// failure part way through leaves the earlier combos bound and the later ones untouched.
        /// </summary>
        private void CargarCombos()
        {
            // Created before the try so the finally block can always dispose it, including when
            // the query throws.
            Interprete clsInterprete = new Interprete();
            // The states query joins TESTADOS to EstadosProg, filtered on the current
            // VarGlobal.nGPrograma, and takes Tables[0]. If that table is missing, the exception
            // skips every binding below. Each grid later gets its own dtb.Copy(), so the state
            // combos do not share one DataTable instance.
            try
            {
                //Combos
                DataTable dtb = clsInterprete.RecuperaDatos("SELECT TE.ID, TE.NOMBRE FROM TESTADOS TE INNER JOIN EstadosProg TP ON TE.ID=TP.ID WHERE TP.CP=" + VarGlobal.nGPrograma.ToString(), false).Tables[0];

                // The same three fixed sending states, with Ident 0, 1 and 2 and localized names,
                // feed all five sending-state columns. dgvOperaciones gets this list instance
                // itself, and the other grids get ToList() copies, so no two of those four columns
                // share a list object. These columns use DisplayStyle Nothing, which shows the
                // value as text without a drop-down button.
                List<TipoCargaCombo> lEnviadoFondos = new List<TipoCargaCombo>();
                // Name taken from the RMessage resources; Ident 0 is the value stored in the cell.
                lEnviadoFondos.Add(new TipoCargaCombo(0, RMessage.Instance.GetString("EnumEnviadoFondos0")));
                lEnviadoFondos.Add(new TipoCargaCombo(1, RMessage.Instance.GetString("EnumEnviadoFondos1")));
                // Last fixed entry. Adding a value here changes the choices in every grid, because
                // all of them are built from this list.
                lEnviadoFondos.Add(new TipoCargaCombo(2, RMessage.Instance.GetString("EnumEnviadoFondos2")));
                (this.dgvOperaciones.Columns["OPENVIADOFONDOS"] as DataGridViewComboBoxColumnEX).DataSource = lEnviadoFondos;
                (this.dgvOperaciones.Columns["OPENVIADOFONDOS"] as DataGridViewComboBoxColumnEX).DisplayMember = "Nombre";
                (this.dgvOperaciones.Columns["OPENVIADOFONDOS"] as DataGridViewComboBoxColumnEX).ValueMember = "Ident";
                (this.dgvOperaciones.Columns["OPENVIADOFONDOS"] as DataGridViewComboBoxColumnEX).DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
                //
                (this.dgvGastos.Columns["GAENVIADOFONDOS"] as DataGridViewComboBoxColumnEX).DataSource = lEnviadoFondos.ToList();
                (this.dgvGastos.Columns["GAENVIADOFONDOS"] as DataGridViewComboBoxColumnEX).DisplayMember = "Nombre";
                (this.dgvGastos.Columns["GAENVIADOFONDOS"] as DataGridViewComboBoxColumnEX).ValueMember = "Ident";
                (this.dgvGastos.Columns["GAENVIADOFONDOS"] as DataGridViewComboBoxColumnEX).DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
                //
                (this.dgvContratos.Columns["COENVIADOFONDOS"] as DataGridViewComboBoxColumnEX).DataSource = lEnviadoFondos.ToList();
                (this.dgvContratos.Columns["COENVIADOFONDOS"] as DataGridViewComboBoxColumnEX).DisplayMember = "Nombre";
                (this.dgvContratos.Columns["COENVIADOFONDOS"] as DataGridViewComboBoxColumnEX).ValueMember = "Ident";
                (this.dgvContratos.Columns["COENVIADOFONDOS"] as DataGridViewComboBoxColumnEX).DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
                //
                (this.dgvProyectos.Columns["PRENVIADOFONDOS"] as DataGridViewComboBoxColumnEX).DataSource = lEnviadoFondos.ToList();
                (this.dgvProyectos.Columns["PRENVIADOFONDOS"] as DataGridViewComboBoxColumnEX).DisplayMember = "Nombre";
                (this.dgvProyectos.Columns["PRENVIADOFONDOS"] as DataGridViewComboBoxColumnEX).ValueMember = "Ident";
                (this.dgvProyectos.Columns["PRENVIADOFONDOS"] as DataGridViewComboBoxColumnEX).DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
                //
                (this.dgvProyectosDescertif.Columns["D_PRENVIADOFONDOS"] as DataGridViewComboBoxColumnEX).DataSource = lEnviadoFondos.ToList();
                (this.dgvProyectosDescertif.Columns["D_PRENVIADOFONDOS"] as DataGridViewComboBoxColumnEX).DisplayMember = "Nombre";
                (this.dgvProyectosDescertif.Columns["D_PRENVIADOFONDOS"] as DataGridViewComboBoxColumnEX).ValueMember = "Ident";
                (this.dgvProyectosDescertif.Columns["D_PRENVIADOFONDOS"] as DataGridViewComboBoxColumnEX).DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
                //
                (this.dgvOperaciones.Columns["OPESTADO"] as DataGridViewComboBoxColumnEX).DataSource = dtb.Copy();
                (this.dgvOperaciones.Columns["OPESTADO"] as DataGridViewComboBoxColumnEX).DisplayMember = "NOMBRE";
                (this.dgvOperaciones.Columns["OPESTADO"] as DataGridViewComboBoxColumnEX).ValueMember = "ID";
                //
                (this.dgvGastos.Columns["GAESTADO"] as DataGridViewComboBoxColumnEX).DataSource = dtb.Copy();
                (this.dgvGastos.Columns["GAESTADO"] as DataGridViewComboBoxColumnEX).DisplayMember = "NOMBRE";
                (this.dgvGastos.Columns["GAESTADO"] as DataGridViewComboBoxColumnEX).ValueMember = "ID";
                //
                (this.dgvContratos.Columns["COESTADO"] as DataGridViewComboBoxColumnEX).DataSource = dtb.Copy();
                (this.dgvContratos.Columns["COESTADO"] as DataGridViewComboBoxColumnEX).DisplayMember = "NOMBRE";
                (this.dgvContratos.Columns["COESTADO"] as DataGridViewComboBoxColumnEX).ValueMember = "ID";
                //
                (this.dgvProyectos.Columns["PRESTADO"] as DataGridViewComboBoxColumnEX).DataSource = dtb.Copy();
                (this.dgvProyectos.Columns["PRESTADO"] as DataGridViewComboBoxColumnEX).DisplayMember = "NOMBRE";
                (this.dgvProyectos.Columns["PRESTADO"] as DataGridViewComboBoxColumnEX).ValueMember = "ID";
                //
                (this.dgvProyectosDescertif.Columns["D_PRESTADO"] as DataGridViewComboBoxColumnEX).DataSource = dtb.Copy();
                (this.dgvProyectosDescertif.Columns["D_PRESTADO"] as DataGridViewComboBoxColumnEX).DisplayMember = "NOMBRE";
                (this.dgvProyectosDescertif.Columns["D_PRESTADO"] as DataGridViewComboBoxColumnEX).ValueMember = "ID";

                //Disponible solo un combo
                List<TipoCargaCombo> listaCombo = new List<TipoCargaCombo>();
                // The project-type selector offers three choices, with Ident 0 for all, -1 for
                // negatives and 1 for positives; the value read back from the combo is one of
                // those three numbers. The first two names come from RMessage and the third from
                // REuropa2020, so the texts live in two resource sources.
                listaCombo.Add(new TipoCargaCombo(0, RMessage.Instance.GetString("EnumTipoLineaLogTodos")));
                listaCombo.Add(new TipoCargaCombo(-1, RMessage.Instance.GetString("EnumTipoLineaLogNegativos")));
                listaCombo.Add(new TipoCargaCombo(1, REuropa2020.Instance.GetString("TextPositivos")));
                // The data source is bound first, and DisplayMember and ValueMember then name the
                // TipoCargaCombo properties to show and to return.
                cboTipoProyecto.DataSource = listaCombo;
                cboTipoProyecto.DisplayMember = "Nombre";
                // Ident is the member returned as the selected value, so code reading
                // cboTipoProyecto gets 0, -1 or 1.
                cboTipoProyecto.ValueMember = "Ident";
                //
            }
            catch (Exception ex)
            {
                // Any failure, such as the query, a missing column or a null cast, is shown and
                // not rethrown, so the form stays open with whatever combos were bound before the
                // error.
                IAMessage.Show(eTipoIAMessage.TIPO_EXCEPCION, ex);
            }
            finally
            {
                // Runs on success and on failure, releasing the Interprete created at the top of
                // the method.
                clsInterprete.Dispose();
            }
        }
        #endregion Funciones de ayuda
    }
}
