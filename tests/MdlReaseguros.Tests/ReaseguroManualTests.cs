/*
 * Exercises the plain reinsurance entry against seeded policies. Tests search a policy and check
 * the fields, periods, distribution and accounting entry it loads, then add, edit and remove
 * cessions per risk and per coverage. Others apply coinsurance and facultative contracts,
 * recalculate the quota share, and save and reread; one calls the Reaseguro model directly through
 * an Entity Framework context. Distribution rows come from gvDistribucion and cessions from the
 * model's Reaseguros list, both printed with "0.##" rounding. Steps within a test share one
 * window, and Nuevo separates policies.
 */
using System;
using System.Collections;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Common_UI.Busqueda;
using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using MdlReaseguros.Movimientos;
using MdlReaseguros.Movimientos.Dialogos;
using ModeloDeDatos;
using UserControls.CuadrosDialogo;
using Utilidad.PatronObserver;
using Xunit;

namespace MdlReaseguros.Tests
{
    // Reaseguro manual de una póliza desde el menú, sobre las pólizas 60001..60004 de db/30_reaseguro_manual.sql
    // (solo la 60004 se graba).
    public class ReaseguroManualTests
    {
        /// <summary>
        /// Returns the raw first table; callers format the rows themselves.
        /// </summary>
        private static DataTable Sql(string sql) => Program.CrearConexion().EjecutaString(sql).Tables[0];

        /// <summary>
        /// Nuevo is pressed before returning; the save test shows btnPoliza stays disabled until
        /// Nuevo.
        /// </summary>
        private static FrmReaseguroManual Abrir(FrmPrincipal principal)
        {
            var forma = Ventanas.AbrirHija<FrmReaseguroManual>(principal, "Movimientos", "Reaseguro manual");
            forma.WindowState = FormWindowState.Maximized;
            Ventanas.Barra(forma, "Nuevo");
            return forma;
        }

        /// <summary>
        /// Unlike the adjustment tests' version, messages raised while the policy loads are not
        /// collected.
        /// </summary>
        private static void Buscar(FrmReaseguroManual forma, int poliza)
        {
            using (new Modales().Al<Busqueda_Avanzada_Polizas>(b =>
            {
                b.Poliza = poliza.ToString();
                b.Consultar();
                // Takes the first returned row; searches are by exact policy number.
                b.ugPolizas.ActiveRow = b.ugPolizas.Rows[0];
                b.Aceptar();
            }))
                Ventanas.Campo<Button>(forma, "btnPoliza").PerformClick();
        }

        private static void Pagina(Form forma, string tabs, string pagina)
        {
            // "tcOpciones" holds the risk and coverage pages, and "tabControl" the accounting
            // pages.
            Ventanas.Campo<XtraTabControl>(forma, tabs).SelectedTabPage = Ventanas.Campo<XtraTabPage>(forma, pagina);
            // Lets the page change be processed before its controls are used.
            Application.DoEvents();
        }

        private static T Campo<T>(object forma, string nombre) => Ventanas.Campo<T>(forma, nombre);

        // Distribución por tipo de contrato: "tipo %prima monto prima".
        private static string[] Distribucion(FrmReaseguroManual forma) => ((DataTable)Campo<UltraGrid>(forma, "gvDistribucion").DataSource)
            .Rows.Cast<DataRow>().Select(r => $"{r["tipoContrato"]} {r["porc_participacion_prima"]:0.##} {r["monto"]:0.##} {r["prima"]:0.##}").ToArray();

        // Participantes de la grilla de un control: "reasegurador %participación suma prima".
        private static string[] Participantes(UserControl control) => ((IEnumerable)Campo<GridControl>(control, "gcParticipantes").DataSource)
            .Cast<MovimientoCedido>().Select(m => $"{m.id_reasegurador} {m.participacion:0.##} {m.valor_participacion_suma:0.##} {m.valor_prima_neta:0.##}").ToArray();

        /// <summary>
        /// Filters model cessions by sequence and sorts by facultative id, then reinsurer, e.g.
        /// "0/4162 30000 90"; rows with id 0 come before 55 and 56.
        /// </summary>
        private static string[] Cesiones(Reaseguro r, int secuencia) => r.Reaseguros.Where(m => m.secuencia == secuencia).OrderBy(m => m.id_facultativo).ThenBy(m => m.id_reasegurador)
            .Select(m => $"{m.id_facultativo}/{m.id_reasegurador} {m.valor_participacion_suma:0.##} {m.valor_prima_neta:0.##}").ToArray();

