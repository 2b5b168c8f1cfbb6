namespace SYRIVO.TELVANOR.Plataforma.Global {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://model.info.ws.pfe.ibermatica.com")]
    public class RESPUESTASEF {
        
        private CONCESIONSEF[] concesionesField;
        
        private RESULTADOCONSULTASEF resultadoField;
        
        [System.Xml.Serialization.XmlElementAttribute("concesiones", IsNullable=true)]
        public CONCESIONSEF[] concesiones {
            get {
                return this.concesionesField;
            }
            set {
                this.concesionesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public RESULTADOCONSULTASEF resultado {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://model.info.ws.pfe.ibermatica.com")]
    public class CONCESIONSEF {
        
        private INFOCONCESIONSEF datosConcesionField;
        
        private INFOPLANFINANCIACIONSEF[] financiacionField;
        
        private INFOLISTAVERIFICACIONSEF[] listasVerificacionField;
        
        private INFOMEDIOAMBIENTALSEF[] medioambienteField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public INFOCONCESIONSEF datosConcesion {
            get {
                return this.datosConcesionField;
            }
            set {
                this.datosConcesionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public INFOPLANFINANCIACIONSEF[] financiacion {
            get {
                return this.financiacionField;
            }
            set {
                this.financiacionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public INFOLISTAVERIFICACIONSEF[] listasVerificacion {
            get {
                return this.listasVerificacionField;
            }
            set {
                this.listasVerificacionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public INFOMEDIOAMBIENTALSEF[] medioambiente {
            get {
                return this.medioambienteField;
            }
            set {
                this.medioambienteField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://model.info.ws.pfe.ibermatica.com")]
    public class INFOCONCESIONSEF {
        
        private string codPartidaField;
        
        private string codProgramaField;
        
        private int codTerritorioField;
        
        private string descripcionField;
        
        private bool docEnInstalacionesGestorField;
        
        private string expedienteField;
        
        private System.Nullable<System.DateTime> fechaAutoiAmbientalField;
        
        private System.Nullable<System.DateTime> fechaCreacionField;
        
        private System.Nullable<System.DateTime> fechaFinField;
        
        private System.Nullable<System.DateTime> fechaFinPrevistaField;
        
        private System.Nullable<System.DateTime> fechaInicioField;
        
        private System.Nullable<System.DateTime> fechaResolField;
        
        private int idActividadEconomField;
        
        private int idTipoFinancField;
        
        private int idTipoTerritorioField;
        
        private double importeTotalField;
        
        private string nombreField;
        
        private string nombrePerceptorField;
        
        private string perceptorNIFField;
        
        private bool sujetoANormativaField;
        
        private string ubicacionDocField;
        
        private int idTipoOperacionField;

        private bool cumpleArticulo16Field;
        
        private int idModoGestionField;
        
        private string descModoGestionField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string codPartida {
            get {
                return this.codPartidaField;
            }
            set {
                this.codPartidaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string codPrograma {
            get {
                return this.codProgramaField;
            }
            set {
                this.codProgramaField = value;
            }
        }
        
        public int codTerritorio {
            get {
                return this.codTerritorioField;
            }
            set {
                this.codTerritorioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string descripcion {
            get {
                return this.descripcionField;
            }
            set {
                this.descripcionField = value;
            }
        }
        
        public bool docEnInstalacionesGestor {
            get {
                return this.docEnInstalacionesGestorField;
            }
            set {
                this.docEnInstalacionesGestorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string expediente {
            get {
                return this.expedienteField;
            }
            set {
                this.expedienteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> fechaAutoiAmbiental {
            get {
                return this.fechaAutoiAmbientalField;
            }
            set {
                this.fechaAutoiAmbientalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> fechaCreacion {
            get {
                return this.fechaCreacionField;
            }
            set {
                this.fechaCreacionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> fechaFin {
            get {
                return this.fechaFinField;
            }
            set {
                this.fechaFinField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> fechaFinPrevista {
            get {
                return this.fechaFinPrevistaField;
            }
            set {
                this.fechaFinPrevistaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> fechaInicio {
            get {
                return this.fechaInicioField;
            }
            set {
                this.fechaInicioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> fechaResol {
            get {
                return this.fechaResolField;
            }
            set {
                this.fechaResolField = value;
            }
        }
        
        public int idActividadEconom {
            get {
                return this.idActividadEconomField;
            }
            set {
                this.idActividadEconomField = value;
            }
        }
        
        public int idTipoFinanc {
            get {
                return this.idTipoFinancField;
            }
            set {
                this.idTipoFinancField = value;
            }
        }
        
        public int idTipoTerritorio {
            get {
                return this.idTipoTerritorioField;
            }
            set {
                this.idTipoTerritorioField = value;
            }
        }
        
        public double importeTotal {
            get {
                return this.importeTotalField;
            }
            set {
                this.importeTotalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string nombre {
            get {
                return this.nombreField;
            }
            set {
                this.nombreField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string nombrePerceptor {
            get {
                return this.nombrePerceptorField;
            }
            set {
                this.nombrePerceptorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string perceptorNIF {
            get {
                return this.perceptorNIFField;
            }
            set {
                this.perceptorNIFField = value;
            }
        }
        
        public bool sujetoANormativa {
            get {
                return this.sujetoANormativaField;
            }
            set {
                this.sujetoANormativaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ubicacionDoc {
            get {
                return this.ubicacionDocField;
            }
            set {
                this.ubicacionDocField = value;
            }
        }
        
        public int idTipoOperacion {
            get {
                return this.idTipoOperacionField;
            }
            set {
                this.idTipoOperacionField = value;
            }
        }
        
        public bool cumpleArticulo16 {
            get {
                return this.cumpleArticulo16Field;
            }
            set {
                this.cumpleArticulo16Field = value;
            }
        }
        
        public int idModoGestion {
            get {
                return this.idModoGestionField;
            }
            set {
                this.idModoGestionField = value;
            }
        }
        
        public string descModoGestion {
            get {
                return this.descModoGestionField;
            }
            set {
                this.descModoGestionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://model.info.ws.pfe.ibermatica.com")]
    public class RESULTADOCONSULTASEF {
        
        private string codigoField;
        
        private string textoField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string texto {
            get {
                return this.textoField;
            }
            set {
                this.textoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://model.info.ws.pfe.ibermatica.com")]
    public class INFOMEDIOAMBIENTALSEF {
        
        private byte[] docAfeccionField;
        
        private string docAfeccionNombreField;
        
        private byte[] docDeclaracionField;
        
        private string docDeclaracionNombreField;
        
        private System.Nullable<System.DateTime> fechaInformeField;
        
        private bool localizaLugarField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)]
        public byte[] docAfeccion {
            get {
                return this.docAfeccionField;
            }
            set {
                this.docAfeccionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string docAfeccionNombre {
            get {
                return this.docAfeccionNombreField;
            }
            set {
                this.docAfeccionNombreField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)]
        public byte[] docDeclaracion {
            get {
                return this.docDeclaracionField;
            }
            set {
                this.docDeclaracionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string docDeclaracionNombre {
            get {
                return this.docDeclaracionNombreField;
            }
            set {
                this.docDeclaracionNombreField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> fechaInforme {
            get {
                return this.fechaInformeField;
            }
            set {
                this.fechaInformeField = value;
            }
        }
        
        public bool localizaLugar {
            get {
                return this.localizaLugarField;
            }
            set {
                this.localizaLugarField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://model.info.ws.pfe.ibermatica.com")]
    public class INFORESPUESTASEF {
        
        private string observacionesRespField;
        
        private int posicionField;
        
        private string respuestaField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string observacionesResp {
            get {
                return this.observacionesRespField;
            }
            set {
                this.observacionesRespField = value;
            }
        }
        
        public int posicion {
            get {
                return this.posicionField;
            }
            set {
                this.posicionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string respuesta {
            get {
                return this.respuestaField;
            }
            set {
                this.respuestaField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://model.info.ws.pfe.ibermatica.com")]
    public class INFOLISTAVERIFICACIONSEF {
        
        private string fechaEjecField;
        
        private string observacionesField;
        
        private INFORESPUESTASEF[] respuestasField;
        
        private string tipoField;
        
        private string usuarioField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string fechaEjec {
            get {
                return this.fechaEjecField;
            }
            set {
                this.fechaEjecField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string observaciones {
            get {
                return this.observacionesField;
            }
            set {
                this.observacionesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public INFORESPUESTASEF[] respuestas {
            get {
                return this.respuestasField;
            }
            set {
                this.respuestasField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string tipo {
            get {
                return this.tipoField;
            }
            set {
                this.tipoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string usuario {
            get {
                return this.usuarioField;
            }
            set {
                this.usuarioField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://model.info.ws.pfe.ibermatica.com")]
    public class INFOPLANFINANCIACIONSEF {
        
        private string anioField;
        
        private double cantidadAutoriField;
        
        private double cantidadFondoField;
        
        private double cantidadOtrasField;
        
        private double cantidadPrivadaField;
        
        private double cantidadTotalField;
        
        private double totalPrestamosField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string anio {
            get {
                return this.anioField;
            }
            set {
                this.anioField = value;
            }
        }
        
        public double cantidadAutori {
            get {
                return this.cantidadAutoriField;
            }
            set {
                this.cantidadAutoriField = value;
            }
        }
        
        public double cantidadFondo {
            get {
                return this.cantidadFondoField;
            }
            set {
                this.cantidadFondoField = value;
            }
        }
        
        public double cantidadOtras {
            get {
                return this.cantidadOtrasField;
            }
            set {
                this.cantidadOtrasField = value;
            }
        }
        
        public double cantidadPrivada {
            get {
                return this.cantidadPrivadaField;
            }
            set {
                this.cantidadPrivadaField = value;
            }
        }
        
        public double cantidadTotal {
            get {
                return this.cantidadTotalField;
            }
            set {
                this.cantidadTotalField = value;
            }
        }
        
        public double totalPrestamos {
            get {
                return this.totalPrestamosField;
            }
            set {
                this.totalPrestamosField = value;
            }
        }
    }
}
