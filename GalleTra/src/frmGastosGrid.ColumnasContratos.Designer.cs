namespace GalleTra
{
    using SYRIVO.TELVANOR.Plataforma.Controles;

    public partial class frmGastosGrid : SYRIVO.TELVANOR.Plataforma.BasesUI.WinBaseGrid
    {
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmGastosGrid));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            // 
            // DEVUELTO
            // 
            resources.ApplyResources(this.DEVUELTO, "DEVUELTO");
            this.DEVUELTO.MergeCells = false;
            this.DEVUELTO.Name = "DEVUELTO";
            this.DEVUELTO.NoConfigurable = false;
            this.DEVUELTO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.DEVUELTO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.DEVUELTO.PieFormato = "";
            this.DEVUELTO.PieSumarColumna = false;
            this.DEVUELTO.PieTexto = "";
            this.DEVUELTO.PieVerBorde = false;
            this.DEVUELTO.PieVerSeparador = false;
            this.DEVUELTO.ReadOnly = true;
            this.DEVUELTO.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.DEVUELTO.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.DEVUELTO.TipoAplicacion = 0;
            this.DEVUELTO.VersionInvisible = false;
            // 
            // REVISADO
            // 
            this.REVISADO.DataPropertyName = "REVISADO";
            this.REVISADO.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.REVISADO.EsContadorJerarquia = false;
            this.REVISADO.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.REVISADO.HeaderSecondText = "";
            resources.ApplyResources(this.REVISADO, "REVISADO");
            this.REVISADO.MergeCells = false;
            this.REVISADO.Name = "REVISADO";
            this.REVISADO.NoConfigurable = false;
            this.REVISADO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.REVISADO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.REVISADO.PieFormato = "";
            this.REVISADO.PieSumarColumna = false;
            this.REVISADO.PieTexto = "";
            this.REVISADO.PieVerBorde = false;
            this.REVISADO.PieVerSeparador = false;
            this.REVISADO.ReadOnly = true;
            this.REVISADO.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.REVISADO.TipoAplicacion = 0;
            this.REVISADO.VersionInvisible = false;
            // 
            // NOENVIAR
            // 
            this.NOENVIAR.DataPropertyName = "NOENVIAR";
            this.NOENVIAR.EsContadorJerarquia = false;
            this.NOENVIAR.FalseValue = "0";
            this.NOENVIAR.HeaderSecondText = "";
            resources.ApplyResources(this.NOENVIAR, "NOENVIAR");
            this.NOENVIAR.MergeCells = false;
            this.NOENVIAR.Name = "NOENVIAR";
            this.NOENVIAR.NoConfigurable = false;
            this.NOENVIAR.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.NOENVIAR.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.NOENVIAR.PieFormato = "";
            this.NOENVIAR.PieSumarColumna = false;
            this.NOENVIAR.PieTexto = "";
            this.NOENVIAR.PieVerBorde = false;
            this.NOENVIAR.PieVerSeparador = false;
            this.NOENVIAR.ReadOnly = true;
            this.NOENVIAR.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.NOENVIAR.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.NOENVIAR.TipoAplicacion = 0;
            this.NOENVIAR.TrueValue = "1";
            this.NOENVIAR.VersionInvisible = false;
            // 
            // ENVIADOFONDOS
            // 
            this.ENVIADOFONDOS.DataPropertyName = "ENVIADOFONDOS";
            this.ENVIADOFONDOS.EsContadorJerarquia = false;
            this.ENVIADOFONDOS.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.ENVIADOFONDOS.HeaderSecondText = "";
            resources.ApplyResources(this.ENVIADOFONDOS, "ENVIADOFONDOS");
            this.ENVIADOFONDOS.MergeCells = false;
            this.ENVIADOFONDOS.Name = "ENVIADOFONDOS";
            this.ENVIADOFONDOS.NoConfigurable = false;
            this.ENVIADOFONDOS.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.ENVIADOFONDOS.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.ENVIADOFONDOS.PieFormato = "";
            this.ENVIADOFONDOS.PieSumarColumna = false;
            this.ENVIADOFONDOS.PieTexto = "";
            this.ENVIADOFONDOS.PieVerBorde = false;
            this.ENVIADOFONDOS.PieVerSeparador = false;
            this.ENVIADOFONDOS.ReadOnly = true;
            this.ENVIADOFONDOS.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ENVIADOFONDOS.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ENVIADOFONDOS.TipoAplicacion = 0;
            this.ENVIADOFONDOS.VersionInvisible = false;
            // 
            // NOTRANSITAR
            // 
            this.NOTRANSITAR.DataPropertyName = "NOTRANSITAR";
            this.NOTRANSITAR.EsContadorJerarquia = false;
            this.NOTRANSITAR.HeaderSecondText = "";
            resources.ApplyResources(this.NOTRANSITAR, "NOTRANSITAR");
            this.NOTRANSITAR.MergeCells = false;
            this.NOTRANSITAR.Name = "NOTRANSITAR";
            this.NOTRANSITAR.NoConfigurable = false;
            this.NOTRANSITAR.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.NOTRANSITAR.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.NOTRANSITAR.PieFormato = "";
            this.NOTRANSITAR.PieSumarColumna = false;
            this.NOTRANSITAR.PieTexto = "";
            this.NOTRANSITAR.PieVerBorde = false;
            this.NOTRANSITAR.PieVerSeparador = false;
            this.NOTRANSITAR.ReadOnly = true;
            this.NOTRANSITAR.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.NOTRANSITAR.TipoAplicacion = 0;
            this.NOTRANSITAR.VersionInvisible = false;
            // 
            // ESDEAYUDAS
            // 
            this.ESDEAYUDAS.DataPropertyName = "ESDEAYUDAS";
            this.ESDEAYUDAS.EsContadorJerarquia = false;
            this.ESDEAYUDAS.FalseValue = "N";
            this.ESDEAYUDAS.HeaderSecondText = "";
            resources.ApplyResources(this.ESDEAYUDAS, "ESDEAYUDAS");
            this.ESDEAYUDAS.MergeCells = false;
            this.ESDEAYUDAS.Name = "ESDEAYUDAS";
            this.ESDEAYUDAS.NoConfigurable = false;
            this.ESDEAYUDAS.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.ESDEAYUDAS.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.ESDEAYUDAS.PieFormato = "";
            this.ESDEAYUDAS.PieSumarColumna = false;
            this.ESDEAYUDAS.PieTexto = "";
            this.ESDEAYUDAS.PieVerBorde = false;
            this.ESDEAYUDAS.PieVerSeparador = false;
            this.ESDEAYUDAS.ReadOnly = true;
            this.ESDEAYUDAS.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ESDEAYUDAS.TipoAplicacion = 0;
            this.ESDEAYUDAS.TrueValue = "S";
            this.ESDEAYUDAS.VersionInvisible = false;
            // 
            // HELPNUMBER
            // 
            this.HELPNUMBER.DataPropertyName = "HELPNUMBER";
            this.HELPNUMBER.EsContadorJerarquia = false;
            this.HELPNUMBER.HeaderSecondText = "";
            resources.ApplyResources(this.HELPNUMBER, "HELPNUMBER");
            this.HELPNUMBER.MergeCells = false;
            this.HELPNUMBER.Name = "HELPNUMBER";
            this.HELPNUMBER.NoConfigurable = false;
            this.HELPNUMBER.NumDecimales = 0;
            this.HELPNUMBER.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.HELPNUMBER.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.HELPNUMBER.PieFiltroSuma = "";
            this.HELPNUMBER.PieFormato = "";
            this.HELPNUMBER.PieSumarColumna = false;
            this.HELPNUMBER.PieTexto = "";
            this.HELPNUMBER.PieVerBorde = false;
            this.HELPNUMBER.PieVerSeparador = false;
            this.HELPNUMBER.ReadOnly = true;
            this.HELPNUMBER.TipoAplicacion = 0;
            this.HELPNUMBER.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.HELPNUMBER.VersionInvisible = false;
            // 
            // SUJETOCONTPUBLICA
            // 
            this.SUJETOCONTPUBLICA.DataPropertyName = "SUJETOCONTPUBLICA";
            this.SUJETOCONTPUBLICA.EsContadorJerarquia = false;
            this.SUJETOCONTPUBLICA.FalseValue = "N";
            this.SUJETOCONTPUBLICA.HeaderSecondText = "";
            resources.ApplyResources(this.SUJETOCONTPUBLICA, "SUJETOCONTPUBLICA");
            this.SUJETOCONTPUBLICA.MergeCells = false;
            this.SUJETOCONTPUBLICA.Name = "SUJETOCONTPUBLICA";
            this.SUJETOCONTPUBLICA.NoConfigurable = false;
            this.SUJETOCONTPUBLICA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.SUJETOCONTPUBLICA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.SUJETOCONTPUBLICA.PieFormato = "";
            this.SUJETOCONTPUBLICA.PieSumarColumna = false;
            this.SUJETOCONTPUBLICA.PieTexto = "";
            this.SUJETOCONTPUBLICA.PieVerBorde = false;
            this.SUJETOCONTPUBLICA.PieVerSeparador = false;
            this.SUJETOCONTPUBLICA.ReadOnly = true;
            this.SUJETOCONTPUBLICA.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.SUJETOCONTPUBLICA.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.SUJETOCONTPUBLICA.TipoAplicacion = 0;
            this.SUJETOCONTPUBLICA.TrueValue = "S";
            this.SUJETOCONTPUBLICA.VersionInvisible = false;
            // 
            // NUMCONTRATOS
            // 
            this.NUMCONTRATOS.DataPropertyName = "NUMCONTRATOS";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle1.Format = "N0";
            this.NUMCONTRATOS.DefaultCellStyle = dataGridViewCellStyle1;
            this.NUMCONTRATOS.EsContadorJerarquia = false;
            this.NUMCONTRATOS.HeaderSecondText = "";
            resources.ApplyResources(this.NUMCONTRATOS, "NUMCONTRATOS");
            this.NUMCONTRATOS.MergeCells = false;
            this.NUMCONTRATOS.Name = "NUMCONTRATOS";
            this.NUMCONTRATOS.NoConfigurable = false;
            this.NUMCONTRATOS.NumDecimales = 0;
            this.NUMCONTRATOS.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.NUMCONTRATOS.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.NUMCONTRATOS.PieFiltroSuma = "";
            this.NUMCONTRATOS.PieFormato = "";
            this.NUMCONTRATOS.PieSumarColumna = false;
            this.NUMCONTRATOS.PieTexto = "";
            this.NUMCONTRATOS.PieVerBorde = false;
            this.NUMCONTRATOS.PieVerSeparador = false;
            this.NUMCONTRATOS.ReadOnly = true;
            this.NUMCONTRATOS.TipoAplicacion = 0;
            this.NUMCONTRATOS.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.NUMCONTRATOS.VersionInvisible = false;
            // 
            // CODCONTRATO
            // 
            this.CODCONTRATO.DataPropertyName = "CODCONTRATO";
            this.CODCONTRATO.EsContadorJerarquia = false;
            this.CODCONTRATO.HeaderSecondText = "";
            resources.ApplyResources(this.CODCONTRATO, "CODCONTRATO");
            this.CODCONTRATO.MergeCells = false;
            this.CODCONTRATO.Name = "CODCONTRATO";
            this.CODCONTRATO.NoConfigurable = false;
            this.CODCONTRATO.NumDecimales = 0;
            this.CODCONTRATO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.CODCONTRATO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.CODCONTRATO.PieFiltroSuma = "";
            this.CODCONTRATO.PieFormato = "";
            this.CODCONTRATO.PieSumarColumna = false;
            this.CODCONTRATO.PieTexto = "";
            this.CODCONTRATO.PieVerBorde = false;
            this.CODCONTRATO.PieVerSeparador = false;
            this.CODCONTRATO.ReadOnly = true;
            this.CODCONTRATO.TipoAplicacion = 0;
            this.CODCONTRATO.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.CODCONTRATO.VersionInvisible = false;
            // 
            // TIPOCONTRATO
            // 
            this.TIPOCONTRATO.DataPropertyName = "TIPOCONTRATO";
            this.TIPOCONTRATO.EsContadorJerarquia = false;
            this.TIPOCONTRATO.HeaderSecondText = "";
            resources.ApplyResources(this.TIPOCONTRATO, "TIPOCONTRATO");
            this.TIPOCONTRATO.MergeCells = false;
            this.TIPOCONTRATO.Name = "TIPOCONTRATO";
            this.TIPOCONTRATO.NoConfigurable = false;
            this.TIPOCONTRATO.NumDecimales = 0;
            this.TIPOCONTRATO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.TIPOCONTRATO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.TIPOCONTRATO.PieFiltroSuma = "";
            this.TIPOCONTRATO.PieFormato = "";
            this.TIPOCONTRATO.PieSumarColumna = false;
            this.TIPOCONTRATO.PieTexto = "";
            this.TIPOCONTRATO.PieVerBorde = false;
            this.TIPOCONTRATO.PieVerSeparador = false;
            this.TIPOCONTRATO.ReadOnly = true;
            this.TIPOCONTRATO.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.TIPOCONTRATO.TipoAplicacion = 0;
            this.TIPOCONTRATO.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.TIPOCONTRATO.VersionInvisible = false;
            // 
            // GASTOSSUBVCONTRATO
            // 
            this.GASTOSSUBVCONTRATO.DataPropertyName = "GASTOSSUBVCONTRATO";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.Format = "N2";
            this.GASTOSSUBVCONTRATO.DefaultCellStyle = dataGridViewCellStyle2;
            this.GASTOSSUBVCONTRATO.EsContadorJerarquia = false;
            this.GASTOSSUBVCONTRATO.HeaderSecondText = "";
            resources.ApplyResources(this.GASTOSSUBVCONTRATO, "GASTOSSUBVCONTRATO");
            this.GASTOSSUBVCONTRATO.MergeCells = false;
            this.GASTOSSUBVCONTRATO.Name = "GASTOSSUBVCONTRATO";
            this.GASTOSSUBVCONTRATO.NoConfigurable = false;
            this.GASTOSSUBVCONTRATO.NumDecimales = 0;
            this.GASTOSSUBVCONTRATO.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
            this.GASTOSSUBVCONTRATO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.GASTOSSUBVCONTRATO.PieFiltroSuma = "";
            this.GASTOSSUBVCONTRATO.PieFormato = "N2";
            this.GASTOSSUBVCONTRATO.PieSumarColumna = true;
            this.GASTOSSUBVCONTRATO.PieTexto = "";
            this.GASTOSSUBVCONTRATO.PieVerBorde = false;
            this.GASTOSSUBVCONTRATO.PieVerSeparador = false;
            this.GASTOSSUBVCONTRATO.ReadOnly = true;
            this.GASTOSSUBVCONTRATO.TipoAplicacion = 0;
            this.GASTOSSUBVCONTRATO.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.GASTOSSUBVCONTRATO.VersionInvisible = false;
            // 
            // PROCADJ
            // 
            this.PROCADJ.DataPropertyName = "PROCADJ";
            this.PROCADJ.EsContadorJerarquia = false;
            this.PROCADJ.HeaderSecondText = "";
            resources.ApplyResources(this.PROCADJ, "PROCADJ");
            this.PROCADJ.MergeCells = false;
            this.PROCADJ.Name = "PROCADJ";
            this.PROCADJ.NoConfigurable = false;
            this.PROCADJ.NumDecimales = 0;
            this.PROCADJ.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.PROCADJ.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.PROCADJ.PieFiltroSuma = "";
            this.PROCADJ.PieFormato = "";
            this.PROCADJ.PieSumarColumna = false;
            this.PROCADJ.PieTexto = "";
            this.PROCADJ.PieVerBorde = false;
            this.PROCADJ.PieVerSeparador = false;
            this.PROCADJ.ReadOnly = true;
            this.PROCADJ.TipoAplicacion = 0;
            this.PROCADJ.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.PROCADJ.VersionInvisible = false;
            // 
            // ESMENOR
            // 
            this.ESMENOR.DataPropertyName = "ESMENOR";
            this.ESMENOR.EsContadorJerarquia = false;
            this.ESMENOR.HeaderSecondText = "";
            resources.ApplyResources(this.ESMENOR, "ESMENOR");
            this.ESMENOR.MergeCells = false;
            this.ESMENOR.Name = "ESMENOR";
            this.ESMENOR.NoConfigurable = false;
            this.ESMENOR.NumDecimales = 0;
            this.ESMENOR.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.ESMENOR.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.ESMENOR.PieFiltroSuma = "";
            this.ESMENOR.PieFormato = "";
            this.ESMENOR.PieSumarColumna = false;
            this.ESMENOR.PieTexto = "";
            this.ESMENOR.PieVerBorde = false;
            this.ESMENOR.PieVerSeparador = false;
            this.ESMENOR.ReadOnly = true;
            this.ESMENOR.TipoAplicacion = 0;
            this.ESMENOR.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.ESMENOR.VersionInvisible = false;
            // 
            // TRAMITACION
            // 
            this.TRAMITACION.DataPropertyName = "TRAMITACION";
            this.TRAMITACION.EsContadorJerarquia = false;
            this.TRAMITACION.HeaderSecondText = "";
            resources.ApplyResources(this.TRAMITACION, "TRAMITACION");
            this.TRAMITACION.MergeCells = false;
            this.TRAMITACION.Name = "TRAMITACION";
            this.TRAMITACION.NoConfigurable = false;
            this.TRAMITACION.NumDecimales = 0;
            this.TRAMITACION.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.TRAMITACION.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.TRAMITACION.PieFiltroSuma = "";
            this.TRAMITACION.PieFormato = "";
            this.TRAMITACION.PieSumarColumna = false;
            this.TRAMITACION.PieTexto = "";
            this.TRAMITACION.PieVerBorde = false;
            this.TRAMITACION.PieVerSeparador = false;
            this.TRAMITACION.ReadOnly = true;
            this.TRAMITACION.TipoAplicacion = 0;
            this.TRAMITACION.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.TRAMITACION.VersionInvisible = false;
            // 
            // CARACTESPECIALES
            // 
            this.CARACTESPECIALES.DataPropertyName = "CARACTESPECIALES";
            this.CARACTESPECIALES.EsContadorJerarquia = false;
            this.CARACTESPECIALES.HeaderSecondText = "";
            resources.ApplyResources(this.CARACTESPECIALES, "CARACTESPECIALES");
            this.CARACTESPECIALES.MergeCells = false;
            this.CARACTESPECIALES.Name = "CARACTESPECIALES";
            this.CARACTESPECIALES.NoConfigurable = false;
            this.CARACTESPECIALES.NumDecimales = 0;
            this.CARACTESPECIALES.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.CARACTESPECIALES.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.CARACTESPECIALES.PieFiltroSuma = "";
            this.CARACTESPECIALES.PieFormato = "";
            this.CARACTESPECIALES.PieSumarColumna = false;
            this.CARACTESPECIALES.PieTexto = "";
            this.CARACTESPECIALES.PieVerBorde = false;
            this.CARACTESPECIALES.PieVerSeparador = false;
            this.CARACTESPECIALES.ReadOnly = true;
            this.CARACTESPECIALES.TipoAplicacion = 0;
            this.CARACTESPECIALES.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.CARACTESPECIALES.VersionInvisible = false;
            // 
            // GANUMOPERCONTABLE
            // 
            this.GANUMOPERCONTABLE.DataPropertyName = "GANUMOPERCONTABLE";
            this.GANUMOPERCONTABLE.EsContadorJerarquia = false;
            this.GANUMOPERCONTABLE.HeaderSecondText = "";
            resources.ApplyResources(this.GANUMOPERCONTABLE, "GANUMOPERCONTABLE");
            this.GANUMOPERCONTABLE.MergeCells = false;
            this.GANUMOPERCONTABLE.Name = "GANUMOPERCONTABLE";
            this.GANUMOPERCONTABLE.NoConfigurable = false;
            this.GANUMOPERCONTABLE.NumDecimales = 0;
            this.GANUMOPERCONTABLE.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.GANUMOPERCONTABLE.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.GANUMOPERCONTABLE.PieFiltroSuma = "";
            this.GANUMOPERCONTABLE.PieFormato = "";
            this.GANUMOPERCONTABLE.PieSumarColumna = false;
            this.GANUMOPERCONTABLE.PieTexto = "";
            this.GANUMOPERCONTABLE.PieVerBorde = false;
            this.GANUMOPERCONTABLE.PieVerSeparador = false;
            this.GANUMOPERCONTABLE.ReadOnly = true;
            this.GANUMOPERCONTABLE.TipoAplicacion = 0;
            this.GANUMOPERCONTABLE.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.GANUMOPERCONTABLE.VersionInvisible = false;
            // 
            // AXGANUMERO
            // 
            this.AXGANUMERO.DataPropertyName = "AXGANUMERO";
            this.AXGANUMERO.EsContadorJerarquia = false;
            this.AXGANUMERO.HeaderSecondText = "";
            resources.ApplyResources(this.AXGANUMERO, "AXGANUMERO");
            this.AXGANUMERO.MergeCells = false;
            this.AXGANUMERO.Name = "AXGANUMERO";
            this.AXGANUMERO.NoConfigurable = false;
            this.AXGANUMERO.NumDecimales = 0;
            this.AXGANUMERO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.AXGANUMERO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.AXGANUMERO.PieFiltroSuma = "";
            this.AXGANUMERO.PieFormato = "";
            this.AXGANUMERO.PieSumarColumna = false;
            this.AXGANUMERO.PieTexto = "";
            this.AXGANUMERO.PieVerBorde = false;
            this.AXGANUMERO.PieVerSeparador = false;
            this.AXGANUMERO.ReadOnly = true;
            this.AXGANUMERO.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.AXGANUMERO.TipoAplicacion = 0;
            this.AXGANUMERO.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.AXGANUMERO.VersionInvisible = false;
            // 
            // GAPARTIDA
            // 
            this.GAPARTIDA.DataPropertyName = "GAPARTIDA";
            this.GAPARTIDA.EsContadorJerarquia = false;
            this.GAPARTIDA.HeaderSecondText = "";
            resources.ApplyResources(this.GAPARTIDA, "GAPARTIDA");
            this.GAPARTIDA.MergeCells = false;
            this.GAPARTIDA.Name = "GAPARTIDA";
            this.GAPARTIDA.NoConfigurable = false;
            this.GAPARTIDA.NumDecimales = 0;
            this.GAPARTIDA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.GAPARTIDA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.GAPARTIDA.PieFiltroSuma = "";
            this.GAPARTIDA.PieFormato = "";
            this.GAPARTIDA.PieSumarColumna = false;
            this.GAPARTIDA.PieTexto = "";
            this.GAPARTIDA.PieVerBorde = false;
            this.GAPARTIDA.PieVerSeparador = false;
            this.GAPARTIDA.ReadOnly = true;
            this.GAPARTIDA.TipoAplicacion = 0;
            this.GAPARTIDA.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.GAPARTIDA.VersionInvisible = false;
            // 
            // GAEXPE
            // 
            this.GAEXPE.DataPropertyName = "GAEXPE";
            this.GAEXPE.EsContadorJerarquia = false;
            this.GAEXPE.HeaderSecondText = "";
            resources.ApplyResources(this.GAEXPE, "GAEXPE");
            this.GAEXPE.MergeCells = false;
            this.GAEXPE.Name = "GAEXPE";
            this.GAEXPE.NoConfigurable = false;
            this.GAEXPE.NumDecimales = 0;
            this.GAEXPE.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.GAEXPE.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.GAEXPE.PieFiltroSuma = "";
            this.GAEXPE.PieFormato = "";
            this.GAEXPE.PieSumarColumna = false;
            this.GAEXPE.PieTexto = "";
            this.GAEXPE.PieVerBorde = false;
            this.GAEXPE.PieVerSeparador = false;
            this.GAEXPE.ReadOnly = true;
            this.GAEXPE.TipoAplicacion = 0;
            this.GAEXPE.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.GAEXPE.VersionInvisible = false;
            // 
            // GAPROYINVER
            // 
            this.GAPROYINVER.DataPropertyName = "GAPROYINVER";
            this.GAPROYINVER.EsContadorJerarquia = false;
            this.GAPROYINVER.HeaderSecondText = "";
            resources.ApplyResources(this.GAPROYINVER, "GAPROYINVER");
            this.GAPROYINVER.MergeCells = false;
            this.GAPROYINVER.Name = "GAPROYINVER";
            this.GAPROYINVER.NoConfigurable = false;
            this.GAPROYINVER.NumDecimales = 0;
            this.GAPROYINVER.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.GAPROYINVER.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.GAPROYINVER.PieFiltroSuma = "";
            this.GAPROYINVER.PieFormato = "";
            this.GAPROYINVER.PieSumarColumna = false;
            this.GAPROYINVER.PieTexto = "";
            this.GAPROYINVER.PieVerBorde = false;
            this.GAPROYINVER.PieVerSeparador = false;
            this.GAPROYINVER.ReadOnly = true;
            this.GAPROYINVER.TipoAplicacion = 0;
            this.GAPROYINVER.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.GAPROYINVER.VersionInvisible = false;
            // 
            // GAIMPTOT
            // 
            this.GAIMPTOT.DataPropertyName = "GAIMPTOT";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "N2";
            dataGridViewCellStyle3.NullValue = "0";
            this.GAIMPTOT.DefaultCellStyle = dataGridViewCellStyle3;
            this.GAIMPTOT.EsContadorJerarquia = false;
            this.GAIMPTOT.HeaderSecondText = "";
            resources.ApplyResources(this.GAIMPTOT, "GAIMPTOT");
            this.GAIMPTOT.MergeCells = false;
            this.GAIMPTOT.Name = "GAIMPTOT";
            this.GAIMPTOT.NoConfigurable = false;
            this.GAIMPTOT.NumDecimales = 0;
            this.GAIMPTOT.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
            this.GAIMPTOT.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.GAIMPTOT.PieFiltroSuma = "";
            this.GAIMPTOT.PieFormato = "N2";
            this.GAIMPTOT.PieSumarColumna = true;
            this.GAIMPTOT.PieTexto = "";
            this.GAIMPTOT.PieVerBorde = true;
            this.GAIMPTOT.PieVerSeparador = false;
            this.GAIMPTOT.ReadOnly = true;
            this.GAIMPTOT.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.GAIMPTOT.TipoAplicacion = 0;
            this.GAIMPTOT.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.GAIMPTOT.VersionInvisible = false;
            // 
            // GAFECHACONT
            // 
            this.GAFECHACONT.DataPropertyName = "GAFECHACONT";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.GAFECHACONT.DefaultCellStyle = dataGridViewCellStyle4;
            this.GAFECHACONT.EsContadorJerarquia = false;
            this.GAFECHACONT.HeaderSecondText = "";
            resources.ApplyResources(this.GAFECHACONT, "GAFECHACONT");
            this.GAFECHACONT.MergeCells = false;
            this.GAFECHACONT.Name = "GAFECHACONT";
            this.GAFECHACONT.NoConfigurable = false;
            this.GAFECHACONT.NumDecimales = 0;
            this.GAFECHACONT.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.GAFECHACONT.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.GAFECHACONT.PieFiltroSuma = "";
            this.GAFECHACONT.PieFormato = "";
            this.GAFECHACONT.PieSumarColumna = false;
            this.GAFECHACONT.PieTexto = "";
            this.GAFECHACONT.PieVerBorde = false;
            this.GAFECHACONT.PieVerSeparador = false;
            this.GAFECHACONT.ReadOnly = true;
            this.GAFECHACONT.TipoAplicacion = 0;
            this.GAFECHACONT.TipoDatoEdicion = eTipoDatoColTextBoxEX.Fecha;
            this.GAFECHACONT.VersionInvisible = false;
            // 
            // GAIMPELEGINIC
            // 
            this.GAIMPELEGINIC.DataPropertyName = "GAIMPELEGINIC";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N2";
            this.GAIMPELEGINIC.DefaultCellStyle = dataGridViewCellStyle5;
            this.GAIMPELEGINIC.EsContadorJerarquia = false;
            this.GAIMPELEGINIC.HeaderSecondText = "";
            resources.ApplyResources(this.GAIMPELEGINIC, "GAIMPELEGINIC");
            this.GAIMPELEGINIC.MergeCells = false;
            this.GAIMPELEGINIC.Name = "GAIMPELEGINIC";
            this.GAIMPELEGINIC.NoConfigurable = false;
            this.GAIMPELEGINIC.NumDecimales = 0;
            this.GAIMPELEGINIC.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
            this.GAIMPELEGINIC.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.GAIMPELEGINIC.PieFiltroSuma = "";
            this.GAIMPELEGINIC.PieFormato = "N2";
            this.GAIMPELEGINIC.PieSumarColumna = true;
            this.GAIMPELEGINIC.PieTexto = "";
            this.GAIMPELEGINIC.PieVerBorde = true;
            this.GAIMPELEGINIC.PieVerSeparador = false;
            this.GAIMPELEGINIC.ReadOnly = true;
            this.GAIMPELEGINIC.TipoAplicacion = 0;
            this.GAIMPELEGINIC.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.GAIMPELEGINIC.VersionInvisible = false;
            // 
            // GAINVPRIVADAINIC
            // 
            this.GAINVPRIVADAINIC.DataPropertyName = "GAINVPRIVADAINIC";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N2";
            this.GAINVPRIVADAINIC.DefaultCellStyle = dataGridViewCellStyle6;
            this.GAINVPRIVADAINIC.EsContadorJerarquia = false;
            this.GAINVPRIVADAINIC.HeaderSecondText = "";
            resources.ApplyResources(this.GAINVPRIVADAINIC, "GAINVPRIVADAINIC");
            this.GAINVPRIVADAINIC.MergeCells = false;
            this.GAINVPRIVADAINIC.Name = "GAINVPRIVADAINIC";
            this.GAINVPRIVADAINIC.NoConfigurable = false;
            this.GAINVPRIVADAINIC.NumDecimales = 0;
            this.GAINVPRIVADAINIC.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
            this.GAINVPRIVADAINIC.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.GAINVPRIVADAINIC.PieFiltroSuma = "";
            this.GAINVPRIVADAINIC.PieFormato = "N2";
            this.GAINVPRIVADAINIC.PieSumarColumna = true;
            this.GAINVPRIVADAINIC.PieTexto = "";
            this.GAINVPRIVADAINIC.PieVerBorde = true;
            this.GAINVPRIVADAINIC.PieVerSeparador = false;
            this.GAINVPRIVADAINIC.ReadOnly = true;
            this.GAINVPRIVADAINIC.TipoAplicacion = 0;
            this.GAINVPRIVADAINIC.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.GAINVPRIVADAINIC.VersionInvisible = false;
            // 
            // GAIMPNOELEG
            // 
            this.GAIMPNOELEG.DataPropertyName = "GAIMPNOELEG";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "N2";
            this.GAIMPNOELEG.DefaultCellStyle = dataGridViewCellStyle7;
            this.GAIMPNOELEG.EsContadorJerarquia = false;
            this.GAIMPNOELEG.HeaderSecondText = "";
            resources.ApplyResources(this.GAIMPNOELEG, "GAIMPNOELEG");
            this.GAIMPNOELEG.MergeCells = false;
            this.GAIMPNOELEG.Name = "GAIMPNOELEG";
            this.GAIMPNOELEG.NoConfigurable = false;
            this.GAIMPNOELEG.NumDecimales = 0;
            this.GAIMPNOELEG.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
            this.GAIMPNOELEG.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.GAIMPNOELEG.PieFiltroSuma = "";
            this.GAIMPNOELEG.PieFormato = "N2";
            this.GAIMPNOELEG.PieSumarColumna = true;
            this.GAIMPNOELEG.PieTexto = "";
            this.GAIMPNOELEG.PieVerBorde = true;
            this.GAIMPNOELEG.PieVerSeparador = false;
            this.GAIMPNOELEG.ReadOnly = true;
            this.GAIMPNOELEG.TipoAplicacion = 0;
            this.GAIMPNOELEG.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.GAIMPNOELEG.VersionInvisible = false;
            // 
            // GAIMPNOELEGPRIV
            // 
            this.GAIMPNOELEGPRIV.DataPropertyName = "GAIMPNOELEGPRIV";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "N2";
            this.GAIMPNOELEGPRIV.DefaultCellStyle = dataGridViewCellStyle8;
            this.GAIMPNOELEGPRIV.EsContadorJerarquia = false;
            this.GAIMPNOELEGPRIV.HeaderSecondText = "";
            resources.ApplyResources(this.GAIMPNOELEGPRIV, "GAIMPNOELEGPRIV");
            this.GAIMPNOELEGPRIV.MergeCells = false;
            this.GAIMPNOELEGPRIV.Name = "GAIMPNOELEGPRIV";
            this.GAIMPNOELEGPRIV.NoConfigurable = false;
            this.GAIMPNOELEGPRIV.NumDecimales = 0;
            this.GAIMPNOELEGPRIV.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
            this.GAIMPNOELEGPRIV.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.GAIMPNOELEGPRIV.PieFiltroSuma = "";
            this.GAIMPNOELEGPRIV.PieFormato = "N2";
            this.GAIMPNOELEGPRIV.PieSumarColumna = true;
            this.GAIMPNOELEGPRIV.PieTexto = "";
            this.GAIMPNOELEGPRIV.PieVerBorde = true;
            this.GAIMPNOELEGPRIV.PieVerSeparador = false;
            this.GAIMPNOELEGPRIV.ReadOnly = true;
            this.GAIMPNOELEGPRIV.TipoAplicacion = 0;
            this.GAIMPNOELEGPRIV.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.GAIMPNOELEGPRIV.VersionInvisible = false;
            // 
            // gapotelegi
            // 
            this.gapotelegi.DataPropertyName = "gapotelegi";
            this.gapotelegi.EsContadorJerarquia = false;
            this.gapotelegi.HeaderSecondText = "";
            resources.ApplyResources(this.gapotelegi, "gapotelegi");
            this.gapotelegi.MergeCells = false;
            this.gapotelegi.Name = "gapotelegi";
            this.gapotelegi.NoConfigurable = false;
            this.gapotelegi.NumDecimales = 0;
            this.gapotelegi.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.gapotelegi.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.gapotelegi.PieFiltroSuma = "";
            this.gapotelegi.PieFormato = "";
            this.gapotelegi.PieSumarColumna = false;
            this.gapotelegi.PieTexto = "";
            this.gapotelegi.PieVerBorde = false;
            this.gapotelegi.PieVerSeparador = false;
            this.gapotelegi.ReadOnly = true;
            this.gapotelegi.TipoAplicacion = 0;
            this.gapotelegi.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.gapotelegi.VersionInvisible = false;
            // 
            // NUMEROFACTURA
            // 
            this.NUMEROFACTURA.DataPropertyName = "NUMEROFACTURA";
            dataGridViewCellStyle9.Format = "N2";
            this.NUMEROFACTURA.DefaultCellStyle = dataGridViewCellStyle9;
            this.NUMEROFACTURA.EsContadorJerarquia = false;
            this.NUMEROFACTURA.HeaderSecondText = "";
            resources.ApplyResources(this.NUMEROFACTURA, "NUMEROFACTURA");
            this.NUMEROFACTURA.MergeCells = false;
            this.NUMEROFACTURA.Name = "NUMEROFACTURA";
            this.NUMEROFACTURA.NoConfigurable = false;
            this.NUMEROFACTURA.NumDecimales = 0;
            this.NUMEROFACTURA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.NUMEROFACTURA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.NUMEROFACTURA.PieFiltroSuma = "";
            this.NUMEROFACTURA.PieFormato = "";
            this.NUMEROFACTURA.PieSumarColumna = false;
            this.NUMEROFACTURA.PieTexto = "";
            this.NUMEROFACTURA.PieVerBorde = false;
            this.NUMEROFACTURA.PieVerSeparador = false;
            this.NUMEROFACTURA.ReadOnly = true;
            this.NUMEROFACTURA.TipoAplicacion = 0;
            this.NUMEROFACTURA.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.NUMEROFACTURA.VersionInvisible = false;
            // 
            // IMPORTEFACTURA
            // 
            this.IMPORTEFACTURA.DataPropertyName = "IMPORTEFACTURA";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "N2";
            dataGridViewCellStyle10.NullValue = "0.00";
            this.IMPORTEFACTURA.DefaultCellStyle = dataGridViewCellStyle10;
            this.IMPORTEFACTURA.EsContadorJerarquia = false;
            this.IMPORTEFACTURA.HeaderSecondText = "";
            resources.ApplyResources(this.IMPORTEFACTURA, "IMPORTEFACTURA");
            this.IMPORTEFACTURA.MergeCells = false;
            this.IMPORTEFACTURA.Name = "IMPORTEFACTURA";
            this.IMPORTEFACTURA.NoConfigurable = false;
            this.IMPORTEFACTURA.NumDecimales = 0;
            this.IMPORTEFACTURA.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
            this.IMPORTEFACTURA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.IMPORTEFACTURA.PieFiltroSuma = "";
            this.IMPORTEFACTURA.PieFormato = "N2";
            this.IMPORTEFACTURA.PieSumarColumna = true;
            this.IMPORTEFACTURA.PieTexto = "";
            this.IMPORTEFACTURA.PieVerBorde = false;
            this.IMPORTEFACTURA.PieVerSeparador = false;
            this.IMPORTEFACTURA.ReadOnly = true;
            this.IMPORTEFACTURA.TipoAplicacion = 0;
            this.IMPORTEFACTURA.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.IMPORTEFACTURA.VersionInvisible = false;
            // 
            // gapercivafra
            // 
            this.gapercivafra.DataPropertyName = "gapercivafra";
            this.gapercivafra.EsContadorJerarquia = false;
            this.gapercivafra.HeaderSecondText = "";
            resources.ApplyResources(this.gapercivafra, "gapercivafra");
            this.gapercivafra.MergeCells = false;
            this.gapercivafra.Name = "gapercivafra";
            this.gapercivafra.NoConfigurable = true;
            this.gapercivafra.NumDecimales = 0;
            this.gapercivafra.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.gapercivafra.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.gapercivafra.PieFiltroSuma = "";
            this.gapercivafra.PieFormato = "";
            this.gapercivafra.PieSumarColumna = false;
            this.gapercivafra.PieTexto = "";
            this.gapercivafra.PieVerBorde = false;
            this.gapercivafra.PieVerSeparador = false;
            this.gapercivafra.ReadOnly = true;
            this.gapercivafra.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.gapercivafra.TipoAplicacion = 0;
            this.gapercivafra.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.gapercivafra.VersionInvisible = false;
            // 
            // FECHAFACTURA
            // 
            this.FECHAFACTURA.DataPropertyName = "FECHAFACTURA";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FECHAFACTURA.DefaultCellStyle = dataGridViewCellStyle11;
            this.FECHAFACTURA.EsContadorJerarquia = false;
            this.FECHAFACTURA.HeaderSecondText = "";
            resources.ApplyResources(this.FECHAFACTURA, "FECHAFACTURA");
            this.FECHAFACTURA.MergeCells = false;
            this.FECHAFACTURA.Name = "FECHAFACTURA";
            this.FECHAFACTURA.NoConfigurable = false;
            this.FECHAFACTURA.NumDecimales = 0;
            this.FECHAFACTURA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.FECHAFACTURA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.FECHAFACTURA.PieFiltroSuma = "";
            this.FECHAFACTURA.PieFormato = "";
            this.FECHAFACTURA.PieSumarColumna = false;
            this.FECHAFACTURA.PieTexto = "";
            this.FECHAFACTURA.PieVerBorde = false;
            this.FECHAFACTURA.PieVerSeparador = false;
            this.FECHAFACTURA.ReadOnly = true;
            this.FECHAFACTURA.TipoAplicacion = 0;
            this.FECHAFACTURA.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.FECHAFACTURA.VersionInvisible = false;
            // 
            // GAExpTercero
            // 
            this.GAExpTercero.DataPropertyName = "GAExpTercero";
            this.GAExpTercero.EsContadorJerarquia = false;
            this.GAExpTercero.HeaderSecondText = "";
            resources.ApplyResources(this.GAExpTercero, "GAExpTercero");
            this.GAExpTercero.MergeCells = false;
            this.GAExpTercero.Name = "GAExpTercero";
            this.GAExpTercero.NoConfigurable = false;
            this.GAExpTercero.NumDecimales = 0;
            this.GAExpTercero.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.GAExpTercero.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.GAExpTercero.PieFiltroSuma = "";
            this.GAExpTercero.PieFormato = "";
            this.GAExpTercero.PieSumarColumna = false;
            this.GAExpTercero.PieTexto = "";
            this.GAExpTercero.PieVerBorde = false;
            this.GAExpTercero.PieVerSeparador = false;
            this.GAExpTercero.ReadOnly = true;
            this.GAExpTercero.TipoAplicacion = 0;
            this.GAExpTercero.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.GAExpTercero.VersionInvisible = false;
            // 
            // IMPORTEIVANORECUP
            // 
            this.IMPORTEIVANORECUP.DataPropertyName = "IMPORTEIVANORECUP";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "N2";
            this.IMPORTEIVANORECUP.DefaultCellStyle = dataGridViewCellStyle12;
            this.IMPORTEIVANORECUP.EsContadorJerarquia = false;
            this.IMPORTEIVANORECUP.HeaderSecondText = "";
            resources.ApplyResources(this.IMPORTEIVANORECUP, "IMPORTEIVANORECUP");
            this.IMPORTEIVANORECUP.MergeCells = false;
            this.IMPORTEIVANORECUP.Name = "IMPORTEIVANORECUP";
            this.IMPORTEIVANORECUP.NoConfigurable = false;
            this.IMPORTEIVANORECUP.NumDecimales = 0;
            this.IMPORTEIVANORECUP.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
            this.IMPORTEIVANORECUP.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.IMPORTEIVANORECUP.PieFiltroSuma = "";
            this.IMPORTEIVANORECUP.PieFormato = "#,##0.00";
            this.IMPORTEIVANORECUP.PieSumarColumna = true;
            this.IMPORTEIVANORECUP.PieTexto = "";
            this.IMPORTEIVANORECUP.PieVerBorde = true;
            this.IMPORTEIVANORECUP.PieVerSeparador = false;
            this.IMPORTEIVANORECUP.ReadOnly = true;
            this.IMPORTEIVANORECUP.TipoAplicacion = 0;
            this.IMPORTEIVANORECUP.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.IMPORTEIVANORECUP.VersionInvisible = false;
            // 
            // adic1
            // 
            this.adic1.DataPropertyName = "adic1";
            this.adic1.EsContadorJerarquia = false;
            this.adic1.HeaderSecondText = "";
            resources.ApplyResources(this.adic1, "adic1");
            this.adic1.MergeCells = false;
            this.adic1.Name = "adic1";
            this.adic1.NoConfigurable = false;
            this.adic1.NumDecimales = 0;
            this.adic1.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.adic1.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.adic1.PieFiltroSuma = "";
            this.adic1.PieFormato = "";
            this.adic1.PieSumarColumna = false;
            this.adic1.PieTexto = "";
            this.adic1.PieVerBorde = false;
            this.adic1.PieVerSeparador = false;
            this.adic1.ReadOnly = true;
            this.adic1.TipoAplicacion = 0;
            this.adic1.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.adic1.VersionInvisible = false;
            // 
            // adic2
            // 
            this.adic2.DataPropertyName = "adic2";
            this.adic2.EsContadorJerarquia = false;
            this.adic2.HeaderSecondText = "";
            resources.ApplyResources(this.adic2, "adic2");
            this.adic2.MergeCells = false;
            this.adic2.Name = "adic2";
            this.adic2.NoConfigurable = false;
            this.adic2.NumDecimales = 0;
            this.adic2.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.adic2.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.adic2.PieFiltroSuma = "";
            this.adic2.PieFormato = "";
            this.adic2.PieSumarColumna = false;
            this.adic2.PieTexto = "";
            this.adic2.PieVerBorde = false;
            this.adic2.PieVerSeparador = false;
            this.adic2.ReadOnly = true;
            this.adic2.TipoAplicacion = 0;
            this.adic2.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.adic2.VersionInvisible = false;
            // 
            // adic3
            // 
            this.adic3.DataPropertyName = "adic3";
            this.adic3.EsContadorJerarquia = false;
            this.adic3.HeaderSecondText = "";
            resources.ApplyResources(this.adic3, "adic3");
            this.adic3.MergeCells = false;
            this.adic3.Name = "adic3";
            this.adic3.NoConfigurable = false;
            this.adic3.NumDecimales = 0;
            this.adic3.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.adic3.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.adic3.PieFiltroSuma = "";
            this.adic3.PieFormato = "";
            this.adic3.PieSumarColumna = false;
            this.adic3.PieTexto = "";
            this.adic3.PieVerBorde = false;
            this.adic3.PieVerSeparador = false;
            this.adic3.ReadOnly = true;
            this.adic3.TipoAplicacion = 0;
            this.adic3.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.adic3.VersionInvisible = false;
            // 
            // adic4
            // 
            this.adic4.DataPropertyName = "adic4";
            this.adic4.EsContadorJerarquia = false;
            this.adic4.HeaderSecondText = "";
            resources.ApplyResources(this.adic4, "adic4");
            this.adic4.MergeCells = false;
            this.adic4.Name = "adic4";
            this.adic4.NoConfigurable = false;
            this.adic4.NumDecimales = 0;
            this.adic4.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.adic4.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.adic4.PieFiltroSuma = "";
            this.adic4.PieFormato = "";
            this.adic4.PieSumarColumna = false;
            this.adic4.PieTexto = "";
            this.adic4.PieVerBorde = false;
            this.adic4.PieVerSeparador = false;
            this.adic4.ReadOnly = true;
            this.adic4.TipoAplicacion = 0;
            this.adic4.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.adic4.VersionInvisible = false;
            // 
            // FSOLPAGOBENEF
            // 
            this.FSOLPAGOBENEF.DataPropertyName = "FSOLPAGOBENEF";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FSOLPAGOBENEF.DefaultCellStyle = dataGridViewCellStyle13;
            this.FSOLPAGOBENEF.EsContadorJerarquia = false;
            this.FSOLPAGOBENEF.HeaderSecondText = "";
            resources.ApplyResources(this.FSOLPAGOBENEF, "FSOLPAGOBENEF");
            this.FSOLPAGOBENEF.MergeCells = false;
            this.FSOLPAGOBENEF.Name = "FSOLPAGOBENEF";
            this.FSOLPAGOBENEF.NoConfigurable = false;
            this.FSOLPAGOBENEF.NumDecimales = 0;
            this.FSOLPAGOBENEF.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.FSOLPAGOBENEF.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.FSOLPAGOBENEF.PieFiltroSuma = "";
            this.FSOLPAGOBENEF.PieFormato = "";
            this.FSOLPAGOBENEF.PieSumarColumna = false;
            this.FSOLPAGOBENEF.PieTexto = "";
            this.FSOLPAGOBENEF.PieVerBorde = false;
            this.FSOLPAGOBENEF.PieVerSeparador = false;
            this.FSOLPAGOBENEF.ReadOnly = true;
            this.FSOLPAGOBENEF.TipoAplicacion = 0;
            this.FSOLPAGOBENEF.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.FSOLPAGOBENEF.VersionInvisible = false;
            // 
            // TERRENOS
            // 
            this.TERRENOS.DataPropertyName = "TERRENOS";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.Format = "N2";
            this.TERRENOS.DefaultCellStyle = dataGridViewCellStyle14;
            this.TERRENOS.EsContadorJerarquia = false;
            this.TERRENOS.HeaderSecondText = "";
            resources.ApplyResources(this.TERRENOS, "TERRENOS");
            this.TERRENOS.MergeCells = false;
            this.TERRENOS.Name = "TERRENOS";
            this.TERRENOS.NoConfigurable = false;
            this.TERRENOS.NumDecimales = 0;
            this.TERRENOS.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.TERRENOS.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.TERRENOS.PieFiltroSuma = "";
            this.TERRENOS.PieFormato = "";
            this.TERRENOS.PieSumarColumna = false;
            this.TERRENOS.PieTexto = "";
            this.TERRENOS.PieVerBorde = false;
            this.TERRENOS.PieVerSeparador = false;
            this.TERRENOS.ReadOnly = true;
            this.TERRENOS.TipoAplicacion = 0;
            this.TERRENOS.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.TERRENOS.VersionInvisible = false;
            // 
            // FPAGOEFECTIVOPRIMERA
            // 
            this.FPAGOEFECTIVOPRIMERA.DataPropertyName = "FPAGOEFECTIVOPRIMERA";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FPAGOEFECTIVOPRIMERA.DefaultCellStyle = dataGridViewCellStyle15;
            this.FPAGOEFECTIVOPRIMERA.EsContadorJerarquia = false;
            this.FPAGOEFECTIVOPRIMERA.HeaderSecondText = "";
            resources.ApplyResources(this.FPAGOEFECTIVOPRIMERA, "FPAGOEFECTIVOPRIMERA");
            this.FPAGOEFECTIVOPRIMERA.MergeCells = false;
            this.FPAGOEFECTIVOPRIMERA.Name = "FPAGOEFECTIVOPRIMERA";
            this.FPAGOEFECTIVOPRIMERA.NoConfigurable = false;
            this.FPAGOEFECTIVOPRIMERA.NumDecimales = 0;
            this.FPAGOEFECTIVOPRIMERA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.FPAGOEFECTIVOPRIMERA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.FPAGOEFECTIVOPRIMERA.PieFiltroSuma = "";
            this.FPAGOEFECTIVOPRIMERA.PieFormato = "";
            this.FPAGOEFECTIVOPRIMERA.PieSumarColumna = false;
            this.FPAGOEFECTIVOPRIMERA.PieTexto = "";
            this.FPAGOEFECTIVOPRIMERA.PieVerBorde = false;
            this.FPAGOEFECTIVOPRIMERA.PieVerSeparador = false;
            this.FPAGOEFECTIVOPRIMERA.ReadOnly = true;
            this.FPAGOEFECTIVOPRIMERA.TipoAplicacion = 0;
            this.FPAGOEFECTIVOPRIMERA.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.FPAGOEFECTIVOPRIMERA.VersionInvisible = false;
            // 
            // FPAGOEFECTIVOULTIMA
            // 
            this.FPAGOEFECTIVOULTIMA.DataPropertyName = "FPAGOEFECTIVOULTIMA";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FPAGOEFECTIVOULTIMA.DefaultCellStyle = dataGridViewCellStyle16;
            this.FPAGOEFECTIVOULTIMA.EsContadorJerarquia = false;
            this.FPAGOEFECTIVOULTIMA.HeaderSecondText = "";
            resources.ApplyResources(this.FPAGOEFECTIVOULTIMA, "FPAGOEFECTIVOULTIMA");
            this.FPAGOEFECTIVOULTIMA.MergeCells = false;
            this.FPAGOEFECTIVOULTIMA.Name = "FPAGOEFECTIVOULTIMA";
            this.FPAGOEFECTIVOULTIMA.NoConfigurable = false;
            this.FPAGOEFECTIVOULTIMA.NumDecimales = 0;
            this.FPAGOEFECTIVOULTIMA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.FPAGOEFECTIVOULTIMA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.FPAGOEFECTIVOULTIMA.PieFiltroSuma = "";
            this.FPAGOEFECTIVOULTIMA.PieFormato = "";
            this.FPAGOEFECTIVOULTIMA.PieSumarColumna = false;
            this.FPAGOEFECTIVOULTIMA.PieTexto = "";
            this.FPAGOEFECTIVOULTIMA.PieVerBorde = false;
            this.FPAGOEFECTIVOULTIMA.PieVerSeparador = false;
            this.FPAGOEFECTIVOULTIMA.ReadOnly = true;
            this.FPAGOEFECTIVOULTIMA.TipoAplicacion = 0;
            this.FPAGOEFECTIVOULTIMA.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.FPAGOEFECTIVOULTIMA.VersionInvisible = false;
        }
    }
}