        /// <summary>
        /// A null risk targets the coverage combo and selects coverage "4"; otherwise the risk
        /// combo gets the given key. The type is always set first.
        /// </summary>
        private static void Elegir(UserControl control, int tipo, string riesgo)
        {
            Campo<UltraCombo>(control, "cmbTipoReaseg").Value = tipo;
            Campo<UltraCombo>(control, riesgo == null ? "cmbCoberturas" : "cmbRiesgos").Value = riesgo ?? "4";
        }

        // Agregar: la búsqueda de reaseguradoras que abre el control, y elegir una.
        private static void Agregar(UserControl control, int reasegurador)
        {
            Campo<Button>(control, "btnAgregarReaseg").PerformClick();
            // The search window is taken from the open forms rather than through Modales; Last
            // picks the most recently opened one.
            var busqueda = Application.OpenForms.OfType<SegurosBusqueda>().Last();
            busqueda.Consultar();
            // First throws if the reinsurer is not in the query result.
            busqueda.sp_bus.ActiveRow = busqueda.sp_bus.Rows.First(r => Convert.ToInt32(r.Cells["idReaseguradora"].Value) == reasegurador);
            busqueda.Aceptar();
        }

        // Doble clic en un participante: su % en el cuadro de participación.
        private static void Editar(UserControl control, int fila, double porcentaje)
        {
            var grid = Campo<GridControl>(control, "gcParticipantes");
            // Rectangle of the given row in column 1; the simulated double-click lands 2 px inside
            // it.
            var celda = Ventanas.Controles<DataGridView>(grid).First().GetCellDisplayRectangle(1, fila, false);
            using (new Modales().Al<frmEditaParticipacion>(d =>
            {
                Campo<UltraNumericEditor>(d, "txtParticipacion").Value = porcentaje;
                Campo<Button>(d, "btnAceptar").PerformClick();
            }))
                Ventanas.Llamar(control, "gvParticipantes_DoubleClick", grid.MainView, new DXMouseEventArgs(MouseButtons.Left, 2, celda.X + 2, celda.Y + 2, 0));
        }

        /// <summary>
        /// Index of the reinsurer in the grid list, or -1 when it is absent, e.g. after Quitar.
        /// </summary>
        private static int Fila(UserControl control, int reasegurador) => ((IEnumerable)Campo<GridControl>(control, "gcParticipantes").DataSource)
            .Cast<MovimientoCedido>().ToList().FindIndex(m => m.id_reasegurador == reasegurador);

        private static void Quitar(UserControl control, int fila)
        {
            ((GridView)Campo<GridControl>(control, "gcParticipantes").MainView).FocusedRowHandle = fila;
            // The row is focused before the click, and the scope takes any dialog the removal
            // opens.
            using (new Modales()) Campo<Button>(control, "btnQuitarReaseg").PerformClick();
        }

