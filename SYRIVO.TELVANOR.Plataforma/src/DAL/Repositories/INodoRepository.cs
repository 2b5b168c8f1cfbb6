/*
 * Declares the Nodo repository contract. It adds a bool ownership check for a node, employee and
 * profile, a full-node load, a child lookup by idPadre, and a node lookup by fkEmployee and
 * fkProfile.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public interface INodoRepository : IRepository<Nodo, NodosPaginados, Entities.Nodo>
    {
        bool ConsultaSiEsPropietario(string idNode, string fkEmployee, string fkProfile);

        NodoCompleto ConsultarNodoCompleto(string Identificador);

        List<Entities.Nodo> ConsultarHijos(string idPadre);

        List<Nodo> ConsultarNodosPorPropiedad(string fkEmployee, string fkProfile);
    }
}
