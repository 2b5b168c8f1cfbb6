using System.ServiceModel;
using System.Windows.Forms;
using System.ComponentModel;

namespace SYRIVO.TELVANOR.Plataforma
{
    public enum TipoAdvaIns
    {
        NULL = 0,
        ADMINISTRATIVA = 1,
        INSITU = 2
    }

    public enum TipoAuxClaveUnica
    {
        EndPointKC = 3,
        CookiesKC = 4,
        Client = 5
    }

    public enum TipoAviso
    {
        AVIS = 1,
        ALER = 2
    }
    public enum TipoAyudas
    {
        RegimenMinimis = 850,  //Qs_Regimen_mínimis representa una ayuda
        RegimenExencion = 851,  //Qs_Regimen_exención representa una ayuda
        AyudasComisionEuropea = 852,  //Qs_Ayudas_comisión_europea representa una ayuda
        RegimenAyudas = 853,   //Qs_Regimen_de_ayudas representa una convocatoria de ayudas
        Convenio = 854,   //Qs_Convenio representa una convocatoria de ayudas
        AyudasInvestigacion = 855,  //Qs_Ayudas_Investigación representa una ayuda
    }
    public enum TipoCosteProyecto
    {
        CosteReal=0,
        CosteUnitario=1,
        TasaFija=2,
        TantoAlzado=3
    }

    public enum TipoCSOClasif
    {
        TipologiaOp = 1,
        MetodoGes = 2,
        Prioridades = 3
    }

    public enum TipoCertificado
    {
        Entrada = 0,
        Firma = 1,
        Root = 2
    }

    /// <summary>
    /// Clase de Organo
    /// </summary>
    public enum TipoClaseOrgano
    {
        // Pagadores
        ORGANO_BENEFICIARIO = 1,                // Beneficiario
        ORGANO_INTERMEDIO = 2,                  // AGC
        ORGANO_SENDAF = 3,                      // AFQ
        ORGANO_VERIF_GESTION = 4,               // Verificación de gestión
        ORGANO_DESTINATARIO = 5,                // Beneficiario externo
        ORGANO_DESTINATARIO_F = 6,              // Beneficiario interno
        ORGANO_CONSERVA_DOC = 7,                // Quién conserva doc.
        ORGANO_AUT_GEST = 8,                    // Autoridad de Gestión
        ORGANO_AUT_CERT = 9,                    // Autoridad de Certificación
        ORGANO_AUT_AUDIT = 10,                   // Autoridad de Audit.
        ORGANO_APRUEBA = 11,                    // Quién aprueba las certif
        ORGANO_DECA = 12,                       // DECA
        ORGANO_AUDIT_VERIF = 13,                // Auditorías y/o verificaciones
        ORGANO_ADJUDIC = 14,                    // Adjudicador
        ORGANO_VERIF_ADMIN = 15,                // Verificador Administrativo
        ORGANO_VERIF_INSITU = 16,               // Verificador In Situ
        ORGANO_CONCEDE = 17,                    // Concede
        ORGANO_CERTIFICA = 18,                   // Certifica
        ORGANO_ADJUDICADOR = 19,                 // Adjudicador operacion
        ORGANO_GESTOR_DUSI = 20,                 // Gestor EDUSI
        ORGANO_ENTBENEF_DUSI = 22,               // Entidad Beneficiario EDUSI
        ORGANO_CONTROLADO = 23,                 // Organismo controlado en validaciones
        ORGANO_PROYECTO_COOPERACION = 24,       // Organo beneficiario de la AyudasConvenio
        ORGANO_INTERVINIENTE_CONVENIO = 25,     // Organo interviniente en el Convenio
        ORGANO_SUPERVISOROP_DUSI = 26,          // Supervisor de operaciones en EDUSI
        ORGANO_SUBCONTRATISTA = 27,             // Subcontratista de un procedimiento de adjudicación o convenio
        ORGANO_RESPONSABLE_ITI = 28,            // ORGANO Responsable ITI EDUSI
    }
    public enum TipoControl
    {
        Verificacion = 0,
        Control = 1
    }
    
    public enum TipoDocumento
    {
        Todos = 0,
        SoloRef = 1,
        SoloDoc = 2
    }

    public enum TipoEnviadoFondos
    {
        NoEnviado = 0,
        Enviado = 1,
        Reenviar = 2,
        NuevaVersion = 3
    }

