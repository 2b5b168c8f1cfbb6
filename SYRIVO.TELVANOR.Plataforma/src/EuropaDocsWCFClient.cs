using System.Diagnostics;
using System.ServiceModel;
using System.ServiceModel.Channels;


[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public class EuropaDocsWCFClient : System.ServiceModel.ClientBase<IEuropaDocsWCF>, IEuropaDocsWCF
{
  public EuropaDocsWCFClient()
  {
  }

  public EuropaDocsWCFClient(string endpointConfigurationName) :
      base(endpointConfigurationName)
  {
  }

  public EuropaDocsWCFClient(string endpointConfigurationName, string remoteAddress) :
      base(endpointConfigurationName, remoteAddress)
  {
  }

  public EuropaDocsWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
      base(endpointConfigurationName, remoteAddress)
  {
  }

  public EuropaDocsWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
      base(binding, remoteAddress)
  {
  }

  public bool SubirFichero(string nombreFichero, byte[] fichero, int idUsuario, string Token, string nomUsuario)
  {
    return base.Channel.SubirFichero(nombreFichero, fichero, idUsuario, Token, nomUsuario);
  }

  public string RecuperaRutaRaiz(int idUsuario, string Token, string nomUsuario)
  {
    return base.Channel.RecuperaRutaRaiz(idUsuario, Token, nomUsuario);
  }

  public bool GuardaRutaRaiz(string nuevaRuta, int idUsuario, string Token, string nomUsuario, int numComunidad)
  {
    return base.Channel.GuardaRutaRaiz(nuevaRuta, idUsuario, Token, nomUsuario, numComunidad);
  }

  public byte[] DescargaFichero(string nombreFichero, int idUsuario, string Token, string nomUsuario)
  {
    return base.Channel.DescargaFichero(nombreFichero, idUsuario, Token, nomUsuario);
  }

  public bool IncluyeToken(int idUsuario, string Token, string nomUsuario)
  {
    return base.Channel.IncluyeToken(idUsuario, Token, nomUsuario);
  }

  public bool QuitaUsuarioLista(int idUsuario, string Token, string nomUsuario)
  {
    return base.Channel.QuitaUsuarioLista(idUsuario, Token, nomUsuario);
  }

  public bool EliminarFichero(string nombreFichero, int idUsuario, string Token, string nomUsuario)
  {
    return base.Channel.EliminarFichero(nombreFichero, idUsuario, Token, nomUsuario);
  }

  public string RecuperaNumVersion(int idUsuario, string Token, string nomUsuario)
  {
    return base.Channel.RecuperaNumVersion(idUsuario, Token, nomUsuario);
  }
}
