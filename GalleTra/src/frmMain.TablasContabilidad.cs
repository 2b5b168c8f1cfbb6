/*
 * Menu handlers on the main form that open the table-maintenance screens and the accounting and
 * management grids. Each table handler describes one database table for the generic frmMantTabla
 * editor: its title, table name, id column, key columns and extra columns. For tables stored in
 * TDICCIONARIO it also sets a dictionary type. It then shows the editor modally, disposes it, and
 * reports any exception through IAMessage. Most grid handlers open their form modally and dispose
 * it after it closes. The operations, contracts, projects and expenses grids open modeless
 * instead: the main form disables stllblPrograma, stllblRol and stllblGestor, hides its bar combos
 * and hooks BarraTrasCerrar to the grid's FormClosed event.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Controles;


namespace GalleTra
{
    public partial class frmMain : WinBase
    {

        #region «       MANTENIMIENTO DE TABLAS        »

        /// <summary>
        /// Opens the editor on TDICCIONARIO rows of the CNAE dictionary type. Key fields are
        /// idtdiccionario, CODIGOT and DESCRIPCION, with ACTIVO, IDTIPO and CP as extra columns.
        /// The next four handlers that use TDICCIONARIO follow this same sequence.
        /// </summary>
        private void mnuTabTCNAE_Click(object sender, EventArgs e)
        {
            // Any exception, whether raised while building the description or while the dialog
            // runs, is caught here and shown as an error owned by the main form. It is not
            // rethrown, so the menu click simply ends.
            try
            {
                //Mantenimiento de tabla
                frmMantTabla frmTabCNAE = new frmMantTabla(false);

                //Cargamos las cayacterísticas de la tabla
                DatosTabla DatosTabla = new DatosTabla();
                CampoTabla campo = new CampoTabla();
                List<CampoTabla> camposClave = new List<CampoTabla>();

                // Captions are looked up by resource key through REuropa2020.Instance rather than
                // hard-coded, so the title and column headers follow that resource set.
                DatosTabla.Titulo = REuropa2020.Instance.GetString("TextoTablaCNAE");
                // Several handlers share TDICCIONARIO. Each tells its subset apart through
                // TipoTablaDiccionario, which is set further down.
                DatosTabla.NombreTabla = "TDICCIONARIO";
                // CampoId names the identity column. It matches the first key field added below,
                // and the other handlers keep the same pairing.
                DatosTabla.CampoId = "idtdiccionario";

                //Campos que conforma la clave
                camposClave.Add(TablaMantHelper.AddCampoTablaMant("idtdiccionario", REuropa2020.Instance.GetString("ColumnIdent"), true));
                // The code is kept in CODIGOT here. The organismos handler uses CODIGON on the
                // same table instead.
                camposClave.Add(TablaMantHelper.AddCampoTablaMant("CODIGOT", REuropa2020.Instance.GetString("Codigo")));
                camposClave.Add(TablaMantHelper.AddCampoTablaMant("DESCRIPCION", REuropa2020.Instance.GetString("ColumnDESCRIPCION"), false, true));

                // The key list is fully populated before it is handed to DatosTabla, and the extra
                // columns follow as a separate list.
                DatosTabla.Clave = camposClave;

                //De los campos con los que deseamos iincializar la tabla
                List<CampoTabla> campos = new List<CampoTabla>() 
                { 
                    //Campos de la tabla
                    TablaMantHelper.AddCheckTablaMant("ACTIVO", REuropa2020.Instance.GetString("ColumnACTIVO")),
                    TablaMantHelper.AddCampoTablaMant("IDTIPO", REuropa2020.Instance.GetString("ColumnIDTIPO")),
                    TablaMantHelper.AddCheckTablaMant("CP",REuropa2020.Instance.GetString("ColumnCP"), true)
                };
                // Extra columns appear in the order listed: ACTIVO check, IDTIPO, then the CP
                // check.
                DatosTabla.Campos = campos;

                //Tipo de Tabla -- En este caso la clave es tipo diccionario
                frmTabCNAE.TipoTablaDiccionario = (int)Tipos.TDiccionario.CNAE;
                //-----------------------------------

                frmTabCNAE.datosTabla = DatosTabla;
                // ShowDialog blocks until the user closes the editor, so the description and
                // dictionary type must all be assigned before this call.
                frmTabCNAE.ShowDialog(this);
                // A form closed after ShowDialog is only hidden by WinForms, not disposed, so it
                // is released explicitly here.
                frmTabCNAE.Dispose();
            }
            catch (Exception ex)
            {
                // The exception object itself is passed to IAMessage together with the owner and
                // the error kind.
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Same TDICCIONARIO layout as the CNAE handler. It differs in the title, in the code
        /// column CODIGON with the ColumnCOD_ORGANO caption, and in the TipoOrgano dictionary type.
        /// </summary>
        private void mnuTabTOrganismos_Click(object sender, EventArgs e)
        {
            try
            { 
                //Mantenimiento de tabla
                frmMantTabla frmTiposCdaOrg = new frmMantTabla(false);

                //Cargamos las cayacterísticas de la tabla
                DatosTabla DatosTabla = new DatosTabla();
                CampoTabla campo = new CampoTabla();
                List<CampoTabla> camposClave = new List<CampoTabla>();

                DatosTabla.Titulo = REuropa2020.Instance.GetString("TextoTiposDOrganismos"); 
                DatosTabla.NombreTabla = "TDICCIONARIO";
                DatosTabla.CampoId = "idtdiccionario";

                //Campos que conforma la clave
                camposClave.Add(TablaMantHelper.AddCampoTablaMant("idtdiccionario", REuropa2020.Instance.GetString("ColumnIdent"), true));
                // CODIGON, not CODIGOT, holds the code for this dictionary type.
                camposClave.Add(TablaMantHelper.AddCampoTablaMant("CODIGON", REuropa2020.Instance.GetString("ColumnCOD_ORGANO")));
                camposClave.Add(TablaMantHelper.AddCampoTablaMant("DESCRIPCION", REuropa2020.Instance.GetString("ColumnNOMBRE"), false, true));

                DatosTabla.Clave = camposClave;

                //De los campos con los que deseamos iincializar la tabla
                List<CampoTabla> campos = new List<CampoTabla>() 
                { 
                    //Campos de la tabla
                    TablaMantHelper.AddCheckTablaMant("ACTIVO", REuropa2020.Instance.GetString("ColumnACTIVO")),
                    TablaMantHelper.AddCampoTablaMant("IDTIPO", REuropa2020.Instance.GetString("ColumnIDTIPO")),
                    TablaMantHelper.AddCheckTablaMant("CP",REuropa2020.Instance.GetString("ColumnCP"), true)
                };
                DatosTabla.Campos = campos;

                //Tipo de Tabla -- En este caso la clave es tipo diccionario
                frmTiposCdaOrg.TipoTablaDiccionario = (int)Tipos.TDiccionario.TipoOrgano;
                //-----------------------------------

                frmTiposCdaOrg.datosTabla = DatosTabla;
                // Modal, then disposed right after, as in the handler above.
                frmTiposCdaOrg.ShowDialog(this);
                frmTiposCdaOrg.Dispose();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Edits PerfilEntidad, its own table rather than TDICCIONARIO. No TipoTablaDiccionario is
        /// set, and the editor is built with the two-argument constructor.
        /// </summary>
        private void mnuPerfilesOrganismos_Click(object sender, EventArgs e)
        {
            try
            {
                //Mantenimiento de tabla
                frmMantTabla frmPerOrg = new frmMantTabla(false, false);

                //Cargamos las cayacterísticas de la tabla
                DatosTabla DatosTabla = new DatosTabla();
                CampoTabla campo = new CampoTabla();
                List<CampoTabla> camposClave = new List<CampoTabla>();

                DatosTabla.Titulo = REuropa2020.Instance.GetString("TextoPerfilesDOrganismos");
                // The table name and id column both differ from the dictionary handlers. Here the
                // id is PERFE_ID and the code column is PERFE_COD.
                DatosTabla.NombreTabla = "PerfilEntidad"; 
                DatosTabla.CampoId = "PERFE_ID";

                //Campos que conforma la clave
                camposClave.Add(TablaMantHelper.AddCampoTablaMant("PERFE_ID", REuropa2020.Instance.GetString("ColumnIdent"), true));
                camposClave.Add(TablaMantHelper.AddCampoTablaMant("PERFE_COD", REuropa2020.Instance.GetString("ColumnCOD_ORGANO"))); 
                camposClave.Add(TablaMantHelper.AddCampoTablaMant("DESCRIPCION", REuropa2020.Instance.GetString("ColumnNOMBRE"), false, true));

                DatosTabla.Clave = camposClave;

                // Only the ACTIVO and DE_SISTEMA checks are added. There are no IDTIPO or CP
                // columns, unlike the TDICCIONARIO tables.
                List<CampoTabla> campos = new List<CampoTabla>() 
                { 
                    //Campos de la tabla
                    TablaMantHelper.AddCheckTablaMant("ACTIVO", REuropa2020.Instance.GetString("ColumnACTIVO")),
                    TablaMantHelper.AddCheckTablaMant("DE_SISTEMA",REuropa2020.Instance.GetString("ColumnDeSistema")) 
                };
                DatosTabla.Campos = campos;

                frmPerOrg.datosTabla = DatosTabla;
                // TipoVentana is set to Edicion. The Comunidad handler below uses Mantenimiento
                // instead.
                frmPerOrg.TipoVentana = TipoVentataGrid.Edicion;

                frmPerOrg.ShowDialog(this);
                frmPerOrg.Dispose();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }  

        /// <summary>
        /// TDICCIONARIO rows of the TiposRegiones dictionary type, laid out like the CNAE handler.
        /// </summary>
        private void mnuTabTerCatRegion_Click(object sender, EventArgs e)
        {
            try
            {
                //Mantenimiento de tabla
                frmMantTabla frmTerCatReg = new frmMantTabla(false);

                //Cargamos las cayacterísticas de la tabla
                DatosTabla DatosTabla = new DatosTabla();
                CampoTabla campo = new CampoTabla();
                List<CampoTabla> camposClave = new List<CampoTabla>();

                DatosTabla.Titulo = REuropa2020.Instance.GetString("TextoCatRegion");
                DatosTabla.NombreTabla = "TDICCIONARIO";
                DatosTabla.CampoId = "idtdiccionario";

                //Campos que conforma la clave
                camposClave.Add(TablaMantHelper.AddCampoTablaMant("idtdiccionario", REuropa2020.Instance.GetString("ColumnIdent"), true));
                // Same CODIGOT column as the CNAE table, but shown under the ColumnCodCat caption.
                camposClave.Add(TablaMantHelper.AddCampoTablaMant("CODIGOT", REuropa2020.Instance.GetString("ColumnCodCat")));
                camposClave.Add(TablaMantHelper.AddCampoTablaMant("DESCRIPCION", REuropa2020.Instance.GetString("ColumnDESCRIPCION"), false, true));

                DatosTabla.Clave = camposClave;

                //De los campos con los que deseamos iincializar la tabla
                List<CampoTabla> campos = new List<CampoTabla>() 
                { 
                    //Campos de la tabla
                    TablaMantHelper.AddCheckTablaMant("ACTIVO", REuropa2020.Instance.GetString("ColumnACTIVO")),
                    TablaMantHelper.AddCampoTablaMant("IDTIPO", REuropa2020.Instance.GetString("ColumnIDTIPO")),
                    TablaMantHelper.AddCheckTablaMant("CP",REuropa2020.Instance.GetString("ColumnCP"), true)
                };
                DatosTabla.Campos = campos;

                //Tipo de Tabla -- En este caso la clave es tipo diccionario
                frmTerCatReg.TipoTablaDiccionario = (int)Tipos.TDiccionario.TiposRegiones;
                //-----------------------------------

                frmTerCatReg.datosTabla = DatosTabla;
                // Modal, then disposed once closed.
                frmTerCatReg.ShowDialog(this);
                frmTerCatReg.Dispose();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Edits TREGIONES, whose id column is "id". It has four key fields, and its extra columns
        /// mix plain text, a numeric field and a combo whose choices are read from TDICCIONARIO
        /// when the menu is clicked.
        /// </summary>
        private void mnuTabTerRegiones_Click(object sender, EventArgs e)
        {
            try
            {
                //Mantenimiento de tabla
                frmMantTabla frmTerReg = new frmMantTabla(false);

                //Cargamos las cayacterísticas de la tabla
                DatosTabla DatosTabla = new DatosTabla();
                CampoTabla campo = new CampoTabla();
                List<CampoTabla> camposClave = new List<CampoTabla>();

                DatosTabla.Titulo = REuropa2020.Instance.GetString("TextRegiones");
                DatosTabla.NombreTabla = "TREGIONES";
                DatosTabla.CampoId = "id";

                //Campos que conforma la clave
                camposClave.Add(TablaMantHelper.AddCampoTablaMant("id", REuropa2020.Instance.GetString("ColumnIdent"), true));
                // codfondos and NUT2 sit in the key list next to the id and NOMBRE, so the editor
                // shows them as part of the key.
                camposClave.Add(TablaMantHelper.AddCampoTablaMant("codfondos", REuropa2020.Instance.GetString("ColumnaCodRegionesFondo")));
                camposClave.Add(TablaMantHelper.AddCampoTablaMant("NOMBRE", REuropa2020.Instance.GetString("ColumnNOMBRE"), false, true));
                camposClave.Add(TablaMantHelper.AddCampoTablaMant("NUT2", REuropa2020.Instance.GetString("ColumnValorNut")));

                DatosTabla.Clave = camposClave;

                //De los campos con los que deseamos iincializar la tabla
                List<CampoTabla> campos = new List<CampoTabla>() 
                { 
                    //Campos de la tabla
                    //RECUPERA NOMBRE CC.AA.
                    TablaMantHelper.AddCampoTablaMant("NombreCA", REuropa2020.Instance.GetString("ColumnaNombreCA"))
                };

                //COFINANCIACION
                CampoTabla campoCofinanciacion = TablaMantHelper.AddCampoTablaMant("cofinanciacion", REuropa2020.Instance.GetString("ColumnCOFINANCIACION"));
                // TipoDato is set on the field object before it is added to the list. This marks
                // cofinanciacion as numeric, while the other columns keep the default type the
                // helper gives them.
                campoCofinanciacion.TipoDato = eTipoDatoColTextBoxEX.Numerico;
                campos.Add(campoCofinanciacion);
                campos.Add(TablaMantHelper.AddCampoTablaMant("ABREV", REuropa2020.Instance.GetString("ColumnAbrev")));

                // The combo choices are read once, before the dialog opens, filtered by the
                // current VarGlobal.nGPrograma and the argument "32". Only rows with activo equal
                // to 1 are kept. Entries changed while the editor is open do not appear until the
                // menu is opened again.
                List<Diccionario> catRegionValores = _diccionarioRepository
                    .ConsultarTDICCIONARIOPorIdTipoAndCpPaginado(VarGlobal.nGPrograma.ToString(), "32")
                    .Where(x => x.activo == 1)
                    .ToList();

                // The combo stores idtdiccionario in catregfd_idtdiccionario and shows
                // descripcion. If the query returns no active rows, the list is empty.
                campos.Add(TablaMantHelper.AddComboTablaMant("catregfd_idtdiccionario", REuropa2020.Instance.GetString("ColumnCATREGFS"), catRegionValores, "idtdiccionario", "descripcion"));
                // cp_cp is added with the third argument set to true, as CP is in the dictionary
                // handlers.
                campos.Add(TablaMantHelper.AddCampoTablaMant("cp_cp", REuropa2020.Instance.GetString("ColumnCP"), true));
                DatosTabla.Campos = campos;

                frmTerReg.datosTabla = DatosTabla;

                // Modal, then disposed after closing.
                frmTerReg.ShowDialog(this);
                frmTerReg.Dispose();
           }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Edits the Comunidad table, keyed by IDCA and NOMBRE, with NUT2, CodISO, nuts1Code and
        /// ineCode as extra columns. It uses the two-argument constructor like the PerfilEntidad
        /// handler.
        /// </summary>
        private void mnuTabComunidadesAutonomas_Click(object sender, EventArgs e)
        {
            try
            { 
                //Mantenimiento de tabla
                frmMantTabla frmComunidad = new frmMantTabla(false, false);

                //Cargamos las cayacterísticas de la tabla
                DatosTabla DatosTabla = new DatosTabla();
                CampoTabla campo = new CampoTabla();
                List<CampoTabla> camposClave = new List<CampoTabla>();

                DatosTabla.Titulo = REuropa2020.Instance.GetString("TextComunidadesAutonomas");
                DatosTabla.NombreTabla = "Comunidad";
                DatosTabla.CampoId = "IDCA";

                //Campos que conforma la clave
                camposClave.Add(TablaMantHelper.AddCampoTablaMant("IDCA", REuropa2020.Instance.GetString("ColumnIdent"), false))
;
                // Unlike the other handlers, the id key IDCA is added with false as the third
                // argument; they pass true for their id column.
                camposClave.Add(TablaMantHelper.AddCampoTablaMant("NOMBRE", REuropa2020.Instance.GetString("ColumnNOMBRE"), false, true));

                DatosTabla.Clave = camposClave;

                // Of the extra columns, NUT2 is passed false for the third argument and CodISO,
                // nuts1Code and ineCode are passed true.
                List<CampoTabla> campos = new List<CampoTabla>() 
                {             
                    TablaMantHelper.AddCampoTablaMant("NUT2", REuropa2020.Instance.GetString("ColumnValorNut"), false),
                    TablaMantHelper.AddCampoTablaMant("CodISO", REuropa2020.Instance.GetString("ColumnCodISO"), true),
                    TablaMantHelper.AddCampoTablaMant("nuts1Code", REuropa2020.Instance.GetString("ColumnValorNut1"), true),
                    TablaMantHelper.AddCampoTablaMant("ineCode", REuropa2020.Instance.GetString("ColumnCodINE"), true),


                };
                DatosTabla.Campos = campos;

                frmComunidad.datosTabla = DatosTabla;
                // This is the only handler here that sets TipoVentana to Mantenimiento, and it
                // also sets NoBorrar.
                frmComunidad.TipoVentana = TipoVentataGrid.Mantenimiento;
                // NoBorrar is set before ShowDialog, so it is already in place when the editor
                // opens.
                frmComunidad.NoBorrar = true;

                frmComunidad.ShowDialog(this);
                frmComunidad.Dispose();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// The secondary-topic table is not described inline.
        /// TablaMantHelper.ConfigTabTemaSecundario builds it, and only the dictionary type is set
        /// here.
        /// </summary>
        private void mnuTabTemaSecundario_Click(object sender, EventArgs e)
        {
            try
            {
                //Mantenimiento de tabla
                frmMantTabla frmTemaSec = new frmMantTabla(false);
                //-----------------------------------

                //Cargamos las cayacterísticas de la tabla
                frmTemaSec.TipoTablaDiccionario = (int)Tipos.TDiccionario.TemaSecundario;
                // The dictionary type is assigned before datosTabla, the same order the other
                // TDICCIONARIO handlers use.
                frmTemaSec.datosTabla = TablaMantHelper.ConfigTabTemaSecundario();
                //-----------------------------------

                frmTemaSec.ShowDialog(this);
                // Disposed explicitly, since a modal form is only hidden on close.
                frmTemaSec.Dispose();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Edits TIPONOTIFICACION_DETALLE rows as priorities. COLOR is part of the key list, and a
        /// button column 40 wide is added after CAUX1.
        /// </summary>
        private void mnuTabPrioridad_Click(object sender, System.EventArgs e)
        {
            try
            {
                //Mantenimiento de tabla
                frmMantTabla frmTipoNotPriorid = new frmMantTabla(false);

                //Cargamos las cayacterísticas de la tabla
                DatosTabla DatosTabla = new DatosTabla();
                CampoTabla campo = new CampoTabla();
                List<CampoTabla> camposClave = new List<CampoTabla>();

                // This is the same table the detail handler below edits, with a different title
                // and without its join or filter.
                DatosTabla.Titulo = REuropa2020.Instance.GetString("TextoPriorNotif");
                DatosTabla.NombreTabla = "TIPONOTIFICACION_DETALLE";
                // IDDETALLE is both the id column and the first key field.
                DatosTabla.CampoId = "IDDETALLE";

                //Campos que conforma la clave
                camposClave.Add(TablaMantHelper.AddCampoTablaMant("IDDETALLE", REuropa2020.Instance.GetString("ColumnIdent"), true));
                camposClave.Add(TablaMantHelper.AddCampoTablaMant("NOMDETALLE", REuropa2020.Instance.GetString("ColumnPrioridad"), false, true));
                // COLOR is passed true, false for the last two arguments. NOMDETALLE above is
                // passed false, true.
                camposClave.Add(TablaMantHelper.AddCampoTablaMant("COLOR", REuropa2020.Instance.GetString("ColumnColorBD"), true, false));

                DatosTabla.Clave = camposClave;

                //De los campos con los que deseamos iincializar la tabla
                List<CampoTabla> campos = new List<CampoTabla>() 
                {
                    //Campos de la tabla
                    TablaMantHelper.AddCampoTablaMant("IDTIPO", REuropa2020.Instance.GetString("ColumnIDTIPO"), true, false),
                    TablaMantHelper.AddCampoTablaMant("ORDEN", REuropa2020.Instance.GetString("ColumnOrden")),
                    TablaMantHelper.AddCheckTablaMant("ACTIVO", REuropa2020.Instance.GetString("ColumnACTIVO")),
                    TablaMantHelper.AddCampoTablaMant("CAUX1", REuropa2020.Instance.GetString("ColumnColor")),
                    TablaMantHelper.AddBotonTablaMant("BOTON", string.Empty, 40)
                };
                // Column order: IDTIPO, ORDEN, the ACTIVO check, CAUX1, then the button.
                DatosTabla.Campos = campos;
                //-----------------------------------

                //Tipo de Tabla -- En este caso la clave es tipo diccionario
                frmTipoNotPriorid.TipoTablaDiccionario = 1;
                //-----------------------------------

                frmTipoNotPriorid.datosTabla = DatosTabla;
                // Modal, then disposed once closed.
                frmTipoNotPriorid.ShowDialog(this);
                frmTipoNotPriorid.Dispose();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Edits TIPONOTIFICACION with IDTIPO as the id column. The extra columns are the ACTIVO
        /// and CP checks, CAUX1, a button with the helper's default width, and COLOR.
        /// </summary>
        private void mnuTabNotTipos_Click(object sender, System.EventArgs e)
        {
            try
            {
                //Mantenimiento de tabla
                frmMantTabla frmTipoNotIcon = new frmMantTabla(false);

                //Cargamos las cayacterísticas de la tabla
                DatosTabla DatosTabla = new DatosTabla();
                CampoTabla campo = new CampoTabla();
                List<CampoTabla> camposClave = new List<CampoTabla>();

                DatosTabla.Titulo = REuropa2020.Instance.GetString("TextoTiposNotif");
                DatosTabla.NombreTabla = "TIPONOTIFICACION";
                DatosTabla.CampoId = "IDTIPO";

                //Campos que conforma la clave
                camposClave.Add(TablaMantHelper.AddCampoTablaMant("IDTIPO", REuropa2020.Instance.GetString("ColumnIdent"), true));
                camposClave.Add(TablaMantHelper.AddCampoTablaMant("NOMTIPO", REuropa2020.Instance.GetString("ColumnNombreTipo"), false, true));
                DatosTabla.Clave = camposClave;

                //De los campos con los que deseamos iincializar la tabla
                List<CampoTabla> campos = new List<CampoTabla>() 
                { 
                     //Campos de la tabla
                    TablaMantHelper.AddCheckTablaMant("ACTIVO", REuropa2020.Instance.GetString("ColumnACTIVO")),
                    TablaMantHelper.AddCheckTablaMant("CP",REuropa2020.Instance.GetString("ColumnCP"), true),
                    TablaMantHelper.AddCampoTablaMant("CAUX1", REuropa2020.Instance.GetString("ColumnColor")),
                    TablaMantHelper.AddBotonTablaMant("BOTON", ""),
                    TablaMantHelper.AddCampoTablaMant("COLOR", REuropa2020.Instance.GetString("ColumnColorBD"), true)
                };
                // Unlike the priority handler, COLOR here is an extra column, not a key field.
                DatosTabla.Campos = campos;
                //-----------------------------------

                frmTipoNotIcon.datosTabla = DatosTabla;
                // FiltroExterno is added as an SQL condition. NVL replaces a null FIJO with 0, so
                // rows with FIJO null or 0 are listed and rows with any other FIJO value are left
                // out. The A alias is the one the join in the next handler also uses for the
                // edited table.
                frmTipoNotIcon.FiltroExterno = " NVL(A.FIJO, 0) = 0";
                // Modal, then disposed after closing.
                frmTipoNotIcon.ShowDialog(this);
                frmTipoNotIcon.Dispose();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Edits TIPONOTIFICACION_DETALLE rows, limited through a join to detail rows whose parent
        /// type is not fixed and belongs to the current program or to none.
        /// </summary>
        private void mnuTabNotDetalle_Click(object sender, EventArgs e)
        {
            try
            {
                //Mantenimiento de tabla
                frmMantTabla frmTipDet = new frmMantTabla(false);

                //Cargamos las cayacterísticas de la tabla
                DatosTabla DatosTabla = new DatosTabla();
                CampoTabla campo = new CampoTabla();
                List<CampoTabla> camposClave = new List<CampoTabla>();

                DatosTabla.Titulo = REuropa2020.Instance.GetString("TextoDetalleTipoNot");
                DatosTabla.NombreTabla = "TIPONOTIFICACION_DETALLE";
                DatosTabla.CampoId = "IDDETALLE";

                //Campos que conforma la clave
                camposClave.Add(TablaMantHelper.AddCampoTablaMant("IDDETALLE", REuropa2020.Instance.GetString("ColumnIdent"), true));
                camposClave.Add(TablaMantHelper.AddCampoTablaMant("NOMDETALLE", REuropa2020.Instance.GetString("ColumnDetalle2"), false, true));

                DatosTabla.Clave = camposClave;

                //De los campos con los que deseamos iincializar la tabla
                List<CampoTabla> campos = new List<CampoTabla>() 
                {
                    TablaMantHelper.AddCampoTablaMant("ORDEN", REuropa2020.Instance.GetString("ColumnOrden")),
                    TablaMantHelper.AddCheckTablaMant("ACTIVO", REuropa2020.Instance.GetString("ColumnACTIVO"))
                };
                DatosTabla.Campos = campos;

                // This only rebinds the local variable. The list object already passed to
                // DatosTabla.Campos on the line above is left as it was.
                campos = new List<CampoTabla>();

                //-----------------------------------

                frmTipDet.datosTabla = DatosTabla;
                // The join links each detail row (A) to its parent type (B) through IDTIPO.
                // Details without a matching type row drop out because the join is inner.
                frmTipDet.JoinExterno = " INNER JOIN TIPONOTIFICACION B ON A.IDTIPO = B.IDTIPO ";
                // The program number is concatenated into the condition. With nGPrograma 5, the
                // filter reads NVL(B.FIJO, 0) = 0 AND NVL(B.CP,5) = 5. Parents with CP null or 5
                // pass, and a parent with CP 7 is excluded.
                frmTipDet.FiltroExterno = " NVL(B.FIJO, 0) = 0 AND NVL(B.CP," + VarGlobal.nGPrograma + ") = " + VarGlobal.nGPrograma;

                // Modal, then disposed after the user closes it.
                frmTipDet.ShowDialog(this);
                frmTipDet.Dispose();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        #endregion

        #region «       CONTABILIDAD ANÁLITICA SEGUN NORMATIVA    »

        /// <summary>
        /// Opens the accounting document-types grid modally and releases it once it is closed.
        /// </summary>
        private void mnuTDocsConta_Click(object sender, EventArgs e)
        {
            //Mantenimiento de tabla
            frmTDocsContaGrid frm = new frmTDocsContaGrid();
            frm.ShowDialog(this);
            frm.Dispose();
        }

        /// <summary>
        /// Budget applications grid, modal, and disposed after closing.
        /// </summary>
        private void mnuContAplicPresup_Click(object sender, EventArgs e)
        {
            frmAplicacionesGrid frm = new frmAplicacionesGrid();
            frm.ShowDialog(this);
            frm.Dispose();
        }

        /// <summary>
        /// This grid opens modeless. Show returns at once and the form is not disposed here;
        /// WinForms disposes a form shown with Show when it is closed.
        /// </summary>
        private void mnuContAsigDocs_Click(object sender, EventArgs e)
        {
            frmImpContabilidadGrid frmImpConta = new frmImpContabilidadGrid();
            // Passing this makes the main form its owner, so the grid stays above it while the
            // main form remains usable.
            frmImpConta.Show(this);
        }

        private void mnuContImpContratos_Click(object sender, EventArgs e)
        {
            frmImpContratos frmImpConta = new frmImpContratos();
            // Modal, and disposed once it closes, like the screens above.
            frmImpConta.ShowDialog(this);
            frmImpConta.Dispose();
        }

        /// <summary>
        /// Modal grid, released with Dispose once it closes.
        /// </summary>
        private void mnuContAsigCont_Click(object sender, EventArgs e)
        {
            frmImpContratosGrid frmImpConta = new frmImpContratosGrid();
            frmImpConta.ShowDialog(this);
            frmImpConta.Dispose();
        }

        /// <summary>
        /// Opens the operations grid modeless with the constructor arguments shown. While it is
        /// open, the main form disables its status items and hides the bar combos.
        /// </summary>
        private void mnuGesFOperaciones_Click(object sender, EventArgs e)
        {
            // The numeric and boolean arguments are passed as literals. The projects grid below
            // takes just two zeros.
            frmOperacionesGrid frmgrid = new frmOperacionesGrid(0, 0, false, false, 401, false);
            frmgrid.Show(this);
            // BarraTrasCerrar is attached after Show and runs when this grid closes.
            frmgrid.FormClosed += BarraTrasCerrar;

            // Because the grid is modeless and the main form stays active, these three status
            // items are disabled while the grid is open.
            stllblPrograma.Enabled = false;
            stllblRol.Enabled = false;
            stllblGestor.Enabled = false;


            // The combos on the bar are hidden in the same step as the label changes above.
            OcultaCombosBarra();

        }

        /// <summary>
        /// Same modeless pattern as the operations grid, for the contracts grid with its
        /// parameterless constructor.
        /// </summary>
        private void mnuGesFContratos_Click(object sender, EventArgs e)
        {
            frmContratosGrid frmgrid = new frmContratosGrid();
            frmgrid.Show(this);
            // BarraTrasCerrar runs when this grid closes.
            frmgrid.FormClosed += BarraTrasCerrar;

            stllblPrograma.Enabled = false;
            stllblRol.Enabled = false;
            stllblGestor.Enabled = false;


            OcultaCombosBarra();
        }

        /// <summary>
        /// Same modeless pattern, for the projects grid built with two zero arguments.
        /// </summary>
        private void mnuGesFProyectos_Click(object sender, EventArgs e)
        {
            frmProyectosGrid frmgrid = new frmProyectosGrid(0, 0);
            frmgrid.Show(this);
            // The close handler is attached right after Show, as in the other modeless grids.
            frmgrid.FormClosed += BarraTrasCerrar;

            stllblPrograma.Enabled = false;
            stllblRol.Enabled = false;
            stllblGestor.Enabled = false;


            OcultaCombosBarra();
        }

        /// <summary>
        /// Same modeless pattern, for the expenses grid.
        /// </summary>
        private void mnuGesFGastos_Click(object sender, EventArgs e)
        {
            frmGastosGrid frmgrid = new frmGastosGrid();
            frmgrid.Show(this);
            // BarraTrasCerrar runs when this grid closes.
            frmgrid.FormClosed += BarraTrasCerrar;

            stllblPrograma.Enabled = false;
            stllblRol.Enabled = false;
            stllblGestor.Enabled = false;


            OcultaCombosBarra();
        }

        /// <summary>
        /// Opens the indicator forecast grid modally. Unlike the four grids above, it leaves the
        /// status bar untouched, since the main form is blocked while it is open.
        /// </summary>
        private void mnuGesComPrevIndic_Click(object sender, EventArgs e)
        {
            frmOperIndPrevGrid frm = new frmOperIndPrevGrid();
            frm.ShowDialog(this);
            frm.Dispose();
        }

        #endregion

        /// <summary>
        /// Modal grid for send transitions, disposed after it closes.
        /// </summary>
        private void mnuGesTransEnvios_Click(object sender, EventArgs e)
        {
            frmTransicionEnviosGrid frm = new frmTransicionEnviosGrid();
            frm.ShowDialog(this);
            frm.Dispose();
        }
    }
}
