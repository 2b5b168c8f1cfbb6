#pragma warning disable 1591

namespace SYRIVO.TELVANOR.Plataforma.Global {
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://servicios.abc.sistemas.cex")]
    public class PeticionABC {

        /// <summary>
        /// The backing fields below hold exactly what the serializer reads or writes. No property
        /// validates, trims or defaults its value, so each field stays null until a caller or the
        /// deserializer sets it.
        /// </summary>
        private string actuacionField;

        /// <summary>
        /// A null array and a zero-length array are different states: with IsNullable=true, a null
        /// is written as a nil element, while an empty array is written as an element with no
        /// items.
        /// </summary>
        private AdjuntoABC[] adjuntosField;

        private string asuntoPrincipalField;

        /// <summary>
        /// PersonaABC serves for autor, representante, solicitante and every entry of
        /// destinatarios, so any change to PersonaABC changes the shape of all four parts of the
        /// request.
        /// </summary>
        private PersonaABC autorField;

        /// <summary>
        /// The accessors pass the array reference through unchanged, so editing an entry of the
        /// array returned by the getter edits this request in place.
        /// </summary>
        private PersonaABC[] destinatariosField;

        /// <summary>
        /// EnlaceABC carries a plain bool named documento, which has no nil form, so every link is
        /// written with that flag set to false unless a caller sets it.
        /// </summary>
        private EnlaceABC[] enlacesField;

        /// <summary>
        /// The date travels as a string. Nothing here parses or formats it, so the exact text the
        /// caller sets is what gets serialized.
        /// </summary>
        private string fechaPeticionField;

        private string idSistemaField;

        /// <summary>
        /// AsuntoResultadoABC also has an identificador. These types keep no link between the two
        /// fields, so copying one to the other is left to whoever uses them.
        /// </summary>
        private string identificadorField;

        private string mensajeField;

        private PersonaABC representanteField;

        private PersonaABC solicitanteField;

        private string temaField;

        /// <summary>
        /// tipoActuacion and tipoActuacionDeno are independent strings, and nothing here keeps them
        /// consistent with each other.
        /// </summary>
        private string tipoActuacionField;

        private string tipoActuacionDenoField;

        private string tipoPeticionField;

