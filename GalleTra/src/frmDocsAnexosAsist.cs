/*
 * Edits several project documents at once from rows selected in a grid. The constructor keeps the
 * selected rows and gets the document repository from the application service provider. On accept,
 * GuardarDatos collects each selected row's IDPROYDOCUMENTO, loads documents from the repository,
 * copies the values typed into the form's data controls onto every matching row, and sends all of
 * them in one update call. Errors the server returns for any document are shown together, and the
 * dialog stays open.
 */
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using SYRIVO.TELVANOR.Plataforma.Global;

using Microsoft.Extensions.DependencyInjection;


namespace GalleTra
{
  /// <summary>
  /// The form edits no single record: its controls hold values that are applied alike to every
  /// selected document.
  /// </summary>
  public class frmDocsAnexosAsist : WinBaseMant
  {
    #region Variables
    /// <summary>
    /// Only the IDPROYDOCUMENTO cell of these rows is read, and only inside GuardarDatos, to choose
    /// which documents are updated.
    /// </summary>
    private DataGridViewSelectedRowCollection _filasAfectadas = null;
    private readonly IProyDocumentoRepository _proyDocumentoRepository;

    private System.ComponentModel.IContainer components = null;
    private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtFAsignada;
    private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtDenominacion;
    private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtReferencia;
    private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtExpediente;
    private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtObservaciones;
    private SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx chkBloqueado;

    #endregion

    public frmDocsAnexosAsist(DataGridViewSelectedRowCollection filasAfectadas)
    {
      InitializeComponent();

      // GetService returns null when the repository is not registered; the failure then appears as
      // an exception in GuardarDatos, which its catch shows.
      _proyDocumentoRepository = InicioAplicacion.ServiceProvider.GetService<IProyDocumentoRepository>();

      _filasAfectadas = filasAfectadas;
    }

    private void frmDocsAnexosAsist_Load(object sender, EventArgs e)
    {

    }

    /// <summary>
    /// The dialog closes only when GuardarDatos reports success; on server validation errors it
    /// stays open for correction.
    /// </summary>
    protected override void Aceptar()
    {
      try
      {
        if (GuardarDatos())
        {
          this.Close();
        }
      }
      catch (Exception ex)
      {
        IAMessage.Show(this, eTipoIAMessage.Error, ex);
      }
    }

    private bool Validar()
    {
      return true;
    }

