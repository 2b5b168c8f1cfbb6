using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using Microsoft.Extensions.DependencyInjection;

namespace GalleTra
{
    public partial class frmGastosMant : WinBaseMantMarcas
    {
        private void CargarDatos()
        {
            if (!String.IsNullOrEmpty(Identificador))
            {
                // Cargar el gasto al completo 
                // Si no lo cargo al completo despues no me carga los selectores
                gastoMant = _gastosRepository.CargarGastosCompleto(Identificador);  
            }
            // On a new expense this reads gastoMant as it already stands. The repository only
            // replaces it when Identificador is set.
            gasto = gastoMant.gasto;
                     

            // Cargar tabla
            DataTable dt = new DataTable();
            ZalviroUtilidades.LoadFromObject(dt, gasto);

            if (!String.IsNullOrEmpty(Identificador))
            {
                DataSet ds = new DataSet();
                ds.Tables.Add(dt);

                CargarSelectores();

                DatosAForm(ds);

                // Only the value 1 marks the expense as automatic. Null or any other value means
                // manual.
                _esAutomatico = (gasto.tgeautomatico.HasValue && gasto.tgeautomatico.Value == 1) ? true : false;

                Operacion = gasto.gaproyecto != null ? gasto.gaproyecto.prid : null;
                operacion = gasto.gaproyecto;            
                // gamed and gages are dereferenced without a null check, so a loaded expense must
                // carry both.
                Linea = gasto.gamed.meid.HasValue ? gasto.gamed.meid.Value : 0;
                Gestor = gasto.gages.geid.HasValue ? gasto.gages.geid.Value : 0;
                proyectoGastos = gasto.gaproygasto;                
                ElegibleInicial = gasto.gaimpeleginic;
                // Turning a decimal into a string never gives an empty string, so this condition
                // is always true and the stored value is used as it is.
                NoElegibleInicial = (!String.IsNullOrEmpty(gasto.ganoelegi.ToString())) ? gasto.ganoelegi : decimal.Zero;
                PotencialElegibleInicial = gasto.gapotelegi.HasValue ? gasto.gapotelegi.Value : decimal.Zero;
                PrivadoElegibleInicial = gasto.gainvprivadainic;
                PrivadoNoElegibleInicial = gasto.noelegpriv.HasValue ? gasto.noelegpriv.Value : decimal.Zero;
            }
            else
            {
                // A new expense opened from a project takes the operation, manager and action type
                // from that project. When opened from an operation, they come straight from the
                // operation.
                if (!String.IsNullOrEmpty(Proyecto))
                {
                    //Cargar operacion
                    proyectoGastos = _proyectoGastosRepository.CargarbyID(Proyecto);
                    operacion = proyectoGastos.idoper;
                    Gestor = Utilidades.ObjAEntero(operacion.prges.geid);
                    //Cargara el tipo accion del Proyecto-Gasto o de la Operacion en funcio de la cara
                    Linea = operacion.prmed.HasValue ? Utilidades.ObjAEntero(operacion.prmed) : 0;
                }
                else if (!String.IsNullOrEmpty(Operacion))
                {                   
                    operacion = _proyectosRepository.CargarbyID(Operacion);
                    Gestor = Utilidades.ObjAEntero(operacion.prges.geid);
                    // With no action type on the operation, Linea keeps its previous value.
                    if (operacion.prmed.HasValue)
                    {
                        // Si es de la cara el gesto la linea es obligatoria, 
                        //  si no lo ha rellenado significa que el técnico no la ha indicado
                        Linea = Utilidades.ObjAEntero(operacion.prmed);
                    }
                }
                // Por no deja de forma manual el campo pocho
                ucMarcasGenericas.cbEnviadoFondos.ValorInicial = -1;
                CargarSelectores();
            }

            // Cargar tabla contratos
            DataTable dtcontratos = new DataTable();
            ZalviroUtilidades.LoadFromList(dtcontratos, gastoMant.contratos);
            dgvContratos.LoadFromDataTable(dtcontratos);

            // Cargar tabla elegibilidad
            DataTable dtelegibilidad = new DataTable();
            // The "Inicial" row uses -1 ids, so the OrderBy on iditem below places it before the
            // concept rows whose ids are non-negative.
            List<Gasteleg> elegibilidad = new List<Gasteleg>();
            // Añadir los iniciales del gasto
            elegibilidad.Add(new Gasteleg
            {
                concepto = "Inicial",
                fecha = null,
                gaelega = ElegibleInicial,
                ganoelega = NoElegibleInicial,
                gapotelega = PotencialElegibleInicial,
                elegpriv = PrivadoElegibleInicial,
                noelegpriv = PrivadoNoElegibleInicial,
                idconcepto = -1,
                iditem = -1,
                idperfil = -1,
                idgasto = Identificador
            });
            // añadir los de los conceptos 
            elegibilidad.AddRange(gastoMant.elegibilidad);

            // The footer must be enabled before loading, so the sums recalculated after the load
            // include the initial row.
            dgvElegible.PieMostrar = true;
            ZalviroUtilidades.LoadFromList(dtelegibilidad, elegibilidad.OrderBy(x => x.iditem).ToList());
            dgvElegible.LoadFromDataTable(dtelegibilidad);
            dgvElegible.PieRecalcularSumas();

            // cargar estado:
            ucMarcasGenericas.cbEstado.ValorEx = Estado;

            // La variable devuelto, guarda  el estado al que tiene que desviverlo una vez rehecha la transacion
            if (gastoMant != null && gastoMant.gasto.devuelto.HasValue && gastoMant.gasto.devuelto.HasValue)
            {
                EstadoDesdeDevuelto = gastoMant.gasto.devuelto.Value.ToString();
            }
            else
            {
                EstadoDesdeDevuelto = "0";
            }
            // The redo-transaction button shows only for a returned expense, one with a state
            // greater than 0, while the form is in edit mode.
            btnRehacerTrans.Visible = (!String.IsNullOrEmpty(this.EstadoDesdeDevuelto) && Convert.ToInt16(this.EstadoDesdeDevuelto) > 0 && Estado == VarGlobal.estadoEdicion);

            // Si esta devuelto lo ponoemos a 1 el check de devuelto
            if (!String.IsNullOrEmpty(this.EstadoDesdeDevuelto) && Convert.ToInt16(this.EstadoDesdeDevuelto) > 0)
            {
                ucMarcasGenericas.chkDevuelto.ValorEx = 1;
            }

            mnuListasComp.Text = Utilidades.ActualizaCountMenu("TextoListasComprobacion", Utilidades.ContarRegistros(TipoTablaContar.Listas, Identificador, (int)TipoInformacion.Gastos, this));
            mnuAnexos.Text = Utilidades.ActualizaCountMenu("TextoDocAnexos", Utilidades.ContarRegistros(TipoTablaContar.Documentos, Identificador, (int)TipoInformacion.Gastos, this));
            mnuTransacciones.Text = Utilidades.ActualizaCountMenu("TextoTransaccionesPago", Utilidades.ContarRegistros(TipoTablaContar.Transacciones, Identificador, (int)TipoInformacion.Gastos, this));
            
            // This repeats the visibility check using the backing field. Both should agree if
            // EstadoDesdeDevuelto stores into _estadoDesdeDevuelto.
            btnRehacerTrans.Visible = (!String.IsNullOrEmpty(this._estadoDesdeDevuelto) && Convert.ToInt16(this._estadoDesdeDevuelto) > 0 && Estado == VarGlobal.estadoEdicion);
            
            // A value of 0 for sent-to-funds is shown as selected 0, with -1 as the initial value,
            // so a change to 0 is not taken as unchanged.
            if (Utilidades.ObjAEntero(ucMarcasGenericas.cbEnviadoFondos.ValorEx) == 0) 
            {
               ucMarcasGenericas.cbEnviadoFondos.ValorInicial = -1;
               ucMarcasGenericas.cbEnviadoFondos.ValorEx  = 0;
            }
            
            // These run last because they depend on Gestor, Linea, operacion and proyectoGastos
            // set above.
            CargarTipoAccion();
            CargarTipoDoc();
            CalcularImportes();
            RefrescaDatosOperacion();
        }

