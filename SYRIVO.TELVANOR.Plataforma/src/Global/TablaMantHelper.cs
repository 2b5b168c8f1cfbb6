using SYRIVO.TELVANOR.Plataforma.Controles;
using System;
using System.Collections.Generic;
using System.Text;

namespace SYRIVO.TELVANOR.Plataforma.Global
{
    public class TablaMantHelper
    {

        /// <summary>
        /// Añade un campo de Combobox a los campos de la pantalla de CRUD
        /// (combo con clave y descripción string)
        /// </summary>
        /// <param name="NombreBD">nombre columna de la BBDD</param>
        /// <param name="NombrePantalla">etiqueta de la columna en la pantalla</param>
        /// <param name="listElementos">listado con todos los elementos para el combo</param>
        /// <returns>CampoTabla para combobox</returns>
        public static CampoTabla AddComboTablaMant(string NombreBD, string NombrePantalla, List<TipoCargaCombo> listElementos)
        {
            // Fixes the combo's key and display members to TipoCargaCombo's "Ident" and "Nombre",
            // so those property names must stay in step with that class or the combo will not
            // bind.
            return AddComboTablaMant<TipoCargaCombo>(NombreBD, NombrePantalla, listElementos, "Ident", "Nombre");
        }

        /// <summary>
        /// Añade un campo de Combobox a los campos de la pantalla de CRUD
        /// (combo con clave y descripción variable a elegir en la llamada: int, string, double, date,...)
        /// </summary>
        /// <typeparam name="T">tipo de la clase que define los elementos listElementos del combo</typeparam>
        /// <param name="NombreBD">nombre columna de la BBDD</param>
        /// <param name="NombrePantalla">etiqueta de la columna en la pantalla</param>
        /// <param name="listElementos">listado con todos los elementos para el combo</param>
        /// <param name="id">nombre del atributo de la clase que define a cada elemento del combo</param>
        /// <param name="display">nombre del atributo de la clase que define a cada elemento del combo</param>
        /// <returns>CampoTabla para combobox</returns>
        public static CampoTabla AddComboTablaMant<T>(string NombreBD, string NombrePantalla, List<T> listElementos, String id, String display)
        {       
            // Passes listElementos as the untyped ElementosCombo, so T is only checked here; the
            // combo is never hidden, never a fill field, has no text limit, leaves ColumnWidth at
            // 0 and does not allow an empty value.
            CampoTabla C = AddCampoTablaMant(NombreBD, NombrePantalla, false, true, listElementos, false, false, false, 0, 0, false);
            // ValorCombo and DescripcionCombo hold property names of T as strings, so a rename in
            // T compiles but breaks the binding at run time.
            C.ValorCombo = id;
            C.DescripcionCombo = display;
            return C;
        }

        /// <summary>
        /// Builds a check column with no combo data, no text limit and no width; only the
        /// visibility can be chosen.
        /// </summary>
        public static CampoTabla AddCheckTablaMant(String NombreBD, String NombrePantalla, bool esOculto)
        {
            return AddCampoTablaMant(NombreBD, NombrePantalla, true, false, null, false, esOculto,false,0,0,false);
        }

        /// <summary>
        /// Same check column, always visible.
        /// </summary>
        public static CampoTabla AddCheckTablaMant(String NombreBD, String NombrePantalla)
        {
            return AddCheckTablaMant(NombreBD, NombrePantalla, false);
        }


        /// <summary>
        /// A button column always gets a width of 40 unless the other overload is used.
        /// </summary>
        public static CampoTabla AddBotonTablaMant(string NombreBD, string NombrePantalla)
        {
            return AddBotonTablaMant(NombreBD, NombrePantalla, 40);

        }
        /// <summary>
        /// Only builders reaching this overload set EsBoton to true; the column is not a check,
        /// combo or fill field and has no text limit.
        /// </summary>
        public static CampoTabla AddBotonTablaMant(string NombreBD, string NombrePantalla, int columnWidth)
        {
            return  AddCampoTablaMant(NombreBD, NombrePantalla, false, false, null, false, false, false, 0, columnWidth, true);
             
        }

