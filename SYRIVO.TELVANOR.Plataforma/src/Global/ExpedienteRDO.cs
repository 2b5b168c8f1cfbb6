namespace SYRIVO.TELVANOR.Plataforma.Global {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://feder.servicios.coe.apis.sistemas.cex")]
    public class ExpedienteRDO {
        
        private string[] excepcionesField;
        
        private ExpedienteElement1[] listaExpedientesField;
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string[] excepciones {
            get {
                return this.excepcionesField;
            }
            set {
                this.excepcionesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public ExpedienteElement1[] listaExpedientes {
            get {
                return this.listaExpedientesField;
            }
            set {
                this.listaExpedientesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute("ExpedienteElement", Namespace="http://feder.servicios.coe.apis.sistemas.cex")]
    public class ExpedienteElement1 {
        
        private string articuloNegociadoField;
        
        private string conPublicidadField;
        
        private string descripcionField;
        
        private string expedienteField;
        
        private string expedientePrincipalField;
        
        private string fechaPubFormalizacionBOEField;
        
        private string fechaPubFormalizacionBORField;
        
        private string fechaPubFormalizacionDOUEField;
        
        private string fechaPubFormalizacionPerfilField;
        
        private string fechaPubLicitacionBOEField;
        
        private string fechaPubLicitacionBORField;
        
        private string fechaPubLicitacionDOUEField;
        
        private string fechaPubLicitacionPerfilField;
        
        private string fechaAnuncioField;
        
        private string formaAdjudicacionField;
        
        private AdjudicatarioElement[] listaAdjudicatariosField;
        
        private string normativaAplicableField;
        
        private string procedimientoAdjudicacionField;
        
        private string procedimientoAdjudicacion_codigoField;
        
        private string tipoComplementarioField;
        
        private string tipoComplementario_codigoField;
        
        private string tipoContratoField;
        
        private string tipoContrato_codigoField;
        
        private string tipoTramitacionField;
        
        private string tipoTramitacion_codigoField;
        
        private string urlCarpetaElectronicaField;
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string articuloNegociado {
            get {
                return this.articuloNegociadoField;
            }
            set {
                this.articuloNegociadoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string conPublicidad {
            get {
                return this.conPublicidadField;
            }
            set {
                this.conPublicidadField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string descripcion {
            get {
                return this.descripcionField;
            }
            set {
                this.descripcionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string expediente {
            get {
                return this.expedienteField;
            }
            set {
                this.expedienteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string expedientePrincipal {
            get {
                return this.expedientePrincipalField;
            }
            set {
                this.expedientePrincipalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string fechaPubFormalizacionBOE {
            get {
                return this.fechaPubFormalizacionBOEField;
            }
            set {
                this.fechaPubFormalizacionBOEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string fechaPubFormalizacionBOR {
            get {
                return this.fechaPubFormalizacionBORField;
            }
            set {
                this.fechaPubFormalizacionBORField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string fechaPubFormalizacionDOUE {
            get {
                return this.fechaPubFormalizacionDOUEField;
            }
            set {
                this.fechaPubFormalizacionDOUEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string fechaPubFormalizacionPerfil {
            get {
                return this.fechaPubFormalizacionPerfilField;
            }
            set {
                this.fechaPubFormalizacionPerfilField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string fechaPubLicitacionBOE {
            get {
                return this.fechaPubLicitacionBOEField;
            }
            set {
                this.fechaPubLicitacionBOEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string fechaPubLicitacionBOR {
            get {
                return this.fechaPubLicitacionBORField;
            }
            set {
                this.fechaPubLicitacionBORField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string fechaPubLicitacionDOUE {
            get {
                return this.fechaPubLicitacionDOUEField;
            }
            set {
                this.fechaPubLicitacionDOUEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string fechaPubLicitacionPerfil {
            get {
                return this.fechaPubLicitacionPerfilField;
            }
            set {
                this.fechaPubLicitacionPerfilField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string formaAdjudicacion {
            get {
                return this.formaAdjudicacionField;
            }
            set {
                this.formaAdjudicacionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public AdjudicatarioElement[] listaAdjudicatarios {
            get {
                return this.listaAdjudicatariosField;
            }
            set {
                this.listaAdjudicatariosField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string normativaAplicable {
            get {
                return this.normativaAplicableField;
            }
            set {
                this.normativaAplicableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string procedimientoAdjudicacion {
            get {
                return this.procedimientoAdjudicacionField;
            }
            set {
                this.procedimientoAdjudicacionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string procedimientoAdjudicacion_codigo {
            get {
                return this.procedimientoAdjudicacion_codigoField;
            }
            set {
                this.procedimientoAdjudicacion_codigoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string tipoComplementario {
            get {
                return this.tipoComplementarioField;
            }
            set {
                this.tipoComplementarioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string tipoComplementario_codigo {
            get {
                return this.tipoComplementario_codigoField;
            }
            set {
                this.tipoComplementario_codigoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string tipoContrato {
            get {
                return this.tipoContratoField;
            }
            set {
                this.tipoContratoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string tipoContrato_codigo {
            get {
                return this.tipoContrato_codigoField;
            }
            set {
                this.tipoContrato_codigoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string tipoTramitacion {
            get {
                return this.tipoTramitacionField;
            }
            set {
                this.tipoTramitacionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string tipoTramitacion_codigo {
            get {
                return this.tipoTramitacion_codigoField;
            }
            set {
                this.tipoTramitacion_codigoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string urlCarpetaElectronica {
            get {
                return this.urlCarpetaElectronicaField;
            }
            set {
                this.urlCarpetaElectronicaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://feder.servicios.coe.apis.sistemas.cex")]
    public class AdjudicatarioElement {
        
        private string cifAdjudicatarioField;
        
        private string fechaFinContratoField;
        
        private string fechaFinMaxProrrogasField;
        
        private string fechaFormalizacionField;
        
        private double importeAdjudica_conIvaField;
        
        private double importeAdjudicacionField;
        
        private double importeLicita_conIvaField;
        
        private double importeLicitacionField;
        
        private string nombreAdjudicatarioField;
        
        private string numeroContratoField;
        
        private int plazoDiasField;
        
        private int plazoMesesField;
        
        private double valorEstimadoField;
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string cifAdjudicatario {
            get {
                return this.cifAdjudicatarioField;
            }
            set {
                this.cifAdjudicatarioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string fechaFinContrato {
            get {
                return this.fechaFinContratoField;
            }
            set {
                this.fechaFinContratoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string fechaFinMaxProrrogas {
            get {
                return this.fechaFinMaxProrrogasField;
            }
            set {
                this.fechaFinMaxProrrogasField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string fechaFormalizacion {
            get {
                return this.fechaFormalizacionField;
            }
            set {
                this.fechaFormalizacionField = value;
            }
        }
        
        /// <remarks/>
        public double importeAdjudica_conIva {
            get {
                return this.importeAdjudica_conIvaField;
            }
            set {
                this.importeAdjudica_conIvaField = value;
            }
        }
        
        /// <remarks/>
        public double importeAdjudicacion {
            get {
                return this.importeAdjudicacionField;
            }
            set {
                this.importeAdjudicacionField = value;
            }
        }
        
        /// <remarks/>
        public double importeLicita_conIva {
            get {
                return this.importeLicita_conIvaField;
            }
            set {
                this.importeLicita_conIvaField = value;
            }
        }
        
        /// <remarks/>
        public double importeLicitacion {
            get {
                return this.importeLicitacionField;
            }
            set {
                this.importeLicitacionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string nombreAdjudicatario {
            get {
                return this.nombreAdjudicatarioField;
            }
            set {
                this.nombreAdjudicatarioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string numeroContrato {
            get {
                return this.numeroContratoField;
            }
            set {
                this.numeroContratoField = value;
            }
        }
        
        /// <remarks/>
        public int plazoDias {
            get {
                return this.plazoDiasField;
            }
            set {
                this.plazoDiasField = value;
            }
        }
        
        /// <remarks/>
        public int plazoMeses {
            get {
                return this.plazoMesesField;
            }
            set {
                this.plazoMesesField = value;
            }
        }
        
        /// <remarks/>
        public double valorEstimado {
            get {
                return this.valorEstimadoField;
            }
            set {
                this.valorEstimadoField = value;
            }
        }
    }
}