        [Fact]
        public void BuscarLaPolizaLlenaDatosValoresDistribucionRiesgosCoberturasYAsientosYUnaPolizaDeVariosAnosSusPeriodos()
        {
            using (var principal = Ventanas.Principal())
            {
                var forma = Abrir(principal);
                Buscar(forma, 60001);
                Assert.Equal(new[] { "60001", "INCENDIO Y LINEAS ALIADAS", "POLIZA" },
                    new[] { "txtPoliza", "txtRamo", "txtTipoDoc" }.Select(c => Campo<UltraTextEditor>(forma, c).Text));
                // Net premium 1300 equals fire 1000 + earthquake 250 + coverage 50.
                Assert.Equal(new[] { 500000.0, 20000, 1000, 250, 1300, 50 }, new[] { "txtMonto", "txtCoberturas", "txtPrimaInc", "txtPrimaTer", "txtPrimaNeta", "txtPrimaCob" }
                    .Select(c => Convert.ToDouble(Campo<UltraNumericEditor>(forma, c).Value)));
                // The single quota-share row holds 100 % of 500000 and 1250, that is 1000 + 250.
                Assert.Equal(new[] { "CuotaParte 100 500000 1250" }, Distribucion(forma));
                Assert.Equal("CENTRO COMERCIAL EL SOL", Campo<UltraCombo>(Campo<UserControl>(forma, "ucRiesgos"), "cmbRiesgos").Rows.Single().Cells["descripcion"].Value);
                Assert.Equal("REMOCION DE ESCOMBROS", Campo<UltraCombo>(Campo<UserControl>(forma, "ucCoberturas"), "cmbCoberturas").Rows.Single().Cells["descripcion"].Value);

                Pagina(forma, "tabControl", "tpAsientosContables");
                Campo<Button>(forma, "btnAsientoReaseguro").PerformClick();
                var asiento = ((DataTable)Campo<GridControl>(forma, "gcAsiento").DataSource).Rows.Cast<DataRow>();
                // The entry balances: a 780 debit against 600 + 180 in credits.
                Assert.Equal(new[] { "5101 780 0", "2301 0 600", "4301 0 180" }, asiento.Select(r => $"{r["codigoCuenta"]} {r["debe"]:0.##} {r["haber"]:0.##}"));

                Ventanas.Barra(forma, "Nuevo");
                Buscar(forma, 60003);
                var periodo = Campo<ComboBox>(forma, "cmbPeriodo");
                // 60003 spans three yearly periods, each offered in cmbPeriodo.
                Assert.Equal(new[] { "01/02/2024 - 01/02/2025", "01/02/2025 - 01/02/2026", "01/02/2026 - 01/02/2027" },
                    periodo.Items.Cast<DataRowView>().Select(r => (string)r["descripcion"]));
                // Changing the period reloads the premium and the distribution: the second period
                // has 300 net premium split 80/20.
                periodo.SelectedIndex = 1;
                Assert.Equal(300.0, Convert.ToDouble(Campo<UltraNumericEditor>(forma, "txtPrimaNeta").Value));
                Assert.Equal(new[] { "CuotaParte 80", "Facultativo 20" }, Distribucion(forma).Select(d => string.Join(" ", d.Split(' ').Take(2))));
                periodo.SelectedIndex = 2;
                // The third period has no cession, so all of it shows as not distributed.
                Assert.Equal(new[] { "NO DISTRIBUIDO 100 300000 1200" }, Distribucion(forma));

                // Nuevo deja el periodo sin elegir: una póliza de un año se distribuye en su única incidencia.
                Ventanas.Barra(forma, "Nuevo");
                Buscar(forma, 60001);
                Assert.Equal(new[] { "CuotaParte 100 500000 1250" }, Distribucion(forma));
            }
        }

