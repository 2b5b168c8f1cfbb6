namespace SYRIVO.TELVANOR.Plataforma.Global {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://carm.es/ws/ps")]
    public class EX_OBTENERPAGOSPROYECTOPAGOS {
        
        private string pROYECTOField;
        
        private string sUBPROYECTOField;
        
        private string dOCADField;
        
        private string nEXPField;
        
        private string nDOCField;
        
        private string rEFPAGField;
        
        private string iMPTEADField;
        
        private string iMPTEZPField;
        
        private string fECHA_PAGOField;
        
        private string nIFField;
        
        private string rAZONSOCIALField;
        
        private string cENTROField;
        
        private string pROGRAMAField;
        
        private string eCONOMICOField;
        
        private string cAPITULOField;
        
        private string aCTO_ADMINField;
        
        private string oBLIG_ELEGField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PROYECTO {
            get {
                return this.pROYECTOField;
            }
            set {
                this.pROYECTOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SUBPROYECTO {
            get {
                return this.sUBPROYECTOField;
            }
            set {
                this.sUBPROYECTOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DOCAD {
            get {
                return this.dOCADField;
            }
            set {
                this.dOCADField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NEXP {
            get {
                return this.nEXPField;
            }
            set {
                this.nEXPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NDOC {
            get {
                return this.nDOCField;
            }
            set {
                this.nDOCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string REFPAG {
            get {
                return this.rEFPAGField;
            }
            set {
                this.rEFPAGField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string IMPTEAD {
            get {
                return this.iMPTEADField;
            }
            set {
                this.iMPTEADField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string IMPTEZP {
            get {
                return this.iMPTEZPField;
            }
            set {
                this.iMPTEZPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FECHA_PAGO {
            get {
                return this.fECHA_PAGOField;
            }
            set {
                this.fECHA_PAGOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NIF {
            get {
                return this.nIFField;
            }
            set {
                this.nIFField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RAZONSOCIAL {
            get {
                return this.rAZONSOCIALField;
            }
            set {
                this.rAZONSOCIALField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CENTRO {
            get {
                return this.cENTROField;
            }
            set {
                this.cENTROField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PROGRAMA {
            get {
                return this.pROGRAMAField;
            }
            set {
                this.pROGRAMAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ECONOMICO {
            get {
                return this.eCONOMICOField;
            }
            set {
                this.eCONOMICOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CAPITULO {
            get {
                return this.cAPITULOField;
            }
            set {
                this.cAPITULOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ACTO_ADMIN {
            get {
                return this.aCTO_ADMINField;
            }
            set {
                this.aCTO_ADMINField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string OBLIG_ELEG {
            get {
                return this.oBLIG_ELEGField;
            }
            set {
                this.oBLIG_ELEGField = value;
            }
        }
    }
}
