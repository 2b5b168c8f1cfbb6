namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
  using System;

  /// <summary>
  /// Clase para los mensajes de ControlesProyectos
  /// </summary>
  public class ControlesProyectos
  {
    /// <summary>
    /// Gets or sets descripcion de la dtos - irreggasto
    /// </summary>
    public string comboLabel { get; set; }

    /// <summary>
    /// Gets or sets campos pks
    /// </summary>
    public ControlesProyectosPK id { get; set; }

    /// <summary>
    /// Gets or sets gestor del control
    /// </summary>
    public Gestores idges { get; set; }

    /// <summary>
    /// Gets or sets Si es o no proyecto seleccionado
    /// </summary>
    public string tiposel { get; set; }

    /// <summary>
    /// Gets or sets fecha de la verificación
    /// </summary>
    public DateTime fechaverif { get; set; }

    /// <summary>
    /// Gets or sets excluida
    /// </summary>
    public int excluida { get; set; }

    /// <summary>
    /// Gets or sets causa de inclusión o exclusión
    /// </summary>
    public string causaincluexclu { get; set; }

    /// <summary>
    /// Gets or sets id de causa de la verificacion
    /// </summary>
    public int idcausaverif { get; set; }

    /// <summary>
    /// Gets or sets observaciones de FSE
    /// </summary>
    public string fseobserv { get; set; }

    /// <summary>
    /// Gets or sets verificaciones de FSE
    /// </summary>
    public string fseverifid { get; set; }

    /// <summary>
    /// Gets or sets cuantía de FSE
    /// </summary>
    public int fsecuantia { get; set; }

    /// <summary>
    /// Gets or sets noenviar
    /// </summary>
    public int noenviar { get; set; }

    /// <summary>
    /// Gets or sets notransitar
    /// </summary>
    public int notransitar { get; set; }

    /// <summary>
    /// Gets or sets estado
    /// </summary>
    public int estado { get; set; }

    /// <summary>
    /// Gets or sets devuelto
    /// </summary>
    public int devuelto { get; set; }

    /// <summary>
    /// Gets or sets importe 
    /// </summary>
    public int importeverificado { get; set; }

    /// <summary>
    /// Gets or sets tipo de error
    /// </summary>
    public int tipoerror { get; set; }

    /// <summary>
    /// Gets or sets subsanación
    /// </summary>
    public string subsanacion { get; set; }

    /// <summary>
    /// Gets or sets responsable
    /// </summary>
    public string responsable { get; set; }

    /// <summary>
    /// Gets or sets números de checks
    /// </summary>
    public int numchecks { get; set; }

    /// <summary>
    /// Gets or sets importe de propuesta
    /// </summary>
    public int propnocertelegible { get; set; }

    /// <summary>
    /// Gets or sets importe de propuesta
    /// </summary>
    public int propnocertsubsanable { get; set; }

    /// <summary>
    /// Gets or sets visita
    /// </summary>
    public int visitainsitu { get; set; }

    /// <summary>
    /// Gets or sets fecha de la visita
    /// </summary>
    public DateTime fechavisitainsitu { get; set; }

    /// <summary>
    /// Gets or sets completa
    /// </summary>
    public int completa { get; set; }

    /// <summary>
    /// Gets or sets causas
    /// </summary>
    public string causas { get; set; }

    /// <summary>
    /// Gets or sets enviadofondos
    /// </summary>
    public int enviadofondos { get; set; }

    /// <summary>
    /// Gets or sets gasto verificado
    /// </summary>
    public int impverificadosub { get; set; }

    /// <summary>
    /// Gets or sets gasto no certificado
    /// </summary>
    public string gastonocertificado { get; set; }

    /// <summary>
    /// Gets or sets error trtamiento
    /// </summary>
    public string errortratamiento { get; set; }

    /// <summary>
    /// Gets or sets irreggasto
    /// </summary>
    public string irreggasto { get; set; }

    /// <summary>
    /// Gets or sets irreg codaffis
    /// </summary>
    public irregcodaffis irregcodaffis { get; set; }

    /// <summary>
    /// Gets or sets gasto importe
    /// </summary>
    public int impgastodescer { get; set; }

    /// <summary>
    /// Gets or sets irregsistemica
    /// </summary>
    public string irregsistemica { get; set; }

    /// <summary>
    /// Gets or sets revisado
    /// </summary>
    public int revisado { get; set; }

    /// <summary>
    /// Gets or sets revisado descripción
    /// </summary>
    public string revisadodesc { get; set; }

    /// <summary>
    /// Gets or sets verificado origen
    /// </summary>
    public int idorgverif { get; set; }

    /// <summary>
    /// Gets or sets fechaplanverificado
    /// </summary>
    public DateTime fplanverifaplicada { get; set; }

    /// <summary>
    /// Gets or sets fecha aprobación de plan
    /// </summary>
    public DateTime faprobplan { get; set; }

    /// <summary>
    /// Gets or sets tipo de irregularidad
    /// </summary>
    public int tipoirregularidad { get; set; }

    /// <summary>
    /// Gets or sets solape
    /// </summary>
    public int solape { get; set; }

    /// <summary>
    /// Gets or sets retirado
    /// </summary>
    public int retiradopriv { get; set; }

    /// <summary>
    /// Gets or sets tipoerror
    /// </summary>
    public int tipoerrorn { get; set; }

    /// <summary>
    /// Gets or sets subcategoria
    /// </summary>
    public int subcategoria { get; set; }

    /// <summary>
    /// Gets or sets caux1
    /// </summary>
    public string caux1 { get; set; }

    /// <summary>
    /// Gets or sets caux2
    /// </summary>
    public string caux2 { get; set; }

    /// <summary>
    /// Gets or sets maux1
    /// </summary>
    public int maux1 { get; set; }

    /// <summary>
    /// Gets or sets maux2
    /// </summary>
    public int maux2 { get; set; }

    /// <summary>
    /// Gets or sets naux1
    /// </summary>
    public int naux1 { get; set; }

    /// <summary>
    /// Gets or sets naux2
    /// </summary>
    public int naux2 { get; set; }

    /// <summary>
    /// Gets or sets id del control
    /// </summary>
    public string idcontrol { get; set; }

    /// <summary>
    /// Gets or sets id del proyecto
    /// </summary>
    public string idproyecto { get; set; }
  }

  /// <summary>
  /// Clase para los mensajes de ControlesProyectosPK
  /// </summary>
  public class ControlesProyectosPK
  {
    /// <summary>
    /// Gets or sets id del control
    /// </summary>
    public string idcontrol { get; set; }

    /// <summary>
    /// Gets or sets proyecto gasto
    /// </summary>
    public string idproyecto { get; set; }
  }

  /// <summary>
  /// Clase para los mensajes de irregcodaffis
  /// </summary>
  public class irregcodaffis
  {
    /// <summary>
    /// Gets or sets descripcion de dtos
    /// </summary>
    public string comboLabel { get; set; }

    #region Propiedades del Mantenimiento

    /// <summary>
    /// Gets or sets id (Obligatorio !!)
    /// </summary>
    public int idtdiccionario { get; set; }
    #endregion

    #region Propiedades del Select

    /// <summary>
    /// Gets or sets id (
    /// 95-FSE14_20 Tipología de errores,
    /// 94-FSE07_13 y FSE14_20 categorias,
    /// 121 Subcategorías,
    /// 26-Irregularidad encontrada,
    /// 54-FEDER Categorias,
    /// 151-SetInformationFSE / SetInformationFEDER, 
    /// 1 Cuestion3,
    /// 2 Cuestion7,
    /// 3 Cuestion8,
    /// 4 Cuestion9,
    /// 5 Cuestion17,
    /// 6 Cuestion20,
    /// 7 Cuestion20S1,
    /// 8 Cuestion20S2,
    /// 12 Cuestion20S3,
    /// 139 Cuestion21)
    /// </summary>
    public int idtipo { get; set; }
    #endregion

    #region Propiedades generales

    /// <summary>
    /// Gets or sets código de parámetro numérico
    /// </summary>
    public int codigon { get; set; }

    /// <summary>
    /// Gets or sets código de parámetro alfanumérico
    /// </summary>
    public string codigot { get; set; }

    /// <summary>
    /// Gets or sets código de proceso
    /// </summary>
    public int cp { get; set; }

    /// <summary>
    /// Gets or sets description de campo
    /// </summary>
    public string descripcion { get; set; }

    /// <summary>
    /// Gets or sets id de referencia
    /// </summary>
    public int idref { get; set; }

    /// <summary>
    /// Gets or sets clave
    /// </summary>
    public string clave { get; set; }

    /// <summary>
    /// Gets or sets a value indicating whether es mantenible
    /// </summary>
    public bool mantenible { get; set; }

    /// <summary>
    /// Gets or sets activo
    /// </summary>
    public int activo { get; set; }

    #endregion

    #region Auxiliares de control

    /// <summary>
    /// Gets or sets auxiliar caracteres 1
    /// </summary>
    public string caux1 { get; set; }

    /// <summary>
    /// Gets or sets auxiliar caracteres 2
    /// </summary>
    public string caux2 { get; set; }

    /// <summary>
    /// Gets or sets auxiliar numérico 1
    /// </summary>
    public int naux1 { get; set; }
    
    /// <summary>
    /// Gets or sets auxiliar numérico 2
    /// </summary>
    public int naux2 { get; set; }

    /// <summary>
    /// Gets or sets auxiliar numérico 3
    /// </summary>
    public int naux3 { get; set; }
    #endregion
  }
}
