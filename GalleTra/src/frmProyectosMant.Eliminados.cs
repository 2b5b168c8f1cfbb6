/*
 * Builds, for each detail grid of the project form, the list of lines to save: lines still shown
 * in the grid go out marked Unchanged, and stored lines for the project that no longer appear in
 * the grid are appended marked Deleted. Every method follows the same two steps. First it reads
 * the grid rows in the Unchanged or Modified state through an in-memory grid wrapper. Then it
 * queries the stored lines with the project id and two empty capture texts, and keeps only those
 * whose key has no match among the grid lines.
 */
#region Using

using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using CefSharp.WinForms;
using MaterialSkin.Controls;
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.Global;

#endregion

#region Description

//////////////////////////////////////////////////////////////////////////////
// Maneja: Proyectos                                   Tabla: PROYECTOS       
//////////////////////////////////////////////////////////////////////////////
#endregion

namespace GalleTra
{
    public partial class frmProyectosMant : WinBaseMantMarcas
    {
        // Rejillas y datos de captura que leen los métodos de abajo: las rejillas del detalle y
        // el id del proyecto (esta ficha no tiene código V17 ni id de datos económicos).
        private RejillaEnMemoria grdOtrosBeneficiarios => new RejillaEnMemoria(dgvOtBenef);
        /// <summary>
        /// Each read of these properties wraps the grid in a new RejillaEnMemoria, so every method
        /// call sees the grid's rows as they are at that moment.
        /// </summary>
        private RejillaEnMemoria grdCosteUnitario => new RejillaEnMemoria(dgvCosteUni);
        private RejillaEnMemoria grdTantoAlzado => new RejillaEnMemoria(dgvTantoAlzado);
        private RejillaEnMemoria grdTasaFija => new RejillaEnMemoria(dgvTasaFija);
        private RejillaEnMemoria grdDistribucionRegional => new RejillaEnMemoria(dgvDistribucionRegional);
        private RejillaEnMemoria grdGastosElegibles => new RejillaEnMemoria(dgvDatos);
        /// <summary>
        /// The project id is the only query value taken from the form; the two texts below always
        /// pass empty text to the data layer.
        /// </summary>
        private TextoCaptura txtCaptIdProyecto => new TextoCaptura(_idProyecto);
        private TextoCaptura txtCaptCodigoV17 => new TextoCaptura("");
        private TextoCaptura txtCaptIdDatosEconomicos => new TextoCaptura("");

        /// <summary>
        /// Other beneficiaries are matched by CIF. For grid rows A and B and stored lines A, B and
        /// C, the result is A and B as Unchanged, followed by C as Deleted.
        /// </summary>
        public List<LineaOtroBeneficiario> lineasOtrosBeneficiariosEliminados()
        {
            // Rows in the Added, Deleted or Detached state are left out, so a newly added
            // beneficiary is not in the returned list; a Modified row is emitted with the
            // Unchanged mark.
            List<LineaOtroBeneficiario> listIdsListaActual =
                grdOtrosBeneficiarios.ListaEnMemoria
                    .Where(x => x.RowState == DataRowState.Unchanged || x.RowState == DataRowState.Modified)
                    .Select(x => new LineaOtroBeneficiario()
                    {
                        dpcif = x["dpcif"].ToString(),
                        dpnombre = x["dpnombre"].ToString(),
                        idtercero = x["idtercero"].ObjAEntero(),
                        idgrupo = x["idgrupo"].ObjAEntero(),
                        rowState = (int)TipoRowState.Unchanged
                    }).ToList();

            // Any scans the whole grid list once per stored line, so the filter costs stored count
            // times grid count comparisons. If two stored lines share a CIF that no grid row has,
            // both become Deleted entries.
            List<LineaOtroBeneficiario> listEliminados =
                    OtrosBeneficiariosProyectosDAL.LineasOtrosBeneficiariosMarcados(
                            txtCaptIdProyecto.captxtNeto, txtCaptCodigoV17.captxtNeto,
                            txtCaptIdDatosEconomicos.captxtNeto).Where(x => !listIdsListaActual.Any(y => y.dpcif == x.dpcif)).ToList();

            // Only stored lines missing from the grid get the Deleted mark; stored lines that are
            // still present are dropped, because the grid copy already stands for them.
            listEliminados.ForEach(r => r.rowState = (int)TipoRowState.Deleted);

            // Deleted lines go after the current ones, so the order is grid order, then the stored
            // order of the removed lines.
            listIdsListaActual.AddRange(listEliminados);
            return listIdsListaActual;
        }

