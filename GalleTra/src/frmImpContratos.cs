/*
 * Lets the user choose an XML file of contracts and a manager, sends the file's bytes to the
 * contracts repository for import, and then shows either the returned errors or a success message.
 * Load fills the manager combo and hooks the dialog's FileOk handler. The browse button stores the
 * chosen path in RutaXML, and the FileOk handler copies it into the text box. Import checks
 * RutaXML and the combo before it reads the file. During the import the file group and the exit
 * button are disabled, and they are enabled again on both the normal path and the exception path.
 */
using Microsoft.Extensions.DependencyInjection;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using GalleTra;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace GalleTra
{
    public partial class frmImpContratos : WinBase
    {
        private string Nombre = string.Empty;
        /// <summary>
        /// Full path of the chosen file. Empty means no file has been chosen, and Validar rejects
        /// that.
        /// </summary>
        private string RutaXML = string.Empty;
        /// <summary>
        /// A single dialog kept as a field, so the FileOk handler subscribed once in Load applies
        /// to every browse.
        /// </summary>
        private OpenFileDialog miDialogoCont = new OpenFileDialog();
        private readonly IGestoresRepository _Gestores;
        private readonly IContratosAuxRepository _ContratosAux;

        public frmImpContratos()
        {
            _Gestores = InicioAplicacion.ServiceProvider.GetService<IGestoresRepository>();
            _ContratosAux = InicioAplicacion.ServiceProvider.GetService<IContratosAuxRepository>();
            InitializeComponent();
        }

        private void frmImpContratos_Load(object sender, EventArgs e)
        {
            try
            {
                CargarCombos();
                // Subscribed here and not in Fichero_Btn_Click, because subscribing on every click
                // would stack duplicate handlers.
                miDialogoCont.FileOk += new CancelEventHandler(this.FicheroSeleccionadoCont);
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
        }
        private void Fichero_Btn_Click(object sender, EventArgs e)
        {

            try
            {
                string strFiltro = REuropa2020.Instance.GetString("TextoArchivosXML");

                miDialogoCont.CheckFileExists = true;
                miDialogoCont.Multiselect = false;
                miDialogoCont.Title = REuropa2020.Instance.GetString("TextoSelectFicheroContratos");
                miDialogoCont.Filter = strFiltro;

                // FileOk fires before ShowDialog returns OK. If the user cancels, RutaXML is
                // cleared but the text box keeps the old path, so Validar still asks for a file.
                if (miDialogoCont.ShowDialog(this) == DialogResult.OK)
                {
                    RutaXML = miDialogoCont.FileName;
                    // Keeps the text after the last backslash, so C:\datos\contratos.xml gives
                    // contratos.xml.
                    Nombre = miDialogoCont.FileName.Split('\\').Last<string>();
                }
                else
                    RutaXML = string.Empty;
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);

            }

        }

        private void Importar_Click(object sender, EventArgs e)
        {
            try
            {
                if (Validar())
                {

                    AbrirFormWait();
                    // idgest is the geid of the selected Gestores. When the combo is hidden, it is
                    // the user's own manager, the only entry in the list.
                    ContratosImport parametro = new ContratosImport
                    {
                        cp = VarGlobal.nGPrograma,
                        idgest = int.Parse(Gestor.SelectedValue.ToString())
                    };
                    Cursor.Current = Cursors.WaitCursor;
                    BloquearPantalla(true);

                    Ficheros fich = new Ficheros()
                    {
                        nombre = this.RutaXML,
                        bytes = FicheroHelper.FicheroABytes(this.RutaXML)
                    };
                    // An empty list means the import succeeded. Any entries are translated into
                    // messages with the same resource source.
                    List<Errores> vErrores = _ContratosAux.importXML(fich,parametro);
                    CerrarFormWait();
                    if (vErrores.Count > 0)
                    {
                        IAMessage.MostrarErroresValidacion(this, IAMessage.ListToArrayList(vErrores, REuropa2020.Instance));

                    }
                    else
                    {
                        IAMessage.Show(this, REuropa2020.Instance.GetString("ImpContratosOK"), "", eButtonsIAMessage.OK, eIconIAMessage.Information);
                    }

                    BloquearPantalla(false);
                }

            }
            catch (Exception exception)
            {
                // The wait form and the lock are only active if Validar passed, so this catch
                // undoes whatever was set before the failure.
                CerrarFormWait();
                BloquearPantalla(false);
                IAMessage.Show(eTipoIAMessage.Error, exception);
            }
            finally
            {
                // Restores the cursor on every path, including when validation fails.
                Cursor.Current = Cursors.Default;
            }


        }
        private void btnSalir_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #region Métodos
        private void CargarCombos()
        {

            // The placeholder with geid 0 sits at index 0, so Validar's SelectedIndex <= 0 check
            // treats it as no manager chosen.
            List<Gestores> lstGestores = new List<Gestores>() {
                new Gestores{geid=0,genombre=""}
            };
            if (VarGlobal.nGGestor == 0)
            {
                lstGestores.AddRange(_Gestores.ConsultarListabyCP(VarGlobal.nGPrograma));
            }
            else
            {
                // A user tied to one manager gets only that manager. The combo is disabled and its
                // panel hidden, so Validar skips the manager check.
                lstGestores.Clear();
                lstGestores.Add(_Gestores.CargarByGeid(VarGlobal.nGGestor.ToString()));
            }

            Gestor.Enabled = VarGlobal.nGGestor == 0;
            Gestor.DataSource = lstGestores;
            Gestor.DisplayMember = "genombre";
            Gestor.ValueMember = "geid";
            Gestor_Panel.Visible = VarGlobal.nGGestor == 0;
        }

        private bool Validar()
        {
            try
            {
                string faltantes = "";

                if (string.IsNullOrEmpty(this.RutaXML))
                    faltantes += REuropa2020.Instance.GetString("ImpContratosSelFich") + Environment.NewLine;

                if (Gestor_Panel.Visible && Gestor.SelectedIndex <= 0)
                    faltantes += REuropa2020.Instance.GetString("ImpContratosSelGest") + Environment.NewLine;

                if (faltantes.Length > 0)
                {
                    IAMessage.Show(this, REuropa2020.Instance.GetString("ImpFaltaInfo"), faltantes, eButtonsIAMessage.OK, eIconIAMessage.Warning);
                    return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
                return false;
            }
        }

        /// <summary>
        /// Disabling grpFichero also disables the browse button, the path box, the manager combo
        /// and the import button inside it.
        /// </summary>
        private void BloquearPantalla(bool bloquear)
        {
            grpFichero.Enabled = !bloquear;
            btnSalir.Enabled = !bloquear;
        }

        private void FicheroSeleccionadoCont(object sender, CancelEventArgs e)
        {
            try
            {
                // FileInfo turns the dialog's path into its absolute form before it is shown in
                // the text box.
                FileInfo miFichero = new FileInfo(miDialogoCont.FileName);
                Fichero.Text = miFichero.FullName;


            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
        }
        #endregion

    }
}
