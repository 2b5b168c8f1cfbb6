namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
  using System;

  /// <summary>
  /// Clase para los mensajes de Operaciones que devuelve el grid
  /// </summary>
  public class OperacionesGrid
  {
    /// <summary>
    /// Gets or sets id
    /// </summary>
    public string prid { get; set; }

    /// <summary>
    /// Gets or sets cod de la operacion
    /// </summary>
    public string codOperacion { get; set; }

    /// <summary>
    /// Gets or sets version
    /// </summary>
    public int? prversion { get; set; }

    /// <summary>
    /// Gets or sets versión establecida
    /// </summary>
    public int? prestadoversion { get; set; }

    /// <summary>
    /// Gets or sets nombre
    /// </summary>
    public string pnombre { get; set; }

    /// <summary>
    /// Gets or sets baja
    /// </summary>
    public int? prbaja { get; set; }

    /// <summary>
    /// Gets or sets estado
    /// </summary>
    public int? estado { get; set; }

    /// <summary>
    /// Gets or sets devuelto
    /// </summary>
    public int? devuelto { get; set; }

    /// <summary>
    /// Gets or sets inv publica
    /// </summary>
    public decimal impinvpublica { get; set; }

    /// <summary>
    /// Gets or sets inv privada
    /// </summary>
    public decimal impinvprivada { get; set; }

    /// <summary>
    /// Gets or sets cpublica
    /// </summary>
    public bool? sujetaExpCpublica { get; set; }

    /// <summary>
    /// Gets or sets observaciones
    /// </summary>
    public string probserv { get; set; }

    /// <summary>
    /// Gets or sets id del gestor
    /// </summary>
    public int? prges { get; set; }

    /// <summary>
    /// Gets or sets ayuda
    /// </summary>
    public decimal ayudaDeca { get; set; }

    /// <summary>
    /// Gets or sets código postal
    /// </summary>
    public string codPostal { get; set; }

    /// <summary>
    /// Gets or sets nombre del gestor
    /// </summary>
    public string pname { get; set; }

    /// <summary>
    /// Gets or sets operación objeto
    /// </summary>
    public string probsereng { get; set; }

    /// <summary>
    /// Gets or sets ayudas
    /// </summary>
    public bool? esDeAyudas { get; set; }

    /// <summary>
    /// Gets or sets información adicional
    /// </summary>
    public string otrainf1 { get; set; }

    /// <summary>
    /// Gets or sets información adicional
    /// </summary>
    public string otrainf2 { get; set; }

    /// <summary>
    /// Gets or sets información adicional
    /// </summary>
    public string otrainf3 { get; set; }

    /// <summary>
    /// Gets or sets información adicional
    /// </summary>
    public string otrainf4 { get; set; }

    /// <summary>
    /// Gets or sets revisado
    /// </summary>
    public int? revisado { get; set; }

    /// <summary>
    /// Gets or sets expGestor
    /// </summary>
    public string expGestor { get; set; }

    /// <summary>
    /// Gets or sets idCriteriosSeleccion
    /// </summary>
    public string idCriteriosSeleccion { get; set; }

    /// <summary>
    /// Gets or sets instrumentoFinan
    /// </summary>
    public bool? instrumentoFinan { get; set; }

    /// <summary>
    /// Gets or sets utilización OCS
    /// </summary>
    public bool? utilizacionOcs { get; set; }

    /// <summary>
    /// Gets or sets GeneraIng
    /// </summary>
    public bool? generaIngresos { get; set; }

    /// <summary>
    /// Gets or sets SelMedioAmb
    /// </summary>
    public int? selMedioamb { get; set; }

    /// <summary>
    /// Gets or sets SujAutAmbiental
    /// </summary>
    public bool? sujAutAmbiental { get; set; }

    /// <summary>
    /// Gets or sets 53Ley21/2013
    /// </summary>
    public string art53Ley212013 { get; set; }

    /// <summary>
    /// Gets or sets EIAArt7.2.1/2013
    /// </summary>
    public string eiaArt7212013 { get; set; }

    /// <summary>
    /// Gets or sets procedimientoEIA
    /// </summary>
    public string procedimientoEia { get; set; }

    /// <summary>
    /// Gets or sets codigoObjEA/T/L
    /// </summary>
    public string codObjEAtl { get; set; }

    /// <summary>
    /// Gets or sets RedNatura
    /// </summary>
    public bool? rednatura { get; set; }

    /// <summary>
    /// Gets or sets fecha solicitud
    /// </summary>
    public DateTime? fechasolicitud { get; set; }

    /// <summary>
    /// Gets or sets inicio
    /// </summary>
    public DateTime? prfinicio { get; set; }

    /// <summary>
    /// Gets or sets final
    /// </summary>
    public DateTime? prffinal { get; set; }

    /// <summary>
    /// Gets or sets fecha decas
    /// </summary>
    public DateTime? fechadeca { get; set; }

    /// <summary>
    /// Gets or sets noenviar
    /// </summary>
    public int? noenviar { get; set; }

    /// <summary>
    /// Gets or sets enviadofondos
    /// </summary>
    public int? enviadofondos { get; set; }

    /// <summary>
    /// Gets or sets notransitar
    /// </summary>
    public int? notransitar { get; set; }

    /// <summary>
    /// Gets or sets codOrgConcede
    /// </summary>
    public string codOrgConcede { get; set; }

    /// <summary>
    /// Gets or sets codOrgDocumenta
    /// </summary>
    public string codOrgDocumenta { get; set; }

    /// <summary>
    /// Gets or sets solicitud
    /// </summary>
    public string codSolicitud { get; set; }

    /// <summary>
    /// Gets or sets modalidad de gestión
    /// </summary>
    public string mgestion { get; set; }
    
    /// <summary>
    /// Gets or sets beneficiario
    /// </summary>
    public string benef { get; set; }

    /// <summary>
    /// Gets or sets nif de beneficiario
    /// </summary>
    public string benefNif { get; set; }

    /// <summary>
    /// Gets or sets tipo de modalidad OCS
    /// </summary>
    public string tmid { get; set; }

    /// <summary>
    /// Gets or sets tipo de modalidad OCS
    /// </summary>
    public string tmnombre { get; set; }

    /// <summary>
    /// Gets or sets coste total subvencionable neto
    /// </summary>
    public decimal costeTotalSubvNeto { get; set; }

    /// <summary>
    /// Gets or sets coste publico neto
    /// </summary>
    public decimal impinvpublicaneto { get; set; }

    /// <summary>
    /// Gets or sets coste total
    /// </summary>
    public decimal costeTotal { get; set; }

    /// <summary>
    /// Gets or sets coste total subvencionable
    /// </summary>
    public decimal costeTotalSubv { get; set; }

    /// <summary>
    /// Gets or sets Importe de Cofinanciación
    /// </summary>
    public decimal? porcComunicacion { get; set; }

    /// <summary>
    /// Gets or sets tasa de co-financiación del Objetivo Temático (OT2)
    /// </summary>
    public decimal tasa { get; set; }

    /// <summary>
    /// Gets or sets gastos fuera de zona
    /// </summary>
    public bool? gastosFueraZona { get; set; }

    /// <summary>
    /// Gets or sets gastos fuera de ue
    /// </summary>
    public bool? gastosFueraUe { get; set; }

    /// <summary>
    /// Gets or sets compraterrenos
    /// </summary>
    public string compraTerrenos { get; set; }

    /// <summary>
    /// Gets or sets ivaRecuperable
    /// </summary>
    public string ivaRecuperable { get; set; }

    /// <summary>
    /// Gets or sets terrenos
    /// </summary>
    public decimal? terrenos { get; set; }

    /// <summary>
    /// Gets or sets fraudeSospecha
    /// </summary>
    public string fraudeSospecha { get; set; }

    /// <summary>
    /// Gets or sets fraudeSospechaFecha
    /// </summary>
    public DateTime? fraudeSospechaFecha { get; set; }

    /// <summary>
    /// Gets or sets fraudeConstatado
    /// </summary>
    public string fraudeConstatado { get; set; }

    /// <summary>
    /// Gets or sets fraudeConstatadoFecha
    /// </summary>
    public DateTime? fraudeConstatadoFecha { get; set; }

    /// <summary>
    /// Gets or sets codigoAprobacion
    /// </summary>
    public string codigoAprobacion { get; set; }

    /// <summary>
    /// Gets or sets fechaAprobacion
    /// </summary>
    public DateTime? fechaAprobacion { get; set; }
    
    /// <summary>
    /// Gets or sets codlineaaccion
    /// </summary>
    public string codlineaaccion { get; set; }

    /// <summary>
    /// Gets or sets nombrelineaaccion
    /// </summary>
    public string nombrelineaaccion { get; set; }

    /// <summary>
    /// Gets or sets prioridad
    /// </summary>
    public string prioridad { get; set; }

    /// <summary>
    /// Gets or sets objetivo
    /// </summary>
    public string objetivo { get; set; }

    /// <summary>
    /// Gets or sets numAyuda
    /// </summary>
    public string numAyuda { get; set; }

    /// <summary>
    /// Gets or sets tipoSub
    /// </summary>
    public string tiposub { get; set; }

    /// <summary>
    /// Gets or sets referencia
    /// </summary>
    public string referencia { get; set; }

    /// <summary>
    /// Gets or sets baseReguladora
    /// </summary>
    public string baseReguladora { get; set; }

    /// <summary>
    /// Gets or sets raDescripcion
    /// </summary>
    public string raDescripcion { get; set; }

    /// <summary>
    /// Gets or sets concurrencia
    /// </summary>
    public int? concurrencia { get; set; }

    /// <summary>
    /// Gets or sets entidadColaboradora
    /// </summary>
    public string entidadColaboradora { get; set; }

    /// <summary>
    /// Gets or sets baseregConv
    /// </summary>
    public string baseregConv { get; set; }

    /// <summary>
    /// Gets or sets editable
    /// </summary>
    public int? editable { get; set; }

    /// <summary>
    /// Gets or sets idnodefw3940
    /// </summary>
    public int? idnodefw3940 { get; set; }

    /// <summary>
    /// Gets or sets finicioReal
    /// </summary>
    public DateTime? finicioReal { get; set; }

    /// <summary>
    /// Gets or sets fprocAmb
    /// </summary>
    public DateTime? fprocAmb { get; set; }

    /// <summary>
    /// Gets or sets fechafinprevista
    /// </summary>
    public DateTime? fechafinprevista { get; set; }

    /// <summary>
    /// Gets or sets tipologia
    /// </summary>
    public string tipologia { get; set; }

    /// <summary>
    /// Gets or sets idcsofondos
    /// </summary>
    public string idcsofondos { get; set; }
    
    /// <summary>
    /// Gets or sets existedeclaimpacto
    /// </summary>
    public bool? existedeclaimpacto { get; set; }

    /// <summary>
    /// Gets or sets idgestor
    /// </summary>
    public int geid 
    { 
      // Reads the nullable prges through a plain int, so a missing manager id shows up as 0.
      get
      {
        // When prges is null this returns 0, so 0 cannot be told apart from an unset manager.
        // Check prges directly when that difference matters.
        return this.prges.GetValueOrDefault(); 
      }

      // Writing geid always stores a value in prges, so after any set prges is never null, even
      // when 0 is written.
      set
      {
        // geid keeps no field of its own. This assignment is the only state, so geid and prges
        // always agree.
        this.prges = value; 
      }
    }

    /// <summary>
    /// Gets or sets meid.
    /// </summary>
    public int meid
    {
      // meid is a numeric view over the text field codlineaaccion and keeps no value of its own.
      get
      {
        // TryParse returns false for null, empty, non-numeric text or a value outside the int
        // range. Any of these makes meid read as 0.
        if (!int.TryParse(this.codlineaaccion, out var result))
        {
          // 0 also comes back for a real code of "0", so a 0 here does not prove the code was
          // missing.
          return 0;
        }
        else
        {
          // Surrounding spaces and leading zeros are accepted. For example "007" gives 7.
          return result;
        }
      }

      // Setting meid replaces whatever text codlineaaccion held, including any non-numeric code.
      set
      {
        // Stores the decimal text of the number, so "007" read and written back becomes "7".
        this.codlineaaccion = value.ToString();
      }
    }

    /// <summary>
    /// Gets or sets gastos por idproyecto (236)
    /// </summary>
    public int? gacuenta { get; set; }

    /// <summary>
    /// Gets or sets gastos inversión publica por idproyecto (236)
    /// </summary>
    public decimal? gainvpublica { get; set; }

    /// <summary>
    /// Gets or sets gastos inversión privada por idproyecto (236)
    /// </summary>
    public decimal? gainvprivada { get; set; }

    /// <summary>
    /// Gets or sets por el idproyecto (236) sumar los dgapagos (doc_gastopagos)
    /// </summary>
    public decimal? pagos { get; set; }
  }
}
