/*
 * Assigns the rows of a DataTable to groups and hierarchical positions, linking each row to a
 * parent row found through its GADOCANT column. FAsignarGrupoBD gives an ungrouped row one of two
 * placements: a new group at position "0001", or the next child position under its parent, which
 * it places first by recursion. PMueveHijos pulls a row's descendants into that row's group.
 * FAsignarGrupoBD records every pair it assigns in _buscaGrupos, an index that AbreBuscaGrupo must
 * create before use and that MaxGrupo reads to pick the next group number. Cancel and completion
 * state are exposed as flags, and progress is reported through events.
 */
using System;
using System.Linq;
using System.Data;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using System.Windows.Forms;

namespace SYRIVO.TELVANOR.Plataforma.Global
{
    public class ClsReorganizarHelper
    {
        /// <summary>
        /// Owner form passed to IAMessage when an error is shown; it stays null when the
        /// parameterless constructor is used.
        /// </summary>
        WinBase _frmPadre;

        bool _bolCompleta;
        /// <summary>
        /// Index of assigned (GAOCGR, GAOCPOS) pairs, used to find the next free group and the
        /// highest child position.
        /// </summary>
        DataTable _buscaGrupos;

        public event ContabilidadHelper.SiguientePaso SumaPasoProgreso;
        public event ContabilidadHelper.CambiaLabelEstado CambiaEstado;
        public event ContabilidadHelper.CambiaMaxBarra CambiaMaximoBarra;

        /// <summary>
        /// Set to true by CancelaProceso; it can also be read and reset through Cancelado.
        /// </summary>
        bool _bolCancela;

        public ClsReorganizarHelper()
        {
            _frmPadre = null;
            _bolCompleta = false;
        }
        public void CancelaProceso()
        {
            _bolCancela = true;
        }

        public bool Completa
        {
            get { return _bolCompleta; }
            set { _bolCompleta = value; }
        }

        public bool Cancelado
        {
            get { return _bolCancela; }
            set { _bolCancela = value; }
        }
        public ClsReorganizarHelper(WinBase frmPadre)
        {
            _frmPadre = frmPadre;
        }      

        /// <summary>
        /// Discards any previous index and builds an empty one named after cTabla, so each run
        /// starts with no recorded groups.
        /// </summary>
        private void AbreBuscaGrupo(string cTabla)
        {
            if (_buscaGrupos != null)
            {
                _buscaGrupos.Dispose();
                _buscaGrupos = null;
                GC.Collect();
            }

            _buscaGrupos = new DataTable(cTabla);
            _buscaGrupos.Columns.Add("GAOCGR", typeof(int));
            _buscaGrupos.Columns.Add("GAOCPOS", typeof(string));
            // The two-column key makes a second insert of the same group and position fail with
            // ConstraintException.
            _buscaGrupos.PrimaryKey = new DataColumn[] { _buscaGrupos.Columns["GAOCGR"], _buscaGrupos.Columns["GAOCPOS"] };
        }


