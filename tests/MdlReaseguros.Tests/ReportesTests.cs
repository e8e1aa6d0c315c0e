/*
 * UI tests that open each report from the main window's "Reportes" menu, drive its controls and
 * then read back what came out: a print preview, an exported .xlsx file, a pivot grid or a report
 * viewer. The Ventanas helpers open forms and press toolbar buttons, and a Modales scope handles
 * dialogs and collects their messages. Vista and Hoja turn the preview table and the first sheet
 * of a workbook into string arrays that the asserts can compare. One test calls the stored
 * procedures directly to check their filtering rules.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Common_UI.Busqueda;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraPrinting.Preview;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using MdlReaseguros.Reportes.Consulta;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;
using UserControls;
using UserControls.Reportes.Rpt.Reaseguros;
using Utilidad;
using Xunit;

namespace MdlReaseguros.Tests
{
    // Reportes, parte 1: cada trabajo desde el menú "Reportes" sobre los datos de db/60_reportes.sql (año anterior al actual).
    public class ReportesTests : IDisposable
    {
        /// <summary>
        /// Every date in the test data is relative to this year, so the tests keep passing as the
        /// calendar moves on.
        /// </summary>
        private static readonly int Año = DateTime.Now.Year - 1;
        /// <summary>
        /// A folder with a random name per test instance, so export files from different tests
        /// never mix and the Single() lookups find exactly one file.
        /// </summary>
        private readonly string _carpeta = Path.Combine(Path.GetTempPath(), "reportes-" + Guid.NewGuid().ToString("N"));

        /// <summary>
        /// The exporter writes into CargaDeExcel.Carpeta, which is static, so it must point at this
        /// instance's folder before any form exports.
        /// </summary>
        public ReportesTests()
        {
            Directory.CreateDirectory(_carpeta);
            CargaDeExcel.Carpeta = _carpeta;
        }

        /// <summary>
        /// Deleting recursively removes every exported workbook along with the folder.
        /// </summary>
        public void Dispose()
        {
            Directory.Delete(_carpeta, true);
        }

        // Líneas de la última vista previa (banda y textos de cada línea); la cierra.
        private static List<string[]> Vista()
        {
            // The most recently opened preview is the one just printed. Closing it before
            // returning means the next call cannot pick up a stale preview.
            var vista = Application.OpenForms.OfType<PrintPreviewFormEx>().Last();
            // The preview exposes its content as a DataTable bound to its first DataGridView.
            // Column 0 holds the band name, such as Detail, GroupHeader or ReportFooter.
            var tabla = (DataTable)Ventanas.Controles<DataGridView>(vista).First().DataSource;
            vista.Close();
            // Empty cells are dropped, so the index of a text depends on how many non-empty texts
            // come before it in that line, not on its column.
            return tabla.Rows.Cast<DataRow>().Select(r => r.ItemArray.Select(Convert.ToString).Where(t => t != "").ToArray()).ToList();
        }

        // Filas de la primera hoja de un .xlsx, con los números en texto invariante.
        private static List<string[]> Hoja(string ruta)
        {
            // LastRowNum is zero-based, hence the +1. Missing rows become empty arrays, so row
            // indexes still match sheet rows.
            using (var archivo = File.OpenRead(ruta))
            {
                var hoja = new XSSFWorkbook(archivo).GetSheetAt(0);
                // Numeric cells are formatted invariantly, so 500000 reads as "500000" whatever
                // the machine culture is.
                return Enumerable.Range(0, hoja.LastRowNum + 1).Select(i => hoja.GetRow(i)?.Cells.Select(c => c.CellType == CellType.Numeric
                    ? c.NumericCellValue.ToString(CultureInfo.InvariantCulture) : c.ToString()).ToArray() ?? new string[0]).ToList();
            }
        }

        /// <summary>
        /// The preview text uses the current culture, so expected amounts are built with the same
        /// "n2" format and do not depend on a fixed separator.
        /// </summary>
        private static string N2(decimal valor) => valor.ToString("n2");

        [Fact]
        public void CumuloGeneralImprimeYExportaLosCumulosDelClienteElegido()
        {
            using (var principal = Ventanas.Principal())
            using (new Modales())
            {
                var forma = Ventanas.AbrirHija<FrmCumuloGeneral>(principal, "Reportes", "Cúmulo general por cliente");
                // Unchecking "all" first lets the single CK flag set on client 90001's row decide
                // the selection.
                Ventanas.Campo<CheckBox>(forma, "ckb_Ctodos").Checked = false;
                ((DataTable)Ventanas.Campo<UltraGrid>(forma, "ugCliente").DataSource).Select("CODIGO = 90001")[0]["CK"] = true;

                Ventanas.Barra(forma, "Imprimir");
                var vista = Vista();
                Assert.Contains(vista, l => l.SequenceEqual(new[] { "Detail", "CONSTRUCTORA DEL VALLE S.A.", "POR-1-CC-90001", "15/02/" + Año, "15/02/" + (Año + 2), N2(500000), N2(200000), N2(300000) }));
                // Both policies come back for client 90001, in this order. Index 2 is the policy
                // text, after the band name and the client name.
                Assert.Equal(new[] { "POR-1-BU-90002", "POR-1-CC-90001" }, vista.Where(l => l[0] == "Detail").Select(l => l[2]));

                Ventanas.Barra(forma, "Exportar");
                // Single() also proves that one export produced exactly one Cumulos_ file.
                var filas = Hoja(Directory.GetFiles(_carpeta, "Cumulos_*.xlsx").Single());
                // Row 0 is the header, so Skip(1) leaves only data rows.
                Assert.Equal(new[] { "POR-1-BU-90002", "POR-1-CC-90001" }, filas.Skip(1).Select(f => f[2]));
                Assert.Equal(new[] { "CONSTRUCTORA DEL VALLE S.A.", "FIANZA DE CUMPLIMIENTO DE CONTRATO", "POR-1-CC-90001" }, filas[2].Take(3));
                // The sheet holds the raw amount, while the preview shows it as N2(500000).
                Assert.Equal("500000", filas[2][5]);
            }
        }

        [Fact]
        public void CumuloGeneralFiltroDeClientesMarcaSoloLosQueEmpiezanConElTexto()
        {
            using (var principal = Ventanas.Principal())
            using (new Modales())
            {
                var forma = Ventanas.AbrirHija<FrmCumuloGeneral>(principal, "Reportes", "Cúmulo general por cliente");
                var clientes = Ventanas.Campo<UltraGrid>(forma, "ugCliente");
                // The filter box lives inside the client grid itself, so it is found among the
                // grid's child TextBoxes.
                Ventanas.Controles<TextBox>(clientes).First().Text = "hoteles";

                // Typing "hoteles" leaves only client 90002 marked.
                Assert.Equal("90002", ComunCls.AsignaValores(clientes, "CODIGO"));
                // With some clients marked and others not, the "all" box shows Indeterminate.
                Assert.Equal(CheckState.Indeterminate, Ventanas.Campo<CheckBox>(forma, "ckb_Ctodos").CheckState);
                Ventanas.Campo<UltraOptionSet>(forma, "uosRamos").Value = "GE";
                Ventanas.Barra(forma, "Imprimir");
                // Under ramo group "GE", only the INC policy of the marked client is left.
                Assert.Equal(new[] { "POR-1-INC-90003" }, Vista().Where(l => l[0] == "Detail").Select(l => l[2]));
            }
        }

        // Reglas de los procedimientos: pólizas vencidas, grupos de ramos, estado de las primas, periodo de la cuenta.
        [Fact]
        public void ProcedimientosDeReportesFiltranPorVigenciaRamoEstadoYPeriodo()
        {
            // A method group, so each call passes the procedure name followed by its parameters in
            // order.
            var datos = Program.CrearConexion().TraerFiltrado;
            Func<DataSet, IEnumerable<string>> polizas = ds => ds.Tables[0].Rows.Cast<DataRow>().Select(r => (string)r["poliza"]).Distinct();
            // Both policies end on 15/02 of Año+2, so on this date they are already expired.
            var vencida = new DateTime(Año + 2, 6, 1);

            // With the last flag false, expired policies are left out and nothing comes back. With
            // true, both come back.
            Assert.Empty(polizas(datos("SOL_SEGURO_CUMULO_C", "POR", vencida, "90001", "T", false)));
            Assert.Equal(new[] { "POR-1-BU-90002", "POR-1-CC-90001" }, polizas(datos("SOL_SEGURO_CUMULO_C", "POR", vencida, "90001", "T", true)));
            Assert.Empty(polizas(datos("SOL_SEGURO_CUMULO_C", "POR", DateTime.Today, "90001", "GE", false)));

            var ramos = "90001,90002";
            // The same ramos, reinsurer and year split the two policies by the final status
            // letter: "F" gives CC and "N" gives BU.
            Assert.Equal(new[] { "POR-1-CC-90001" }, polizas(datos("SOL_SEGURO_BORDERAUX_PRIMAS_C", "POR", ramos, "4201", Año + "-01-01", Año + "-12-31", "F")));
            Assert.Equal(new[] { "POR-1-BU-90002" }, polizas(datos("SOL_SEGURO_BORDERAUX_PRIMAS_C", "POR", ramos, "4201", Año + "-01-01", Año + "-12-31", "N")));

            // The second quarter of Año for reinsurer 4201. Element 0 is the status and is changed
            // later to reuse the same arguments.
            var segundo = new object[] { "F", 4201, new DateTime(Año, 4, 1), new DateTime(Año, 6, 30) };
            // The per-ramo procedure returns nothing in its second table for this quarter, while
            // the per-year one below returns the BU and CC rows.
            Assert.Empty(datos("SOL_SEGURO_REASEGURO_CEDIDO_ESTADOCUENTA_RAMO", segundo).Tables[1].Rows);
            Assert.Equal(new object[] { "BU", "CC" }, datos("SOL_SEGURO_REASEGURO_CEDIDO_ESTADOCUENTA_AÑO", segundo).Tables[1].Rows.Cast<DataRow>().Select(r => r["siglas"]));
            // With "SF", any rows the year procedure returns carry only the INC acronym.
            segundo[0] = "SF";
            Assert.Empty(datos("SOL_SEGURO_REASEGURO_CEDIDO_ESTADOCUENTA_AÑO", segundo).Tables[1].Rows.Cast<DataRow>().Where(r => (string)r["siglas"] != "INC"));
        }

        [Fact]
        public void CumulosPorUbicacionArmaElPivoteYGuardaModificaYAplicaSuDiseño()
        {
            using (var principal = Ventanas.Principal())
            using (var modales = new Modales())
            {
                var forma = Ventanas.AbrirHija<FrmCumulos>(principal, "Reportes", "Cúmulos por ubicación");
                var pivote = Ventanas.Campo<PivotGridControl>(forma, "pgcCumulos");
                var diseños = Ventanas.Campo<ComboBox>(forma, "cmbTipoReporte");
                Ventanas.Campo<UltraDateTimeEditor>(forma, "dtpDesde").Value = new DateTime(Año, 1, 1);
                Ventanas.Campo<UltraDateTimeEditor>(forma, "dtpHasta").Value = new DateTime(Año, 12, 31);
                Ventanas.Campo<UltraOptionSet>(forma, "uosTipoFecha").Value = "E";
                Ventanas.Campo<CheckedComboBoxEdit>(forma, "cmbRamos").EditValue = "90001";
                var consultar = Ventanas.Campo<SimpleButton>(forma, "btnConsultar");
                // "Ninguno" means no saved design, so the pivot starts with its default layout.
                diseños.SelectedValue = "Ninguno";

                consultar.PerformClick();
                Assert.Equal(1, pivote.Cells.RowCount);
                // One row with three data cells: 500000, 200000 and 300000.
                Assert.Equal(new object[] { 500000m, 200000m, 300000m }, Enumerable.Range(0, 3).Select(c => pivote.GetCellValue(c, 0)));

                // Saved designs are stored in the database, so a name made from the current ticks
                // stays unique between runs.
                var nombre = "CUMULOS " + DateTime.Now.Ticks;
                // The save dialog is modal, so its handler must be registered before the click
                // that opens it.
                modales.Al<frmGuardarReporte>(d => { Ventanas.Campo<TextBox>(d, "txtNombre").Text = nombre; ((Button)d.AcceptButton).PerformClick(); });
                Ventanas.Campo<SimpleButton>(forma, "btnGuardarReporte").PerformClick();
                // Selecting the saved name applies that design, which proves it was added to the
                // combo list.
                diseños.SelectedValue = nombre;
                Assert.Equal(nombre, diseños.SelectedValue);

                pivote.Fields["dec_Cedido"].Visible = false;
                Ventanas.Campo<SimpleButton>(forma, "btnModificarReporte").PerformClick();
                consultar.PerformClick();
                Assert.False(pivote.Fields["dec_Cedido"].Visible);
                // After the design is modified with dec_Cedido hidden, the third value is gone
                // from the same cell.
                Assert.Null(pivote.GetCellValue(2, 0));
                // One message comes from saving and one from modifying.
                Assert.Equal(new[] { "Reporte guardado con Exito", "Reporte guardado con Exito" }, modales.Mensajes);

                Ventanas.Campo<SimpleButton>(forma, "btnExportar").PerformClick();
                // The design is found exactly once under its name in the saved pivot designs.
                Assert.Single(Program.CrearConexion().TraerFiltrado("SOL_SEGURO_REPORTE_PIVOT_AMEC", "POR", nombre, "REASEGUROS_CUMULOS", null, null, "C").Tables[0].Rows);
            }
        }

        [Fact]
        public void PerfilDeCarteraEscribeElExcelDelAño()
        {
            using (var principal = Ventanas.Principal())
            {
                var forma = Ventanas.AbrirHija<FrmPerfilCartera>(principal, "Reportes", "Perfil de cartera");
                Ventanas.Campo<ComboBox>(forma, "cmbAnio").SelectedItem = Año.ToString();
                Ventanas.Campo<UltraComboEditor>(forma, "cmbReporte").Value = "CARTERA";
                // This report writes to a fixed name in the temp folder, not to _carpeta. Deleting
                // it first keeps a file from an earlier run from passing the assert.
                var archivo = Path.Combine(Path.GetTempPath(), "Anexo_Form_Prog Reas.xlsx");
                File.Delete(archivo);

                // Sin Excel en la máquina, abrir el archivo escrito falla: el archivo es el resultado.
                try { Ventanas.Barra(forma, "Imprimir"); }
                catch (Win32Exception) { }

                // The cartera line for the 250.001 - 1.000.000 band, with its count and amounts as
                // written in the sheet.
                Assert.Contains(Hoja(archivo), f => f.SequenceEqual(new[] { "FIANZA DE CUMPLIMIENTO DE CONTRATO", "250.001 - 1.000.000", "1", "500000", "5000", "300000", "3000" }));

                // Los otros reportes de la lista no tienen consulta: no sale el perfil de cartera en su lugar.
                Ventanas.Campo<UltraComboEditor>(forma, "cmbReporte").Value = "SINIESTRO";
                File.Delete(archivo);
                // The query for SINIESTRO fails with a database exception before any file is
                // written.
                Assert.ThrowsAny<System.Data.Common.DbException>(() => Ventanas.Barra(forma, "Imprimir"));
                Assert.False(File.Exists(archivo));
            }
        }

        [Fact]
        public void PolizasConCoaseguroCedidoListaYMuestraLaLiquidacion()
        {
            using (var principal = Ventanas.Principal())
            using (var modales = new Modales())
            {
                var forma = Ventanas.AbrirHija<FrmPolizasReaseguro>(principal, "Reportes", "Pólizas con coaseguro cedido");
                Ventanas.Barra(forma, "Nuevo");
                Ventanas.Campo<UltraDateTimeEditor>(forma, "dtpDesde").Value = new DateTime(Año, 1, 1);
                Ventanas.Campo<UltraDateTimeEditor>(forma, "dtpHasta").Value = new DateTime(Año, 12, 31);
                Ventanas.Barra(forma, "Buscar");
                // A search over the year raises no message.
                Assert.Empty(modales.Mensajes);
                var vista = Ventanas.Campo<GridView>(forma, "gvDetalle");
                // The grid rows are SOL_SEGURO_POLIZAS objects, so the policy codes are read from
                // them directly.
                var polizas = Enumerable.Range(0, vista.RowCount).Select(i => ((ModeloDeDatos.SOL_SEGURO_POLIZAS)vista.GetRow(i)).codigo_poliza).ToList();
                Assert.Contains("POR-1-INC-90004", polizas);

                // The print button in the grid acts on the focused row, so the wanted policy is
                // focused first.
                vista.FocusedRowHandle = polizas.IndexOf("POR-1-INC-90004");
                // The repository item's click is raised directly with a new EditorButton, as if
                // the cell button had been pressed.
                Ventanas.Campo<RepositoryItemButtonEdit>(forma, "btnImprimir").RaiseButtonClick(new ButtonPressedEventArgs(new DevExpress.XtraEditors.Controls.EditorButton()));
                var lineas = Vista();
                // The coinsurer line carries its share formatted as a current-culture percent, 30
                // %.
                Assert.Contains(lineas, l => l.Contains("ASEGURADORA DEL SUR S.A.") && l.Contains(0.3m.ToString("p2")));
                // For this item, 1250 × 30 % = 375.
                Assert.Contains(new[] { "Detail", "1", "BODEGA DE EXPORTACION", N2(250000), N2(1250), N2(375) }, lineas);
                // prima 2000 x 30 % = 600; SIB 3,5 % = 21; derecho 9 x 30 % = 2,70; IVA 12 % de 623,70 = 74,84
                Assert.Contains(new[] { "ReportFooter", "Total", N2(400000), N2(2000), N2(600), "Prima cedida", N2(600), "Contribución SIB", N2(21), "Derecho de emisión", N2(2.7m), "IVA", N2(74.844m), "Total a pagar", N2(698.544m) }, lineas);
            }
        }

        [Fact]
        public void CuentaTecnicaTrimestralLlenaLaPlantillaEImprime()
        {
            using (var principal = Ventanas.Principal())
            using (new Modales())
            {
                var forma = Ventanas.AbrirHija<FrmCtaTecTrimestral>(principal, "Reportes", "Cuenta técnica trimestral");
                var reaseguradora = Ventanas.Campo<SearchControl>(forma, "txtReaseguradora");
                // Button 1 of the search control opens the search form as an MDI child of the main
                // window.
                reaseguradora.PerformClick(reaseguradora.Properties.Buttons[1]);
                var busqueda = principal.MdiChildren.OfType<SegurosBusqueda>().Last();
                // Choosing reinsurer 4201 and accepting fills the field on the report form.
                busqueda.sp_bus.ActiveRow = busqueda.sp_bus.Rows.First(r => Convert.ToInt32(r.Cells["codigo"].Value) == 4201);
                busqueda.Aceptar();
                Ventanas.Campo<ComboBox>(forma, "cmbAño").SelectedItem = Año;
                Ventanas.Campo<UltraComboEditor>(forma, "cmbTrimestre").Value = "1";

                Ventanas.Barra(forma, "Exportar");
                var hoja = Hoja(Directory.GetFiles(_carpeta, "CtaTrimestral_*.xlsx").Single());
                Assert.Equal(new[] { "Reasegurador", "REASEGURADORA DEL NORTE S.A." }, hoja[7]);
                // The dates use the current culture's short month names, so the expected text is
                // built the same way.
                Assert.Equal(new[] { "Periodo", "TRIMESTRE 1 DE " + Año, "Desde", new DateTime(Año, 1, 1).ToString("dd-MMM-yyyy"), "Hasta", new DateTime(Año, 3, 31).ToString("dd-MMM-yyyy") }, hoja[12]);
                Assert.Equal(new[] { "Primas cedidas", "720", "1500" }, hoja[16]);
                Assert.Equal(new[] { "Comisión", "144", "300" }, hoja[24]);
                Assert.Equal(new[] { "Siniestros", "0", "6000" }, hoja[25]);

                Ventanas.Barra(forma, "Imprimir");
                // For the CC line, 1500 − 300 − 6000 = −4800.
                Assert.Contains(new[] { "Detail", "CC", N2(1500), N2(0), N2(0), N2(300), N2(6000), N2(-4800) }, Vista());
            }
        }

        [Fact]
        public void BorderoDeDistribucionMuestraPrimasYSiniestrosYRechazaFechasAlReves()
        {
            using (var principal = Ventanas.Principal())
            using (var modales = new Modales())
            {
                var forma = Ventanas.AbrirHija<FrmRptBorderoDistribucion>(principal, "Reportes", "Borderó de distribución");
                var ramos = Ventanas.Campo<UltraGrid>(forma, "ugRamos");
                var todos = new[] { Ventanas.Campo<CheckBox>(forma, "ckbTodos"), Ventanas.Campo<CheckBox>(forma, "ckbReTodos") };
                // solo lo marcado con un clic: los ramos 1 y 4 y tres reaseguradoras, en la producción del primer semestre de 2024
                foreach (var todo in todos) todo.Checked = false;
                // Marcar clicks the rows whose id matches.
                Ventanas.Marcar(ramos, "id", 1, 4);
                Ventanas.Marcar(Ventanas.Campo<UltraGrid>(forma, "ugReasegurador"), "codigo", 60201, 60202, 80511);
                // A partial selection in either grid leaves its "all" box Indeterminate.
                Assert.All(todos, t => Assert.Equal(CheckState.Indeterminate, t.CheckState));
                Ventanas.Campo<UltraDateTimeEditor>(forma, "udteDesde").Value = new DateTime(2024, 1, 1);
                Ventanas.Campo<UltraDateTimeEditor>(forma, "udteHasta").Value = new DateTime(2024, 6, 30);
                Ventanas.Barra(forma, "Imprimir");
                var marcadas = Vista();
                // GroupHeader lines carry the reinsurer name at index 2, once per group.
                Assert.Equal(new[] { "EUROPEAN RE AG", "REASEGURADORA ANDINA S.A.", "TRANSATLANTIC RE S.A." }, marcadas.Where(l => l[0] == "GroupHeader").Select(l => l[2]));
                Assert.Equal(new[] { "INCENDIO Y LINEAS ALIADAS", "TRANSPORTE" }, marcadas.Where(l => l[0] == "Detail").Select(l => l[1]).Distinct().OrderBy(r => r));

                // todas las reaseguradoras (dos clics en "Todos") y el ramo 90001 en lugar de los otros dos
                todos[1].Checked = false;
                // Going false and then true selects every reinsurer again.
                todos[1].Checked = true;
                Ventanas.Marcar(ramos, "id", 1, 4, 90001);
                Ventanas.Campo<UltraDateTimeEditor>(forma, "udteDesde").Value = new DateTime(Año, 1, 1);
                Ventanas.Campo<UltraDateTimeEditor>(forma, "udteHasta").Value = new DateTime(Año, 3, 31);

                Ventanas.Barra(forma, "Imprimir");
                var primas = Vista();
                Assert.Equal(new[] { "PACIFICO REASEGUROS S.A.", "REASEGURADORA DEL NORTE S.A." }, primas.Where(l => l[0] == "GroupHeader").Select(l => l[2]));
                // The last amount is 1500 − 300 − 30 = 1170.
                Assert.Contains(new[] { "Detail", "FIANZA DE CUMPLIMIENTO DE CONTRATO", "POR-1-CC-90001", "CONSTRUCTORA DEL VALLE S.A.", "15/02/" + Año,
                    N2(30), N2(150000), N2(1500), N2(300), N2(30), N2(1170) }, primas);

                Ventanas.Campo<UltraOptionSet>(forma, "uosTipoList").Value = "S";
                Ventanas.Barra(forma, "Imprimir");
                var siniestros = Vista();
                // The same 20000 claim at 30 % gives 6000 for each of two reinsurers, which the
                // footer adds up to 12000.
                Assert.Equal(2, siniestros.Count(l => l.SequenceEqual(new[] { "Detail", "FIANZA DE CUMPLIMIENTO DE CONTRATO", "POR-1-CC-90001", "SIN-90001", "10/03/" + Año, N2(30), N2(20000), N2(6000) })));
                // el siniestro pagado se totaliza por reasegurador; el total del reporte suma solo lo que está a cargo de cada uno
                Assert.Equal(new[] { "ReportFooter", "Total", N2(12000) }, siniestros.Last());

                // 1 April against 31 March puts the range backwards.
                Ventanas.Campo<UltraDateTimeEditor>(forma, "udteDesde").Value = new DateTime(Año, 4, 1);
                Ventanas.Barra(forma, "Imprimir");
                Assert.Equal(new[] { "La fecha desde debe ser menor que la fecha hasta" }, modales.Mensajes);
                // Since Vista closed every earlier preview, none open now shows that nothing was
                // printed.
                Assert.Empty(Application.OpenForms.OfType<PrintPreviewFormEx>());
            }
        }

        [Fact]
        public void CertificadoFacultativoMuestraLaPolizaElegidaEnElVisorConUnaLineaPorColocacion()
        {
            using (var principal = Ventanas.Principal())
            {
                // This menu entry opens a policy search instead of a report form.
                Ventanas.Menu(principal, "Reportes", "Certificado de reaseguro facultativo");
                var busqueda = principal.MdiChildren.OfType<Busqueda_Avanzada_Polizas>().Last();
                busqueda.ugPolizas.ActiveRow = busqueda.ugPolizas.Rows.First(r => (int)r.Cells["poliza"].Value == 60004);
                busqueda.Aceptar();

                // The data set is read before the viewer is closed. The caption is still readable
                // afterwards.
                var visor = Application.OpenForms.OfType<VisorRPT>().Last();
                var datos = visor.ReportSource.DataSet;
                visor.Close();
                Assert.Equal("Certificado de Reaseguro Facultativo", visor.Text);
                // The slip data set holds the chosen policy in its first row.
                Assert.Equal("POR-1-INC-60004", datos.Tables["DATOS_SLIPS"].Rows[0]["codigo_poliza"]);
                // su parte del ítem 1 y de la cobertura 4, una vez cada una
                Assert.Equal(new[] { "GLOBAL FACULTATIVE RE LTD.|100000|250", "GLOBAL FACULTATIVE RE LTD.|2500|10" },
                    datos.Tables["SLIPS_DETALLE"].Rows.Cast<DataRow>().Select(r => r["reasegurador"] + "|" + r["suma_cedida"] + "|" + r["prima_cedida"]));
            }
        }
    }
}
