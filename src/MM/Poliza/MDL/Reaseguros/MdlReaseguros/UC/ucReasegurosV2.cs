/*
 * Takes a Reaseguro through the observer Update call, fills the contract-type options to suit the
 * policy's branch group, and then reacts to what the user picks. Picking a contract type maps the
 * option value to a TipoProporcional kept in _contrato and reshapes the risk panel. Picking a
 * coinsurer opens a search form whose export callback reaches SetReaseguradora. That method
 * rejects a reinsurer that already takes part, then notifies the parent FrmReaseguroManual with a
 * save action. Update must run before the handlers that read _reaseguro, since several of them use
 * it directly.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Common;
using ModeloDeDatos;
using Utilidad.PatronObserver;
using Utilidad;

namespace MdlReaseguros.UC
{
    public partial class ucReasegurosV2 : UserControl, IObserver
    {
        /// <summary>
        /// Contract type chosen in uosTipoContrato; SetReaseguradora reads it to pick the duplicate
        /// rule and stamps it on the save request.
        /// </summary>
        private Enumeradores.TipoProporcional _contrato;
        /// <summary>
        /// Set only by Update on AgregarReaseguro; it carries the policy, the existing
        /// participations and the incidencia and secuencia that the duplicate checks compare
        /// against.
        /// </summary>
        private Reaseguro _reaseguro;
        public void Update(object objeto)
        {
            // Only AgregarReaseguro is handled; any other action leaves the control unchanged.
            switch (((Reaseguro)objeto).Accion)
            {
                case Enumeradores.Acciones.AgregarReaseguro:
                    _reaseguro = (Reaseguro)objeto;
                    // Clearing Items discards the designer's text-valued entries, so every option
                    // afterwards holds an enum's int value, with the enum name as display text.
                    // Group "FI" gets FCC, CUO and FDE; every other group gets FCP, FCC and CUO.
                    if (_reaseguro.Poliza.SOL_SEGURO_REF_RAMOS.grupo == "FI")
                    {
                        uosTipoContrato.Items.Clear();
                        uosTipoContrato.Items.Add(new Infragistics.Win.ValueListItem((int)Enumeradores.TipoProporcional.FCC, Enumeradores.TipoProporcional.FCC.ToString()));
                        uosTipoContrato.Items.Add(new Infragistics.Win.ValueListItem((int)Enumeradores.TipoProporcional.CUO, Enumeradores.TipoProporcional.CUO.ToString()));
                        uosTipoContrato.Items.Add(new Infragistics.Win.ValueListItem((int)Enumeradores.TipoProporcional.FDE, Enumeradores.TipoProporcional.FDE.ToString()));
                    }
                    else
                    {
                        uosTipoContrato.Items.Clear();
                        uosTipoContrato.Items.Add(new Infragistics.Win.ValueListItem((int)Enumeradores.TipoProporcional.FCP, Enumeradores.TipoProporcional.FCP.ToString()));
                        uosTipoContrato.Items.Add(new Infragistics.Win.ValueListItem((int)Enumeradores.TipoProporcional.FCC, Enumeradores.TipoProporcional.FCC.ToString()));
                        uosTipoContrato.Items.Add(new Infragistics.Win.ValueListItem((int)Enumeradores.TipoProporcional.CUO, Enumeradores.TipoProporcional.CUO.ToString()));
                    }
                    break;
            }
        }

        public ucReasegurosV2()
        {
            InitializeComponent();
        }
        public void SetearTipoContrato(Enumeradores.TipoProporcional tipoContrato)
        {
            // FCP also sets uosVista to "pol", which fires uosVista_ValueChanged when the value
            // actually changes; that fills the policy totals before CargarCoaseguros runs here as
            // well. The other three types only show the amount and premium fields.
            switch (tipoContrato)
            {
                case Enumeradores.TipoProporcional.FCP:
                    ugbRiesgo.Text = "--> Distribucion Coaseguro <--";
                    utcTipoContrato.SelectedTab = utcTipoContrato.Tabs["coaseguro"];
                    txtCtrMonto.Enabled = false;
                    txtCtrPrima.Enabled = false;
                    uosVista.Value = "pol";
                    lblRiesgo.Visible = false;
                    cmbRiesgos.Visible = false;
                    CargarCoaseguros();
                    break;
                case Enumeradores.TipoProporcional.FDE:
                    lblMontoRiesgo.Visible = true;
                    txtMonto.Visible = true;
                    lblPrimaRiesgo.Visible = true;
                    txtPrima.Visible = true;
                    break;
                case Enumeradores.TipoProporcional.CUO:
                    lblMontoRiesgo.Visible = true;
                    txtMonto.Visible = true;
                    lblPrimaRiesgo.Visible = true;
                    txtPrima.Visible = true;
                    break;
                case Enumeradores.TipoProporcional.FCC:
                    lblMontoRiesgo.Visible = true;
                    txtMonto.Visible = true;
                    lblPrimaRiesgo.Visible = true;
                    txtPrima.Visible = true;
                    break;
            }
        }
        private void SetReaseguradora(DataSet reaseguradora)
        {
            try
            {
                // Only the first row of the first table is read; an empty result or a blank NOMBRE
                // stops with a warning and nothing is saved.
                if (reaseguradora.Tables[0].Rows.Count > 0)
                {
                    String nombre = reaseguradora.Tables[0].Rows[0]["NOMBRE"].ToString();
                    if (String.IsNullOrEmpty(nombre))
                    {
                        MessageBox.Show("Seleccione un registro valido", "Advertencia...", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    int idreasegurador = Convert.ToInt32(reaseguradora.Tables[0].Rows[0]["idReaseguradora"]);
                    var cantidad = 0;
                    // The duplicate rules differ by contract. FCP matches reinsurer, contract and
                    // incidencia. FDE and FCC also require the same secuencia. CUO ignores the
                    // contract type, so an existing row of any type with the same reinsurer,
                    // incidencia and secuencia blocks it.
                    switch (_contrato)
                    {
                        case Enumeradores.TipoProporcional.FCP:
                            cantidad = _reaseguro.Reaseguros.Count(c => c.id_reasegurador == idreasegurador && c.id_facultativo == (int)_contrato && c.incidencia == _reaseguro.Incidencia);
                            break;
                        case Enumeradores.TipoProporcional.FDE:
                        case Enumeradores.TipoProporcional.FCC:
                            cantidad = _reaseguro.Reaseguros.Count(c => c.id_reasegurador == idreasegurador &&
                              c.id_facultativo == (int)_contrato &&
                              c.incidencia == _reaseguro.Incidencia &&
                              c.secuencia == _reaseguro.Secuencia);
                            break;
                        case Enumeradores.TipoProporcional.CUO:
                            cantidad = _reaseguro.Reaseguros.Count(c => c.id_reasegurador == idreasegurador &&
                              c.incidencia == _reaseguro.Incidencia && c.secuencia == _reaseguro.Secuencia);
                            break;
                    }
                    if (cantidad > 0)
                    {
                        MessageBox.Show("Reaseguradora/Coaseguradora " + nombre + " ya esta participando", this.Name, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    _reaseguro.Accion = Enumeradores.Acciones.GuardarReaseguro;
                    _reaseguro.IdReasegurador = idreasegurador;
                    _reaseguro.TipoContrato = _contrato;
                    // Replacing the observer list makes the parent form the only listener for this
                    // GuardarReaseguro notification. Accion is reset afterwards so a later Notify
                    // does not repeat the save.
                    _reaseguro.Observers = new List<IObserver>();
                    // The cast throws if the control is hosted by any other form type; the catch
                    // below shows that as an error message.
                    _reaseguro.Attach((MdlReaseguros.Movimientos.FrmReaseguroManual)ParentForm);
                    _reaseguro.Notify();
                    _reaseguro.Accion = Enumeradores.Acciones.Ninguno;
                }
                else
                {
                    MessageBox.Show("Seleccione un registro valido", "Advertencia...", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error: " + ex.Message, "Mensaje del Sistema", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private static void Buscador_Reaseguradoras_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Widens the NOMBRE column of the first band in the search grid so reinsurer names
            // fit.
            e.Layout.Bands[0].Columns["NOMBRE"].Width = 350;
        }
        private void CargarCoaseguros()
        {
            // Only the "pol" view is handled; any other view value does nothing.
            if (_reaseguro == null) return;
            switch (uosVista.Value.ToString())
            {
                case "pol":
                    var cedido = _reaseguro
                    .Reaseguros
                    .Where(c => c.id_facultativo == (int)Enumeradores.TipoProporcional.FCP)
                        .GroupBy(c => c.id_reasegurador)
                        .ToList()
                        .FirstOrDefault();
                    // Each reinsurer's FCP rows collapse into one entry: participation and
                    // commission take the maximum, while the sum and premium values are added
                    // across rows.
                    var facultativos = _reaseguro
                    .Reaseguros
                    .Where(d => d.id_facultativo == (int)Enumeradores.TipoProporcional.FCP)
                    .GroupBy(c => c.id_reasegurador)
                    .Select(g => new
                    {
                        Reaseguradora = g.Select(c => c.id_reasegurador),
                        Participacion = g.Max(c => c.participacion),
                        ValorParticipacion = g.Sum(c => c.valor_participacion_suma),
                        ValorPrimaNeta = g.Sum(c => c.valor_prima_neta),
                        ValorPrimaIncendio = g.Sum(c => c.valor_prima_incendio),
                        ValorPrimaTerremoto = g.Sum(c => c.valor_prima_terremoto),
                        ComisionCoaseguro = g.Max(c => c.comision_coaseguro)
                    });
                    break;
            }
        }

        private void uosTipoContrato_ValueChanged(object sender, EventArgs e)
        {
            // Update stores int values, so ToString gives number text such as "55". A value
            // outside these four cases leaves _contrato at its previous value, which is still
            // passed to SetearTipoContrato.
            if (uosTipoContrato.Value == null) return;
            ugbRiesgo.Visible = true;
            switch (uosTipoContrato.Value.ToString())
            {
                case "51":
                    _contrato = Enumeradores.TipoProporcional.CUO;
                    break;
                case "54":
                    _contrato = Enumeradores.TipoProporcional.FDE;
                    break;
                //Coaseguro Cedido
                case "55":
                    _contrato = Enumeradores.TipoProporcional.FCP;
                    break;
                case "56":
                    _contrato = Enumeradores.TipoProporcional.FCC;
                    break;
            }

            SetearTipoContrato(_contrato);
        }
        private void txtCtrPorMonto_ValueChanged(object sender, EventArgs e)
        {
            // The contract type must be chosen first, because int.Parse below reads its numeric
            // value.
            if (uosTipoContrato.Value == null)
            {
                MessageBox.Show("Debe de seleccionar el tipo de contrato", "Administrador", MessageBoxButtons.OK,
                  MessageBoxIcon.Warning);
                return;
            }
            var tipo = int.Parse(uosTipoContrato.Value.ToString());
            switch (tipo)
            {
                //Coaseguro
                case 55:
                    decimal porcentaje;
                    decimal.TryParse(txtCtrPorMonto.Value.ToString(), out porcentaje);
                    // A zero entry, or text that TryParse rejects (which leaves porcentaje at 0),
                    // leaves the derived amount and premium untouched.
                    if (porcentaje == 0) return;
                    txtCtrMonto.Value = _reaseguro.Poliza.suma_asegurada * (double)(porcentaje / 100);
                    txtCtrPrima.Value = _reaseguro.Poliza.prima_neta * (double)(porcentaje / 100);
                    break;
            }
        }
        private void btnAplicarCoaseguro_Click(object sender, EventArgs e)
        {
            // The coinsurer is read from the editor's Tag, not its text, so an empty Tag counts as
            // no selection.
            if (txtCoasegurador.Tag == null || String.IsNullOrEmpty(txtCoasegurador.Tag.ToString()))
            {
                MessageBox.Show("Debe de seleccionar el coasegurador", "Administrador", MessageBoxButtons.OK,
                  MessageBoxIcon.Information);
                return;
            }
            if (
              MessageBox.Show("El porcentaje será aplicado a todos los riesgos y coberturas de la póliza\n¿Desea continuar?", "Administrador",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question) ==
              System.Windows.Forms.DialogResult.No)
                return;
        }

        private void txtCoasegurador_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // Each button click builds a new search form, docked at the bottom of the MDI parent
            // of the host form; the null-conditional leaves MdiParent null when the control has no
            // parent form.
            Common_UI.Busqueda.SegurosBusqueda sp_buscador = new Common_UI.Busqueda.SegurosBusqueda();
            sp_buscador.MdiParent = ParentForm?.MdiParent;
            sp_buscador.Dock = DockStyle.Bottom;
            // Searches run through _reaseguro.Transaction, so Update must have supplied a
            // Reaseguro first. The exported selection reaches SetReaseguradora.
            sp_buscador.Buscar += _reaseguro.Transaction;
            sp_buscador.Exportar += SetReaseguradora;
            sp_buscador.sp_bus.InitializeLayout += Buscador_Reaseguradoras_InitializeLayout;
            sp_buscador.Procedimiento = "SOL_SEGURO_REASEGURADORA_CI";
            // Column 0 is the field queried and column 1 the value searched, both against the
            // SOL_SEGURO_REASEGURADORA_CI procedure.
            sp_buscador.NumeroColumnaCampoConsulta = 0;
            sp_buscador.NumeroColumnaValorConsulta = 1;
            sp_buscador.DatosBusqueda = new object[] { "0", "%", "True" };
            sp_buscador.Show();
        }
        private void uosVista_ValueChanged(object sender, EventArgs e)
        {
            if (uosVista.Value == null) return;
            switch (uosVista.Value.ToString())
            {
                // The labels switch to policy wording, and the editors show policy totals only
                // after Update has supplied _reaseguro; otherwise they keep their old values.
                case "pol":
                    lblMontoRiesgo.Text = "$ Monto Póliza";
                    lblPrimaRiesgo.Text = "$ Prima Neta Póliza";
                    if (_reaseguro != null)
                    {
                        txtMonto.Value = _reaseguro.Poliza.suma_asegurada;
                        txtPrima.Value = _reaseguro.Poliza.prima_neta;
                    }
                    CargarCoaseguros();
                    break;
            }
        }
    }
}
