using System;
using System.Windows.Forms;
using SYRIVO.TELVANOR.Plataforma.Controles;

namespace GalleTra
{
	partial class frmOperacionesAsistEjecInd
	{
        private void Agrupa(bool agrupa)
        {
            //panel de edición agrupado
            lblAcumuladoM.Visible = agrupa;
            txt2014HA.Visible = agrupa;
            txt2015HA.Visible = agrupa;
            txt2016HA.Visible = agrupa;
            txt2017HA.Visible = agrupa;
            txt2018HA.Visible = agrupa;
            txt2019HA.Visible = agrupa;
            txt2020HA.Visible = agrupa;
            txt2021HA.Visible = agrupa;
            txt2022HA.Visible = agrupa;
            txt2023HA.Visible = agrupa;
            txt2014MA.Visible = agrupa;
            txt2015MA.Visible = agrupa;
            txt2016MA.Visible = agrupa;
            txt2017MA.Visible = agrupa;
            txt2018MA.Visible = agrupa;
            txt2019MA.Visible = agrupa;
            txt2020MA.Visible = agrupa;
            txt2021MA.Visible = agrupa;
            txt2022MA.Visible = agrupa;
            txt2023MA.Visible = agrupa;

            txt2014A.Visible = agrupa;
            txt2015A.Visible = agrupa;
            txt2016A.Visible = agrupa;
            txt2017A.Visible = agrupa;
            txt2018A.Visible = agrupa;
            txt2019A.Visible = agrupa;
            txt2020A.Visible = agrupa;
            txt2021A.Visible = agrupa;
            txt2022A.Visible = agrupa;
            txt2023A.Visible = agrupa;
        }

        private void cboIndicador_SelectedValueChanged(object sender, EventArgs e)
        {
        }

        private void cboTipoFecha_OnCambiarEx(object sender, EventArgs e)
        {
            var lVisibleAntes = chkCreaComunicado.Visible;
            chkCreaComunicado.Visible = (SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjAEntero(cboTipoFecha.SelectedValue) != 3) &&
                                        SYRIVO.TELVANOR.Plataforma.Global.RolesHelper.PermisoRolProceso(75) >= 3;
            if (chkCreaComunicado.Visible != lVisibleAntes && !EstaEnLoad)
            {
                chkCreaComunicado.Checked = chkCreaComunicado.Visible; //..modificar al visualizar
            }
            txtFecha.Visible = SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjAEntero(cboTipoFecha.SelectedValue) == 1;
        }

        private void chkEdicionValores_CheckedChanged(object sender, EventArgs e)
        {
            EdicionValores(chkEdicionValores.Checked);
        }

        private void EdicionValores(bool habilitar)
        {
            pnlDesglose.Visible = habilitar && _desagregado;
            pnlTotal.Visible = habilitar;

            lblEdicionValores.Visible = habilitar && _desagregado;
            lblValoresInfo.Visible = habilitar;
            rbAnual.Visible = habilitar && _desagregado;
            rbAcumulado.Visible = habilitar && _desagregado;

            if (!habilitar)
            {
                //limpiar
                txt2014.Text = "0";
                txt2015.Text = "0";
                txt2016.Text = "0";
                txt2017.Text = "0";
                txt2018.Text = "0";
                txt2019.Text = "0";
                txt2020.Text = "0";
                txt2021.Text = "0";
                txt2022.Text = "0";
                txt2023.Text = "0";

                txt2014A.Text = "0";
                txt2015A.Text = "0";
                txt2016A.Text = "0";
                txt2017A.Text = "0";
                txt2018A.Text = "0";
                txt2019A.Text = "0";
                txt2020A.Text = "0";
                txt2021A.Text = "0";
                txt2022A.Text = "0";
                txt2023A.Text = "0";

                txt2014H.Text = "0";
                txt2015H.Text = "0";
                txt2016H.Text = "0";
                txt2017H.Text = "0";
                txt2018H.Text = "0";
                txt2019H.Text = "0";
                txt2020H.Text = "0";
                txt2021H.Text = "0";
                txt2022H.Text = "0";
                txt2023H.Text = "0";

                txt2014HA.Text = "0";
                txt2015HA.Text = "0";
                txt2016HA.Text = "0";
                txt2017HA.Text = "0";
                txt2018HA.Text = "0";
                txt2019HA.Text = "0";
                txt2020HA.Text = "0";
                txt2021HA.Text = "0";
                txt2022HA.Text = "0";
                txt2023HA.Text = "0";

                txt2014M.Text = "0";
                txt2015M.Text = "0";
                txt2016M.Text = "0";
                txt2017M.Text = "0";
                txt2018M.Text = "0";
                txt2019M.Text = "0";
                txt2020M.Text = "0";
                txt2021M.Text = "0";
                txt2022M.Text = "0";
                txt2023M.Text = "0";

                txt2014MA.Text = "0";
                txt2015MA.Text = "0";
                txt2016MA.Text = "0";
                txt2017MA.Text = "0";
                txt2018MA.Text = "0";
                txt2019MA.Text = "0";
                txt2020MA.Text = "0";
                txt2021MA.Text = "0";
                txt2022MA.Text = "0";
                txt2023MA.Text = "0";
            }
            
        }

        /// <summary> 
        /// Limpiar los recursos que se estén usando.
        /// </summary>
        /// <param name="disposing">true si los recursos administra
        /// dos se deben desechar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
