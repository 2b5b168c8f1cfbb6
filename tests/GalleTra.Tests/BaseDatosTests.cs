/*
 * Checks the program's direct SQL path, Interprete over EuropaBD and Npgsql, on the database and
 * saved connection the shared fixture sets up. Each test makes the program's call, then checks the
 * result through the fixture's own connection, so the check does not pass through the code under
 * test. Tests in the BaseDatos collection share one database, so these tests use fixed ids of
 * their own and leave their rows in place. The last test starts a session, then opens real screens
 * and reads their combo entries.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.Controles;
using Npgsql;
using SYRIVO.TELVANOR.Plataforma.BD;
using SYRIVO.TELVANOR.Plataforma.Global;
using Xunit;
using static SYRIVO.TELVANOR.Plataforma.Global.Log;
using static GalleTra.Tests.Pantallas;

namespace GalleTra.Tests
{
    /// <summary>
    /// The SQL path as the forms use it: Interprete (tipoWS 3) -> EuropaBD -> Npgsql, on the
    /// connection the fixture saved through the program's own connection code.
    /// </summary>
    [Collection("BaseDatos")]
    public class BaseDatosTests
    {
        private readonly BaseDatosFixture bd;

        public BaseDatosTests(BaseDatosFixture fixture)
        {
            bd = fixture;
        }

        [Fact]
        public void Conexion_GuardadaCifradaYCargadaEnVarGlobal()
        {
            // ConexionActiva reads EuropaBD.xml back, so its ident and database name must match
            // what the fixture saved.
            Europa2014.Conexion activa = new Interprete().ConexionActiva();
            Assert.Equal(bd.IdentConexion, activa.Ident);
            Assert.Equal(bd.NombreBD, activa.BaseDatos);
            // Provider-specific SQL pieces are set from the connection: COALESCE for null handling
            // and || for concatenation on PostgreSQL.
            Assert.Equal(eTipoProveedor.POSTGRESQL, VarGlobal.TipoProv);
            Assert.Equal("COALESCE", VarGlobal.gBD_Null);
            Assert.Equal("||", VarGlobal.gBD_Concat);
            Assert.Equal(bd.NombreBD, VarGlobal.BaseDatos);
            // EuropaBD.xml holds the values ciphered, not as plain text.
            string xml = System.IO.File.ReadAllText(RutaXml());
            // The random database name is a distinctive string, so its absence means the file
            // holds no plain copy of it.
            Assert.DoesNotContain(bd.NombreBD, xml);
            // Opening the connection from the saved values shows they decode back into a working
            // connection.
            Assert.True(new Interprete().AbrirConexionActiva());
        }

        /// <summary>A connections file cut short cannot be read: saving another connection leaves it as it is.</summary>
        [Fact]
        public void Conexion_UnFicheroQueNoSeLeeNoSeSobrescribeAlGuardarOtra()
        {
            string xml = System.IO.File.ReadAllText(RutaXml());
            // Cutting the file at half its length leaves the root element unclosed.
            string cortado = xml.Substring(0, xml.Length / 2);
            try
            {
                System.IO.File.WriteAllText(RutaXml(), cortado);
                // Ident 9901 and its values are arbitrary; the call must fail while reading the
                // broken file.
                Assert.ThrowsAny<Exception>(() => new Interprete().TratarConexion(9901, "Otra", "3", BaseDatosFixture.Servidor, "otra", "u", "c", false, 3, 1, false, BaseDatosFixture.Puerto));
                // The file still equal to the cut text shows nothing was written over it.
                Assert.Equal(cortado, System.IO.File.ReadAllText(RutaXml()));
            }
            finally
            {
                // The file is restored in finally, keeping the saved connection usable for the
                // other tests and for Dispose, which removes it by ident.
                System.IO.File.WriteAllText(RutaXml(), xml);
            }
        }

        [Fact]
        public void Consulta_RecuperaDatosYValorDeUnaFilaSembrada()
        {
            // NVL is the Oracle form the forms write; Interprete turns it into COALESCE.
            DataTable dt = new Interprete().RecuperaDatos("SELECT TULOGIN, NVL(TUOFFICE, 0) OFICINA FROM TUSUARIOS WHERE TUID = 1").Tables[0];
            // The alias OFICINA comes back under its own name, so rewriting NVL kept the rest of
            // the query intact.
            Assert.Single(dt.Rows);
            Assert.Equal("ADMIN", dt.Rows[0]["TULOGIN"].ToString());
            Assert.Equal("0", dt.Rows[0]["OFICINA"].ToString());
            Assert.Equal("Administrador", new Interprete().RecuperaValor("SELECT TUNOMBRE FROM TUSUARIOS WHERE TUID = 1"));
            // A query that finds no row yields an empty string, not null.
            Assert.Equal("", new Interprete().RecuperaValor("SELECT TUNOMBRE FROM TUSUARIOS WHERE TUID = -1"));
        }

        [Fact]
        public void Sentencia_ConLogEscribeLaLineaEnLOGUSU()
        {
            string sql = "INSERT INTO ZONA (ID, NOMBRE) VALUES (9001, 'Zona de prueba')";
            // The return value is the affected row count: 1 for one insert.
            Assert.Equal(1, new Interprete().EjecutaSentenciaConLog(eTipoLineaLog.Insert, sql, "ZONA"));
            Assert.Equal("Zona de prueba", bd.Valor("SELECT NOMBRE FROM ZONA WHERE ID = 9001"));
            // The log row must carry the table, the action as the enum's int, user 1 from the
            // fixture's nGUsuario, the key 'ID = 9001' and the SQL text; quotes are doubled so the
            // text fits inside the literal.
            Assert.Equal(1L, bd.Valor("SELECT COUNT(*) FROM LOGUSU WHERE TABLA = 'ZONA' AND TIPOACCION = " + (int)eTipoLineaLog.Insert
                + " AND IDUSUARIO = 1 AND CLAVETABLA = 'ID = 9001' AND SENTENCIASQL_BLOB = '" + sql.Replace("'", "''") + "'"));
        }

        [Fact]
        public void Transaccion_TodoONada()
        {
            // NUT3 was not set on insert, so the UPDATE gives 'B' only if NVL became COALESCE and
            // both statements ran.
            Assert.True(new Interprete().EjecutaSentenciasEnTransaccion(new[]
            {
                new SentenciaSQL(eTipoLineaLog.Insert, "INSERT INTO ZONA (ID, NOMBRE) VALUES (9101, 'A')", "ZONA"),
                new SentenciaSQL(eTipoLineaLog.Update, "UPDATE ZONA SET NOMBRE = NVL(NUT3, 'B') WHERE ID = 9101", "ZONA"),
            }));
            Assert.Equal("B", bd.Valor("SELECT NOMBRE FROM ZONA WHERE ID = 9101"));

            // The second statement fails, so the first one and its log line are undone.
            Assert.ThrowsAny<Exception>(() => new Interprete().EjecutaSentenciasEnTransaccion(new[]
            {
                new SentenciaSQL(eTipoLineaLog.Insert, "INSERT INTO ZONA (ID, NOMBRE) VALUES (9102, 'C')", "ZONA"),
                new SentenciaSQL(eTipoLineaLog.Insert, "INSERT INTO ZONA (ID, NOMBRE) VALUES (9101, 'D')", "ZONA"),
            }));
            // The duplicate id 9101 makes the second insert fail. Checking the 9102 row, its log
            // line and the name of 9101 covers the data, the log and the earlier rows.
            Assert.Equal(0L, bd.Valor("SELECT COUNT(*) FROM ZONA WHERE ID = 9102"));
            Assert.Equal(0L, bd.Valor("SELECT COUNT(*) FROM LOGUSU WHERE CLAVETABLA = 'ID = 9102'"));
            Assert.Equal("B", bd.Valor("SELECT NOMBRE FROM ZONA WHERE ID = 9101"));
        }

        [Fact]
        public void Sentencia_QueFallaLanzaElErrorDeLaBaseDeDatosYNoDejaLog()
        {
            // The Npgsql exception reaches the caller unwrapped, with the SQLSTATE for an
            // undefined column.
            var ex = Assert.Throws<PostgresException>(() => new Interprete().EjecutaSentenciaConLog(eTipoLineaLog.Update, "UPDATE ZONA SET NOMBRE = 'X' WHERE COLUMNA_QUE_NO_EXISTE = 1", "ZONA"));
            Assert.Equal(PostgresErrorCodes.UndefinedColumn, ex.SqlState);
            // LIKE on the column name catches any log row for this statement, whatever key text it
            // would have been given.
            Assert.Equal(0L, bd.Valor("SELECT COUNT(*) FROM LOGUSU WHERE CLAVETABLA LIKE '%COLUMNA_QUE_NO_EXISTE%'"));
        }

        /// <summary>
        /// The fixed lists of the seed reach the combos of the screens that read them: structure levels (dictionary type 74,
        /// no programme), the subsidy types (28, the agreement left out), the programme's security scheme, action and region
        /// category (75, 76, 32), the indicator types, the element kinds a validation checks and a check-list is placed on, and
        /// the workflow states.
        /// </summary>
        [Fact]
        public void Semilla_LasListasFijasLlenanLosCombosDeSusPantallas()
        {
            // Starts the session the screens expect before any of them is opened.
            bd.IniciarSesion();
            Contiene(Elementos(new frmEstructuraProgramaMant(0), "cboNivel"), "Objetivo político", "Objetivo específico", "Prioridad");
            var tiposDeAyuda = Elementos(new frmSubvencionesMant(0, VarGlobal.estadoEdicion), "cbTipoSub");
            Contiene(tiposDeAyuda, "0 - Régimen de ayudas", "1 - Régimen de mínimis", "2 - Régimen de exención", "3 - Ayudas con autorización de la Comisión Europea",
                "4 - Ayudas a organismos de investigación");
            // Matching any text with 'Convenio' covers the agreement whatever number prefix it
            // carries.
            Assert.DoesNotContain(tiposDeAyuda, t => t.Contains("Convenio"));
            Contiene(Elementos(new frmProgramasCrear(), "cboEsquema"), "Jerárquico", "Por nodo");
            Contiene(Elementos(new frmProgramasCrear(), "cboUserAccion"), "Ver", "Editar");
            Contiene(Elementos(new frmProgramasCrear(), "cboCatRegion"), "Región menos desarrollada", "Región en transición", "Región más desarrollada");
            Contiene(Elementos(new frmIndGenericosMant(0), "cboTipoCID"), "Productividad", "Resultado");
            var tiposDeDato = Elementos(new frmTipoValidacionMant(0, false), "cboTipoDato");
            Contiene(tiposDeDato, "Operaciones", "Verificaciones: gastos relacionados");
            Assert.DoesNotContain("Autoevaluación", tiposDeDato);
            var ubicaciones = Elementos(new frmListasMant(0, 0, TipoLista.Lista), "cboUbicacion");
            Contiene(ubicaciones, "Regímenes de ayudas");
            Assert.DoesNotContain("Listas de comprobación", ubicaciones);
            Contiene(Elementos(new frmTipoValidacionMant(0, false), "cboEstado"), "En edición", "Revisado", "Validado");
            // The grid's NIVEL column gets its entries from a DataTable, so the level names are
            // read from its rows through DisplayMember.
            using (var grid = new frmEstructuraProgramaGrid())
            {
                SinMensajes(grid.Show);
                var nivel = (DataGridViewComboBoxColumn)grid.Grid.Columns["NIVEL"];
                Contiene(((System.Data.DataTable)nivel.DataSource).Rows.Cast<System.Data.DataRow>().Select(r => Convert.ToString(r[nivel.DisplayMember])).ToArray(),
                    "Objetivo político", "Objetivo específico", "Prioridad");
            }
        }

        private static void Contiene(string[] elementos, params string[] esperados)
        {
            // Except yields the expected entries missing from the combo. Empty means all are
            // present; extra or repeated entries in the combo do not fail the check.
            Assert.Empty(esperados.Except(elementos));
        }

        /// <summary>The texts of a combo's entries once the screen has loaded, blank ones left out.</summary>
        private static string[] Elementos(Form form, string combo)
        {
            // The form is disposed after reading, because each call opens a new screen.
            using (form)
            {
                SinMensajes(form.Show);
                var c = Control<ComboBoxEx>(form, combo);
                // GetItemText gives the shown text for plain or bound items, honouring
                // DisplayMember.
                return c.Items.Cast<object>().Select(c.GetItemText).Where(t => !string.IsNullOrWhiteSpace(t)).ToArray();
            }
        }

        private static string RutaXml()
        {
            // EuropaBD.xml is looked for beside the assembly that holds EuropaBD.
            return System.IO.Path.GetDirectoryName(typeof(EuropaBD).Assembly.Location) + "\\EuropaBD.xml";
        }
    }
}