        /// <summary>
        /// Carga los tipos de pago en funcion del fondo
        /// </summary>
        private void CargarTipoDoc()
        {
            // Fund 1 takes its payment types from a table, with or without cost depending on
            // TieneTipoCoste. Fund 2 uses the fixed codes S, P and F. Any other fund leaves the
            // combo unloaded.
            if (Variables.nGFondo == (int)Tipos.Fondos.FEDER)//Europa
            {
                cboTipoPago.AutoCompletar = true;
                cboTipoPago.TipoBusqueda = ComboBoxEx.CMBTipoBusq.Value;
                Tipos tipoTipos;
                if (TieneTipoCoste())
                {
                    tipoTipos = new Tipos(Tipos.TipoaCargar.TipoGastoFEDER, false);
                }
                else
                {
                    tipoTipos = new Tipos(Tipos.TipoaCargar.TipoGastoFEDERSinCostes, false);
                }
                ComboBoxHelper.CargaComboBackend(cboTipoPago, tipoTipos.TipoGasto, "");
            }
            else if (Variables.nGFondo == (int)Tipos.Fondos.FSE)//Cara
            {
                List<TipoCargaCombo> tcoCara = new List<TipoCargaCombo>(3);
                tcoCara.Add(new TipoCargaCombo("S", REuropa2020.Instance.GetString("EnumTipoPagoS")));
                tcoCara.Add(new TipoCargaCombo("P", REuropa2020.Instance.GetString("EnumTipoPagoP")));
                tcoCara.Add(new TipoCargaCombo("F", REuropa2020.Instance.GetString("EnumTipoPagoF")));
                ComboBoxHelper.CargaComboBackend(cboTipoPago, tcoCara, "");
                cboTipoPago.AutoCompletar = true;
                cboTipoPago.TipoBusqueda = ComboBoxEx.CMBTipoBusq.Value;
            }
        }

