/*
 * Applies one bulk change of the active and mandatory flags to the list detail items the caller
 * selected in a grid. The caller passes the selected rows, the list id and, optionally, the list
 * kind. On load, the window title is picked by list kind and both combos are filled with yes/no
 * options. On accept, GuardarDatos loads the list's details from the repository and changes the
 * items that match the selected rows. It sends them in one bulk update, and the form closes only
 * when that succeeds or no change was chosen.
 */
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using static SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using Microsoft.Extensions.DependencyInjection;

namespace GalleTra
{
    public partial class frmPreguntaAsistente : WinBaseMant
    {
        #region Variables
        /// <summary>
        /// Selected grid rows; only their IDITEM cell is read, to find which details to change.
        /// </summary>
        private DataGridViewSelectedRowCollection _drFilas;
        private int _idLista;
        private TipoLista _tipoLista;
        private readonly IListaDetRepository _listaDetRepository;
        #endregion

        #region Formulario
        public frmPreguntaAsistente(DataGridViewSelectedRowCollection drFilas, int idLista, TipoLista tipoLista)
        {
            InitializeComponent();
            _drFilas = drFilas;
            _idLista = idLista;
            _tipoLista = tipoLista;
            _listaDetRepository =  InicioAplicacion.ServiceProvider.GetService<IListaDetRepository>();

        }

        /// <summary>
        /// This overload never sets _tipoLista, so it keeps the enum's default value; if that
        /// matches no case in Load, the title stays as loaded from the resources.
        /// </summary>
        public frmPreguntaAsistente(DataGridViewSelectedRowCollection drFilas, int idLista)
        {
            InitializeComponent();
            _drFilas = drFilas;
            _idLista = idLista;
            _listaDetRepository = InicioAplicacion.ServiceProvider.GetService<IListaDetRepository>();
        }

        private void frmPreguntaAsistente_Load(object sender, EventArgs e)
        {
            // Each case uses a different resource key and passes the assistant text as the second
            // argument; any other list kind leaves Text unchanged.
            switch (_tipoLista)
            {
                case TipoLista.Lista:
                    Text = REuropa2020.Instance.GetString("TextoListaVerificacion", REuropa2020.Instance.GetString("TextoAsistentePregunta"));
                    break;
                case TipoLista.CSO:
                    Text = REuropa2020.Instance.GetString("TextoListaCriteriosSeleccion", REuropa2020.Instance.GetString("TextoAsistentePregunta"));
                    break;
                case TipoLista.CPO:
                    Text = REuropa2020.Instance.GetString("TextoListaCriteriosPriorizacion", REuropa2020.Instance.GetString("TextoAsistentePregunta"));
                    break;
            }

            cboActiva.DataSource = new Tipos(Tipos.TipoaCargar.SiNo, true).SiNo;
            cboActiva.DisplayMember = "Nombre";
            cboActiva.ValueMember = "Ident";

            cboObligatoria.DataSource = new Tipos(Tipos.TipoaCargar.SiNo, true).SiNo;
            cboObligatoria.DisplayMember = "Nombre";
            cboObligatoria.ValueMember = "Ident";
        }

        protected override void Aceptar()
        {
            if (GuardarDatos())
                Close();
        }

        private bool GuardarDatos()
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;


                // Index 0 counts as "no change". If neither combo is past its first entry, nothing
                // is read or saved and true is returned, so the form just closes.
                if (cboActiva.SelectedIndex > 0 || cboObligatoria.SelectedIndex > 0)
                {
                    var listaAuxiliar = _listaDetRepository.ConsultarListaDETPorIdLista(_idLista.ToString());
                    var listaActualizar = new List<ListaDet>();
                    bool correcto = false;

                    foreach (DataGridViewRow row in _drFilas)
                    {
                        // Rows whose IDITEM is not an integer are skipped. A null cell value would
                        // throw on ToString and end in the catch block.
                        if (int.TryParse(row.Cells["IDITEM"].Value.ToString(), out int iditem))
                        {
                            var aux = listaAuxiliar.Find((x) => x.idlista == _idLista && x.iditem == iditem);
                            if (aux != null)
                            {
                                var actActivo = cboActiva.SelectedIndex > 0;
                                // A title item that is already mandatory keeps that flag: with
                                // estitulo=1 and obligatoria=1, only activo can change.
                                var actObligatoria = cboObligatoria.SelectedIndex > 0 && !(aux.estitulo == 1 && aux.obligatoria == 1);

                                if (actActivo) aux.activo = Convert.ToInt32(cboActiva.SelectedValue);
                                if (actObligatoria) aux.obligatoria = Convert.ToInt32(cboObligatoria.SelectedValue);
                                // Only items with at least one flag changed are queued for the
                                // bulk update.
                                if (actActivo || actObligatoria) listaActualizar.Add(aux);
                            }
                        }
                    }
                    // correcto stays false when no selected row matched a detail. An empty update
                    // list therefore also shows the generic error and keeps the form open.
                    if (listaActualizar.Count > 0) correcto = _listaDetRepository.ActualizarListaDetMasivo(listaActualizar);

                    if (correcto) IAMessage.Show(eTipoIAMessage.Aceptacion);
                    else
                    {
                        IAMessage.ShowError(this, REuropa2020.Instance.GetString("ErrorGenericoActualizacionMasiva"), "");
                        return false;
                    }
                }

                return true;
            }
            catch (Exception ex)
            {
                // Any exception is shown to the user and returns false, so Aceptar does not close
                // the form; the finally block restores the cursor on every path.
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
                return false;
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }
        #endregion
    }
}
