/*
 * Lets the user pick a reinsurance contract and split the net premium between retention and
 * cession. The caller sets proPrimaNeta, proSumaAsegurda and proContratosAutomaticos before
 * showing the dialog. Load shows those amounts and sets retention to 100. The four ValueChanged
 * handlers then keep the two percentages summing to 100 and each amount equal to its percentage of
 * proPrimaNeta. Each handler detaches the other three while it writes, so one edit does not
 * cascade back through them. Aceptar copies the selected contract into the properties and closes
 * with OK.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace MdlReaseguros.Movimientos.Dialogos
{
    public partial class DlgAltaMovimientoPrima : Form
    {
        #region PROPIEDADES
        public DateTime proVigenciaDesde { get; set; }
        /// <summary>
        /// Output, set by Aceptar; it is 0 when the code field is empty or not an integer.
        /// </summary>
        public int proCodigoContrato { get; set; }
        /// <summary>
        /// Passed in through the constructor, but Aceptar overwrites it with the Ejercicio field's
        /// text.
        /// </summary>
        public string proEjercicio { get; set; }
        public string proTipoContrato { get; set; }
        /// <summary>
        /// Base for every amount the ValueChanged handlers compute. It must be nonzero for the
        /// amount-to-percentage handlers to yield usable values.
        /// </summary>
        public double proPrimaNeta { get; set; }
        public double proSumaAsegurda { get; set; }
        /// <summary>
        /// Rows offered in the contract search grid.
        /// </summary>
        public DataTable proContratosAutomaticos { get; set; }
        public int proRamo { get; set; }
        #endregion
        public DlgAltaMovimientoPrima(string proEjercicio)
        {
            this.proEjercicio = proEjercicio;
            InitializeComponent();
        }

        #region EVENTOS
        private void btnBuscarContrato_Click(object sender, EventArgs e)
        {
           
            DlgContratosVigentes dlgContratosVigentes = new DlgContratosVigentes();
            dlgContratosVigentes.uwgContratos.DataSource = proContratosAutomaticos; 
            // Only a Yes result copies the contract; any other result leaves the fields as they
            // were.
            if (dlgContratosVigentes.ShowDialog() == DialogResult.Yes)
            {                
                udteVigenteDesde.Value = dlgContratosVigentes.proVigenciaDesde;
                udteVigenteHasta.Value = dlgContratosVigentes.proVigenciaHasta;
                uteEjercicio.Value = dlgContratosVigentes.proEjercicio;
                uteTipoContrato.Value = dlgContratosVigentes.proDescripcionTipoContrato;
                umeCodigoContrato.Value = dlgContratosVigentes.proCodigoContrato;
                // Assigning the retention percentage raises umeRetencion_ValueChanged, which
                // recomputes the cession and both amounts for the chosen contract.
                umeRetencion.Value = dlgContratosVigentes.proPorcentajeRetencion;
            }
        }

        private void btnAceptar_Click(object sender, EventArgs e)
        {
            // A null date value converts to DateTime.MinValue, so accepting without a chosen
            // contract yields that date.
            proVigenciaDesde = Convert.ToDateTime(udteVigenteDesde.Value);
            int.TryParse(umeCodigoContrato.Text, out var codigoContrato);
            proCodigoContrato = codigoContrato;
            proEjercicio = uteEjercicio.Text;
            proTipoContrato = uteTipoContrato.Text;
            this.DialogResult = DialogResult.OK;
        }

        private void btnSalir_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        private void DlgAltaMovimientoPrima_Load(object sender, EventArgs e)
        {
            // Assigning this amount raises umeValorRetencion_ValueChanged, which derives the
            // percentages from it. The retention assignment below then resets the split to 100 /
            // 0.
            umeValorRetencion.Value = proSumaAsegurda;
            ute_sumaAseg.Value = proSumaAsegurda;
            ute_prima.Value = proPrimaNeta;
            umeRetencion.Value = 100;
        }
        #endregion

        #region EVENTOS
        private void umeRetencion_ValueChanged(object sender, EventArgs e)
        {
            // These handlers are detached so the writes below do not re-enter them. The finally
            // block reattaches them even if an assignment fails.
            umeValorRetencion.ValueChanged -= umeValorRetencion_ValueChanged;
            umeCesion.ValueChanged -= umeCesion_ValueChanged;
            umeValorCesion.ValueChanged -= umeValorCesion_ValueChanged;
            try
            {
                // Example: with proPrimaNeta 2000 and retention 70, cession becomes 30, the
                // cession amount 600 and the retention amount 1400.
                umeCesion.Value = Convert.ToDouble((100) - Convert.ToDouble(umeRetencion.Value));
                umeValorCesion.Value = (proPrimaNeta * Convert.ToDouble(umeCesion.Value)) / 100.0;
                umeValorRetencion.Value = (proPrimaNeta * Convert.ToDouble(umeRetencion.Value)) / 100.0;
            }
            catch
            {
            }
            finally
            {
                umeValorRetencion.ValueChanged += umeValorRetencion_ValueChanged;
                umeCesion.ValueChanged += umeCesion_ValueChanged;
                umeValorCesion.ValueChanged += umeValorCesion_ValueChanged;
            }           
        }

        private void umeCesion_ValueChanged(object sender, EventArgs e)
        {
            umeValorRetencion.ValueChanged -= umeValorRetencion_ValueChanged;
            umeRetencion.ValueChanged -= umeRetencion_ValueChanged;
            umeValorCesion.ValueChanged -= umeValorCesion_ValueChanged;
            try
            {
                // Mirrors the retention handler from the cession side. With cession 25 the
                // retention becomes 75.
                umeRetencion.Value = Convert.ToDouble((100) - Convert.ToDouble(umeCesion.Value));
                umeValorCesion.Value = (proPrimaNeta * Convert.ToDouble(umeCesion.Value)) / 100.0;
                umeValorRetencion.Value = (proPrimaNeta * Convert.ToDouble(umeRetencion.Value)) / 100.0;
            }
            catch
            {
            }
            finally
            {
                umeValorRetencion.ValueChanged += umeValorRetencion_ValueChanged;
                umeRetencion.ValueChanged += umeRetencion_ValueChanged;
                umeValorCesion.ValueChanged += umeValorCesion_ValueChanged;
            }
        }

        private void umeValorRetencion_ValueChanged(object sender, EventArgs e)
        {
            umeRetencion.ValueChanged -= umeRetencion_ValueChanged;
            umeCesion.ValueChanged -= umeCesion_ValueChanged;
            umeValorCesion.ValueChanged -= umeValorCesion_ValueChanged;
            try
            {
                // Derives the percentage from the typed amount. With proPrimaNeta 2000 and a
                // retention amount of 500, retention becomes 25, cession 75 and the cession amount
                // 1500.
                umeRetencion.Value = ((Convert.ToDouble(umeValorRetencion.Value) / proPrimaNeta) * 100.0);
                umeCesion.Value = Convert.ToDouble((100) - Convert.ToDouble(umeRetencion.Value));
                umeValorCesion.Value = (proPrimaNeta * Convert.ToDouble(umeCesion.Value)) / 100.0;
            }
            catch
            {
            }
            finally
            {
                umeRetencion.ValueChanged += umeRetencion_ValueChanged;
                umeCesion.ValueChanged += umeCesion_ValueChanged;
                umeValorCesion.ValueChanged += umeValorCesion_ValueChanged;
            }
        }

        private void umeValorCesion_ValueChanged(object sender, EventArgs e)
        {
            umeValorRetencion.ValueChanged -= umeValorRetencion_ValueChanged;
            umeRetencion.ValueChanged -= umeRetencion_ValueChanged;
            umeCesion.ValueChanged -= umeCesion_ValueChanged;
            try
            {
                // Same derivation driven by the cession amount. The retention amount is then
                // recomputed as the rest of proPrimaNeta.
                umeCesion.Value = ((Convert.ToDouble(umeValorCesion.Value) / proPrimaNeta) * 100.0);
                umeRetencion.Value = Convert.ToDouble((100) - Convert.ToDouble(umeCesion.Value));
                umeValorRetencion.Value = (proPrimaNeta * Convert.ToDouble(umeRetencion.Value)) / 100.0;
            }
            catch
            {
            }
            finally
            {
                umeValorRetencion.ValueChanged += umeValorRetencion_ValueChanged;
                umeRetencion.ValueChanged += umeRetencion_ValueChanged;
                umeCesion.ValueChanged += umeCesion_ValueChanged;
            }
        }
        #endregion
    }
}
