/*
 * Shows how one risk's reinsurance is split among reinsurers for a single contract type, and lets
 * the user re-spread that split. On load, the movements of the given Reaseguro are filtered by
 * contract type into _reaseguros, the ceded percentage is shown in txtParticipacion, and the grid
 * is bound to the movements at the lowest secuencia. Changing the percentage box rewrites every
 * filtered movement. Editing a grid cell rewrites only the movements of the focused row's
 * reinsurer. Both handlers recompute amounts from the Items entry with the same secuencia, and the
 * changes stay on the caller's objects.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using ModeloDeDatos;
using Utilidad;
using Utilidad.PatronObserver;

namespace MdlReaseguros.Movimientos.Dialogos
{
    #region Using '*.cs'
    using Utilidad_Base;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    #endregion
    public partial class FrmDetalleRiesgo : frm_Base
    {
        /// <summary>
        /// Read from the policy on load; a zero _suma switches the percentage to a premium ratio.
        /// </summary>
        private double? _prima,
                _suma;
        private readonly Reaseguro _reaseguro;
        private readonly Enumeradores.TipoProporcional _tipoContrato;
        /// <summary>
        /// Shared by load and both edit handlers; the handlers update all of it, not just the rows
        /// the grid shows.
        /// </summary>
        private List<SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO> _reaseguros;

        public FrmDetalleRiesgo(Reaseguro reaseguro, Enumeradores.TipoProporcional tipoContrato)
        {
            InitializeComponent();
            // Hides the base form's new, search, delete, print, clear and modify buttons.
            VerBtonNuevo = false;
            VerBtonBuscar = false;
            VerBtonEliminar = false;
            VerBtonImprimir = false;
            VerBtonLimpiar = false;
            VerBtonModificar = false;
            _reaseguro = reaseguro;
            _tipoContrato = tipoContrato;
        }

        private void FrmDetalleRiesgo_Load(object sender, EventArgs e)
        {
            _suma = _reaseguro.Poliza.suma_asegurada;
            _prima = _reaseguro.Poliza.prima_neta;
            double? sumaCedida = 0d;
            double? primaCedida = 0d;
            double? pp = 0d;
            switch (_tipoContrato)
            {
                case Enumeradores.TipoProporcional.Cuota_Parte:
                    // Cuota_Parte keeps movements with id_facultativo zero; the facultative types
                    // keep those whose id_facultativo equals the enum's integer value.
                    _reaseguros = _reaseguro.Reaseguros.Where(c => c.id_facultativo == 0).ToList();
                    break;
                case Enumeradores.TipoProporcional.Facultatitvo:
                case Enumeradores.TipoProporcional.Facultativo_Propio:
                    _reaseguros = _reaseguro.Reaseguros.Where(c => c.id_facultativo == (int)_tipoContrato).ToList();
                    break;
            }
            sumaCedida = _reaseguros.Sum(c => c.valor_participacion_suma);
            primaCedida = _reaseguros.Sum(c => c.valor_prima_neta);
            // Example: suma 1000 and sumaCedida 250 give 25; with suma 0, prima 200 and
            // primaCedida 50 also give 25.
            if (_suma == 0) pp = (primaCedida / _prima) * 100;
            else pp = (sumaCedida / _suma) * 100;
            // A null operand, 0/0 or division by zero would leave null, NaN or infinity, so all
            // become 0.
            if (!pp.HasValue || double.IsNaN(pp.Value) || double.IsInfinity(pp.Value)) pp = 0d;
            // Detached so setting the value here does not trigger the recompute handler.
            txtParticipacion.ValueChanged -= new System.EventHandler(this.txtParticipacion_ValueChanged);
            // Rounded to two places, so 12.345 shows as 12.35.
            txtParticipacion.Value = decimal.Round((decimal)pp.Value, 2, MidpointRounding.AwayFromZero);
            txtParticipacion.ValueChanged += new System.EventHandler(this.txtParticipacion_ValueChanged);
            var min = _reaseguros.Min(c => c.secuencia);
            // Only movements at the smallest secuencia are bound; the others stay hidden but are
            // still changed by the edit handlers.
            gcParticipantes.DataSource = _reaseguros.Where(c => c.secuencia == min).ToList();
            gcParticipantes.RefreshDataSource();
        }

        private void txtParticipacion_ValueChanged(object sender, EventArgs e)
        {
            decimal participacion;

            if (txtParticipacion.Value == null) return;
            // Entering 30 gives 0.30; the percentage fields become 30 and the amounts become 0.30
            // of the item's valor or prima, so a prima of 1000 gives 300.
            participacion = decimal.Parse(txtParticipacion.Value.ToString()) / 100;
            foreach (var reaseguro in _reaseguros)
            {
                var item = _reaseguro.Items.FirstOrDefault(c => c.secuencia == reaseguro.secuencia);
                // A movement with no Items entry of the same secuencia is left unchanged.
                if (item == null) continue;
                var prima = item.prima;
                var valor = item.valor;
                reaseguro.participacion = (double)participacion * 100;
                reaseguro.valor_participacion_suma = valor * (double)participacion;
                reaseguro.prima_neta = (double)participacion * 100;
                reaseguro.valor_prima_neta = prima * (double)participacion;
                reaseguro.prima_incendio = (double)participacion * 100;
                // For reinsurer 4162 the incendio amount and comision1 are zeroed; otherwise
                // comision1 is a percent of valor_prima_neta, so 300 at 10 gives 30.
                if (reaseguro.id_reasegurador != 4162)
                {
                    reaseguro.valor_prima_incendio = prima * (double)participacion;
                    reaseguro.valor_comision1 = reaseguro.valor_prima_neta * (reaseguro.comision1 / 100);
                }
                else
                {
                    reaseguro.valor_prima_incendio = 0d;
                    reaseguro.valor_comision1 = 0d;
                }
            }
        }

        private void gvParticipantes_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // The reinsurer comes from the focused row, and every secuencia of that reinsurer gets
            // the new percentage.
            var row = (SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO)gvParticipantes.GetFocusedRow();
            if (row == null) return;
            var participacion = decimal.Parse(e.Value.ToString()) / 100;
            foreach (var movimiento in _reaseguros.Where(c => c.id_reasegurador == row.id_reasegurador))
            {
                var item = _reaseguro.Items.FirstOrDefault(c => c.secuencia == movimiento.secuencia);
                if (item == null) continue;
                var prima = item.prima;
                var valor = item.valor;
                movimiento.participacion = (double)participacion * 100;
                movimiento.valor_participacion_suma = valor * (double)participacion;
                movimiento.prima_neta = (double)participacion * 100;
                movimiento.valor_prima_neta = prima * (double)participacion;
                movimiento.prima_incendio = (double)participacion * 100;
                movimiento.valor_prima_incendio = prima * (double)participacion;
                // Unlike the box handler, there is no 4162 exception here.
                movimiento.valor_comision1 = movimiento.valor_prima_neta * (movimiento.comision1 / 100);
            }
        }

        public override void metGuardarFormaBase()
        {
            // Saving only closes the form, because the edits were already made on the movements
            // held by the caller's Reaseguro.
            Close();
        }
    }
}
