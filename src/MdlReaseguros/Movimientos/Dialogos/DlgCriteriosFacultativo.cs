/*
 * Collects a ramo choice and four criteria flags for a facultative contract, and hands them back
 * through read-only properties. Choosing a ramo in ucRamos parses its value into idRamo and turns
 * the criteria group on. Only ramo 1 lets the Tasa / Deducible box be used. Aceptar either
 * confirms going on without a ramo or copies the four boxes into the properties, then closes with
 * OK.
 */
namespace MdlReaseguros.Movimientos.Dialogos
{
    using System;
    using System.Windows.Forms;

    public partial class DlgCriteriosFacultativo : Form
    {
        #region "Constructor normal"

        public DlgCriteriosFacultativo()
        {
            this.InitializeComponent();
        }
        #endregion


        #region "Propiedades y atributos"
        /// <summary>
        /// Set only by ucRamos_TextChanged, and read through proIdRamo.
        /// </summary>
        int idRamo;
        public bool proSinContrato { get; private set; }
        public int proIdRamo { get { return this.idRamo; } }
        public string proRamoDescripcion { get; private set; }
        public bool proTasaDeducible { get; private set; }
        public bool proCobertura { get; private set; }
        public bool proClausulas { get; private set; }
        public bool proExclusiones { get; private set; }
        #endregion

        #region "Rutinas"
        private void ubtnAceptar_Click(object sender, EventArgs e)
        {
            // When no ramo is chosen, the four criteria properties are not copied and keep the
            // values they already had.
            if (this.ucRamos.Text == "")
            {
                if (MessageBox.Show("Si no selecciona un ramo, este contrato facultativo no se basara en ningun contrato automatico, Desea Continuar?", "Advertencia...", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.Cancel)
                {
                    // Choosing Cancel leaves DialogResult unset, so the dialog stays open for
                    // another choice.
                    this.proSinContrato = false;
                }
                else
                    { this.proSinContrato = true; this.DialogResult = DialogResult.OK; }
            }
            else
            {
                this.proClausulas = this.ucheClausulas.Checked;
                this.proCobertura = this.ucheCoberturas.Checked;
                this.proExclusiones = this.ucheExclusiones.Checked;
                this.proTasaDeducible = this.ucheTasaDeducible.Checked;

                this.DialogResult = DialogResult.OK;
            }
        }

        private void ubtCancelar_Click(object sender, EventArgs e)
        {
            this.Dispose();
        }

        private void ucRamos_TextChanged(object sender, EventArgs e)
        {
            // TryParse writes 0 when parsing fails, so a null Value turns into "" and gives idRamo
            // 0.
            Int32.TryParse(Convert.ToString(this.ucRamos.Value), out this.idRamo);
            this.proRamoDescripcion = this.ucRamos.Text;

            if (this.ucRamos.Text == "")
            {
                this.ugbCriterios.Enabled = false;

                return;
            }
            else
            {
                this.ugbCriterios.Enabled = true;

                // For example, Value 1 keeps the box usable, while 3 disables and unchecks it, so
                // Aceptar copies false into proTasaDeducible.
                if(this.idRamo == 1)
                {
                    this.ucheTasaDeducible.Enabled = true;                
                    return;
                }
                else
                {
                    this.ucheTasaDeducible.Enabled = false;
                    this.ucheTasaDeducible.Checked = false;
                    return;
                }
            }
        }
        #endregion
    }
}
