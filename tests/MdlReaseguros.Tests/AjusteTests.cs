/*
 * Drives the reinsurance form opened from the adjustment menu entry against seeded policies,
 * simulating the user. It opens the form and presses Nuevo, searches a policy through the modal
 * search window, then changes the facultative participant's percentage through its edit dialog.
 * Each test then reads the difference grids, the entry grids behind the accounting buttons, or the
 * database after Guardar. Messages shown along the way are collected by Modales scopes. Steps
 * within a test share one window, so a second search or save sees what the earlier one wrote.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Common_UI.Busqueda;
using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraTab;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using MdlReaseguros.Movimientos;
using UserControls.CuadrosDialogo;
using Xunit;

namespace MdlReaseguros.Tests
{
    // Ajuste del reaseguro de una póliza grabada, desde el menú "Reaseguro manual - ajuste", sobre las pólizas 70001..70004
    // de db/40_ajuste.sql (solo la 70002 se graba).
    public class AjusteTests
    {
        private static T Campo<T>(object forma, string nombre) => Ventanas.Campo<T>(forma, nombre);

        /// <summary>
        /// The default title opens the adjustment entry; passing "Reaseguro manual" opens the plain
        /// entry of the same form class, as the second test does.
        /// </summary>
        private static FrmReaseguroManual Abrir(FrmPrincipal principal, string titulo = "Reaseguro manual - ajuste")
        {
            var forma = Ventanas.AbrirHija<FrmReaseguroManual>(principal, "Movimientos", titulo);
            forma.WindowState = FormWindowState.Maximized;
            Ventanas.Barra(forma, "Nuevo");
            return forma;
        }

        // Busca la póliza; devuelve los mensajes que su carga muestra.
        private static List<string> Buscar(FrmReaseguroManual forma, int poliza)
        {
            // Starts empty, so a policy that loads without messages yields an empty list.
            var mensajes = new List<string>();
            // The handler runs when btnPoliza opens the search window; the click is the body of
            // this using statement.
            using (new Modales().Al<Busqueda_Avanzada_Polizas>(b =>
            {
                b.Poliza = poliza.ToString();
                b.Consultar();
                // Takes the first returned row; each test searches by an exact policy number.
                b.ugPolizas.ActiveRow = b.ugPolizas.Rows[0];
                // The inner scope collects only the messages raised while the chosen policy loads,
                // not those of the search itself.
                using (var anidados = new Modales())
                {
                    b.Aceptar();
                    mensajes = anidados.Mensajes;
                }
            }))
                Ventanas.Campo<Button>(forma, "btnPoliza").PerformClick();
            return mensajes;
        }

        // El facultativo del riesgo pasa a tomar el porcentaje dado (doble clic en su participante).
        private static void CambiarFacultativo(FrmReaseguroManual forma, double porcentaje)
        {
            // The risks user control; its members are reached by name, like the form's own.
            var riesgos = Campo<UserControl>(forma, "ucRiesgos");
            Campo<XtraTabControl>(forma, "tcOpciones").SelectedTabPage = Campo<XtraTabPage>(forma, "tpRiesgos");
            // Lets the tab switch be processed before the risk control's combos are set.
            Application.DoEvents();
            // Type 56 is set before risk "1"; together they load that risk's participants into
            // gcParticipantes.
            Campo<UltraCombo>(riesgos, "cmbTipoReaseg").Value = 56;
            Campo<UltraCombo>(riesgos, "cmbRiesgos").Value = "1";
            var grid = Campo<GridControl>(riesgos, "gcParticipantes");
            // Rectangle of row 0, column 1; the simulated double-click lands 2 px inside it, so
            // the handler resolves that row.
            var celda = Ventanas.Controles<DataGridView>(grid).First().GetCellDisplayRectangle(1, 0, false);
            // The dialog handler enters the percentage and confirms, and the grid's double-click
            // handler is invoked directly with a two-click mouse argument.
            using (new Modales().Al<frmEditaParticipacion>(d =>
            {
                Campo<UltraNumericEditor>(d, "txtParticipacion").Value = porcentaje;
                Campo<Button>(d, "btnAceptar").PerformClick();
            }))
                Ventanas.Llamar(riesgos, "gvParticipantes_DoubleClick", grid.MainView, new DXMouseEventArgs(MouseButtons.Left, 2, celda.X + 2, celda.Y + 2, 0));
        }

        // Las filas de la tabla, con las columnas dadas (o todas) separadas por un espacio.
        private static string[] Filas(DataTable tabla, params string[] columnas) => tabla.Rows.Cast<DataRow>()
            .Select(r => string.Join(" ", (columnas.Length == 0 ? r.ItemArray : columnas.Select(c => r[c])).Select(v => v is IFormattable n ? n.ToString("0.##", null) : v.ToString()))).ToArray();

        /// <summary>
        /// Runs the query on a new connection and formats the first table with Filas, which prints
        /// numbers as "0.##": 288.00 becomes "288" and 331.20 becomes "331.2".
        /// </summary>
        private static string[] Sql(string sql) => Filas(Program.CrearConexion().EjecutaString(sql).Tables[0]);

        private static void Pagina(Form forma, string pagina)
        {
            // The accounting pages are in "tabControl"; the risks page is in "tcOpciones".
            Campo<XtraTabControl>(forma, "tabControl").SelectedTabPage = Campo<XtraTabPage>(forma, pagina);
            Application.DoEvents();
        }

        // Pulsa un botón de asiento y devuelve el asiento que muestra su grilla: "código cuenta debe haber" por línea.
        private static string[] Asiento(Form forma, string boton, string grilla = "gcAsiento")
        {
            Campo<Button>(forma, boton).PerformClick();
            // DefaultView keeps the view's sort and filter, and ToTable with distinct false keeps
            // every line, trimmed to code, account, debit and credit.
            var t = ((DataTable)Campo<GridControl>(forma, grilla).DataSource).DefaultView.ToTable(false, "codigoAsiento", "codigoCuenta", "debe", "haber");
            return Filas(t);
        }

        /// <summary>
        /// Paired by index with Reversos; the second test compares each initial entry with the
        /// reverse at the same position.
        /// </summary>
        private static readonly string[] Entradas = { "btnAsientoReaseguro", "btnAsientoCoaseguro", "btnAsientoFac", "btnAsientoRrc", "btnAsientoRccLib" };
        private static readonly string[] Reversos = { "btnAsiReaReverso", "btnAsiCoaReverso", "btnAsiFacReverso", "btnAsiRrcRev", "btnAsiRrcLibRev" };

        [Fact]
        public void CambiarUnaCesionDeUnaPolizaGrabadaMuestraLoAnteriorLoNuevoYLaDiferenciaPorTipoDeContratoYReasegurador()
        {
            using (var principal = Ventanas.Principal())
            {
                var forma = Abrir(principal);
                // Policy 70001 loads without any message, unlike 70003 in the save test.
                Assert.Empty(Buscar(forma, 70001));
                CambiarFacultativo(forma, 40);
                // suma y prima: anterior, nueva, diferencia
                var dif = (DataTable)Campo<GridControl>(forma, "gcDif").DataSource;
                // Differences are initial minus new: 100000 - 160000 = -60000 and 240 - 384 =
                // -144, and only the facultative row moves. In the per-reinsurer table, the -144
                // splits into -120 fire and -24 earthquake, and each commission is a fifth of its
                // premium difference: -24 and -4.8.
                Assert.Equal(new[] { "Facultativo 100000 240 160000 384 -60000 -144", "Coaseguro 100000 240 100000 240 0 0", "CuotaParte 180000 432 180000 432 0 0" },
                    Filas(dif, "tipoContrato", "sumaInicial", "primaInicial", "sumaNueva", "primaNueva", "sumaDif", "primaDif"));
                // por reasegurador: suma, prima de incendio y de terremoto, comisiones
                Assert.Equal(new[] { "Facultativo 60203 GLOBAL FACULTATIVE RE LTD. -60000 -120 -24 -24 -4.8", "Coaseguro 70301 SEGUROS DEL LITORAL S.A. 0 0 0 0 0",
                        "CuotaParte 60201 REASEGURADORA ANDINA S.A. 0 0 0 0 0", "CuotaParte 70201 REASEGURADORA ECUATORIANA S.A. 0 0 0 0 0" },
                    Filas(dif.DataSet.Tables[1], "tipoContrato", "idReasegurador", "reasegurador", "sumaDif", "primaDifInc", "primaDifTer", "comisionDifInc", "comisionDifTer"));
                // The cession difference grid has one quota-share row, unchanged by the
                // facultative edit.
                Assert.Equal(new[] { "CuotaParte 120000 288 120000 288 0 0" }, Filas((DataTable)Campo<GridControl>(forma, "gcDifCesion").DataSource,
                    "tipoContrato", "sumaInicial", "primaInicial", "sumaNueva", "primaNueva", "sumaDif", "primaDif"));
            }
        }

        [Fact]
        public void LosBotonesDeAsientoMuestranElAjusteCuadradoYSusReversosYFueraDelAjusteLosAsientosIniciales()
        {
            using (var principal = Ventanas.Principal())
            {
                var forma = Abrir(principal);
                Buscar(forma, 70001);
                CambiarFacultativo(forma, 40);
                Pagina(forma, "tpAsientosContables");
                // Buttons are pressed in Entradas order, and each grid is captured before the next
                // press.
                var ajustes = Entradas.Select(b => Asiento(forma, b)).ToList();
                // cada asiento cuadra; el de cuota parte, por cuenta (terremoto en la de reaseguradoras del país o del exterior)
                Assert.All(ajustes, a => Assert.Equal(a.Sum(l => decimal.Parse(l.Split(' ')[2])), a.Sum(l => decimal.Parse(l.Split(' ')[3]))));
                // Summed by account, the quota-share entry balances: debits 331.2 + 90 + 5.4 + 5.4
                // = 432 and credits 360 + 36 + 36 = 432.
                Assert.Equal(new[] { "2301 331.2 0", "4301 90 0", "430101410001 5.4 0", "430102410001 5.4 0", "5101 0 360", "51010101410001 0 36", "51010102410001 0 36" },
                    ajustes[0].GroupBy(l => l.Split(' ')[1]).OrderBy(g => g.Key).Select(g => $"{g.Key} {g.Sum(l => decimal.Parse(l.Split(' ')[2])):0.##} {g.Sum(l => decimal.Parse(l.Split(' ')[3])):0.##}"));
                // Each button's lines share a single entry code; Single fails if a grid mixes
                // codes.
                Assert.Equal(new[] { "AJ10-INC-700010", "AJ07INC700010", "AJ41INC700010", "AJ17INC7000101", "AJ17INC7000101L" }, ajustes.Select(a => a.Select(l => l.Split(' ')[0]).Distinct().Single()));
                // The coinsurance and facultative entries are two lines each, for the full 240 and
                // 384 premiums rather than their differences.
                Assert.Equal(new[] { "AJ07INC700010 5102 240 0", "AJ07INC700010 2301 0 240" }, ajustes[1]);
                Assert.Equal(new[] { "AJ41INC700010 5101 384 0", "AJ41INC700010 2301 0 384" }, ajustes[2]);
                // RRC: 80 % de la prima retenida (288 menos los 144 que ahora toma de más el facultativo) por 18/24
                Assert.Equal(new[] { "AJ17INC7000101 5201 86.4 0", "AJ17INC7000101 2501 0 86.4" }, ajustes[3]);
                // The released-RRC entry mirrors the one above, with debit and credit swapped.
                Assert.Equal(new[] { "AJ17INC7000101L 5201 0 86.4", "AJ17INC7000101L 2501 86.4 0" }, ajustes[4]);

                Pagina(forma, "tpAsientosReversos");
                // Reverse entries come from their own buttons and grid on the second accounting
                // page.
                var reversos = Reversos.Select(b => Asiento(forma, b, "gcAsientoReverso")).ToList();

                // A second window, from the plain menu entry and on the same policy, shows the
                // entries recorded at issue.
                var normal = Abrir(principal, "Reaseguro manual");
                Buscar(normal, 70001);
                Pagina(normal, "tpAsientosContables");
                var iniciales = Entradas.Select(b => Asiento(normal, b)).ToList();
                Assert.Equal(new[] { "AA10-2024-70001-0-1 5101 432 0", "AA10-2024-70001-0-1 2301 0 331.2", "AA10-2024-70001-0-1 4301 0 100.8" }, iniciales[0]);
                // Codes of the remaining initial entries: coinsurance, facultative, RRC and
                // released RRC.
                Assert.Equal(new[] { "AA07-2024-70001-0-1", "AA41-2024-70001-0-1", "AA17INC7000101", "AA17INC7000101L" }, iniciales.Skip(1).Select(a => a[0].Split(' ')[0]));
                // el reverso de cada uno: el asiento inicial con otro código y los lados cambiados
                Assert.Equal(new[] { "RVCP-2024-70001-0-1", "RV07-2024-70001-0-1", "RVFA-2024-70001-0-1", "RVRSINC7000101", "RVRSINC7000101L" },
                    reversos.Select(a => a.Select(l => l.Split(' ')[0]).Distinct().Single()));
                // Drops the code and swaps the amounts, e.g. "AA10-2024-70001-0-1 5101 432 0"
                // becomes "5101 0 432".
                Func<string, string> cambiado = l => { var c = l.Split(' '); return $"{c[1]} {c[3]} {c[2]}"; };
                // Compared position by position, so each reverse must match its initial entry line
                // for line and in the same order.
                Assert.Equal(iniciales.Select(a => a.Select(cambiado)), reversos.Select(a => a.Select(l => l.Substring(l.IndexOf(' ') + 1))));
            }
        }

        [Fact]
        public void GuardarEscribeElAjusteYAsientaCadaAsientoYUnaPolizaSinRrcSeRechaza()
        {
            using (var principal = Ventanas.Principal())
            {
                var forma = Abrir(principal);
                // 70002 is the only adjustment policy these tests save.
                Buscar(forma, 70002);
                // la prima del facultativo sube: Guardar genera su asiento de ajuste sin pulsar su botón
                CambiarFacultativo(forma, 40);
                // Collects both the confirmation question and the result message of the save.
                using (var m = new Modales())
                {
                    Ventanas.Barra(forma, "Guardar");
                    Assert.Equal(new[] { "¿Desea Guardar el ajuste como definitivo?", "Se realizo la modificación de reaseguro y asientos de ajuste" }, m.Mensajes);
                }
                // The live cession of facultative reinsurer 60203 is now the new 384; the other
                // reinsurers keep their values.
                Assert.Equal(new[] { "0 4162 288", "0 60201 216", "0 70201 216", "55 70301 240", "56 60203 384" }, Sql(
                    "select id_facultativo, id_reasegurador, valor_prima_neta from sol_seguro_reaseguro_cedido_movimiento where poliza = 70002 order by 1, 2"));
                // la cesión anterior queda en los movimientos de ajuste
                Assert.Equal(new[] { "0 4162 288 EMISION", "0 60201 216 EMISION", "0 70201 216 EMISION", "55 70301 240 EMISION", "56 60203 240 EMISION" }, Sql(
                    "select id_facultativo, id_reasegurador, valor_prima_neta, tipo_movimiento from sol_seguro_reaseguro_cedido_movimiento_ajuste where poliza = 70002 order by 1, 2"));
                // Percentages are stored as fractions of one.
                Assert.Equal(new[] { "51 0.6", "55 0.2", "56 0.32" }, Sql("select tipocontrato, porcentaje from sol_seguro_reaseguro_cedido_participacion where poliza = 70002 order by 1"));
                // cada asiento de ajuste y de reverso, asentado y cuadrado
                Assert.Equal(new[] { "AJ17INC7000201 2 86.4 86.4", "AJ17INC7000201L 2 86.4 86.4", "AJ41INC700020 2 384 384", "RV07-2024-70002-0-1 2 240 240",
                        "RVCP-2024-70002-0-1 3 432 432", "RVFA-2024-70002-0-1 3 240 240", "RVRSINC7000201 2 172.8 172.8", "RVRSINC7000201L 2 172.8 172.8" },
                    Sql("select mov_asi, count(*), sum(mov_debito), sum(mov_credito) from sol_con_mov where mov_asi like '%70002%' and mov_asi not like 'AA%' group by 1 order by 1"));

                // la cobertura de otra incidencia (otro periodo) sigue tras grabar el ajuste de esta
                Program.CrearConexion().EjecutaString("insert into sol_seguro_reaseguro_cedido_movimiento_coberturas select (jsonb_populate_record(c, jsonb_build_object('id_movimiento', 99, " +
                    "'poliza', 70002, 'incidencia', 2, 'prima_incendio', 40, 'valor_prima_incendio', 40, 'prima_terremoto', 0, 'valor_prima_terremoto', 0, 'comision_incendio', 25, 'valor_comision_incendio', 10, 'comision_terremoto', 0, 'valor_comision_terremoto', 0, 'primaadicionalcolon', 0))).* " +
                    "from sol_seguro_reaseguro_cedido_movimiento_coberturas c where id_movimiento = 1; insert into sol_seguro_reaseguro_cedido_movimiento_ajuste (ciaid, sucursal, ramo, poliza, anexo, " +
                    "secuencia, id_reasegurador, id_facultativo, incidencia, escobertura, valor_participacion_suma, valor_prima_neta, valor_prima_incendio, valor_prima_terremoto, valor_comision1, valor_comision2) " +
                    "values ('POR', 1, 1, 70002, '0', 4, 4162, 0, 2, true, 4000, 40, 40, 0, 10, 0)");
                // el segundo ajuste compara con la cesión grabada antes del primero
                Buscar(forma, 70002);
                // The comparison still starts from 240, the value stored before the first
                // adjustment, not from the 384 saved since.
                Assert.Equal("Facultativo 240 384", Filas((DataTable)Campo<GridControl>(forma, "gcDif").DataSource, "tipoContrato", "primaInicial", "primaNueva")[0]);
                // This time 50 %, saved below.
                CambiarFacultativo(forma, 50);
                using (var m = new Modales())
                {
                    Ventanas.Barra(forma, "Guardar");
                    Assert.Equal("Se realizo la modificación de reaseguro y asientos de ajuste", m.Mensajes.Last());
                }
                // After the second save, the only coverage row of 70002 is the incidence-2 one
                // inserted above: the saved incidence's coverage rows are gone, and the other
                // period's row remains.
                Assert.Equal(new[] { "2 4162" }, Sql("select incidencia, id_reasegurador from sol_seguro_reaseguro_cedido_movimiento_coberturas where poliza = 70002"));

                Ventanas.Barra(forma, "Nuevo");
                // 70003 is refused with this message and loads no distribution.
                Assert.Equal(new[] { "La póliza seleccionada no ha tenido RRC, utilizar la opción Reaseguro Manual" }, Buscar(forma, 70003));
                Assert.Empty(((DataTable)Campo<UltraGrid>(forma, "gvDistribucion").DataSource).Rows);
            }
        }

        // Reglas del ajuste sobre la póliza 70004 (RRC constituida y no liberada), sin grabar nada.
        [Fact]
        public void LasDiferenciasSeRehacenLaLiberacionPideLaRrcLiberadaYUnAsientoQueNoCuadraNoGrabaNada()
        {
            // Three values read after the window is disposed: non-issue entries for 70004, its
            // adjustment rows and its facultative premium. "0 0 240" means nothing of the
            // adjustment was written.
            const string ajuste = "select (select count(*) from sol_con_mov where mov_asi like '%70004%' and mov_asi not like 'AA%'), " +
                "(select count(*) from sol_seguro_reaseguro_cedido_movimiento_ajuste where poliza = 70004), " +
                "(select valor_prima_neta from sol_seguro_reaseguro_cedido_movimiento where poliza = 70004 and id_facultativo = 56)";
            using (var principal = Ventanas.Principal())
            {
                var forma = Abrir(principal);
                Buscar(forma, 70004);
                CambiarFacultativo(forma, 40);
                // The second change replaces the first: the difference reflects only 30 % against
                // the stored value, -40 fire and -8 earthquake.
                CambiarFacultativo(forma, 30);
                Assert.Equal(new[] { "Facultativo 60203 -40 -8", "Coaseguro 70301 0 0", "CuotaParte 60201 0 0", "CuotaParte 70201 0 0" },
                    Filas(((DataTable)Campo<GridControl>(forma, "gcDif").DataSource).DataSet.Tables[1], "tipoContrato", "idReasegurador", "primaDifInc", "primaDifTer"));

                Pagina(forma, "tpAsientosContables");
                using (var m = new Modales())
                {
                    // 70004 has RRC set up but not released, so the released-RRC button only shows
                    // a message.
                    Campo<Button>(forma, "btnAsientoRccLib").PerformClick();
                    Assert.Equal(new[] { "No se ha efectuado la liberación de RRC de la Póliza" }, m.Mensajes);
                }
                // No entry grid is filled when the release is missing.
                Assert.Null(Campo<GridControl>(forma, "gcAsiento").DataSource);

                // una línea del asiento del facultativo alterada: el procedimiento lo rechaza y se deshace todo el ajuste
                Campo<Button>(forma, "btnAsientoFac").PerformClick();
                // Setting the first line's credit to 1 unbalances the facultative entry before
                // Guardar.
                Campo<DataTable>(forma, "_dtAsientos").Rows[0]["haber"] = 1m;
                using (var m = new Modales())
                {
                    Ventanas.Barra(forma, "Guardar");
                    // Confirmation is still asked, and the failure message follows it.
                    Assert.Equal(new[] { "¿Desea Guardar el ajuste como definitivo?", "Ocurrio un error al generar los asientos" }, m.Mensajes);
                }
            }
            // Run after the window is closed, so it reads the committed database state.
            Assert.Equal(new[] { "0 0 240" }, Sql(ajuste));
        }
    }
}
