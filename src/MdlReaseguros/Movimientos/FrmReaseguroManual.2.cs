/*
 * Shows and prepares the accounting entries for a manual reinsurance movement, and adds
 * coinsurance cession rows to the reinsurance being edited. Each entry button filters the
 * in-memory `_dtAsientos` (or `_dtAsientosReverso` for reverse entries) by its `tipo` column and
 * binds a copy of the matching rows to `gcAsiento` or `gcAsientoReverso`. When `_tipo` is
 * "AJUSTE", most buttons instead drop earlier rows of that kind and call a generator method. The
 * coinsurance and facultative detail dialogs, and the coinsurance checkbox, recompute
 * participations on `_reaseguro`. They then rebuild its observer list with `ucRiesgos` and
 * `ucCoberturas`, call `Notify`, and finish with `ActualizaParticipacion`.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using ModeloDeDatos;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using Utilidad;
using Utilidad.PatronObserver;
using Utilidad_Vo;
using MdlReaseguros.Movimientos.Dialogos;
using System.Linq.Expressions;

namespace MdlReaseguros.Movimientos
{
    public partial class FrmReaseguroManual : Utilidad_Base.frm_Base, IObserver
    {
        #region Métodos
        /// <summary>
        /// Runs whenever the difference grid gets a new data source, so every column that source
        /// brings in is locked again. The six premium columns show only when the policy's ramo
        /// equals 1 and are hidden for any other ramo.
        /// </summary>
        private void gcDif_DataSourceChanged(object sender, EventArgs e)
        {
            // Bloqueamos columnas
            foreach (BandedGridColumn columna in gvDif.Columns)
            {
                columna.OptionsColumn.AllowEdit = false;
                columna.OptionsColumn.ReadOnly = true;
            }
            colPrimaAntInc.Visible = _reaseguro.Poliza.ramo == 1;
            colPrimaAntTer.Visible = _reaseguro.Poliza.ramo == 1;
            colPrimaNue.Visible = _reaseguro.Poliza.ramo == 1;
            colPrimaNueTer.Visible = _reaseguro.Poliza.ramo == 1;
            colPrimaDifInc.Visible = _reaseguro.Poliza.ramo == 1;
            colPrimaDifTer.Visible = _reaseguro.Poliza.ramo == 1;
        }
        /// <summary>
        /// In AJUSTE mode the cuota parte adjustment entry is generated. In any other mode the
        /// entry already in `_dtAsientos` is only displayed.
        /// </summary>
        private void btnAsientoReaseguro_Click(object sender, EventArgs e)
        {
            if (_tipo == "AJUSTE")
                GeneraAsientoAjusteCuotaParte();
            else
            {
                // The enum is interpolated by its member name, so the `tipo` column must hold that
                // name as text for any row to match.
                var dr = _dtAsientos.Select($"tipo = '{Enumeradores.TipoProporcional.CuotaParte}'");
                // `CopyToDataTable` throws when given no rows, so the empty case has to be stopped
                // here with a message before the copy.
                if (dr.Length == 0)
                {
                    MessageBox.Show("No existe asiento de cuota parte", "Administrador",
                        MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                // The grid is bound to a copy, so changes made through `gcAsiento` do not reach
                // `_dtAsientos`.
                DataTable dt = dr.CopyToDataTable();
                gcAsiento.DataSource = dt;
                gcAsiento.RefreshDataSource();
            }

        }
        /// <summary>
        /// In AJUSTE mode this rebuilds the coinsurance adjustment entry from scratch. In any other
        /// mode it only displays the existing coinsurance entry.
        /// </summary>
        private void btnAsientoCoaseguro_Click(object sender, EventArgs e)
        {
            if (_tipo == "AJUSTE")
            {
                // Eliminamos los posibles asientos del array
                var dr = _dtAsientos.Select($"tipo = '{Enumeradores.TipoProporcional.Coaseguro}'");
                // `Select` returns a snapshot array, so removing its rows from the table inside
                // the loop does not disturb the iteration.
                if (dr.Length != 0)
                {
                    foreach (var row in dr)
                        _dtAsientos.Rows.Remove(row);
                }
                // Only coinsurance rows of `_dtDiferencia` count here, filtered through its
                // `tipoContrato` column rather than `tipo`.
                var dif = _dtDiferencia.Select($"tipoContrato='{Enumeradores.TipoProporcional.Coaseguro}'");
                // With no coinsurance variation, the coinsurance reverse rows are also dropped and
                // the entry grid is emptied, so no stale entry stays on screen.
                if (dif.Length == 0)
                {
                    MessageBox.Show("No existen variaciones en Coaseguros", "Administrador",
                        MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    var drAux = _dtAsientosReverso.Select($"tipo = '{Enumeradores.TipoProporcional.Coaseguro}'");
                    foreach (var row in drAux)
                        _dtAsientosReverso.Rows.Remove(row);
                    _dtAsientosReverso.AcceptChanges();
                    gcAsiento.DataSource = null;
                    gcAsiento.RefreshDataSource();
                }
                else
                    GeneraAsientoAjusteCoaseguro();
            }
            else
            {
                var dr = _dtAsientos.Select($"tipo = '{Enumeradores.TipoProporcional.Coaseguro}'");
                if (dr.Length == 0)
                {
                    MessageBox.Show("No existe asiento de cuota parte", "Administrador",
                        MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                DataTable dt = dr.CopyToDataTable();
                gcAsiento.DataSource = dt;
                gcAsiento.RefreshDataSource();
            }
        }
        /// <summary>
        /// Works like the coinsurance button, but the facultative generator receives the matching
        /// difference rows directly.
        /// </summary>
        private void btnAsientoFac_Click(object sender, EventArgs e)
        {
            if (_tipo == "AJUSTE")
            {
                // Eliminamos los posibles asientos del array
                var dr = _dtAsientos.Select($"tipo = '{Enumeradores.TipoProporcional.Facultativo}'");
                if (dr.Length != 0)
                {
                    foreach (var row in dr)
                        _dtAsientos.Rows.Remove(row);
                }
                var dif = _dtDiferencia.Select($"tipoContrato='{Enumeradores.TipoProporcional.Facultativo}'");
                // When there are no facultative differences, the earlier facultative rows are
                // already gone from `_dtAsientos`. Unlike the coinsurance path, the reverse table
                // and the grid are left as they are.
                if (dif.Length == 0)
                {
                    MessageBox.Show("No existen diferencias en Facultativos", "Administrador",
                        MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }
                GeneraAsientoAjusteFacultativo(dif);
            }
            else
            {
                var dr = _dtAsientos.Select($"tipo = '{Enumeradores.TipoProporcional.Facultativo}'");
                if (dr.Length == 0)
                {
                    MessageBox.Show("No existe asiento facultativo", "Administrador",
                        MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                DataTable dt = dr.CopyToDataTable();
                gcAsiento.DataSource = dt;
                gcAsiento.RefreshDataSource();
            }
        }
        /// <summary>
        /// In AJUSTE mode the RRC adjustment entry is generated. In any other mode the rows whose
        /// `tipo` equals the `SeguroDano` template name are shown.
        /// </summary>
        private void btnAsientoRrc_Click(object sender, EventArgs e)
        {
            if (_tipo == "AJUSTE")
                GeneraAsientoAjusteRrc();
            else
            {
                var dr = _dtAsientos.Select($"tipo = '{Enumeradores.PlantillaAsientos.SeguroDano}'");
                if (dr.Length == 0)
                {
                    MessageBox.Show("No existe asiento de RRC", "Administrador",
                        MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                DataTable dt = dr.CopyToDataTable();
                gcAsiento.DataSource = dt;
                gcAsiento.RefreshDataSource();
            }
        }
        private void btnAsientoRccLib_Click(object sender, EventArgs e)
        {
            if (_tipo == "AJUSTE")
            {
                // Looks for any reserve row of this exact policy (sucursal, ramo, poliza, anexo)
                // whose `codAsientoLib` is still null.
                var res = _context.SOL_SEGURO_RESERVAS_POLIZAS
                    .FirstOrDefault(c => c.sucursal == _reaseguro.Poliza.sucursal
                                         && c.ramo == _reaseguro.Poliza.ramo
                                         && c.poliza == _reaseguro.Poliza.poliza
                                         && c.anexo == _reaseguro.Poliza.anexo
                                         && c.codAsientoLib == null);
                // One unreleased reserve row is enough to block the release adjustment. The grid
                // is then emptied and nothing is generated.
                if (res != null)
                {
                    MessageBox.Show("No se ha efectuado la liberación de RRC de la Póliza", "Administrador",
                        MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    gcAsiento.DataSource = null;
                    gcAsiento.RefreshDataSource();
                    return;
                }
                GeneraAsientoAjusteLibRrc();
            }
            else
            {
                // Outside AJUSTE mode, the RRC release entry is the row whose `tipo` equals the
                // `Coaseguro` template name, not the proportional-type name.
                var dr = _dtAsientos.Select($"tipo = '{Enumeradores.PlantillaAsientos.Coaseguro}'");
                if (dr.Length == 0)
                {
                    MessageBox.Show("No existe asiento de RRC", "Administrador",
                        MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                DataTable dt = dr.CopyToDataTable();
                gcAsiento.DataSource = dt;
                gcAsiento.RefreshDataSource();
            }
        }
        /// <summary>
        /// Adds one coinsurance cession row to `_reaseguro.Reaseguros` for each insured item of the
        /// policy. Only the first coinsurance record is used, even if the policy lists several.
        /// </summary>
        private void AgregaCoaseguros()
        {
            // Verificamos que la póliza tenga coaseguro
            var coa = _reaseguro.PolCoaseguros.FirstOrDefault();
            if (coa == null)
                return;
            // Verificamos que en los reaseguros no exista el coaseguro
            var re = _reaseguro.Reaseguros.Where(c => c.id_facultativo == (int) Enumeradores.TipoProporcional.Coaseguro).ToList();
            // If any coinsurance row already exists, nothing is added, so repeated calls do not
            // duplicate rows.
            if (re.Count != 0)
                return;
            foreach (var item in _reaseguro.Poliza.SOL_SEGURO_ITEMS)
            {
                // The percentage fields (`prima_neta`, `prima_incendio`, `prima_terremoto`) all
                // hold `participacion`, and each `valor_*` holds the amount. For example, with
                // participacion 20, comision_manejo 10, valor 1,000,000, prima 500 and prima1 300,
                // the code gives suma 200,000, comision1 50, prima_neta 160, incendio 100 and
                // terremoto 60.
                SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO nuevo = new SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO
                {
                    ciaId = item.ciaId,
                    sucursal = item.sucursal,
                    ramo = item.ramo,
                    poliza = item.poliza,
                    anexo = item.anexo,
                    secuencia = item.secuencia,
                    objetoId = null,
                    ejercicio_reaseguro = _reaseguro.Poliza.reaseguro_ejercicio,
                    ejercicio_siniestro = null,
                    id_reaseguro_cedido = null,
                    num_reclamo = null,
                    tipo_movimiento = "EMISION",
                    id_reasegurador = coa.codigo_compania,
                    participacion = coa.participacion,
                    valor_participacion_suma = item.valor * (coa.participacion / 100),
                    comision1 = coa.comision_manejo,
                    valor_comision1 = item.prima * (coa.comision_manejo / 100),
                    comision2 = 0,
                    valor_comision2 = 0,
                    prima_neta = coa.participacion,
                    valor_prima_neta = (item.prima + item.prima1) * (coa.participacion / 100),
                    prima_incendio = coa.participacion,
                    valor_prima_incendio = item.prima * (coa.participacion / 100),
                    prima_terremoto = coa.participacion,
                    valor_prima_terremoto = item.prima1 * (coa.participacion / 100),
                    impuestos = 0,
                    valor_impuestos = 0,
                    valor_gastos = 0,
                    id_facultativo = (int)Enumeradores.TipoProporcional.Coaseguro,
                    fecha_emision = _reaseguro.Poliza.fecha_emision,
                    fecha_produccion = null,
                    cadena_codigo_contrato = null,
                    codigo_asiento = null,
                    tipo_orden = null,
                    orden_pago = null,
                    tipo_registro = 1,
                    codigoPoliza = _reaseguro.Poliza.codigo_poliza,
                    incidencia = _reaseguro.Incidencia,
                    primaAdicionalColon = 0,
                    tasaFacultativo = 0,
                    sobreMil = false,
                    comision_coaseguro = 0,
                    valor_comision_coaseguro = 0,
                    SOL_SEGURO_ENTIDAD = _context.SOL_SEGURO_ENTIDAD.FirstOrDefault(e => e.codigo == coa.codigo_compania)
                };
                // Only the in-memory collection changes here. The new rows carry a null
                // `codigo_asiento` and `id_reaseguro_cedido`.
                _reaseguro.Reaseguros.Add(nuevo);
            }
        }
        /// <summary>
        /// The coverage-level counterpart of `AgregaCoaseguros` adds rows to
        /// `_reaseguro.Coberturas`. It uses the same first coinsurance record and the same guard
        /// against existing coinsurance rows.
        /// </summary>
        private void AgregaCoasegurosCoberturas()
        {
            // Verificamos que la póliza tenga coaseguro
            var coa = _reaseguro.PolCoaseguros.FirstOrDefault();
            if (coa == null)
                return;
            // Verificamos que en los reaseguros no exista el coaseguro
            var re = _reaseguro.Coberturas.Where(c => c.id_facultativo == (int) Enumeradores.TipoProporcional.Coaseguro).ToList();
            if (re.Count != 0)
                return;
            // Only non-basic coverages that have a positive premium and a nonzero `montoMaximo`
            // receive a cession row.
            foreach (var item in _reaseguro.PolCoberturas.Where(c => c.esBasica == false && c.prima > 0 && c.montoMaximo != 0))
            {
                // `secuencia` reuses `coberturaId`. The whole premium goes to incendio, and
                // `valor_prima_terremoto` stays 0. For example, with montoMaximo 50,000, prima 200
                // and participacion 20, the code gives suma 10,000, and both prima_neta and
                // incendio are 40.
                SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_COBERTURAS nuevo = new SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_COBERTURAS
                {
                    ciaId = item.ciaId,
                    sucursal = item.sucursal,
                    ramo = item.ramo,
                    poliza = item.poliza,
                    anexo = item.anexo,
                    secuencia = item.coberturaId,
                    coberturaId = item.coberturaId,
                    ejercicio_reaseguro = _reaseguro.Poliza.reaseguro_ejercicio,
                    ejercicio_siniestro = null,
                    id_reaseguro_cedido = null,
                    num_reclamo = null,
                    tipo_movimiento = "EMISION",
                    id_reasegurador = coa.codigo_compania,
                    participacion = coa.participacion,
                    valor_participacion_suma = item.montoMaximo * (coa.participacion / 100),
                    comision = coa.comision_manejo,
                    valor_comision = item.prima * (coa.comision_manejo / 100),
                    prima_neta = coa.participacion,
                    valor_prima_neta = item.prima * (coa.participacion / 100),
                    prima_incendio = coa.participacion,
                    valor_prima_incendio = item.prima * (coa.participacion / 100),
                    prima_terremoto = coa.participacion,
                    valor_prima_terremoto = 0,
                    impuestos = 0,
                    valor_impuestos = 0,
                    valor_gastos = 0,
                    id_facultativo = (int)Enumeradores.TipoProporcional.Coaseguro,
                    fecha_emision = _reaseguro.Poliza.fecha_emision,
                    fecha_produccion = null,
                    cadena_codigo_contrato = null,
                    codigo_asiento = null,
                    tipo_orden = null,
                    orden_pago = null,
                    tipo_registro = 1,
                    codigoPoliza = _reaseguro.Poliza.codigo_poliza,
                    incidencia = _reaseguro.Incidencia,
                    primaAdicionalColon = 0,
                    sobreMil = false,
                    SOL_SEGURO_ENTIDAD = _context.SOL_SEGURO_ENTIDAD.FirstOrDefault(e => e.codigo == coa.codigo_compania)
                };
                _reaseguro.Coberturas.Add(nuevo);
            }
        }
        /// <summary>
        /// Makes every column of the entry grid non-editable and read-only.
        /// </summary>
        private void BloquearColumnas()
        {
            foreach (GridColumn c in gvAsiento.Columns)
            {
                c.OptionsColumn.AllowEdit = false;
                c.OptionsColumn.ReadOnly = true;
            }
        }
        #endregion
        #region Asientos Reversos
        /// <summary>
        /// The reverse-entry buttons below only display rows already present in
        /// `_dtAsientosReverso` and never generate them.
        /// </summary>
        private void btnAsiReaReverso_Click(object sender, EventArgs e)
        {
            var dr = _dtAsientosReverso.Select($"tipo = '{Enumeradores.TipoProporcional.CuotaParte}'");
            // This is the one reverse button that does not empty `gcAsientoReverso` when nothing
            // is found, so whatever was shown before stays visible.
            if (dr.Length == 0)
            {
                MessageBox.Show("No se ha generado el asiento inicial", "Administrador",
                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            DataTable dt = dr.CopyToDataTable();
            gcAsientoReverso.DataSource = dt;
            gcAsientoReverso.RefreshDataSource();
        }
        private void btnAsiCoaReverso_Click(object sender, EventArgs e)
        {
            // When no rows are found, the reverse grid is cleared so it does not keep showing
            // another entry type.
            var dr = _dtAsientosReverso.Select($"tipo = '{Enumeradores.TipoProporcional.Coaseguro}'");
            if (dr.Length == 0)
            {
                MessageBox.Show("No se ha generado el asiento inicial", "Administrador",
                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                gcAsientoReverso.DataSource = null;
                gcAsientoReverso.RefreshDataSource();
                return;
            }
            DataTable dt = dr.CopyToDataTable();
            gcAsientoReverso.DataSource = dt;
            gcAsientoReverso.RefreshDataSource();
        }
        private void btnAsiFacReverso_Click(object sender, EventArgs e)
        {
            var dr = _dtAsientosReverso.Select($"tipo = '{Enumeradores.TipoProporcional.Facultativo}'");
            if (dr.Length == 0)
            {
                MessageBox.Show("No se ha generado el asiento inicial", "Administrador",
                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                gcAsientoReverso.DataSource = null;
                gcAsientoReverso.RefreshDataSource();
                return;
            }
            DataTable dt = dr.CopyToDataTable();
            gcAsientoReverso.DataSource = dt;
            gcAsientoReverso.RefreshDataSource();
        }
        /// <summary>
        /// The RRC reverse entry is matched on the `SeguroDano` template name, the same key the
        /// forward RRC button uses.
        /// </summary>
        private void btnAsiRrcRev_Click(object sender, EventArgs e)
        {
            var dr = _dtAsientosReverso.Select($"tipo = '{Enumeradores.PlantillaAsientos.SeguroDano}'");
            if (dr.Length == 0)
            {
                MessageBox.Show("No se ha generado el asiento inicial", "Administrador",
                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                gcAsientoReverso.DataSource = null;
                gcAsientoReverso.RefreshDataSource();
                return;
            }
            DataTable dt = dr.CopyToDataTable();
            gcAsientoReverso.DataSource = dt;
            gcAsientoReverso.RefreshDataSource();
        }
        /// <summary>
        /// The RRC release reverse entry is matched on the `Coaseguro` template name, the same key
        /// the forward release button uses.
        /// </summary>
        private void btnAsiRrcLibRev_Click(object sender, EventArgs e)
        {
            var dr = _dtAsientosReverso.Select($"tipo = '{Enumeradores.PlantillaAsientos.Coaseguro}'");
            if (dr.Length == 0)
            {
                MessageBox.Show("No se ha generado el asiento inicial", "Administrador",
                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                gcAsientoReverso.DataSource = null;
                gcAsientoReverso.RefreshDataSource();
                return;
            }
            DataTable dt = dr.CopyToDataTable();
            gcAsientoReverso.DataSource = dt;
            gcAsientoReverso.RefreshDataSource();
        }
        #endregion

        /// <summary>
        /// Opens the coinsurance detail dialog. Only if the user selected something and then
        /// confirms are coinsurance, facultative and cuota parte recalculated, first at risk level
        /// and then at coverage level, all with `_incidencia`.
        /// </summary>
        private void btnVerCoaseguro_Click(object sender, EventArgs e)
        {
            if (_reaseguro.PolCoaseguros.Count == 0)
            {
                MessageBox.Show("No existe detalle de Coaseguros", "Administrador",
                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            // `ShowDialog` blocks until the dialog closes, so `Selecciono` is read after the user
            // has finished with it.
            var frm = new frmDetalleCoaseguro(_reaseguro) { StartPosition = FormStartPosition.CenterScreen };
            frm.ShowDialog();

            if (frm.Selecciono)
            {
                if (MessageBox.Show("¿Desea aplicar el porcentaje de coaseguro ingresado?", "Administrador",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    _reaseguro.ActualizarCoaseguros(_incidencia);
                    _reaseguro.ActualizarFacultativo(_incidencia);
                    _reaseguro.ActualizarCuotaParte(_incidencia);
                    _reaseguro.ActualizarFacultativoCoberturas(_incidencia);
                    _reaseguro.ActualizarCuotaParteCoberturas(_incidencia);
                    // Replacing the list before attaching means only `ucRiesgos` and
                    // `ucCoberturas` are notified, each once, whatever was attached before.
                    _reaseguro.Observers = new List<IObserver>();
                    _reaseguro.Attach(ucRiesgos);
                    _reaseguro.Attach(ucCoberturas);
                    // `Accion` is set to RecalcularPrima before `Notify`, so the notification goes
                    // out with that action already in place.
                    _reaseguro.Accion = Enumeradores.Acciones.RecalcularPrima;
                    _reaseguro.Notify();
                    ActualizaParticipacion();
                }
            }

            // A form shown with `ShowDialog` is not disposed when it closes, so it is disposed
            // here explicitly, whichever branch ran.
            frm.Dispose();

        }

        /// <summary>
        /// Same flow as the coinsurance dialog, but confirming recalculates only the facultative
        /// participations, at risk and coverage level. The dialog also receives `_acceso`.
        /// </summary>
        private void btnVerFacultativo_Click(object sender, EventArgs e)
        {
            if (_reaseguro.PolFacultativo.Count == 0)
            {
                MessageBox.Show("No existe detalle de Facultativos", "Administrador",
                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            var frm = new FrmDetalleFacultativo(_reaseguro, _acceso) { StartPosition = FormStartPosition.CenterScreen };
            frm.ShowDialog();

            if (frm.Selecciono)
            {
                if (MessageBox.Show("¿Desea aplicar el porcentaje de facultativo ingresado?", "Administrador",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    _reaseguro.ActualizarFacultativo(_incidencia);
                    _reaseguro.ActualizarFacultativoCoberturas(_incidencia);
                    _reaseguro.Observers = new List<IObserver>();
                    _reaseguro.Attach(ucRiesgos);
                    _reaseguro.Attach(ucCoberturas);
                    _reaseguro.Accion = Enumeradores.Acciones.RecalcularPrima;
                    _reaseguro.Notify();
                    ActualizaParticipacion();
                }
            }

            frm.Dispose();
        }

        /// <summary>
        /// Acts only when the box becomes checked, and unchecking it changes nothing here. The
        /// observers are notified with ValidarReaseguro instead of RecalcularPrima.
        /// </summary>
        private void ckbAplicarCoaseguro_CheckedChanged(object sender, EventArgs e)
        {
            bool aplicarCoaseguro = ckbAplicarCoaseguro.Checked;

            if (aplicarCoaseguro)
            {
                _reaseguro.ActualizarCoaseguros(_incidencia);
                _reaseguro.Observers = new List<IObserver>();
                _reaseguro.Attach(ucRiesgos);
                _reaseguro.Attach(ucCoberturas);
                _reaseguro.Accion = Enumeradores.Acciones.ValidarReaseguro;
                _reaseguro.Notify();
                ActualizaParticipacion();
            }
        }
    }
}
