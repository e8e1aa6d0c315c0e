/*
 * UI tests that open reinsurance forms from the main window, drive their controls through the
 * Ventanas helpers, and answer their dialogs with Modales. The first test loads a floating-policy
 * settlement, corrects its coinsurance and facultative shares, recalculates, saves, and then
 * checks the written tables with raw SQL. The second fills the contracts page of a manual
 * reinsurance and reads back the resulting split. The third calls Reaseguro directly on a context
 * to check the sharing rules without the form. Results are turned into short strings, through Sql
 * and Cesiones, so each check is a single ordered list comparison.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Common_UI.Busqueda;
using DevExpress.XtraGrid;
using DevExpress.XtraTab;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using MdlReaseguros.Movimientos;
using MdlReaseguros.Movimientos.Dialogos;
using ModeloDeDatos;
using Utilidad.PatronObserver;
using Xunit;

namespace MdlReaseguros.Tests
{
    // Liquidación de la póliza flotante 80500 (anexo 001-002, dos embarques; la 001-001 liberada) y la página de contratos
    // del reaseguro manual sobre la 80510, de db/50_otros_movimientos.sql (parte B; solo la 001-002 se graba).
    public class FlotanteTests
    {
        /// <summary>
        /// Opens a connection through Program.CrearConexion on every call and joins each row's
        /// values with spaces. Doubles use "0.##", so 787.50 prints as 787.5 and 500000.0 as
        /// 500000. Other values use ToString, so a boolean shows as True.
        /// </summary>
        private static string[] Sql(string sql) => Program.CrearConexion().EjecutaString(sql).Tables[0].Rows.Cast<DataRow>()
            .Select(f => string.Join(" ", f.ItemArray.Select(v => v is double d ? d.ToString("0.##") : v.ToString()))).ToArray();

        private static T Campo<T>(object forma, string nombre) => Ventanas.Campo<T>(forma, nombre);

        // La búsqueda de pólizas del formulario: elige la póliza y anexo; devuelve los mensajes que salen al cargarla.
        private static List<string> Buscar(Form forma, string poliza, string anexo)
        {
            // The handler is registered before the button is clicked, so it is waiting when the
            // search dialog opens modally.
            using (var m = new Modales().Al<Busqueda_Avanzada_Polizas>(b =>
            {
                b.Poliza = poliza;
                b.Consultar();
                // One policy number returns one row per annex, so the row is chosen by its annex.
                b.ugPolizas.ActiveRow = b.ugPolizas.Rows.First(f => (string)f.Cells["anexo"].Value == anexo);
                b.BeginInvoke(new Action(b.Aceptar)); // fuera del reloj de Modales, que así contesta lo que salga al cargarla
            }))
            {
                // PerformClick returns only after the modal search closes and the policy has
                // loaded. The message boxes Modales answered in the meantime are in Mensajes.
                Campo<Button>(forma, "btnPoliza").PerformClick();
                return m.Mensajes;
            }
        }

        private static void Pagina(Form forma, string tabs, string pagina)
        {
            // Setting SelectedTabPage and then pumping messages with DoEvents lets the page's own
            // handlers and layout run before the test touches its controls.
            Campo<XtraTabControl>(forma, tabs).SelectedTabPage = Campo<XtraTabPage>(forma, pagina);
            Application.DoEvents();
        }

        // Cesiones por ítem: "tipo/reasegurador secuencia suma prima".
        private static IEnumerable<string> Cesiones(IEnumerable<SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO> movimientos) => movimientos
            .OrderBy(m => m.secuencia).ThenBy(m => m.id_facultativo).ThenBy(m => m.id_reasegurador)
            .Select(m => $"{m.id_facultativo}/{m.id_reasegurador} {m.secuencia} {m.valor_participacion_suma:0.##} {m.valor_prima_neta:0.##}");

        [Fact]
        public void LiquidacionFlotanteSeCargaAjustaCoaseguroYFacultativoRecalculaYGuardaYUnaLiberadaSeRechaza()
        {
            using (var principal = Ventanas.Principal())
            {
                var forma = Ventanas.AbrirHija<FrmReaseguroLiqFlotante>(principal, "Movimientos", "Liquidación de póliza flotante");
                forma.WindowState = FormWindowState.Maximized;
                Ventanas.Barra(forma, "Nuevo");
                // Annex 001-001 is already released, so loading it must raise exactly this
                // message.
                Assert.Equal(new[] { "La póliza ya se encuentra liberada" }, Buscar(forma, "80500", "001-001"));
                // Limpiar clears the rejected load before the open annex is searched.
                Ventanas.Barra(forma, "Limpiar");
                Buscar(forma, "80500", "001-002");
                Assert.Equal(new[] { "80500", "001-002", "TRANSPORTE", "POLIZA", "2024" },
                    new[] { "txtPoliza", "txtAnexo", "txtRamo", "txtTipoDoc", "txtAñoSus" }.Select(c => Campo<UltraTextEditor>(forma, c).Text));
                Assert.Equal(new[] { 500000.0, 1500 }, new[] { "txtMonto", "txtPrimaNeta" }.Select(c => Convert.ToDouble(Campo<UltraNumericEditor>(forma, c).Value)));
                var grilla = Campo<GridControl>(forma, "gcParticipantes");
                // Six quota-share rows: three reinsurers (4162, 80511, 80512) for each of the two
                // shipments.
                Assert.Equal(6, ((IEnumerable<FrmReaseguroLiqFlotante.ReaseguroMovimiento>)grilla.DataSource).Count(m => m.TipoContrato == "Cuota Parte"));
                Pagina(forma, "xtraTabControl1", "tpAsientos");
                Campo<Button>(forma, "btnCuotaParte").PerformClick();
                // The entry balances: a 900 debit against credits of 720 and 180.
                Assert.Equal(new[] { "5101 900 0", "2301 0 720", "4301 0 180" }, ((DataTable)Campo<GridControl>(forma, "gcAsiento").DataSource).Rows
                    .Cast<DataRow>().Select(r => $"{r["codigoCuenta"]} {r["debe"]:0.##} {r["haber"]:0.##}"));
                Pagina(forma, "xtraTabControl1", "tpReaseguro");

                // Coaseguro y facultativo de la flotante (anexo base 001-000), corregidos en sus diálogos: 30 % y 25 %.
                using (new Modales().Al<frmDetalleCoaseguro>(d =>
                {
                    Campo<UltraNumericEditor>(d, "txtPart").Value = 30;
                    Ventanas.Barra(d, "Guardar");
                }))
                    Campo<Button>(forma, "btnVerCoaseguro").PerformClick();
                using (new Modales().Al<FrmDetalleFacultativo>(d =>
                {
                    Ventanas.Controles<DataGridView>(d).First().Rows[0].Cells["Participacion"].Value = 25.0;
                    Ventanas.Barra(d, "Guardar");
                }))
                    Campo<Button>(forma, "btnVerFacultativo").PerformClick();
                // Any message box raised by ticking the box is answered with Yes or OK, the
                // Modales default.
                using (new Modales())
                    Campo<CheckBox>(forma, "ckbActualizaCuotaParte").Checked = true;
                // Worked example for item 1 (sum 300000, premium 900). Coinsurance takes 30 %,
                // which is 90000 and 270. The facultative takes 25 % of the remaining 210000,
                // which is 52500 and 157.5. The remaining 157500 is split 40/30/30 into 63000,
                // 47250 and 47250. Item 2 (200000) follows the same steps: 60000, then 35000, then
                // 42000 and 31500 twice.
                Assert.Equal(new[] { "0/4162 1 63000 189", "0/80511 1 47250 141.75", "0/80512 1 47250 141.75", "55/80521 1 90000 270", "56/80513 1 52500 157.5",
                        "0/4162 2 42000 126", "0/80511 2 31500 94.5", "0/80512 2 31500 94.5", "55/80521 2 60000 180", "56/80513 2 35000 105" },
                    Cesiones((IEnumerable<FrmReaseguroLiqFlotante.ReaseguroMovimiento>)grilla.DataSource));

                using (var m = new Modales())
                {
                    Ventanas.Barra(forma, "Guardar");
                    // With a single Modales the list holds only the save confirmation, so any
                    // other message box would fail this check.
                    Assert.Equal(new[] { "Datos Guardados con Exito" }, m.Mensajes);
                }
            }
            // The same filter selects the saved rows in each of the tables below.
            const string liquidacion = "poliza = 80500 and anexo = '001-002'";
            // The totals add the two items per type. Contract (0): 157500 + 105000 = 262500, with
            // premium 472.5 + 315 = 787.5. Coinsurance (55): 90000 + 60000 = 150000. Facultative
            // (56): 52500 + 35000 = 87500. Each type gets its own accounting code.
            Assert.Equal(new[] { "0 262500 787.5 AA10-2024-80500-001-002-1", "55 150000 450 AA07-2024-80500-001-002-1", "56 87500 262.5 AA41-2024-80500-001-002-1" },
                Sql("select id_facultativo, sum(valor_participacion_suma), sum(valor_prima_neta), max(codigo_asiento) from sol_seguro_reaseguro_cedido_movimiento " +
                    "where " + liquidacion + " group by id_facultativo order by 1"));
            // Coinsurance is 0.3. The other two values are consistent with 262500 and 87500 out of
            // 500000 (0.525 and 0.175), shown with at most two decimals.
            Assert.Equal(new[] { "51 0.53", "55 0.3", "56 0.18" }, Sql("select tipocontrato, porcentaje from sol_seguro_reaseguro_cedido_participacion where " + liquidacion + " order by 1"));
            Assert.Equal(new[] { "80521 30 CC" }, Sql("select codigo_compania, participacion, tipocontrato from sol_seguro_polizas_coaseguros where " + liquidacion));
            Assert.Equal(new[] { "1 80513 25 True" }, Sql("select secuencia, idreasegurador, participacion, utilizaflotante from sol_seguro_poliza_facultativos where " + liquidacion));
            // Each entry's debit equals its credits. For example, AA10 is 472.5 = 378 + 94.5.
            Assert.Equal(new[] { "AA07 5102 450 0", "AA07 2301 0 450", "AA10 5101 472.5 0", "AA10 2301 0 378", "AA10 4301 0 94.5",
                    "AA41 5101 262.5 0", "AA41 2301 0 223.12", "AA41 4301 0 39.38" },
                Sql("select left(mov_asi, 4), mov_cta, mov_debito, mov_credito from sol_con_mov where mov_asi like '%-80500-001-002-1' order by mov_asi, mov_sec"));
            // Checks every entry in the accounting table, not just this policy's: none may have
            // debits different from credits.
            Assert.Empty(Sql("select mov_asi from sol_con_mov group by mov_asi having sum(mov_debito) <> sum(mov_credito)"));
        }

        [Fact]
        public void LaPaginaDeContratosDelReaseguroManualEligeCoaseguroYCoaseguradoraYLaPolizaSeRedistribuye()
        {
            using (var principal = Ventanas.Principal())
            {
                var forma = Ventanas.AbrirHija<FrmReaseguroManual>(principal, "Movimientos", "Reaseguro manual");
                forma.WindowState = FormWindowState.Maximized;
                Ventanas.Barra(forma, "Nuevo");
                Buscar(forma, "80510", "0");
                Pagina(forma, "tcOpciones", "tpContratos");
                var contratos = Campo<UserControl>(forma, "ucContratos");
                var tipo = Campo<UltraOptionSet>(contratos, "uosTipoContrato");
                // The options are listed in the order coinsurance (55), facultative (56), quota
                // share (51).
                Assert.Equal(new object[] { 55, 56, 51 }, tipo.Items.Cast<Infragistics.Win.ValueListItem>().Select(i => i.DataValue));
                tipo.Value = 55;
                Campo<UltraNumericEditor>(contratos, "txtCtrPorMonto").Value = 20.0;
                // The 20 % contract share of 800000 and 2400 gives 160000 and 480.
                Assert.Equal(new[] { 800000.0, 2400, 160000, 480 }, new[] { "txtMonto", "txtPrima", "txtCtrMonto", "txtCtrPrima" }
                    .Select(c => Convert.ToDouble(Campo<UltraNumericEditor>(contratos, c).Value)));

                // The button inside the coinsurer editor opens the search as an MDI child, not a
                // modal dialog. That is why the search is found among MdiChildren and handled
                // without Modales.
                Ventanas.Controles<Button>(Campo<UltraTextEditor>(contratos, "txtCoasegurador")).Single().PerformClick();
                var busqueda = principal.MdiChildren.OfType<SegurosBusqueda>().Last();
                busqueda.Consultar();
                busqueda.sp_bus.ActiveRow = busqueda.sp_bus.Rows.First(r => Convert.ToInt32(r.Cells["idReaseguradora"].Value) == 80521);
                busqueda.Aceptar();
                // The remaining 640000 and 1920 are split 40/30/30: 256000 and 192000 twice, with
                // premiums 768 and 576 twice.
                Assert.Equal(new[] { "0/4162 1 256000 768", "0/80511 1 192000 576", "0/80512 1 192000 576", "55/80521 1 160000 480" },
                    Cesiones(Campo<Reaseguro>(forma, "_reaseguro").Reaseguros));
                Assert.Equal(new[] { "CuotaParte 80 640000 1920", "Coaseguro 20 160000 480" }, ((DataTable)Campo<UltraGrid>(forma, "gvDistribucion").DataSource)
                    .Rows.Cast<DataRow>().Select(r => $"{r["tipoContrato"]} {r["porc_participacion_prima"]:0.##} {r["monto"]:0.##} {r["prima"]:0.##}"));
            }
        }

        // Reglas de la liquidación en Reaseguro, sobre la 001-002 leída de la base (sin grabar).
        [Fact]
        public void FlotantesLlevanElFacultativoDeLaFlotanteATodosLosItemsElPropioSoloAlSuyoYElContratoTomaElResto()
        {
            // The return value is discarded. The test relies on this call happening before
            // VariablesGlobales.BaseEntities is read.
            Program.CrearConexion();
            using (var contexto = new scEntities(Utilidad.VariablesGlobales.BaseEntities))
            {
                var r = new Reaseguro { Context = contexto, Incidencia = 1 };
                r.Poliza = contexto.SOL_SEGURO_POLIZAS.Include(p => p.SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO).Include(p => p.SOL_SEGURO_ITEMS)
                    .Single(p => p.poliza == 80500 && p.anexo == "001-002");
                // desde el reparto emitido (la liquidación puede estar ya grabada por la otra prueba)
                r.Reaseguros.Where(m => m.id_facultativo != 0).ToList().ForEach(m => r.Reaseguros.Remove(m));
                // Both lists are emptied so that only the shares added below apply.
                r.PolCoaseguros.Clear();
                r.PolFacultativo.Clear();
                r.PolCoaseguros.Add(new SOL_SEGURO_POLIZAS_COASEGUROS { codigo_compania = 80521, participacion = 10, comision_manejo = 5 });
                r.PolFacultativo.Add(new SOL_SEGURO_POLIZA_FACULTATIVOS { secuencia = 1, idReasegurador = 80513, participacion = 50, comision = 10, utilizaFlotante = true });
                r.PolFacultativo.Add(new SOL_SEGURO_POLIZA_FACULTATIVOS { secuencia = 2, idReasegurador = 4203, participacion = 10, comision = 10 });
                // Running the three updates twice checks that recalculating replaces rows instead
                // of adding more. They run in this order: coinsurance first, then facultative on
                // what is left, then quota share on the remainder.
                for (var vez = 0; vez < 2; vez++)
                {
                    r.ActualizarCoasegurosFlotantes();
                    r.ActualizarFacultativoFlotantes();
                    r.ActualizarCuotaParteFlotantes();
                }
                // ítem 2 (200000, prima 600): coaseguro 10 %; de lo propio (180000) 50 % al de la flotante y 10 % al del ítem;
                // el contrato 40/30/30 del resto
                Assert.Equal(new[] { "0/4162 2 28800 86.4", "0/80511 2 21600 64.8", "0/80512 2 21600 64.8", "55/80521 2 20000 60", "56/4203 2 18000 54", "56/80513 2 90000 270" },
                    Cesiones(r.Reaseguros.Where(m => m.secuencia == 2)));
                // cada ítem repartido entero, una fila por participante aunque se recalcule: el ítem 1 sin el facultativo del 2
                Assert.Equal(new[] { "1 5 300000 900", "2 6 200000 600" }, r.Reaseguros.GroupBy(m => m.secuencia).OrderBy(g => g.Key)
                    .Select(g => $"{g.Key} {g.Count()} {g.Sum(m => m.valor_participacion_suma):0.##} {g.Sum(m => m.valor_prima_neta):0.##}"));
            }
        }
    }
}