    public enum TipoFase
    {
        RETENCION = 1,
        AUTORIZACION = 2,
        COMPROMISO = 3,
        OBLIGACION = 4,
        PAGO = 5,
        OTRAS = 6,
    }

    /// <summary>
    /// Fase de un documento contable/asiento contable SAP
    /// </summary>
    public enum TipoFaseDocContable
    {
        Compromiso = 1,
        Obligacion = 2,
        Pago = 3,
    }

    public enum TipoFiltroGastosFecha
    {
        FechaContabilidad = 1,
        FechaInicioOperacion = 2
    }

    public enum TipoFiltroPagoBaja
    {
        Todos = 3,
        Activos = 2,
        DeBaja = 1
    }

    public enum TipoFormato
    {
        TODOS = 0,
        PDF = 1,
        DOCX = 2,
        ODT = 3
    }

    public enum TipoFuncionalidad
    {
        Listas = 1,
        Documentos = 2,
        MapaTransiciones = 3,
        TipoValidacion = 4
    }

    /// <summary>
    /// Tipos de gasto de proyecto Feder
    /// </summary>
    public enum TipoGastoFEDER
    {
        Factura = 1,
        OtrosGastos = 2,
        Adelanto = 3,
        CosteSimplificado = 4,
        InstrumentosFinancieros = 5
    }

    /// <summary>
    /// Tipo de gasto sumatorio (compromisos, obligaciones o pagos)
    /// </summary>
    public enum TipoGastoSumatorio
    {
        Compromisos = 1,
        Obligaciones = 2,
        Pagos = 3
    }

    public enum TipoGrupo
    {
        General = 1,
        EnvioF2020 = 2,
        HistCertificacion = 3,
        HistDeclaracion = 4,
        EnvioFSE1420 = 5,
        EnvioFEMP1420 = 6,
        EnvioPOEJ = 7,
    }

    public enum TipoHito
    {
        Todos = 0,
        CID = 1510,
        OA = 1511,
        Gestion = 1512,
    }
    public enum TipoIdioma
    {
        Castellano = 1,
        Catalan = 2,
        Euskera = 3,
        Gallego = 4,
        Valenciano = 5,
    }

    /// <summary>
    /// Base del cálculo de un importe
    /// </summary>
    public enum TipoImporteBase
    {
        /// <summary>
        /// Ninguna base elegida: el cálculo de la ayuda, sin entrada en el combo de tipos de importe
        /// </summary>
        Ayuda = 0,
        Total = 1,
        Suvbencionable = 2,
        Inicial = 3
    }

    /// <summary>
    /// Tipo de importe a cargar/mostrar en un proyecto
    /// </summary>
    public enum TipoImporteProyecto
    {
        TotalSubvencionable = 1,
        TotalGastoPublico = 2
    }

    /// <summary>
    /// Tipos de importe que soporta el análisis financiero
    /// </summary>
    public enum TipoImportes
    {
        ImporteCosteTotal = 1,
        ImporteCosteSub = 2,
        ImporteInicial = 3
    }
    public enum TipoInformacion
    {
        NULL = -1,
        [Description("transitarOperaciones")]
        Operacion = 401,
        [Description("transitarContratos")]
        Contratos = 402,
        [Description("transitarGastos")]
        Gastos = 403,
        [Description("transitarListas")]
        Listas = 404,
        IndicadoresDetalle = 405,
        Verificaciones = 406,
        VerificacionesOperacionesRelacionadas = 407,
        VerificacionesGastosRelacionados = 408,
        Controles = 409,
        ControlesOperacionesRelacionadas = 410,
        ControlesGastosRelacionados = 411,
        Terceros = 412,
        DeclaracionGastos = 413,
        Certificacion = 414,
        ProgramaOperativo = 415,
        InformeAnual = 416,
        ConvocatoriasRegimenesAyuda = 417,
        SubvencionesJustificacion = 418,
        Irregularidades = 419,
        InformacionConfiguracion = 420,
        DocumentacionAdjunta = 421,
        [Description("transitarPrevIndicadores")]
        PrevisionIndicadores = 422,
        DefinicionIndicadores = 423,
        [Description("transitarProyectos")]
        Proyectos = 424,
        CriteriosSeleccion = 425,
        CriteriosPriorizacion = 426,
        Organismos = 427,
        Universos = 428,
        ComunicadoIndicadores = 429,
        ConvocatoriasBasesAyuda = 430,
        SeleccionOperaciones = 431,
        ConvocatoriasActuacion = 432,
        Gestor = 433,
        VerificacionesProyectosRelacionados = 434,
        ControlesProyectosRelacionados = 435,
        DeclaracionOperacionesRelacionadas = 436,
        InstrumentosFinancieros = 437,
        Convenios = 438,
        DocumentacionMenu = 439,
        Personal = 450,
        GastosPersonal = 451,
        FicheroIngresos = 452,
        GastoDietasViajes = 453,
        Actuacion = 454,
        Subproyecto = 455,
        ActuacionMRR = 456,
        Autoevaluacion = 457,
        Contratistas = 458,
        Subcontratistas = 459,
        [Description("transitarRegimenAyudas")]
        Subvenciones = 463,
        Beneficiarios = 464,
        Progreso = 468,
        CosteEconomico = 469,
        InformeSeguimiento = 470,
        SubproyectosYActuaciones = 498,
        ProyectosYSubproyectos = 499,
        ProyectosYSubproyectosYActuaciones = 500
    }


