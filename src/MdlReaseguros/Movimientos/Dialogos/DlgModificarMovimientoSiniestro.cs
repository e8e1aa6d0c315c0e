/*
 * Shows a reinsurance contract and a claim payment, and lets the user split that payment between
 * retention and cession. The caller sets the pro* properties before showing the dialog. Load
 * copies them into read-only fields and the four split editors. The four ValueChanged handlers
 * keep the two percentages and two amounts consistent. After the user accepts, the caller reads
 * back only proValorCedido.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace MdlReaseguros.Movimientos.Dialogos
{
    public partial class DlgModificarMovimientoSiniestro : Form
    {

        #region Propiedades
        public int proCodigoContrato { get; set; }

        /// <summary>
        /// Only the first row is read, and it must have vigencia_desde, vigencia_hasta and
        /// tipo_contratoFK columns. An empty table makes Rows[0] throw during Load.
        /// </summary>
        public DataTable proDatosContrato { get; set; }

        /// <summary>
        /// This is both an input that seeds the cession amount and the output written on Aceptar.
        /// </summary>
        public double proValorCedido { get; set; }

        public string proEjercicio { get; set; }

        /// <summary>
        /// Every amount-to-percentage conversion divides by this value.
        /// </summary>
        public double proValorPago { get; set; }


        #endregion

        #region metodos
          void metCargarDatosContrato()
        {
            udteVigenteDesde.Value = proDatosContrato.Rows[0]["vigencia_desde"];
            udteVigenteHasta.Value = proDatosContrato.Rows[0]["vigencia_hasta"];

            // Only codes 51 and 52 are mapped. Any other code leaves the contract type box empty.
            if(Convert.ToInt32(proDatosContrato.Rows[0]["tipo_contratoFK"]) == 51)
                uteTipoContrato.Value = "CUOTA PARTE";
            else if(Convert.ToInt32(proDatosContrato.Rows[0]["tipo_contratoFK"]) == 52)
                uteTipoContrato.Value = "EXCEDENTE";
                        
            uteEjercicio.Value = proEjercicio;
            umeCodigoContrato.Value = proCodigoContrato;
            ute_prima.Value = proValorPago;
            umeValorCesion.Value = proValorCedido;
            // Both amount editors are capped at the payment, so neither share can exceed the
            // whole.
            umeValorRetencion.MaxValue = proValorPago;
            umeValorCesion.MaxValue = proValorPago;
                        
        }

        #endregion

        #region events

        public DlgModificarMovimientoSiniestro()
        {
            InitializeComponent();
            
        }


        #endregion

        private void btnAceptar_Click(object sender, EventArgs e)
        {
            // The edited cession amount is the only result passed back. The percentages and the
            // retention amount are not exported.
            proValorCedido =Convert.ToDouble( umeValorCesion.Value);
            DialogResult = DialogResult.OK;
        }

        private void btnSalir_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        private void DlgModificarMovimientoSiniestro_Load(object sender, EventArgs e)
        {
            metCargarDatosContrato();
        }

        private void umeValorRetencion_ValueChanged(object sender, EventArgs e)
        {

            // Detaching the three sibling handlers stops the writes below from firing them and
            // recursing back into this one. The finally block reattaches them even if a step
            // fails.
            umeRetencion.ValueChanged -= umeRetencion_ValueChanged;
            umeCesion.ValueChanged -= umeCesion_ValueChanged;
            umeValorCesion.ValueChanged -= umeValorCesion_ValueChanged;

            try
            {
                // With a payment of 1000 and a retention amount of 250, this gives retention 25%,
                // cession 75% and a cession amount of 750.
                umeRetencion.Value = (Convert.ToDouble(umeValorRetencion.Value) / proValorPago) * 100;
                umeCesion.Value = 100 - Convert.ToDouble(umeRetencion.Value);
                umeValorCesion.Value = (proValorPago * Convert.ToDouble(umeCesion.Value))/100;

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
                // This mirrors the retention-amount handler. With a payment of 1000 and a cession
                // amount of 600, it gives cession 60%, retention 40% and a retention amount of
                // 400.
                umeCesion.Value = (Convert.ToDouble(umeValorCesion.Value) / proValorPago) * 100;
                umeRetencion.Value = 100 - Convert.ToDouble(umeCesion.Value);
                umeValorRetencion.Value = (proValorPago * Convert.ToDouble(umeRetencion.Value))/100;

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

        private void umeRetencion_ValueChanged(object sender, EventArgs e)
        {
            umeValorRetencion.ValueChanged -= umeValorRetencion_ValueChanged;
            umeCesion.ValueChanged -= umeCesion_ValueChanged;
            umeValorCesion.ValueChanged -= umeValorCesion_ValueChanged;

            try
            {
                // Here a percentage is the input, so the complement is taken first. Both amounts
                // are then derived without dividing by the payment.
                umeCesion.Value = 100 - Convert.ToDouble(umeRetencion.Value);
                umeValorCesion.Value = (proValorPago * Convert.ToDouble(umeCesion.Value))/100;
                umeValorRetencion.Value = (proValorPago * Convert.ToDouble(umeRetencion.Value))/100;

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
                // With cession at 30% and a payment of 1000, this gives retention 70%, a cession
                // amount of 300 and a retention amount of 700.
                umeRetencion.Value = 100 - Convert.ToDouble(umeCesion.Value);
                umeValorCesion.Value = (proValorPago * Convert.ToDouble(umeCesion.Value))/100;
                umeValorRetencion.Value = (proValorPago * Convert.ToDouble(umeRetencion.Value))/100;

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
    }
}
