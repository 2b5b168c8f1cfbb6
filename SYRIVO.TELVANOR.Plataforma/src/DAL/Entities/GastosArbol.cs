namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
  /// <summary>
  /// Clase para los mensajes de Gastos Árbol
  /// </summary>
  public class GastosArbol : Entity
  {
    /// <summary>
    /// Gets or sets id del gasto
    /// </summary>
    public string gaid { get; set; }

    /// <summary>
    /// Gets or sets nombre
    /// </summary>
    public string nomgasto { get; set; }

    /// <summary>
    /// Gets or sets importe elegible
    /// </summary>
    public decimal? gaimpeleg { get; set; }

    /// <summary>
    /// Gets or sets saldo del gasto
    /// </summary>
    public decimal? saldo { get; set; }

    /// <summary>
    /// Gets or sets objeto comunitario/ norma comunitaria
    /// </summary>
    public string gaocpos { get; set; }

    /// <summary>
    /// Gets or sets objeto comunitario/ norma comunitaria
    /// </summary>
    public string gaobjeto { get; set; }

    /// <summary>
    /// Gets or sets nombre del gestor
    /// </summary>
    public string prnombre { get; set; }

    /// <summary>
    /// Gets or sets codigo de la operación
    /// </summary>
    public string codoperacion { get; set; }

    /// <summary>
    /// Gets or sets  código de estado
    /// </summary>
    public int estado { get; set; }

    /// <summary>
    /// Gets or sets  código de grupo de documento contable
    /// </summary>
    public int? tdgrupo { get; set; }

    /// <summary>
    /// Gets or sets nombre de documento contable
    /// </summary>
    public string tdnom { get; set; }
    
    /// <summary>
    /// Gets or sets tipo de documento contable
    /// </summary>
    public int tdtipo { get; set; }

    /// <summary>
    /// Gets or sets tipo de operacion contable
    /// </summary>
    public int tdoper { get; set; }
  }
}
