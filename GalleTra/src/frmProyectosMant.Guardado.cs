/*
 * Builds the save payload for the project-and-expenses maintenance form and sends it to a
 * repository to create or update the project. Nothing happens until Validar passes, and a yes/no
 * warning appears first when an existing project with a closed population is being edited. Six
 * grids are then reconciled one by one against the lists loaded earlier into proyectDTO. Rows
 * added or modified in each grid's DataTable become entries carrying their row state, and loaded
 * entries whose key no longer appears among the grid's unchanged or modified rows are sent back
 * marked Deleted. Header fields are read from the form's controls and lookups into
 * pgModel.proyecgastos. On success the returned model and project id are kept and all six grids
 * accept their changes; otherwise the method returns false.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace GalleTra
{
    partial class frmProyectosMant
    {
        /// <summary>
        /// Returns true only when Validar passed, the repository reported no errors and the grids
        /// were committed. Every other path returns false, so the caller can keep the form open
        /// with the user's edits intact.
        /// </summary>
        private bool GuardarDatos()
        {
            // Any exception raised below lands in the catch block. This includes an int.Parse or
            // DateTime.Parse failure on a control value. The catch shows the exception and returns
            // false without accepting any grid changes.
            try
            {
                // When validation fails nothing is built or sent, and control falls through to the
                // final return false.
                if (Validar())
                {
                    // Si estamos editando un poryecto cerrado mostramos el aviso
                    if (!_duplicar && _pobCerrada)
                    {
                        // The warning only appears when editing an existing record, not when
                        // duplicating one, and only when the closed-population flag is set. Any
                        // answer other than Yes cancels the save before any payload is built.
                        if (SYRIVO.TELVANOR.Plataforma.Mensajes.IAMessage.Show(this, REuropa2020.Instance.GetString("WarningEditarProyectoPoblacionCerrada"), "", SYRIVO.TELVANOR.Plataforma.Mensajes.eButtonsIAMessage.YesNo, SYRIVO.TELVANOR.Plataforma.Mensajes.eIconIAMessage.Question) != DialogResult.Yes)
                        {
                            return false;
                        }
                    }

                    // The payload is built fresh on every save. Its child lists are filled below
                    // from the grids and from the previously loaded proyectDTO.
                    var pgModel = new SYRIVO.TELVANOR.Plataforma.DAL.Entities.ProyectoGastosDTOCargaMant();

                    //Aediciom para poner estado de proyecto al crear uno nuevo es el valor de no presentado
                    if (_idProyecto.Length == 0)
                    {
                        // Only a project with an empty id gets the state from _idEstado here.
                        // estado is assigned again further down from ucMarcasGenericas.cbEstado,
                        // and that later value is the one the payload holds when it is sent.
                        pgModel.proyecgastos.estado= _idEstado;
                    }


                    // Each list collects what is sent for one grid. The added and modified rows go
                    // in first, then the loaded entries found missing from the grid, marked
                    // Deleted.
                    var listaCosteUnitario = new List<SYRIVO.TELVANOR.Plataforma.DAL.Entities.LineaCosteUnitario>();
                    var listaTasaFija = new List<SYRIVO.TELVANOR.Plataforma.DAL.Entities.LineaTasaFija>();
                    var listaTantoAlzado = new List<SYRIVO.TELVANOR.Plataforma.DAL.Entities.LineaTantoAlzado>();
                    var listaDistribucionRegional = new List<SYRIVO.TELVANOR.Plataforma.DAL.Entities.LineaDistribucionRegional>();
                    var listaOtrosBeneficiarios = new List<SYRIVO.TELVANOR.Plataforma.DAL.Entities.LineaOtroBeneficiario>();
                    var listaGastosElegibles = new List<SYRIVO.TELVANOR.Plataforma.DAL.Entities.ProyGastEleg>();

                    // The beneficiaries loaded with the project form the baseline against which
                    // deletions in the beneficiaries grid are detected.
                    var listaOtrosBeneficiariosJoined = proyectDTO.listaotrosbeneficiarios;

                    // Holds the grid rows that still exist. It stays empty when the grid has no
                    // table or no rows, and then every loaded beneficiary is treated as deleted
                    // below.
                    var listIdsListaActual = new List<SYRIVO.TELVANOR.Plataforma.DAL.Entities.LineaOtroBeneficiario>();

                    // The grid's DataSource is read as a DataTable. Its RowState values record
                    // what the user did since the last AcceptChanges.
                    var dtListaOtrosBeneficiarios = (DataTable)dgvOtBenef.DataSource;
                    if (dtListaOtrosBeneficiarios != null && dtListaOtrosBeneficiarios.Rows.Count > 0)
                    {
                        foreach (DataRow row in dtListaOtrosBeneficiarios.Rows)
                        {
                            // Deleted rows are skipped because reading the current values of a
                            // deleted DataRow throws; their removal is detected by the key
                            // comparison further down. Unchanged rows are skipped because there is
                            // nothing to send for them.
                            if (row.RowState == DataRowState.Added || row.RowState == DataRowState.Modified)
                            {
                                // A group id of zero or below is sent as null, so 0 becomes null
                                // and 7 stays 7; idtercero is sent as converted, with no such
                                // mapping. GetState translates the ADO.NET row state into the
                                // platform's state, stored as an int.
                                var otroBenef = new SYRIVO.TELVANOR.Plataforma.DAL.Entities.LineaOtroBeneficiario()
                                {
                                    dpcif = row["dpCif"].ToString(),
                                    dpnombre = row["dpnombre"].ToString(),
                                    idtercero = SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjAEntero(row["idtercero"]),
                                    idgrupo = SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjAEntero(row["idgrupo"]) <= 0 ? null : (int?)SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjAEntero(row["idgrupo"]),
                                    rowState = (int)SYRIVO.TELVANOR.Plataforma.Global.Utilidades.GetState(row.RowState)
                                };

                                // Only added and modified beneficiaries reach this list at this
                                // point; the deleted ones are appended after the key comparison.
                                listaOtrosBeneficiarios.Add(otroBenef);
                            }

                        }

                        // Added rows are left out because they have no counterpart in the loaded
                        // list. Deleted rows are left out so that their loaded entries count as
                        // missing. Only dpcif is used by the comparison that follows.
                        listIdsListaActual = dtListaOtrosBeneficiarios.AsEnumerable()
                                                    .Where(x => x.RowState == DataRowState.Unchanged || x.RowState == DataRowState.Modified)
                                                    .Select(x => new SYRIVO.TELVANOR.Plataforma.DAL.Entities.LineaOtroBeneficiario() { dpcif = x["dpcif"].ToString(),
                                                                                                               dpnombre = x["dpnombre"].ToString(),
                                                                                                               idtercero = (int?)SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjAEntero(x["idtercero"]),
                                                                                                               idgrupo = (int?)SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjAEntero(x["idgrupo"]),
                                                                                                               rowState = (int)SYRIVO.TELVANOR.Plataforma.TipoRowState.Unchanged }).ToList();

                    }

                    // Matching is by dpcif alone. Say the project was loaded with CIFs A and B,
                    // and the grid now holds A unchanged, B deleted and C added. The present list
                    // is then [A], so B is marked Deleted here, and the payload ends up holding C
                    // (Added) and B (Deleted).
                    var listaOtrosBeneficiariosNoEnPantalla = listaOtrosBeneficiariosJoined.Where(x => !listIdsListaActual.Any(y => y.dpcif == x.dpcif)).ToList();
                    listaOtrosBeneficiariosNoEnPantalla.ForEach(r => r.rowState = (int)SYRIVO.TELVANOR.Plataforma.TipoRowState.Deleted);

                    // Deleted entries are appended after the added and modified ones, so one list
                    // carries all three kinds of change to the repository.
                    listaOtrosBeneficiarios.AddRange(listaOtrosBeneficiariosNoEnPantalla);
                    pgModel.listaotrosbeneficiarios = listaOtrosBeneficiarios;


                    // Unit-cost lines go through the same reconciliation, keyed by idbaremocu.
                    var listaCosteUnitarioJoined = proyectDTO.listacosteunitario;

                    var listIdsListaActual2 = new List<SYRIVO.TELVANOR.Plataforma.DAL.Entities.LineaCosteUnitario>();

                    // As with every grid here, a null DataSource or an empty table skips both the
                    // payload loop and the present-row list.
                    var dtCostesUnitarios = (DataTable)dgvCosteUni.DataSource;
                    if (dtCostesUnitarios != null && dtCostesUnitarios.Rows.Count > 0)
                    {
                        
                        foreach (DataRow row in dtCostesUnitarios.Rows)
                        {
                            if (row.RowState == DataRowState.Added || row.RowState == DataRowState.Modified)
                            {
                                // A scale id or mark of zero or below is sent as null. Units and
                                // amounts are converted with ObjADecimal, and the row state goes
                                // through GetState as for beneficiaries.
                                var costeUni = new SYRIVO.TELVANOR.Plataforma.DAL.Entities.LineaCosteUnitario()
                                {
                                    idbaremocu = SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjAEntero(row["IdBaremoCU"]) <= 0 ? null : (int?)SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjAEntero(row["IdBaremoCU"]),
                                    descripcioncu = row["DescripcionCU"].ToString(),
                                    unidadescu = SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(row["UnidadesCU"]),
                                    importecu = SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(row["ImporteCU"]),
                                    marcacu = SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjAEntero(row["MarcaCU"]) <= 0 ? null : (int?)SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjAEntero(row["MarcaCU"]),
                                    observacionescu = row["ObservacionesCU"].ToString(),
                                    rowState = (int)SYRIVO.TELVANOR.Plataforma.Global.Utilidades.GetState(row.RowState)
                                };

                                listaCosteUnitario.Add(costeUni);
                            }                            

                        }

                        // Builds the unit-cost rows still present. Only idbaremocu is compared
                        // below; the other fields are carried along without the zero-to-null
                        // mapping used for added and modified rows.
                        listIdsListaActual2 = dtCostesUnitarios.AsEnumerable()
                                           .Where(x => x.RowState == DataRowState.Unchanged || x.RowState == DataRowState.Modified)
                                           .Select(x => new SYRIVO.TELVANOR.Plataforma.DAL.Entities.LineaCosteUnitario() { idbaremocu = (int?)SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjAEntero(x["IdBaremoCU"]),
                                                                                                        descripcioncu = x["DescripcionCU"].ToString(),
                                                                                                        unidadescu = (decimal?)SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(x["UnidadesCU"]),
                                                                                                        importecu = (decimal?)SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(x["ImporteCU"]),
                                                                                                        marcacu = (int?)SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjAEntero(x["MarcaCU"]),
                                                                                                        observacionescu = x["ObservacionesCU"].ToString(),
                                                                                                        rowState = (int)SYRIVO.TELVANOR.Plataforma.TipoRowState.Unchanged }).ToList();


                    }

                    // A loaded unit-cost line is marked Deleted when no unchanged or modified grid
                    // row has the same idbaremocu. Two loaded lines sharing one idbaremocu are
                    // therefore kept or deleted together.
                    var listaCosteUnitarioNoEnPantalla = listaCosteUnitarioJoined.Where(x => !listIdsListaActual2.Any(y => y.idbaremocu == x.idbaremocu)).ToList();
                    listaCosteUnitarioNoEnPantalla.ForEach(r => r.rowState = (int)SYRIVO.TELVANOR.Plataforma.TipoRowState.Deleted);

                    // Unit-cost lines deleted from the grid are appended behind the added and
                    // modified ones before the list is attached to the payload.
                    listaCosteUnitario.AddRange(listaCosteUnitarioNoEnPantalla);
                    pgModel.listacosteunitario = listaCosteUnitario;


                    // Lump-sum lines follow the same pattern, keyed by idbaremo.
                    var dtTantosAlzado = (DataTable)dgvTantoAlzado.DataSource;
                    var listaTantoAlzadoJoined = proyectDTO.listatantoalzado;

                    var listIdsListaActual3 = new List<SYRIVO.TELVANOR.Plataforma.DAL.Entities.LineaTantoAlzado>();

                    if (dtTantosAlzado != null && dtTantosAlzado.Rows.Count > 0)
                    {
                        
                        foreach (DataRow row in dtTantosAlzado.Rows)
                        {
                            if (row.RowState == DataRowState.Added || row.RowState == DataRowState.Modified)
                            {
                                // A scale id or mark of zero or below becomes null, and
                                // descriptions and observations are taken as text.
                                var tantoAlzado = new SYRIVO.TELVANOR.Plataforma.DAL.Entities.LineaTantoAlzado()
                                {
                                    idbaremo = SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjAEntero(row["IdBaremo"]) <= 0 ? null : (int?)SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjAEntero(row["IdBaremo"]),
                                    descripcion = row["Descripcion"].ToString(),
                                    unidades = SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(row["Unidades"]),
                                    importe = SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(row["Importe"]),
                                    marca = SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjAEntero(row["Marca"]) <= 0 ? null : (int?)SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjAEntero(row["Marca"]),
                                    observaciones = row["Observaciones"].ToString(),
                                    rowState = (int)SYRIVO.TELVANOR.Plataforma.Global.Utilidades.GetState(row.RowState)
                                };

                                listaTantoAlzado.Add(tantoAlzado);
                            }                            

                        }

                        // Only idbaremo from these present lump-sum rows is used by the comparison
                        // below.
                        listIdsListaActual3 = dtTantosAlzado.AsEnumerable()
                                                   .Where(x => x.RowState == DataRowState.Unchanged || x.RowState == DataRowState.Modified)
                                                   .Select(x => new SYRIVO.TELVANOR.Plataforma.DAL.Entities.LineaTantoAlzado() {
                                                       idbaremo = (int?)SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjAEntero(x["IdBaremo"]),
                                                       descripcion = x["descripcion"].ToString(),
                                                       unidades = (decimal?)SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(x["Unidades"]),
                                                       importe = (decimal?)SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(x["Importe"]),
                                                       marca = (int?)SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjAEntero(x["Marca"]),
                                                       observaciones = x["Observaciones"].ToString(),
                                                       rowState = (int)SYRIVO.TELVANOR.Plataforma.TipoRowState.Unchanged
                                                   }).ToList();

                    }

                    // Loaded lump-sum lines whose idbaremo no longer matches a present row are
                    // marked Deleted and appended to the payload list.
                    var listaTantoAlzadoNoEnPantalla = listaTantoAlzadoJoined.Where(x => !listIdsListaActual3.Any(y => y.idbaremo == x.idbaremo)).ToList();
                    listaTantoAlzadoNoEnPantalla.ForEach(r => r.rowState = (int)SYRIVO.TELVANOR.Plataforma.TipoRowState.Deleted);

                    listaTantoAlzado.AddRange(listaTantoAlzadoNoEnPantalla);
                    pgModel.listatantoalzado = listaTantoAlzado;


                    
                    // Fixed-rate lines are keyed by idbaremotf.
                    var dtTasasFijas = (DataTable)dgvTasaFija.DataSource;
                    var listaTasaFijaJoined = proyectDTO.listatasafija;

                    var listIdsListaActual4 = new List<SYRIVO.TELVANOR.Plataforma.DAL.Entities.LineaTasaFija>();

                    if (dtTasasFijas != null && dtTasasFijas.Rows.Count > 0)
                    {
                        foreach (DataRow row in dtTasasFijas.Rows)
                        {
                            if (row.RowState == DataRowState.Added || row.RowState == DataRowState.Modified)
                            {
                                // Unlike the other cost grids, fixed-rate lines also carry a total
                                // amount read from the importetotaltf column. They have no
                                // description column.
                                var tasaFija = new SYRIVO.TELVANOR.Plataforma.DAL.Entities.LineaTasaFija()
                                {
                                    idbaremotf = SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjAEntero(row["IdBaremoTF"]) <= 0 ? null : (int?)SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjAEntero(row["IdBaremoTF"]),
                                    unidadestf = SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(row["UnidadesTF"]),
                                    importetf = SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(row["ImporteTF"]),
                                    importetotaltf = SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(row["importetotaltf"]),
                                    marcatf = SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjAEntero(row["MarcaTF"]) <= 0 ? null : (int?)SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjAEntero(row["MarcaTF"]),
                                    observacionestf = row["ObservacionesTF"].ToString(),
                                    rowState = (int)SYRIVO.TELVANOR.Plataforma.Global.Utilidades.GetState(row.RowState)
                                };

                                listaTasaFija.Add(tasaFija);
                            }


                        }

                        // Only idbaremotf from these present fixed-rate rows feeds the deletion
                        // check.
                        listIdsListaActual4 = dtTasasFijas.AsEnumerable()
                                                    .Where(x => x.RowState == DataRowState.Unchanged || x.RowState == DataRowState.Modified)
                                                    .Select(x => new SYRIVO.TELVANOR.Plataforma.DAL.Entities.LineaTasaFija() { idbaremotf = (int?)SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjAEntero(x["IdBaremoTF"]),
                                                                                                      unidadestf = (decimal?)SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(x["UnidadesTF"]),
                                                                                                      importetf = (decimal?)SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(x["ImporteTF"]),
                                                                                                      importetotaltf = (decimal?)SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(x["importetotaltf"]),
                                                                                                      marcatf = (int?)SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjAEntero(x["MarcaTF"]),
                                                                                                      observacionestf = x["ObservacionesTF"].ToString(),
                                                                                                      rowState = (int)SYRIVO.TELVANOR.Plataforma.TipoRowState.Unchanged }).ToList();

                    }

                    // A loaded fixed-rate line survives only when a present row shares its
                    // idbaremotf.
                    var listaTasaFijaNoEnPantalla = listaTasaFijaJoined.Where(x => !listIdsListaActual4.Any(y => y.idbaremotf == x.idbaremotf)).ToList();
                    listaTasaFijaNoEnPantalla.ForEach(r => r.rowState = (int)SYRIVO.TELVANOR.Plataforma.TipoRowState.Deleted);

                    listaTasaFija.AddRange(listaTasaFijaNoEnPantalla);
                    pgModel.listatasafija = listaTasaFija;


                    // Regional distribution lines are keyed by dist_idbaremo only, so the region
                    // value plays no part in detecting deletions.
                    var dtDistribucionRegional = (DataTable)dgvDistribucionRegional.DataSource;
                    var listaDistribucionRegionalJoined = proyectDTO.listadistribucionregional;

                    var listIdsListaActual5 = new List<SYRIVO.TELVANOR.Plataforma.DAL.Entities.LineaDistribucionRegional>();

                    if (dtDistribucionRegional != null && dtDistribucionRegional.Rows.Count > 0)
                    {
                        foreach (DataRow row in dtDistribucionRegional.Rows)
                        {
                            if (row.RowState == DataRowState.Added || row.RowState == DataRowState.Modified)
                            {
                                // Both the scale id and the region id become null at zero or
                                // below. The amount and percentage are converted with ObjADecimal.
                                var distribRegional = new SYRIVO.TELVANOR.Plataforma.DAL.Entities.LineaDistribucionRegional()
                                {
                                    dist_idbaremo = SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjAEntero(row["dist_idbaremo"]) <= 0 ? null : (int?)SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjAEntero(row["dist_idbaremo"]),
                                    dist_dregion = SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjAEntero(row["dist_dregion"]) <= 0 ? null : (int?)SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjAEntero(row["dist_dregion"]),
                                    dist_importe = SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(row["DIST_IMPORTE"]),
                                    dist_porc = SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(row["DIST_PORC"]),
                                    rowState = (int)SYRIVO.TELVANOR.Plataforma.Global.Utilidades.GetState(row.RowState)
                                };

                                listaDistribucionRegional.Add(distribRegional);
                            }                            

                        }

                        listIdsListaActual5 = dtDistribucionRegional.AsEnumerable()
                                                    .Where(x => x.RowState == DataRowState.Unchanged || x.RowState == DataRowState.Modified)
                                                    .Select(x => new SYRIVO.TELVANOR.Plataforma.DAL.Entities.LineaDistribucionRegional() {
                                                        dist_idbaremo = (int?)SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjAEntero(x["dist_idbaremo"]),
                                                        dist_dregion = (int?)SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjAEntero(x["dist_dregion"]),
                                                        dist_importe = SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(x["DIST_IMPORTE"]),
                                                        dist_porc = SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(x["DIST_PORC"]),
                                                        rowState = (int)SYRIVO.TELVANOR.Plataforma.TipoRowState.Unchanged
                                                    }).ToList();

                    }

                    // A loaded distribution line is marked Deleted when no present row has the
                    // same dist_idbaremo, whatever its region.
                    var listaDistribucionRegionalNoEnPantalla = listaDistribucionRegionalJoined.Where(x => !listIdsListaActual5.Any(y => y.dist_idbaremo == x.dist_idbaremo)).ToList();
                    listaDistribucionRegionalNoEnPantalla.ForEach(r => r.rowState = (int)SYRIVO.TELVANOR.Plataforma.TipoRowState.Deleted);

                    listaDistribucionRegional.AddRange(listaDistribucionRegionalNoEnPantalla);
                    pgModel.listadistribucionregional = listaDistribucionRegional;


                    // The main expenses grid (dgvDatos) is reconciled against
                    // proyectDTO.listarectificaciones using the composite key of project id and
                    // item number.
                    var dtRectificaciones = (DataTable)dgvDatos.DataSource;
                    var listaGastosElegiblesJoined = proyectDTO.listarectificaciones;

                    var listIdsListaActual6 = new List<SYRIVO.TELVANOR.Plataforma.DAL.Entities.ProyGastEleg>();

                    if (dtRectificaciones != null && dtRectificaciones.Rows.Count > 0)
                    {
                                                    
                        foreach (DataRow row in dtRectificaciones.Rows)
                        {
                            if (row.RowState == DataRowState.Added || row.RowState == DataRowState.Modified)
                            {
                                // A row with an empty project id is sent with a null idproy. The
                                // date goes through ObjAFechaFEMP and then DateTime.Parse, and an
                                // unparsable value throws into the catch block. Unlike the other
                                // id columns, the cost type keeps zero: -1 becomes null but 0 is
                                // sent as 0.
                                var gasto = new SYRIVO.TELVANOR.Plataforma.DAL.Entities.ProyGastEleg()
                                {
                                    id = new SYRIVO.TELVANOR.Plataforma.DAL.Entities.ProyGastEleg.IdProyGastEleg()
                                    {
                                        idproy = !string.IsNullOrEmpty(row["IDPROY"].ToString()) ? row["IDPROY"].ToString() : null,
                                        iditem = SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjAEntero(row["IDITEM"])
                                    },
                                    fecha = DateTime.Parse(SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjAFechaFEMP(row["FECHA"])),
                                    idverificacion = row["IDVERIFICACION"].ToString(),
                                    idperfil = SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjAEntero(row["IDPERFIL"]) <= 0 ? null : (int?)SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjAEntero(row["IDPERFIL"]),
                                    idusuario = SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjAEntero(row["IDUSUARIO"]) <= 0 ? null : (int?)SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjAEntero(row["IDUSUARIO"]),
                                    idconcepto = SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjAEntero(row["IDCONCEPTO"]) <= 0 ? null : (int?)SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjAEntero(row["IDCONCEPTO"]),
                                    idtipocoste = SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjAEntero(row["IDTIPOCOSTE"]) < 0 ? null : (int?)SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjAEntero(row["IDTIPOCOSTE"]),
                                    idtipoverif = SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjAEntero(row["IDTIPOVERIF"]) <= 0 ? null : (int?)SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjAEntero(row["IDTIPOVERIF"]),
                                    concepto = row["CONCEPTO"].ToString(),
                                    imppubl = SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(row["IMPPUBL"]),
                                    imppriv = SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(row["IMPPRIV"]),
                                    idprop = row["IDPROP"].ToString(),
                                    rowState = SYRIVO.TELVANOR.Plataforma.Global.Utilidades.GetState(row.RowState),
                                    observaciones = row["OBSERV"].ToString()
                                };
                                // The key parts are copied from the nested id onto the entity's
                                // own idproy and iditem properties, so both places hold the same
                                // values.
                                gasto.idproy = gasto.id.idproy;
                                gasto.iditem = gasto.id.iditem.Value;

                                // Unlike the other line types, rowState on this entity takes the
                                // TipoRowState value directly, without an int cast.
                                listaGastosElegibles.Add(gasto);
                            }                            

                        }

                        // Builds the expense rows still present. Only id.idproy and id.iditem are
                        // compared below; the remaining fields are filled without the zero-to-null
                        // mapping used for added and modified rows.
                        listIdsListaActual6 = dtRectificaciones.AsEnumerable()
                                                    .Where(x => x.RowState == DataRowState.Unchanged || x.RowState == DataRowState.Modified)
                                                    .Select(x => new SYRIVO.TELVANOR.Plataforma.DAL.Entities.ProyGastEleg()
                                                    {
                                                        id = new SYRIVO.TELVANOR.Plataforma.DAL.Entities.ProyGastEleg.IdProyGastEleg()
                                                        {
                                                            idproy = x["IDPROY"].ToString(),
                                                            iditem = SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjAEntero(x["IDITEM"])
                                                        },
                                                        fecha = DateTime.Parse(SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjAFechaFEMP(x["FECHA"])),
                                                        idverificacion = x["IDVERIFICACION"].ToString(),
                                                        idperfil = SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjAEntero(x["IDPERFIL"]),
                                                        idusuario = SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjAEntero(x["IDUSUARIO"]),
                                                        idconcepto = SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjAEntero(x["IDCONCEPTO"]),
                                                        idtipocoste = SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjAEntero(x["IDTIPOCOSTE"]),
                                                        idtipoverif = SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjAEntero(x["IDTIPOVERIF"]),
                                                        concepto = x["CONCEPTO"].ToString(),
                                                        imppubl = SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(x["IMPPUBL"]),
                                                        imppriv = SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(x["IMPPRIV"]),
                                                        idprop = x["IDPROP"].ToString(),
                                                        idproy = x["IDPROY"].ToString(),
                                                        iditem = SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjAEntero(x["iditem"].ToString()),
                                                        rowState = SYRIVO.TELVANOR.Plataforma.TipoRowState.Unchanged
                                                        ,
                                                        observaciones = x["OBSERV"].ToString()
                                                    }).ToList();

                    }

                    // A loaded expense is deleted only when no present row matches both parts of
                    // the key. A loaded (P1, 3) survives if the grid still holds an unchanged (P1,
                    // 3), but a grid row (P1, 4) does not keep it.
                    var listaGastosElegiblesNoEnPantalla = listaGastosElegiblesJoined.Where(x => !listIdsListaActual6.Any(y => y.id.idproy == x.id.idproy &&
                                                                                                                            y.id.iditem == x.id.iditem)).ToList();
                    listaGastosElegiblesNoEnPantalla.ForEach(r => r.rowState = SYRIVO.TELVANOR.Plataforma.TipoRowState.Deleted);

                    // Expense deletions are appended last, completing the payload's expense list.
                    listaGastosElegibles.AddRange(listaGastosElegiblesNoEnPantalla);
                    pgModel.listarectificaciones = listaGastosElegibles;


                    // The header flags are read from the generic marks control. Each ValorEx must
                    // render as an integer, otherwise int.Parse throws and the save is abandoned
                    // through the catch block.
                    pgModel.proyecgastos.estado = int.Parse(ucMarcasGenericas.cbEstado.ValorEx.ToString());
                    pgModel.proyecgastos.devuelto = int.Parse(ucMarcasGenericas.chkDevuelto.ValorEx.ToString());
                    pgModel.proyecgastos.enviadofondos = int.Parse(ucMarcasGenericas.cbEnviadoFondos.ValorEx.ToString());
                    pgModel.proyecgastos.noenviar = int.Parse(ucMarcasGenericas.chkNoEnviar.ValorEx.ToString());
                    pgModel.proyecgastos.notransitar = int.Parse(ucMarcasGenericas.chkNoTransitar.ValorEx.ToString());
                    // Index 0 of the withdrawal combo counts as no selection and is sent as null.
                    pgModel.proyecgastos.baja = cboBaja.SelectedIndex <= 0 ? null : (int?)int.Parse(cboBaja.ValorEx.ToString());
                    pgModel.proyecgastos.codproyecto = txtCodProyecto.Text;
                    pgModel.proyecgastos.nombre = txtNombre.Text;
                    pgModel.proyecgastos.descripcion = txtDescripcion.Text;
                    // In these combos index 0 means no choice, so the field is null; otherwise the
                    // text of the selected value is stored.
                    pgModel.proyecgastos.informacioniva = cboInformacionIVA.SelectedIndex > 0 ? cboInformacionIVA.ValorEx.ToString() : null;
                    pgModel.proyecgastos.existecontrato = cboVContrato.SelectedIndex > 0 ? cboVContrato.ValorEx.ToString() : null;
                    // Only the id of the selected beneficiary is set on a new ProyPromotores
                    // object. An empty selection leaves idbenef null.
                    pgModel.proyecgastos.idbenef = !string.IsNullOrEmpty(usSelBenef.ValorEx.ToString()) ? new SYRIVO.TELVANOR.Plataforma.DAL.Entities.ProyPromotores { idproypromotores = usSelBenef.ValorEx.ToString() } : null;
                    pgModel.proyecgastos.existecostereal = cboVCosteReal.SelectedIndex > 0 ? cboVCosteReal.ValorEx.ToString() : null;
                    pgModel.proyecgastos.existecosteunitario = cboVCosteUnitario.SelectedIndex > 0 ? cboVCosteUnitario.ValorEx.ToString() : null;
                    pgModel.proyecgastos.existetantoalzado = cboVTantoAlzado.SelectedIndex > 0 ? cboVTantoAlzado.ValorEx.ToString() : null;
                    pgModel.proyecgastos.existetasafija = cboVTasaFija.SelectedIndex > 0 ? cboVTasaFija.ValorEx.ToString() : null;
                    // Planned, real, unit, lump-sum and fixed-rate totals are all converted from
                    // the text boxes with ObjADecimal.
                    pgModel.proyecgastos.imptotsubv = SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(txtCTotalSub.Text);
                    pgModel.proyecgastos.impgastopublico = SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(txtCTotalGP.Text);
                    pgModel.proyecgastos.impfinancprivada = SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(txtTotalFP.Text);
                    pgModel.proyecgastos.impingresosnetos = SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(txtIngresosN.Text);
                    pgModel.proyecgastos.realtotsubv = SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(txtCRS.Text);
                    pgModel.proyecgastos.realgastopublico = SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(txtCRGP.Text);
                    pgModel.proyecgastos.unittotsubv = SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(txtCUS.Text);
                    pgModel.proyecgastos.unitgastopublico = SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(txtCUGP.Text);
                    pgModel.proyecgastos.talztotsubv = SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(txtTAS.Text);
                    pgModel.proyecgastos.talzgastopublico = SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(txtTAGP.Text);
                    pgModel.proyecgastos.tasaftotsubv = SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(txtTFS.Text);
                    pgModel.proyecgastos.tasafgastopublico = SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(txtTFGP.Text);
                    // The contract is loaded through its repository only when one is selected.
                    // With no selection, idcontrato keeps whatever the new payload holds by
                    // default.
                    if (!string.IsNullOrEmpty(usSelContrato.ValorEx.ToString()))
                    {
                        pgModel.proyecgastos.idcontrato = _contratosRepository.CargarbyID(usSelContrato.ValorEx.ToString());
                    }
                    // The revision state and its note come from the revision control inside the
                    // marks control.
                    pgModel.proyecgastos.revisado = (int)ucMarcasGenericas.ucRevisado.ValorRevisado;
                    pgModel.proyecgastos.revisadodesc = ucMarcasGenericas.ucRevisado.ObservacionRevisado;
                    pgModel.proyecgastos.impingresosprevisto = SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(txtIngresosP.Text);
                    pgModel.proyecgastos.impingresosprorrata = SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(txtIngProrrata.Text);
                    pgModel.proyecgastos.otrainf1 = txtOtra1.Text;
                    pgModel.proyecgastos.otrainf2 = txtOtra2.Text;
                    pgModel.proyecgastos.otrainf3 = txtOtra3.Text;
                    pgModel.proyecgastos.otrainf4 = txtOtra4.Text;
                    // Each date is set only when its control holds a value, and it passes through
                    // ObjAFechaFEMP before parsing. An empty control leaves the field at its
                    // default.
                    if (!string.IsNullOrEmpty(txtFINI.ValorEx.ToString()))
                    {
                        pgModel.proyecgastos.finicio = DateTime.Parse(SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjAFechaFEMP(txtFINI.ValorEx));
                    }
                    if (!string.IsNullOrEmpty(txtFFIN.ValorEx.ToString()))
                    {
                        pgModel.proyecgastos.ffin = DateTime.Parse(SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjAFechaFEMP(txtFFIN.ValorEx));
                    }
                    if (!string.IsNullOrEmpty(txtFechaPago.ValorEx.ToString()))
                    {
                        pgModel.proyecgastos.fechapagoefectivo = DateTime.Parse(SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjAFechaFEMP(txtFechaPago.ValorEx));
                    }
                    pgModel.proyecgastos.direccionejec = txtDireccion.Text;
                    // The value of the selected municipality is stored in caux1.
                    pgModel.proyecgastos.caux1 = usSelMunicipio.ValorEx.ToString();
                    pgModel.proyecgastos.codpostal = txtCP.Text;
                    // The measure and the specific objective are loaded as entities by the ids
                    // selected in their combos, so both repository calls run on every save.
                    var medida = _medidaRepository.CargarbyID(cboTipoAccion.ValorEx.ToString());
                    pgModel.proyecgastos.idmedida = medida;
                    var estructura = _estructuraRepository.CargarbyID(cboOEspecifico.ValorEx.ToString());
                    pgModel.proyecgastos.idtestructura = estructura;
                    pgModel.proyecgastos.cp = SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.nGPrograma; // De momento utilizamos la configurada en las preferencias.
                    // The operation is loaded by _idOperacion only when no operation with a prid
                    // is already held. The loaded operation is kept in proy for later saves.
                    if (proy == null || proy.prid == null)
                    {
                        proy = _proyectosRepository.CargarbyID(_idOperacion);
                    }
                    pgModel.proyecgastos.idoper = proy;
                    // The expense ids loaded with the project are passed through unchanged.
                    pgModel.gastosIds = proyectDTO.gastosIds;

                    // An empty project id means creation; otherwise the existing project is
                    // updated under its id. Either call returns an object that is cast to the
                    // payload type and checked for errors.
                    data = string.IsNullOrEmpty(_idProyecto) ? _proyectoGastosDTOCargaMantRepository.Crear(pgModel) : _proyectoGastosDTOCargaMantRepository.Actualizar(pgModel, _idProyecto, null);
                    var errores = ((SYRIVO.TELVANOR.Plataforma.DAL.Entities.ProyectoGastosDTOCargaMant)data).listErrores;
                    // Errors returned by the repository are shown as validation messages and the
                    // grids are left uncommitted. Their row states therefore stay as they were,
                    // and a retry sends the same changes again.
                    if (errores != null && errores.Count > 0)
                    {
                        SYRIVO.TELVANOR.Plataforma.Mensajes.IAMessage.MostrarErroresValidacion(this, SYRIVO.TELVANOR.Plataforma.Mensajes.IAMessage.ListToArrayList(errores, REuropa2020.Instance));
                        return false;
                    }
                    // The returned model replaces the local payload and is kept in
                    // proyectDTOguardado. Storing its id in _idProyecto makes the next save go
                    // through Actualizar instead of Crear.
                    pgModel = (SYRIVO.TELVANOR.Plataforma.DAL.Entities.ProyectoGastosDTOCargaMant)data;
                    proyectDTOguardado = pgModel;
                    _idProyecto = pgModel.proyecgastos.id;
                    // Changes are accepted only after a successful save. This turns added and
                    // modified rows into unchanged ones and drops deleted rows, so a later save
                    // sends only edits made after this point.
                    dtTantosAlzado.AcceptChanges();
                    dtDistribucionRegional.AcceptChanges();
                    dtCostesUnitarios.AcceptChanges();
                    dtListaOtrosBeneficiarios.AcceptChanges();
                    dtRectificaciones.AcceptChanges();
                    dtTasasFijas.AcceptChanges();
                    return true;
                }
                return false;
            }
            catch (Exception ex)
            {
                // The exception is shown to the user as an error message and false is returned.
                SYRIVO.TELVANOR.Plataforma.Mensajes.IAMessage.Show(this, SYRIVO.TELVANOR.Plataforma.Mensajes.eTipoIAMessage.Error, ex);
                return false;
            }
        }
    }
}
