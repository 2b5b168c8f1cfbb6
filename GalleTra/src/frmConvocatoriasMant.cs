using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.BD;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using SYRIVO.TELVANOR.Plataforma.Models;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace GalleTra
{
    /// <summary>
    /// Mantenimiento de una convocatoria (línea) de un convenio: la medida asignada al convenio
    /// (fila de TREGIMENFONDOS identificada por convenio e item) y su código de fondos.
    /// </summary>
    public partial class frmConvocatoriasMant : WinBaseMant
    {
        #region Declaracion de variables
        private string _strIdRegimen = "";
        private int _intItem;
        private int _intEstado;
        #endregion

        #region Constructores
        public frmConvocatoriasMant(string idRegimen, int item)
        {
            InitializeComponent();

            _strIdRegimen = idRegimen;
            _intItem = item;
            _intEstado = VarGlobal.estadoEdicion;
        }
        #endregion

        #region Eventos
        private void frmConvocatoriasMant_Load(object sender, EventArgs e)
        {
            try
            {
                Text = REuropa2020.Instance.GetString("TextoConvocatoria");
                txtConvenio.PIPlaceHolder = REuropa2020.Instance.GetString("TextoConvenio");
                txtActuacion.PIPlaceHolder = VarGlobal.TextoMedida;
                txtCodFondos.PIPlaceHolder = REuropa2020.Instance.GetString("TextoCodFondos");

                CargarDatos();

                // Como en las líneas del convenio, el código de fondos no se muestra en GEAS.
                if (VarGlobal.esGEAS)
                {
                    txtCodFondos.Visible = false;
                }

                // La línea se edita sólo mientras el convenio está en el estado de edición.
                AplicaEstado(_intEstado);
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        protected override void panelInfo_Click(object sender, EventArgs e)
        {
            // Con Control pulsado se muestran los identificadores internos.
            if (ModifierKeys == Keys.Control)
            {
                Utilidades.MostrarInfoInterna(new Hashtable { { "_strIdRegimen", _strIdRegimen }, { "_intItem", _intItem }, { "_intEstado", _intEstado } }, this);
            }
        }
        #endregion

        #region Metodos especificos
        /// <summary>
        /// Carga la línea del convenio con el nombre del convenio y de la medida.
        /// </summary>
        private void CargarDatos()
        {
            using (Interprete bd = new Interprete())
            {
                DataSet ds = bd.RecuperaDatos("SELECT TF.IDREGIMEN, TF.ITEM, TF.CODFONDOS, AY.ESTADO, " +
                                              " NVL(AY.NUMAYUDA, '') || ' - ' || NVL(AY.NOMBRE, '') CONVENIO, " +
                                              " ME.MECODT || ' - ' || ME.MENOMBRE ACTUACION " +
                                              " FROM TREGIMENFONDOS TF " +
                                              " INNER JOIN TREGIMENAYUDAS AY ON AY.IDREGIMEN = TF.IDREGIMEN " +
                                              " INNER JOIN MEDIDAS ME ON ME.MEID = TF.IDMED " +
                                              " WHERE TF.IDREGIMEN = " + Utilidades.DarFormatoBD(_strIdRegimen, TipoCampo.Cadena) +
                                              " AND TF.ITEM = " + Utilidades.DarFormatoBD(_intItem.ToString(), TipoCampo.NumericEntero));

                DataRow fila = ds.Tables[0].Rows[0];
                _intEstado = Utilidades.ObjAEntero(fila["ESTADO"]);
                txtConvenio.Text = fila["CONVENIO"].ToString();
                txtActuacion.Text = fila["ACTUACION"].ToString();
                DatosAForm(fila);
            }
        }

        /// <summary>
        /// Guarda los cambios de la línea; sin cambios no se ejecuta nada.
        /// </summary>
        private bool GuardarDatos()
        {
            SentenciaSQL sentencia = null;

            List<UtilPK> camposClave = new List<UtilPK>
            {
                new UtilPK { nomCampo = "IDREGIMEN", tipoCampo = TipoCampo.Cadena, valorCampo = _strIdRegimen },
                new UtilPK { nomCampo = "ITEM", tipoCampo = TipoCampo.Numerico, valorCampo = _intItem }
            };

            // La línea ya existe (se crea al asignar la medida en el convenio), por eso se compone
            // siempre como modificación.
            if (!Utilidades.FormASentenciaSQL(this, "TREGIMENFONDOS", camposClave, null, false, true, ref sentencia))
            {
                return false;
            }

            if (sentencia != null)
            {
                using (Interprete bd = new Interprete())
                {
                    bd.EjecutaSentenciasEnTransaccion(new SentenciaSQL[] { sentencia });
                }
            }
            return true;
        }

        protected override void Aceptar()
        {
            try
            {
                if (GuardarDatos())
                {
                    Close();
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }
        #endregion
    }
}