        [Fact]
        public void LasCesionesPorRiesgoYPorCoberturaSeAgreganEditanYQuitanYLaDistribucionLasSigue()
        {
            using (var principal = Ventanas.Principal())
            {
                var forma = Abrir(principal);
                Buscar(forma, 60002);
                // The model the form edits; its Reaseguros list is read directly below.
                var r = Campo<Reaseguro>(forma, "_reaseguro");
                var riesgos = Campo<UserControl>(forma, "ucRiesgos");
                Pagina(forma, "tcOpciones", "tpRiesgos");
                // Accidentes personales de varios ítems: el % de cada participante del contrato se da una vez para todos los ítems.
                using (new Modales().Al<FrmDetalleRiesgo>(d =>
                {
                    // Single fails if reinsurer 4162 appears in more than one row.
                    var vista = (BandedGridView)Campo<GridControl>(d, "gcParticipantes").MainView;
                    vista.FocusedRowHandle = Enumerable.Range(0, vista.RowCount).Single(i => ((MovimientoCedido)vista.GetRow(i)).id_reasegurador == 4162);
                    vista.SetRowCellValue(vista.FocusedRowHandle, "participacion", 30);
                    Ventanas.Barra(d, "Guardar");
                }))
                    Elegir(riesgos, 51, "2");
                // Each participant of risk "2" at 30 % gets 18000 and 54.
                Assert.Equal(new[] { "4162 30 18000 54", "60201 30 18000 54", "60202 30 18000 54" }, Participantes(riesgos));
                // 90 + 10 = 100 % of a 200000 total.
                Assert.Equal(new[] { "CuotaParte 90 180000 540", "NO DISTRIBUIDO 10 20000 60" }, Distribucion(forma));

                Agregar(riesgos, 60203);
                // The new participant at 10 % gets 6000, which is 3 % of 200000, so the quota
                // share goes from 90 to 93 and from 180000 to 186000.
                Editar(riesgos, Fila(riesgos, 60203), 10);
                Assert.Equal("60203 10 6000 18", Participantes(riesgos).Last());
                Assert.Equal(new[] { "CuotaParte 93 186000 558", "NO DISTRIBUIDO 7 14000 42" }, Distribucion(forma));
                // Removing 60202 takes away its 18000: 186000 - 18000 = 168000, or 84 %, and 16 %
                // stays undistributed.
                Quitar(riesgos, Fila(riesgos, 60202));
                Assert.Equal(new[] { "4162 30 18000 54", "60201 30 18000 54", "60203 10 6000 18" }, Participantes(riesgos));
                // The model's sequence-1 cessions are unchanged and still list 60202 at 30000 and
                // 90.
                Assert.Equal(new[] { "0/4162 30000 90", "0/60201 30000 90", "0/60202 30000 90" }, Cesiones(r, 1));
                Assert.Equal(new[] { "CuotaParte 84 168000 504", "NO DISTRIBUIDO 16 32000 96" }, Distribucion(forma));

                Ventanas.Barra(forma, "Nuevo");
                Buscar(forma, 60001);
                var coberturas = Campo<UserControl>(forma, "ucCoberturas");
                Pagina(forma, "tcOpciones", "tpCoberturas");
                // A null risk means coverage mode, here with type 56.
                Elegir(coberturas, 56, null);
                Campo<UltraNumericEditor>(coberturas, "txtPart").Value = 50;
                Agregar(coberturas, 60203);
                // Row 0 is 60203, just added.
                Editar(coberturas, 0, 40);
                // 40 % of the coverage sum 20000 and of the coverage premium 50 gives 8000 and 20.
                Assert.Equal(new[] { "60203 40 8000 20" }, Participantes(coberturas));
                // The facultative row's coverage column carries the same 20, as a decimal.
                Assert.Equal(20m, ((DataTable)Campo<UltraGrid>(forma, "gvDistribucion").DataSource).Select("tipoContrato = 'Facultativo'").Single()["cobertura"]);
            }
        }

        [Fact]
        public void CoaseguroYFacultativoSeAplicanYElCuotaParteSeRecalculaConLosDatosDeLaPoliza()
        {
            using (var principal = Ventanas.Principal())
            {
                var forma = Abrir(principal);
                Buscar(forma, 60001);
                var r = Campo<Reaseguro>(forma, "_reaseguro");
                Campo<CheckBox>(forma, "ckbAplicarCoaseguro").Checked = true;
                // Coinsurance takes 20 %: 104000 is 20 % of 520000, and 250 is 20 % of 1250.
                Assert.Equal(new[] { "CuotaParte 100 520000 1250", "Coaseguro 20 104000 250" }, Distribucion(forma));

                // Worked split after the dialog: coinsurance takes 30 % of 500000 = 150000, the
                // facultative takes 25 % of the remaining 350000 = 87500, and the contract's
                // 262500 splits 40/30/30 into 105000, 78750 and 78750.
                using (new Modales().Al<frmDetalleCoaseguro>(d =>
                {
                    Campo<UltraNumericEditor>(d, "txtPart").Value = 30;
                    Ventanas.Barra(d, "Guardar");
                }))
                    Campo<Button>(forma, "btnVerCoaseguro").PerformClick();
                // Coaseguro 30 %, facultativo 25 % de lo propio (70 %), el contrato el resto.
                Assert.Equal(new[] { "0/4162 105000 262.5", "0/60201 78750 196.88", "0/60202 78750 196.88", "55/60301 150000 375", "56/60203 87500 218.75" }, Cesiones(r, 1));

                using (new Modales().Al<FrmDetalleFacultativo>(d =>
                {
                    // Only "Riesgo 1" is changed to 40 %, in the dialog's first DataGridView.
                    Ventanas.Controles<DataGridView>(d).First().Rows.Cast<DataGridViewRow>().Single(f => (string)f.Cells["Riesgo"].Value == "Riesgo 1").Cells["Participacion"].Value = 40.0;
                    Ventanas.Barra(d, "Guardar");
                }))
                    Campo<Button>(forma, "btnVerFacultativo").PerformClick();
                // Takes the recalculation question the checkbox raises.
                using (new Modales())
                    Campo<CheckBox>(forma, "ckbActualizaCuotaParte").Checked = true;
                // After recalculation, the facultative gets 40 % of 350000 = 140000 and 350
                // premium, and the contract's 210000 splits into 84000, 63000 and 63000;
                // coinsurance is unchanged.
                Assert.Equal(new[] { "0/4162 84000 210", "0/60201 63000 157.5", "0/60202 63000 157.5", "55/60301 150000 375", "56/60203 140000 350" }, Cesiones(r, 1));
                // 42 + 28 + 30 = 100 %.
                Assert.Equal(new[] { "CuotaParte 42 220500 525", "Facultativo 28 143500 350", "Coaseguro 30 156000 375" }, Distribucion(forma));
            }
        }

