/*
 * Dialog that reorganizes data for the current program and the manager picked in
 * uscGestorPrograma1. On load it sets up the picker. On accept it checks that at least one of
 * chkbGastos and chkbRepositorio is ticked, then calls ReorganizarGastos once per ticked box,
 * passing chkCompleta through. It stops after the first call that returns errors. Success shows a
 * message and closes the form; errors or exceptions are shown and the form stays open.
 */
using Microsoft.Extensions.DependencyInjection;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace GalleTra
{
    public partial class frmReorganiza : WinBaseMant
    {
        private readonly IGastosRepository _gastosRepository;

        // ----------------------------------------------------- Inicialización -----------------------------------------------------
        public frmReorganiza()
        {
            InitializeComponent();
            _gastosRepository = InicioAplicacion.ServiceProvider.GetService<IGastosRepository>();
        }

        // ----------------------------------------------------- Métodos sobreescritos -----------------------------------------------------
        protected override string ErroresControl(Control ctl)
        {
            StringBuilder sbMensajes = new StringBuilder();
            // Only chkbGastos carries this rule, so with both boxes clear the message is produced
            // once rather than once per box.
            if ((ctl.Name == "chkbGastos") && !chkbGastos.Checked && !chkbRepositorio.Checked)
            {
                sbMensajes.AppendLine(RMessage.Instance.GetString("ErrorReorganizarGastosSinEspecificar"));
            }
            return sbMensajes.ToString();
        }
        protected override void Aceptar()
        {
            try
            {
                // A false result means validation or repository errors have already been shown, so
                // the form simply stays open.
                if (Reorganizar())
                {
                    IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("TextoProcesoExito"));
                    Close();
                }
            }
            catch (Exception ex)
            {
                // Exceptions thrown by the repository calls end up here, leaving the form open.
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        private void frmReorganiza_Load(object sender, EventArgs e)
        {
            try
            {
                CargarCombos();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        // ----------------------------------------------------- Métodos -----------------------------------------------------
        private void CargarCombos()
        {
            uscGestorPrograma1.OrdenFiltroFijo = true;
            uscGestorPrograma1.MostrarTodos = false;
            uscGestorPrograma1.Iniciar();

            // A stored manager of zero or less leaves the picker's own default selection.
            if (VarGlobal.nGGestor > 0)
                uscGestorPrograma1.Gestor = VarGlobal.nGGestor;

            // The line combo is hidden because only the selected manager is passed on.
            uscGestorPrograma1.Controls["cboLineas"].Visible = false;
        }

        private bool Reorganizar()
        {
            bool blnCorrecto = Validar();
            if (blnCorrecto)
            {
                List<Errores> lstErrores = new List<Errores>();
                // The list starts empty, so the second pass still runs when chkbGastos is
                // unticked.
                if (chkbGastos.Checked)
                {
                    lstErrores = _gastosRepository.ReorganizarGastos(VarGlobal.nGPrograma, uscGestorPrograma1.Gestor, TipoReorganizacion.Gastos, chkCompleta.Checked, 0);
                }
                // The second pass runs only if the first returned no errors. For example, with
                // both boxes ticked and two errors from the first call, the second call is skipped
                // and those two errors are shown.
                if (!lstErrores.Any() && chkbRepositorio.Checked)
                {
                    lstErrores = _gastosRepository.ReorganizarGastos(VarGlobal.nGPrograma, uscGestorPrograma1.Gestor, TipoReorganizacion.GastosAux, chkCompleta.Checked, 0);
                }

                if (lstErrores.Any())
                {
                    IAMessage.MostrarErroresValidacion(this, IAMessage.ListToArrayList(lstErrores, REuropa2020.Instance));
                    blnCorrecto = false;
                }
            }
            return blnCorrecto;
        }
        private bool Validar()
        {
            bool blnCorrecto = true;
            string strMensajeError = GetErroresControles();

            // Any non-empty text from the control checks blocks the run.
            if (strMensajeError.Length > 0)
            {
                IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("ErrorReorganizarGastos"), strMensajeError);
                blnCorrecto = false;
            }

            return blnCorrecto;
        }
    }

    /// <summary>
    /// String constants passed as the reorganization type argument to ReorganizarGastos.
    /// </summary>
    public static class TipoReorganizacion
    {
        public static string Gastos { get => "GASTOS"; }
        public static string GastosAux { get => "GASTOSAUX"; }
    }
}
