/*
 * Builds the module's MDI main window from the shell's ConnectionInformation: the title comes from
 * the session, and each menu entry stores a factory lambda that runs only when it is clicked.
 * Grupo creates or reuses a top-level menu by name, so top-level menus appear in order of first
 * use. Ventana opens the created form as a child of this window, while Dialogo shows it modally
 * and disposes it afterwards. Some factories first query the database (ramos, cláusulas, the
 * latest policy, the latest claim), so those queries repeat on every click, and a failure surfaces
 * from the click handler. A final "Ventanas" menu lists the open children.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Common;
using Infragistics.Win.UltraWinGrid;
using MdlReaseguros.Movimientos;
using MdlReaseguros.Movimientos.Dialogos;

namespace MdlReaseguros
{
    // Ventana principal (MDI) del módulo: su menú abre cada formulario con lo que su constructor pide.
    public class FrmPrincipal : Form
    {
        /// <summary>
        /// Kept because the lambdas run after the constructor returns; some of them capture the
        /// parameter cn instead, which refers to the same object.
        /// </summary>
        private readonly ConnectionInformation _cn;
        private readonly MenuStrip _menu = new MenuStrip();

        public FrmPrincipal(ConnectionInformation cn)
        {
            _cn = cn;
            var acceso = cn.SeguroAcceso.Acceso;
            // With Empresa E, Nombresuc S and Usuario U the title reads ":. Reaseguros .: E - S -
            // U".
            Text = ":. Reaseguros .: " + acceso.Empresa + " - " + acceso.Nombresuc + " - " + acceso.Usuario;
            IsMdiContainer = true;
            ClientSize = new Size(1200, 760);
            // Marks _menu as the form's main menu, which WinForms uses when merging MDI child
            // menus.
            MainMenuStrip = _menu;
            Controls.Add(_menu);

            // Movimientos: contratos
            Ventana("Movimientos", "Contratos proporcionales: cuota parte", () => new frmContratos(acceso, _cn.TraerFiltrado, _cn.Transaction, "PROPORCIONAL", ClaseReaseguro.TipoProporcional.CuotaParte));
            Ventana("Movimientos", "Contratos proporcionales: excedente", () => new frmContratos(acceso, _cn.TraerFiltrado, _cn.Transaction, "PROPORCIONAL", ClaseReaseguro.TipoProporcional.Excedente));
            Ventana("Movimientos", "Contratos proporcionales: capacidad especial", () => new frmContratos(acceso, _cn.TraerFiltrado, _cn.Transaction, "PROPORCIONAL", ClaseReaseguro.TipoProporcional.CapacidadEspecial));
            Ventana("Movimientos", "Contratos no proporcionales: cuota parte", () => new frmContratos(acceso, _cn.TraerFiltrado, _cn.Transaction, "PROPORCIONAL", ClaseReaseguro.TipoProporcional.NoProporcional));
            // Unlike the four entries above, no TipoProporcional value is passed here.
            Ventana("Movimientos", "Contratos no proporcionales", () => new frmContratos(acceso, _cn.TraerFiltrado, _cn.Transaction, "NO PROPORCIONAL"));
            Dialogo("Movimientos", "Cláusulas de contratos", () =>
            {
                var dialogo = new DlgClausulas();
                // Ramos come from Utilidad.Consultas; cláusulas come from this module's Consultas,
                // which sends DBNull as its single parameter.
                dialogo.metCargarRamos(new Utilidad.Consultas(_cn.TraerFiltrado).ConsultarRamos());
                dialogo.proClaususlaOrigenData = new Consultas.Consultas(_cn.TraerFiltrado).ConsultarClausulas();
                return dialogo;
            });
            Dialogo("Movimientos", "Criterios de contrato facultativo", () =>
            {
                var dialogo = new DlgCriteriosFacultativo();
                // Find searches nested controls too; indexing [0] throws if no control named
                // ucRamos exists. The combo shows the "titulo" column and returns "id".
                var ramos = (UltraCombo)dialogo.Controls.Find("ucRamos", true)[0];
                ramos.DataSource = new Utilidad.Consultas(_cn.TraerFiltrado).ConsultarRamos();
                ramos.DisplayMember = "titulo";
                ramos.ValueMember = "id";
                return dialogo;
            });

            // Movimientos: reaseguro manual
            Ventana("Movimientos", "Reaseguro manual", () => new FrmReaseguroManual(_cn));
            // The adjustment variant also receives EjecutaString so it can run raw SQL.
            Ventana("Movimientos", "Reaseguro manual - ajuste", () => new FrmReaseguroManual(_cn, "AJUSTE", _cn.EjecutaString));

            // Movimientos: otros
            Ventana("Movimientos", "Ajuste de reaseguro", () => new FrmAjusteReaseguro());
            Dialogo("Movimientos", "Vigencia de contrato", () => new DlgVencimiento());
            Ventana("Movimientos", "Solicitud de pagos", () => new OrdenPago(acceso, cn.TraerFiltrado, cn.Transaction));
            Ventana("Movimientos", "Bordereaux trimestral", () => new frmGenerarBorderAux(acceso, cn.TraerFiltrado, cn.Transaction));
            Ventana("Movimientos", "Liquidación de póliza flotante", () => new FrmReaseguroLiqFlotante(cn.TraerFiltrado, acceso));
            Dialogo("Movimientos", "Alta de movimiento de prima", () =>
            {
                // La última póliza emitida con contratos en su ejercicio, y los contratos de ese ejercicio.
                var poliza = cn.EjecutaString("select p.ramo, p.reaseguro_ejercicio, p.prima_neta, p.suma_asegurada " +
                    "from sol_seguro_polizas p where p.ciaid = '" + acceso.Empresa + "' and exists (select from sol_seguro_reaseguro_cedido c " +
                    "where c.ciaid = p.ciaid and c.ejercicio = p.reaseguro_ejercicio) order by p.fecha_emision desc, p.poliza desc limit 1").Tables[0].Rows[0];
                // Lists the contracts of the same company and exercise as that policy; type 51 is
                // labelled CUOTA PARTE, 52 EXCEDENTE, and any other type falls back to the
                // tipo_reaseguro column.
                var contratos = cn.EjecutaString("select id_reaseguro_cedido, ejercicio, case tipo_contratofk when 51 then 'CUOTA PARTE' " +
                    "when 52 then 'EXCEDENTE' else tipo_reaseguro end as tipo_contrato, vigencia_desde, vigencia_hasta, retencion, descripcion " +
                    "from sol_seguro_reaseguro_cedido where ciaid = '" + acceso.Empresa + "' and ejercicio = '" + poliza["reaseguro_ejercicio"] + "' " +
                    "order by id_reaseguro_cedido").Tables[0];
                // The (int) and (double) casts unbox, so each column must come back as exactly
                // that CLR type or an InvalidCastException is thrown.
                return new Movimientos.Dialogos.DlgAltaMovimientoPrima(poliza["reaseguro_ejercicio"].ToString())
                {
                    proRamo = (int)poliza["ramo"],
                    proPrimaNeta = (double)poliza["prima_neta"],
                    proSumaAsegurda = (double)poliza["suma_asegurada"],
                    proContratosAutomaticos = contratos
                };
            });
            Dialogo("Movimientos", "Modificar movimiento de siniestro", () =>
            {
                // El último siniestro pagado: su contrato, el pago (todas las participaciones) y lo cedido (sin la retención).
                var datos = cn.EjecutaString("select c.vigencia_desde, c.vigencia_hasta, c.tipo_contratofk, m.ejercicio_reaseguro, " +
                    "m.id_reaseguro_cedido, sum(m.monto) as pago, coalesce(sum(m.monto) filter (where m.id_reasegurador <> 4162), 0) as cedido " +
                    "from sol_seguro_reaseguro_cedido_movimiento m join sol_seguro_reaseguro_cedido c on (c.ciaid, c.ejercicio, c.id_reaseguro_cedido) " +
                    "= (m.ciaid, m.ejercicio_reaseguro, m.id_reaseguro_cedido) where m.ciaid = '" + acceso.Empresa + "' and m.num_reclamo is not null " +
                    "group by m.num_reclamo, c.vigencia_desde, c.vigencia_hasta, c.tipo_contratofk, m.ejercicio_reaseguro, m.id_reaseguro_cedido " +
                    "order by max(m.fecha_emision) desc, m.num_reclamo desc limit 1").Tables[0];
                // Throws when the company has no movement with a claim number.
                var siniestro = datos.Rows[0];
                return new Movimientos.Dialogos.DlgModificarMovimientoSiniestro
                {
                    proDatosContrato = datos,
                    proEjercicio = siniestro["ejercicio_reaseguro"].ToString(),
                    proCodigoContrato = (int)siniestro["id_reaseguro_cedido"],
                    proValorPago = (double)siniestro["pago"],
                    proValorCedido = (double)siniestro["cedido"]
                };
            });

            // Parámetros
            Ventana("Parámetros", "Reaseguradoras", () => new Parametros.frmMantenimientoReaseguradora(_cn.TraerFiltrado, _cn.Transaction));
            Ventana("Parámetros", "Tipos de límite", () => new Parametros.frmTipoLimite(acceso, _cn.TraerFiltrado, _cn.Transaction));

            // Reportes
            Ventana("Reportes", "Cúmulo general por cliente", () => new Reportes.Consulta.FrmCumuloGeneral(acceso, _cn.TraerFiltrado));
            Ventana("Reportes", "Cúmulos por ubicación", () => new Reportes.Consulta.FrmCumulos(_cn.TraerFiltrado, acceso));
            Ventana("Reportes", "Perfil de cartera", () => new Reportes.Consulta.FrmPerfilCartera(_cn.TraerFiltrado));
            Ventana("Reportes", "Pólizas con coaseguro cedido", () => new Reportes.Consulta.FrmPolizasReaseguro(acceso, _cn.TraerFiltrado));
            Ventana("Reportes", "Cuenta técnica trimestral", () => new Reportes.Consulta.FrmCtaTecTrimestral(_cn.TraerFiltrado, _cn.Transaction, acceso));
            Ventana("Reportes", "Borderó de distribución", () => new Reportes.Consulta.FrmRptBorderoDistribucion(acceso, _cn.TraerFiltrado));
            // This entry opens no form of its own; it calls ConsultaPolizasFacultativo with this
            // window as the owner.
            Grupo("Reportes").DropDownItems.Add("Certificado de reaseguro facultativo", null, (s, e) =>
                new Reportes.Consulta.ReaseguroFacultativo(acceso.Empresa, acceso.SucursalMatriz, acceso.Usuario, _cn.TraerFiltrado).ConsultaPolizasFacultativo(this));

            // Reportes 2
            Ventana("Reportes", "Cúmulos por cliente", () => new Reportes.Consulta.frmCumulosPorCliente(_cn, acceso));
            Ventana("Reportes", "Estado de cuenta de reaseguradoras", () => new Reportes.Consulta.frmEstadoReaseguradora(_cn.TraerFiltrado));
            Ventana("Reportes", "Reaseguro dinámico", () => new Reportes.Consulta.frmReaseguroDinamico(_cn.TraerFiltrado, acceso));
            Ventana("Reportes", "Distribución por contrato", () => new Reportes.Consulta.frmReasegurosPorContrato());
            Ventana("Reportes", "Borderaux de producción", () => new Reportes.Consulta.rptBorderaux(acceso, _cn.TraerFiltrado));
            Ventana("Reportes", "Resumen de reaseguro", () => new Reportes.Consulta.rptResumenReaseguro(acceso, _cn.TraerFiltrado, _cn.Transaction));

            // Added after every other group, so it sits last; MdiWindowListItem makes WinForms
            // list the open child windows under it.
            _menu.Items.Add(new ToolStripMenuItem("Ventanas") { Name = "Ventanas" });
            _menu.MdiWindowListItem = (ToolStripMenuItem)_menu.Items["Ventanas"];
        }

        private ToolStripMenuItem Grupo(string grupo)
        {
            // Lookup is by the Name key, which equals the text given at creation, so repeated
            // calls reuse one item; a missing key returns null and the pattern test fails.
            if (_menu.Items[grupo] is ToolStripMenuItem item) return item;
            item = new ToolStripMenuItem(grupo) { Name = grupo };
            _menu.Items.Add(item);
            return item;
        }

        // Formulario hijo de la ventana principal.
        private void Ventana(string grupo, string titulo, Func<Form> crear)
        {
            // The factory runs on every click, so clicking twice opens two separate instances.
            Grupo(grupo).DropDownItems.Add(titulo, null, (s, e) =>
            {
                var forma = crear();
                // Setting MdiParent before Show makes the form open inside this window rather than
                // as a separate top-level window.
                forma.MdiParent = this;
                forma.Show();
            });
        }

        // Cuadro de diálogo modal.
        private void Dialogo(string grupo, string titulo, Func<Form> crear)
        {
            Grupo(grupo).DropDownItems.Add(titulo, null, (s, e) =>
            {
                // A form shown with ShowDialog is not disposed when it closes, so the using block
                // releases it once the dialog returns.
                using (var forma = crear()) forma.ShowDialog(this);
            });
        }
    }
}
