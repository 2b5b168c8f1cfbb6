/*
 * Lets the user pick one checklist from a combo and hands its ID back to the caller through
 * IdLista. The Load handler fills the combo from the lists repository, using the constructor's
 * identifiers plus the global program and role. Aceptar checks the choice, stores it and closes
 * with OK; Cancelar closes with Cancel and leaves IdLista at 0.
 */
using Microsoft.Extensions.DependencyInjection;
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace GalleTra
{
    /// <summary>
    /// Paso previo al alta de una lista de comprobación respondida: el usuario elige la lista a
    /// responder entre las que el elemento aún no tiene respondidas o que permiten varias.
    /// </summary>
    public class frmListaRespuestaIntermedio : WinBase
    {
        private readonly TipoInformacion _tipoInformacion;
        private readonly string _idAsig;
        private readonly string _idAsig2;
        private readonly IListasRepository _listasRepository;
        private int _idLista = 0;

        private IContainer components = null;
        private ComboBoxEx cboLista;
        private ButtonEx btnAceptar;
        private ButtonEx btnCancelar;

        public frmListaRespuestaIntermedio(TipoInformacion tipoInformacion, string idAsig, string idAsig2)
        {
            InitializeComponent();
            _tipoInformacion = tipoInformacion;
            // A null idAsig is sent as an empty string, while an empty idAsig2 becomes null, so
            // the two identifiers are normalised differently.
            _idAsig = idAsig ?? string.Empty;
            _idAsig2 = string.IsNullOrEmpty(idAsig2) ? null : idAsig2;
            _listasRepository = InicioAplicacion.ServiceProvider.GetService<IListasRepository>();
        }

        /// <summary>
        /// Lista elegida; 0 hasta que se acepta con una lista seleccionada.
        /// </summary>
        public int IdLista
        {
            get { return _idLista; }
        }

        private void frmListaRespuestaIntermedio_Load(object sender, EventArgs e)
        {
            try
            {
                List<ListaCombo> listas = _listasRepository.ComboSinPoliticaOPermiteVarias(_idAsig, VarGlobal.nGPrograma, (int)_tipoInformacion, VarGlobal.nGRol, _idAsig2);
                // A null result loads an empty combo instead of failing; idlista becomes the value
                // that btnAceptar_Click reads back.
                ComboBoxHelper.CargaComboBackend(cboLista, listas ?? new List<ListaCombo>(), "", "idlista", "nomlista");
            }
            catch (Exception ex)
            {
                // The form stays open after the error, so Aceptar can only show the selection
                // warning.
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        private void btnAceptar_Click(object sender, EventArgs e)
        {
            // An empty or non-positive selection shows the warning and keeps the dialog open.
            if (Utilidades.ObjAEntero(cboLista.ValorEx) <= 0)
            {
                IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("TextoDebeSeleccionarFemenino", REuropa2020.Instance.GetString("TextoLista").ToLower()));
                return;
            }
            _idLista = Utilidades.ObjAEntero(cboLista.ValorEx);
            // Setting DialogResult closes the modal dialog, and the caller then reads IdLista.
            this.DialogResult = DialogResult.OK;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// AcceptButton and CancelButton map Enter to Aceptar and Escape to Cancelar.
        /// </summary>
        private void InitializeComponent()
        {
            this.cboLista = new ComboBoxEx();
            this.btnAceptar = new ButtonEx();
            this.btnCancelar = new ButtonEx();
            this.SuspendLayout();
            // 
            // cboLista
            // 
            this.cboLista.AutoCompletar = true;
            this.cboLista.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboLista.Location = new Point(20, 90);
            this.cboLista.Name = "cboLista";
            this.cboLista.PIPlaceHolder = REuropa2020.Instance.GetString("TextoLista");
            this.cboLista.Restringido = true;
            this.cboLista.Size = new Size(440, 49);
            this.cboLista.TabIndex = 0;
            this.cboLista.TipoBusqueda = ComboBoxEx.CMBTipoBusq.Value;
            // 
            // btnAceptar
            // 
            this.btnAceptar.Location = new Point(250, 160);
            this.btnAceptar.Name = "btnAceptar";
            this.btnAceptar.Size = new Size(100, 36);
            this.btnAceptar.TabIndex = 1;
            this.btnAceptar.Text = "Aceptar";
            this.btnAceptar.Click += new EventHandler(this.btnAceptar_Click);
            // 
            // btnCancelar
            // 
            this.btnCancelar.DialogResult = DialogResult.Cancel;
            this.btnCancelar.Location = new Point(360, 160);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new Size(100, 36);
            this.btnCancelar.TabIndex = 2;
            this.btnCancelar.Text = "Cancelar";
            // 
            // frmListaRespuestaIntermedio
            // 
            this.AcceptButton = this.btnAceptar;
            this.CancelButton = this.btnCancelar;
            this.ClientSize = new Size(480, 210);
            this.Controls.Add(this.cboLista);
            this.Controls.Add(this.btnAceptar);
            this.Controls.Add(this.btnCancelar);
            this.Name = "frmListaRespuestaIntermedio";
            this.ShowIcon = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Nueva lista de comprobación";
            this.Load += new EventHandler(this.frmListaRespuestaIntermedio_Load);
            this.ResumeLayout(false);
        }
    }
}
