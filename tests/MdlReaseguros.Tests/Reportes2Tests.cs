/*
 * Drives the reinsurance report screens end to end through the main window. Each test opens a
 * report form from the "Reportes" menu, fills its fields, runs its button or toolbar handlers, and
 * reads back what the report produced. Results are checked in three places: print preview rows
 * (VistaPrevia), .xlsx files read with NPOI (Hoja, Temporal), and the grid or pivot data sources
 * on the form. Exports that write to CargaDeExcel.Carpeta need Carpeta() called just before them,
 * so each file lands in a fresh folder. The last test calls the query class directly to pin the
 * rules the reports rest on.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Common_UI.Busqueda;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraPrinting.Preview;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using MdlReaseguros.Reportes.Consulta;
using ModeloDeDatos;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;
using UserControls;
using UserControls.Reportes.Rpt.Reaseguros;
using Xunit;

namespace MdlReaseguros.Tests
{
    // Reportes, parte 2, sobre los datos de db/70_reportes2.sql (ids 100000..): fianzas 2023 del GRUPO ANDINO, el cuota
    // parte 100001 (retención 40 %, HANSEATICA RE y IBERICA DE REASEGUROS 30 % cada una).
    public class Reportes2Tests
    {
        /// <summary>
        /// Runs a form's event handler by its name through Ventanas.Llamar, with a null sender and
        /// EventArgs.Empty.
        /// </summary>
        private static void Clic(object forma, string manejador) => Ventanas.Llamar(forma, manejador, null, EventArgs.Empty);

        // Lo que la vista previa de un reporte muestra: una fila por línea impresa.
        private static List<string> VistaPrevia()
        {
            // Last() takes the most recently opened preview, so the preview must be read right
            // after the print that opened it.
            var vista = Application.OpenForms.OfType<PrintPreviewFormEx>().Last();
            // The table is taken before Close, so its rows are still in hand after the preview
            // window goes away.
            var tabla = (DataTable)Ventanas.Controles<DataGridView>(vista).Single().DataSource;
            vista.Close();
            // Skip(1) drops the first column and DBNull cells are left out, so a totals line reads
            // "Total Cliente|..." with its remaining values joined by "|".
            return tabla.Rows.Cast<DataRow>().Select(f => string.Join("|", f.ItemArray.Skip(1).Where(v => v != DBNull.Value))).ToList();
        }

        // La hoja escrita por el reporte: el valor de cada celda (las fórmulas calculadas), como texto.
        private static Func<string, string> Hoja(string archivo, string hoja = null)
        {
            // With no sheet name the first sheet is used; otherwise the sheet is looked up by its
            // name.
            var libro = new XSSFWorkbook(archivo);
            var h = hoja == null ? libro.GetSheetAt(0) : libro.GetSheet(hoja);
            // The evaluator computes formula cells, so a cell holding a formula is compared by its
            // result rather than by its formula text.
            var evaluador = libro.GetCreationHelper().CreateFormulaEvaluator();
            return celda =>
            {
                // Turns an A1-style address such as "B30" into row 29, column 1, both zero-based.
                var r = new NPOI.SS.Util.CellReference(celda);
                // A missing row passes a null cell through ?.; a null result becomes "", which is
                // how hoja("I19") can be asserted empty.
                var v = evaluador.Evaluate(h.GetRow(r.Row)?.GetCell(r.Col));
                // Numbers use the invariant culture, so 561.6 keeps its dot whatever the machine's
                // culture; non-numeric results are taken as StringValue.
                return v == null ? "" : v.CellType == CellType.Numeric ? v.NumberValue.ToString(System.Globalization.CultureInfo.InvariantCulture) : v.StringValue;
            };
        }

        private static string Carpeta()
        {
            // A new folder per call, named with a GUID, so the export that follows is the only
            // file in it and Directory.GetFiles(...).Single() finds exactly that one.
            var carpeta = Path.Combine(Path.GetTempPath(), "reportes2-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(carpeta);
            // Sets the shared static CargaDeExcel.Carpeta and returns the same path; it must be
            // called before each export whose file is looked for here.
            return Utilidad.CargaDeExcel.Carpeta = carpeta;
        }

        /// <summary>
        /// Casts the grid's DataSource to its DataTable, so tests can tick rows by editing the
        /// table directly.
        /// </summary>
        private static DataTable Tabla(UltraGrid grilla) => (DataTable)grilla.DataSource;

        // El .xlsx temporal escrito desde el inicio (los reportes que lo abren en Excel lo dejan en la carpeta temporal).
        private static string Temporal(DateTime inicio) => new DirectoryInfo(Path.GetTempPath()).GetFiles("*.xlsx")
            .Where(f => f.Name.Contains("temp") && f.LastWriteTime >= inicio).OrderBy(f => f.LastWriteTime).Last().FullName;

        // Abre la búsqueda del campo, busca el texto y acepta la primera fila.
        private static void Buscar(FrmPrincipal principal, object forma, string manejador, string texto)
        {
            // The handler is called with null for both arguments; the search form it opens is then
            // found as the last Busqueda_Inteligente among the MDI children.
            Ventanas.Llamar(forma, manejador, null, null);
            var busqueda = principal.MdiChildren.OfType<Busqueda_Inteligente>().Last();
            busqueda.Valor = texto;
            busqueda.Consultar();
            // Rows[0] is the first match; the search must return at least one row, or this
            // indexing throws.
            busqueda.sp_bus.ActiveRow = busqueda.sp_bus.Rows[0];
            busqueda.Aceptar();
        }

        /// <summary>
        /// The first query runs with no client picked and must only raise the warning. The second
        /// runs after choosing the client, the cut-off date and the third option (index 2), and
        /// lists both policies, the expired one included.
        /// </summary>
        [Fact]
        public void CumulosPorCliente_ConsultaExportaEImprimeLasPolizasDelCliente()
        {
            using (var principal = Ventanas.Principal())
            using (var m = new Modales())
            {
                var forma = Ventanas.AbrirHija<frmCumulosPorCliente>(principal, "Reportes", "Cúmulos por cliente");
                Clic(forma, "btnConsultar_Click");
                Assert.Equal("Debe de Seleccionar un Cliente/Grupo Económico para la consulta", m.Mensajes.Last());

                Buscar(principal, forma, "txtAfianzado_ButtonClick", "CONSTRUCTORA ANDINA");
                Assert.Equal("CONSTRUCTORA ANDINA S.A.", Ventanas.Campo<SearchControl>(forma, "txtAfianzado").Text);
                Ventanas.Campo<DateEdit>(forma, "dtpFechaCorte").DateTime = new DateTime(2024, 3, 31);
                Ventanas.Campo<UltraOptionSet>(forma, "uosPolizas").CheckedIndex = 2;

                Clic(forma, "btnConsultar_Click");
                var polizas = (DataTable)Ventanas.Campo<GridControl>(forma, "gcPolizas").DataSource;
                Assert.Equal(new[] { "POR-1-FCU-100001 VENCIDA", "POR-1-FCU-100002 VIGENTE" },
                    polizas.Rows.Cast<DataRow>().Select(f => f["codigo_poliza"] + " " + f["estado"]));

                // Starts one second back, so a file whose write time rounds below the click still
                // counts for Temporal.
                var inicio = DateTime.Now.AddSeconds(-1);
                Clic(forma, "btnExportar_Click");
                var hoja = new XSSFWorkbook(Temporal(inicio)).GetSheetAt(0);
                // Scans every row, null rows included, for a cell whose text is the second policy
                // code.
                Assert.Contains(Enumerable.Range(0, hoja.LastRowNum + 1), r => hoja.GetRow(r)?.Cells.Any(c => c.ToString() == "POR-1-FCU-100002") == true);

                Clic(forma, "btnImprimir_Click");
                var impreso = VistaPrevia();
                // Each policy prints once, so exactly two lines carry the code prefix. The client
                // total line must show 800000 of sum and 8000 of premium, both formatted as
                // currency in the current culture.
                Assert.Equal(2, impreso.Count(l => l.Contains("|POR-1-FCU-10000")));
                Assert.Contains(impreso, l => l.StartsWith("Total Cliente|") && l.Contains(800000m.ToString("C2")) && l.Contains(8000m.ToString("C2")));
            }
        }

        [Fact]
        public void EstadoDeCuenta_UnaHojaPorReaseguradoraConUnaColumnaPorRamoYSusTotales()
        {
            using (var principal = Ventanas.Principal())
            using (new Modales())
            {
                var forma = Ventanas.AbrirHija<frmEstadoReaseguradora>(principal, "Reportes", "Estado de cuenta de reaseguradoras");
                var reaseguradoras = Ventanas.Campo<UltraGrid>(forma, "ugReasegurador");
                var todos = Ventanas.Campo<CheckBox>(forma, "ckbReTodos");
                todos.Checked = false;
                Ventanas.Marcar(reaseguradoras, "codigo", 100201, 100202);
                Assert.Equal(CheckState.Indeterminate, todos.CheckState);
                Ventanas.Campo<UltraComboEditor>(forma, "uceAnio").Value = 2023;
                Ventanas.Campo<UltraComboEditor>(forma, "uceMes").Value = "A";
                var carpeta = Carpeta();

                Clic(forma, "ubtnImprimir_Click");
                // Single() requires exactly one workbook in the fresh folder.
                var archivo = Directory.GetFiles(carpeta, "EstadoCtaReaseguradoras_*.xlsx").Single();
                Assert.Equal(new[] { "HANSEATICA RE AG", "IBERICA DE REASEGUROS S.A." },
                    Enumerable.Range(0, 2).Select(i => new XSSFWorkbook(archivo).GetSheetName(i)));
                var hoja = Hoja(archivo, "HANSEATICA RE AG");
                // Row 7 holds one branch per column followed by TOTALES. Rows 11 and 30 carry
                // figures, and the totals column adds across: 600 + 2400 = 3000, 438 + 1752 =
                // 2190.
                Assert.Equal(new[] { "ANTICIPO", "CUMPLIMIENTO", "TOTALES" }, new[] { hoja("B7"), hoja("C7"), hoja("D7") });
                Assert.Equal(new[] { "600", "2400", "3000" }, new[] { hoja("B11"), hoja("C11"), hoja("D11") });
                Assert.Equal(new[] { "438", "1752", "2190" }, new[] { hoja("B30"), hoja("C30"), hoja("D30") });

                // PACIFICO en el primer semestre del año pasado (db/60_reportes.sql): CUMPLIMIENTO con su prima, 1500 - 300 - 30 - 6000
                Ventanas.Marcar(reaseguradoras, "codigo", 100201, 100202, 4203);
                Ventanas.Campo<UltraComboEditor>(forma, "uceAnio").Value = DateTime.Now.Year - 1;
                Ventanas.Campo<UltraComboEditor>(forma, "uceMes").Value = "S1";
                // Carpeta() is called again, so the new workbook is the only file in its own
                // folder and the earlier one is not picked up.
                carpeta = Carpeta();
                Clic(forma, "ubtnImprimir_Click");
                hoja = Hoja(Directory.GetFiles(carpeta, "EstadoCtaReaseguradoras_*.xlsx").Single(), "PACIFICO REASEGUROS S.A.");
                Assert.Equal(new[] { "CUMPLIMIENTO", "1500", "-4830" }, new[] { hoja("C7"), hoja("C11"), hoja("C30") });

                // en el segundo semestre el saldo anterior de cada ramo suma sus movimientos aunque les falte una parte
                Ventanas.Campo<UltraComboEditor>(forma, "uceMes").Value = "S2";
                carpeta = Carpeta();
                Clic(forma, "ubtnImprimir_Click");
                hoja = Hoja(Directory.GetFiles(carpeta, "EstadoCtaReaseguradoras_*.xlsx").Single(), "PACIFICO REASEGUROS S.A.");
                // Row 7 names each column's branch and row 27 carries that column's previous
                // balance. INCENDIO fills two columns, D and E, each with its own balance.
                Assert.Equal(new[] { "BUEN USO 561.6", "CUMPLIMIENTO -4830", "INCENDIO 1078.2", "INCENDIO 2340" },
                    "BCDE".Select(c => hoja(c + "7") + " " + hoja(c + "27")));
            }
        }

        /// <summary>
        /// Walks a saved pivot design through apply, export, save under a name, reload, modify and
        /// delete. diseno reads the stored layout from the database after each step.
        /// </summary>
        [Fact]
        public void ReaseguroDinamico_AplicaGuardaModificaYEliminaDisenosYExporta()
        {
            using (var principal = Ventanas.Principal())
            using (var m = new Modales())
            {
                // Each opening sets the same 2023 range, so the reopened form queries the same
                // data before the saved design is applied.
                Func<frmReaseguroDinamico> abrir = () =>
                {
                    var f = Ventanas.AbrirHija<frmReaseguroDinamico>(principal, "Reportes", "Reaseguro dinámico");
                    Ventanas.Campo<UltraDateTimeEditor>(f, "dtpDesde").Value = new DateTime(2023, 1, 1);
                    Ventanas.Campo<UltraDateTimeEditor>(f, "dtpHasta").Value = new DateTime(2023, 12, 31);
                    return f;
                };
                // SingleOrDefault yields null once the design is deleted and throws if two rows
                // share the name, so it also checks that saving and modifying keep the name
                // unique.
                Func<string, string> diseno = nombre => Program.CrearConexion().TraerFiltrado("SOL_SEGURO_REPORTE_PIVOT_IXDELIA", "POR", nombre, "REASEGUROS_DINAMICO", null, null, "C")
                    .Tables[0].Rows.Cast<DataRow>().Select(f => (string)f["layout"]).SingleOrDefault();

                var forma = abrir();
                Ventanas.Campo<ComboBox>(forma, "cmbTipoReporte").SelectedValue = "PRIMA CEDIDA POR RAMO";
                Clic(forma, "btnConsultar_Click");
                var pivot = Ventanas.Campo<ucPivotGrid>(forma, "ucPivotGrid1").pgcData;
                // The built-in report type places RAMO on the rows.
                Assert.Equal(PivotArea.RowArea, pivot.Fields["RAMO"].Area);

                var inicio = DateTime.Now.AddSeconds(-1);
                // Excel no está en estas máquinas: abrir el archivo falla; el archivo escrito es el resultado.
                Assert.IsType<Win32Exception>(Record.Exception(() => Clic(forma, "btnExportar_Click")).InnerException);
                // The file is found in the temp folder because the export fails only after writing
                // it.
                var hoja = new XSSFWorkbook(Temporal(inicio)).GetSheetAt(0);
                // Exactly one row starts with that branch, and its last cell holds the row total,
                // 8000.
                var fila = Enumerable.Range(0, hoja.LastRowNum + 1).Select(hoja.GetRow).Single(r => r?.GetCell(0)?.ToString() == "FIANZAS DE CUMPLIMIENTO");
                Assert.Equal(8000, fila.GetCell(fila.LastCellNum - 1).NumericCellValue);

                pivot.Fields["POLIZA"].Area = PivotArea.RowArea;
                // The dialog handler is registered before the save click, because the dialog opens
                // inside that click; it types the name and presses the accept button.
                m.Al<frmGuardarReporte>(d => { Ventanas.Campo<TextBox>(d, "txtNombre").Text = "PRUEBA 100001"; ((Button)d.AcceptButton).PerformClick(); });
                Clic(forma, "btnGuardarReporte_Click");
                // The stored layout is XML, and POLIZA must now be saved with Area RowArea.
                Assert.Contains("<property name=\"FieldName\">POLIZA</property><property name=\"Caption\">POLIZA</property><property name=\"Area\">RowArea", diseno("PRUEBA 100001"));

                forma = abrir();
                Ventanas.Campo<ComboBox>(forma, "cmbTipoReporte").SelectedValue = "PRUEBA 100001";
                Clic(forma, "btnConsultar_Click");
                pivot = Ventanas.Campo<ucPivotGrid>(forma, "ucPivotGrid1").pgcData;
                Assert.Equal(PivotArea.RowArea, pivot.Fields["POLIZA"].Area);
                // Moving POLIZA to the filter area and modifying overwrites the same named design,
                // as the FilterArea check on the stored XML shows.
                pivot.Fields["POLIZA"].Area = PivotArea.FilterArea;
                Clic(forma, "btnModificarReporte_Click");
                Assert.Contains("<property name=\"FieldName\">POLIZA</property><property name=\"Caption\">POLIZA</property><property name=\"Area\">FilterArea", diseno("PRUEBA 100001"));
                Clic(forma, "btnEliminarReporte_Click");
                Assert.Null(diseno("PRUEBA 100001"));
            }
        }

        [Fact]
        public void DistribucionPorContrato_BuscarLlenaLaTablaDinamicaDesdeLaVista()
        {
            using (var principal = Ventanas.Principal())
            {
                var forma = Ventanas.AbrirHija<frmReasegurosPorContrato>(principal, "Reportes", "Distribución por contrato");
                Ventanas.Campo<UltraDateTimeEditor>(forma, "dtpDesde").Value = new DateTime(2023, 1, 1);
                Ventanas.Campo<UltraDateTimeEditor>(forma, "dtpHasta").Value = new DateTime(2023, 12, 31);
                Clic(forma, "btnBuscar_Click");

                var pivot = Ventanas.Campo<PivotGridControl>(forma, "pvReporte");
                // Six rows of the view belong to the branch; the pivot must add them up once ramo
                // is on the rows.
                Assert.Equal(6, ((IEnumerable<vw_DistribucionReaseguros>)pivot.DataSource).Count(f => f.ramo == "FIANZAS DE CUMPLIMIENTO"));
                pivot.Fields["ramo"].Area = PivotArea.RowArea;
                pivot.Fields["valor_participacion_prima"].Area = PivotArea.DataArea;
                // Called after moving both fields and before the result table is read.
                pivot.RefreshData();
                var tabla = (DataTable)Ventanas.Controles<DataGridView>(pivot).First().DataSource;
                // The sum of the participation premium for the branch reads as the text "8000".
                Assert.Equal("8000", tabla.Rows.Cast<DataRow>().Single(f => (string)f[0] == "FIANZAS DE CUMPLIMIENTO")[1]);
            }
        }

        [Fact]
        public void Borderaux_ImprimeYExportaConSubtotalesPorRamo_YRechazaFechasAlReves()
        {
            using (var principal = Ventanas.Principal())
            using (var m = new Modales())
            {
                var forma = Ventanas.AbrirHija<rptBorderaux>(principal, "Reportes", "Borderaux de producción");
                // Writes the boolean on every row, so exactly the branches with ids 100001 and
                // 100002 end up ticked and every other one unticked.
                foreach (DataRow r in Tabla(Ventanas.Campo<UltraGrid>(forma, "ugRamos")).Rows)
                    r["check"] = (int)r["id"] >= 100001 && (int)r["id"] <= 100002;
                Ventanas.Campo<UltraOptionSet>(forma, "uoeTipoEstado").CheckedIndex = 2;
                var desde = Ventanas.Campo<UltraDateTimeEditor>(forma, "udteDesde");
                desde.Value = new DateTime(2024, 1, 1);
                Ventanas.Campo<UltraDateTimeEditor>(forma, "udteHasta").Value = new DateTime(2023, 12, 31);
                // Desde 2024-01-01 is after hasta 2023-12-31, so the print must stop at the
                // message.
                Ventanas.Barra(forma, "Imprimir");
                Assert.Equal("La fecha desde debe ser menor que la fecha hasta", m.Mensajes.Last());

                desde.Value = new DateTime(2023, 1, 1);
                Ventanas.Barra(forma, "Imprimir");
                // Nine printed lines start with a branch name beginning with "FIANZAS DE ".
                Assert.Equal(9, VistaPrevia().Count(l => l.StartsWith("FIANZAS DE ")));

                var carpeta = Carpeta();
                Ventanas.Barra(forma, "Exportar");
                var hoja = Hoja(Directory.GetFiles(carpeta, "Bordero_*.xlsx").Single());
                // Row 11 is the branch heading and row 12 its totals: H labels it, J holds the sum
                // 200000, K the premium 2000, and W11 holds 438 on the heading row. For
                // CUMPLIMIENTO the rows are 18 and 19, and I19 is empty.
                Assert.Equal(new[] { "FIANZAS DE BUEN USO DE ANTICIPO", "Totales Ramo", "200000", "2000", "438" },
                    new[] { hoja("A11"), hoja("H12"), hoja("J12"), hoja("K12"), hoja("W11") });
                Assert.Equal(new[] { "FIANZAS DE CUMPLIMIENTO", "Totales Ramo", "800000", "8000", "" },
                    new[] { hoja("A18"), hoja("H19"), hoja("J19"), hoja("K19"), hoja("I19") });
            }
        }

        /// <summary>
        /// With no contract ticked, the print stops at the warning. Ticking contract 100001 splits
        /// its premium by share: 40 % retention gives 4000 and 30 % each gives 3000, out of 10000.
        /// </summary>
        [Fact]
        public void ResumenDeReaseguro_MuestraLoCedidoDeLosContratosMarcados()
        {
            using (var principal = Ventanas.Principal())
            using (var m = new Modales())
            {
                var forma = Ventanas.AbrirHija<rptResumenReaseguro>(principal, "Reportes", "Resumen de reaseguro");
                Clic(forma, "ubtn_imprimir_Click");
                Assert.Equal("Debe de seleccionar al menos un contrato para realizar la consulta", m.Mensajes.Last());

                // Select finds the contract row by id, and Single requires exactly one.
                Tabla(Ventanas.Campo<UltraGrid>(forma, "ugContratos")).Select("id_reaseguro_cedido = 100001").Single()["Check"] = true;
                Clic(forma, "ubtn_imprimir_Click");
                var visor = Application.OpenForms.OfType<VisorRPT>().Last();
                var resumen = visor.ReportSource.DataSet.Tables["RESUMEN"];
                visor.Close();
                Assert.Equal(new[] { "ASEGURADORA COLON S.A. (RETENCION) 4000", "HANSEATICA RE AG 3000", "IBERICA DE REASEGUROS S.A. 3000" },
                    resumen.Rows.Cast<DataRow>().Select(f => f["reasegurador"] + " " + f["prima_cedida"]));
                Assert.Equal("ADMIN", visor.ReportSource.ParameterFields["usuario"].CurrentValues[0].Value);
            }
        }
        // Reglas en que se apoyan los reportes: cúmulo de un grupo económico con solo las vigentes a la fecha de corte;
        // saldo anterior del estado de cuenta; producción facturada / no facturada del borderaux (null si no hay nada).
        [Fact]
        public void Reglas_GrupoEconomicoVigentes_SaldoAnterior_Facturacion()
        {
            using (var principal = Ventanas.Principal())
            {
                var forma = Ventanas.AbrirHija<frmCumulosPorCliente>(principal, "Reportes", "Cúmulos por cliente");
                // Searching by economic group with the default option lists only 100002 and
                // 100003, the policies in force at 2024-03-31. Policy 100001, shown as VENCIDA in
                // the first test, is left out.
                Buscar(principal, forma, "txtGrupoEconomico_ButtonClick", "GRUPO ANDINO");
                Ventanas.Campo<DateEdit>(forma, "dtpFechaCorte").DateTime = new DateTime(2024, 3, 31);
                Clic(forma, "btnConsultar_Click");
                Assert.Equal(new[] { "POR-1-FCU-100002", "POR-1-FAN-100003" },
                    ((DataTable)Ventanas.Campo<GridControl>(forma, "gcPolizas").DataSource).Rows.Cast<DataRow>().Select(f => f["codigo_poliza"]));
            }

            // Consultas is built on the connection's TraerFiltrado, so its queries read the same
            // database as the screens.
            var consultas = new Consultas.Consultas(Program.CrearConexion().TraerFiltrado);
            // In the second half of 2023, reinsurer 100201 shows ANTICIPO with 600 of premium and
            // a 0 balance, and CUMPLIMIENTO with 0 premium and a 1752 balance.
            var estado = consultas.ConsultarEstadoCuentaReaseguradora("100201", new DateTime(2023, 7, 1), new DateTime(2023, 12, 31));
            Assert.Equal(new[] { "ANTICIPO 600 0", "CUMPLIMIENTO 0 1752" },
                estado.Rows.Cast<DataRow>().Select(f => f["descripcion_corta"] + " " + f["primaIncendio"] + " " + f["saldo"]));

            // F and N split the 2023 production of branches 100001 and 100002 between the two
            // CUMPLIMIENTO policies and the ANTICIPO one; Distinct collapses a policy's several
            // rows.
            Func<string, IEnumerable<object>> borderaux = tipo => consultas.ConsultarBordeauxCompleto("POR", "100001,100002", "2023-01-01", "2023-12-31", tipo)
                .Tables[0].Rows.Cast<DataRow>().Select(f => f["Póliza"]).Distinct();
            Assert.Equal(new[] { "POR-1-FCU-100001", "POR-1-FCU-100002" }, borderaux("F"));
            Assert.Equal(new[] { "POR-1-FAN-100003" }, borderaux("N"));
            // With nothing in 2024, the method returns null rather than an empty set.
            Assert.Null(consultas.ConsultarBordeauxCompleto("POR", "100001,100002", "2024-01-01", "2024-12-31", "T"));
        }
    }
}
