/*
 * Declares a second WCF service contract for file transfer as whole byte arrays, plus root-path,
 * token and user-list calls. It shares the XML namespace of IEuropaWCF but has its own
 * ConfigurationName and Action strings. Every operation takes idUsuario, Token and nomUsuario and
 * is marked WebInvoke with a Wrapped body.
 */
#pragma warning disable 1591

/// <summary>
/// The interface is declared outside any namespace, so code refers to it by its bare name. An
/// endpoint's contract attribute in configuration must equal ConfigurationName.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[global::System.ServiceModel.ServiceContractAttribute(Namespace="http://iasofteuropaws", ConfigurationName="IEuropaDocsWCF")]
public interface IEuropaDocsWCF
{
    /// <summary>
    /// The whole file travels in one message as base64 text, so the largest file that can be
    /// uploaded is bounded by the binding's message size quotas.
    /// </summary>
    [global::System.ServiceModel.OperationContractAttribute(Action="http://iasofteuropaws/IEuropaDocsWCF/SubirFichero", ReplyAction="http://iasofteuropaws/IEuropaDocsWCF/SubirFicheroResponse")]
    [global::System.ServiceModel.Web.WebInvoke(BodyStyle=global::System.ServiceModel.Web.WebMessageBodyStyle.Wrapped)]
    bool SubirFichero(string nombreFichero, byte[] fichero, int idUsuario, string Token, string nomUsuario);
    [global::System.ServiceModel.OperationContractAttribute(Action="http://iasofteuropaws/IEuropaDocsWCF/RecuperaRutaRaiz", ReplyAction="http://iasofteuropaws/IEuropaDocsWCF/RecuperaRutaRaizResponse")]
    [global::System.ServiceModel.Web.WebInvoke(BodyStyle=global::System.ServiceModel.Web.WebMessageBodyStyle.Wrapped)]
    string RecuperaRutaRaiz(int idUsuario, string Token, string nomUsuario);
    /// <summary>
    /// numComunidad comes after the identity parameters. RecuperaRutaRaiz takes no such value.
    /// </summary>
    [global::System.ServiceModel.OperationContractAttribute(Action="http://iasofteuropaws/IEuropaDocsWCF/GuardaRutaRaiz", ReplyAction="http://iasofteuropaws/IEuropaDocsWCF/GuardaRutaRaizResponse")]
    [global::System.ServiceModel.Web.WebInvoke(BodyStyle=global::System.ServiceModel.Web.WebMessageBodyStyle.Wrapped)]
    bool GuardaRutaRaiz(string nuevaRuta, int idUsuario, string Token, string nomUsuario, int numComunidad);
    /// <summary>
    /// The reply holds the entire file in memory on both ends, under the same size quotas as
    /// SubirFichero.
    /// </summary>
    [global::System.ServiceModel.OperationContractAttribute(Action="http://iasofteuropaws/IEuropaDocsWCF/DescargaFichero", ReplyAction="http://iasofteuropaws/IEuropaDocsWCF/DescargaFicheroResponse")]
    [global::System.ServiceModel.Web.WebInvoke(BodyStyle=global::System.ServiceModel.Web.WebMessageBodyStyle.Wrapped)]
    byte[] DescargaFichero(string nombreFichero, int idUsuario, string Token, string nomUsuario);
    [global::System.ServiceModel.OperationContractAttribute(Action="http://iasofteuropaws/IEuropaDocsWCF/IncluyeToken", ReplyAction="http://iasofteuropaws/IEuropaDocsWCF/IncluyeTokenResponse")]
    [global::System.ServiceModel.Web.WebInvoke(BodyStyle=global::System.ServiceModel.Web.WebMessageBodyStyle.Wrapped)]
    bool IncluyeToken(int idUsuario, string Token, string nomUsuario);
    [global::System.ServiceModel.OperationContractAttribute(Action="http://iasofteuropaws/IEuropaDocsWCF/QuitaUsuarioLista", ReplyAction="http://iasofteuropaws/IEuropaDocsWCF/QuitaUsuarioListaResponse")]
    [global::System.ServiceModel.Web.WebInvoke(BodyStyle=global::System.ServiceModel.Web.WebMessageBodyStyle.Wrapped)]
    bool QuitaUsuarioLista(int idUsuario, string Token, string nomUsuario);
    [global::System.ServiceModel.OperationContractAttribute(Action="http://iasofteuropaws/IEuropaDocsWCF/EliminarFichero", ReplyAction="http://iasofteuropaws/IEuropaDocsWCF/EliminarFicheroResponse")]
    [global::System.ServiceModel.Web.WebInvoke(BodyStyle=global::System.ServiceModel.Web.WebMessageBodyStyle.Wrapped)]
    bool EliminarFichero(string nombreFichero, int idUsuario, string Token, string nomUsuario);
    [global::System.ServiceModel.OperationContractAttribute(Action="http://iasofteuropaws/IEuropaDocsWCF/RecuperaNumVersion", ReplyAction="http://iasofteuropaws/IEuropaDocsWCF/RecuperaNumVersionResponse")]
    [global::System.ServiceModel.Web.WebInvoke(BodyStyle=global::System.ServiceModel.Web.WebMessageBodyStyle.Wrapped)]
    string RecuperaNumVersion(int idUsuario, string Token, string nomUsuario);
}
#pragma warning restore 1591
