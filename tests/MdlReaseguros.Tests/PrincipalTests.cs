/*
 * Drives the base form's toolbar and the main window's menu through the Ventanas helpers. The
 * first test logs each overridden base-form action in a list, so the test can compare the call
 * order and the AccionVar mode each action sees. The second test opens child forms from the menu.
 * It answers the contract-validity dialog from inside a Modales scope, then checks the result it
 * returned.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using MdlReaseguros.Movimientos;
using Xunit;

namespace MdlReaseguros.Tests
{
    public class PrincipalTests
    {
        /// <summary>
        /// A base form whose toolbar handlers only record the action pressed. Nuevo, Modificar and
        /// Eliminar also record the AccionVar value current at the moment of the call.
        /// </summary>
        private class FormaDePrueba : Utilidad_Base.frm_Base
        {
            /// <summary>
            /// Shared by all handlers, in press order. The second assertion clears it so that only
            /// the later presses are compared.
            /// </summary>
            public readonly List<string> Llamadas = new List<string>();
            public override void metNuevoFormaBase() { Llamadas.Add("Nuevo " + AccionVar); }
            public override void metGuardarFormaBase() { Llamadas.Add("Guardar"); }
            public override void metModificarFormaBase() { Llamadas.Add("Modificar " + AccionVar); }
            public override void metEliminarFormaBase() { Llamadas.Add("Eliminar " + AccionVar); }
            public override void metLimpiarFormaBase() { Llamadas.Add("Limpiar"); }
            public override void metBuscarFormaBase() { Llamadas.Add("Buscar"); }
            public override void metImprimirFormaBase() { Llamadas.Add("Imprimir"); }
        }

        [Fact]
        public void LaBarraDelFormularioBaseLlamaASusMetodos()
        {
            using (var forma = new FormaDePrueba())
            {
                forma.Show();
                foreach (var boton in new[] { "Nuevo", "Guardar", "Modificar", "Eliminar", "Limpiar", "Buscar", "Imprimir" })
                    Ventanas.Barra(forma, boton);
                // Nuevo sees AccionVar set to "Agregar", while Modificar and Eliminar see their
                // own names. The other actions record no mode.
                Assert.Equal(new[] { "Nuevo Agregar", "Guardar", "Modificar Modificar", "Eliminar Eliminar", "Limpiar", "Buscar", "Imprimir" }, forma.Llamadas);

                // With this mask, pressing Nuevo no longer reaches metNuevoFormaBase but Guardar
                // still does, so only "Guardar" is logged.
                forma.BloquearBotones(true, false, true, true, true, true, true, true);
                forma.Llamadas.Clear();
                Ventanas.Barra(forma, "Nuevo");
                Ventanas.Barra(forma, "Guardar");
                Assert.Equal(new[] { "Guardar" }, forma.Llamadas);
            }
        }

        [Fact]
        public void ElMenuAbreElAjusteYLaVigenciaDeContrato()
        {
            using (var principal = Ventanas.Principal())
            {
                Assert.NotNull(Ventanas.AbrirHija<FrmAjusteReaseguro>(principal, "Movimientos", "Ajuste de reaseguro"));

                DialogResult resultado = DialogResult.None;
                // The handler runs when DlgVencimiento appears during the menu click. It presses
                // Continuar and keeps the DialogResult, which is checked after the scope has
                // closed.
                using (new Modales().Al<DlgVencimiento>(d =>
                {
                    Ventanas.Campo<UltraButton>(d, "ubtnContinuar").PerformClick();
                    resultado = d.DialogResult;
                }))
                    Ventanas.Menu(principal, "Movimientos", "Vigencia de contrato");
                Assert.Equal(DialogResult.OK, resultado);
            }
        }
    }
}
