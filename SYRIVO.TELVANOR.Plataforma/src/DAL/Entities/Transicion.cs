/*
 * Defines the transition record Transicion and the shapes built around it. These are a paged
 * wrapper, TransicionListas bundling a Transicion, a TransicDet and a PRPolitica into one object,
 * a string-only grid row with a static converter, and the parameter DTOs for transitions.
 * ObtenerTransicionesGrid holds the only logic: it turns each Transicion into a TransicionGrid and
 * resolves estadoinicial to a name through a supplied EstadosProg list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;

using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class Transicion : Entity
    {
        public string comboLabel { get; set; }
        public string idtransicion { get; set; }
        public string numero { get; set; }
        public DateTime? fecha { get; set; }
        public int? estadoinicial { get; set; }
        public Programas cp { get; set; }
        public Gestores idgestor { get; set; }
        public Usuarios idusuario { get; set; }
        public string observaciones { get; set; }
        public string caux1 { get; set; }
        public string caux2 { get; set; }
        public int? naux1 { get; set; }
        public int? naux2 { get; set; }
        public int? tipo { get; set; }
    }

    public class TransicionPaginado : PaginacionModel
    {
        public TransicionPaginado()
        {
            this.Content = new List<Transicion>();
        }

        public List<Transicion> Content { get; set; }
        public Paginacion pageable { get; set; }
    }

    public class TransicionListas : Entity
    {
        public Transicion transicioninsercion { get; set; }
        public TransicionListas()
        {

        }

        public TransicDet transicdetinsercion { get; set; }

        public PRPolitica prpoliticaupdate { get; set; }
    }

    public class TransicionGrid
    {
        public string id { get; set; }
        public string numero { get; set; }
        public string fecha { get; set; }
        public string estadoinicial { get; set; }
        public string gestor { get; set; }
        public string usuario { get; set; }
        public string tipo { get; set; }
        public string observaciones { get; set; }

        /// <summary>
        /// Builds one grid row per transition in input order and returns an empty list when
        /// transiciones is null. estados is read only for transitions whose estadoinicial is set,
        /// so it may be null only when none of them has one.
        /// </summary>
        public static List<TransicionGrid> ObtenerTransicionesGrid(List<Transicion> transiciones, List<EstadosProg> estados)
        {
            var list = new List<TransicionGrid>();

            if (transiciones != null)
            {
                foreach (var transicion in transiciones)
                {
                    // Any tipo other than 0, 1 or 2, including null, leaves the label empty; for
                    // example, tipo 1 gives "Devolución".
                    string tipo = "";

                    if (transicion.tipo == 0)
                    {
                        tipo = "General";
                    }
                    if (transicion.tipo == 1)
                    {
                        tipo = "Devolución";
                    }
                    if (transicion.tipo == 2)
                    {
                        tipo = "Adelante";
                    }

                    var transicionGrid = new TransicionGrid();

                    transicionGrid.id = transicion.idtransicion;
                    transicionGrid.numero = transicion.numero;
                    // fecha uses DateTime's default ToString, so its format follows the current
                    // culture; a null fecha leaves the cell null.
                    if (transicion.fecha != null)
                    {
                        transicionGrid.fecha = transicion.fecha.ToString();
                    }
                    if (transicion.estadoinicial != null)
                    {
                        // The first state whose idtestadosprog equals estadoinicial supplies the
                        // name. With estadoinicial 5 and no state numbered 5, the cell becomes an
                        // empty string, while a null estadoinicial leaves it null.
                        EstadosProg nombreEstado = estados.FirstOrDefault(estado => estado.idtestadosprog == transicion.estadoinicial);
                        transicionGrid.estadoinicial = nombreEstado != null ? nombreEstado.nombre : "";
                    }
                    if (transicion.idgestor != null)
                    {
                        // Joins code and name with a dash, so gecod "A1" and genombre "Sede" give
                        // "A1 - Sede".
                        transicionGrid.gestor = transicion.idgestor.gecod + " - " + transicion.idgestor.genombre;
                    }
                    if (transicion.idusuario != null)
                    {
                        transicionGrid.usuario = transicion.idusuario.tulogin;
                    }
                    transicionGrid.tipo = tipo;

                    transicionGrid.observaciones = transicion.observaciones;
                    list.Add(transicionGrid);
                }

            }
            return list;

        }
    }

    public class TransicionMultipleParametros
    {
        public ParametrosTransicionesDTO transicionData { get; set; }
        public ParametrosGetTransitar searchParam { get; set; }
    }

    public class ParametrosTransicionesDTO
    {
        public string numero { get; set; }
        /// <summary>
        /// fecha, estadoOrigen, estadoDestino, cp and esRehacer are non-nullable, so values not
        /// supplied arrive as DateTime.MinValue or 0. idTransitar stays null until set.
        /// </summary>
        public DateTime fecha { get; set; }
        public int estadoOrigen { get; set; }
        public int estadoDestino { get; set; }
        public int cp { get; set; }
        public string idGestor { get; set; }
        public string idUsuario { get; set; }
        public string observaciones { get; set; }
        public int esRehacer { get; set; }
        public List<string> idTransitar { get; set; }
    }
}
