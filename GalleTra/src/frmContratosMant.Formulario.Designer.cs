namespace GalleTra
{
    public partial class frmContratosMant : SYRIVO.TELVANOR.Plataforma.BasesUI.WinBaseMantMarcas
    {
        #region "Windows Form Designer generated code "

        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmContratosMant));
            this.txtContratoModif.CampoVaciado = false;
            this.txtContratoModif.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtContratoModif.ColorFondoTexto = System.Drawing.Color.White;
            this.txtContratoModif.ColorResaltar = System.Drawing.Color.Empty;
            this.txtContratoModif.IgnoraLimiteFechas = false;
            this.txtContratoModif.MaxLength = 50;
            this.txtContratoModif.MaxLengthObserv = 0;
            this.txtContratoModif.MultiLine = false;
            this.txtContratoModif.Name = "txtContratoModif";
            this.txtContratoModif.NoBloquear = false;
            this.txtContratoModif.NumDecimales = 0;
            this.txtContratoModif.NumProceso = 0;
            this.txtContratoModif.PIPequeño = false;
            this.txtContratoModif.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtContratoModif.PIToolTipVisible = false;
            this.txtContratoModif.TablaCampo = "CODCONTRATOMODIF";
            this.txtContratoModif.TextObserv = null;
            this.txtContratoModif.TipoAplicacion = 0;
            this.txtContratoModif.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtContratoModif.UseSystemPasswordChar = false;
            this.txtContratoModif.ValorEx = resources.GetObject("txtContratoModif.ValorEx");
            this.txtContratoModif.ValorInicial = (object)"";
            // 
            // txtExpediente
            // 
            this.txtExpediente.AaPIMultilinea = false;
            this.txtExpediente.AcceptsReturn = false;
            resources.ApplyResources(this.txtExpediente, "txtExpediente");
            this.txtExpediente.AutoCompletar = false;
            this.txtExpediente.BackColor = System.Drawing.Color.White;
            this.txtExpediente.CampoVaciado = false;
            this.txtExpediente.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtExpediente.ColorFondoTexto = System.Drawing.Color.White;
            this.txtExpediente.ColorResaltar = System.Drawing.Color.Empty;
            this.txtExpediente.IgnoraLimiteFechas = false;
            this.txtExpediente.MaxLength = 50;
            this.txtExpediente.MaxLengthObserv = 0;
            this.txtExpediente.MultiLine = false;
            this.txtExpediente.Name = "txtExpediente";
            this.txtExpediente.NoBloquear = false;
            this.txtExpediente.NumDecimales = 0;
            this.txtExpediente.NumProceso = 0;
            this.txtExpediente.PIPequeño = false;
            this.txtExpediente.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtExpediente.PIToolTipVisible = false;
            this.txtExpediente.TablaCampo = "EXPEDIENTE";
            this.txtExpediente.TextObserv = null;
            this.txtExpediente.TipoAplicacion = 0;
            this.txtExpediente.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtExpediente.UseSystemPasswordChar = false;
            this.txtExpediente.ValorEx = resources.GetObject("txtExpediente.ValorEx");
            this.txtExpediente.ValorInicial = (object)"";
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.tpDatosGenerales);
            this.tabControl.Controls.Add(this.tpSeguimientoFinanciero);
            this.tabControl.Controls.Add(this.tpOtraInfo);
            this.tabControl.Depth = 0;
            resources.ApplyResources(this.tabControl, "tabControl");
            this.tabControl.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.tabControl.ImageList = imageList1;
            this.tabControl.MouseState = MaterialSkin.MouseState.HOVER;
            this.tabControl.Multiline = true;
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.SelectedIndexChanged += new System.EventHandler(this.tabContol_SelectedIndexChanged);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "request_quote_FILL0_wght400_GRAD0_opsz48.png");
            this.imageList1.Images.SetKeyName(1, "edit_square.png");
            this.imageList1.Images.SetKeyName(2, "contratos.png");

            // 
            // dataGridViewEX1
            // 
            this.dataGridViewEX1.AlternatingRowsGradientBackColorBegin = System.Drawing.Color.FromArgb(241, 241, 241);
            this.dataGridViewEX1.AlternatingRowsGradientBackColorEnd = System.Drawing.Color.FromArgb(241, 241, 241);
            this.dataGridViewEX1.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dataGridViewEX1.ColorearFilasAlternas = true;
            this.dataGridViewEX1.ColumnHeadersBorderColor = System.Drawing.Color.FromArgb(54, 78, 102);
            this.dataGridViewEX1.ColumnHeadersGradientBackColorBegin = System.Drawing.Color.FromArgb(54, 78, 102);
            this.dataGridViewEX1.ColumnHeadersGradientBackColorEnd = System.Drawing.Color.FromArgb(54, 78, 102);
            this.dataGridViewEX1.ColumnHeadersMergeFirstLine = false;
            this.dataGridViewEX1.ColumnHeadersSecondLine = false;
            this.dataGridViewEX1.ColumnHeadersSelectedGradientBackColorBegin = System.Drawing.Color.FromArgb(241, 241, 241);
            this.dataGridViewEX1.ColumnHeadersSelectedGradientBackColorEnd = System.Drawing.Color.FromArgb(241, 241, 241);
            this.dataGridViewEX1.FilaAnterior = null;
            this.dataGridViewEX1.GridDesplegable = null;
            this.dataGridViewEX1.GridJerarquico = false;
            this.dataGridViewEX1.GridObservaciones = false;
            this.dataGridViewEX1.HaCambiadoManual = false;
            resources.ApplyResources(this.dataGridViewEX1, "dataGridViewEX1");
            this.dataGridViewEX1.Name = "dataGridViewEX1";
            this.dataGridViewEX1.NoBloquear = false;
            this.dataGridViewEX1.NumProceso = 0;
            this.dataGridViewEX1.PieColorBorde = System.Drawing.SystemColors.ActiveBorder;
            this.dataGridViewEX1.PieFuente = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataGridViewEX1.PieGradientBackColorBegin = System.Drawing.SystemColors.Control;
            this.dataGridViewEX1.PieGradientBackColorEnd = System.Drawing.SystemColors.Control;
            this.dataGridViewEX1.PieMostrar = false;
            this.dataGridViewEX1.RowDividerLineVisible = false;
            this.dataGridViewEX1.SelectedCellDisableForeColor = true;
            this.dataGridViewEX1.SelectedCellInsideBorder = true;
            this.dataGridViewEX1.SelectedCellInsideBorderColor = System.Drawing.Color.FromArgb(200, 200, 200);
            this.dataGridViewEX1.TablaCampoGrid = "";
            this.dataGridViewEX1.TipoAplicacion = 0;
            this.dataGridViewEX1.VerBordePrimeraLinea = false;

            //
            // encabezadoPestaña
            //
            resources.ApplyResources(this.encabezadoPestaña, "encabezadoPestaña");
            this.encabezadoPestaña.Name = "encabezadoPestaña";
            //
            // Detalle
            //
            this.Detalle.Controls.Add(tabControl);
            resources.ApplyResources(this.Detalle, "Detalle");
            this.Detalle.Name = "Detalle";
            //
            // pnlBtn
            //

            resources.ApplyResources(this.pnlBtn, "pnlBtn");
            this.pnlBtn.Controls.Add(btnValidaciones);
            this.pnlBtn.Controls.Add(btnRehacerTrans);
            this.pnlBtn.Controls.Add(btnDeshacerTrans);
            this.pnlBtn.Controls.Add(btnHistorial);
            this.pnlBtn.Name = "pnlBtn";
            // 
            // MenuAccion
            // 
            this.MenuAccion.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            mnuListasComp,
            mnuAnexos});
            this.MenuAccion.Name = "mnuListasComp";
            resources.ApplyResources(this.MenuAccion, "MenuAccion");
            // 
            // mnuListasComp
            // 
            this.mnuListasComp.Name = "mnuListasComp";
            resources.ApplyResources(this.mnuListasComp, "mnuListasComp");
            this.mnuListasComp.Click += new System.EventHandler(this.btnListasComp_Click);
            // 
            // mnuAnexos
            // 
            this.mnuAnexos.Name = "mnuAnexos";
            resources.ApplyResources(this.mnuAnexos, "mnuAnexos");
            this.mnuAnexos.Click += new System.EventHandler(this.btnAnexos_Click);
            //
            // frmContratosMant
            //

            this.Activo = true;
            this.ActivoEnviadoFondos = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.Detalle);
            this.Controls.Add(this.encabezadoPestaña);
            this.Controls.Add(this.pnCabecera);
            this.Controls.Add(pnlBtn);
            this.DrawerShowIconsWhenHidden = true;
            this.DrawerTabControl = this.tabControl;
            this.MarcaErrores = true;
            this.MaximizeBox = false;
            this.Name = "frmContratosMant";
            this.NumProceso = 72;
            this.Opacity = 0.7D;
            this.Tag = "Contratos";
            this.VisibleDevuelto = true;
            this.VisibleEnvio = true;
            this.VisibleRevisado = true;

            this.Load += new System.EventHandler(this.frmContratosMant_Load);
            this.Shown += new System.EventHandler(this.frmContratosMant_Shown);
            this.Controls.SetChildIndex(this.mantFooter1, 0);
            this.Controls.SetChildIndex(this.ucMarcasGenericas, 0);
            this.Controls.SetChildIndex(this.pnlBtn, 0);
            this.Controls.SetChildIndex(this.pnCabecera, 0);
            this.Controls.SetChildIndex(this.encabezadoPestaña, 0);
            this.Controls.SetChildIndex(this.Detalle, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dgvUtes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvImportes)).EndInit();
            this.pnCabecera.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNombre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContrato)).EndInit();
            this.tpOtraInfo.ResumeLayout(false);
            this.grpOtraInf.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtOtra4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtra2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtra1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtra3)).EndInit();
            this.gbFormaEjecProyecto.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpEncomendada)).EndInit();
            this.panel4.ResumeLayout(false);
            this.gbSubcontratistas.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSubcontratistas)).EndInit();
            this.gbUtes.ResumeLayout(false);
            this.tpSeguimientoFinanciero.ResumeLayout(false);
            this.panelGastos.ResumeLayout(false);
            this.groupBoxGastos.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvGastos)).EndInit();
            this.panel1.ResumeLayout(false);
            this.groupBoxEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvOperaciones)).EndInit();
            this.groupBoxEx2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvProyectos)).EndInit();
            this.panel2.ResumeLayout(false);
            this.gbImportes.ResumeLayout(false);
            this.tpDatosGenerales.ResumeLayout(false);
            this.gbPublicidad.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvPublicidad)).EndInit();
            this.pnDetalle1.ResumeLayout(false);
            this.pnDetalle1.PerformLayout();
            this.pnAdjudicacion.ResumeLayout(false);
            this.pnAdjudicacion.PerformLayout();
            this.gbAdjudicacion.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNumAdj)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFActaRecep)).EndInit();
            this.pnPLACSP.ResumeLayout(false);
            this.pnPLACSP.PerformLayout();
            this.gbPLACSP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNumExpedientePLACSP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodOrganoPLACSP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumContratoPLACSP)).EndInit();
            this.gbIdentificacion.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoFondos)).EndInit();
            this.groupBoxEx7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtOtraNorma)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaFinContrato)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFFormal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTituloLargo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumMeses)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAplicacionPresup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtObjeto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContratoModif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExpediente)).EndInit();
            this.tabControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewEX1)).EndInit();

            this.Detalle.ResumeLayout(false);
            this.pnlBtn.ResumeLayout(false);
            this.MenuAccion.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    #endregion
    }
}
