using System.Windows.Forms.Design;

namespace IAEuropa2014.Controles
{
  /// <summary>
  /// Diseñador de PageContainerEx: contenedor en diseño de sus páginas.
  /// </summary>
  public class PageContainerExDesigner : ParentControlDesigner
  {
  }

  /// <summary>
  /// Diseñador de PageEx: permite soltar controles sobre la página en diseño.
  /// </summary>
  public class PageExDesigner : ParentControlDesigner
  {
  }
}