        /// <summary>
        /// Unit cost lines are matched by IdBaremoCU alone; one grid row with a given baremo id
        /// keeps every stored line with that id out of the Deleted set.
        /// </summary>
        public List<LineaCosteUnitario> lineasCosteUnitarioEliminados()
        {
            List<LineaCosteUnitario> listIdsListaActual =
                grdCosteUnitario.ListaEnMemoria
                    .Where(x => x.RowState == DataRowState.Unchanged || x.RowState == DataRowState.Modified)
                    .Select(x => new LineaCosteUnitario()
                    {
                        idbaremocu = x["IdBaremoCU"].ObjAEntero(),
                        descripcioncu = x["DescripcionCU"].ToString(),
                        unidadescu = x["UnidadesCU"].ObjADecimal(),
                        importecu = x["ImporteCU"].ObjADecimal(),
                        marcacu = x["MarcaCU"].ObjAEntero(),
                        observacionescu = x["ObservacionesCU"].ToString(),
                        rowState = (int)TipoRowState.Unchanged
                    }).ToList();

            List<LineaCosteUnitario> listEliminados =
                    CosteUnitarioProyectosDAL.LineasCosteUnitarioMarcados(
                            txtCaptIdProyecto.captxtNeto, txtCaptCodigoV17.captxtNeto,
                            txtCaptIdDatosEconomicos.captxtNeto).Where(x => !listIdsListaActual.Any(y => y.idbaremocu == x.idbaremocu)).ToList();

            // The Deleted mark is set on the objects returned by the data layer before they are
            // merged.
            listEliminados.ForEach(r => r.rowState = (int)TipoRowState.Deleted);

            listIdsListaActual.AddRange(listEliminados);
            return listIdsListaActual;
        }

        /// <summary>
        /// Lump-sum lines follow the same scheme keyed on IdBaremo. With an empty grid, every
        /// stored line comes back as a Deleted entry.
        /// </summary>
        public List<LineaTantoAlzado> lineasTantoAlzadoEliminados()
        {
            List<LineaTantoAlzado> listIdsListaActual =
                grdTantoAlzado.ListaEnMemoria
                    .Where(x => x.RowState == DataRowState.Unchanged || x.RowState == DataRowState.Modified)
                    .Select(x => new LineaTantoAlzado()
                    {
                        idbaremo = x["IdBaremo"].ObjAEntero(),
                        descripcion = x["descripcion"].ToString(),
                        unidades = x["Unidades"].ObjADecimal(),
                        importe = x["Importe"].ObjADecimal(),
                        marca = x["Marca"].ObjAEntero(),
                        observaciones = x["Observaciones"].ToString(),
                        rowState = (int)TipoRowState.Unchanged
                    }).ToList();

            List<LineaTantoAlzado> listEliminados =
                    TantoAlzadoProyectosDAL.LineasTantoAlzadoMarcados(
                            txtCaptIdProyecto.captxtNeto, txtCaptCodigoV17.captxtNeto,
                            txtCaptIdDatosEconomicos.captxtNeto).Where(x => !listIdsListaActual.Any(y => y.idbaremo == x.idbaremo)).ToList();

            // Same marking step: lump-sum lines absent from the grid become Deleted.
            listEliminados.ForEach(r => r.rowState = (int)TipoRowState.Deleted);

            listIdsListaActual.AddRange(listEliminados);
            return listIdsListaActual;
        }

        /// <summary>
        /// Flat-rate lines are keyed on IdBaremoTF. The total is copied from the grid's
        /// importetotaltf column and is not recomputed from units and amount here.
        /// </summary>
        public List<LineaTasaFija> lineasTasaFijaEliminados()
        {
            List<LineaTasaFija> listIdsListaActual =
                grdTasaFija.ListaEnMemoria
                    .Where(x => x.RowState == DataRowState.Unchanged || x.RowState == DataRowState.Modified)
                    .Select(x => new LineaTasaFija()
                    {
                        idbaremotf = x["IdBaremoTF"].ObjAEntero(),
                        unidadestf = x["UnidadesTF"].ObjADecimal(),
                        importetf = x["ImporteTF"].ObjADecimal(),
                        importetotaltf = x["importetotaltf"].ObjADecimal(),
                        marcatf = x["MarcaTF"].ObjAEntero(),
                        observacionestf = x["ObservacionesTF"].ToString(),
                        rowState = (int)TipoRowState.Unchanged
                    }).ToList();

            List<LineaTasaFija> listEliminados =
                    TasaFijaProyectosDAL.LineasTasaFijaMarcados(
                            txtCaptIdProyecto.captxtNeto, txtCaptCodigoV17.captxtNeto,
                            txtCaptIdDatosEconomicos.captxtNeto).Where(x => !listIdsListaActual.Any(y => y.idbaremotf == x.idbaremotf)).ToList();

            // Flat-rate lines with no matching IdBaremoTF in the grid are marked Deleted.
            listEliminados.ForEach(r => r.rowState = (int)TipoRowState.Deleted);

            listIdsListaActual.AddRange(listEliminados);
            return listIdsListaActual;
        }

