namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
  using System.Collections.Generic;
  using SYRIVO.TELVANOR.Plataforma.DAL.Models;

  /// <summary>
  /// Clase para los mensajes de finanPrev.
  /// </summary>
  public class FinanPrev : Entity
  {
    /// <summary>
    /// Gets or sets descripcion de la dtos
    /// </summary>
    public string comboLabel { get; set; }
    
    #region Propiedades del Mantenimiento

    /// <summary>
    /// Gets or sets id (Obligatorio !!)
    /// </summary>
    public IdFinanPrev id { get; set; }
    #endregion

    #region Propiedades del Select

    /// <summary>
    /// Gets or sets ubicacion
    /// </summary>
    public int ubicacion { get; set; }
    #endregion

    #region Propiedades generales

    /// <summary>
    /// Gets or sets concepto
    /// </summary>
    public string concepto { get; set; }

    /// <summary>
    /// Gets or sets acción 1
    /// </summary>
    public decimal a01 { get; set; }

    /// <summary>
    /// Gets or sets acción 2
    /// </summary>
    public decimal a02 { get; set; }

    /// <summary>
    /// Gets or sets acción 3
    /// </summary>
    public decimal a03 { get; set; }

    /// <summary>
    /// Gets or sets acción 4
    /// </summary>
    public decimal a04 { get; set; }

    /// <summary>
    /// Gets or sets acción 5
    /// </summary>
    public decimal a05 { get; set; }

    /// <summary>
    /// Gets or sets acción 6
    /// </summary>
    public decimal a06 { get; set; }

    /// <summary>
    /// Gets or sets acción 7
    /// </summary>
    public decimal a07 { get; set; }

    /// <summary>
    /// Gets or sets acción 8
    /// </summary>
    public decimal a08 { get; set; }

    /// <summary>
    /// Gets or sets acción 9
    /// </summary>
    public decimal a09 { get; set; }

    /// <summary>
    /// Gets or sets acción 10
    /// </summary>
    public decimal a10 { get; set; }

    /// <summary>
    /// Gets or sets acción 11
    /// </summary>
    public decimal a11 { get; set; }

    /// <summary>
    /// Gets or sets acción 12
    /// </summary>
    public decimal a12 { get; set; }

    /// <summary>
    /// Gets or sets total
    /// </summary>
    public decimal total { get; set; }
    #endregion

    /// <summary>
    /// Clase para los mensajes de IdFinanPrev.
    /// </summary>
    public class IdFinanPrev
    {
      /// <summary>
      /// Gets or sets iditem
      /// </summary>
      public int iditem { get; set; }

      /// <summary>
      /// Gets or sets idelemento
      /// </summary>
      public string idelemento { get; set; }
    }
  }

  /// <summary>
  /// Clase para los mensajes de la paginacion de los datos finan preve
  /// </summary>
  public class FinanPrevPaginado : PaginacionModel
  {
    /// <summary>
    /// Constructor de la clase
    /// </summary>
    public FinanPrevPaginado()
    {
      // Content starts as an empty list, so totals over the planned financing rows come out as
      // zero when none arrive. The values a01 to a12 and total are not summed here.
      this.Content = new List<FinanPrev>();
    }

    /// <summary>
    /// Gets or sets lista con los datos
    /// </summary>
    public List<FinanPrev> Content { get; set; }

    /// <summary>
    /// Gets or sets datos de paginación
    /// </summary>
    public Paginacion pageable { get; set; }
  }
}