        /// <summary>
        /// Añade un campo de Texto editable a los campos de la pantalla de CRUD
        /// es campo visible
        /// </summary>
        /// <param name="NombreBD">nombre columna de la BBDD</param>
        /// <param name="NombrePantalla">etiqueta de la columna en la pantalla</param>
        /// <returns>CampoTabla para Texto</returns>
        public static CampoTabla AddCampoTablaMant(string NombreBD, string NombrePantalla)
        {
            // Visible text column with no length limit (TamanoTexto 0).
            return AddCampoTablaMant(NombreBD, NombrePantalla, false);
        }

        /// <summary>
        /// Añade un campo de Texto editable a los campos de la pantalla de CRUD
        /// </summary>
        /// <param name="NombreBD">nombre columna de la BBDD</param>
        /// <param name="NombrePantalla">etiqueta de la columna en la pantalla</param>
        /// <param name="esOculto">asigna visibilidad a ser oculto</param>
        /// <returns>CampoTabla para Texto</returns>
        public static CampoTabla AddCampoTablaMant(string NombreBD, string NombrePantalla, bool esOculto)
        {
            // Forwards a length of 0, the value every text builder here passes when no limit is
            // wanted.
            return AddCampoTablaMant(NombreBD, NombrePantalla, esOculto, 0);
        }


        /// <summary>
        /// Crea un campo de la pantalla de CRUD con todas sus propiedades
        /// </summary>
        /// <param name="NombreBD">nombre columna de la BBDD</param>
        /// <param name="NombrePantalla">etiqueta de la columna en la pantalla</param>
        /// <param name="EsCheck">se trata de un check</param>
        /// <param name="EsCombo">se trata de un combo</param>
        /// <param name="ElementosCombo">elementos del combo</param>
        /// <param name="AdmiteVacio">el combo admite valor vacío</param>
        /// <param name="esOculto">asigna visibilidad a ser oculto</param>
        /// <param name="esCampoFill">se trata de un CampoFillIn</param>
        /// <param name="TamanoTexto">longitud máxima del texto</param>
        /// <param name="ColumnWidth">ancho de la columna</param>
        /// <param name="esBoton">se trata de un botón</param>
        /// <returns>CampoTabla</returns>
        public static CampoTabla AddCampoTablaMant(string NombreBD, string NombrePantalla, bool EsCheck, bool EsCombo, object ElementosCombo, bool AdmiteVacio, bool esOculto, bool esCampoFill, int TamanoTexto,int ColumnWidth,bool esBoton)
        {
            // Every other builder except the typed text one ends up here, so a new CampoTabla
            // property must be added to this initializer to reach them.
            CampoTabla C = new CampoTabla()
            {
                NombreBD = NombreBD,
                NombrePantalla = NombrePantalla,
                EsCheck=EsCheck,
                EsCombo=EsCombo,
                ElementosCombo = ElementosCombo,
                ComboAdmiteVacio = AdmiteVacio,
                EsOculto = esOculto,
                EsCampoFill=esCampoFill,
                MaxLength=TamanoTexto,
                ColumnWidth=ColumnWidth,
                EsBoton = esBoton
        };
            return C;
        }


        /// <summary>
        /// Sets only the name, label and TipoDato; every other property keeps the default
        /// CampoTabla gives it, so this column is not hidden, not a combo and has no length or
        /// width set here.
        /// </summary>
        public static CampoTabla AddCampoTablaMant(string NombreBD, string NombrePantalla, eTipoDatoColTextBoxEX tipoDato)
        {
            CampoTabla C = new CampoTabla()
            {
                NombreBD = NombreBD,
                NombrePantalla = NombrePantalla,
                TipoDato = tipoDato
            };
            return C;
        }
        /// <summary>
        /// Añade un campo de Texto editable a los campos de la pantalla de CRUD
        /// </summary>
        /// <param name="NombreBD">nombre columna de la BBDD</param>
        /// <param name="NombrePantalla">etiqueta de la columna en la pantalla</param>
        /// <param name="esOculto">asigna visibilidad a ser oculto</param>
        /// <param name="TamanoTexto">longitud máxima del texto</param>
        /// <returns>CampoTabla para Texto</returns>
        public static CampoTabla AddCampoTablaMant(string NombreBD, string NombrePantalla, bool esOculto, int TamanoTexto)
        {
            // Text column that is not a fill field.
            return AddCampoTablaMant(NombreBD, NombrePantalla, esOculto, false, TamanoTexto);
        }