        /// <summary>
        /// Carga los TipoAccion en funcion del gestor y si requiere cargar tambien con la operacion para que sea awt o no en funcion de la cara
        /// </summary>
        private void CargarTipoAccion()
        {
            if (BasadoOperaciones)//CARA
            {
                DataTable dt = new DataTable();

                //Buscar las medidas filtrando por gestor y estrucutura pasada en operacion
                int? idtestructura = proyectoGastos?.idoper?.idtestructura != null ? proyectoGastos.idoper.idtestructura.idtestructura.Value : operacion?.idtestructura != null ? (int?)operacion.idtestructura.idtestructura : null;
                List<MedidasProjection> medidasdata = _medidaRepository.findMedidasProjectionByGeidEstruct(Gestor, idtestructura).OrderBy(x => x.menombre).ToList();
                ZalviroUtilidades.LoadFromList(dt, medidasdata);

                // An empty first entry is added only when there is more than one action type. A
                // single type fills the combo with no blank, which lets the single-item rule below
                // select it.
                ComboBoxHelper.CargaComboBackend(cboTipoAccion, medidasdata, medidasdata.Count > 1 ? "" : null, "meid", "codNombreMedida");
            }
            else// EUROPA
            {
                DataTable dt = new DataTable();
                List<Medidas> medidasdata = _medidaRepository.ConsultarByGeid(Gestor.ToString());
                ZalviroUtilidades.LoadFromList(dt, medidasdata);
                ComboBoxHelper.CargaComboBackend(cboTipoAccion, medidasdata, medidasdata.Count > 1 ? "" : null, "meid", "menombre");
            }

            // While loading, the stored value wins in this order: the expense, the project, the
            // fund 2 operation, Linea, then the only option. The project and operation cases lock
            // the combo.
            if (EstaEnLoad)
            {
                // Si se pasa gasto para cargar quiere decir que va editar dos casos
                // 1 - Bien desde un proyecto y de ahi sacamos el tipo accion
                // 2 - Desde un gasto y de ahi la carpeta que es la que aloja el gasto
                if (gastoMant != null && gastoMant.gasto != null && gastoMant.gasto.gamed != null)
                {
                    cboTipoAccion.SelectedValue = gastoMant.gasto.gamed.meid.ToString();
                }
                else if (proyectoGastos != null && !string.IsNullOrEmpty(proyectoGastos.id) && proyectoGastos.idmedida !=null )
                {
                    cboTipoAccion.SelectedValue = proyectoGastos.idmedida.meid.ToString();
                    cboTipoAccion.ReadOnly = true;
                }
                else if (operacion != null && VarGlobal.nGFondo == (int)Tipos.Fondos.FSE && !String.IsNullOrEmpty(operacion.prid))//CARA
                {
                    cboTipoAccion.SelectedValue = operacion.prmed.ToString();
                    cboTipoAccion.ReadOnly = true;
                }
                else if (Linea > 0)
                {
                    cboTipoAccion.SelectedValue = Linea.ToString();
                }
                    else if (cboTipoAccion.Items.Count == 1)
                {
                    cboTipoAccion.SelectedIndex = 0;
                    cboTipoAccion.ReadOnly = true;
                }
            }
            else
            {
                if (cboTipoAccion.Items.Count == 1)
                {
                    cboTipoAccion.SelectedIndex = 0;
                    cboTipoAccion.ReadOnly = true;
                }
            }
        }