        private string tipoProcedimientoField;

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string actuacion {
            // Every accessor in this file is a bare field read or write with no side effects.
            // DebuggerStepThrough on each class lets the debugger step over them.
            get {
                return this.actuacionField;
            }
            set {
                this.actuacionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public AdjuntoABC[] adjuntos {
            get {
                return this.adjuntosField;
            }
            set {
                this.adjuntosField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string asuntoPrincipal {
            get {
                return this.asuntoPrincipalField;
            }
            set {
                this.asuntoPrincipalField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public PersonaABC autor {
            get {
                return this.autorField;
            }
            set {
                this.autorField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public PersonaABC[] destinatarios {
            get {
                return this.destinatariosField;
            }
            set {
                this.destinatariosField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public EnlaceABC[] enlaces {
            get {
                return this.enlacesField;
            }
            set {
                this.enlacesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string fechaPeticion {
            get {
                return this.fechaPeticionField;
            }
            set {
                this.fechaPeticionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string idSistema {
            get {
                return this.idSistemaField;
            }
            set {
                this.idSistemaField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string identificador {
            get {
                return this.identificadorField;
            }
            set {
                this.identificadorField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string mensaje {
            get {
                return this.mensajeField;
            }
            set {
                this.mensajeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public PersonaABC representante {
            get {
                return this.representanteField;
            }
            set {
                this.representanteField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public PersonaABC solicitante {
            get {
                return this.solicitanteField;
            }
            set {
                this.solicitanteField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string tema {
            get {
                return this.temaField;
            }
            set {
                this.temaField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string tipoActuacion {
            get {
                return this.tipoActuacionField;
            }
            set {
                this.tipoActuacionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string tipoActuacionDeno {
            get {
                return this.tipoActuacionDenoField;
            }
            set {
                this.tipoActuacionDenoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string tipoPeticion {
            get {
                return this.tipoPeticionField;
            }
            set {
                this.tipoPeticionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string tipoProcedimiento {
            get {
                return this.tipoProcedimientoField;
            }
            set {
                this.tipoProcedimientoField = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://servicios.abc.sistemas.cex")]
    public class AdjuntoABC {

        /// <summary>
        /// anulado is kept as a string rather than a bool, so its content is neither checked nor
        /// converted here, and null serializes as nil.
        /// </summary>
        private string anuladoField;

        private string apliRDFField;

        /// <summary>
        /// Raw bytes of the attachment. The base64Binary DataType on the property makes the
        /// serializer write them as base64 text, which grows by a third; for example, 3000 bytes
        /// become 4000 characters.
        /// </summary>
        private byte[] contenidoField;

        private string descripcionTipoField;

        /// <summary>
        /// enlace and localizador are separate strings. This type does not require either one, or
        /// both, to be set.
        /// </summary>
        private string enlaceField;

        private string localizadorField;

        private string modeloField;

        private string nombreField;

        private string observacionesField;

        private string tipoField;

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string anulado {
            get {
                return this.anuladoField;
            }
            set {
                this.anuladoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string apliRDF {
            get {
                return this.apliRDFField;
            }
            set {
                this.apliRDFField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary", IsNullable=true)]
        public byte[] contenido {
            // The getter returns the stored array itself, so this object and the caller share one
            // buffer. Filling that buffer after assignment changes what is serialized.
            get {
                return this.contenidoField;
            }
            set {
                this.contenidoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string descripcionTipo {
            get {
                return this.descripcionTipoField;
            }
            set {
                this.descripcionTipoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string enlace {
            get {
                return this.enlaceField;
            }
            set {
                this.enlaceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string localizador {
            get {
                return this.localizadorField;
            }
            set {
                this.localizadorField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string modelo {
            get {
                return this.modeloField;
            }
            set {
                this.modeloField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string nombre {
            // nombre here belongs to the attachment and is unrelated to PersonaABC.nombre,
            // although both share a name.
            get {
                return this.nombreField;
            }
            set {
                this.nombreField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string observaciones {
            get {
                return this.observacionesField;
            }
            set {
                this.observacionesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string tipo {
            // tipo and descripcionTipo are stored independently, and no lookup ties one to the
            // other.
            get {
                return this.tipoField;
            }
            set {
                this.tipoField = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://servicios.abc.sistemas.cex")]
    public class AsuntoResultadoABC {

        /// <summary>
        /// Result attachments reuse AdjuntoABC, so a returned item can carry contenido bytes in the
        /// same way as an outgoing one, with the same base64 encoding and in-memory size.
        /// </summary>
        private AdjuntoABC[] adjuntosField;

        /// <summary>
        /// enlace, enlaceCarpetaElectronica and enlaceGestion are three unrelated strings. None is
        /// derived from another, and any of them may be null.
        /// </summary>
        private string enlaceField;

        private string enlaceCarpetaElectronicaField;

        private string enlaceGestionField;

        /// <summary>
        /// estado is free text. This type enforces no set of allowed values.
        /// </summary>
        private string estadoField;

        private string identificadorField;

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public AdjuntoABC[] adjuntos {
            get {
                return this.adjuntosField;
            }
            set {
                this.adjuntosField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string enlace {
            get {
                return this.enlaceField;
            }
            set {
                this.enlaceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string enlaceCarpetaElectronica {
            get {
                return this.enlaceCarpetaElectronicaField;
            }
            set {
                this.enlaceCarpetaElectronicaField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string enlaceGestion {
            get {
                return this.enlaceGestionField;
            }
            set {
                this.enlaceGestionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string estado {
            get {
                return this.estadoField;
            }
            set {
                this.estadoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string identificador {
            get {
                return this.identificadorField;
            }
            set {
                this.identificadorField = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://servicios.abc.sistemas.cex")]
    public class RespuestaABC {

        /// <summary>
        /// This can be null, and is written as nil when it is, so code must test it before reading
        /// adjuntos or identificador from it.
        /// </summary>
        private AsuntoResultadoABC asuntoField;

        /// <summary>
        /// A bool cannot be nil, so this member has no IsNullable setting. It reads false when
        /// never set, and also when a deserialized reply leaves the element out.
        /// </summary>
        private bool errorField;

        /// <summary>
        /// Held separately from errorField. These types do not tie the two together, so a reader
        /// cannot assume this list is non-empty when error is true, or that it is empty when error
        /// is false.
        /// </summary>
        private string[] excepcionesField;

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public AsuntoResultadoABC asunto {
            get {
                return this.asuntoField;
            }
            set {
                this.asuntoField = value;
            }
        }

        /// <remarks/>
        public bool error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string[] excepciones {
            // Returns the stored array reference as is, so it may be null, and callers should
            // check it before iterating.
            get {
                return this.excepcionesField;
            }
            set {
                this.excepcionesField = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://servicios.abc.sistemas.cex")]
    public class EnlaceABC {

        private string descripcionField;

        /// <summary>
        /// Because this is a value type, the serializer always writes it. This type has no way to
        /// send the flag as absent.
        /// </summary>
        private bool documentoField;

        /// <summary>
        /// Shares its name with AdjuntoABC.enlace and AsuntoResultadoABC.enlace, but it is a
        /// separate field on a separate type.
        /// </summary>
        private string enlaceField;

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
        public bool documento {
            get {
                return this.documentoField;
            }
            set {
                this.documentoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string enlace {
            get {
                return this.enlaceField;
            }
            set {
                this.enlaceField = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://servicios.abc.sistemas.cex")]
    public class PersonaABC {

        /// <summary>
        /// apeNombre is stored alongside apellidos and nombre, and none of them is built from the
        /// others. A caller that fills only some of them leaves the rest null.
        /// </summary>
        private string apeNombreField;

        private string apellidosField;

        private string cargoField;

        /// <summary>
        /// Units appear as cod, den and id strings for each of UA, UAOrgC, UAOrgG and UASig, twelve
        /// fields in all. The type does not check that the strings in one group refer to the same
        /// unit.
        /// </summary>
        private string codUAField;

        private string codUAOrgCField;

        private string codUAOrgGField;

        private string codUASigField;

        /// <summary>
        /// correo and extension are plain strings, and no format check is made on either.
        /// </summary>
        private string correoField;

        private string denUAField;

        private string denUAOrgCField;

        private string denUAOrgGField;

        private string denUASigField;

        /// <summary>
        /// dni is held as text, and no format or checksum check is made here.
        /// </summary>
        private string dniField;

        private string extensionField;

        /// <summary>
        /// fecha is a string, like fechaPeticion on the request. Nothing in this type parses or
        /// orders it.
        /// </summary>
        private string fechaField;

        private string idUAField;

        private string idUAOrgCField;

        private string idUAOrgGField;

        private string idUASigField;

        private string nombreField;

        private string observacionesField;

        private string tipoField;

        /// <summary>
        /// tipo and tipoCom are independent strings, and neither one constrains the other.
        /// </summary>
        private string tipoComField;

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string apeNombre {
            // Because one PersonaABC instance can be assigned to both autor and solicitante, a
            // write through either reference is seen through both.
            get {
                return this.apeNombreField;
            }
            set {
                this.apeNombreField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string apellidos {
            get {
                return this.apellidosField;
            }
            set {
                this.apellidosField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string cargo {
            get {
                return this.cargoField;
            }
            set {
                this.cargoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string codUA {
            get {
                return this.codUAField;
            }
            set {
                this.codUAField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string codUAOrgC {
            get {
                return this.codUAOrgCField;
            }
            set {
                this.codUAOrgCField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string codUAOrgG {
            get {
                return this.codUAOrgGField;
            }
            set {
                this.codUAOrgGField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string codUASig {
            get {
                return this.codUASigField;
            }
            set {
                this.codUASigField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string correo {
            get {
                return this.correoField;
            }
            set {
                this.correoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string denUA {
            get {
                return this.denUAField;
            }
            set {
                this.denUAField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string denUAOrgC {
            get {
                return this.denUAOrgCField;
            }
            set {
                this.denUAOrgCField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string denUAOrgG {
            get {
                return this.denUAOrgGField;
            }
            set {
                this.denUAOrgGField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string denUASig {
            get {
                return this.denUASigField;
            }
            set {
                this.denUASigField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string dni {
            get {
                return this.dniField;
            }
            set {
                this.dniField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string extension {
            get {
                return this.extensionField;
            }
            set {
                this.extensionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string fecha {
            get {
                return this.fechaField;
            }
            set {
                this.fechaField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string idUA {
            get {
                return this.idUAField;
            }
            set {
                this.idUAField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string idUAOrgC {
            get {
                return this.idUAOrgCField;
            }
            set {
                this.idUAOrgCField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string idUAOrgG {
            get {
                return this.idUAOrgGField;
            }
            set {
                this.idUAOrgGField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string idUASig {
            get {
                return this.idUASigField;
            }
            set {
                this.idUASigField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string nombre {
            get {
                return this.nombreField;
            }
            set {
                this.nombreField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string observaciones {
            get {
                return this.observacionesField;
            }
            set {
                this.observacionesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string tipo {
            get {
                return this.tipoField;
            }
            set {
                this.tipoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string tipoCom {
            get {
                return this.tipoComField;
            }
            set {
                // As with every property of this class, assigning null is allowed, and the element
                // is then serialized as nil rather than dropped.
                this.tipoComField = value;
            }
        }
    }
}

#pragma warning restore 1591