        /// <summary>
        /// Regional distribution lines are keyed on dist_idbaremo only. The region is copied into
        /// each line but plays no part in choosing which stored lines become Deleted.
        /// </summary>
        public List<LineaDistribucionRegional> lineasDistribucionRegionalEliminados()
        {
            List<LineaDistribucionRegional> listIdsListaActual =
                grdDistribucionRegional.ListaEnMemoria
                    .Where(x => x.RowState == DataRowState.Unchanged || x.RowState == DataRowState.Modified)
                    .Select(x => new LineaDistribucionRegional()
                    {
                        dist_idbaremo = x["dist_idbaremo"].ObjAEntero(),
                        dist_dregion = x["dist_dregion"].ObjAEntero(),
                        dist_importe = x["DIST_IMPORTE"].ObjADecimal(),
                        dist_porc = x["DIST_PORC"].ObjADecimal(),
                        rowState = (int)TipoRowState.Unchanged
                    }).ToList();

            List<LineaDistribucionRegional> listEliminados =
                    DistribucionRegionalProyectosDAL.LineasDistribucionRegionalMarcados(
                            txtCaptIdProyecto.captxtNeto, txtCaptCodigoV17.captxtNeto,
                            txtCaptIdDatosEconomicos.captxtNeto).Where(x => !listIdsListaActual.Any(y => y.dist_idbaremo == x.dist_idbaremo)).ToList();

            // Stored distribution lines whose baremo id is absent from the grid are marked Deleted
            // here.
            listEliminados.ForEach(r => r.rowState = (int)TipoRowState.Deleted);

            listIdsListaActual.AddRange(listEliminados);
            return listIdsListaActual;
        }

        /// <summary>
        /// Eligible expenses are matched on the composite key idproy plus iditem. Rows in the
        /// Unchanged or Modified state count as present.
        /// </summary>
        public List<ProyGastEleg> gastosElegiblesEliminados()
        {
            // A row in any other state is not in this list. Its stored line, if there is one, is
            // therefore returned as Deleted.
            List<ProyGastEleg> listIdsListaActual =
                grdGastosElegibles.ListaEnMemoria
                    .Where(x => x.RowState == DataRowState.Unchanged || x.RowState == DataRowState.Modified)  
                    .Select(x =>
                    {
                        // The key pair is built from IDPROY and IDITEM and also copied into the
                        // flat idproy and iditem fields; only the pair inside id is compared
                        // below. DateTime.Parse throws a FormatException if the FECHA text cannot
                        // be parsed, which stops the whole list from being built.
                        ProyGastEleg gasto = new ProyGastEleg()
                        {
                            id = new ProyGastEleg.IdProyGastEleg()
                            {
                                idproy = x["IDPROY"].ToString(),
                                iditem = x["IDITEM"].ObjAEntero()
                            },

                            fecha = DateTime
                                .Parse(x["FECHA"].ObjAFechaFEMP()),

                            idverificacion = x["IDVERIFICACION"].ToString(),
                            idperfil = x["IDPERFIL"].ObjAEntero(),
                            idusuario = x["IDUSUARIO"].ObjAEntero(),
                            idconcepto = x["IDCONCEPTO"].ObjAEntero(),
                            idtipocoste = x["IDTIPOCOSTE"].ObjAEntero(),
                            idtipoverif = x["IDTIPOVERIF"].ObjAEntero(),
                            concepto = x["CONCEPTO"].ToString(),
                            imppubl = x["IMPPUBL"].ObjADecimal(),
                            imppriv = x["IMPPRIV"].ObjADecimal(),
                            idprop = x["IDPROP"].ToString(),
                            idproy = x["IDPROY"].ToString(),
                            iditem = x["iditem"].ToString().ObjAEntero()
                        };
                        // Here rowState takes the enum value directly, while the other line types
                        // store it as an int.
                        gasto.rowState = TipoRowState.Unchanged;
                        return gasto;
                    }).ToList();

            // Both parts of the key must match. For grid items (P1,1) and (P1,2) and stored items
            // (P1,1), (P1,2) and (P1,3), only (P1,3) is returned as Deleted; a stored item with
            // the same iditem under another idproy is also Deleted.
            List<ProyGastEleg> listEliminados =  
                ProyGastEleg.ProyGastEleg_SELECTall(
                        txtCaptIdProyecto.captxtNeto, txtCaptCodigoV17.captxtNeto,
                        txtCaptIdDatosEconomicos.captxtNeto).Where(x => !listIdsListaActual.Any(y =>
                        y.id.idproy == x.id.idproy && 
                        y.id.iditem == x.id.iditem)).ToList() ;

            // Each stored expense left after the filter is marked Deleted.
            listEliminados.ForEach(r => r.rowState = TipoRowState.Deleted);

            // The combined list holds the current expenses first, then the removed ones.
            listIdsListaActual.AddRange(listEliminados);
            return listIdsListaActual;
        }
    }
}