        private void cboTipoAccion_SelectedIndexChanged(object sender, EventArgs e)
        {
            cboOEspecifico.DataSource = null;
            // Clearing the objective list first means a blank or non-positive action type leaves
            // it empty. This throws if ValorEx is not numeric.
            if (!string.IsNullOrEmpty(cboTipoAccion.ValorEx.ToString()) && int.Parse(cboTipoAccion.ValorEx.ToString()) > 0)
            {
                cboOEspecifico.ReadOnly = false;

                // Cargamos la combo de objetivo especifico solo con los que estan relacionados
                // Con el tipo de accion
                var estnivel = _estructuraNivelesRepository.findAllbyIdMedida(int.Parse(cboTipoAccion.ValorEx.ToString()))
                      .Select(m => new { idTestructuraPadre = m.idTestructuraPadre, descripcionPadre = m.codigoPadre + " " + m.descripcionPadre }).Distinct().ToList();

                ComboBoxHelper.CargaComboBackend(cboOEspecifico, estnivel, "", "idTestructuraPadre", "descripcionPadre");

                // Cargamos el valor en la combo
                if (EstaEnLoad)
                {
                    if (gastoMant != null && gastoMant.gasto != null && gastoMant.gasto.idtestructura != null)
                        cboOEspecifico.SelectedValue = gastoMant.gasto.idtestructura.idtestructura.ToString();
                    else if (proyectoGastos != null && !string.IsNullOrEmpty(proyectoGastos.id) && proyectoGastos.idtestructura != null)
                    { 
                        cboOEspecifico.SelectedValue = proyectoGastos.idtestructura.idtestructura.ToString();
                        cboOEspecifico.ReadOnly = true;
                    }
                    else if (cboOEspecifico.Items.Count == 2)
                    {
                        cboOEspecifico.SelectedIndex = 1;
                    }
                }
                else
                {
                    if (cboOEspecifico.Items.Count == 2)
                    {
                        cboOEspecifico.SelectedIndex = 1;
                    }
                }
            }
        }