        [Fact]
        public void GuardarEscribeMovimientosParticipacionAsientoYAdjuntosYLaPolizaSeVuelveALeerAsi()
        {
            using (var principal = Ventanas.Principal())
            {
                var forma = Abrir(principal);
                Buscar(forma, 60004);
                Campo<CheckBox>(forma, "ckbAplicarFaculativo").Checked = true;
                // A temp text file attached before saving; its name without extension and its
                // UTF-8 bytes are checked afterwards.
                var archivo = Path.Combine(Path.GetTempPath(), "inspeccion60004.txt");
                File.WriteAllText(archivo, "informe de inspección");
                Campo<UserControls.ucArchivosDigitales>(forma, "ucArchivos").AgregarArchivo(archivo);
                using (var m = new Modales())
                {
                    Ventanas.Barra(forma, "Guardar");
                    Assert.Equal(new[] { "Datos Guardados con Exito" }, m.Mensajes);
                }

                // A fresh context reads the saved rows rather than the form's model.
                using (var contexto = new scEntities(Utilidad.VariablesGlobales.BaseEntities))
                {
                    var poliza = contexto.SOL_SEGURO_POLIZAS.Include(p => p.SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO).Include(p => p.SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_COBERTURAS)
                        .Include(p => p.SOL_SEGURO_REASEGURO_CEDIDO_PARTICIPACION).Single(p => p.poliza == 60004);
                    // Contract cessions sum to 300000 under the AA10 entry code, and the
                    // facultative cession is 100000 under AA41.
                    Assert.Equal(new[] { "0/4162 120000 300 AA10-2024-60004-0-1", "0/60201 90000 225 AA10-2024-60004-0-1", "0/60202 90000 225 AA10-2024-60004-0-1", "56/60203 100000 250 AA41-2024-60004-0-1" },
                        poliza.SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO.OrderBy(c => c.id_facultativo).ThenBy(c => c.id_reasegurador)
                            .Select(c => $"{c.id_facultativo}/{c.id_reasegurador} {c.valor_participacion_suma:0.##} {c.valor_prima_neta:0.##} {c.codigo_asiento}"));
                    // Coverage premium in the same proportion: 12 + 9 + 9 + 10 = 40.
                    Assert.Equal(new[] { "0/4162 12", "0/60201 9", "0/60202 9", "56/60203 10" }, poliza.SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_COBERTURAS
                        .OrderBy(c => c.id_facultativo).ThenBy(c => c.id_reasegurador).Select(c => $"{c.id_facultativo}/{c.id_reasegurador} {c.valor_prima_neta:0.##}"));
                    // Shares are stored as fractions: 0.75 and 0.25.
                    Assert.Equal(new[] { "51 0.75", "56 0.25" }, poliza.SOL_SEGURO_REASEGURO_CEDIDO_PARTICIPACION.OrderBy(p => p.tipoContrato).Select(p => $"{p.tipoContrato} {p.porcentaje}"));
                }
                // Each entry balances: 468 = 360 + 108 and 260 = 208 + 52.
                Assert.Equal(new[] { "AA10-2024-60004-0-1 5101 468 0", "AA10-2024-60004-0-1 2301 0 360", "AA10-2024-60004-0-1 4301 0 108",
                        "AA41-2024-60004-0-1 5101 260 0", "AA41-2024-60004-0-1 2301 0 208", "AA41-2024-60004-0-1 4301 0 52" },
                    Sql("select mov_asi, mov_cta, mov_debito, mov_credito from sol_con_mov where mov_asi like '%-60004-%' order by mov_asi, mov_sec")
                        .Rows.Cast<DataRow>().Select(f => string.Join(" ", f.ItemArray)));
                // Stored under the composite policy key, with the file name without extension and
                // the text as UTF-8 bytes.
                Assert.NotEmpty(Sql("select 1 from archivos_rea where poliza = 'POR-1-INC-60004' and nombre = 'inspeccion60004' and archivo = convert_to('informe de inspección', 'UTF8')").Rows);

                Ventanas.Barra(forma, "Nuevo");
                Buscar(forma, 60004);
                // Searching again rebuilds the 75/25 split from the saved rows.
                Assert.Equal(new[] { "CuotaParte 75 300000 750", "Facultativo 25 100000 250" }, Distribucion(forma));

                // Sin el facultativo del riesgo y con el cuota parte recalculado, grabar borra su movimiento.
                var riesgos = Campo<UserControl>(forma, "ucRiesgos");
                Pagina(forma, "tcOpciones", "tpRiesgos");
                Elegir(riesgos, 56, "1");
                // Removes row 0 of risk "1" under type 56.
                Quitar(riesgos, 0);
                using (new Modales()) Campo<CheckBox>(forma, "ckbActualizaCuotaParte").Checked = true;
                using (new Modales()) Ventanas.Barra(forma, "Guardar");
                // With the facultative gone, the recalculated contract holds the whole 1000
                // premium, split 40/30/30.
                Assert.Equal(new[] { "0 4162 400", "0 60201 300", "0 60202 300" }, Sql("select id_facultativo, id_reasegurador, valor_prima_neta " +
                    "from sol_seguro_reaseguro_cedido_movimiento where poliza = 60004 order by 1, 2").Rows.Cast<DataRow>().Select(f => string.Join(" ", f.ItemArray)));

                // Antes, en la misma ventana, el riesgo 1 de la 60002 en el cuota parte: Nuevo no deja nada de él en la pestaña Riesgos.
                Ventanas.Barra(forma, "Nuevo");
                Buscar(forma, 60002);
                // The risk detail dialog is saved as it opens.
                using (new Modales().Al<FrmDetalleRiesgo>(d => Ventanas.Barra(d, "Guardar")))
                    Elegir(riesgos, 51, "1");
                // Reads the type combo, the risk sum and the participant count; a DataSource that
                // is not a list counts as 0.
                Func<object[]> riesgo = () => new object[] { Campo<UltraCombo>(riesgos, "cmbTipoReaseg").Value, Convert.ToDouble(Campo<UltraNumericEditor>(riesgos, "txtMontoRiesgo").Value),
                    (Campo<GridControl>(riesgos, "gcParticipantes").DataSource as IList)?.Count ?? 0 };
                Assert.Equal(new object[] { 51, 100000d, 3 }, riesgo());
                Ventanas.Barra(forma, "Nuevo");
                // Nuevo resets all three.
                Assert.Equal(new object[] { null, 0d, 0 }, riesgo());

                // El facultativo de la cobertura 4 al 30 % con el cuota parte recalculado: grabar solo dice que grabó y el formulario vuelve a empezar.
                Buscar(forma, 60004);
                var coberturas = Campo<UserControl>(forma, "ucCoberturas");
                Pagina(forma, "tcOpciones", "tpCoberturas");
                // Takes any dialog the checkbox raises.
                using (new Modales()) Campo<CheckBox>(forma, "ckbAplicarFaculativo").Checked = true;
                Elegir(coberturas, 56, null);
                Editar(coberturas, 0, 30);
                using (var m = new Modales())
                {
                    Campo<CheckBox>(forma, "ckbActualizaCuotaParte").Checked = true;
                    Ventanas.Barra(forma, "Guardar");
                    // The recalculation question comes first and then the success message, both
                    // collected by the same scope.
                    Assert.Equal(new[] { "¿Desea recalcular los valores del contrato cuota parte?", "Datos Guardados con Exito" }, m.Mensajes);
                }
                Assert.Equal(30d, Convert.ToDouble(Sql("select participacion from sol_seguro_reaseguro_cedido_movimiento_coberturas where poliza = 60004 and id_facultativo = 56").Rows[0][0]));
                // After the save the form starts over: the policy field is blank and the risks
                // control's Incidencia is 0.
                Assert.Equal(new object[] { "", 0 }, new object[] { Campo<UltraTextEditor>(forma, "txtPoliza").Text, Campo<UC.reaseguros>(forma, "ucRiesgos").Incidencia });
                // la búsqueda de otra póliza espera a Nuevo
                Assert.False(Campo<Button>(forma, "btnPoliza").Enabled);
                Ventanas.Barra(forma, "Nuevo");
                // Nuevo re-enables btnPoliza.
                Assert.True(Campo<Button>(forma, "btnPoliza").Enabled);
            }
        }

