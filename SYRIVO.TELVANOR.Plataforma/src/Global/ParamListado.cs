/*
 * Describes one listing parameter with a code, a description, two type texts, a ConsultaParam text
 * and a Limitado number. All of these are fixed at construction and exposed read-only; only
 * ValorUsuario can change afterwards.
 */
using System;

namespace SYRIVO.TELVANOR.Plataforma.Global
{
    public class ParamListado
    {
        readonly private String _codParam = "";
        readonly private String _descParam = "";
        readonly private String _tipoParam = "";
        readonly private String _tipoValor = "";
        readonly private String _consultaParam = "";
        readonly private int _limitado = 0;
        private String _valorUsuario = "";

        /// <summary>
        /// Leaves every text empty and Limitado at 0.
        /// </summary>
        public ParamListado() { }

        public ParamListado(String codParam, String descParam, String tipoParam, String tipoValor, String consultaParam, int limitado)
        {
            _codParam = codParam;
            _descParam = descParam;
            _tipoParam = tipoParam;
            _tipoValor = tipoValor;
            _consultaParam = consultaParam;
            _limitado = limitado;
        }

        public String CodParam
        {
            get { return _codParam; }
        }

        public String DescParam
        {
            get { return _descParam; }
        }

        public String TipoParam
        {
            get { return _tipoParam; }
        }

        public String TipoValor
        {
            get { return _tipoValor; }
        }

        public String ConsultaParam
        {
            get { return _consultaParam; }
        }

        public int Limitado
        {
            get { return _limitado; }
        }

        /// <summary>
        /// Starts empty and accepts any string, null included, without checks.
        /// </summary>
        public String ValorUsuario
        {
            get { return _valorUsuario; }
            set { _valorUsuario = value; }
        }
    }
}
