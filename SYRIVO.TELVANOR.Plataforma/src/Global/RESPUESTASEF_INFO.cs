namespace SYRIVO.TELVANOR.Plataforma.Global {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.plafon.info.es/")]
    public class respuestaINFO {
        
        private concesionINFO[] concesionesField;
        
        private pagoINFO[] pagosField;
        
        private resultadoconsultaINFO resultadoField;
        
        [System.Xml.Serialization.XmlElementAttribute("concesiones", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public concesionINFO[] concesiones {
            get {
                return this.concesionesField;
            }
            set {
                this.concesionesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("pagos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public pagoINFO[] pagos {
            get {
                return this.pagosField;
            }
            set {
                this.pagosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public resultadoconsultaINFO resultado {
            get {
                return this.resultadoField;
            }
            set {
                this.resultadoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.plafon.info.es/")]
    public class concesionINFO {
        
        private infoconcesionINFO datosConcesionField;
        
        private infoplanfinanciacionINFO[] financiacionField;
        
        private infolistaverificacionINFO[] listasVerificacionField;
        
        private infomedioambientalINFO[] medioambienteField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public infoconcesionINFO datosConcesion {
            get {
                return this.datosConcesionField;
            }
            set {
                this.datosConcesionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("financiacion", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public infoplanfinanciacionINFO[] financiacion {
            get {
                return this.financiacionField;
            }
            set {
                this.financiacionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("listasVerificacion", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public infolistaverificacionINFO[] listasVerificacion {
            get {
                return this.listasVerificacionField;
            }
            set {
                this.listasVerificacionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("medioambiente", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public infomedioambientalINFO[] medioambiente {
            get {
                return this.medioambienteField;
            }
            set {
                this.medioambienteField = value;
            }
        }
    }
}
