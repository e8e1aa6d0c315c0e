/*
 * Drives the contract form frmContratos and its dialogs through the main window, as a user would,
 * and checks both what the form shows and what the database stores. Each test opens FrmPrincipal
 * with Ventanas.Principal and a child form from a menu entry, then works that form with toolbar
 * buttons such as Buscar, Nuevo, Modificar, Guardar, Limpiar and Eliminar. Dialog handlers are
 * registered on Modales with Al before the click that opens the dialog. The Mensajes list is
 * asserted afterwards. Stored state is read back with plain SQL through Consulta. Tests modify and
 * delete seeded rows, and nothing in this class puts them back.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Common_UI.Busqueda;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinMaskedEdit;
using MdlReaseguros.Movimientos;
using MdlReaseguros.Movimientos.Dialogos;
using Xunit;

namespace MdlReaseguros.Tests
{
    // Contratos de reaseguro (frmContratos) y sus diálogos, desde el menú, contra los contratos 50001..50003 de db/20_contratos.sql.
    public class ContratosTests
    {
        /// <summary>
        /// Built once for the class from the "Reaseguros" connection string. If that entry is
        /// missing, the indexer returns null and the type initializer throws, so every test in the
        /// class fails before it runs.
        /// </summary>
        private static readonly AccesoDatos Datos = new AccesoDatos(ConfigurationManager.ConnectionStrings["Reaseguros"].ConnectionString);

        /// <summary>
        /// Runs raw SQL and returns only the first result table. Callers build the SQL by
        /// concatenating integer contract numbers or fixed literals.
        /// </summary>
        private static DataTable Consulta(string sql) { return Datos.EjecutaString(sql).Tables[0]; }

        /// <summary>
        /// Short form of Ventanas.Campo, which takes the form, a control name and the expected
        /// control type. Every control lookup on frmContratos in this class goes through it.
        /// </summary>
        private static T C<T>(frmContratos forma, string nombre) { return Ventanas.Campo<T>(forma, nombre); }

        // Las filas de una grilla del formulario: las celdas pedidas, separadas por ":".
        private static string[] Filas(frmContratos forma, string grilla, params string[] celdas)
        {
            // string.Join renders both null and DBNull as empty text, so a blank cell shows as
            // nothing between two colons, for example "1::POR RIESGO".
            return C<UltraGrid>(forma, grilla).Rows.Select(r => string.Join(":", celdas.Select(c => r.Cells[c].Value))).ToArray();
        }

        // Buscar de la barra: la ventana de búsqueda y el contrato elegido en ella.
        private static void Buscar(FrmPrincipal principal, frmContratos forma, int contrato)
        {
            Ventanas.Barra(forma, "Buscar");
            // The contract number is matched against the search window's "REASEGURO CEDIDO"
            // column.
            Elegir(principal, "REASEGURO CEDIDO", contrato);
        }

        /// <summary>
        /// Takes the most recently opened SegurosBusqueda among the MDI children, runs its query,
        /// makes the matching row active and accepts. Single throws when no row or more than one
        /// row matches, and Convert.ToInt32 throws on a DBNull cell, so a missing record fails the
        /// test right here.
        /// </summary>
        private static void Elegir(FrmPrincipal principal, string columna, int valor)
        {
            var busqueda = principal.MdiChildren.OfType<SegurosBusqueda>().Last();
            busqueda.Consultar();
            busqueda.sp_bus.ActiveRow = busqueda.sp_bus.Rows.Single(r => Convert.ToInt32(r.Cells[columna].Value) == valor);
            busqueda.Aceptar();
        }

        /// <summary>
        /// Reads the non-public instance property UdteVigente plus "Desde" or "Hasta" through
        /// reflection, because the editor is not public. A misspelt suffix makes GetProperty return
        /// null, and the call then throws NullReferenceException.
        /// </summary>
        private static UltraDateTimeEditor Vigencia(frmContratos forma, string cual)
        {
            return (UltraDateTimeEditor)forma.GetType().GetProperty("UdteVigente" + cual, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(forma);
        }

        // Una fila nueva en la grilla, como al escribir en su fila de alta.
        private static UltraGridRow Fila(UltraGrid grilla, params object[] celdas)
        {
            // celdas alternates column name and value, so it needs an even length: an odd count
            // throws IndexOutOfRangeException on the missing last value. AddNew adds the row
            // through the band instead of typing into it.
            var fila = grilla.DisplayLayout.Bands[0].AddNew();
            for (int i = 0; i < celdas.Length; i += 2) fila.Cells[(string)celdas[i]].Value = celdas[i + 1];
            // UpdateData commits the pending row. In the limit test this is where the form rejects
            // a ramo whose limit is over the contract limit.
            grilla.UpdateData();
            return fila;
        }

        // La pestaña Security a la vista, y su grilla.
        private static UltraGrid Security(frmContratos forma)
        {
            C<Infragistics.Win.UltraWinTabControl.UltraTabControl>(forma, "utcDatos").Tabs["Security"].Selected = true;
            return C<UltraGrid>(forma, "uwgSecurity");
        }

        // Un clic en el botón de la celda de la reaseguradora abre la búsqueda; la reaseguradora elegida queda en la fila.
        private static void Reaseguradora(FrmPrincipal principal, frmContratos forma, UltraGridRow fila, int codigo)
        {
            // Ventanas.Clic targets the razonSocial cell of the given row, which may be the
            // template add row. The search window that opens is then resolved by idReaseguradora.
            Ventanas.Clic(Security(forma), fila, "razonSocial");
            Elegir(principal, "idReaseguradora", codigo);
        }

        // En la fila de alta del Security: la reaseguradora, lo tecleado en sus celdas, y un clic en otro campo, que la deja en la grilla.
        private static void AltaSecurity(FrmPrincipal principal, frmContratos forma, int codigo, params object[] celdas)
        {
            var security = Security(forma);
            // A codigo of zero skips the search, so only the typed cells go into the add row. The
            // security test uses this for a commission-only entry.
            if (codigo > 0) Reaseguradora(principal, forma, security.Rows.TemplateAddRow, codigo);
            // Uses the same name/value pairing as Fila, but each value is typed into the template
            // add row one cell at a time through Ventanas.Escribir.
            for (int i = 0; i < celdas.Length; i += 2) Ventanas.Escribir(security, security.Rows.TemplateAddRow, (string)celdas[i], celdas[i + 1]);
            C<UltraTextEditor>(forma, "uteDescripcion").Focus();
        }

        // Pulsa un botón dentro de un diálogo modal que ya se atiende: los MessageBox que abre los contesta otro reloj.
        private static List<string> Pulsar(Control boton)
        {
            // The inner Modales lives only for this one click. Its Mensajes are returned before it
            // is disposed, so callers can add them to their own list, as the clauses test does.
            using (var anidados = new Modales())
            {
                ((Button)boton).PerformClick();
                return anidados.Mensajes;
            }
        }

        /// <summary>
        /// Returns a DlgCapasOperativas handler. It types the given limit, types the priority only
        /// when it is not null, fills umeMindep, umeTasaUnica, umePrima and umeReinstalamento with
        /// fixed values, and clicks Aceptar. With a null priority the dialog keeps its own value.
        /// The tests expect that value to be the previous layer's limit plus its priority, for
        /// example 2000000 + 250000 gives the 2250000 read back for layer 2.
        /// </summary>
        private static Action<DlgCapasOperativas> Capa(string limite, string prioridad)
        {
            return d =>
            {
                if (prioridad != null) Ventanas.Campo<UltraMaskedEdit>(d, "umePrioridad").Text = prioridad;
                Ventanas.Campo<UltraMaskedEdit>(d, "umeLimite").Text = limite;
                Ventanas.Campo<UltraMaskedEdit>(d, "umeMindep").Text = "20000";
                Ventanas.Campo<UltraMaskedEdit>(d, "umeTasaUnica").Text = "1.25";
                Ventanas.Campo<UltraMaskedEdit>(d, "umePrima").Text = "100";
                Ventanas.Campo<UltraMaskedEdit>(d, "umeReinstalamento").Text = "100";
                Ventanas.Campo<UltraButton>(d, "ubtnAceptar").PerformClick();
            };
        }

        // En el diálogo de exclusiones: la exclusión elegida en el ramo 1.
        private static void Excluir(DlgExclusiones d, int exclusion)
        {
            // The ramo combo is set to 1 before the grid is searched. Single throws if the id is
            // not among the rows shown, so the exclusion has to be listed under ramo 1.
            Ventanas.Campo<UltraComboEditor>(d, "uceRamosExcluciones").Value = 1;
            Ventanas.Campo<UltraGrid>(d, "uwgExclusiones").Rows.Single(r => (int)r.Cells["id"].Value == exclusion).Cells["Seleccionar"].Value = true;
            Ventanas.Campo<UltraButton>(d, "btnAceptar").PerformClick();
        }

        /// <summary>
        /// Loads contract 50001 through the search and checks its header, its grids and one
        /// exclusion's detail dialog. It then changes the security and saves. Finally it opens a
        /// non-proportional form on 50002 and replaces the second layer. The new security shares
        /// add up to 32 + 28 + 10 = 70, the same as the 70 cession shown in umeCesion.
        /// </summary>
        [Fact]
        public void BuscarUnContratoMuestraCabeceraRamosSecurityExclusionesYCapasYEnModificarSuSecurityCambia()
        {
            using (var principal = Ventanas.Principal())
            {
                var forma = Ventanas.AbrirHija<frmContratos>(principal, "Movimientos", "Contratos proporcionales: cuota parte");
                Buscar(principal, forma, 50001);

                Assert.Equal("CUOTA PARTE INCENDIO 2030", C<UltraTextEditor>(forma, "uteDescripcion").Text);
                Assert.Equal("2030", C<UltraTextEditor>(forma, "uteEjercicio").Text);
                Assert.Equal(4000000d, Convert.ToDouble(C<UltraMaskedEdit>(forma, "txtLimiteCuotaParte").Text));
                Assert.Equal(70d, Convert.ToDouble(C<UltraMaskedEdit>(forma, "umeCesion").Text));
                Assert.Equal(new DateTime(2030, 1, 1), Vigencia(forma, "Desde").Value);
                Assert.Equal(new[] { "1:4000000:POR RIESGO" }, Filas(forma, "uwgRamosCubiertos", "idRamo", "limite", "descripcionLimite"));
                Assert.Equal(new[] { "REASEGURADORA DEL NORTE S.A.:42", "ATLANTICA RE LTD.:28" }, Filas(forma, "uwgSecurity", "razonSocial", "participacion"));
                Assert.Equal(new[] { "GENERALES:RIESGOS NUCLEARES Y RADIACTIVOS", "INCENDIO Y LINEAS ALIADAS:GUERRA, TERRORISMO Y CONMOCION CIVIL" },
                    Filas(forma, "uwgExclusiones", "ramo", "exclusiones"));
                string[] detalle = null;
                // The handler is registered before the double click. It reads the description and
                // the titulo column of uwgClausula, uwgCobertura and uwgObjetos, one comma-joined
                // string per grid, and cancels so nothing is changed.
                using (new Modales().Al<DlgDatosExclusion>(d =>
                {
                    detalle = new[] { d.uteDescripcionExclusion.Text }.Concat(new[] { d.uwgClausula, d.uwgCobertura, d.uwgObjetos }
                        .Select(g => string.Join(",", g.Rows.Select(r => r.Cells["titulo"].Value)))).ToArray();
                    d.DialogResult = DialogResult.Cancel;
                }))
                    Ventanas.Llamar(forma, "uwgExclusiones_DoubleClickCell", null,
                        new DoubleClickCellEventArgs(C<UltraGrid>(forma, "uwgExclusiones").Rows[1].Cells["exclusiones"]));
                Assert.Equal(new[] { "GUERRA, TERRORISMO Y CONMOCION CIVIL", "CLAUSULA DE SANCIONES,CLAUSULA DE TERRORISMO",
                    "INCENDIO Y RAYO,TERREMOTO", "EDIFICIOS PUBLICOS,INSTALACIONES MILITARES" }, detalle);

                // en Modificar: otra reaseguradora en una fila, una nueva en la fila de alta y otra participación
                Ventanas.Barra(forma, "Modificar");
                var security = Security(forma);
                // Rows[1] is the row with the 28 share. Its reaseguradora is replaced while the
                // share stays, which the database check reads back as 100201:28.
                Reaseguradora(principal, forma, security.Rows[1], 100201);
                AltaSecurity(principal, forma, 4203, "participacion", 10, "comision_incendio", 20, "comision_terremoto", 15);
                // Row 0 goes from 42 to 32, and the query lists it first as 4201:32.
                Ventanas.Escribir(security, security.Rows[0], "participacion", 32);
                // This Modales is scoped to this save alone, so the assertion sees exactly the one
                // message that Guardar raises.
                using (var modales = new Modales())
                {
                    Ventanas.Barra(forma, "Guardar");
                    Assert.Equal(new[] { "Modificacion de contrato de Reaseguro exitoso" }, modales.Mensajes);
                }
                // Ordering by participacion desc gives the three distinct shares a fixed order.
                Assert.Equal(new[] { "4201:32", "100201:28", "4203:10" }, Consulta("select id_reaseguradorafk || ':' || participacion from sol_seguro_reaseguro_cedido_security " +
                    "where id_reaseguro_cedidofk = 50001 order by participacion desc").Rows.Cast<DataRow>().Select(r => (string)r[0]));

                // A second form of the same class stays open alongside the first. Its search opens
                // a new SegurosBusqueda, which Elegir finds as the last child.
                var noProporcional = Ventanas.AbrirHija<frmContratos>(principal, "Movimientos", "Contratos no proporcionales");
                Buscar(principal, noProporcional, 50002);
                // Layer 2's priority 3500000 equals layer 1's limit plus priority, 3000000 +
                // 500000. The total limit of 9000000 is the sum of both limits.
                Assert.Equal(new[] { "1:3000000:500000", "2:6000000:3500000" }, Filas(noProporcional, "uwgCapasOperativas", "num_capas", "limite", "prioridad"));
                Assert.Equal(9000000d, Convert.ToDouble(C<UltraMaskedEdit>(noProporcional, "umeLimiteNoProporcional").Text));
                Assert.Equal("4", C<UltraTextEditor>(noProporcional, "uteInstalamentos").Text);

                // en Modificar: la capa 2 guardada se quita y la que se agrega toma su número tras la capa 1
                Ventanas.Barra(noProporcional, "Modificar");
                // The selected row is the layer that the remove button takes here.
                C<UltraGrid>(noProporcional, "uwgCapasOperativas").Rows[1].Selected = true;
                C<ToolStripButton>(noProporcional, "toolBtnCapasRemover").PerformClick();
                // No priority is typed, so the expected 3500000 for the new layer is layer 1's
                // 3000000 + 500000, the same as for the removed layer.
                using (new Modales().Al(Capa("4000000", null)))
                    C<ToolStripButton>(noProporcional, "toolBtnCapasAgregar").PerformClick();
                Assert.Equal(new[] { "1:3000000:500000", "2:4000000:3500000" }, Filas(noProporcional, "uwgCapasOperativas", "num_capas", "limite", "prioridad"));
            }
        }

        /// <summary>
        /// Builds a non-proportional contract from scratch after loading 50002 and clearing the
        /// form, then saves it and reads it back in a new form. It then adds a third layer and a
        /// second exclusion and checks the stored rows. One Modales covers the whole test. The test
        /// expects its queued handlers to be used in the order they were queued, and reads the
        /// newest message with Mensajes.Last().
        /// </summary>
        [Fact]
        public void UnContratoNuevoSeGuardaConRamosSecurityCapasExclusionesYAdjuntos()
        {
            using (var principal = Ventanas.Principal())
            using (var modales = new Modales())
            {
                var forma = Ventanas.AbrirHija<frmContratos>(principal, "Movimientos", "Contratos no proporcionales");
                Buscar(principal, forma, 50002);
                Ventanas.Barra(forma, "Limpiar");
                Ventanas.Barra(forma, "Nuevo");
                // 62 selects the contract type that is read back later as EXCESO DE PERDIDA
                // CATASTROFICO.
                C<UltraComboEditor>(forma, "uceTipoContrato").Value = 62;
                C<UltraTextEditor>(forma, "uteEjercicio").Text = "2045";
                // For this two-year term the reopened form is expected to show ejercicio
                // 2045-2046, while the stored ejercicio stays 2045.
                Vigencia(forma, "Desde").Value = new DateTime(2045, 7, 1);
                Vigencia(forma, "Hasta").Value = new DateTime(2046, 6, 30);
                C<UltraTextEditor>(forma, "uteDescripcion").Text = "CATASTROFICO PRUEBA 2045-2046";
                C<UltraTextEditor>(forma, "uteInstalamentos").Text = "2";
                C<UltraOptionSet>(forma, "uosPrimas").CheckedIndex = 0;

                // Two layer handlers are queued before the two clicks. The second has no priority,
                // and the read-back expects 2000000 + 250000 = 2250000 for it. The total limit
                // becomes 2000000 + 5000000 = 7000000.
                modales.Al(Capa("2000000", "250000")).Al(Capa("5000000", null));
                C<ToolStripButton>(forma, "toolBtnCapasAgregar").PerformClick();
                C<ToolStripButton>(forma, "toolBtnCapasAgregar").PerformClick();
                Assert.Equal(7000000d, Convert.ToDouble(C<UltraMaskedEdit>(forma, "umeLimiteNoProporcional").Text));

                // The ramo limit of 7000000 equals the total limit, so it stays within the limit
                // rule checked in another test.
                Fila(C<UltraGrid>(forma, "uwgRamosCubiertos"), "idRamo", 1, "limite", 7000000d, "descripcionLimite", "POR EVENTO");
                // A single reaseguradora with a 100 share covers the whole contract.
                AltaSecurity(principal, forma, 4202, "participacion", 100);

                string clausulas = null;
                // Inside the exclusions dialog, the detail of exclusion 50001 is opened and
                // cancelled only to read its clauses. Then 50003 is chosen, and only 50003 is
                // expected in the saved contract.
                modales.Al<DlgExclusiones>(d =>
                {
                    var exclusiones = Ventanas.Campo<UltraGrid>(d, "uwgExclusiones");
                    using (new Modales().Al<DlgDatosExclusion>(x => { clausulas = string.Join(",", x.uwgClausula.Rows.Select(r => r.Cells["titulo"].Value)); x.DialogResult = DialogResult.Cancel; }))
                        Ventanas.Llamar(d, "uwgExclusiones_DoubleClickCell", null, new DoubleClickCellEventArgs(exclusiones.Rows.Single(r => (int)r.Cells["id"].Value == 50001).Cells["titulo"]));
                    Excluir(d, 50003);
                });
                C<ToolStripButton>(forma, "toolBtnExclusionesAgregar").PerformClick();
                Assert.Equal("CLAUSULA DE SANCIONES,CLAUSULA DE TERRORISMO", clausulas);
                // The file is deleted before Guardar. The reopened contract is still expected to
                // list its name without the extension.
                var adjunto = Path.GetTempFileName();
                File.WriteAllText(adjunto, "condiciones");
                C<UserControls.ucArchivosDigitales>(forma, "ucArchivos").AgregarArchivo(adjunto);
                File.Delete(adjunto);

                Ventanas.Barra(forma, "Guardar");
                Assert.Equal("Ingreso de contrato de Reaseguro exitoso", modales.Mensajes.Last());
                // The new number is read from umeCodigoContrato after saving and is used in every
                // later query and search.
                int numero = int.Parse(C<UltraMaskedEdit>(forma, "umeCodigoContrato").Text);
                Assert.Equal("2045", Consulta("select ejercicio from sol_seguro_reaseguro_cedido where id_reaseguro_cedido = " + numero).Rows[0][0]);

                var otra = Ventanas.AbrirHija<frmContratos>(principal, "Movimientos", "Contratos no proporcionales");
                Buscar(principal, otra, numero);
                Assert.Equal(new[] { "CATASTROFICO PRUEBA 2045-2046", "2045-2046" }, new[] { C<UltraTextEditor>(otra, "uteDescripcion").Text, C<UltraTextEditor>(otra, "uteEjercicio").Text });
                Assert.Equal("EXCESO DE PERDIDA CATASTROFICO", C<UltraComboEditor>(otra, "uceTipoContrato").Text);
                Assert.Equal(new[] { "1:2000000:250000", "2:5000000:2250000" }, Filas(otra, "uwgCapasOperativas", "num_capas", "limite", "prioridad"));
                Assert.Equal(new[] { "1:7000000:POR EVENTO" }, Filas(otra, "uwgRamosCubiertos", "idRamo", "limite", "descripcionLimite"));
                Assert.Equal(new[] { "ATLANTICA RE LTD.:100" }, Filas(otra, "uwgSecurity", "razonSocial", "participacion"));
                Assert.Equal(new[] { "INCENDIO Y LINEAS ALIADAS:CONTAMINACION GRADUAL" }, Filas(otra, "uwgExclusiones", "ramo", "exclusiones"));
                Assert.Equal(new[] { Path.GetFileNameWithoutExtension(adjunto) }, C<UserControls.ucArchivosDigitales>(otra, "ucArchivos").Dt.Rows.Cast<DataRow>().Select(r => (string)r["nombre"]));

                // un contrato de dos años se modifica: una capa y una exclusión más, en su ejercicio
                Ventanas.Barra(otra, "Modificar");
                // This handler unticks uceTasaUnica, puts 2 in the range and factor fields, and
                // sets umeLimiteAA. The shared Capa handler then fills the rest and still types
                // umeTasaUnica.
                modales.Al<DlgCapasOperativas>(d =>
                {
                    Ventanas.Campo<UltraCheckEditor>(d, "uceTasaUnica").Checked = false;
                    foreach (var campo in new[] { "umeTasaMinima", "umeTasaMaxima", "umeFactorNumerador", "umeFactorDenominador" })
                        Ventanas.Campo<UltraMaskedEdit>(d, campo).Text = "2";
                    Ventanas.Campo<UltraMaskedEdit>(d, "umeLimiteAA").Text = "24000000";
                    Capa("9000000", null)(d);
                }).Al<DlgExclusiones>(d => Excluir(d, 50004));
                C<ToolStripButton>(otra, "toolBtnCapasAgregar").PerformClick();
                C<ToolStripButton>(otra, "toolBtnExclusionesAgregar").PerformClick();
                Ventanas.Barra(otra, "Guardar");
                Assert.Equal("Modificacion de contrato de Reaseguro exitoso", modales.Mensajes.Last());
                // string_agg with order by makes the comparison independent of row order. coalesce
                // turns a null limiteaa into 0, so the first two layers, saved without one, read
                // as 0, and only layer 3 carries 24000000. Every row is expected under ejercicio
                // 2045.
                Assert.Equal(new object[] { "2045:50003,2045:50004", "2045:1:0,2045:2:0,2045:3:24000000" }, Consulta(
                    "select (select string_agg(ejerciciofk || ':' || exclusionesid, ',' order by exclusionesid) from sol_seguro_reaseguro_cedido_exclusiones where id_reaseguro_cedidofk = " + numero +
                    "), (select string_agg(ejerciciofk || ':' || num_capas || ':' || coalesce(limiteaa, 0), ',' order by num_capas) from sol_seguro_reaseguro_cedido_capas where id_reaseguro_cedidofk = " + numero + ")").Rows[0].ItemArray);
                Assert.Empty(modales.SinRespuesta);
            }
        }

        /// <summary>
        /// Works on contract 50003. While modifying, it removes one security row and one exclusion
        /// and checks that both deletions reach the database before Guardar. It then saves the
        /// remaining edits and deletes the whole contract.
        /// </summary>
        [Fact]
        public void UnContratoSeModificaSeLeBorranSecurityYExclusionYSeElimina()
        {
            // A WHERE fragment for the child tables of contract 50003, keyed by ciaidfk,
            // ejerciciofk and contract number. It is concatenated into several queries.
            const string contrato = "ciaidfk = 'POR' and ejerciciofk = '2030' and id_reaseguro_cedidofk = 50003";
            using (var principal = Ventanas.Principal())
            using (var modales = new Modales())
            {
                var forma = Ventanas.AbrirHija<frmContratos>(principal, "Movimientos", "Contratos proporcionales: cuota parte");
                Buscar(principal, forma, 50003);
                Ventanas.Barra(forma, "Modificar");

                var security = Security(forma);
                // The row is picked by reaseguradora id, not by position. Single throws if 4203 is
                // missing or appears twice.
                security.Rows.Single(r => (int)r.Cells["id_reaseguradoraFK"].Value == 4203).Selected = true;
                security.DeleteSelectedRows();
                // This is checked before Guardar: the deleted row is expected to be gone from the
                // database already.
                Assert.Equal(new[] { 4201 }, Consulta("select id_reaseguradorafk from sol_seguro_reaseguro_cedido_security where " + contrato).Rows.Cast<DataRow>().Select(r => (int)r[0]));
                var exclusiones = C<UltraGrid>(forma, "uwgExclusiones");
                exclusiones.Rows.Single(r => (int)r.Cells["exclusionesId"].Value == 50004).Selected = true;
                C<ToolStripButton>(forma, "toolBtnExclusionesRemover").PerformClick();
                // The removed exclusion is likewise expected to be gone before any save, leaving
                // only 50003.
                Assert.Equal(new[] { 50003 }, Consulta("select exclusionesid from sol_seguro_reaseguro_cedido_exclusiones where " + contrato).Rows.Cast<DataRow>().Select(r => (int)r[0]));

                // With a single row left, its share is raised to 100, which is read back as 100d.
                Ventanas.Escribir(security, security.Rows.Single(), "participacion", 100);
                C<UltraTextEditor>(forma, "uteDescripcion").Text = "CUOTA PARTE VEHICULOS 2030 (MODIFICADO)";
                Ventanas.Barra(forma, "Guardar");
                Assert.Equal("Modificacion de contrato de Reaseguro exitoso", modales.Mensajes.Last());
                Assert.Equal("CUOTA PARTE VEHICULOS 2030 (MODIFICADO)", Consulta("select descripcion from sol_seguro_reaseguro_cedido where id_reaseguro_cedido = 50003").Rows[0][0]);
                Assert.Equal(100d, Consulta("select participacion from sol_seguro_reaseguro_cedido_security where " + contrato).Rows[0][0]);

                // After Eliminar, the contract row is expected to be gone, and its security and
                // ramos rows, counted together in one query, to total zero. The form's description
                // is expected to be cleared.
                Ventanas.Barra(forma, "Eliminar");
                Assert.Equal(0L, Consulta("select count(*) from sol_seguro_reaseguro_cedido where id_reaseguro_cedido = 50003").Rows[0][0]);
                Assert.Equal(0L, Consulta("select (select count(*) from sol_seguro_reaseguro_cedido_security where " + contrato + ") + (select count(*) from sol_seguro_reaseguro_cedido_ramos where " + contrato + ")").Rows[0][0]);
                Assert.Equal("", C<UltraTextEditor>(forma, "uteDescripcion").Text);
            }
        }

        /// <summary>
        /// Two saves, each missing one required part: the first has no ramo, and the second has a
        /// ramo but no security. Each is expected to raise one message, and nothing is stored for
        /// ejercicio 2042.
        /// </summary>
        [Fact]
        public void GuardarSinRamosOSinSecurityLoDiceYNoEscribeNada()
        {
            using (var principal = Ventanas.Principal())
            using (var modales = new Modales())
            {
                var forma = Ventanas.AbrirHija<frmContratos>(principal, "Movimientos", "Contratos proporcionales: excedente");
                Ventanas.Barra(forma, "Nuevo");
                C<UltraTextEditor>(forma, "uteEjercicio").Text = "2042";
                C<UltraTextEditor>(forma, "uteDescripcion").Text = "EXCEDENTE INCOMPLETO 2042";
                C<UltraOptionSet>(forma, "uosPrimas").CheckedIndex = 1;
                C<UltraMaskedEdit>(forma, "umeLimiteExcedente").Text = "1000000";
                C<UltraMaskedEdit>(forma, "umePleno").Text = "250000";
                // First save: no ramos yet.
                Ventanas.Barra(forma, "Guardar");
                Fila(C<UltraGrid>(forma, "uwgRamosCubiertos"), "idRamo", 4, "limite", 500000d, "descripcionLimite", "POR RIESGO");
                // Second save: ramo 4 is present, but the security grid is still empty.
                Ventanas.Barra(forma, "Guardar");

                Assert.Equal(new[] { "Debe ingresar por los menos un ramo asociado al contrato", "Debe ingresar por los menos una compania reaseguradora al contrato" }, modales.Mensajes);
                Assert.Equal(0L, Consulta("select count(*) from sol_seguro_reaseguro_cedido where ejercicio = '2042'").Rows[0][0]);
            }
        }

        /// <summary>
        /// Opens the clauses dialog and the facultative-criteria dialog from the menu and checks
        /// their properties after they close. Messages raised inside a handler are gathered with
        /// Pulsar into mensajes, because the outer Modales is the one running that handler.
        /// </summary>
        [Fact]
        public void ClausulasYCriteriosFacultativosDesdeElMenu()
        {
            using (var principal = Ventanas.Principal())
            using (var modales = new Modales())
            {
                var mensajes = new List<string>();
                DlgClausulas clausulas = null;
                modales.Al<DlgClausulas>(d =>
                {
                    var grilla = Ventanas.Campo<UltraGrid>(d, "uwgClausulas");
                    // The filter text alone narrows the grid to C-03. Clearing it brings all rows
                    // back before every row is selected.
                    Ventanas.Campo<UltraTextEditor>(d, "uteFiltro").Text = "arbitraje";
                    Assert.Equal(new[] { "C-03" }, grilla.Rows.Select(r => (string)r.Cells["codigo"].Value));
                    Ventanas.Campo<UltraTextEditor>(d, "uteFiltro").Text = "";
                    Ventanas.Campo<UltraCheckEditor>(d, "uceSeleccionar").Checked = true;
                    // The first Aceptar runs with no ramo chosen. Its message is the first entry
                    // later expected in mensajes.
                    mensajes.AddRange(Pulsar(Ventanas.Campo<UltraButton>(d, "btnAceptar")));
                    d.uceRamosClausula.Value = 2;
                    Ventanas.Campo<UltraButton>(d, "btnAceptar").PerformClick();
                    clausulas = d;
                });
                Ventanas.Menu(principal, "Movimientos", "Cláusulas de contratos");
                Assert.Equal(DialogResult.OK, clausulas.DialogResult);
                Assert.Equal(new object[] { 2, "VEHICULOS" }, new object[] { clausulas.proRamoCodigo, clausulas.proRamoText });
                // Five rows are expected to be selected in proClaususlaOrigenData after
                // uceSeleccionar is ticked with the filter cleared.
                Assert.Equal(5, clausulas.proClaususlaOrigenData.Rows.Cast<DataRow>().Count(r => (bool)r["Seleccionar"]));

                DlgCriteriosFacultativo criterios = null;
                bool tasaEnVehiculos = true;
                modales.Al<DlgCriteriosFacultativo>(d =>
                {
                    var ramos = Ventanas.Campo<UltraCombo>(d, "ucRamos");
                    ramos.Value = 2;
                    // ucheTasaDeducible is sampled while ramo 2 is selected, where it is expected
                    // to be disabled. Ramo 1 is then chosen so the box can be ticked.
                    tasaEnVehiculos = Ventanas.Campo<UltraCheckEditor>(d, "ucheTasaDeducible").Enabled;
                    ramos.Value = 1;
                    Ventanas.Campo<UltraCheckEditor>(d, "ucheTasaDeducible").Checked = true;
                    Ventanas.Campo<UltraCheckEditor>(d, "ucheExclusiones").Checked = true;
                    Ventanas.Campo<UltraButton>(d, "ubtnAceptar").PerformClick();
                    criterios = d;
                });
                Ventanas.Menu(principal, "Movimientos", "Criterios de contrato facultativo");
                Assert.False(tasaEnVehiculos);
                Assert.Equal(DialogResult.OK, criterios.DialogResult);
                // proClausulas stays false, because only the tasa and exclusiones boxes are
                // ticked.
                Assert.Equal(new object[] { 1, "INCENDIO Y LINEAS ALIADAS", true, false, true },
                    new object[] { criterios.proIdRamo, criterios.proRamoDescripcion, criterios.proTasaDeducible, criterios.proClausulas, criterios.proExclusiones });

                bool sinContrato = false;
                // A third opening with no ramo: Aceptar raises the question about continuing, and
                // proSinContrato is expected to be true afterwards.
                modales.Al<DlgCriteriosFacultativo>(d => { mensajes.AddRange(Pulsar(Ventanas.Campo<UltraButton>(d, "ubtnAceptar"))); sinContrato = d.proSinContrato; });
                Ventanas.Menu(principal, "Movimientos", "Criterios de contrato facultativo");
                Assert.True(sinContrato);
                Assert.Equal(new[] { "Debe elegir el Ramo", "Si no selecciona un ramo, este contrato facultativo no se basara en ningun contrato automatico, Desea Continuar?" }, mensajes);
                Assert.Empty(modales.SinRespuesta);
            }
        }

        // Reglas en las que descansan los trabajos.

        [Fact]
        public void LasLineasNoPasanElLimiteDelContratoNiSeOfrecenSiOtroContratoDelTipoLasCubre()
        {
            // Two rules are checked. Ramos already covered by another contract of the same type
            // are not offered, and a ramo's limit cannot exceed the contract limit.
            using (var principal = Ventanas.Principal())
            using (var modales = new Modales())
            {
                var forma = Ventanas.AbrirHija<frmContratos>(principal, "Movimientos", "Contratos proporcionales: cuota parte");
                Ventanas.Barra(forma, "Nuevo");
                Vigencia(forma, "Desde").Value = new DateTime(2030, 7, 1);
                Vigencia(forma, "Hasta").Value = new DateTime(2031, 6, 30);
                C<UltraOptionSet>(forma, "uosPrimas").CheckedIndex = 0;
                // Reads the ids behind uceRamos from its DataTable on each call, so the result
                // follows the latest date change.
                Func<int[]> ofrecidos = () => ((DataTable)C<UltraComboEditor>(forma, "uceRamos").DataSource).Rows.Cast<DataRow>().Select(r => (int)r["id"]).ToArray();
                // With a term starting 2030-07-01 nothing is offered. Moving the start to
                // 2031-01-01 offers ramo 1.
                Assert.Empty(ofrecidos());
                Vigencia(forma, "Desde").Value = new DateTime(2031, 1, 1);
                Assert.Equal(new[] { 1 }, ofrecidos());

                C<UltraMaskedEdit>(forma, "txtLimiteCuotaParte").Text = "1000000";
                var ramos = C<UltraGrid>(forma, "uwgRamosCubiertos");
                // A limit of 1500000 is over the 1000000 contract limit, so the row is rejected
                // with one message and never reaches the DataTable.
                var fila = Fila(ramos, "idRamo", 1, "limite", 1500000d, "descripcionLimite", "POR RIESGO");
                Assert.Equal("el limite no debe excederte al limite del contrato", modales.Mensajes.Single());
                Assert.Empty(((DataTable)ramos.DataSource).Rows);
                // The same row set to 1000000, equal to the contract limit, is accepted, so the
                // limit itself is allowed.
                fila.Cells["limite"].Value = 1000000d;
                ramos.UpdateData();
                Assert.Single(((DataTable)ramos.DataSource).Rows);
            }
        }

        [Fact]
        public void ElSecurityPideComisionYCubrirElCienPorCiento()
        {
            // Saves an excedente contract. The first three messages are expected in this order:
            // the missing commission, the shares not covering 100%, and success once the single
            // row holds a 100 share.
            using (var principal = Ventanas.Principal())
            using (var modales = new Modales())
            {
                var forma = Ventanas.AbrirHija<frmContratos>(principal, "Movimientos", "Contratos proporcionales: excedente");
                Ventanas.Barra(forma, "Nuevo");
                C<UltraTextEditor>(forma, "uteEjercicio").Text = "2043";
                Vigencia(forma, "Desde").Value = new DateTime(2043, 1, 1);
                Vigencia(forma, "Hasta").Value = new DateTime(2043, 12, 31);
                C<UltraTextEditor>(forma, "uteDescripcion").Text = "EXCEDENTE TRANSPORTE 2043";
                C<UltraOptionSet>(forma, "uosPrimas").CheckedIndex = 1;
                C<UltraMaskedEdit>(forma, "umeLimiteExcedente").Text = "1000000";
                C<UltraMaskedEdit>(forma, "umePleno").Text = "250000";
                // The ramo limit equals the 1000000 excedente limit.
                Fila(C<UltraGrid>(forma, "uwgRamosCubiertos"), "idRamo", 4, "limite", 1000000d, "descripcionLimite", "POR RIESGO");
                AltaSecurity(principal, forma, 4203, "participacion", 60);
                // The second call passes codigo 0 and types only comision_incendio into the add
                // row. The grid is then expected to hold a single row, which is stored with
                // comision_incendio 22.5.
                AltaSecurity(principal, forma, 0, "comision_incendio", 22.5);
                Ventanas.Barra(forma, "Guardar");
                var security = Security(forma);
                Ventanas.Escribir(security, security.Rows.Single(), "participacion", 100);
                Ventanas.Barra(forma, "Guardar");

                Assert.Equal(new[] { "Debe ingresar el porcentaje de comision", "Los porcentajes asignados no cubren el 100%", "Ingreso de contrato de Reaseguro exitoso" }, modales.Mensajes.Take(3));
                // The tuple join matches security rows to their contract by company, ejercicio and
                // number. Single requires exactly one security row for 2043.
                var guardado = Consulta("select c.tipo_contratofk, c.limite, c.pleno, c.num_pleno, s.participacion, s.comision_incendio from sol_seguro_reaseguro_cedido c " +
                    "join sol_seguro_reaseguro_cedido_security s on (s.ciaidfk, s.ejerciciofk, s.id_reaseguro_cedidofk) = (c.ciaid, c.ejercicio, c.id_reaseguro_cedido) where c.ejercicio = '2043'").Rows.Cast<DataRow>().Single();
                // num_pleno 4 matches the limit divided by the pleno, 1000000 / 250000.
                Assert.Equal(new object[] { 52, 1000000d, 250000d, 4, 100d, 22.5d }, guardado.ItemArray);

                // Nuevo on a loaded contract asks for confirmation. It is then expected to empty
                // the description and both grids, which the security reference obtained earlier
                // also shows.
                Ventanas.Barra(forma, "Nuevo");
                Assert.Equal("Esta seguro que desea ingresar un nuevo contrato", modales.Mensajes.Last());
                Assert.Equal(new object[] { "", 0, 0 }, new object[] { C<UltraTextEditor>(forma, "uteDescripcion").Text, security.Rows.Count, C<UltraGrid>(forma, "uwgRamosCubiertos").Rows.Count });
            }
        }

        [Fact]
        public void UnaCuotaParteSobreCienReparteSuCesionEntreSusReaseguradoras()
        {
            // A quota share with a retention of 35 gives a cession of 65, and the saved shares add
            // up to that 65. Three saves trace the rule: 40 + 20 = 60 fails as not covering 100%,
            // 40 + 60 = 100 fails as incorrect, and 40 + 25 = 65 is saved.
            using (var principal = Ventanas.Principal())
            using (var modales = new Modales())
            {
                var forma = Ventanas.AbrirHija<frmContratos>(principal, "Movimientos", "Contratos proporcionales: cuota parte");
                Ventanas.Barra(forma, "Nuevo");
                C<UltraTextEditor>(forma, "uteEjercicio").Text = "2044";
                Vigencia(forma, "Desde").Value = new DateTime(2044, 1, 1);
                Vigencia(forma, "Hasta").Value = new DateTime(2044, 12, 31);
                C<UltraTextEditor>(forma, "uteDescripcion").Text = "CUOTA PARTE TRANSPORTE 2044";
                C<UltraOptionSet>(forma, "uosPrimas").CheckedIndex = 1;
                C<UltraMaskedEdit>(forma, "txtLimiteCuotaParte").Text = "1000000";
                C<UltraMaskedEdit>(forma, "umeRetencion").Text = "35";
                var ramos = C<UltraGrid>(forma, "uwgRamosCubiertos");
                // Ramo 4 is typed cell by cell into the add row rather than added through Fila.
                Ventanas.Escribir(ramos, ramos.Rows.TemplateAddRow, "idRamo", 4);
                Ventanas.Escribir(ramos, ramos.Rows.TemplateAddRow, "limite", 1000000);
                Ventanas.Escribir(ramos, ramos.Rows.TemplateAddRow, "descripcionLimite", "POR RIESGO");
                AltaSecurity(principal, forma, 4202, "participacion", 40, "comision_incendio", 25, "impuestos", 2);
                AltaSecurity(principal, forma, 4203, "participacion", 20, "comision_incendio", 27.5);
                var security = Security(forma);
                Assert.Equal(new[] { "ATLANTICA RE LTD.:40", "PACIFICO REASEGUROS S.A.:20" }, Filas(forma, "uwgSecurity", "razonSocial", "participacion"));
                Ventanas.Barra(forma, "Guardar");
                // Only the second row's share changes between saves; the first stays at 40.
                foreach (var segunda in new[] { 60, 25 })
                {
                    Ventanas.Escribir(security, security.Rows[1], "participacion", segunda);
                    Ventanas.Barra(forma, "Guardar");
                }

                Assert.Equal(new[] { "Los porcentajes asignados no cubren el 100%", "Los porcentaje de participacion no estan correctos", "Ingreso de contrato de Reaseguro exitoso" }, modales.Mensajes);
                // tipo_participacion is expected as Sobre 100% and cesion as 65. The first row
                // keeps impuestos 2, and the second row's null reads as 0 through coalesce.
                // Ordering by id_security fixes the row order.
                Assert.Equal(new[] { "Sobre 100%:65:4202:40:25:2", "Sobre 100%:65:4203:25:27.5:0" }, Consulta("select c.tipo_participacion || ':' || c.cesion || ':' || s.id_reaseguradorafk || ':' || s.participacion || ':' || s.comision_incendio || ':' || coalesce(s.impuestos, 0) " +
                    "from sol_seguro_reaseguro_cedido c join sol_seguro_reaseguro_cedido_security s on (s.ciaidfk, s.ejerciciofk, s.id_reaseguro_cedidofk) = (c.ciaid, c.ejercicio, c.id_reaseguro_cedido) " +
                    "where c.ejercicio = '2044' order by s.id_security").Rows.Cast<DataRow>().Select(r => (string)r[0]));
                Assert.Equal("4:1000000:POR RIESGO", Consulta("select ramoid || ':' || limite || ':' || descripcion_limite from sol_seguro_reaseguro_cedido_ramos where ejerciciofk = '2044'").Rows.Cast<DataRow>().Single()[0]);
            }
        }

        [Fact]
        public void UnaReaseguradoraNoSeRepiteNiSeCambiaSiTieneMovimientosYUnContratoConPolizasNoSeElimina()
        {
            // Works on contract 1. A reaseguradora already in the security is refused, a row whose
            // reaseguradora has associated contracts cannot be switched to another one, and a
            // contract tied to policies is not deleted.
            using (var principal = Ventanas.Principal())
            using (var modales = new Modales())
            {
                var forma = Ventanas.AbrirHija<frmContratos>(principal, "Movimientos", "Contratos proporcionales: cuota parte");
                Buscar(principal, forma, 1);
                Ventanas.Barra(forma, "Modificar");
                var security = Security(forma);
                // 4202 already participates, so the add row is expected to stay empty.
                Reaseguradora(principal, forma, security.Rows.TemplateAddRow, 4202);
                // 4201 has associated contracts, so the row keeps 4201 instead of 4203. The grid
                // is then expected to show 4201 and 4202, unchanged.
                Reaseguradora(principal, forma, security.Rows.Single(r => Equals(r.Cells["id_reaseguradoraFK"].Value, 4201)), 4203);
                Assert.Equal(new object[] { 4201, 4202 }, security.Rows.Select(r => r.Cells["id_reaseguradoraFK"].Value));

                // Limpiar and a fresh search reload the contract without the refused edits.
                // Eliminar then asks for confirmation and is expected to end in the refusal
                // message about policies.
                Ventanas.Barra(forma, "Limpiar");
                Buscar(principal, forma, 1);
                Ventanas.Barra(forma, "Eliminar");
                Assert.Equal(new[] { "Esta Reaseguradora ya se encuentra participando en el contrato; Seleccione un registro valido",
                    "La Reaseguradora seleccionada tiene contratos asociados", "Esta Seguro que desea eliminar el contrato de reaseguro",
                    "Este contrato no se permite elimiar porque posee relaciones con polizas " }, modales.Mensajes);
                // Both security rows of contract 1 are still stored, so neither the refused edits
                // nor the delete attempt wrote anything.
                Assert.Equal(2L, Consulta("select count(*) from sol_seguro_reaseguro_cedido_security where id_reaseguro_cedidofk = 1").Rows[0][0]);
            }
        }
    }
}
