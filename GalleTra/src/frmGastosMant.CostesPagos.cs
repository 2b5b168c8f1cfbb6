/*
 * Decides which expense-entry panels a maintenance form shows, based on the selected accounting
 * document type, the payment type and the simplified-cost flags of the current operation. Choosing
 * a document type resets the payment controls and, for documents whose tdtipo is 5, shows the
 * payment-type combo. Choosing a payment type then reveals invoice, other-expense or cost panels
 * depending on the global fund, FSE or FEDER. Under FEDER, payment type 4 fills the cost-type
 * combo from the operation's three "S" flags, and picking a cost type shows at most one of three
 * cost group boxes. The transactions menu opens the justificantes grid only once the expense has
 * been saved.
 */
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace GalleTra
{
  public partial class frmGastosMant : SYRIVO.TELVANOR.Plataforma.BasesUI.WinBaseMantMarcas
  {
    /// <summary>
    /// Shows the cost-type panel only when TieneConjuntoTipoCoste holds, then loads up to three
    /// options keyed 1, 2 and 3, one for each of codbasecalculo2 to codbasecalculo4 equal to "S" in
    /// any case; for example, with flags 2 and 4 set the combo holds keys 1 and 3.
    /// </summary>
    private void ActivarPestCostes()
    {
      this.pnConjuntoTipoCoste.Visible = this.TieneConjuntoTipoCoste();
      if (!this.TieneConjuntoTipoCoste())
        return;
      List<TipoCargaCombo> items = new List<TipoCargaCombo>();
      if (!string.IsNullOrWhiteSpace(this.operacion.codbasecalculo2) && this.operacion.codbasecalculo2.ToUpper().Equals("S"))
        items.Add(new TipoCargaCombo((object) 1, ((RecursosBase) REuropa2020.Instance).GetString("EnumTipoCosteSimplificadoBECU")));
      if (!string.IsNullOrWhiteSpace(this.operacion.codbasecalculo3) && this.operacion.codbasecalculo3.ToUpper().Equals("S"))
        items.Add(new TipoCargaCombo((object) 2, ((RecursosBase) REuropa2020.Instance).GetString("EnumTipoCosteSimplificadoBETA")));
      if (!string.IsNullOrWhiteSpace(this.operacion.codbasecalculo4) && this.operacion.codbasecalculo4.ToUpper().Equals("S"))
        items.Add(new TipoCargaCombo((object) 3, ((RecursosBase) REuropa2020.Instance).GetString("EnumTTipoCosteSimplificadoBETF")));
      // An empty string is passed as the third argument only when more than one option exists,
      // otherwise null.
      ComboBoxHelper.CargaComboBackend((ListControl) this.cmbTipoCoste, items, items.Count > 1 ? "" : (string) null);
      // A stored naux1 on the loaded expense restores the earlier choice, converted to a string to
      // match the combo values. Otherwise a lone option is preselected, and with zero or several
      // options the combo is left as loaded.
      if (this.gastoMant != null && this.gastoMant.gasto != null && this.gastoMant.gasto.naux1.HasValue)
      {
        ((ListControl) this.cmbTipoCoste).SelectedValue = (object) this.gastoMant.gasto.naux1.Value.ToString();
      }
      else
      {
        if (((ComboBox) this.cmbTipoCoste).Items.Count != 1)
          return;
        ((ListControl) this.cmbTipoCoste).SelectedIndex = 0;
      }
    }

    private void cboTipoPago_SelectedIndexChanged(object sender, EventArgs e)
    {
      // With no payment type, nothing is hidden here: FSE shows the invoice controls, FEDER also
      // shows other expenses, and any other fund changes nothing.
      if (this.cboTipoPago.SelectedValue == null || string.IsNullOrEmpty(this.cboTipoPago.SelectedValue.ToString()))
      {
        if (VarGlobal.nGFondo == (int)Tipos.Fondos.FSE)
        {
          this.gbFactura.Visible = true;
          this.pnFactura.Visible = true;
          return;
        }
        if (VarGlobal.nGFondo != (int)Tipos.Fondos.FEDER)
          return;
        this.gbFactura.Visible = true;
        this.pnFactura.Visible = true;
        this.pnOtrosGastos.Visible = true;
      }
      else
      {
        // Every payment-dependent control is hidden first, so that only the ones for the newly
        // chosen type end up visible.
        this.tbxFechaPrimerPago.Visible = this.tbxFechaUltimoPago.Visible = false;
        this.pnFactura.Visible = this.gbFactura.Visible = false;
        this.pnOtrosGastos.Visible = false;
        this.pnConjuntoTipoCoste.Visible = false;
        this.gbCostesUnitarios.Visible = this.gbTantoAlzado.Visible = this.gbTipoFijo.Visible = false;
        if (VarGlobal.nGFondo == (int)Tipos.Fondos.FSE)
        {
          this.gbFactura.Visible = true;
          this.pnFactura.Visible = true;
        }
        else
        {
          if (VarGlobal.nGFondo != (int)Tipos.Fondos.FEDER)
            return;
          // Under FEDER, value 1 shows the invoice and both payment dates, 2 shows other expenses
          // and the dates, and 4 goes on to the cost panel. Any other value leaves everything
          // hidden. A non-numeric value makes int.Parse throw.
          if (int.Parse(this.cboTipoPago.SelectedValue.ToString()) == 1)
          {
            this.pnFactura.Visible = this.gbFactura.Visible = this.tbxFechaPrimerPago.Visible = this.tbxFechaUltimoPago.Visible = true;
          }
          else if (int.Parse(this.cboTipoPago.SelectedValue.ToString()) == 2)
          {
            this.pnOtrosGastos.Visible = this.gbOtrosGastos.Visible = true;
            this.tbxFechaPrimerPago.Visible = this.tbxFechaUltimoPago.Visible = true;
          }
          else
          {
            if (int.Parse(this.cboTipoPago.SelectedValue.ToString()) != 4)
              return;
            this.ActivarPestCostes();
          }
        }
      }
    }

    /// <summary>
    /// Resets the payment controls on every document change. Setting SelectedIndex to -1 can raise
    /// cboTipoPago_SelectedIndexChanged with an empty selection.
    /// </summary>
    private void cboTipoDoc_SelectedIndexChanged(object sender, EventArgs e)
    {
      this.btnValidaciones.Enabled = false;
      this.cboTipoPago.Visible = false;
      this.cboTipoPago.SelectedIndex = -1;
      this.tbxCodGasto2127.Visible = false;
      this.tbxFechaPrimerPago.Visible = false;
      this.tbxFechaUltimoPago.Visible = false;
      this.pnConjuntoTipoCoste.Visible = false;
      TipoDocumentoContable documentoContable = (TipoDocumentoContable) null;
      // Finds the document by tdid. An id that is not in listDocContable leaves documentoContable
      // null.
      if (this.cboTipoDoc.SelectedValue != null && !string.IsNullOrEmpty(this.cboTipoDoc.SelectedValue.ToString()))
        documentoContable = this.listDocContable.FirstOrDefault<TipoDocumentoContable>((Func<TipoDocumentoContable, bool>) (x => x.tdid == int.Parse(this.cboTipoDoc.SelectedValue.ToString())));
      // tdtipo 5 is the same test EsPago uses to mark a payment document.
      if (documentoContable != null)
      {
        if (documentoContable.tdtipo.HasValue)
        {
          if (documentoContable.tdtipo.Value == 5)
          {
            this.btnValidaciones.Enabled = true;
            this.cboTipoPago.Visible = true;
          }
        }
      }
      // The remaining steps apply only under FEDER with a document selected.
      if (VarGlobal.nGFondo != (int)Tipos.Fondos.FEDER || !this.listDocContable.Any<TipoDocumentoContable>() || this.cboTipoDoc.SelectedValue == null || string.IsNullOrEmpty(this.cboTipoDoc.SelectedValue.ToString()))
        return;
      if (documentoContable != null)
      {
        if (documentoContable.tdtipo.HasValue)
        {
          if (documentoContable.tdtipo.Value == 5)
          {
            // FEDER payment documents show the code box and re-evaluate the cost panel against the
            // current payment type.
            this.tbxCodGasto2127.Visible = true;
            this.ActivarPestCostes();
            return;
          }
        }
      }
      // FEDER non-payment documents get the invoice and other-expense panels, with the payment
      // type and all cost boxes hidden.
      this.cboTipoPago.Visible = false;
      this.gbFactura.Visible = true;
      this.pnFactura.Visible = true;
      this.pnOtrosGastos.Visible = true;
      this.pnTipoCoste.Visible = false;
      this.gbCostesUnitarios.Visible = this.gbTantoAlzado.Visible = this.gbTipoFijo.Visible = false;
    }

    /// <summary>
    /// All three cost boxes are hidden first, so that at most one ends up visible.
    /// </summary>
    private void cmbTipoCoste_SelectedIndexChanged(object sender, EventArgs e)
    {
      this.gbTipoFijo.Visible = false;
      this.gbCostesUnitarios.Visible = false;
      this.gbTantoAlzado.Visible = false;
      if (string.IsNullOrEmpty(this.cmbTipoCoste.SelectedValue.ToString()))
      {
        this.gbCostesUnitarios.Visible = this.gbTantoAlzado.Visible = this.gbTipoFijo.Visible = false;
      }
      else
      {
        // The keys match those loaded in ActivarPestCostes: 1 shows gbCostesUnitarios, 2 shows
        // gbTantoAlzado, 3 shows gbTipoFijo, and any other value shows none.
        switch (int.Parse(this.cmbTipoCoste.SelectedValue.ToString()))
        {
          case 1:
            this.gbCostesUnitarios.Visible = true;
            break;
          case 2:
            this.gbTantoAlzado.Visible = true;
            break;
          case 3:
            this.gbTipoFijo.Visible = true;
            break;
        }
      }
    }

    private void mnuTransacciones_Click(object sender, EventArgs e)
    {
      bool gastoGuardado = false;
      // A missing Identificador, or an enabled accept button, means there is unsaved data. The
      // user is asked to save, and the grid opens only if they agree and GuardarDatos succeeds.
      if (string.IsNullOrEmpty(this.Identificador) || this.btnAceptar.Enabled)
      {
        if (IAMessage.ShowPregunta((Form) this, ((RecursosBase) REuropa2020.Instance).GetString("WarningGuardarGasto")) == DialogResult.Yes && this.GuardarDatos())
        {
          this.GuardadoSinSalir(this.Identificador);
          gastoGuardado = true;
        }
      }
      else
        gastoGuardado = true;
      if (!gastoGuardado)
        return;
      using (frmJustificantesGrid frmJustificantes = new frmJustificantesGrid(this.gasto.gaproyecto, this.gasto, this.estado))
      {
        frmJustificantes.ShowDialog((IWin32Window) this);
      }
      // After the dialog closes, the menu text is refreshed with the current count of transactions
      // for this expense.
      this.mnuTransacciones.Text = Utilidades.ActualizaCountMenu("TextoTransaccionesPago", Utilidades.ContarRegistros(TipoTablaContar.Transacciones, this.Identificador, (int)TipoInformacion.Gastos, (Form) this));
    }

    /// <summary>
    /// Always false under FSE. Otherwise true only for payment types 1 and 2, the same types for
    /// which cboTipoPago_SelectedIndexChanged shows the date boxes.
    /// </summary>
    private bool EsVisibleFechaPagos()
    {
      bool esVisible = false;
      if (VarGlobal.nGFondo == (int)Tipos.Fondos.FSE)
        esVisible = false;
      else if (this.cboTipoPago.SelectedValue != DBNull.Value && this.cboTipoPago.SelectedValue != null && !string.IsNullOrEmpty(this.cboTipoPago.ValorEx.ToString()))
      {
        switch (int.Parse(this.cboTipoPago.SelectedValue.ToString()))
        {
          case 1:
          case 2:
            esVisible = true;
            break;
        }
      }
      return esVisible;
    }

    /// <summary>
    /// True when an operation is loaded and any of the three flags is "S" in either case. Null or
    /// whitespace flags count as unset. The flags are the same ones ActivarPestCostes turns into
    /// options.
    /// </summary>
    private bool TieneTipoCoste()
    {
      bool tiene = false;
      if (this.operacion != null && (!string.IsNullOrWhiteSpace(this.operacion.codbasecalculo2) && this.operacion.codbasecalculo2.ToUpper().Equals("S") || !string.IsNullOrWhiteSpace(this.operacion.codbasecalculo3) && this.operacion.codbasecalculo3.ToUpper().Equals("S") || !string.IsNullOrWhiteSpace(this.operacion.codbasecalculo4) && this.operacion.codbasecalculo4.ToUpper().Equals("S")))
        tiene = true;
      return tiene;
    }

    private bool TieneConjuntoTipoCoste()
    {
      bool tiene = false;
      // Requires a payment document, at least one flag and payment type 4, compared as the string
      // "4".
      if (this.EsPago() && this.TieneTipoCoste() && this.cboTipoPago.SelectedValue != null && this.cboTipoPago.SelectedValue.ToString() == 4.ToString())
        tiene = true;
      return tiene;
    }

    private bool EsPago()
    {
      // DBNull, null or empty selections are not payments. A document id that is not in the list
      // also returns false.
      if (this.cboTipoDoc.SelectedValue == DBNull.Value || this.cboTipoDoc.SelectedValue == null || string.IsNullOrEmpty(this.cboTipoDoc.ValorEx.ToString()))
        return false;
      TipoDocumentoContable documentoContable = this.listDocContable.FirstOrDefault<TipoDocumentoContable>((Func<TipoDocumentoContable, bool>) (x => x.tdid == int.Parse(this.cboTipoDoc.SelectedValue.ToString())));
      if (documentoContable != null)
      {
        if (documentoContable.tdtipo.HasValue)
        {
          return documentoContable.tdtipo.Value == 5;
        }
      }
      return false;
    }

    protected override void Dispose(bool disposing)
    {
      // Releases the form's component container before the base class disposes the rest.
      if (disposing && this.components != null)
        this.components.Dispose();
      base.Dispose(disposing);
    }
  }
}