        [Fact]
        public void NuevoYLimpiarDejanElFormularioEnBlanco()
        {
            using (var principal = Ventanas.Principal())
            {
                var forma = Abrir(principal);
                Buscar(forma, 60003);
                var riesgos = Campo<UserControl>(forma, "ucRiesgos");
                Pagina(forma, "tcOpciones", "tpRiesgos");
                Elegir(riesgos, 51, "1");
                // Limpiar empties the policy, sum, risk grid and period, and leaves the policy
                // field disabled.
                Ventanas.Barra(forma, "Limpiar");
                Assert.Equal(new object[] { "", 0.0, null, -1, false }, new object[] { Campo<UltraTextEditor>(forma, "txtPoliza").Text,
                    Convert.ToDouble(Campo<UltraNumericEditor>(forma, "txtMonto").Value), Campo<GridControl>(riesgos, "gcParticipantes").DataSource,
                    Campo<ComboBox>(forma, "cmbPeriodo").SelectedIndex, Campo<UltraTextEditor>(forma, "txtPoliza").Enabled });

                Ventanas.Barra(forma, "Nuevo");
                // Nuevo also empties the distribution and the model's policy, hides the period
                // combo, enables the policy field and empties the attachments.
                Assert.Empty(((DataTable)Campo<UltraGrid>(forma, "gvDistribucion").DataSource).Rows);
                Assert.Null(Campo<Reaseguro>(forma, "_reaseguro").Poliza);
                Assert.Equal(new object[] { false, true, 0 }, new object[] { Campo<ComboBox>(forma, "cmbPeriodo").Visible,
                    Campo<UltraTextEditor>(forma, "txtPoliza").Enabled, Campo<UserControls.ucArchivosDigitales>(forma, "ucArchivos").Dt.Rows.Count });
            }
        }

