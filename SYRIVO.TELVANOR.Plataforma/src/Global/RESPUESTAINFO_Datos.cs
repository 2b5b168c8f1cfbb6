/*
 * Declares six empty classes, each marked serializable and mapped by XmlType to the same XML
 * namespace, so XmlSerializer can match elements of that namespace to these types; having no
 * members, they carry no data from the XML.
 */
namespace SYRIVO.TELVANOR.Plataforma.Global {
    using System.Xml.Serialization;

    /// <summary>
    /// Tipos de datos de la respuesta del servicio de concesiones INFO (respuestaINFO,
    /// concesionINFO). Nadie lee sus campos, por eso no declaran ninguno.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.plafon.info.es/")]
    public class pagoINFO {
    }

    /// <summary>
    /// Like pagoINFO, an instance read from XML keeps nothing of the element's contents, because
    /// the type declares no fields or properties.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.plafon.info.es/")]
    public class resultadoconsultaINFO {
    }

    /// <summary>
    /// DesignerCategory "code" makes Visual Studio open this file in the code editor instead of a
    /// designer.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.plafon.info.es/")]
    public class infoconcesionINFO {
    }

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.plafon.info.es/")]
    public class infoplanfinanciacionINFO {
    }

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.plafon.info.es/")]
    public class infolistaverificacionINFO {
    }

    /// <summary>
    /// Every class here keeps the same namespace string, so changing it means changing all six
    /// attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.plafon.info.es/")]
    public class infomedioambientalINFO {
    }
}
