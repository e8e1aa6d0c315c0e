/*
 * UI tests for payment orders, the quarterly bordereaux, and the premium and claim movement
 * dialogs, plus a data-driven check of the amount-to-words converter. The forms are opened from
 * the main window's menu. Search windows are answered with Elegir, modal dialogs with Modales, and
 * the written rows are checked through the shared connection. The bordereaux test deletes the
 * quarter it generates in a finally block, so the test can be run again.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Common;
using Common_UI.Busqueda;
using DevExpress.XtraPrinting.Preview;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using MdlReaseguros.Movimientos;
using MdlReaseguros.Movimientos.Dialogos;
using Xunit;

namespace MdlReaseguros.Tests
{
    // Órdenes de pago, bordereaux trimestral y diálogos de movimientos.
    public class OtrosMovimientosTests
    {
        /// <summary>
        /// xUnit builds a new instance per test, so each test opens its own connection.
        /// </summary>
        private readonly ConnectionInformation _datos = Program.CrearConexion();

        /// <summary>
        /// Single throws unless the query returns exactly one row, which also checks that the
        /// lookup key is unique.
        /// </summary>
        private DataRow Fila(string sql) => _datos.EjecutaString(sql).Tables[0].Rows.Cast<DataRow>().Single();

        // En la búsqueda abierta por el formulario: busca el texto y acepta la primera fila.
        private static void Elegir(FrmPrincipal principal, string valor)
        {
            // The most recently opened search is the one the form's button just opened.
            var busqueda = principal.MdiChildren.OfType<SegurosBusqueda>().Last();
            busqueda.Valor = valor;
            busqueda.Consultar();
            // Takes the first row, so the search value must narrow the results to the wanted
            // entity or order.
            busqueda.sp_bus.ActiveRow = busqueda.sp_bus.Rows[0];
            busqueda.Aceptar();
        }

        /// <summary>
        /// Matches either the control name or its caption, so a button can be found by the text
        /// "...".
        /// </summary>
        private static void Pulsar(Control forma, string boton) => Ventanas.Controles<Button>(forma).First(b => b.Name == boton || b.Text == boton).PerformClick();

        [Fact]
        public void OrdenDePagoSeGuardaSeBuscaSeAnulaYNoSeModificaLaDeOtroModulo()
        {
            using (var principal = Ventanas.Principal())
            {
                var orden = Ventanas.AbrirHija<OrdenPago>(principal, "Movimientos", "Solicitud de pagos");
                // A random suffix makes the observation unique, so the saved row can be found even
                // after earlier runs.
                var observacion = "PRUEBA ORDEN " + Guid.NewGuid().ToString("N").Substring(0, 8).ToUpper();
                Ventanas.Barra(orden, "Nuevo");
                Pulsar(Ventanas.Campo<UltraTextEditor>(orden, "txt_desEntidad"), "...");
                Elegir(principal, "4203");
                Ventanas.Campo<UltraNumericEditor>(orden, "txt_monto").Value = 1500.5;
                Ventanas.Campo<UltraTextEditor>(orden, "txt_obs").Text = observacion;
                // The amount in words is filled as soon as the amount is set, before saving. Here
                // 1500.5 becomes 50/100 cents.
                Assert.Equal("MIL QUINIENTOS CON 50/100 DÓLARES", Ventanas.Campo<UltraTextEditor>(orden, "txt_montoletra").Text);
                Ventanas.Barra(orden, "Guardar");

                var guardada = Fila("select * from cxp_mov where mov_obs = '" + observacion + "'");
                // These are the stored values of the new order: supplier 4203, the amount, state
                // P, and not voided.
                Assert.Equal(new object[] { "4203", 1500.5, "P", 12, "000501", false },
                    new[] { guardada["mov_prov"], guardada["mov_monto"], guardada["mov_estado"], guardada["mov_codsisgen"], guardada["mov_tipmov"], guardada["mov_nulo"] });

                Ventanas.Barra(orden, "Buscar");
                Elegir(principal, (string)guardada["mov_cod"]);
                Assert.Equal("PACIFICO REASEGUROS S.A.", Ventanas.Campo<UltraTextEditor>(orden, "txt_desEntidad").Text);
                Assert.Equal(1500.5, Ventanas.Campo<UltraNumericEditor>(orden, "txt_monto").Value);
                using (new Modales()) Ventanas.Barra(orden, "Eliminar");
                var anulada = Fila("select mov_estado, mov_nulo from cxp_mov where mov_cod = '" + guardada["mov_cod"] + "'");
                Assert.Equal(new object[] { "I", true }, anulada.ItemArray);

                Ventanas.Barra(orden, "Buscar");
                // Order 80002 comes from another module's seed data. The refusal appears in the
                // status bar, not in a message box.
                Elegir(principal, "80002");
                Ventanas.Barra(orden, "Modificar");
                Assert.Equal("No se permite modificar una orden generada por otro módulo", Ventanas.Campo<Control>(orden, "stb_mensages").Text);
            }
        }

        [Fact]
        public void BordereauxTrimestralMuestraElReporteGeneraLosTotalesYRechazaUnTrimestreCerrado()
        {
            try
            {
                using (var principal = Ventanas.Principal())
                {
                    var forma = Ventanas.AbrirHija<frmGenerarBorderAux>(principal, "Movimientos", "Bordereaux trimestral");
                    // A month label turns DarkGray once its quarter has been generated, and stays
                    // without a back color while the quarter is still open.
                    Func<string, Color> color = mes => Ventanas.Campo<UltraLabel>(forma, "ulbl" + mes).Appearance.BackColor;
                    Ventanas.Campo<UltraComboEditor>(forma, "uceAnio").Value = 2023;
                    // January to March 2023 are already generated in the seed data, and October is
                    // not.
                    Assert.Equal(new[] { Color.DarkGray, Color.DarkGray, Color.DarkGray, Color.Empty }, new[] { "Enero", "Febrero", "Marzo", "Octubre" }.Select(color));

                    Ventanas.Campo<UltraComboEditor>(forma, "uceMes").Value = 10;
                    Ventanas.Campo<UltraOptionSet>(forma, "ultraOptionSet1").Value = "R";
                    DataTable impreso = null;
                    // Each call returns a new Modales, because a registered handler is consumed
                    // after one use. The handler takes the preview grid's table and closes the
                    // preview so Imprimir can return.
                    Func<Modales> vista = () => new Modales().Al<PrintPreviewFormEx>(f => { impreso = (DataTable)Ventanas.Controles<DataGridView>(f).Single().DataSource; f.Close(); });
                    using (vista()) Ventanas.Barra(forma, "Imprimir");
                    // The first column is skipped and only non-empty string cells are kept, so a
                    // header row becomes a single pipe-separated line.
                    var textos = impreso.Rows.Cast<DataRow>().Select(r => string.Join("|", r.ItemArray.Skip(1).OfType<string>().Where(t => t != ""))).ToList();
                    Assert.Contains("BORDEREAUX TRIMESTRAL DE REASEGURO CEDIDO|Trimestre:|Octubre - Diciembre|Año:|2023|Usuario:|ADMIN", textos);
                    Assert.Equal(7, impreso.Rows.Cast<DataRow>().Count(r => (string)r["Banda"] == "Detail"));

                    Ventanas.Campo<UltraOptionSet>(forma, "ultraOptionSet1").Value = "P";
                    // Option P generates and stores the quarter instead of only printing it.
                    using (var m = vista()) { Ventanas.Barra(forma, "Imprimir"); Assert.Contains("Generación de Bordeaux Exitosa", m.Mensajes); }
                    var totales = Fila("select sum(t.primaincendio) as incendio, sum(t.siniestrospagados) as siniestros, count(*) as filas " +
                        "from sol_seguro_reaseguro_cedido_bordeaux_generado g join sol_seguro_reaseguro_cedido_bordeaux_totales t " +
                        "on t.idbordeauxgenerado = g.id where (g.anio, g.mesinicio, g.mesfin) = (2023, 10, 12) and t.idreaseguradora = 4201");
                    // Sums arrive as doubles and count(*) as bigint, which is why the last value
                    // is 3L.
                    Assert.Equal(new object[] { 1170.0, 3703.68, 3L }, totales.ItemArray);
                    // Once October to December is generated, its last month shows as closed.
                    Assert.Equal(Color.DarkGray, color("Diciembre"));

                    Ventanas.Campo<UltraComboEditor>(forma, "uceMes").Value = 1;
                    // January belongs to a quarter that is already generated, so it is refused.
                    using (var m = new Modales()) { Ventanas.Barra(forma, "Imprimir"); Assert.Equal(new[] { "Este periodo no es valido" }, m.Mensajes); }
                    // The count is still one, so the refusal wrote no second row.
                    Assert.Equal(1L, Fila("select count(*) from sol_seguro_reaseguro_cedido_bordeaux_generado where anio = 2023 and mesinicio = 1")[0]);
                }
            }
            finally
            {
                // Deletes only the quarter this test generated. The seed quarter starting in
                // January is left untouched.
                _datos.EjecutaString("delete from sol_seguro_reaseguro_cedido_bordeaux_generado where anio = 2023 and mesinicio = 10");
            }
        }

        [Fact]
        public void DialogosDeMovimientoMantienenRetencionYCesionYDevuelvenLosValores()
        {
            using (var principal = Ventanas.Principal())
            {
                DataRow contrato = null;
                double prima = 0, valorCesion = 0;
                DlgAltaMovimientoPrima alta = null;
                decimal retencionAlta = 0;
                object[] alAbrir = null;
                // El diálogo de contratos se abre fuera del reloj de Modales, para que este lo conteste.
                using (new Modales().Al<DlgAltaMovimientoPrima>(d => d.BeginInvoke((Action)(() =>
                {
                    alta = d;
                    prima = d.proPrimaNeta;
                    alAbrir = new[] { "umeRetencion", "umeValorRetencion" }.Select(c => Ventanas.Campo<UltraMaskedEdit>(d, c).Value).ToArray();
                    Pulsar(d, "btnBuscarContrato");
                    // A 25 % cession leaves 75 % retained and a ceded value of a quarter of the
                    // net premium, as checked below.
                    Ventanas.Campo<UltraMaskedEdit>(d, "umeCesion").Value = 25;
                    valorCesion = Convert.ToDouble(Ventanas.Campo<UltraMaskedEdit>(d, "umeValorCesion").Value);
                    retencionAlta = (decimal)Ventanas.Campo<UltraMaskedEdit>(d, "umeRetencion").Value;
                    Pulsar(d, "btnAceptar");
                }))).Al<DlgContratosVigentes>(c =>
                {
                    c.uwgContratos.ActiveRow = c.uwgContratos.Rows[0];
                    contrato = ((DataRowView)c.uwgContratos.ActiveRow.ListObject).Row;
                    Pulsar(c, "Seleccionar");
                }))
                    Ventanas.Menu(principal, "Movimientos", "Alta de movimiento de prima");
                // al abrir: todo retenido, la prima entera
                Assert.Equal(new[] { 100, prima }, alAbrir.Select(Convert.ToDouble));
                Assert.Equal(75m, retencionAlta);
                // The last argument is the number of decimal places compared.
                Assert.Equal(prima * 0.25, valorCesion, 6);
                Assert.Equal(DialogResult.OK, alta.DialogResult);
                // The chosen contract row's key, year, type and start date must come back through
                // the dialog's properties.
                Assert.Equal(new object[] { contrato["id_reaseguro_cedido"], contrato["ejercicio"], contrato["tipo_contrato"], contrato["vigencia_desde"] },
                    new object[] { alta.proCodigoContrato, alta.proEjercicio, alta.proTipoContrato, alta.proVigenciaDesde });

                DlgModificarMovimientoSiniestro siniestro = null;
                decimal retencion = 0;
                double cedido = 0;
                object[] excedido = null;
                using (new Modales().Al<DlgModificarMovimientoSiniestro>(d =>
                {
                    siniestro = d;
                    cedido = d.proValorCedido;
                    retencion = (decimal)Ventanas.Campo<UltraMaskedEdit>(d, "umeRetencion").Value;
                    // más cedido que el pago, escrito en el campo: al dejarlo queda el pago, sin retención
                    var campo = Ventanas.Campo<UltraMaskedEdit>(d, "umeValorCesion");
                    campo.Focus();
                    // Typing into the inner TextBox and then moving focus to the retention field
                    // makes the editor take the value as a user's entry would.
                    Ventanas.Controles<TextBox>(campo).Single().Text = (d.proValorPago + 4000).ToString();
                    Ventanas.Campo<UltraMaskedEdit>(d, "umeRetencion").Focus();
                    // The excess is capped: ceded becomes the full payment, and retention and its
                    // value drop to 0.
                    excedido = new[] { "umeValorCesion", "umeRetencion", "umeValorRetencion" }.Select(c => Ventanas.Campo<UltraMaskedEdit>(d, c).Value).ToArray();
                    Ventanas.Campo<UltraMaskedEdit>(d, "umeRetencion").Value = 50;
                    Pulsar(d, "btnAceptar");
                }))
                    Ventanas.Menu(principal, "Movimientos", "Modificar movimiento de siniestro");
                // The retention shown at open follows from the stored ceded value. For example,
                // ceded 3000 of a 4000 payment gives 100 - 75 = 25.
                Assert.Equal(100 - cedido / siniestro.proValorPago * 100, (double)retencion, 6);
                Assert.Equal(new[] { siniestro.proValorPago, 0, 0 }, excedido.Select(Convert.ToDouble));
                Assert.Equal(DialogResult.OK, siniestro.DialogResult);
                // A 50 % retention cedes half the payment.
                Assert.Equal(siniestro.proValorPago / 2, siniestro.proValorCedido, 6);
            }
        }

        [Theory]
        [InlineData(0, "CERO CON 00/100 DÓLARES")]
        [InlineData(1, "UN CON 00/100 DÓLARES")]
        [InlineData(21.5, "VEINTIÚN CON 50/100 DÓLARES")]
        [InlineData(100, "CIEN CON 00/100 DÓLARES")]
        [InlineData(115.07, "CIENTO QUINCE CON 07/100 DÓLARES")]
        [InlineData(2999.999, "TRES MIL CON 00/100 DÓLARES")]
        [InlineData(21000, "VEINTIÚN MIL CON 00/100 DÓLARES")]
        [InlineData(1000000, "UN MILLÓN CON 00/100 DÓLARES")]
        [InlineData(2345678.9, "DOS MILLONES TRESCIENTOS CUARENTA Y CINCO MIL SEISCIENTOS SETENTA Y OCHO CON 90/100 DÓLARES")]
        public void NumeroLetrasEscribeElMontoEnPalabras(double monto, string letras)
        {
            // The amount is passed as its default-culture string. The cases cover the singular
            // forms (UN, VEINTIÚN, MILLÓN), CIEN against CIENTO, and 2999.999 rounding up to TRES
            // MIL with 00 cents.
            Assert.Equal(letras, new Numero_Letras().NumPalabra(monto.ToString()));
        }
    }
}
