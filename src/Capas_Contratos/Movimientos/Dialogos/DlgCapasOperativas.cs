/*
 * Runs a dialog for the values of one contract layer: limit, priority, MINDEP and annual aggregate
 * limit, plus either a single rate with reinstatement data or a minimum/maximum rate with an
 * adjustment factor. The uceTasaUnica check box switches between these two modes by locking and
 * zeroing the editors of the other mode. On load, the form reads the public Pro fields and, when
 * consulting or modifying, fills them and the editors from ProRegistro. Consulting also locks
 * every editor. On Aceptar, MetValidar parses the editors back into the same public fields, which
 * the caller reads once DialogResult is OK.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinMaskedEdit;
using static Utilidad.Enumeradores;

namespace MdlReaseguros.Movimientos.Dialogos
{
    /// <summary>
    /// The public Pro fields carry the data both ways: they feed the editors on load and receive
    /// the validated values on accept.
    /// </summary>
    public class DlgCapasOperativas : Form
    {
        /// <summary>
        /// Set only by the second constructor. Load reads it to decide whether to fill the editors
        /// from ProRegistro and whether to lock them.
        /// </summary>
        private readonly AccionFormulario _accion;
        private DataTable TablaCapasOperativas = new DataTable();

        private UltraMaskedEdit umeLimite;
        private UltraMaskedEdit umePrioridad;
        private UltraMaskedEdit umeMindep;
        private UltraLabel ulblTasaAjuste;
        private UltraMaskedEdit umeTasaUnica;
        private UltraButton ubtnAceptar;
        private UltraButton ubtCancelar;
        private UltraGroupBox ugbValores;
        private UltraGroupBox ugbTasas;
        private UltraLabel ulblFactorAjuste;
        private UltraMaskedEdit umeFactorNumerador;
        private UltraLabel ulblTasaMaxima;
        private UltraMaskedEdit umeTasaMinima;
        private UltraLabel ulblTasaMinima;
        private UltraMaskedEdit umeTasaMaxima;
        private UltraMaskedEdit umeLimiteAA;
        private UltraCheckEditor uceTasaUnica;
        private UltraDataSource ultraDataSource1;
        private UltraDataSource ultraDataSource2;
        private UltraDataSource ultraDataSource3;
        private UltraLabel ulblValorFactor;
        private UltraLabel ultraLabel1;
        private UltraMaskedEdit umeFactorDenominador;
        private UltraLabel ultraLabel6;
        private UltraLabel ultraLabel4;
        private UltraLabel ultraLabel3;
        private UltraGroupBox ugbReinstalamentos;
        private UltraCheckEditor ucePagoPrima;
        private UltraMaskedEdit umePrima;
        private UltraMaskedEdit umeReinstalamento;
        private NumericUpDown numericNivel;
        private UltraLabel ulbCapa;
        private UltraLabel ultraLabel2;
        private UltraLabel ultraLabel5;
        private UltraLabel ultraLabel8;
        private UltraLabel ultraLabel7;
        private IContainer components = null;

        /// <summary>
        /// ProNumeroCapas is still 0 here, because public fields can only be assigned after
        /// construction. The label therefore reads "Capa 0" unless MetCargarDatos rewrites it.
        /// </summary>
        public DlgCapasOperativas()
        {
            ProPorcentajePrima = 0;
            ProPagoPrima = false;
            ProPorcentajeReinstalamento = 0;
            ProNivel = 0;
            ProFactorDenominador=0;

            InitializeComponent();
            ulbCapa.Text = "Capa " + ProNumeroCapas;
        }

        /// <summary>
        /// Same defaults as the parameterless constructor, plus the action that Load checks.
        /// </summary>
        public DlgCapasOperativas(AccionFormulario accion)
        {
            ProPorcentajePrima = 0;
            ProPagoPrima = false;
            ProPorcentajeReinstalamento = 0;
            ProNivel = 0;
            ProFactorDenominador = 0;

            InitializeComponent();
            ulbCapa.Text = "Capa " + ProNumeroCapas;
            _accion = accion;
        }

        /// <summary>
        /// Numerator and denominator of the adjustment factor. MetValidar fills both, and rejects
        /// zero for either, only when single-rate mode is off.
        /// </summary>
        public int ProFactorDenominador;
        public int ProFactorNumerador;

        /// <summary>
        /// Read back from numericNivel on accept only in single-rate mode. In the other mode it
        /// keeps its loaded or default value.
        /// </summary>
        public int ProNivel;
        /// <summary>
        /// When greater than 1, Load copies ProPrioridad into the priority editor and makes it
        /// read-only, so the caller must set both before the form loads.
        /// </summary>
        public int ProNumeroCapas;

        /// <summary>
        /// MetValidar requires ProLimite &gt; 0 and 0 &lt; ProPrioridad &lt;= ProLimite. For
        /// example, a limit of 1000 with a priority of 1500 is rejected.
        /// </summary>
        public double ProLimite;
        public double ProPrioridad;
        public double ProLimiteAa;
        public double ProMindep;
        public double ProPorcentajeReinstalamento;
        public bool ProPagoPrima;
        public double ProPorcentajePrima;
        public double ProTasaUnica;
        public double ProTasaMinima;
        public double ProTasaMaxima;

        /// <summary>
        /// Must be set before Load when the action is Consultar or Modificar. Its cells are looked
        /// up by column name in MetCargarDatos.
        /// </summary>
        public UltraGridRow ProRegistro;

        /// <summary>
        /// Converts each cell value to text and parses it, so any text that fails to parse becomes
        /// 0, or false for the bool. A cell whose Value is null throws on ToString, which lands in
        /// the catch.
        /// </summary>
        public void MetCargarDatos()
        {
            try
            {
                // Uses the current culture. A cell holding "abc" leaves factor_denominador at 0
                // rather than failing.
                int.TryParse(ProRegistro.Cells["factor_denominador"].Value.ToString(), out var factor_denominador);
                int.TryParse(ProRegistro.Cells["factor_numerador"].Value.ToString(), out var factor_numerador);
                int.TryParse(ProRegistro.Cells["num_capas"].Value.ToString(), out var num_capas);
                int.TryParse(ProRegistro.Cells["nivel"].Value.ToString(), out var nivel);
                double.TryParse(ProRegistro.Cells["prioridad"].Value.ToString(), out var prioridad);
                double.TryParse(ProRegistro.Cells["limite"].Value.ToString(), out var limite);
                double.TryParse(ProRegistro.Cells["mindep"].Value.ToString(), out var mindep);
                double.TryParse(ProRegistro.Cells["tasa_unica"].Value.ToString(), out var tasa_unica);
                double.TryParse(ProRegistro.Cells["limiteAA"].Value.ToString(), out var limiteAA);
                double.TryParse(ProRegistro.Cells["tasa_minima"].Value.ToString(), out var tasa_minima);
                double.TryParse(ProRegistro.Cells["tasa_maxima"].Value.ToString(), out var tasa_maxima);
                double.TryParse(ProRegistro.Cells["porcentaje_reinstalamento"].Value.ToString(), out var porcentaje_reinstalamento);
                double.TryParse(ProRegistro.Cells["porcentaje_prima"].Value.ToString(), out var porcentaje_prima);
                // bool.TryParse accepts only "True" or "False" in any letter case, so a cell
                // holding "1" yields false.
                bool.TryParse(ProRegistro.Cells["pago_prima"].Value.ToString(), out var pago_prima);

                ProFactorDenominador = factor_denominador;
                ProFactorNumerador = factor_numerador;
                ProNumeroCapas = num_capas;
                ProNivel = nivel;
                ProLimite = limite;
                ProLimiteAa = limiteAA;
                ProMindep = mindep;
                ProPagoPrima = pago_prima;

                ProPorcentajePrima = porcentaje_prima;
                ProPrioridad = prioridad;
                ProPorcentajeReinstalamento = porcentaje_reinstalamento;
                ProTasaMaxima = tasa_maxima;
                ProTasaMinima = tasa_minima;
                ProTasaUnica = tasa_unica;

                umeFactorDenominador.Text = ProFactorDenominador.ToString();
                umeFactorNumerador.Text = ProFactorNumerador.ToString();
                umeLimite.Text = ProLimite.ToString();
                umeLimiteAA.Text = ProLimiteAa.ToString();
                umeMindep.Text = ProMindep.ToString();
                umePrima.Text = ProPorcentajePrima.ToString();
                umePrioridad.Text = ProPrioridad.ToString();
                umeReinstalamento.Text = ProPorcentajeReinstalamento.ToString();
                umeTasaMaxima.Text = ProTasaMaxima.ToString();
                umeTasaMinima.Text = ProTasaMinima.ToString();
                umeTasaUnica.Text = ProTasaUnica.ToString();
                // Load has already checked this box. If the rate is 0, unchecking it runs
                // ultraCheckEditor1_CheckedChanged, which rewrites umeTasaUnica to "0" and unlocks
                // the range editors.
                uceTasaUnica.Checked = ProTasaUnica > 0;

                // This must come after the line above, because the mode handler sets
                // ucePagoPrima.Checked to false whenever it runs.
                ucePagoPrima.Checked = ProPagoPrima;
                // The guard keeps 0 out of numericNivel, whose Minimum is 1. A stored level above
                // its Maximum of 10 would throw and reach the catch.
                var val = int.Parse(ProNivel.ToString());
                if (val > 0)
                    numericNivel.Value = val;

                ulbCapa.Text = "Capa " + ProNumeroCapas;
            }
            catch (Exception e)
            {
                // Locks the editors before rethrowing, so a half-loaded form cannot be edited.
                MetBloquear();
                throw e;
            }
        }

        /// <summary>
        /// Makes every value editor read-only and disables both check boxes. The Aceptar and
        /// Cancelar buttons stay active.
        /// </summary>
        private void MetBloquear()
        {
            umeFactorDenominador.ReadOnly = true;
            umeFactorNumerador.ReadOnly = true;
            umeLimite.ReadOnly = true;
            umeLimiteAA.ReadOnly = true;
            umeMindep.ReadOnly = true;
            umePrima.ReadOnly = true;
            umePrioridad.ReadOnly = true;
            umeReinstalamento.ReadOnly = true;
            umeTasaMaxima.ReadOnly = true;
            umeTasaMinima.ReadOnly = true;
            umeTasaUnica.ReadOnly = true;
            uceTasaUnica.Enabled = false;
            ucePagoPrima.Enabled = false;
            numericNivel.ReadOnly = true;
        }

        /// <summary>
        /// Parses each editor through out into its public field and stops at the first failure,
        /// showing a warning and focusing that editor. Fields parsed before the failure keep their
        /// new values. The default double parsing accepts thousands separators, so formatted text
        /// such as "1,000.00" parses in a culture that uses them.
        /// </summary>
        private bool MetValidar()
        {
            if (!double.TryParse(umeLimite.Text, out ProLimite))
            {
                MessageBox.Show("Debe ingresar un valor correcto de limite", "Advertencia...", MessageBoxButtons.OK,
                    MessageBoxIcon.Exclamation);
                umeLimite.Focus();
                return false;
            }

            // A limit of zero or below is refused even though the text parsed.
            if (ProLimite == 0 || ProLimite < 0)
            {
                MessageBox.Show("Debe ingresar un valor correcto de limite", "Advertencia...", MessageBoxButtons.OK,
                    MessageBoxIcon.Exclamation);
                umeLimite.Focus();
                return false;
            }

            if (!double.TryParse(umePrioridad.Text, out ProPrioridad))
            {
                MessageBox.Show("Debe ingresar un valor correcto de prioridad", "Advertencia...", MessageBoxButtons.OK,
                    MessageBoxIcon.Exclamation);
                umePrioridad.Focus();
                return false;
            }

            if (ProPrioridad == 0 || ProPrioridad < 0 || ProPrioridad > ProLimite)
            {
                MessageBox.Show("Debe ingresar un valor correcto de prioridad", "Advertencia...", MessageBoxButtons.OK,
                    MessageBoxIcon.Exclamation);
                umePrioridad.Focus();
                return false;
            }

            // MINDEP is only required to parse; no range is checked.
            if (!double.TryParse(umeMindep.Text, out ProMindep))
            {
                MessageBox.Show("Debe ingresar un valor correcto de tasa de ajuste", "Advertencia...", MessageBoxButtons.OK,
                    MessageBoxIcon.Exclamation);
                umeMindep.Focus();
                return false;
            }

            if (!double.TryParse(umePrioridad.Text, out ProPrioridad))
            {
                MessageBox.Show("Debe ingresar un valor correcto de prioridad", "Advertencia...", MessageBoxButtons.OK,
                    MessageBoxIcon.Exclamation);
                umePrioridad.Focus();
                return false;
            }

            // Only the fields of the active mode are parsed. The other mode's fields keep whatever
            // MetCargarDatos or the constructor left in them.
            if (uceTasaUnica.Checked)
            {
                if (!double.TryParse(umeTasaUnica.Text, out ProTasaUnica))
                {
                    MessageBox.Show("Debe ingresar un valor correcto de tasa unica", "Advertencia...", MessageBoxButtons.OK,
                        MessageBoxIcon.Exclamation);
                    umeTasaUnica.Focus();
                    return false;
                }

                // umePrima is parsed even while read-only. Its text stays at the value last
                // written, which the mode handler does not reset.
                if (double.TryParse(umePrima.Text, out ProPorcentajePrima) == false)
                {
                    MessageBox.Show("Debe ingresar un valor correcto para porcentaje de prima", "Advertencia...",
                        MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    umePrima.Focus();
                    return false;
                }

                if (double.TryParse(umeReinstalamento.Text, out ProPorcentajeReinstalamento) == false)
                {
                    MessageBox.Show("Debe ingresar un valor correcto para porcentaje de reinstalamento", "Advertencia...",
                        MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    umeReinstalamento.Focus();
                    return false;
                }
            }
            else
            {
                // In range mode, the minimum and maximum rates, the annual aggregate limit and
                // both integer factor parts must parse. The factor parts must also be non-zero.
                if (!double.TryParse(umeTasaMinima.Text, out ProTasaMinima))
                {
                    MessageBox.Show("Debe ingresar un valor correcto de tasa minima", "Advertencia...", MessageBoxButtons.OK,
                        MessageBoxIcon.Exclamation);
                    umeTasaMinima.Focus();
                    return false;
                }

                if (double.TryParse(umeTasaMaxima.Text, out ProTasaMaxima) == false)
                {
                    MessageBox.Show("Debe ingresar un valor correcto de tasa maxima", "Advertencia...", MessageBoxButtons.OK,
                        MessageBoxIcon.Exclamation);
                    umeTasaMaxima.Focus();
                    return false;
                }

                if (double.TryParse(umeLimiteAA.Text, out ProLimiteAa) == false)
                {
                    MessageBox.Show("Debe ingresar un valor correcto de Limite Agregado Anual", "Advertencia...",
                        MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    umeLimiteAA.Focus();
                    return false;
                }

                if (int.TryParse(umeFactorDenominador.Text, out ProFactorDenominador) == false)
                {
                    MessageBox.Show("Debe ingresar un valor correcto para el denominador del factor de ajuste", "Advertencia...",
                        MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    umeFactorDenominador.Focus();
                    return false;
                }

                if (ProFactorDenominador == 0)
                {
                    MessageBox.Show("Debe ingresar un valor para el denominador del factor de ajuste", "Advertencia...",
                        MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    umeFactorDenominador.Focus();
                    return false;
                }

                if (int.TryParse(umeFactorNumerador.Text, out ProFactorNumerador) == false)
                {
                    MessageBox.Show("Debe ingresar un valor correcto para el numerador del factor de ajuste", "Advertencia...",
                        MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    umeFactorNumerador.Focus();
                    return false;
                }

                if (ProFactorNumerador == 0)
                {
                    MessageBox.Show("Debe ingresar un valor para el numerador del factor de ajuste", "Advertencia...",
                        MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    umeFactorNumerador.Focus();
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Keeps the premium percentage editable only while Pago Prima is checked. The mode handler
        /// unchecks Pago Prima, which passes through here and keeps umePrima locked.
        /// </summary>
        private void ucePagoPrima_CheckedChanged(object sender, EventArgs e)
        {
            umePrima.ReadOnly = !ucePagoPrima.Checked;
        }

        /// <summary>
        /// Checking zeroes and locks the numerator, the min/max rates and the annual aggregate
        /// limit. The denominator is locked but keeps its text. It also opens the reinstatement
        /// percentage, the level and Pago Prima. Unchecking zeroes and locks the single rate, opens
        /// the range fields and locks the reinstatement section. Both directions uncheck Pago
        /// Prima.
        /// </summary>
        private void ultraCheckEditor1_CheckedChanged(object sender, EventArgs e)
        {
            if (uceTasaUnica.Checked)
            {
                umeTasaUnica.ReadOnly = false;

                umeFactorNumerador.Text = "0";
                umeTasaMaxima.Text = "0";
                umeTasaMinima.Text = "0";

                umeTasaMinima.ReadOnly = true;
                umeTasaMaxima.ReadOnly = true;
                umeFactorNumerador.ReadOnly = true;
                umeFactorDenominador.ReadOnly = true;
                umeReinstalamento.ReadOnly = false;
                umePrima.ReadOnly = true;
                numericNivel.ReadOnly = false;
                ucePagoPrima.Enabled = true;
                umeLimiteAA.ReadOnly = true;
                umeLimiteAA.Text = "0";
                ucePagoPrima.Checked = false;
            }
            else if (!uceTasaUnica.Checked)
            {
                umeTasaUnica.ReadOnly = true;
                umeTasaUnica.Text = "0";

                umeTasaMinima.ReadOnly = false;
                umeTasaMaxima.ReadOnly = false;
                umeFactorNumerador.ReadOnly = false;
                umeFactorDenominador.ReadOnly = false;
                umeReinstalamento.ReadOnly = true;
                umePrima.ReadOnly = true;
                numericNivel.ReadOnly = true;
                ucePagoPrima.Enabled = false;
                umeLimiteAA.ReadOnly = false;
                ucePagoPrima.Checked = false;
            }
        }

        /// <summary>
        /// Validation fills most fields; the level and the premium payment flag are captured here,
        /// and only in single-rate mode. Setting DialogResult closes the form when it is shown
        /// modally.
        /// </summary>
        private void ubtnAceptar_Click(object sender, EventArgs e)
        {
            if (!MetValidar())
                return;

            if (uceTasaUnica.Checked)
            {
                ProNivel = int.Parse(numericNivel.Value.ToString());
                ProPagoPrima = ucePagoPrima.Checked;
            }

            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Disposes the form instead of setting DialogResult. The Pro fields are plain fields and
        /// remain readable afterwards.
        /// </summary>
        private void ubtCancelar_Click(object sender, EventArgs e)
        {
            Dispose();
        }


        /// <summary>
        /// The designer leaves uceTasaUnica unchecked, so checking it here raises the mode handler
        /// before any data is loaded. MetCargarDatos can then switch the mode off again when the
        /// stored single rate is 0.
        /// </summary>
        private void DlgCapasOperativas_Load(object sender, EventArgs e)
        {
            uceTasaUnica.Checked = true;
            umePrima.ReadOnly = true;

            // For Consultar or Modificar, MetCargarDatos runs next and overwrites both this text
            // and ProPrioridad with the row's priority.
            if (ProNumeroCapas > 1)
            {
                umePrioridad.Text = ProPrioridad.ToString();
                umePrioridad.ReadOnly = true;
            }

            // Loading must precede locking. MetBloquear only sets read-only flags, while the mode
            // handler raised during loading would re-enable some editors.
            if (AccionFormulario.Consultar == _accion || AccionFormulario.Modificar == _accion)
                MetCargarDatos();
            if (AccionFormulario.Consultar == _accion)
                MetBloquear();
        }

        /// <summary>
        /// Shared by the numerator and denominator editors. Text that fails to parse lands in the
        /// catch and shows "0". For example, 3/4 shows 0.75 and 5/0 gives Infinity, which also
        /// shows "0". 0/0 gives NaN, which is not infinite, so the culture's NaN text appears.
        /// </summary>
        private void umeFactorNumerador_Validating(object sender, CancelEventArgs e)
        {
            try
            {
                var numerador = double.Parse(umeFactorNumerador.Text);
                var denominador = double.Parse(umeFactorDenominador.Text);

                var valor = numerador / denominador;

                ulblValorFactor.Text = !double.IsInfinity(valor) ? valor.ToString() : "0";
            }
            catch
            {
                ulblValorFactor.Text = "0";
            }
        }

        /// <summary>
        /// Releases the designer container, which holds the three UltraDataSource components, then
        /// the form itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and wires the handlers. Double editors take two decimals, and the
        /// factor editors are integer masks of nine and seven digits. Rate and percentage editors
        /// carry MaxValue 100, and numericNivel is limited to 1–10. Aceptar and Cancelar sit inside
        /// ugbValores, and both factor editors share one Validating handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            UltraDataColumn ultraDataColumn1 = new UltraDataColumn("Nivel");
            UltraDataColumn ultraDataColumn2 = new UltraDataColumn("% Reinstalamento");
            UltraDataColumn ultraDataColumn3 = new UltraDataColumn("Pago Prima");
            UltraDataColumn ultraDataColumn4 = new UltraDataColumn("% Prima");
            UltraDataColumn ultraDataColumn5 = new UltraDataColumn("Nivel");
            UltraDataColumn ultraDataColumn6 = new UltraDataColumn("% Reinstalamento");
            UltraDataColumn ultraDataColumn7 = new UltraDataColumn("Pago Prima");
            UltraDataColumn ultraDataColumn8 = new UltraDataColumn("% Prima");
            UltraDataColumn ultraDataColumn9 = new UltraDataColumn("Nivel");
            UltraDataColumn ultraDataColumn10 = new UltraDataColumn("% Reinstalamento");
            UltraDataColumn ultraDataColumn11 = new UltraDataColumn("Pago Prima");
            UltraDataColumn ultraDataColumn12 = new UltraDataColumn("% Prima");
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            this.umeLimite = new UltraMaskedEdit();
            this.umePrioridad = new UltraMaskedEdit();
            this.umeMindep = new UltraMaskedEdit();
            this.ulblTasaAjuste = new UltraLabel();
            this.umeTasaUnica = new UltraMaskedEdit();
            this.ubtnAceptar = new UltraButton();
            this.ubtCancelar = new UltraButton();
            this.ugbValores = new UltraGroupBox();
            this.ugbReinstalamentos = new UltraGroupBox();
            this.umePrima = new UltraMaskedEdit();
            this.umeReinstalamento = new UltraMaskedEdit();
            this.numericNivel = new NumericUpDown();
            this.ucePagoPrima = new UltraCheckEditor();
            this.ultraLabel3 = new UltraLabel();
            this.ultraLabel6 = new UltraLabel();
            this.ultraLabel4 = new UltraLabel();
            this.umeLimiteAA = new UltraMaskedEdit();
            this.ugbTasas = new UltraGroupBox();
            this.ulblValorFactor = new UltraLabel();
            this.ultraLabel1 = new UltraLabel();
            this.umeFactorDenominador = new UltraMaskedEdit();
            this.uceTasaUnica = new UltraCheckEditor();
            this.ulblFactorAjuste = new UltraLabel();
            this.umeFactorNumerador = new UltraMaskedEdit();
            this.ulblTasaMinima = new UltraLabel();
            this.umeTasaMinima = new UltraMaskedEdit();
            this.ulblTasaMaxima = new UltraLabel();
            this.umeTasaMaxima = new UltraMaskedEdit();
            this.ultraDataSource3 = new UltraDataSource(this.components);
            this.ultraDataSource1 = new UltraDataSource(this.components);
            this.ultraDataSource2 = new UltraDataSource(this.components);
            this.ulbCapa = new UltraLabel();
            this.ultraLabel2 = new UltraLabel();
            this.ultraLabel5 = new UltraLabel();
            this.ultraLabel7 = new UltraLabel();
            this.ultraLabel8 = new UltraLabel();
            ((ISupportInitialize)(this.ugbValores)).BeginInit();
            this.ugbValores.SuspendLayout();
            ((ISupportInitialize)(this.ugbReinstalamentos)).BeginInit();
            this.ugbReinstalamentos.SuspendLayout();
            ((ISupportInitialize)(this.numericNivel)).BeginInit();
            ((ISupportInitialize)(this.ucePagoPrima)).BeginInit();
            ((ISupportInitialize)(this.ugbTasas)).BeginInit();
            this.ugbTasas.SuspendLayout();
            ((ISupportInitialize)(this.uceTasaUnica)).BeginInit();
            ((ISupportInitialize)(this.ultraDataSource3)).BeginInit();
            ((ISupportInitialize)(this.ultraDataSource1)).BeginInit();
            ((ISupportInitialize)(this.ultraDataSource2)).BeginInit();
            this.SuspendLayout();
            // 
            // umeLimite
            // 
            appearance1.FontData.Name = "Tahoma";
            appearance1.TextHAlignAsString = "Right";
            this.umeLimite.Appearance = appearance1;
            this.umeLimite.EditAs = EditAsType.Double;
            this.umeLimite.FormatString = "###,###,###,##0.00";
            this.umeLimite.InputMask = "{LOC}-nn,nnn,nnn,nnn,nnn,nnn.nn";
            this.umeLimite.Location = new Point(85, 43);
            this.umeLimite.MinValue = 0;
            this.umeLimite.Name = "umeLimite";
            this.umeLimite.NonAutoSizeHeight = 21;
            this.umeLimite.PromptChar = ' ';
            this.umeLimite.Size = new Size(115, 21);
            this.umeLimite.TabIndex = 0;
            this.umeLimite.Text = "000";
            // 
            // umePrioridad
            // 
            appearance2.FontData.Name = "Tahoma";
            appearance2.TextHAlignAsString = "Right";
            this.umePrioridad.Appearance = appearance2;
            this.umePrioridad.EditAs = EditAsType.Double;
            this.umePrioridad.FormatString = "###,###,###,##0.00";
            this.umePrioridad.InputMask = "{LOC}-nn,nnn,nnn,nnn,nnn,nnn.nn";
            this.umePrioridad.Location = new Point(279, 45);
            this.umePrioridad.MinValue = 0;
            this.umePrioridad.Name = "umePrioridad";
            this.umePrioridad.NonAutoSizeHeight = 21;
            this.umePrioridad.PromptChar = ' ';
            this.umePrioridad.Size = new Size(131, 21);
            this.umePrioridad.TabIndex = 1;
            this.umePrioridad.Text = "000";
            // 
            // umeMindep
            // 
            appearance3.FontData.Name = "Tahoma";
            appearance3.TextHAlignAsString = "Right";
            this.umeMindep.Appearance = appearance3;
            this.umeMindep.EditAs = EditAsType.Double;
            this.umeMindep.FormatString = "###,###,###,##0.00";
            this.umeMindep.InputMask = "{LOC}-nn,nnn,nnn,nnn,nnn,nnn.nn";
            this.umeMindep.Location = new Point(85, 66);
            this.umeMindep.MinValue = 0;
            this.umeMindep.Name = "umeMindep";
            this.umeMindep.NonAutoSizeHeight = 21;
            this.umeMindep.PromptChar = ' ';
            this.umeMindep.Size = new Size(115, 21);
            this.umeMindep.TabIndex = 2;
            this.umeMindep.Text = "000";
            // 
            // ulblTasaAjuste
            // 
            appearance4.BackColor = Color.Transparent;
            this.ulblTasaAjuste.Appearance = appearance4;
            this.ulblTasaAjuste.AutoSize = true;
            this.ulblTasaAjuste.Location = new Point(122, 20);
            this.ulblTasaAjuste.Name = "ulblTasaAjuste";
            this.ulblTasaAjuste.Size = new Size(63, 15);
            this.ulblTasaAjuste.TabIndex = 55;
            this.ulblTasaAjuste.Text = "Tasa Unica:";
            // 
            // umeTasaUnica
            // 
            appearance5.FontData.Name = "Tahoma";
            appearance5.TextHAlignAsString = "Right";
            this.umeTasaUnica.Appearance = appearance5;
            this.umeTasaUnica.EditAs = EditAsType.Double;
            this.umeTasaUnica.FormatString = "###,###,###,##0.00";
            this.umeTasaUnica.InputMask = "{LOC}-nn,nnn,nnn,nnn,nnn,nnn.nn";
            this.umeTasaUnica.Location = new Point(187, 17);
            this.umeTasaUnica.MaxValue = 100;
            this.umeTasaUnica.MinValue = 0;
            this.umeTasaUnica.Name = "umeTasaUnica";
            this.umeTasaUnica.NonAutoSizeHeight = 21;
            this.umeTasaUnica.PromptChar = ' ';
            this.umeTasaUnica.Size = new Size(77, 21);
            this.umeTasaUnica.TabIndex = 0;
            this.umeTasaUnica.Text = "000";
            // 
            // ubtnAceptar
            // 
            this.ubtnAceptar.ButtonStyle = UIElementButtonStyle.Office2013Button;
            this.ubtnAceptar.Location = new Point(528, 203);
            this.ubtnAceptar.Name = "ubtnAceptar";
            this.ubtnAceptar.Size = new Size(75, 23);
            this.ubtnAceptar.TabIndex = 6;
            this.ubtnAceptar.Text = "Aceptar";
            this.ubtnAceptar.Click += new EventHandler(this.ubtnAceptar_Click);
            // 
            // ubtCancelar
            // 
            this.ubtCancelar.ButtonStyle = UIElementButtonStyle.Office2013Button;
            this.ubtCancelar.Location = new Point(609, 203);
            this.ubtCancelar.Name = "ubtCancelar";
            this.ubtCancelar.Size = new Size(75, 23);
            this.ubtCancelar.TabIndex = 7;
            this.ubtCancelar.Text = "Cancelar";
            this.ubtCancelar.Click += new EventHandler(this.ubtCancelar_Click);
            // 
            // ugbValores
            // 
            appearance6.BorderColor = Color.Black;
            this.ugbValores.ContentAreaAppearance = appearance6;
            this.ugbValores.Controls.Add(this.ultraLabel8);
            this.ugbValores.Controls.Add(this.ultraLabel7);
            this.ugbValores.Controls.Add(this.ultraLabel5);
            this.ugbValores.Controls.Add(this.ultraLabel2);
            this.ugbValores.Controls.Add(this.ulbCapa);
            this.ugbValores.Controls.Add(this.ugbReinstalamentos);
            this.ugbValores.Controls.Add(this.umeLimiteAA);
            this.ugbValores.Controls.Add(this.ugbTasas);
            this.ugbValores.Controls.Add(this.umeLimite);
            this.ugbValores.Controls.Add(this.ubtCancelar);
            this.ugbValores.Controls.Add(this.umePrioridad);
            this.ugbValores.Controls.Add(this.ubtnAceptar);
            this.ugbValores.Controls.Add(this.umeMindep);
            this.ugbValores.Dock = DockStyle.Fill;
            appearance7.FontData.BoldAsString = "True";
            this.ugbValores.HeaderAppearance = appearance7;
            this.ugbValores.Location = new Point(0, 0);
            this.ugbValores.Name = "ugbValores";
            this.ugbValores.Size = new Size(696, 241);
            this.ugbValores.TabIndex = 0;
            this.ugbValores.Text = "Valores";
            // 
            // ugbReinstalamentos
            // 
            appearance8.BackColor = Color.Transparent;
            this.ugbReinstalamentos.Appearance = appearance8;
            appearance9.BorderColor = Color.Black;
            this.ugbReinstalamentos.ContentAreaAppearance = appearance9;
            this.ugbReinstalamentos.Controls.Add(this.umePrima);
            this.ugbReinstalamentos.Controls.Add(this.umeReinstalamento);
            this.ugbReinstalamentos.Controls.Add(this.numericNivel);
            this.ugbReinstalamentos.Controls.Add(this.ucePagoPrima);
            this.ugbReinstalamentos.Controls.Add(this.ultraLabel3);
            this.ugbReinstalamentos.Controls.Add(this.ultraLabel6);
            this.ugbReinstalamentos.Controls.Add(this.ultraLabel4);
            appearance10.FontData.BoldAsString = "True";
            this.ugbReinstalamentos.HeaderAppearance = appearance10;
            this.ugbReinstalamentos.Location = new Point(8, 136);
            this.ugbReinstalamentos.Name = "ugbReinstalamentos";
            this.ugbReinstalamentos.Size = new Size(402, 95);
            this.ugbReinstalamentos.TabIndex = 5;
            this.ugbReinstalamentos.Text = "Reinstalamentos";
            // 
            // umePrima
            // 
            appearance11.FontData.Name = "Tahoma";
            appearance11.TextHAlignAsString = "Right";
            this.umePrima.Appearance = appearance11;
            this.umePrima.EditAs = EditAsType.Double;
            this.umePrima.FormatString = "###,###,###,##0.00";
            this.umePrima.InputMask = "{LOC}-nn,nnn,nnn,nnn,nnn,nnn.nn";
            this.umePrima.Location = new Point(171, 65);
            this.umePrima.MaxValue = 100;
            this.umePrima.MinValue = 0;
            this.umePrima.Name = "umePrima";
            this.umePrima.NonAutoSizeHeight = 21;
            this.umePrima.PromptChar = ' ';
            this.umePrima.Size = new Size(53, 21);
            this.umePrima.TabIndex = 2;
            this.umePrima.Text = "000";
            // 
            // umeReinstalamento
            // 
            appearance12.FontData.Name = "Tahoma";
            appearance12.TextHAlignAsString = "Right";
            this.umeReinstalamento.Appearance = appearance12;
            this.umeReinstalamento.EditAs = EditAsType.Double;
            this.umeReinstalamento.FormatString = "###,###,###,##0.00";
            this.umeReinstalamento.InputMask = "{LOC}-nn,nnn,nnn,nnn,nnn,nnn.nn";
            this.umeReinstalamento.Location = new Point(171, 41);
            this.umeReinstalamento.MaxValue = 100;
            this.umeReinstalamento.MinValue = 0;
            this.umeReinstalamento.Name = "umeReinstalamento";
            this.umeReinstalamento.NonAutoSizeHeight = 21;
            this.umeReinstalamento.PromptChar = ' ';
            this.umeReinstalamento.Size = new Size(53, 21);
            this.umeReinstalamento.TabIndex = 1;
            this.umeReinstalamento.Text = "000";
            // 
            // numericNivel
            // 
            this.numericNivel.Location = new Point(172, 17);
            this.numericNivel.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.numericNivel.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericNivel.Name = "numericNivel";
            this.numericNivel.Size = new Size(37, 21);
            this.numericNivel.TabIndex = 0;
            this.numericNivel.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // ucePagoPrima
            // 
            appearance13.ForeColorDisabled = Color.Black;
            this.ucePagoPrima.Appearance = appearance13;
            this.ucePagoPrima.Location = new Point(246, 19);
            this.ucePagoPrima.Name = "ucePagoPrima";
            this.ucePagoPrima.Size = new Size(89, 20);
            this.ucePagoPrima.TabIndex = 68;
            this.ucePagoPrima.Text = "Pago Prima";
            this.ucePagoPrima.CheckedChanged += new EventHandler(this.ucePagoPrima_CheckedChanged);
            // 
            // ultraLabel3
            // 
            appearance14.BackColor = Color.Transparent;
            this.ultraLabel3.Appearance = appearance14;
            this.ultraLabel3.AutoSize = true;
            this.ultraLabel3.Location = new Point(134, 22);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new Size(33, 15);
            this.ultraLabel3.TabIndex = 64;
            this.ultraLabel3.Text = "Nivel:";
            // 
            // ultraLabel6
            // 
            appearance15.BackColor = Color.Transparent;
            this.ultraLabel6.Appearance = appearance15;
            this.ultraLabel6.AutoSize = true;
            this.ultraLabel6.Location = new Point(116, 69);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new Size(51, 15);
            this.ultraLabel6.TabIndex = 67;
            this.ultraLabel6.Text = "% Prima:";
            // 
            // ultraLabel4
            // 
            appearance16.BackColor = Color.Transparent;
            this.ultraLabel4.Appearance = appearance16;
            this.ultraLabel4.AutoSize = true;
            this.ultraLabel4.Location = new Point(67, 45);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new Size(100, 15);
            this.ultraLabel4.TabIndex = 65;
            this.ultraLabel4.Text = "% Reinstalamento:";
            // 
            // umeLimiteAA
            // 
            appearance17.FontData.Name = "Tahoma";
            appearance17.TextHAlignAsString = "Right";
            this.umeLimiteAA.Appearance = appearance17;
            this.umeLimiteAA.EditAs = EditAsType.Double;
            this.umeLimiteAA.FormatString = "###,###,###,##0.00";
            this.umeLimiteAA.InputMask = "{LOC}-nn,nnn,nnn,nnn,nnn,nnn.nn";
            this.umeLimiteAA.Location = new Point(154, 91);
            this.umeLimiteAA.MinValue = 0;
            this.umeLimiteAA.Name = "umeLimiteAA";
            this.umeLimiteAA.NonAutoSizeHeight = 21;
            this.umeLimiteAA.PromptChar = ' ';
            this.umeLimiteAA.Size = new Size(157, 21);
            this.umeLimiteAA.TabIndex = 3;
            this.umeLimiteAA.Text = "000";
            // 
            // ugbTasas
            // 
            appearance18.BackColor = Color.Transparent;
            this.ugbTasas.Appearance = appearance18;
            appearance19.BorderColor = Color.Black;
            this.ugbTasas.ContentAreaAppearance = appearance19;
            this.ugbTasas.Controls.Add(this.ulblValorFactor);
            this.ugbTasas.Controls.Add(this.ultraLabel1);
            this.ugbTasas.Controls.Add(this.umeFactorDenominador);
            this.ugbTasas.Controls.Add(this.uceTasaUnica);
            this.ugbTasas.Controls.Add(this.ulblFactorAjuste);
            this.ugbTasas.Controls.Add(this.ulblTasaAjuste);
            this.ugbTasas.Controls.Add(this.umeTasaUnica);
            this.ugbTasas.Controls.Add(this.umeFactorNumerador);
            this.ugbTasas.Controls.Add(this.ulblTasaMinima);
            this.ugbTasas.Controls.Add(this.umeTasaMinima);
            this.ugbTasas.Controls.Add(this.ulblTasaMaxima);
            this.ugbTasas.Controls.Add(this.umeTasaMaxima);
            appearance20.FontData.BoldAsString = "True";
            this.ugbTasas.HeaderAppearance = appearance20;
            this.ugbTasas.Location = new Point(418, 26);
            this.ugbTasas.Name = "ugbTasas";
            this.ugbTasas.Size = new Size(272, 111);
            this.ugbTasas.TabIndex = 4;
            this.ugbTasas.Text = "Tasas";
            // 
            // ulblValorFactor
            // 
            appearance21.BackColor = Color.Transparent;
            this.ulblValorFactor.Appearance = appearance21;
            this.ulblValorFactor.AutoSize = true;
            this.ulblValorFactor.Location = new Point(233, 91);
            this.ulblValorFactor.Name = "ulblValorFactor";
            this.ulblValorFactor.Size = new Size(10, 15);
            this.ulblValorFactor.TabIndex = 65;
            this.ulblValorFactor.Text = "0";
            // 
            // ultraLabel1
            // 
            appearance22.BackColor = Color.Transparent;
            this.ultraLabel1.Appearance = appearance22;
            this.ultraLabel1.AutoSize = true;
            this.ultraLabel1.Location = new Point(154, 90);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new Size(8, 15);
            this.ultraLabel1.TabIndex = 4;
            this.ultraLabel1.Text = "/";
            // 
            // umeFactorDenominador
            // 
            appearance23.FontData.Name = "Tahoma";
            appearance23.TextHAlignAsString = "Right";
            this.umeFactorDenominador.Appearance = appearance23;
            this.umeFactorDenominador.EditAs = EditAsType.Integer;
            this.umeFactorDenominador.FormatString = "0";
            this.umeFactorDenominador.InputMask = "nnnnnnn";
            this.umeFactorDenominador.Location = new Point(165, 88);
            this.umeFactorDenominador.MinValue = 0;
            this.umeFactorDenominador.Name = "umeFactorDenominador";
            this.umeFactorDenominador.NonAutoSizeHeight = 21;
            this.umeFactorDenominador.PromptChar = ' ';
            this.umeFactorDenominador.Size = new Size(38, 21);
            this.umeFactorDenominador.TabIndex = 63;
            this.umeFactorDenominador.Text = "0";
            this.umeFactorDenominador.Validating += new CancelEventHandler(this.umeFactorNumerador_Validating);
            // 
            // uceTasaUnica
            // 
            this.uceTasaUnica.Location = new Point(6, 53);
            this.uceTasaUnica.Name = "uceTasaUnica";
            this.uceTasaUnica.Size = new Size(89, 20);
            this.uceTasaUnica.TabIndex = 62;
            this.uceTasaUnica.Text = "Tasa Unica";
            this.uceTasaUnica.CheckedChanged += new EventHandler(this.ultraCheckEditor1_CheckedChanged);
            // 
            // ulblFactorAjuste
            // 
            appearance24.BackColor = Color.Transparent;
            this.ulblFactorAjuste.Appearance = appearance24;
            this.ulblFactorAjuste.AutoSize = true;
            this.ulblFactorAjuste.Location = new Point(6, 90);
            this.ulblFactorAjuste.Name = "ulblFactorAjuste";
            this.ulblFactorAjuste.Size = new Size(90, 15);
            this.ulblFactorAjuste.TabIndex = 61;
            this.ulblFactorAjuste.Text = "Factor de Ajuste:";
            // 
            // umeFactorNumerador
            // 
            appearance25.FontData.Name = "Tahoma";
            appearance25.TextHAlignAsString = "Right";
            this.umeFactorNumerador.Appearance = appearance25;
            this.umeFactorNumerador.EditAs = EditAsType.Integer;
            this.umeFactorNumerador.FormatString = "0";
            this.umeFactorNumerador.InputMask = "nnnnnnnnn";
            this.umeFactorNumerador.Location = new Point(114, 88);
            this.umeFactorNumerador.MinValue = 0;
            this.umeFactorNumerador.Name = "umeFactorNumerador";
            this.umeFactorNumerador.NonAutoSizeHeight = 21;
            this.umeFactorNumerador.PromptChar = ' ';
            this.umeFactorNumerador.Size = new Size(38, 21);
            this.umeFactorNumerador.TabIndex = 3;
            this.umeFactorNumerador.Text = "0";
            this.umeFactorNumerador.Validating += new CancelEventHandler(this.umeFactorNumerador_Validating);
            // 
            // ulblTasaMinima
            // 
            appearance26.BackColor = Color.Transparent;
            this.ulblTasaMinima.Appearance = appearance26;
            this.ulblTasaMinima.AutoSize = true;
            this.ulblTasaMinima.Location = new Point(114, 46);
            this.ulblTasaMinima.Name = "ulblTasaMinima";
            this.ulblTasaMinima.Size = new Size(71, 15);
            this.ulblTasaMinima.TabIndex = 57;
            this.ulblTasaMinima.Text = "Tasa Minima:";
            // 
            // umeTasaMinima
            // 
            appearance27.FontData.Name = "Tahoma";
            appearance27.TextHAlignAsString = "Right";
            this.umeTasaMinima.Appearance = appearance27;
            this.umeTasaMinima.EditAs = EditAsType.Double;
            this.umeTasaMinima.FormatString = "###,###,###,##0.00";
            this.umeTasaMinima.InputMask = "{LOC}-nn,nnn,nnn,nnn,nnn,nnn.nn";
            this.umeTasaMinima.Location = new Point(187, 44);
            this.umeTasaMinima.MaxValue = 100;
            this.umeTasaMinima.MinValue = 0;
            this.umeTasaMinima.Name = "umeTasaMinima";
            this.umeTasaMinima.NonAutoSizeHeight = 21;
            this.umeTasaMinima.PromptChar = ' ';
            this.umeTasaMinima.Size = new Size(77, 21);
            this.umeTasaMinima.TabIndex = 1;
            this.umeTasaMinima.Text = "000";
            // 
            // ulblTasaMaxima
            // 
            appearance28.BackColor = Color.Transparent;
            this.ulblTasaMaxima.Appearance = appearance28;
            this.ulblTasaMaxima.AutoSize = true;
            this.ulblTasaMaxima.Location = new Point(109, 67);
            this.ulblTasaMaxima.Name = "ulblTasaMaxima";
            this.ulblTasaMaxima.Size = new Size(76, 15);
            this.ulblTasaMaxima.TabIndex = 59;
            this.ulblTasaMaxima.Text = "Tasa Maximia:";
            // 
            // umeTasaMaxima
            // 
            appearance29.FontData.Name = "Tahoma";
            appearance29.TextHAlignAsString = "Right";
            this.umeTasaMaxima.Appearance = appearance29;
            this.umeTasaMaxima.EditAs = EditAsType.Double;
            this.umeTasaMaxima.FormatString = "###,###,###,##0.00";
            this.umeTasaMaxima.InputMask = "{LOC}-nn,nnn,nnn,nnn,nnn,nnn.nn";
            this.umeTasaMaxima.Location = new Point(187, 65);
            this.umeTasaMaxima.MaxValue = 100;
            this.umeTasaMaxima.MinValue = 0;
            this.umeTasaMaxima.Name = "umeTasaMaxima";
            this.umeTasaMaxima.NonAutoSizeHeight = 21;
            this.umeTasaMaxima.PromptChar = ' ';
            this.umeTasaMaxima.Size = new Size(77, 21);
            this.umeTasaMaxima.TabIndex = 2;
            this.umeTasaMaxima.Text = "000";
            // 
            // ultraDataSource3
            // 
            ultraDataColumn1.DataType = typeof(int);
            ultraDataColumn2.DataType = typeof(double);
            ultraDataColumn3.DataType = typeof(bool);
            ultraDataColumn4.DataType = typeof(double);
            this.ultraDataSource3.Band.Columns.AddRange(new object[] {
            ultraDataColumn1,
            ultraDataColumn2,
            ultraDataColumn3,
            ultraDataColumn4});
            // 
            // ultraDataSource1
            // 
            this.ultraDataSource1.Band.Columns.AddRange(new object[] {
            ultraDataColumn5,
            ultraDataColumn6,
            ultraDataColumn7,
            ultraDataColumn8});
            // 
            // ultraDataSource2
            // 
            ultraDataColumn9.DataType = typeof(int);
            ultraDataColumn10.DataType = typeof(bool);
            ultraDataColumn11.DataType = typeof(bool);
            ultraDataColumn12.DataType = typeof(bool);
            this.ultraDataSource2.Band.Columns.AddRange(new object[] {
            ultraDataColumn9,
            ultraDataColumn10,
            ultraDataColumn11,
            ultraDataColumn12});
            // 
            // ulbCapa
            // 
            appearance30.BackColor = Color.Transparent;
            appearance30.BorderColor3DBase = Color.WhiteSmoke;
            appearance30.ForeColorDisabled = Color.Black;
            appearance30.TextVAlignAsString = "Middle";
            this.ulbCapa.Appearance = appearance30;
            this.ulbCapa.BorderStyleOuter = UIElementBorderStyle.Rounded1;
            this.ulbCapa.Location = new Point(12, 20);
            this.ulbCapa.Name = "ulbCapa";
            this.ulbCapa.Size = new Size(104, 19);
            this.ulbCapa.TabIndex = 100;
            this.ulbCapa.Text = "Prioridad :";
            // 
            // ultraLabel2
            // 
            appearance31.BackColor = Color.Transparent;
            appearance31.BorderColor3DBase = Color.WhiteSmoke;
            appearance31.ForeColorDisabled = Color.Black;
            appearance31.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance31;
            this.ultraLabel2.BorderStyleOuter = UIElementBorderStyle.Rounded1;
            this.ultraLabel2.Location = new Point(12, 45);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new Size(67, 19);
            this.ultraLabel2.TabIndex = 101;
            this.ultraLabel2.Text = "Límite :";
            // 
            // ultraLabel5
            // 
            appearance32.BackColor = Color.Transparent;
            appearance32.BorderColor3DBase = Color.WhiteSmoke;
            appearance32.ForeColorDisabled = Color.Black;
            appearance32.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance32;
            this.ultraLabel5.BorderStyleOuter = UIElementBorderStyle.Rounded1;
            this.ultraLabel5.Location = new Point(206, 45);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new Size(67, 19);
            this.ultraLabel5.TabIndex = 102;
            this.ultraLabel5.Text = "Prioridad :";
            // 
            // ultraLabel7
            // 
            appearance33.BackColor = Color.Transparent;
            appearance33.BorderColor3DBase = Color.WhiteSmoke;
            appearance33.ForeColorDisabled = Color.Black;
            appearance33.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance33;
            this.ultraLabel7.BorderStyleOuter = UIElementBorderStyle.Rounded1;
            this.ultraLabel7.Location = new Point(12, 68);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new Size(67, 19);
            this.ultraLabel7.TabIndex = 103;
            this.ultraLabel7.Text = "MINDEP :";
            // 
            // ultraLabel8
            // 
            appearance34.BackColor = Color.Transparent;
            appearance34.BorderColor3DBase = Color.WhiteSmoke;
            appearance34.ForeColorDisabled = Color.Black;
            appearance34.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance34;
            this.ultraLabel8.BorderStyleOuter = UIElementBorderStyle.Rounded1;
            this.ultraLabel8.Location = new Point(12, 91);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new Size(136, 19);
            this.ultraLabel8.TabIndex = 104;
            this.ultraLabel8.Text = "Límite Agregado Anual :";
            // 
            // DlgCapasOperativas
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.ActiveBorder;
            this.ClientSize = new Size(696, 241);
            this.Controls.Add(this.ugbValores);
            this.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgCapasOperativas";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Capas Operativas";
            this.Load += new EventHandler(this.DlgCapasOperativas_Load);
            ((ISupportInitialize)(this.ugbValores)).EndInit();
            this.ugbValores.ResumeLayout(false);
            this.ugbValores.PerformLayout();
            ((ISupportInitialize)(this.ugbReinstalamentos)).EndInit();
            this.ugbReinstalamentos.ResumeLayout(false);
            this.ugbReinstalamentos.PerformLayout();
            ((ISupportInitialize)(this.numericNivel)).EndInit();
            ((ISupportInitialize)(this.ucePagoPrima)).EndInit();
            ((ISupportInitialize)(this.ugbTasas)).EndInit();
            this.ugbTasas.ResumeLayout(false);
            this.ugbTasas.PerformLayout();
            ((ISupportInitialize)(this.uceTasaUnica)).EndInit();
            ((ISupportInitialize)(this.ultraDataSource3)).EndInit();
            ((ISupportInitialize)(this.ultraDataSource1)).EndInit();
            ((ISupportInitialize)(this.ultraDataSource2)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
