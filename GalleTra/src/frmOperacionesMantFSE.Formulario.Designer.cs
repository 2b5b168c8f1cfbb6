using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using SYRIVO.TELVANOR.Plataforma.Controles;

namespace GalleTra
{
    public partial class frmOperacionesMantFSE
    {
        /// <summary>
        /// ResumeLayout and EndInit come last, after every property assignment above.
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOperacionesMantFSE));

            this.cboTipoAccion.AutoResize = false;
            this.cboTipoAccion.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cboTipoAccion.CampoVaciado = false;
            this.cboTipoAccion.CausesValidation = false;
            this.cboTipoAccion.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cboTipoAccion.ColorResaltar = System.Drawing.Color.Empty;
            this.cboTipoAccion.Depth = 0;
            this.cboTipoAccion.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboTipoAccion.DropDownHeight = 174;
            this.cboTipoAccion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTipoAccion.DropDownWidth = 121;
            this.cboTipoAccion.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboTipoAccion.MouseState = MaterialSkin.MouseState.OUT;
            this.cboTipoAccion.Name = "cboTipoAccion";
            this.cboTipoAccion.NoBloquear = false;
            this.cboTipoAccion.NumProceso = 0;
            this.cboTipoAccion.NumValueSelected = 0;
            this.cboTipoAccion.PosicionEnCampo = 0;
            this.cboTipoAccion.ReadOnly = false;
            this.cboTipoAccion.Restringido = true;
            this.cboTipoAccion.StartIndex = 0;
            this.cboTipoAccion.TablaCampo = "operacion_prmed";
            this.cboTipoAccion.TipoAplicacion = 0;
            this.cboTipoAccion.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboTipoAccion.ValorEx = resources.GetObject("cboTipoAccion.ValorEx");
            this.cboTipoAccion.ValorInicial = resources.GetObject("cboTipoAccion.ValorInicial");
            this.cboTipoAccion.SelectedIndexChanged += new System.EventHandler(this.cboTipoAccion_SelectedIndexChanged);

            this.txtOrganoEjecutor.AaPIMultilinea = false;
            this.txtOrganoEjecutor.AcceptsReturn = false;
            this.txtOrganoEjecutor.AutoCompletar = false;
            this.txtOrganoEjecutor.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtOrganoEjecutor, "txtOrganoEjecutor");
            this.txtOrganoEjecutor.CampoVaciado = false;
            this.txtOrganoEjecutor.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtOrganoEjecutor.ColorFondoTexto = System.Drawing.Color.White;
            this.txtOrganoEjecutor.ColorResaltar = System.Drawing.Color.Empty;
            this.txtOrganoEjecutor.IgnoraLimiteFechas = false;
            this.txtOrganoEjecutor.MaxLength = 30;
            this.txtOrganoEjecutor.MaxLengthObserv = 0;
            this.txtOrganoEjecutor.MultiLine = false;
            this.txtOrganoEjecutor.Name = "txtOrganoEjecutor";
            this.txtOrganoEjecutor.NoBloquear = false;
            this.txtOrganoEjecutor.NumDecimales = 0;
            this.txtOrganoEjecutor.NumProceso = 0;
            this.txtOrganoEjecutor.PIPequeño = false;
            this.txtOrganoEjecutor.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtOrganoEjecutor.PIToolTipVisible = false;
            this.txtOrganoEjecutor.TablaCampo = "";
            this.txtOrganoEjecutor.TextObserv = null;
            this.txtOrganoEjecutor.TipoAplicacion = 0;
            this.txtOrganoEjecutor.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtOrganoEjecutor.UseSystemPasswordChar = false;
            this.txtOrganoEjecutor.ValorEx = resources.GetObject("txtOrganoEjecutor.ValorEx");
            this.txtOrganoEjecutor.ValorInicial = "";

            this.txtOperacion.AaPIMultilinea = false;
            this.txtOperacion.AcceptsReturn = false;
            this.txtOperacion.AutoCompletar = false;
            this.txtOperacion.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtOperacion, "txtOperacion");
            this.txtOperacion.CampoVaciado = false;
            this.txtOperacion.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtOperacion.ColorFondoTexto = System.Drawing.Color.White;
            this.txtOperacion.ColorResaltar = System.Drawing.Color.Empty;
            this.txtOperacion.IgnoraLimiteFechas = false;
            this.txtOperacion.MaxLength = 30;
            this.txtOperacion.MaxLengthObserv = 0;
            this.txtOperacion.MultiLine = false;
            this.txtOperacion.Name = "txtOperacion";
            this.txtOperacion.NoBloquear = false;
            this.txtOperacion.NumDecimales = 0;
            this.txtOperacion.NumProceso = 0;
            this.txtOperacion.PIPequeño = false;
            this.txtOperacion.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtOperacion.PIToolTipVisible = false;
            this.txtOperacion.TablaCampo = "codoperacion";
            this.txtOperacion.TextObserv = null;
            this.txtOperacion.TipoAplicacion = 0;
            this.txtOperacion.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtOperacion.UseSystemPasswordChar = false;
            this.txtOperacion.ValorEx = resources.GetObject("txtOperacion.ValorEx");
            this.txtOperacion.ValorInicial = "";

            this.txtNombre.AaPIMultilinea = false;
            this.txtNombre.AcceptsReturn = false;
            resources.ApplyResources(this.txtNombre, "txtNombre");
            this.txtNombre.AutoCompletar = false;
            this.txtNombre.BackColor = System.Drawing.Color.White;
            this.txtNombre.CampoVaciado = false;
            this.txtNombre.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtNombre.ColorFondoTexto = System.Drawing.Color.White;
            this.txtNombre.ColorResaltar = System.Drawing.Color.Empty;
            this.txtNombre.IgnoraLimiteFechas = false;
            this.txtNombre.MaxLength = 255;
            this.txtNombre.MaxLengthObserv = 0;
            this.txtNombre.MultiLine = false;
            this.txtNombre.Name = "txtNombre";
            this.txtNombre.NoBloquear = false;
            this.txtNombre.NumDecimales = 0;
            this.txtNombre.NumProceso = 0;
            this.txtNombre.PIPequeño = false;
            this.txtNombre.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtNombre.PIToolTipVisible = false;
            this.txtNombre.TablaCampo = "prnombre";
            this.txtNombre.TextObserv = null;
            this.txtNombre.TipoAplicacion = 0;
            this.txtNombre.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtNombre.UseSystemPasswordChar = false;
            this.txtNombre.ValorEx = resources.GetObject("txtNombre.ValorEx");
            this.txtNombre.ValorInicial = "";

            // 
            // encabezadoPestaña
            // 
            resources.ApplyResources(this.encabezadoPestaña, "encabezadoPestaña");
            this.encabezadoPestaña.Name = "encabezadoPestaña";

            // 
            // btnVerOper
            // 
            resources.ApplyResources(this.btnVerOper, "btnVerOper");
            this.btnVerOper.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnVerOper.BloqueoEnConsulta = false;
            this.btnVerOper.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnVerOper.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnVerOper.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnVerOper.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnVerOper.Depth = 0;
            this.btnVerOper.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnVerOper.HighEmphasis = true;
            this.btnVerOper.Icon = global::GalleTra.Properties.Resources.export_word;
            this.btnVerOper.ImagenSiHayElementos = false;
            this.btnVerOper.MenuAsociado = "";
            this.btnVerOper.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnVerOper.Name = "btnVerOper";
            this.btnVerOper.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnVerOper.NumElementos = 0;
            this.btnVerOper.NumProceso = 0;
            this.btnVerOper.Tag = "BotonExtra";
            this.btnVerOper.TipoAplicacion = 0;
            this.btnVerOper.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnVerOper.UseAccentColor = false;
            this.btnVerOper.UseVisualStyleBackColor = false;

            // 
            // MenuAcciones
            // 
            this.MenuAcciones.Items.AddRange(new ToolStripItem[] { this.mnuAnexos, this.mnuListasComp, this.mnuProyectos, this.mnuGastos, this.mnuPrevIndicadores });
            this.MenuAcciones.Name = "MenuAcciones";
            resources.ApplyResources(this.MenuAcciones, "MenuAcciones");

            // 
            // mnuAnexos
            // 
            this.mnuAnexos.Name = "mnuAnexos";
            resources.ApplyResources(this.mnuAnexos, "mnuAnexos");
            this.mnuAnexos.Click += new System.EventHandler(this.btnAnexos_Click);

            // 
            // mnuListasComp
            // 
            this.mnuListasComp.Name = "mnuListasComp";
            resources.ApplyResources(this.mnuListasComp, "mnuListasComp");
            this.mnuListasComp.Click += new System.EventHandler(this.btnListasComp_Click);

            // 
            // mnuProyectos
            // 
            this.mnuProyectos.Name = "mnuProyectos";
            resources.ApplyResources(this.mnuProyectos, "mnuProyectos");
            this.mnuProyectos.Click += new System.EventHandler(this.btnProyectos_Click);

            // 
            // mnuGastos
            // 
            this.mnuGastos.Name = "mnuGastos";
            resources.ApplyResources(this.mnuGastos, "mnuGastos");
            this.mnuGastos.Click += new System.EventHandler(this.btnGastos_Click);

            // 
            // mnuPrevIndicadores
            // 
            this.mnuPrevIndicadores.Name = "mnuPrevIndicadores";
            resources.ApplyResources(this.mnuPrevIndicadores, "mnuPrevIndicadores");
            this.mnuPrevIndicadores.Click += new System.EventHandler(this.btnPrevIndicadores_Click);
            this.Activo = true;

            // 
            // frmOperacionesMantFSE
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            
            this.Controls.Add(this.tabOperacion);
            this.Controls.Add(this.encabezadoPestaña);
            this.Controls.Add(this.pnDetalleCabecera);
            this.Controls.Add(this.btnValidaciones);
            this.Controls.Add(this.btnRehacerTrans);
            this.Controls.Add(this.btnDeshacerTrans);
            this.Controls.Add(this.btnHistorial);
            this.Controls.Add(this.btnVerOper);
            this.DrawerShowIconsWhenHidden = true;
            this.DrawerTabControl = this.tabOperacion;
            this.Name = "frmOperacionesMantFSE";
            this.NumProceso = 71;
            this.Opacity = 0.7D;
            this.Sizable = false;
            this.VisibleDevuelto = true;
            this.VisibleRevisado = true;
            this.Load += new System.EventHandler(this.frmOperacionesMant_Load);
            this.Shown += new System.EventHandler(this.frmOperacionesMantFSE_Shown);
            
            this.Controls.SetChildIndex(this.mantFooter1, 0);
            this.Controls.SetChildIndex(this.btnVerOper, 0);
            this.Controls.SetChildIndex(this.btnHistorial, 0);
            this.Controls.SetChildIndex(this.btnDeshacerTrans, 0);
            this.Controls.SetChildIndex(this.btnRehacerTrans, 0);
            this.Controls.SetChildIndex(this.btnValidaciones, 0);
            this.Controls.SetChildIndex(this.ucMarcasGenericas, 0);
            this.Controls.SetChildIndex(this.pnDetalleCabecera, 0);
            this.Controls.SetChildIndex(this.encabezadoPestaña, 0);
            this.Controls.SetChildIndex(this.tabOperacion, 0);
            
            this.tabOperacion.ResumeLayout(false);
            this.tpgDatGen.ResumeLayout(false);
            this.gbContratos.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvContratos)).EndInit();
            this.grpSeguimiento.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textBoxEx2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaSolicitud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxEx1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtURLDECA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaDECA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFDecAprob)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmplazamiento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFinReal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFinicio)).EndInit();
            this.grpIdentificacion.ResumeLayout(false);
            this.groupBoxEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvLocalizacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodPostal)).EndInit();
            this.panel1.ResumeLayout(false);
            this.grpExpediente.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtProyInver)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExpGasto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExpGestor)).EndInit();
            this.groupBoxEx3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtDesc)).EndInit();
            this.tbFinan.ResumeLayout(false);
            this.gbFinanPrev.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvFinanPrev)).EndInit();
            this.panel5.ResumeLayout(false);
            this.panel9.ResumeLayout(false);
            this.gbTiposCoste.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvTiposCosteProyecto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTiposCoste)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTiposCosteCSO)).EndInit();
            this.grpFinanciacion.ResumeLayout(false);
            this.grpPrevista.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtAyudaP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCPubSubP)).EndInit();
            this.grpBalFSE.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtTasaP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvPrivP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCNoElegP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCTotalSubP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCTotalP)).EndInit();
            this.grpEjec.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblCPrivSuvE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCPubSubE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCTotalSubE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAyudaReal)).EndInit();
            this.tbMaterial.ResumeLayout(false);
            this.tbMaterial.PerformLayout();
            this.grpDimension.ResumeLayout(false);
            this.gbPublicacion.ResumeLayout(false);
            this.gbPublicacion.PerformLayout();
            this.panel13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtDescBases)).EndInit();
            this.panel12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaPub)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtURLPub)).EndInit();
            this.groupBoxEx2.ResumeLayout(false);
            this.panel11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtCodEstruct)).EndInit();
            this.tbOtraInfo.ResumeLayout(false);
            this.grpOtraInf.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtOtra1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtra2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtra3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtra4)).EndInit();
            this.pnDetalleCabecera.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtPrioridad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrganoEjecutor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOperacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombre)).EndInit();
            this.MenuAcciones.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
            
             }

    }

}
