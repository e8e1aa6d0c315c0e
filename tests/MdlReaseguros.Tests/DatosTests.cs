/*
 * Integration tests against the prepared database, covering two paths to the same data. The first
 * two tests go through the shell's ConnectionInformation: one reads every result set of a stored
 * procedure, the other checks that a failing row in Transaction leaves nothing written. The third
 * test uses the scEntities model context. It loads a policy with its related collections, edits
 * and adds rows, saves, then reads them back through a fresh context. Finally it restores the seed
 * values so later runs see the same data.
 */
using System;
using System.Configuration;
using System.Data;
using System.Linq;
using Common;
using ModeloDeDatos;
using Xunit;

namespace MdlReaseguros.Tests
{
    // Capa de datos del shell y contextos del modelo, contra la base que prepara db/iniciar.sh.
    public class DatosTests
    {
        /// <summary>
        /// Read once from the configuration file. The same string feeds both the shell data layer
        /// and every scEntities context.
        /// </summary>
        private static readonly string Conexion = ConfigurationManager.ConnectionStrings["Reaseguros"].ConnectionString;
        /// <summary>
        /// xUnit builds a new test class instance for each test, so each test gets its own
        /// ConnectionInformation.
        /// </summary>
        private readonly ConnectionInformation _datos = new AccesoDatos(Conexion).Informacion(null);

        [Fact]
        public void TraerFiltradoDevuelveCadaTablaDelProcedimiento()
        {
            // The trailing arguments are the same key values that the third test writes into the
            // participation row for policy 1002.
            DataSet ds = _datos.TraerFiltrado("SOL_SEGURO_ITEMS_ACUMULADO", "POR", "1", 1, 1002, "0");

            Assert.Equal(2, ds.Tables.Count);
            // Assert.Equal compares sequences in order, so the first result set must come back
            // sorted by secuencia 1, 2, 3.
            Assert.Equal(new[] { 1, 2, 3 }, ds.Tables[0].Rows.Cast<DataRow>().Select(r => (int)r["secuencia"]));
            Assert.Equal(4, ds.Tables[1].Rows.Count);
        }

        [Fact]
        public void TransactionQueFallaEnLaSegundaFilaNoDejaNadaEscrito()
        {
            // The function's name and parameters mirror the table and columns built below. Code
            // 4201 is already in the seed data (another test reads reinsurer 4201), so the second
            // row's insert is meant to collide.
            _datos.EjecutaString("create or replace function prueba_entidad_a(codigo int, razonsocial text) returns void " +
                                 "language sql as 'insert into sol_seguro_entidad values (codigo, razonsocial)'");
            var tabla = new DataTable("PRUEBA_ENTIDAD_A");
            tabla.Columns.Add("codigo", typeof(int));
            tabla.Columns.Add("razonSocial", typeof(string));
            tabla.Rows.Add(9001, "NUEVA S.A.");
            tabla.Rows.Add(4201, "REPETIDA S.A.");
            var ds = new DataSet();
            ds.Tables.Add(tabla);

            // The first row, 9001, is new. The exception must come from the second row.
            Assert.ThrowsAny<Exception>(() => _datos.Transaction(ds));
            // PostgreSQL returns count(*) as bigint, which arrives as a boxed long. Comparing it
            // with 0L rather than 0 is what lets Assert.Equal match.
            Assert.Equal(0L, _datos.EjecutaString("select count(*) from sol_seguro_entidad where codigo = 9001").Tables[0].Rows[0][0]);
            // The create or replace above lets a later run rebuild the function even if this drop
            // is never reached.
            _datos.EjecutaString("drop function prueba_entidad_a");
        }

        [Fact]
        public void ScEntitiesLeeLaPolizaConSusMovimientosYGuardaCambios()
        {
            using (var contexto = new scEntities(Conexion))
            {
                // Include loads the movements, the items and each item's objects in the same
                // query, so the counts below reflect the database.
                var poliza = contexto.SOL_SEGURO_POLIZAS.Include(p => p.SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO)
                    .Include(p => p.SOL_SEGURO_ITEMS.Select(i => i.SOL_SEGURO_ITEMS_OBJETOS))
                    .First(p => p.poliza == 1002);
                Assert.Equal(9, poliza.SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO.Count);
                Assert.Equal(4, poliza.SOL_SEGURO_ITEMS.Sum(i => i.SOL_SEGURO_ITEMS_OBJETOS.Count));
                Assert.Equal("IT", poliza.SOL_SEGURO_REF_RAMOS.grupo);

                poliza.SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO.First(m => m.id_reasegurador == 4202 && m.secuencia == 2).codigo_asiento = "AJU-1";
                // AddOrUpdate inserts the row or updates the existing one with the same key, so a
                // repeated run does not duplicate it.
                contexto.SOL_SEGURO_REASEGURO_CEDIDO_PARTICIPACION.AddOrUpdate(new SOL_SEGURO_REASEGURO_CEDIDO_PARTICIPACION
                    { ciaId = "POR", sucursal = 1, ramo = 1, poliza = 1002, anexo = "0", tipoContrato = 99, incidencia = 1, porcentaje = 0.25 });
                // One SaveChanges writes both the movement edit and the participation row.
                contexto.SaveChanges();
            }
            // A second context has no tracked entities, so the values below are read back from the
            // database rather than from the first context's objects.
            using (var contexto = new scEntities(Conexion))
            {
                var movimiento = contexto.SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO.Single(m => m.poliza == 1002 && m.id_reasegurador == 4202 && m.secuencia == 2);
                var participacion = contexto.SOL_SEGURO_REASEGURO_CEDIDO_PARTICIPACION.Single(p => p.poliza == 1002 && p.tipoContrato == 99);
                Assert.Equal("AJU-1", movimiento.codigo_asiento);
                Assert.Equal("ATLANTICA RE LTD.", movimiento.SOL_SEGURO_ENTIDAD.razonSocial);
                Assert.Equal(0.25, participacion.porcentaje);

                // Puts back the seed accounting code and removes the participation row, leaving
                // policy 1002 as the seed data had it for the other tests.
                movimiento.codigo_asiento = "AA10-2024-1002-0-1";
                contexto.SOL_SEGURO_REASEGURO_CEDIDO_PARTICIPACION.Remove(participacion);
                contexto.SaveChanges();
            }
        }
    }
}