        /// <summary>
        /// Defaults nGes to 0 and cTabla to "Gastos".
        /// </summary>
        public bool ReorganizaGastos()
        {
            return ReorganizaGastos(0, "Gastos");
        }
        public bool ReorganizaGastos(string cTabla)
        {
            return ReorganizaGastos(0, cTabla);
        }
        public bool ReorganizaGastos(int nGes, string cTabla)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                IAMessage.Show(_frmPadre, eTipoIAMessage.ErrorGenerico, ex);
                return false;
            }

        }

        /// <summary>
        /// Copies the row's group and position into the index. A null index skips the insert, and a
        /// pair already present is ignored through the ConstraintException catch.
        /// </summary>
        private void AnadeBuscaGrupo(DataRow dr)
        {
            try
            {
                if (_buscaGrupos != null)
                {
                    DataRow r = _buscaGrupos.NewRow();
                    r["GAOCGR"] = dr["GAOCGR"];
                    r["GAOCPOS"] = dr["GAOCPOS"];
                    _buscaGrupos.Rows.Add(r);
                }
            }
            catch (ConstraintException)
            {
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Returns the row's group and assigns one when GAOCGR is 0. It writes GAOCGr, GAOCPos and
        /// GAOCHIJ on the row, raises the parent's GAOCHIJ by one, and records the pair in
        /// _buscaGrupos.
        /// </summary>
        int FAsignarGrupoBD(string mi, DataRow rsH, int nGAGESLocal, string cTabla)
        {
            try
            {
                string campoPago;
                // The column that must match between child and parent depends on
                // VarGlobal.numComunidad. With 10 it is GAClavePago for a table named Gastos in
                // any letter case, and GACODCONTRATO otherwise; any other value uses GAMed.
                if (VarGlobal.numComunidad == 10)
                    campoPago = cTabla.ToUpper().Equals("GASTOS") ? "GAClavePago" : "GACODCONTRATO";
                else
                    campoPago = "GAMed";

                int nGrupo = 0;
                // A row that already has a group keeps it and nothing is written.
                if (Utilidades.ObjAEntero(rsH["GAOCGR"]) != 0)
                    nGrupo = Utilidades.ObjAEntero(rsH["GAOCGR"]);

                if (nGrupo == 0)
                {
                    DataTable T = rsH.Table;
                    // A row whose previous document is itself, or is empty, starts a new group as
                    // a root.
                    if (rsH["GANUMERO"].ToString().Equals(rsH["GADOCANT"]) || string.IsNullOrEmpty(rsH["GADOCANT"].ToString()))
                    {
                        nGrupo = MaxGrupo();
                        rsH["GAOCGr"] = nGrupo;
                        rsH["GAOCPos"] = "0001";
                        AnadeBuscaGrupo(rsH);
                    }
                    else
                    {
                        // The parent filter is GANumero equal to this row's GADOCANT, plus the
                        // payment column when it is not null (GAMed compared unquoted, the others
                        // quoted), plus GAGES when it is not null.
                        string whereClause = "GANumero='"
                                + rsH["GADOCANT"]?.ToString() + "'" + (rsH[campoPago].Equals(DBNull.Value) ? "" : " AND " + campoPago + " =" + ((campoPago.ToUpper().Equals("GAMED")) ? rsH[campoPago] : "'" + rsH[campoPago]?.ToString() + "'")) + (!rsH["GAGES"].Equals(DBNull.Value) ? " AND GAGES=" + rsH["GAGES"]?.ToString() : "");
                        DataRow[] drPadres = T.Select(whereClause);

                        if (drPadres.Length > 0)
                        {
                            DataRow rsPadre = drPadres[0];
                            nGrupo = Utilidades.ObjAEntero(rsPadre["GAOCGR"]);

                            // The parent is placed first by recursion, so its group and position
                            // exist before the child's position is derived from them.
                            if (nGrupo == 0)
                                nGrupo = FAsignarGrupoBD(mi, rsPadre, nGAGESLocal, cTabla);

                            if (nGrupo != 0)
                            {
                                string cNuevaPosicion = "";

                                // Finds the highest existing direct child of the parent: same
                                // group, a position starting with the parent's and exactly 4
                                // characters longer. With no match, Max yields null and the
                                // position stays empty.
                                var maxPadre = _buscaGrupos.AsEnumerable().Where(g => Utilidades.ObjAEntero(g["GAOCGr"]) == nGrupo && g["GAOCPos"].ToString().StartsWith(rsPadre["GAOCPos"].ToString()) && g["GAOCPos"].ToString().Length == rsPadre["GAOCPos"].ToString().Length + 4).OrderBy(g => g["GAOCPos"]).ToArray().Max(r => r["GAOCPos"]);
                                if (maxPadre != null)
                                {
                                    cNuevaPosicion = maxPadre.ToString();
                                }

                                if (cNuevaPosicion.Length == 0)
                                {
                                    cNuevaPosicion = rsPadre["GAOCPos"]?.ToString() + "0001";
                                }
                                else
                                {
                                    string cPosicionPadre = rsPadre["GAOCPos"]?.ToString();
                                    // Example: parent "0001" with children up to "00010002" gives
                                    // counter 3 and the new position "00010003".
                                    int nUltContador = Utilidades.ObjAEntero(Utilidades.RightString(cNuevaPosicion, 4)) + 1;

                                    cNuevaPosicion = cPosicionPadre + nUltContador.ToString("0000");

                                }

                                rsH["GAOCGr"] = nGrupo;
                                rsH["GAOCPos"] = cNuevaPosicion;
                                rsH["GAOCHIJ"] = 0;

                                rsPadre["GAOCHIJ"] = Utilidades.ObjAEntero(rsPadre["GAOCHIJ"]) + 1;

                                AnadeBuscaGrupo(rsH);
                            }
                            else
                            {
                                // The parent could not be grouped, so this row starts its own
                                // group as a root.
                                nGrupo = MaxGrupo();
                                rsH["GAOCGr"] = nGrupo;
                                rsH["GAOCPos"] = "0001";
                                rsH["GAOCHIJ"] = 0;

                                AnadeBuscaGrupo(rsH);
                            }
                        }
                        else
                        {
                            // No row matched the parent filter, so this row becomes the root of a
                            // new group.
                            nGrupo = MaxGrupo();
                            rsH["GAOCGr"] = nGrupo;
                            rsH["GAOCPos"] = "0001";
                            rsH["GAOCHIJ"] = 0;
                            AnadeBuscaGrupo(rsH);
                        }
                    }
                }
                return nGrupo;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Moves each row into rsP's group at the next child position, then does the same for that
        /// row's own children. A row is moved when its GADOCANT equals rsP's GANUMERO, its payment
        /// column matches, and it is in a different group. Sibling positions are read from the
        /// table itself, not from _buscaGrupos.
        /// </summary>
        public void PMueveHijos(string mi, DataRow rsP, int nGAGESLocal, string cTabla)
        {

            int nGrupoPadre;
            try
            {
                nGrupoPadre = 0;

                string sOcPosPadre = "";
                string campoPago;
                if (VarGlobal.numComunidad == 10)
                    campoPago = cTabla.ToUpper().Equals("GASTOS") ? "GAClavePago" : "GACODCONTRATO";
                else
                    campoPago = "GAMed";


                nGrupoPadre = Utilidades.ObjAEntero(rsP["GAOCGR"]);
                DataTable T = rsP.Table;
                // Excluding rows already in the parent's group keeps them from being renumbered
                // again.
                DataRow[] drHijos = T.Select("GADOCANT='" + rsP["GANUMERO"]?.ToString() + "'" + (!rsP[campoPago].Equals(DBNull.Value) ? " AND " + campoPago + " ='" + rsP[campoPago]?.ToString() + "'" : "") + " AND GAOCGR <> " + nGrupoPadre.ToString());
                if (drHijos.Length > 0)
                {
                    foreach (DataRow rsH in drHijos)
                    {
                        sOcPosPadre = "";
                        // Each moved child is written before the next iteration, so the next
                        // sibling finds it and takes the following counter.
                        var oGruposOrdenados = T.AsEnumerable().Where(g => g["GAOCGr"].Equals(nGrupoPadre) && g["GAOCPos"].ToString().StartsWith(rsP["GAOCPos"].ToString()) && g["GAOCPos"].ToString().Length == rsP["GAOCPos"].ToString().Length + 4).OrderByDescending(g => g["GAOCPos"]).ToArray();
                        if (oGruposOrdenados.Count() > 0)
                            sOcPosPadre = oGruposOrdenados.ToArray()[0]["GAOCPOS"].ToString();


                        if (sOcPosPadre.Length == 0)
                            sOcPosPadre = rsP["GAOCPos"].ToString() + "0001";
                        else
                            sOcPosPadre = rsP["GAOCPos"].ToString() + (Utilidades.ObjAEntero(Utilidades.RightString(sOcPosPadre, 4)) + 1).ToString("0000");

                        rsH["GAOCGr"] = nGrupoPadre;
                        rsH["GAOCPos"] = sOcPosPadre;

                        // Works depth-first: a child's descendants move under its new position
                        // before the next sibling is handled.
                        PMueveHijos(mi, rsH, nGAGESLocal, cTabla);
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Returns the next group number: the largest GAOCGR among roots (position "0001") in the
        /// index, plus one. For example, roots in groups 3 and 7 give 8. Any exception, such as an
        /// index that was never opened, returns 0.
        /// </summary>
        int MaxGrupo()
        {
            try
            {

                var result = _buscaGrupos.Select("GAOCPos='0001'").Max(r => r["GAOCGR"]);
                int nMax = Utilidades.ObjAEntero(result) + 1;
                return nMax;
            }
            catch
            {
                return 0;
            }

        }

        /// <summary>
        /// Each On helper raises its event only when a handler is attached.
        /// </summary>
        void OnSumaPasoProgreso(int incremento)
        {
            if (SumaPasoProgreso != null)
                SumaPasoProgreso(this, incremento);
        }

        void OnCambiaEstado(string textoLabel)
        {
            if (CambiaEstado != null)
                CambiaEstado(this, textoLabel);
        }

        void OnCambiaMaximoBarra(int valorMax)
        {
            if (CambiaMaximoBarra != null)
                CambiaMaximoBarra(this, valorMax);
        }
    }
}