    public enum TipoIndCID
    {
        Cualitativo = 1500,
        Cuantitativo = 1501,
        /// <summary>
        /// Valor previsto de un indicador CID (lo usa la comprobación de borrado de la tabla 58 por su nombre)
        /// </summary>
        Previsto = 1502
    }
    public enum TipoLista
    {
        Lista = 1,
        CSO = 2,
        CPO = 3,
    }

    public enum TipoListado
    {
        GridOperaciones = 0,
    }

    public enum TipoMensajeEMail
    {
        PassUser = 0,
    }
    public enum TipoNotificacion
    {
        Prioridad = 1,
    }
    public enum TipoNotificacionAutomatica
    {
        FechaFinUsuario = 1,
    }
    public enum TipoNotificacionSeleccion
    {
        Etiqueta = 1,
        Usuarios = 2,
        Rol = 3,
    }
    public enum TipoOperacionContabilidad
    {
        Ninguno = 0,
        OperacionPorPEP = 1,
        OperacionPorPEPyNIF = 2,
        OperacionPorDoc = 3,
    }

    public enum TipoPantallaAviso
    {
        SALIDAS = 1,
        ENTRADAS = 2
    }
    public enum TipoParametrosInformes
    {
        Seleccion = 1,
        Valor = 2
    }
    public enum TipoPreguntaGas
    {
        AyudaEstado = 1,
        InstrumentoFinan = 2
    }

    public enum TipoPreguntaOper
    {
        CostesSimplificados = 1,
        AyEstConcurYRegAyuda = 2,
        AyEstAmbas = 3
    }

    public enum TipoProyClasif
    {
        Localizacion = 100,
        CustodiaDoc = 101,
        Baremos = 102,
        Pagos = 103,
        MediosPubDIA = 104,
        Prestamos = 105
    }

    public enum TipoRowState
    {
        Unchanged = 0,
        Added = 1,
        Deleted = 2,
        Modified = 3,
    }

    public enum TipoCosteSimplificado
    {
        BECU = 1,
        BETA = 2,
        BETF = 3,
    }

    public enum TipoTablaBaremos
    {
        Baremos = 1,
        Descripciones = 2,
        TasaFija = 3,
        DistribucionRegional = 4
    }

    public enum TipoTablaContar
    {
        Listas = 1,
        Documentos = 2,
        Proyectos = 3,
        Transacciones = 4
    }
    public enum TipoTablaContarOperaciones
    {
        Contratos = 1,
        Gastos = 2,
        Indicadores = 3,
        Controles = 4,
        Listas = 5,
        Documentos = 6,
        Proyectos = 7,
        CSO = 8,
        CPO = 9,
        IndicadoresPrevistos = 10,
        Empresas = 11
    }
    public enum TipoTablaUniverso
    {
        OPERACIONES = 1,
        GASTOS = 2,
        PROYECTOS = 3
    }

    public enum TipoUso
    {
        MANUAL=0,
        CONTABILIDAD=1,
        AMBOS=2
    }

    public enum TipoValidacion
    {
        TextoVacio=1, 
        RtfVacio=2
    }
}
