/*
 * Menu-driven UI tests for the parameter screens that maintain reinsurers and the limit types of
 * an insurance line, checked against the test database. Each test keeps one Modales open for its
 * whole run, so every message box is collected in order and compared at the end. The helpers read
 * grid columns as strings, pick a grid row by a cell value, simulate a row click, and fill form
 * controls from name/value pairs.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using MdlReaseguros.Parametros;
using Xunit;

namespace MdlReaseguros.Tests
{
    // Parámetros: reaseguradoras y tipos de límite por ramo, desde el menú, contra la base de prueba.
    public class ParametrosTests
    {
        /// <summary>
        /// Opens a new connection for each query and returns only the first result table.
        /// </summary>
        private static DataTable Sql(string sql) { return Program.CrearConexion().EjecutaString(sql).Tables[0]; }

        private static string[] Columna(UltraGrid grid, string clave)
        {
            // Convert.ToString turns a null cell into an empty string instead of failing.
            return grid.Rows.Select(r => Convert.ToString(r.Cells[clave].Value)).ToArray();
        }

        private static UltraGridRow Fila(UltraGrid grid, string clave, string valor)
        {
            // Single fails if no row, or more than one row, holds that value.
            return grid.Rows.Single(r => Convert.ToString(r.Cells[clave].Value) == valor);
        }

        // Un clic en la fila de la lista: la selecciona y la activa.
        private static UltraGridRow Clic(UltraGrid grid, string nombre)
        {
            var fila = Fila(grid, "razonSocial", nombre);
            fila.Selected = true;
            // Sets both the selection and the active row, as a mouse click does.
            fila.Activate();
            return fila;
        }

        private static void Escribir(Form forma, params string[] campoValor)
        {
            for (int i = 0; i < campoValor.Length; i += 2)
            {
                var control = Ventanas.Campo<Control>(forma, campoValor[i]);
                // Arguments come in name/value pairs. Combos are set through Value, and every
                // other control is treated as an UltraTextEditor.
                if (control is UltraComboEditor combo) combo.Value = campoValor[i + 1];
                else ((UltraTextEditor)control).Value = campoValor[i + 1];
            }
        }

        [Fact]
        public void ReaseguradorasSeListanMuestranAgreganModificanYEliminan()
        {
            using (var principal = Ventanas.Principal())
            using (var m = new Modales())
            {
                var forma = Ventanas.AbrirHija<frmMantenimientoReaseguradora>(principal, "Parámetros", "Reaseguradoras");
                var grid = Ventanas.Campo<UltraGrid>(forma, "uwgReaseguradoras");
                // Assert.Subset checks that its second argument is contained in the first, so the
                // grid must list at least these three names.
                Assert.Subset(Columna(grid, "razonSocial").ToHashSet(),
                    new[] { "REASEGURADORA DEL NORTE S.A.", "ATLANTICA RE LTD.", "PACIFICO REASEGUROS S.A." }.ToHashSet());

                Clic(grid, "ATLANTICA RE LTD.");
                Assert.Equal(new object[] { "4202", "GB-4202", "REINO UNIDO", "LONDRES", "A+", "A", "2301002", "R-002" },
                    new object[] { Ventanas.Campo<UltraTextEditor>(forma, "uteCodigoEntidad").Value, Ventanas.Campo<UltraTextEditor>(forma, "uteIdentificacion").Value,
                        Ventanas.Campo<UltraComboEditor>(forma, "ucePais").Value, Ventanas.Campo<UltraTextEditor>(forma, "uteCiudad").Value,
                        Ventanas.Campo<UltraTextEditor>(forma, "uteStandard").Value, Ventanas.Campo<UltraTextEditor>(forma, "uteAmBest").Value,
                        Ventanas.Campo<UltraTextEditor>(forma, "txtCodAuxContable").Value, Ventanas.Campo<UltraTextEditor>(forma, "txtNumRegistro").Value });

                // Sin identificación o sin nombre no se guarda nada.
                var entidades = Sql("select count(*) from sol_seguro_entidad").Rows[0][0];
                // Nuevo is followed by two saves with one field missing each. Each save must stop
                // with a message and change nothing.
                Ventanas.Barra(forma, "Nuevo");
                Escribir(forma, "uteNombre", "SIN IDENTIFICACION S.A.");
                Ventanas.Barra(forma, "Guardar");
                Escribir(forma, "uteNombre", "", "uteIdentificacion", "EC-40001");
                Ventanas.Barra(forma, "Guardar");
                Assert.Equal(new[] { "Debe ingresar la identificación", "Debe ingresar el nombre de la Reaseguradora" }, m.Mensajes);
                Assert.Equal(entidades, Sql("select count(*) from sol_seguro_entidad").Rows[0][0]);

                Escribir(forma, "uteNombre", "ANDINA RE S.A.", "ucePais", "ECUADOR", "uteCiudad", "QUITO", "uteStandard", "A",
                    "uteAmBest", "A-", "uteOtros", "", "txtCodAuxContable", "2301040", "txtNumRegistro", "R-040");
                Ventanas.Barra(forma, "Guardar");
                // The new code is read from the grid, because the form assigns it on save.
                var codigo = Convert.ToInt32(Fila(grid, "razonSocial", "ANDINA RE S.A.").Cells["codigo"].Value);
                string Guardada() => string.Join("|", Sql("select e.razonsocial, e.identificacion, r.pais, r.ciudad, r.noregistro, r.estado " +
                    "from sol_seguro_entidad e join sol_seguro_reaseguradora r using (codigo) where codigo = " + codigo).Rows[0].ItemArray);
                // The reinsurer row is stored with state True.
                Assert.Equal("ANDINA RE S.A.|EC-40001|ECUADOR|QUITO|R-040|True", Guardada());

                Clic(grid, "ANDINA RE S.A.");
                Ventanas.Barra(forma, "Modificar");
                Escribir(forma, "uteNombre", "ANDINA RE DEL ECUADOR S.A.", "uteCiudad", "GUAYAQUIL");
                Ventanas.Barra(forma, "Guardar");
                Assert.Contains("ANDINA RE DEL ECUADOR S.A.", Columna(grid, "razonSocial"));
                Assert.Equal("ANDINA RE DEL ECUADOR S.A.|EC-40001|ECUADOR|GUAYAQUIL|R-040|True", Guardada());

                Clic(grid, "ANDINA RE DEL ECUADOR S.A.");
                Ventanas.Barra(forma, "Eliminar");
                Assert.DoesNotContain("ANDINA RE DEL ECUADOR S.A.", Columna(grid, "razonSocial"));
                // Deleting hides the reinsurer from the list but keeps its row, with state set to
                // False.
                Assert.EndsWith("|False", Guardada());
                // Skips the two validation messages checked earlier.
                Assert.Equal(new[] { "Ingreso Exitoso", "Modificación Exitosa", "Eliminación Exitosa" }, m.Mensajes.Skip(2));
            }
        }

        [Fact]
        public void TiposDeLimiteDeUnRamoSeVenAgreganModificanYEliminan()
        {
            using (var principal = Ventanas.Principal())
            using (var m = new Modales())
            {
                var forma = Ventanas.AbrirHija<frmTipoLimite>(principal, "Parámetros", "Tipos de límite");
                var ramos = Ventanas.Campo<UltraComboEditor>(forma, "uceRamos");
                var aceptar = Ventanas.Campo<Button>(forma, "btnAceptar");
                var grid = Ventanas.Campo<UltraGrid>(forma, "uwgTipoLimite");
                Func<object> enBase = () => Sql("select string_agg(descripcion, '|' order by id_tipo_limite) from sol_seguro_reaseguro_cedido_tipolimite where id_ramo = 2").Rows[0][0];

                Ventanas.Barra(forma, "Nuevo");
                // Accepting before choosing a line is refused with the first message.
                aceptar.PerformClick();
                Assert.Equal(new[] { "Seleccione un Ramo" }, m.Mensajes);

                // lo escrito en la fila de alta queda en la grilla con un clic en otra fila
                ramos.Value = 2;
                aceptar.PerformClick();
                // POR VEHICULO is already in the grid. Clicking another row commits the text typed
                // into the add row before the next one is typed.
                Ventanas.Escribir(grid, grid.Rows.TemplateAddRow, "DESCRIPCION", "POR SINIESTRO");
                Ventanas.Clic(grid, Fila(grid, "DESCRIPCION", "POR VEHICULO"), "DESCRIPCION");
                Ventanas.Escribir(grid, grid.Rows.TemplateAddRow, "DESCRIPCION", "POR FLOTA");
                Ventanas.Barra(forma, "Guardar");
                Assert.Equal("POR VEHICULO|POR SINIESTRO|POR FLOTA", enBase());
                // A second save with no changes must not duplicate the new types.
                Ventanas.Barra(forma, "Guardar");
                Assert.Equal("POR VEHICULO|POR SINIESTRO|POR FLOTA", enBase());

                Ventanas.Barra(forma, "Limpiar");
                Ventanas.Barra(forma, "Modificar");
                ramos.Value = 2;
                aceptar.PerformClick();
                Ventanas.Escribir(grid, Fila(grid, "DESCRIPCION", "POR FLOTA"), "DESCRIPCION", "POR FLOTA Y CARGA");
                Ventanas.Barra(forma, "Guardar");
                Assert.Equal("POR VEHICULO|POR SINIESTRO|POR FLOTA Y CARGA", enBase());

                Fila(grid, "DESCRIPCION", "POR FLOTA Y CARGA").Selected = true;
                // The selected row is removed after the confirmation is answered with Yes.
                Ventanas.Barra(forma, "Eliminar");
                Assert.Equal(new[] { "POR VEHICULO", "POR SINIESTRO" }, Columna(grid, "DESCRIPCION"));
                Assert.Equal("POR VEHICULO|POR SINIESTRO", enBase());
                // Both confirmation questions appear among the messages, answered with the Modales
                // default.
                Assert.Equal(new[] { "Seleccione un Ramo", "Ingreso exitoso", "Seguro desea borrar los elementos ingresados?",
                    "Modificacion exitoso", "Seguro desea eliminar el registro?" }, m.Mensajes);
            }
        }
    }
}