        [Fact]
        public void GuardarUnaDistribucionQueNoCuadraLoDiceYNoEscribeNada()
        {
            const string movimientos = "select id_reasegurador, valor_prima_neta from sol_seguro_reaseguro_cedido_movimiento where poliza = 60004 order by 1";
            // Snapshot taken before the window opens, so the same query can show nothing changed.
            var antes = Sql(movimientos).Rows.Cast<DataRow>().Select(f => string.Join(" ", f.ItemArray)).ToList();
            using (var principal = Ventanas.Principal())
            {
                var forma = Abrir(principal);
                Buscar(forma, 60004);
                var riesgos = Campo<UserControl>(forma, "ucRiesgos");
                Pagina(forma, "tcOpciones", "tpRiesgos");
                Elegir(riesgos, 51, "1");
                // Removing row 2 of risk "1" leaves premium undistributed.
                Quitar(riesgos, 2);
                using (var m = new Modales())
                {
                    Ventanas.Barra(forma, "Guardar");
                    Assert.Equal(new[] { "Existen valores pendientes de Distribuir (Prima Neta)" }, m.Mensajes);
                }
            }
            // Compared after the window is disposed.
            Assert.Equal(antes, Sql(movimientos).Rows.Cast<DataRow>().Select(f => string.Join(" ", f.ItemArray)));
        }