        /// <summary>
        /// Carga los selectores contenido en los formularios hijos
        /// </summary>
        protected void CargarSelectores()
        {
            // Selectors for an existing expense are filled from the loaded expense. For a new one
            // they come from the project, which also fills the operation selector, or else from
            // the operation alone.
            if (gastoMant != null && gastoMant.gasto != null && !String.IsNullOrEmpty(Identificador))
            {
                //Carga la operacio y si tiene proyecto las carga a las dos 
                if (gastoMant != null && gastoMant.gasto != null && gastoMant.gasto.gaproyecto != null)
                {
                    DataTable dtoper = new DataTable();
                    ZalviroUtilidades.LoadFromObject(dtoper, gastoMant.gasto.gaproyecto);
                    usSelOper.Cargar(dtoper, gastoMant.gasto.gaproyecto.prid);
                }

                if (gastoMant != null && gastoMant.gasto != null && gastoMant.gasto.gaproygasto != null)
                {
                    DataTable dtproy = new DataTable();
                    ZalviroUtilidades.LoadFromObject(dtproy, gastoMant.gasto.gaproygasto);
                    usSelProyecto.Cargar(dtproy, gastoMant.gasto.gaproygasto.id);
                }

                // Cargar quien es el que paga (tercero)
                if (gastoMant != null && gastoMant.gasto != null && gastoMant.gasto.gaidtercero != null)
                {
                    DataTable dttercero = new DataTable();
                    // The payee is shown through its view projection, loaded by idproypromotores.
                    ZalviroUtilidades.LoadFromObject(dttercero, TerceroGet.CargarView(_terceroRepository.Cargar(gastoMant.gasto.gaidtercero.idproypromotores)));
                    usSelTercero.Cargar(dttercero, gastoMant.gasto.gaidtercero.idproypromotores);
                }
            }
            else
            {
                if (!String.IsNullOrEmpty(Proyecto))
                {
                    //Cargar operacion
                    DataTable dt = new DataTable();
                    ZalviroUtilidades.LoadFromObject(dt, proyectoGastos);
                    usSelProyecto.Cargar(dt, Proyecto);

                    DataTable dtope = new DataTable();
                    ZalviroUtilidades.LoadFromObject(dtope, proyectoGastos.idoper);
                    usSelOper.Cargar(dtope, proyectoGastos.idoper.prid);
                }
                else if (!String.IsNullOrEmpty(Operacion))
                {
                    DataTable dtope = new DataTable();
                    ZalviroUtilidades.LoadFromObject(dtope, operacion);
                    usSelOper.Cargar(dtope, Operacion);
                }
            }
        }

        /// <summary>
        /// Builds the contract changes to save: Added and Modified grid rows, plus previous
        /// contracts no longer present as Unchanged or Modified rows, marked Delete. The Delete
        /// items are the same objects held in listAnterior, whose rowState is overwritten.
        /// </summary>
        protected List<ContratosGastosActualiza> SetContratos(DataGridViewEX dgvContratos, List<ContratosGastosActualiza> listAnterior)
        {

            List<ContratosGastosActualiza> listahecha = new List<ContratosGastosActualiza>();
            List<ContratosGastosActualiza> listIdsListaActual = new List<ContratosGastosActualiza>();

            // The cast assumes the grid is bound to a DataTable, as LoadFromDataTable does in
            // CargarDatos. With no table or no rows, every entry of listAnterior comes back as
            // Delete.
            DataTable tableContratos = (DataTable)dgvContratos.DataSource;
            if (tableContratos != null && tableContratos.Rows.Count > 0)
            {
                foreach (DataRow row in tableContratos.Rows)
                {
                    // Deleted and Detached rows are skipped. Removed contracts are found by
                    // comparing against listAnterior further down, not by reading the row state.
                    if (row.RowState == DataRowState.Added || row.RowState == DataRowState.Modified)
                    {
                        listahecha.Add(new ContratosGastosActualiza
                        {
                            rowState = (Utilidades.GetState(row.RowState)),
                            idcontrato = row["idcontrato"].ToString(),
                            idgasto = this.Identificador,
                            idversioncont = 1,
                            gastosSubvContrato = decimal.Parse(row["gastosSubvContrato"].ToString())

                        });
                    }
                }
                // Unchanged and Modified rows are collected here, and they are used only to decide
                // what to delete. They are not part of the returned list, so untouched contracts
                // produce no change.
                listIdsListaActual = tableContratos.AsEnumerable().Where(x => x.RowState == DataRowState.Unchanged || x.RowState == DataRowState.Modified).Select(r => new ContratosGastosActualiza
                {
                    rowState = TipoRowState.Unchanged,
                    idgasto = this.Identificador,
                    idcontrato = r["idcontrato"].ToString(),
                    idversioncont = 1,
                    gastosSubvContrato = decimal.Parse(r["gastosSubvContrato"].ToString())

                }).ToList();
            }

            // Contracts from the previous list with no Unchanged or Modified row are marked Delete.
            // For example, if the previous list has A, B and C, and the grid has A unchanged and B
            // modified, the result is B (Modified) and C (Delete).
            List<ContratosGastosActualiza> listaParaBorrar = listAnterior.Where(x => !listIdsListaActual.Any(y => y.idcontrato == x.idcontrato)).ToList();
            listaParaBorrar.ForEach(r => r.rowState = TipoRowState.Deleted);

            listahecha.AddRange(listaParaBorrar);

            return listahecha;
        }
    }
}
