using System.Data;
using System.Reflection;
using System.Windows.Forms;
using GalleTra;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.Global;
using Xunit;

namespace GalleTra.Tests
{
    /// <summary>
    /// Area F (certifications, check-lists, transitions, documents, notifications) through the
    /// real forms on the fixture's database (Interprete -> EuropaBD).
    /// </summary>
    [Collection("BaseDatos")]
    public class AreaFTests
    {
        private readonly BaseDatosFixture bd;

        public AreaFTests(BaseDatosFixture fixture)
        {
            bd = fixture;
            VarGlobal.nGPrograma = 1;
            VarGlobal.nGUsuario = 1;
            VarGlobal.nGRol = 1;
            VarGlobal.nGGestor = 0;
        }

        private static T Campo<T>(object form, string nombre)
        {
            return (T)form.GetType().GetField(nombre, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
        }

        [Fact]
        public void Notificaciones_LaBandejaMuestraLasEnviadasYLasRecibidasDelUsuario()
        {
            // J27: a notice the user sent to himself, and one sent to another user only.
            using (var con = bd.ConexionDirecta())
            using (var cmd = con.CreateCommand())
            {
                cmd.CommandText =
                    "INSERT INTO NOTIFICACIONES (IDNOTIFICACION, IDUSUARIO, MENSAJE, DESCRIPCION, FECHADESDE, FECHAHASTA, TIPO, TIPO_NOTIFICACION, CP, RESP_OBLIGATORIA) VALUES " +
                    "(7001, 1, 'Aviso propio', 'Detalle', '2024-01-01', '2030-01-01', 1, 1, 1, 0), " +
                    "(7002, 1, 'Aviso a otro', 'Detalle', '2024-01-01', '2030-01-01', 1, 1, 1, 1);" +
                    "INSERT INTO NOTIF_DESTINATARIO (IDNOTIFDEST, IDNOTIFICACION, IDUSUARIO, LEIDO) VALUES (7101, 7001, 1, 0), (7102, 7002, 99, 1);";
                cmd.ExecuteNonQuery();
            }

            using (var form = new frmNotificacionesAvisosGrid())
            {
                form.Show();
                Application.DoEvents();
                var enviadas = (DataTable)Campo<DataGridViewEX>(form, "dgvGridSal").DataSource;
                var recibidas = (DataTable)Campo<DataGridViewEX>(form, "dgvGridEnt").DataSource;

                Assert.Equal(2, enviadas.Rows.Count);
                Assert.Single(recibidas.Rows);
                Assert.Equal("Aviso propio", recibidas.Rows[0]["MENSAJE"].ToString());
                form.Close();
            }
        }
    }
}
