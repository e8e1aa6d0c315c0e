/*
 * Part of a user control that splits a policy's reinsurance among participants and contract types.
 * Event handlers read the risk amount and net premium boxes and turn the percentage the user
 * enters into ceded amounts and premiums. They write the results into the movement and coverage
 * lists of the shared _reaseguro object. After changing that object, a handler sets its Accion and
 * calls Notify so its observers refresh. Several handlers detach another control's change handler
 * before setting its value and reattach it afterwards, so one edit does not start a loop of
 * recalculations.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Windows.Forms;
using Common;
using ModeloDeDatos;
using Infragistics.Win.UltraWinGrid;
using System.Data;
using Utilidad;
using Utilidad.PatronObserver;

namespace MdlReaseguros.UC
{
    public partial class reaseguros : UserControl, IObserver
    {
        private void btnQuitarReaseg_Click(object sender, System.EventArgs e)
        {
            // Stops when the grid has no rows. The cast assumes the grid's DataSource is a List of
            // movements, which is the type this method assigns further down.
            if ((((System.Collections.Generic.List<SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO>)(gcParticipantes.DataSource)).Count == 0))
                return;
            SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO row = (SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO)(gvParticipantes.GetFocusedRow());
            if ((row == null))
                return;
            if ((MessageBox.Show("Esta seguro de eliminar la linea seleccionada?", this.Name, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No))
                return;
            SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO itemFound;
            // Contract type 51 rows match on the policy's reaseguro_codigo in id_reaseguro_cedido.
            // Other types match on id_facultativo equal to the current type. Both also require the
            // current sequence and incidence, and First throws if no row matches.
            if ((this._tipoContrato == 51))
                itemFound = _reaseguro.Reaseguros.First(c => ((c.id_reasegurador == row.id_reasegurador) && (c.id_reaseguro_cedido == _reaseguro.Poliza.reaseguro_codigo) && c.secuencia == _secuencia && c.incidencia == Incidencia));
            else
                itemFound = _reaseguro.Reaseguros.First(c => ((c.id_reasegurador == row.id_reasegurador) && (c.id_facultativo == _tipoContrato) && c.secuencia == _secuencia && c.incidencia == Incidencia));
            // The row is removed from the shared list and not only from the grid, so every
            // observer notified below sees the deletion.
            _reaseguro.Reaseguros.Remove(itemFound);
            List<SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO> data;
            switch (_tipoContrato)
            {
                case 51:
                    // Rebuilds the grid with the same filter used for display. For 51 it keeps
                    // rows with a null or zero facultative id. For example, with _secuencia 2 only
                    // rows of sequence 2 and the current incidence remain.
                    data = _reaseguro.Reaseguros.Where(r => ((r.id_facultativo == 0) || (r.id_facultativo == null)) && r.secuencia == _secuencia && r.incidencia == Incidencia).ToList();
                    break;
                default:
                    data = _reaseguro.Reaseguros.Where(r => (r.id_facultativo == _tipoContrato) && r.secuencia == _secuencia && r.incidencia == Incidencia).ToList();
                    break;
            }
            gcParticipantes.DataSource = data;
            gcParticipantes.RefreshDataSource();
            _reaseguro.Accion = Enumeradores.Acciones.Actualizar;
            _reaseguro.Notify();
        }

        private void txtCtrPorMonto_ValueChanged(object sender, System.EventArgs e)
        {
            // Turns the entered percentage into a fraction, so 25 becomes 0.25.
            double porcentaje = (Convert.ToDouble(txtCtrPorMonto.Value) / 100);
            double montoRiesgo = Convert.ToDouble(txtMontoRiesgo.Value);
            double PrimaNetaRiesgo = Convert.ToDouble(txtPrimaNetaRiesgo.Value);


            // The net premium is scaled by the factor of the prepaid entry whose incidencia text
            // equals Incidencia. First throws when no entry matches, and a null factor throws on
            // the cast.
            if (PrimaAnticipada && !Excepcion) // si alguno de los dos es falso este pedazo de codigo no se realiza.
            {
                double? factor = _reaseguro.Anticipadas.First(a => a.incidencia == Incidencia.ToString()).factor;
                PrimaNetaRiesgo = PrimaNetaRiesgo * (double)factor;
            }

            // With no risk amount, the share is applied to the premium here. For that reason the
            // premium written at the end is not scaled a second time.
            if (montoRiesgo == 0)
                PrimaNetaRiesgo *= porcentaje;

            if (montoRiesgo <= 0 && PrimaNetaRiesgo <= 0)
                return;
            if ((this._reaseguro.Reaseguros.Count <= 0))
                return;
            // cmbTipoReaseg.Value must hold an integer code, or the parse throws.
            switch (int.Parse(cmbTipoReaseg.Value.ToString()))
            {
                case 55:
                    double? tasaTerremoto = 0;
                    foreach (SOL_SEGURO_ITEMS item in _reaseguro.Poliza.SOL_SEGURO_ITEMS)
                    {
                        var i = item;
                        // Each policy item updates the first movement that has facultativo 55 and
                        // the same sequence. Items without such a movement are skipped.
                        SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO cuota = _reaseguro.Reaseguros.FirstOrDefault(c => c.id_facultativo == 55 && c.secuencia == i.secuencia);
                        if (cuota == null)
                            continue;

                        // Example: a share of 25, prima 800, prima1 200 and comision_manejo 10
                        // give valor_prima_neta 1000 × 0.25 = 250, valor_prima_terremoto 50 and
                        // valor_comision1 25.
                        cuota.participacion = porcentaje * 100;
                        cuota.valor_participacion_suma = _reaseguro.Poliza.suma_asegurada * porcentaje;
                        cuota.prima_neta = porcentaje * 100;
                        cuota.valor_prima_neta = (i.prima + i.prima1) * porcentaje;
                        cuota.prima_incendio = 100 - i.tasaterremoto;
                        cuota.valor_prima_incendio = (i.prima) * porcentaje;
                        cuota.prima_terremoto = i.tasaterremoto;
                        cuota.valor_prima_terremoto = i.prima1 * porcentaje;
                        // The commission always comes from the first coinsurance entry, so
                        // PolCoaseguros must not be empty.
                        cuota.comision1 = _reaseguro.PolCoaseguros[0].comision_manejo;
                        cuota.valor_comision1 = (cuota.valor_prima_neta * (_reaseguro.PolCoaseguros[0].comision_manejo / 100));
                        // Only the last item's earthquake rate survives the loop. The coverage
                        // loop below applies it to every coverage.
                        tasaTerremoto = i.tasaterremoto;
                    }

                    foreach (SOL_SEGURO_POLIZAS_COBERTURA cobertura in _reaseguro.PolCoberturas)
                    {
                        // Coverage rows are matched by comparing their secuencia with the coverage
                        // id.
                        SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_COBERTURAS mc = _reaseguro.Coberturas.FirstOrDefault(c => c.id_facultativo == 55 && c.secuencia == cobertura.coberturaId);
                        if (mc == null)
                            continue;

                        mc.participacion = porcentaje * 100;
                        mc.valor_participacion_suma = _reaseguro.Poliza.suma_asegurada * porcentaje;
                        mc.prima_neta = porcentaje * 100;
                        mc.valor_prima_neta = (cobertura.prima) * porcentaje;
                        mc.prima_incendio = 100 - tasaTerremoto;
                        // Example: coverage prima 1000, tasaTerremoto 20 and share 0.25 give
                        // prima_incendio 80, valor_prima_incendio 1000 × 0.8 × 0.25 = 200 and
                        // valor_prima_terremoto 50.
                        mc.valor_prima_incendio = (cobertura.prima * (mc.prima_incendio / 100)) * porcentaje;
                        mc.prima_terremoto = tasaTerremoto;
                        mc.valor_prima_terremoto = (cobertura.prima * (mc.prima_terremoto / 100)) * porcentaje;
                        mc.comision = _reaseguro.PolCoaseguros[0].comision_manejo;
                        mc.valor_comision = (mc.valor_prima_neta * (_reaseguro.PolCoaseguros[0].comision_manejo / 100));
                        mc.comision_incendio = _reaseguro.PolCoaseguros[0].comision_manejo;
                        mc.valor_comision_incendio = (mc.valor_prima_incendio * (_reaseguro.PolCoaseguros[0].comision_manejo / 100));
                        mc.comision_terremoto = _reaseguro.PolCoaseguros[0].comision_manejo;
                        mc.valor_comision_terremoto = (mc.valor_prima_terremoto * (_reaseguro.PolCoaseguros[0].comision_manejo / 100));

                    }
                    // Replaces all observers with the parent form alone before notifying with
                    // CONSULTAR. The parent must be a FrmReaseguroManual or the cast throws.
                    _reaseguro.Observers = new List<IObserver>();
                    _reaseguro.Attach((Movimientos.FrmReaseguroManual)ParentForm);
                    _reaseguro.Accion = Utilidad.Enumeradores.Acciones.CONSULTAR;
                    _reaseguro.Notify();
                    break;
                case 51:
                    // For 51, the share is copied into the premium percentage box while that box's
                    // handler is detached.
                    txtCtrPorPrima.ValueChanged -= txtCtrPrima_ValueChanged;
                    txtCtrPorPrima.Value = porcentaje * 100;
                    txtCtrPorPrima.ValueChanged += txtCtrPrima_ValueChanged;
                    break;
                default:
                    break;
            }
            // Reads primaAdicionalColon from the row with reasegurador 4162 or none and no
            // facultative id. Unlike the checkbox handler, this search ignores the sequence.
            SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO cedido = _reaseguro.Reaseguros.FirstOrDefault(r => (r.id_reasegurador == 4162 || r.id_reasegurador == null) && (r.id_facultativo == null || r.id_facultativo == 0));
            txtPrimaAFavor.Value = cedido?.primaAdicionalColon ?? 0;
            // The handler is detached so that setting Checked here neither recalculates nor
            // overwrites the stored amount.
            ckbPrimaAFavor.CheckedChanged -= ckbPrimaAFavor_CheckedChanged;
            ckbPrimaAFavor.Checked = cedido == null ? false : cedido.primaAdicionalColon > 0;
            ckbPrimaAFavor.CheckedChanged += ckbPrimaAFavor_CheckedChanged;


            // Detaching keeps the amount box from running txtCtrMonto_ValueChanged, which would
            // set the percentage again and re-enter this method. Example: montoRiesgo 10000 and
            // share 0.25 give an amount of 2500.
            txtCtrPrima.ValueChanged -= txtCtrPrima_ValueChanged;
            txtCtrMonto.ValueChanged -= txtCtrMonto_ValueChanged;
            txtCtrMonto.Value = montoRiesgo * porcentaje;
            txtCtrPrima.Value = montoRiesgo == 0 ? PrimaNetaRiesgo : PrimaNetaRiesgo * porcentaje;
            txtCtrPrima.ValueChanged += txtCtrPrima_ValueChanged;
            txtCtrMonto.ValueChanged += txtCtrMonto_ValueChanged;
        }

        private void txtCtrMonto_ValueChanged(object sender, System.EventArgs e)
        {
            // Works back from a typed amount to a percentage: 2500 of a 10000 risk gives 25.
            double monto = Convert.ToDouble(txtCtrMonto.Value);
            if (monto == 0)
                return;
            double montoRiesgo = Convert.ToDouble(txtMontoRiesgo.Value);
            double montoRiesgoPrima = Convert.ToDouble(txtPrimaNetaRiesgo.Value);
            // Both the risk amount and the risk premium must be non-zero. The risk amount check
            // also prevents division by zero.
            if (montoRiesgo == 0 || montoRiesgoPrima == 0)
                return;
            double porcentajeMonto = ((monto / montoRiesgo) * 100);
            // The percentage is set without detaching its handler, so txtCtrPorMonto_ValueChanged
            // runs and recomputes amount and premium from it.
            txtCtrPorMonto.Value = porcentajeMonto;
        }

        private void ckbPrimaAFavor_CheckedChanged(object sender, EventArgs e)
        {
            // Only checking the box acts. Unchecking leaves the stored amount unchanged.
            if (!ckbPrimaAFavor.Checked)
                return;
            CalculaSobranteColon();
            // First throws when the current sequence has no matching row. The value stored is
            // whatever the box holds after CalculaSobranteColon has run.
            SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO cedido = _reaseguro.Reaseguros.First(r => (r.id_reasegurador == 4162 || r.id_reasegurador == null) && (r.id_facultativo == null || r.id_facultativo == 0) && r.secuencia == _secuencia);
            cedido.primaAdicionalColon = Convert.ToDouble(txtPrimaAFavor.Value);
        }

        private void ckbAsignaCp_CheckedChanged(object sender, System.EventArgs e)
        {
            // Switches the contract type to 51 and recalculates. The box is then cleared with its
            // handler detached, so it behaves like a one-shot button.
            cmbTipoReaseg.Value = 51;
            CalculaSobranteColon();

            ckbAsignaCp.CheckedChanged -= ckbAsignaCp_CheckedChanged;
            ckbAsignaCp.Checked = false;
            ckbAsignaCp.CheckedChanged += ckbAsignaCp_CheckedChanged;

        }

        private void gcParticipantes_Click(object sender, EventArgs e)
        {

        }

        private void txtCtrPrima_ValueChanged(object sender, System.EventArgs e)
        {
        }


        /// <summary>
        /// Has an event-handler signature and is public, so other objects can subscribe it. It only
        /// calls CalculaSobranteColon.
        /// </summary>
        public void ActualizaCoberturasDistribuidas(object sender, System.EventArgs e)
        {
            CalculaSobranteColon();
        }

        private void gcParticipantes_DataSourceChanged(object sender, EventArgs e)
        {
            // Every column is made read-only each time the data source changes, so the grid cannot
            // be edited directly. The foreach cast requires each column to be a BandedGridColumn.
            foreach (DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn item in gvParticipantes.Columns)
            {
                item.OptionsColumn.AllowEdit = false;
                item.OptionsColumn.ReadOnly = true;
            }
        }

        public void SetearTipoContrato(Enumeradores.TipoProporcional tipoContrato)
        {

        }

        private bool _consulta;
        public bool Consulta { get { return _consulta; } set { _consulta = value; } }

        private bool _excepcion;
        public bool Excepcion { get { return _excepcion; } set { _excepcion = value; } }

        private Form _mdiParent;
        public Form MdiParent { get { return _mdiParent; } set { _mdiParent = value; } }

        /// <summary>
        /// Aqui seteo que tipo de reaseg se esta llamando
        /// </summary>
        public string TipoReaseguro
        {
            get { return _tipoReaseguro; }
            set
            {
                _tipoReaseguro = value;
                // Only the exact text "Excepcion" changes the controls: it unlocks the risk amount
                // and premium boxes and hides the prima a favor controls. Other values leave the
                // controls in their current state.
                if (value == "Excepcion")
                {
                    txtMontoRiesgo.Enabled = true;
                    txtPrimaNetaRiesgo.Enabled = true;
                    txtMontoRiesgo.ReadOnly = false;
                    txtPrimaNetaRiesgo.ReadOnly = false;
                    lblPrimaFavor.Visible = false;
                    txtPrimaAFavor.Visible = false;
                    ckbPrimaAFavor.Visible = false;
                }
            }
        }

        private TransactionHandler _transaction;
        public TransactionHandler Transaction { get { return _transaction; } set { _transaction = value; } }


        private void CargaComboTipoContrato()
        {

            DataTable tipoReaseguro = new DataTable();
            tipoReaseguro.Columns.Add("codigo", typeof(int));
            tipoReaseguro.Columns.Add("descripcion", typeof(string));


            // The codigo column holds the codes the handlers switch on. Code 54 is added only when
            // the branch group is "FI".
            tipoReaseguro.Rows.Add(55, Enumeradores.TipoProporcional.CUOTAPARTE);
            tipoReaseguro.Rows.Add(56, Enumeradores.TipoProporcional.ProporcionalExcedente);
            if (_reaseguro.RefRamos.grupo == "FI")
                tipoReaseguro.Rows.Add(54, Enumeradores.TipoProporcional.EXCEDENTEPRIMA);
            tipoReaseguro.Rows.Add(51, Enumeradores.TipoProporcional.CASOSESPECIALES);
            cmbTipoReaseg.DataSource = tipoReaseguro;
            cmbTipoReaseg.ValueMember = "codigo";
            cmbTipoReaseg.DisplayMember = "descripcion";
            cmbTipoReaseg.DisplayLayout.Bands[0].Columns["codigo"].Hidden = true;
            cmbTipoReaseg.DisplayLayout.Bands[0].Columns["descripcion"].Width = 400;
        }

        private void CargaRiesgos()
        {
            DataTable initialData = new DataTable();
            initialData.Columns.Add("codigo", typeof(string));
            initialData.Columns.Add("descripcion", typeof(string));

            // Each item becomes a row keyed by its secuencia. An empty description falls back to
            // the location address, or to "Riesgo #" plus the sequence when there is no location.
            foreach (var item in _reaseguro.Items)
            {
                DataRow row = initialData.NewRow();
                row["codigo"] = item.secuencia;
                if (string.IsNullOrEmpty(item.descripcion))
                {
                    if (item.SOL_SEGURO_ITEMS_UBICACIONES == null)
                        row["descripcion"] = "Riesgo # " + row["codigo"];
                    else
                        row["descripcion"] = item.SOL_SEGURO_ITEMS_UBICACIONES.interseccionPrincipal
                          + " " + item.SOL_SEGURO_ITEMS_UBICACIONES.interseccionNumero + " - " + item.SOL_SEGURO_ITEMS_UBICACIONES.interseccionSecundaria;
                }
                else
                {
                    row["descripcion"] = item.descripcion;
                }
                initialData.Rows.Add(row);
            }
            cmbRiesgos.DataSource = initialData;
            cmbRiesgos.ValueMember = "codigo";
            cmbRiesgos.DisplayMember = "descripcion";
            cmbRiesgos.DisplayLayout.Bands[0].Columns["codigo"].Hidden = true;
            cmbRiesgos.DisplayLayout.Bands[0].Columns["descripcion"].Width = 400;
        }
    }
}