        // Reglas de Reaseguro sobre una póliza leída de la base, sin el formulario.
        [Fact]
        public void ReaseguroRecalculaCadaPeriodoConSuFactorCambiaDeCoaseguradoraYEnExtraterritorialNoCedeSuma()
        {
            using (var contexto = new scEntities(Utilidad.VariablesGlobales.BaseEntities))
            {
                // The model is built directly on an Entity Framework context, without the form.
                var r = new Reaseguro { Context = contexto };
                // Include loads the related collections that the recalculations read.
                r.Poliza = contexto.SOL_SEGURO_POLIZAS.Include(p => p.SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO).Include(p => p.SOL_SEGURO_ITEMS)
                    .Include(p => p.SOL_SEGURO_POLIZAS_ANTICIPADAS).Single(p => p.poliza == 60003);
                // A facultative at 50 % on sequence 1.
                r.PolFacultativo.Add(new SOL_SEGURO_POLIZA_FACULTATIVOS { secuencia = 1, idReasegurador = 60203, participacion = 50, tasa = 1, comision = 10 });
                // Both recalculations target incidence 2 only.
                r.ActualizarFacultativo(2);
                r.ActualizarCuotaParte(2);
                // periodo 2: factor 0.25 de la prima del ítem (1200), la mitad al facultativo y el resto al contrato 40/30/30
                Assert.Equal(new[] { "0/4162 60000 60", "0/60201 45000 45", "0/60202 45000 45", "56/60203 150000 150" },
                    r.Reaseguros.Where(m => m.incidencia == 2).OrderBy(m => m.id_facultativo).ThenBy(m => m.id_reasegurador)
                        .Select(m => $"{m.id_facultativo}/{m.id_reasegurador} {m.valor_participacion_suma:0.##} {m.valor_prima_neta:0.##}"));
                // Incidence 1 keeps its 240/180/180 split, 600 in all.
                Assert.Equal(new double?[] { 240, 180, 180 }, r.Reaseguros.Where(m => m.incidencia == 1).OrderBy(m => m.id_reasegurador).Select(m => m.valor_prima_neta));

                r.Poliza = contexto.SOL_SEGURO_POLIZAS.Include(p => p.SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO).Include(p => p.SOL_SEGURO_POLIZAS_COASEGUROS)
                    .Include(p => p.SOL_SEGURO_ITEMS).Single(p => p.poliza == 60001);
                // The first call uses the policy's own coinsurers; then the list is replaced and
                // the call repeated.
                r.ActualizarCoaseguros(1);
                r.PolCoaseguros.Clear();
                r.PolCoaseguros.Add(new SOL_SEGURO_POLIZAS_COASEGUROS { codigo_compania = 4301, participacion = 10, comision_manejo = 5 });
                r.ActualizarCoaseguros(1);
                // Only the new coinsurer remains: 10 % of 500000 = 50000, 10 % of 1250 = 125, and
                // 6.25 in commission, which is 5 % of 125.
                Assert.Equal(new[] { "4301 50000 125 6.25" }, r.Reaseguros.Where(m => m.id_facultativo == 55)
                    .Select(m => $"{m.id_reasegurador} {m.valor_participacion_suma:0.##} {m.valor_prima_neta:0.##} {m.valor_comision1 + m.valor_comision2:0.##}"));

                r.Poliza = contexto.SOL_SEGURO_POLIZAS.Include(p => p.SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO).Single(p => p.poliza == 60002);
                // A hand-built item table with one item of premium 400.
                r.DtItems = new DataTable();
                r.DtItems.Columns.Add("secuencia", typeof(int));
                r.DtItems.Columns.Add("prima", typeof(double));
                r.DtItems.Columns.Add("prima1", typeof(double));
                r.DtItems.Rows.Add(1, 400, 0);
                r.ActualizarCuotaParteExt(1);
                // 400 splits 40/30/30 into 160, 120 and 120, while no sum is ceded.
                Assert.Equal(new[] { "4162 0 160", "60201 0 120", "60202 0 120" }, r.Reaseguros.Where(m => m.secuencia == 1)
                    .OrderBy(m => m.id_reasegurador).Select(m => $"{m.id_reasegurador} {m.valor_participacion_suma:0.##} {m.valor_prima_neta:0.##}"));
            }
        }
    }
}