        /// <summary>
        /// Takes int TamanoTexto; a literal such as 20 or 100 picks this overload, while a bool
        /// picks the visibility one.
        /// </summary>
        public static CampoTabla AddCampoTablaMant(string NombreBD, string NombrePantalla, int TamanoTexto)
        {
            // Visible text column with the given maximum length.
            return AddCampoTablaMant(NombreBD, NombrePantalla, false, TamanoTexto);
        }

        /// <summary>
        /// Añade un campo de Texto editable a los campos de la pantalla de CRUD
        /// </summary>
        /// <param name="NombreBD">nombre columna de la BBDD</param>
        /// <param name="NombrePantalla">etiqueta de la columna en la pantalla</param>
        /// <param name="esOculto">asigna visibilidad a ser oculto</param>
        /// <param name="esCampoFill">se trata de un CampoFillIn</param>
        /// <returns>CampoTabla para Texto</returns>
        public static CampoTabla AddCampoTablaMant(string NombreBD, string NombrePantalla, bool esOculto, bool esCampoFill)
        {
            // A fill field with no length limit.
            return AddCampoTablaMant(NombreBD, NombrePantalla, esOculto, esCampoFill, 0);            
        }

        /// <summary>
        /// Añade un campo de Texto editable a los campos de la pantalla de CRUD
        /// </summary>
        /// <param name="NombreBD">nombre columna de la BBDD</param>
        /// <param name="NombrePantalla">etiqueta de la columna en la pantalla</param>
        /// <param name="esOculto">asigna visibilidad a ser oculto</param>
        /// <param name="esCampoFill">se trata de un CampoFillIn</param>
        /// <param name="TamanoTexto">longitud máxima del texto</param>
        /// <returns>CampoTabla para Texto</returns>
        public static CampoTabla AddCampoTablaMant(string NombreBD, string NombrePantalla, bool esOculto, bool esCampoFill, int TamanoTexto)
        {
            // Only the text builders pass esCampoFill through, so fill fields are always plain
            // text columns, never checks, combos or buttons.
            return AddCampoTablaMant(NombreBD, NombrePantalla, false, false, null, false, esOculto, esCampoFill, TamanoTexto,0,false);
        }
        #region configuraciones de tablas


