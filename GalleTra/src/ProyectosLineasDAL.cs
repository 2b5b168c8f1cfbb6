/*
 * Gives capture forms two views of their data: the rows currently held by a grid, and typed text
 * with surrounding spaces removed. It also reads the saved lines of a project by line type. Each
 * of the five line-type classes calls LineasProyectosDAL.Detalle and returns one list from the
 * detail it gets back. Detalle takes a new repository from InicioAplicacion.ServiceProvider on
 * every call. As a result, asking for several line types searches the project detail once per
 * call.
 */
using Microsoft.Extensions.DependencyInjection;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace GalleTra
{
    /// <summary>
    /// Las filas en memoria de la tabla que muestra una rejilla de captura (su DataSource).
    /// </summary>
    public class RejillaEnMemoria
    {
        private readonly DataGridView _grid;

        public RejillaEnMemoria(DataGridView grid)
        {
            _grid = grid;
        }

        public IEnumerable<DataRow> ListaEnMemoria
        {
            get
            {
                // The grid's DataSource is read on every enumeration. A null source, or one that
                // is not a DataTable (a DataView or BindingSource, for instance), gives an empty
                // sequence instead of throwing. DataTable.Rows still holds rows marked Deleted
                // until AcceptChanges, so callers see them too.
                DataTable dt = _grid.DataSource as DataTable;
                return dt != null ? dt.Rows.Cast<DataRow>() : Enumerable.Empty<DataRow>();
            }
        }
    }

    /// <summary>
    /// Un dato de captura; captxtNeto es su texto sin espacios a los lados.
    /// </summary>
    public class TextoCaptura
    {
        private readonly string _texto;

        public TextoCaptura(string texto)
        {
            _texto = texto;
        }

        public string captxtNeto
        {
            // A null text counts as empty, so this never returns null. For example, "  A12 "
            // becomes "A12".
            get { return (_texto ?? "").Trim(); }
        }
    }

    /// <summary>
    /// Las líneas guardadas de un proyecto, leídas de su detalle. codigoV17 e idDatosEconomicos
    /// no acotan más: el proyecto se identifica por su id.
    /// </summary>
    internal static class LineasProyectosDAL
    {
        public static ProyectoGastosDTOCargaMant Detalle(string idProyecto)
        {
            IProyectoGastosDTOCargaMantRepository repositorio = InicioAplicacion.ServiceProvider.GetService<IProyectoGastosDTOCargaMantRepository>();
            // When the search returns null, a newly constructed detail is returned instead. This
            // means the callers below can read a list property without checking the detail itself
            // for null.
            return repositorio.BuscarProyectoGastosDTOCargaMant(idProyecto) ?? new ProyectoGastosDTOCargaMant();
        }
    }

    public static class OtrosBeneficiariosProyectosDAL
    {
        public static List<LineaOtroBeneficiario> LineasOtrosBeneficiariosMarcados(string idProyecto, string codigoV17, string idDatosEconomicos)
        {
            // Only idProyecto reaches the search. The other two arguments do not change the
            // result.
            return LineasProyectosDAL.Detalle(idProyecto).listaotrosbeneficiarios;
        }
    }

    public static class CosteUnitarioProyectosDAL
    {
        public static List<LineaCosteUnitario> LineasCosteUnitarioMarcados(string idProyecto, string codigoV17, string idDatosEconomicos)
        {
            // Same detail lookup as the other line types, returning its cost-unit list.
            return LineasProyectosDAL.Detalle(idProyecto).listacosteunitario;
        }
    }

    public static class TantoAlzadoProyectosDAL
    {
        public static List<LineaTantoAlzado> LineasTantoAlzadoMarcados(string idProyecto, string codigoV17, string idDatosEconomicos)
        {
            return LineasProyectosDAL.Detalle(idProyecto).listatantoalzado;
        }
    }

    public static class TasaFijaProyectosDAL
    {
        public static List<LineaTasaFija> LineasTasaFijaMarcados(string idProyecto, string codigoV17, string idDatosEconomicos)
        {
            // Same detail lookup, returning the fixed-rate list.
            return LineasProyectosDAL.Detalle(idProyecto).listatasafija;
        }
    }

    public static class DistribucionRegionalProyectosDAL
    {
        public static List<LineaDistribucionRegional> LineasDistribucionRegionalMarcados(string idProyecto, string codigoV17, string idDatosEconomicos)
        {
            // Same detail lookup, returning the regional-distribution list.
            return LineasProyectosDAL.Detalle(idProyecto).listadistribucionregional;
        }
    }
}