    private bool GuardarDatos()
    {
      bool blnOK = true;
      try
      {
        if (Validar())
        {
          // DoEvents lets the wait cursor show before the blocking fetch and update run on the UI
          // thread.
          Application.UseWaitCursor = true;
          Application.DoEvents();

          List<iCtrlEdicionEx> lstControlesDato;

          // These are the form's data-bound controls. ActualizaRow reads from them, so values
          // typed in the form reach the rows only through this list.
          lstControlesDato = base.ControlesDato;

          var idList = new List<string>();

          foreach (DataGridViewRow row in _filasAfectadas)
          {
            // Throws if a selected grid row has no IDPROYDOCUMENTO value, since Value is null and
            // ToString is called on it; the outer catch then shows the error and nothing is sent.
            idList.Add(row.Cells["IDPROYDOCUMENTO"].Value.ToString());
          } 
          
          var dt = new DataTable();

          // The repository's list is loaded without arguments. A selected document missing from
          // this result gets no update, and no message is shown for it.
          dt.LoadFromList(_proyDocumentoRepository.ConsultarListaPaginado().Content);

          // Only documents whose id matches a selected grid row are updated; ids are compared as
          // strings, so both sides must format the same way.
          var filteredRows = dt.AsEnumerable().Where(x => idList.Contains(x["IDPROYDOCUMENTO"].ToString()));
                        
          var listUpdate = new List<ProyDocumentoUpdateAsist>();
          
          foreach (DataRow row in filteredRows)
          {
            // The row is overwritten with the values of the data controls, matched by TablaCampo,
            // before the update object is built from it, so this call must come first.
            AsistenteHelper.ActualizaRow(lstControlesDato, row);

            // BLOQUEADO must hold a whole number string such as "0" or "1", or int.Parse throws;
            // an empty assigned date becomes null rather than failing DateTime.Parse.
            var proyDocUpt = new ProyDocumentoUpdateAsist
            {
              bloqueado = int.Parse(row["BLOQUEADO"].ToString()),
              idproydocumento = row["IDPROYDOCUMENTO"].ToString(),
              docdenominacion = row["DOCDENOMINACION"].ToString(),
              docexpediente = row["DOCEXPEDIENTE"].ToString(),
              docfechaasignada = String.IsNullOrEmpty(row["DOCFECHAASIGNADA"].ToString()) ? (DateTime?)null : DateTime.Parse(row["DOCFECHAASIGNADA"].ToString()),
              docobservaciones = row["DOCOBSERVACIONES"].ToString(),
              docrefgestor = row["DOCREFGESTOR"].ToString()

            };

            listUpdate.Add(proyDocUpt);
          }

          // If no loaded document matched a selected row, no update is sent and blnOK stays true,
          // so the dialog closes as if the save had succeeded.
          if (listUpdate.Any())
          {
            var listDoc = _proyDocumentoRepository.UpdatePROYDOCUMENTOList(listUpdate);
            if (listDoc != null)
            {
              // The save counts as failed only when at least one returned document carries errors;
              // a null result leaves blnOK true and the dialog closes.
              if (listDoc.Any(x => x.listErrores != null && x.listErrores.Any()))
              {
                var lstErrores = new List<Errores>();
                // Errors from all the documents are merged into one list, so they appear in a
                // single validation message.
                foreach (ProyDocumento doc in listDoc)
                {
                  if (doc.listErrores != null && doc.listErrores.Any())
                  {
                    lstErrores.AddRange(doc.listErrores);
                  }
                }

                // Errores de validación del servidor
                IAMessage.MostrarErroresValidacion(this, IAMessage.ListToArrayList(lstErrores, REuropa2020.Instance));
                blnOK = false;
              }
            }
          }
        }
        else
        {
          blnOK = false;
        }
      }
      catch (Exception ex)
      {
        // Exceptions are handled here and not rethrown, so Aceptar receives false and keeps the
        // dialog open instead of reaching its own catch.
        IAMessage.Show(this, eTipoIAMessage.Error, ex);
        blnOK = false;
      }
      finally
      {
        // Reset in finally so the cursor is restored even after an exception or validation errors.
        Application.UseWaitCursor = false;
        Application.DoEvents();
      }

      // True makes Aceptar close the form. False comes from an exception, from server validation
      // errors, or from a failed Validar.
      return blnOK;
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
    /// TablaCampo names the row column each control stands for. For example, chkBloqueado yields
    /// "1" when checked and "0" when not (ValorMarcaSi/ValorMarcaNo), which is the form int.Parse
    /// expects for BLOQUEADO in GuardarDatos.
    /// </summary>
    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDocsAnexosAsist));
      this.txtFAsignada = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
      this.txtDenominacion = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
      this.txtReferencia = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
      this.txtExpediente = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
      this.txtObservaciones = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
      this.chkBloqueado = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
      ((System.ComponentModel.ISupportInitialize)(this.txtFAsignada)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtDenominacion)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtReferencia)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtExpediente)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtObservaciones)).BeginInit();
      this.SuspendLayout();
      // 
      // btnCancelar
      // 
      resources.ApplyResources(this.btnCancelar, "btnCancelar");
      // 
      // btnAceptar
      // 
      resources.ApplyResources(this.btnAceptar, "btnAceptar");
      // 
      // mantFooter1
      // 
      resources.ApplyResources(this.mantFooter1, "mantFooter1");
      // 
      // txtFAsignada
      // 
      this.txtFAsignada.AaPIMultilinea = false;
      this.txtFAsignada.AcceptsReturn = false;
      resources.ApplyResources(this.txtFAsignada, "txtFAsignada");
      this.txtFAsignada.AutoCompletar = false;
      this.txtFAsignada.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
      this.txtFAsignada.CampoVaciado = false;
      this.txtFAsignada.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
      this.txtFAsignada.ColorFondoTexto = System.Drawing.Color.White;
      this.txtFAsignada.ColorResaltar = System.Drawing.Color.Empty;
      this.txtFAsignada.IgnoraLimiteFechas = false;
      this.txtFAsignada.MaxLength = 10;
      this.txtFAsignada.MaxLengthObserv = 0;
      this.txtFAsignada.MultiLine = false;
      this.txtFAsignada.Name = "txtFAsignada";
      this.txtFAsignada.NoBloquear = false;
      this.txtFAsignada.NumDecimales = 0;
      this.txtFAsignada.NumProceso = 0;
      this.txtFAsignada.PIPequeño = false;
      this.txtFAsignada.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
      this.txtFAsignada.PIToolTipVisible = false;
      this.txtFAsignada.TablaCampo = "DOCFECHAASIGNADA";
      this.txtFAsignada.TextObserv = null;
      this.txtFAsignada.TipoAplicacion = 0;
      this.txtFAsignada.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Fecha;
      this.txtFAsignada.UseSystemPasswordChar = false;
      this.txtFAsignada.ValorEx = resources.GetObject("txtFAsignada.ValorEx");
      this.txtFAsignada.ValorInicial = "";
      // 
      // txtDenominacion
      // 
      this.txtDenominacion.AaPIMultilinea = false;
      this.txtDenominacion.AcceptsReturn = false;
      resources.ApplyResources(this.txtDenominacion, "txtDenominacion");
      this.txtDenominacion.AutoCompletar = false;
      this.txtDenominacion.BackColor = System.Drawing.Color.White;
      this.txtDenominacion.CampoVaciado = false;
      this.txtDenominacion.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
      this.txtDenominacion.ColorFondoTexto = System.Drawing.Color.White;
      this.txtDenominacion.ColorResaltar = System.Drawing.Color.Empty;
      this.txtDenominacion.IgnoraLimiteFechas = false;
      this.txtDenominacion.MaxLength = 500;
      this.txtDenominacion.MaxLengthObserv = 0;
      this.txtDenominacion.MultiLine = false;
      this.txtDenominacion.Name = "txtDenominacion";
      this.txtDenominacion.NoBloquear = false;
      this.txtDenominacion.NumDecimales = 0;
      this.txtDenominacion.NumProceso = 0;
      this.txtDenominacion.PIPequeño = false;
      this.txtDenominacion.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
      this.txtDenominacion.PIToolTipVisible = false;
      this.txtDenominacion.TablaCampo = "DOCDENOMINACION";
      this.txtDenominacion.TextObserv = null;
      this.txtDenominacion.TipoAplicacion = 0;
      this.txtDenominacion.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
      this.txtDenominacion.UseSystemPasswordChar = false;
      this.txtDenominacion.ValorEx = resources.GetObject("txtDenominacion.ValorEx");
      this.txtDenominacion.ValorInicial = "";
      // 
      // txtReferencia
      // 
      this.txtReferencia.AaPIMultilinea = false;
      this.txtReferencia.AcceptsReturn = false;
      resources.ApplyResources(this.txtReferencia, "txtReferencia");
      this.txtReferencia.AutoCompletar = false;
      this.txtReferencia.BackColor = System.Drawing.Color.White;
      this.txtReferencia.CampoVaciado = false;
      this.txtReferencia.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
      this.txtReferencia.ColorFondoTexto = System.Drawing.Color.White;
      this.txtReferencia.ColorResaltar = System.Drawing.Color.Empty;
      this.txtReferencia.IgnoraLimiteFechas = false;
      this.txtReferencia.MaxLength = 500;
      this.txtReferencia.MaxLengthObserv = 0;
      this.txtReferencia.MultiLine = false;
      this.txtReferencia.Name = "txtReferencia";
      this.txtReferencia.NoBloquear = false;
      this.txtReferencia.NumDecimales = 0;
      this.txtReferencia.NumProceso = 0;
      this.txtReferencia.PIPequeño = false;
      this.txtReferencia.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
      this.txtReferencia.PIToolTipVisible = false;
      this.txtReferencia.TablaCampo = "DOCREFGESTOR";
      this.txtReferencia.TextObserv = null;
      this.txtReferencia.TipoAplicacion = 0;
      this.txtReferencia.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
      this.txtReferencia.UseSystemPasswordChar = false;
      this.txtReferencia.ValorEx = resources.GetObject("txtReferencia.ValorEx");
      this.txtReferencia.ValorInicial = "";
      // 
      // txtExpediente
      // 
      this.txtExpediente.AaPIMultilinea = false;
      this.txtExpediente.AcceptsReturn = false;
      resources.ApplyResources(this.txtExpediente, "txtExpediente");
      this.txtExpediente.AutoCompletar = false;
      this.txtExpediente.BackColor = System.Drawing.Color.White;
      this.txtExpediente.CampoVaciado = false;
      this.txtExpediente.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
      this.txtExpediente.ColorFondoTexto = System.Drawing.Color.White;
      this.txtExpediente.ColorResaltar = System.Drawing.Color.Empty;
      this.txtExpediente.IgnoraLimiteFechas = false;
      this.txtExpediente.MaxLength = 500;
      this.txtExpediente.MaxLengthObserv = 0;
      this.txtExpediente.MultiLine = false;
      this.txtExpediente.Name = "txtExpediente";
      this.txtExpediente.NoBloquear = false;
      this.txtExpediente.NumDecimales = 0;
      this.txtExpediente.NumProceso = 0;
      this.txtExpediente.PIPequeño = false;
      this.txtExpediente.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
      this.txtExpediente.PIToolTipVisible = false;
      this.txtExpediente.TablaCampo = "DOCEXPEDIENTE";
      this.txtExpediente.TextObserv = null;
      this.txtExpediente.TipoAplicacion = 0;
      this.txtExpediente.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
      this.txtExpediente.UseSystemPasswordChar = false;
      this.txtExpediente.ValorEx = resources.GetObject("txtExpediente.ValorEx");
      this.txtExpediente.ValorInicial = "";
      // 
      // txtObservaciones
      // 
      this.txtObservaciones.AaPIMultilinea = true;
      this.txtObservaciones.AcceptsReturn = false;
      resources.ApplyResources(this.txtObservaciones, "txtObservaciones");
      this.txtObservaciones.AutoCompletar = false;
      this.txtObservaciones.BackColor = System.Drawing.Color.White;
      this.txtObservaciones.CampoVaciado = false;
      this.txtObservaciones.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
      this.txtObservaciones.ColorFondoTexto = System.Drawing.Color.White;
      this.txtObservaciones.ColorResaltar = System.Drawing.Color.Empty;
      this.txtObservaciones.IgnoraLimiteFechas = false;
      this.txtObservaciones.MaxLength = 32767;
      this.txtObservaciones.MaxLengthObserv = 0;
      this.txtObservaciones.MultiLine = false;
      this.txtObservaciones.Name = "txtObservaciones";
      this.txtObservaciones.NoBloquear = false;
      this.txtObservaciones.NumDecimales = 0;
      this.txtObservaciones.NumProceso = 0;
      this.txtObservaciones.PIPequeño = false;
      this.txtObservaciones.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
      this.txtObservaciones.PIToolTipVisible = false;
      this.txtObservaciones.TablaCampo = "DOCOBSERVACIONES";
      this.txtObservaciones.TextObserv = null;
      this.txtObservaciones.TipoAplicacion = 0;
      this.txtObservaciones.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
      this.txtObservaciones.UseSystemPasswordChar = false;
      this.txtObservaciones.ValorEx = resources.GetObject("txtObservaciones.ValorEx");
      this.txtObservaciones.ValorInicial = "";
      // 
      // chkBloqueado
      // 
      this.chkBloqueado.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
      this.chkBloqueado.CampoVaciado = false;
      this.chkBloqueado.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
      this.chkBloqueado.ColorResaltar = System.Drawing.Color.Empty;
      this.chkBloqueado.Depth = 0;
      resources.ApplyResources(this.chkBloqueado, "chkBloqueado");
      this.chkBloqueado.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.chkBloqueado.MouseLocation = new System.Drawing.Point(-1, -1);
      this.chkBloqueado.MouseState = MaterialSkin.MouseState.HOVER;
      this.chkBloqueado.Name = "chkBloqueado";
      this.chkBloqueado.NoBloquear = false;
      this.chkBloqueado.NumProceso = 143;
      this.chkBloqueado.PosicionEnCampo = 0;
      this.chkBloqueado.Ripple = true;
      this.chkBloqueado.TablaCampo = "BLOQUEADO";
      this.chkBloqueado.TipoAplicacion = 0;
      this.chkBloqueado.UseVisualStyleBackColor = false;
      this.chkBloqueado.ValorEx = "0";
      this.chkBloqueado.ValorInicial = false;
      this.chkBloqueado.ValorMarcaNo = "0";
      this.chkBloqueado.ValorMarcaSi = "1";
      // 
      // frmDocsAnexosAsist
      // 
      this.Activo = false;
      resources.ApplyResources(this, "$this");
      this.Controls.Add(this.chkBloqueado);
      this.Controls.Add(this.txtFAsignada);
      this.Controls.Add(this.txtDenominacion);
      this.Controls.Add(this.txtReferencia);
      this.Controls.Add(this.txtExpediente);
      this.Controls.Add(this.txtObservaciones);
      this.Name = "frmDocsAnexosAsist";
      this.Opacity = 1D;
      this.Load += new System.EventHandler(this.frmDocsAnexosAsist_Load);
      this.Controls.SetChildIndex(this.mantFooter1, 0);
      this.Controls.SetChildIndex(this.txtObservaciones, 0);
      this.Controls.SetChildIndex(this.txtExpediente, 0);
      this.Controls.SetChildIndex(this.txtReferencia, 0);
      this.Controls.SetChildIndex(this.txtDenominacion, 0);
      this.Controls.SetChildIndex(this.txtFAsignada, 0);
      this.Controls.SetChildIndex(this.chkBloqueado, 0);
      ((System.ComponentModel.ISupportInitialize)(this.txtFAsignada)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtDenominacion)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtReferencia)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtExpediente)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtObservaciones)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