        /// <summary>
        /// Tabla de Genero
        /// DICCI0N
        ///  </summary>
        /// <returns></returns>
        public static DatosTabla ConfigTabGenero()
        {
            // The catch only rethrows, so any failure in GetString or the builders reaches the
            // caller with its stack unchanged.
            try
            {
                DatosTabla tabla = new DatosTabla();
                CampoTabla c;
                List<CampoTabla> campos;

                // titulo y nombres tabla
                tabla.Titulo = GalleTra.REuropa2020.Instance.GetString("TextoIgualdadGenero");
                // All tables in this region edit TDICCIONARIO and use idtdiccionario as the row
                // id; each screen differs only in title, labels and extra columns.
                tabla.NombreTabla = "TDICCIONARIO";
                tabla.CampoId = "idtdiccionario";

                // Campos clave
                campos = new List<CampoTabla>();
                // The id is in the key but hidden (esOculto true), so it identifies the row
                // without being shown.
                campos.Add(AddCampoTablaMant("idtdiccionario", GalleTra.REuropa2020.Instance.GetString("ColumnIdent"), true));//3
                campos.Add(AddCampoTablaMant("CODIGOT", GalleTra.REuropa2020.Instance.GetString("TextoCodigoFond")));
                // DESCRIPCION is the fill field of the key, built with esOculto false and
                // esCampoFill true.
                campos.Add(AddCampoTablaMant("DESCRIPCION", GalleTra.REuropa2020.Instance.GetString("ColumnNOMBRE"), false, true));
                tabla.Clave = campos;

                // Campos 
                campos = new List<CampoTabla>();
                campos.Add(AddCampoTablaMant("IDTIPO", GalleTra.REuropa2020.Instance.GetString("ColumnIDTIPO")));
                // CP is added as a hidden check, so it is stored with the row but never shown.
                campos.Add(AddCheckTablaMant("CP", GalleTra.REuropa2020.Instance.GetString("ColumnCP"), true));
                // NAUX2 holds the coefficient value for this table.
                campos.Add(AddCampoTablaMant("NAUX2", GalleTra.REuropa2020.Instance.GetString("ColumnCoeficiente")));//6 coeficiente/desventaja
                tabla.Campos = campos;
                return tabla;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Tabla de estrategias macrorregionales y cuencas marítimas
        /// DICCI--
        ///  </summary>
        /// <returns></returns>
        public static DatosTabla ConfigTabEstMacroregMaritimas()
        {
            try
            {
                DatosTabla tabla = new DatosTabla();
                CampoTabla c;
                List<CampoTabla> campos;

                // titulo y nombres tabla
                tabla.Titulo = GalleTra.REuropa2020.Instance.GetString("TextoEMacroRegCMaritimas");
                tabla.NombreTabla = "TDICCIONARIO";
                tabla.CampoId = "idtdiccionario";

                // Campos clave
                campos = new List<CampoTabla>();
                // Same key layout as the gender table: hidden id, code and a fill description.
                campos.Add(AddCampoTablaMant("idtdiccionario", GalleTra.REuropa2020.Instance.GetString("ColumnIdent"), true));//3
                campos.Add(AddCampoTablaMant("CODIGOT", GalleTra.REuropa2020.Instance.GetString("TextoCodigoFond")));
                campos.Add(AddCampoTablaMant("DESCRIPCION", GalleTra.REuropa2020.Instance.GetString("ColumnNOMBRE"), false, true));
                tabla.Clave = campos;

                // Campos 
                campos = new List<CampoTabla>();
                // Unlike the gender table, no NAUX2 column; only type and the hidden CP check.
                campos.Add(AddCampoTablaMant("IDTIPO", GalleTra.REuropa2020.Instance.GetString("ColumnIDTIPO")));
                campos.Add(AddCheckTablaMant("CP", GalleTra.REuropa2020.Instance.GetString("ColumnCP"), true));

                tabla.Campos = campos;
                return tabla;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Tabla de campo_intervencion
        /// DICCI0N
        ///  </summary>
        /// <returns></returns>
        public static DatosTabla ConfigTabCampoIntervencion()
        {
            try
            {
                DatosTabla tabla = new DatosTabla();
                CampoTabla c;
                List<CampoTabla> campos;

                // titulo y nombres tabla
                tabla.Titulo = GalleTra.REuropa2020.Instance.GetString("TextoCampoInt");
                tabla.NombreTabla = "TDICCIONARIO";
                tabla.CampoId = "idtdiccionario";

                // Campos clave
                campos = new List<CampoTabla>();
                // The key uses a separate description label; the rest follows the shared pattern.
                campos.Add(AddCampoTablaMant("idtdiccionario", GalleTra.REuropa2020.Instance.GetString("ColumnIdent"), true));//3
                campos.Add(AddCampoTablaMant("CODIGOT", GalleTra.REuropa2020.Instance.GetString("TextoCodigoFond")));
                campos.Add(AddCampoTablaMant("DESCRIPCION", GalleTra.REuropa2020.Instance.GetString("ColumnDESCRIPCIONInt"), false, true));
                tabla.Clave = campos;

                // Campos 
                campos = new List<CampoTabla>();
                // NAUX1 and NAUX2 here are labelled for client operations and the environmental
                // value, not a coefficient as in the gender table.
                campos.Add(AddCampoTablaMant("NAUX1", GalleTra.REuropa2020.Instance.GetString("ColumnNAUX1Cli")));//6 id operaciones que se pasan al cliente
                campos.Add(AddCampoTablaMant("NAUX2", GalleTra.REuropa2020.Instance.GetString("TextoMedioambiental")));//6 id operaciones que miran
                campos.Add(AddCheckTablaMant("ACTIVO", GalleTra.REuropa2020.Instance.GetString("ColumnACTIVO")));//4
                campos.Add(AddCampoTablaMant("IDTIPO", GalleTra.REuropa2020.Instance.GetString("ColumnIDTIPO")));
                campos.Add(AddCheckTablaMant("CP", GalleTra.REuropa2020.Instance.GetString("ColumnCP"), true));

                tabla.Campos = campos;
                return tabla;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Tabla de tipo_financiacion
        /// DICCI--
        ///  </summary>
        /// <returns></returns>
        public static DatosTabla ConfigTabTipoFinanciacion()
        {
            // Any exception from building the combo list is also rethrown unchanged.
            try
            {
                DatosTabla tabla = new DatosTabla();
                CampoTabla c;
                List<CampoTabla> campos;
                List<TipoCargaCombo> lista;

                // titulo y nombres tabla
                tabla.Titulo = GalleTra.REuropa2020.Instance.GetString("TextoTiposFin");
                tabla.NombreTabla = "TDICCIONARIO";
                tabla.CampoId = "idtdiccionario";

                // Campos clave
                campos = new List<CampoTabla>();
                campos.Add(AddCampoTablaMant("idtdiccionario", GalleTra.REuropa2020.Instance.GetString("ColumnIdent"), true));//3
                campos.Add(AddCampoTablaMant("CODIGOT", GalleTra.REuropa2020.Instance.GetString("ColumnCODIGOT")));
                campos.Add(AddCampoTablaMant("DESCRIPCION", GalleTra.REuropa2020.Instance.GetString("ColumnTFin"), false, true));
                tabla.Clave = campos;

                // Campos 
                campos = new List<CampoTabla>();

                string clave;
                string descrip;

                // The combo offers exactly two keys, "S" and "N", with their texts from the
                // resources; CAUX1 can only be saved as one of them because the combo does not
                // allow an empty value.
                lista = new List<TipoCargaCombo>();
                clave = "S";
                descrip = GalleTra.REuropa2020.Instance.GetString("EnumTipoSiNoS");
                lista.Add(new TipoCargaCombo(clave, descrip));
                clave = "N";
                descrip = GalleTra.REuropa2020.Instance.GetString("EnumTipoSiNoN");
                lista.Add(new TipoCargaCombo(clave, descrip));


                // Goes through the TipoCargaCombo overload, so lista must expose Ident and Nombre.
                campos.Add(AddComboTablaMant("CAUX1", GalleTra.REuropa2020.Instance.GetString("ColumnIFin"), lista));
                campos.Add(AddCheckTablaMant("ACTIVO", GalleTra.REuropa2020.Instance.GetString("ColumnACTIVO")));//4
                campos.Add(AddCampoTablaMant("IDTIPO", GalleTra.REuropa2020.Instance.GetString("ColumnIDTIPO")));
                campos.Add(AddCheckTablaMant("CP", GalleTra.REuropa2020.Instance.GetString("ColumnCP"), true));
                tabla.Campos = campos;
                return tabla;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Tabla de intervencion_territorial
        /// DICCI--
        ///  </summary>
        /// <returns></returns>
        public static DatosTabla ConfigTabIntervencionTerritorial()
        {
            try
            {
                DatosTabla tabla = new DatosTabla();
                CampoTabla c;
                List<CampoTabla> campos;

                // titulo y nombres tabla
                tabla.Titulo = GalleTra.REuropa2020.Instance.GetString("TextoIntervTerr");
                tabla.NombreTabla = "TDICCIONARIO";
                tabla.CampoId = "idtdiccionario";

                // Campos clave
                campos = new List<CampoTabla>();
                campos.Add(AddCampoTablaMant("idtdiccionario", GalleTra.REuropa2020.Instance.GetString("ColumnIdent"), true));//3
                // This table uses a different label for CODIGOT, but the column is the same.
                campos.Add(AddCampoTablaMant("CODIGOT", GalleTra.REuropa2020.Instance.GetString("ColumnCODCONTAB")));
                campos.Add(AddCampoTablaMant("DESCRIPCION", GalleTra.REuropa2020.Instance.GetString("ColumnIntTerr"), false, true));
                tabla.Clave = campos;

                // Campos 
                campos = new List<CampoTabla>();
                campos.Add(AddCheckTablaMant("ACTIVO", GalleTra.REuropa2020.Instance.GetString("ColumnACTIVO")));//4
                campos.Add(AddCampoTablaMant("IDTIPO", GalleTra.REuropa2020.Instance.GetString("ColumnIDTIPO")));
                // Unlike the other tables, CP is a hidden text column here, not a check, so it is
                // not edited as a check box.
                campos.Add(AddCampoTablaMant("CP", GalleTra.REuropa2020.Instance.GetString("ColumnProg"), true));

                tabla.Campos = campos;
                return tabla;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Tabla de actividad_economica
        /// DICCI0N
        ///  </summary>
        /// <returns></returns>
        public static DatosTabla ConfigTabActividadEconomica()
        {
            try
            {
                DatosTabla tabla = new DatosTabla();
                CampoTabla c;
                List<CampoTabla> campos;

                // titulo y nombres tabla
                tabla.Titulo = GalleTra.REuropa2020.Instance.GetString("TextoActividadEco");
                tabla.NombreTabla = "TDICCIONARIO";
                tabla.CampoId = "idtdiccionario";

                // Campos clave
                campos = new List<CampoTabla>();

                // Shared key layout: hidden id, code and a fill description.
                campos.Add(AddCampoTablaMant("idtdiccionario", GalleTra.REuropa2020.Instance.GetString("ColumnIdent"), true));//3
                campos.Add(AddCampoTablaMant("CODIGOT", GalleTra.REuropa2020.Instance.GetString("ColumnCODIGOT")));
                campos.Add(AddCampoTablaMant("DESCRIPCION", GalleTra.REuropa2020.Instance.GetString("ColumnDESCRIPCIONAct"), false, true));
                tabla.Clave = campos;

                // Campos 
                campos = new List<CampoTabla>();
                campos.Add(AddCheckTablaMant("ACTIVO", GalleTra.REuropa2020.Instance.GetString("ColumnACTIVO")));//4
                campos.Add(AddCampoTablaMant("IDTIPO", GalleTra.REuropa2020.Instance.GetString("ColumnIDTIPO")));
                campos.Add(AddCheckTablaMant("CP", GalleTra.REuropa2020.Instance.GetString("ColumnCP"), true));

                tabla.Campos = campos;
                return tabla;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// TemaSecundario
        /// DICCI0N
        ///  </summary>
        /// <returns></returns>
        public static DatosTabla ConfigTabTemaSecundario()
        {
            try
            {
                DatosTabla tabla = new DatosTabla();
                CampoTabla c;
                List<CampoTabla> campos;

                // titulo y nombres tabla
                tabla.Titulo = GalleTra.REuropa2020.Instance.GetString("TextoTemaSecundario");
                tabla.NombreTabla = "TDICCIONARIO";
                tabla.CampoId = "idtdiccionario";

                // Campos clave
                campos = new List<CampoTabla>();

                campos.Add(AddCampoTablaMant("idtdiccionario", GalleTra.REuropa2020.Instance.GetString("ColumnIdent"), true));//3
                campos.Add(AddCampoTablaMant("CODIGOT", GalleTra.REuropa2020.Instance.GetString("TextoCodigo")));
                campos.Add(AddCampoTablaMant("DESCRIPCION", GalleTra.REuropa2020.Instance.GetString("ColumnDESCRIPCION"), false, true));
                tabla.Clave = campos;

                // Campos 
                campos = new List<CampoTabla>();
                // IDTIPO is hidden and marked as a fill field here (esOculto and esCampoFill both
                // true), while the other tables show it as plain text.
                campos.Add(AddCampoTablaMant("IDTIPO", GalleTra.REuropa2020.Instance.GetString("ColumnIDTIPO"), true, true));
                campos.Add(AddCheckTablaMant("ACTIVO", GalleTra.REuropa2020.Instance.GetString("ColumnACTIVO")));//4
                campos.Add(AddCheckTablaMant("CP", GalleTra.REuropa2020.Instance.GetString("ColumnCP"), true));

                tabla.Campos = campos;
                return tabla;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        ///Tipologia FSE
        /// DICCI0N
        ///  </summary>
        /// <returns></returns>
        public static DatosTabla ConfigTabTipologiaFSE()
        {
            try
            {
                DatosTabla tabla = new DatosTabla();
                CampoTabla c;
                List<CampoTabla> campos;

                // titulo y nombres tabla
                tabla.Titulo = GalleTra.REuropa2020.Instance.GetString("TextoTipologiaProy");
                tabla.NombreTabla = "TDICCIONARIO";
                tabla.CampoId = "idtdiccionario";

                // Campos clave
                campos = new List<CampoTabla>();
                // The key code for this table is CODIGON, not CODIGOT.
                campos.Add(AddCampoTablaMant("idtdiccionario", GalleTra.REuropa2020.Instance.GetString("ColumnIdent"), true));
                campos.Add(AddCampoTablaMant("CODIGON", GalleTra.REuropa2020.Instance.GetString("Codigo")));
                campos.Add(AddCampoTablaMant("DESCRIPCION", GalleTra.REuropa2020.Instance.GetString("ColumnTipologia"), false, true));
                tabla.Clave = campos;

                // Campos 
                campos = new List<CampoTabla>();
                campos.Add(AddCheckTablaMant("ACTIVO", GalleTra.REuropa2020.Instance.GetString("ColumnACTIVO")));
                campos.Add(AddCampoTablaMant("IDTIPO", GalleTra.REuropa2020.Instance.GetString("ColumnIDTIPO")));
                campos.Add(AddCheckTablaMant("CP", GalleTra.REuropa2020.Instance.GetString("ColumnCP"), true));
                // CODIGOT is kept as an ordinary column limited to 20 characters, since CODIGON is
                // the key code here.
                campos.Add(AddCampoTablaMant("CODIGOT", GalleTra.REuropa2020.Instance.GetString("ColumnCODIGOT"), 20));
               
                tabla.Campos = campos;
                return tabla;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        ///Conceptos de no elegibilidad
        /// DICCI0N
        ///  </summary>
        /// <returns></returns>
        public static DatosTabla ConfigConceptosNoElegibilidad()
        {
            try
            {
                DatosTabla tabla = new DatosTabla();
                CampoTabla c;
                List<CampoTabla> campos;

                // titulo y nombres tabla
                tabla.Titulo = GalleTra.REuropa2020.Instance.GetString("TextoConceptoRec");
                tabla.NombreTabla = "TDICCIONARIO";
                tabla.CampoId = "idtdiccionario";

                // Campos clave
                campos = new List<CampoTabla>();
                // Standard key layout; CAUX1 below is the only column with a length limit, of 100.
                campos.Add(AddCampoTablaMant("idtdiccionario", GalleTra.REuropa2020.Instance.GetString("ColumnIdent"), true));
                campos.Add(AddCampoTablaMant("CODIGOT", GalleTra.REuropa2020.Instance.GetString("Codigo")));
                campos.Add(AddCampoTablaMant("DESCRIPCION", GalleTra.REuropa2020.Instance.GetString("ColumnConceptRec"), false, true));
                tabla.Clave = campos;

                // Campos 
                campos = new List<CampoTabla>();
                campos.Add(AddCheckTablaMant("ACTIVO", GalleTra.REuropa2020.Instance.GetString("ColumnACTIVO")));
                campos.Add(AddCampoTablaMant("IDTIPO", GalleTra.REuropa2020.Instance.GetString("TextoTipo")));
                campos.Add(AddCampoTablaMant("CAUX1", GalleTra.REuropa2020.Instance.GetString("TextoCodigoFond"), 100));
                // CP is hidden like the others, but with its own label text.
                campos.Add(AddCheckTablaMant("CP", GalleTra.REuropa2020.Instance.GetString("SoloParaEstePrograma"), true));

                tabla.Campos = campos;
                return tabla;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        #endregion
    }

}
