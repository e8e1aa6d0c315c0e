/*
 * A WinForms user control that splits one additional coverage of a reinsured policy among
 * reinsurer participants under a chosen contract type. Two combos supply the contract type and the
 * coverage. The participant rows for that coverage are bound to a DevExpress grid, and the control
 * reads their totals from the grid's column summaries. Three editors hold the contract percentage,
 * contract amount and contract premium, and each recalculates the others. Changes reach the shared
 * _reaseguro object by setting Accion and related fields and then calling Notify.
 */
using DevExpress.Data;
using DevExpress.XtraGrid.Columns;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Utilidad_Vo;
using Utilidad.PatronObserver;
using ModeloDeDatos;
using System.Data.SqlClient;
using Utilidad_Base;

namespace MdlReaseguros.UC
{
    public partial class coberturas : UserControl, IObserver
    {
        #region Propiedades
        public Form MdiParent { get; set; }

        public string TipoReaseguro { get; set; }
        /// <summary>
        /// When true, CargaMovimientosCobertura keeps the factor at 1 and does not look up an
        /// anticipated-premium factor.
        /// </summary>
        public bool Excepcion { get; set; }
        #endregion
        #region Funciones
        /// <summary>
        /// Fills _tasaTer and _tasaInc from the item. With type "P" the earthquake rate is a
        /// percentage and the fire rate is its complement, so 30 gives 0.3 and 0.7. In that branch
        /// .Value throws InvalidOperationException when tasaterremoto is null.
        /// </summary>
        private void ObtenerTasas(SOL_SEGURO_ITEMS item)
        {
            if (item.tipotasaterremoto == "P") {
                _tasaTer = Math.Round((item.tasaterremoto / 100).Value, 6);
                _tasaInc = Math.Round(((100 - item.tasaterremoto) ?? 1) / 100, 6);
            } else {
                _tasaTer = item.tasaterremoto ?? 1;
                _tasaInc = item.tasaPaqueteincendio ?? 1 - item.tasaterremoto ?? 1;
            }

        }
        /// <summary>
        /// Builds an in-memory code/description table for the contract-type combo. The
        /// excess-of-sum-insured option is added only when the policy's line group is "FI". The
        /// combo starts on Facultativos.
        /// </summary>
        private void CargaComboTipoContrato()
        {
            DataTable tipoContratos = new DataTable();
            tipoContratos.Columns.Add("codigo", typeof(int));
            tipoContratos.Columns.Add("descripcion", typeof(string));

            tipoContratos.Rows.Add(55, Utilidad.Enumeradores.TipoProporcional.AltasExcepciones);
            tipoContratos.Rows.Add(56, Utilidad.Enumeradores.TipoProporcional.Cuota_Parte);
            if (_reaseguro.RefRamos.grupo == "FI")
                tipoContratos.Rows.Add(54, Utilidad.Enumeradores.TipoProporcional.Facultativos_Excedente_Suma_Asegurada);

            tipoContratos.Rows.Add(51, Utilidad.Enumeradores.TipoProporcional.Facultativos);
            cmbTipoReaseg.DataSource = tipoContratos;
            cmbTipoReaseg.ValueMember = "codigo";
            cmbTipoReaseg.DisplayMember = "descripcion";
            // The numeric code drives the combo's Value, but only the description is shown.
            cmbTipoReaseg.DisplayLayout.Bands[0].Columns["codigo"].Hidden = true;
            cmbTipoReaseg.DisplayLayout.Bands[0].Columns["descripcion"].Width = 400;

            cmbTipoReaseg.Value = (int)Utilidad.Enumeradores.TipoProporcional.Facultativos;
        }
        /// <summary>
        /// Lists only non-basic coverages that are included in the premium and have a nonzero
        /// premium. Their coverageId becomes the combo value that the rest of the control parses as
        /// a number.
        /// </summary>
        private void CargaCoberturas()
        {
            DataTable coberturas = new DataTable();
            coberturas.Columns.Add("codigo", typeof(string));
            coberturas.Columns.Add("descripcion", typeof(string));
            List<SOL_SEGURO_POLIZAS_COBERTURA> cob = _reaseguro.PolCoberturas.Where(c => c.esBasica == false && c.incluirPrima== true && c.prima != 0).ToList();
            
            foreach (SOL_SEGURO_POLIZAS_COBERTURA cobertura in cob)
            {
                DataRow row = coberturas.NewRow();
                row["codigo"] = cobertura.coberturaId;
                // An empty description falls back to the referenced coverage title. A null
                // description is not replaced.
                row["descripcion"] = (cobertura.descripcion == "") ? cobertura.SOL_SEGURO_REF_COBERTURAS.titulo : cobertura.descripcion;
                coberturas.Rows.Add(row);
            }

            cmbCoberturas.DataSource = coberturas;
            cmbCoberturas.ValueMember = "codigo";
            cmbCoberturas.DisplayMember = "descripcion";
            cmbCoberturas.DisplayLayout.Bands[0].Columns["codigo"].Hidden = true;
            cmbCoberturas.DisplayLayout.Bands[0].Columns["descripcion"].Width = 400;
        }
        /// <summary>
        /// Binds the participant rows of the selected coverage and derives the three contract
        /// editors from the grid's summary totals.
        /// </summary>
        private void CargaMovimientosCobertura(List<SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_COBERTURAS> lst)
        {
            // Rows without an entity get the entity with codigo 4162. FirstOrDefault can still
            // leave them null.
            foreach (var item in lst.Where(m => m.SOL_SEGURO_ENTIDAD == null))
                item.SOL_SEGURO_ENTIDAD = Context.SOL_SEGURO_ENTIDAD.FirstOrDefault(c => c.codigo == 4162);

            // ToList binds a new list, so later rebinding in other handlers does not share this
            // instance with the caller.
            gcParticipantes.DataSource = lst.ToList();
            gvParticipantes.UpdateSummary();
            gvParticipantes.UpdateCurrentRow();
            double participacion = Math.Round(Convert.ToDouble(gvParticipantes.Columns["valor_participacion_suma"].SummaryItem.SummaryValue), 6);
            double primaSuma = Math.Round(Convert.ToDouble(gvParticipantes.Columns["valor_prima_neta"].SummaryItem.SummaryValue), 6);
            double participacionContrato = 0;
            // _secuencia is set here from the coverage combo, and SetReaseguradora later uses it
            // in its duplicate check.
            _secuencia = Convert.ToInt16(cmbCoberturas.Value);
            double? factor = 1;
            // First throws if no anticipated entry matches the current Incidencia.
            if (PrimaAnticipada && Excepcion == false)
                factor = _reaseguro.Anticipadas.First(a => a.incidencia == Incidencia.ToString()).factor;
            SOL_SEGURO_POLIZAS_COBERTURA cber = _reaseguro.Poliza.SOL_SEGURO_POLIZAS_COBERTURA.FirstOrDefault(i => i.coberturaId == _secuencia);
            if (cber != null)
            {
                lblParticipacionContrato.Text = "% Participación Contrato - " + cmbTipoReaseg.Text;
                txtMontoCobertura.Value = cber.montoMaximo * factor;
                txtPrimaCobertura.Value = cber.prima * factor;
                // The percentage is based on the insured amount when the coverage has one,
                // otherwise on premium. Example: amount 1,000,000 with participations summing to
                // 250,000 gives 25. The test uses the raw montoMaximo, but the division uses the
                // factored editor value.
                if (cber.montoMaximo > 0.0 )
                    participacionContrato = participacion / Convert.ToDouble(txtMontoCobertura.Value) * 100.0;
                else
                    participacionContrato = primaSuma / Convert.ToDouble(txtPrimaCobertura.Value) * 100.0;
            }
            // Each ValueChanged handler is detached while its editor is filled. This stops loading
            // from triggering txtMonto_ValueChanged or txtPart_ValueChanged, which would rewrite
            // coverages and notify observers.
            txtMontoCoberturaContrato.ValueChanged -= new EventHandler(txtMonto_ValueChanged);
            txtMontoCoberturaContrato.Value = participacion;
            txtMontoCoberturaContrato.ValueChanged += new EventHandler(txtMonto_ValueChanged);

            txtPrimaCoberturaContrato.ValueChanged -= new EventHandler(txtPrimaCoberturaContrato_ValueChanged);
            txtPrimaCoberturaContrato.Value = primaSuma;
            txtPrimaCoberturaContrato.ValueChanged += new EventHandler(txtPrimaCoberturaContrato_ValueChanged);

            txtPart.ValueChanged -= new EventHandler(txtPart_ValueChanged);
            // When the amount and the premium are both 0, the ratio is 0/0, which gives NaN; NaN
            // is shown as 0.
            if (double.IsNaN(participacionContrato)) participacionContrato = 0;
            txtPart.Value = participacionContrato;
            txtPart.ValueChanged += new EventHandler(txtPart_ValueChanged);
        }
        /// <summary>
        /// Adds the reinsurer in the first row of the search result to the selected coverage, after
        /// a duplicate check. Any exception, such as an unparsable or null coverage value, is
        /// caught and shown as an error message.
        /// </summary>
        private void SetReaseguradora(DataSet reaseguradora)
        {
            try
            {
                if (reaseguradora.Tables[0].Rows.Count > 0)
                {
                    int coberturaId = 0;
                    string nombre = reaseguradora.Tables[0].Rows[0]["NOMBRE"].ToString();
                    if (string.IsNullOrEmpty(nombre))
                    {
                        MessageBox.Show("Seleccione un registro valido", "Advertencia...", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    int idReasegurador = Convert.ToInt32(reaseguradora.Tables[0].Rows[0]["idReaseguradora"]);
                    int existe;
                    // Facultative duplicates match on the ceded-reinsurance code, sequence and
                    // incidence. Other contract types match on the contract type as id_facultativo
                    // plus the coverage id.
                    if (_tipoContrato == ((int)Utilidad.Enumeradores.TipoProporcional.Facultativos))
                    {
                        existe = _reaseguro.Coberturas.Count(c => c.id_reasegurador == idReasegurador && c.id_reaseguro_cedido == _reaseguro.Poliza.reaseguro_codigo && c.secuencia == _secuencia && c.incidencia == Incidencia);
                    }
                    else
                    {
                        coberturaId = int.Parse(cmbCoberturas.Value.ToString());
                        existe = _reaseguro.Coberturas.Count(c => c.id_reasegurador == idReasegurador && c.id_facultativo == _tipoContrato && c.secuencia == _secuencia && c.incidencia == Incidencia && c.coberturaId == coberturaId);
                    }
                    if (existe > 0)
                    {
                        MessageBox.Show("Reaseguradora/Coaseguradora " + nombre + " ya esta participando", Name,
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    coberturaId = int.Parse(cmbCoberturas.Value.ToString());

                    // For AltasExcepciones the reinsurer is added to every coverage listed in the
                    // combo, with one notification each. Other types add it only to the selected
                    // coverage.
                    if ((int)_tipoContrato == (int)Utilidad.Enumeradores.TipoProporcional.AltasExcepciones)
                    {
                        DataTable coberturas = (DataTable)cmbCoberturas.DataSource;
                        foreach (DataRow item in coberturas.Rows)
                        {
                            coberturaId = int.Parse(item["codigo"].ToString());
                            _reaseguro.Accion = Utilidad.Enumeradores.Acciones.ReaseguroObligatorioLis;
                            _reaseguro.IdReasegurador = idReasegurador;
                            _reaseguro.TipoContrato = (Utilidad.Enumeradores.TipoProporcional)_tipoContrato;
                            _reaseguro.Cobertura = coberturaId;
                            _reaseguro.Incidencia = Incidencia;
                            _reaseguro.Notify();
                            // Accion is returned to Consultar after each notification, so the
                            // shared object is left in query mode.
                            _reaseguro.Accion = Utilidad.Enumeradores.Acciones.Consultar;
                        }
                    }
                    else
                    {
                        _reaseguro.Accion = Utilidad.Enumeradores.Acciones.ReaseguroObligatorioLis;
                        _reaseguro.IdReasegurador = idReasegurador;
                        _reaseguro.TipoContrato = (Utilidad.Enumeradores.TipoProporcional)_tipoContrato;
                        _reaseguro.Cobertura = coberturaId;
                        _reaseguro.Incidencia = Incidencia;
                        _reaseguro.Notify();
                        _reaseguro.Accion = Utilidad.Enumeradores.Acciones.Consultar;
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error: " + ex.Message, "Mensaje del Sistema", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion
        #region Eventos
        /// <summary>
        /// Removes the focused participant from the shared coverage list, rebinds the grid with the
        /// remaining participants of the same contract type and coverage, and notifies with
        /// ActualizarCobertura.
        /// </summary>
        private void btnQuitarReaseg_Click(object sender, EventArgs e)
        {
            if (((List<SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_COBERTURAS>)gcParticipantes.DataSource).Count == 0)
                return;
            SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_COBERTURAS row = (SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_COBERTURAS)gvParticipantes.GetFocusedRow();
            if (row != null)
            {
                if (MessageBox.Show("Esta seguro de eliminar la linea seleccionada?", Name, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                    return;

                int coberturaId = System.Convert.ToInt16( cmbCoberturas.Value);
                SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_COBERTURAS cobertura;
                // First removes the first match and throws if none exists. The facultative match
                // ignores sequence and incidence.
                if (_tipoContrato == (int)Utilidad.Enumeradores.TipoProporcional.Facultativos)
                    cobertura = _reaseguro.Coberturas.First(c => c.id_reasegurador == row.id_reasegurador &&
                                                       c.id_reaseguro_cedido == _reaseguro.Poliza.reaseguro_codigo &&
                                                       c.coberturaId == coberturaId);
                else
                    cobertura = _reaseguro.Coberturas.First(c => c.id_reasegurador == row.id_reasegurador &&
                                                        c.id_facultativo == _tipoContrato && c.coberturaId == coberturaId);

                _reaseguro.Coberturas.Remove(cobertura);

                int tipo = _tipoContrato;
                List<SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_COBERTURAS> participantes;
                switch (tipo)
                {
                    case (int)Utilidad.Enumeradores.TipoProporcional.Facultativos:
                        // Facultative participants are the rows with id_facultativo null or 0. Any
                        // other type is matched by id_facultativo equal to the contract type.
                        participantes = _reaseguro.Coberturas.Where(r => (r.id_facultativo == null || r.id_facultativo == 0) && r.coberturaId == coberturaId).ToList();
                        break;
                    default:
                        participantes = _reaseguro.Coberturas.Where(r => r.id_facultativo == _tipoContrato && r.coberturaId == coberturaId).ToList();
                        break;
                }

                gcParticipantes.DataSource = participantes;
                gcParticipantes.RefreshDataSource();
                _reaseguro.Accion = Utilidad.Enumeradores.Acciones.ActualizarCobertura;
                _reaseguro.Notify();
            }

        }
        
        /// <summary>
        /// Turns the percentage into contract amount and premium. Example: amount 1,000,000,
        /// premium 5,000 and 25% give 250,000 and 1,250. ActualizaCoberturas receives these values
        /// and observers are notified.
        /// </summary>
        private void txtPart_ValueChanged(object sender, EventArgs e)
        {
            if (cmbCoberturas.Value == null)
                return;

            double participacion = Convert.ToDouble(txtPart.Value) / 100;
            if (Convert.ToInt16(cmbTipoReaseg.Value) == (int)Utilidad.Enumeradores.TipoProporcional.Cuota_Parte)
            {
                short coberturaId = Convert.ToInt16(cmbCoberturas.Value);
                // First throws if the selected coverage is not a premium-included, non-basic
                // coverage of the policy.
                SOL_SEGURO_POLIZAS_COBERTURA cober = _reaseguro.Poliza.SOL_SEGURO_POLIZAS_COBERTURA.First(c => c.coberturaId == coberturaId && c.incluirPrima == true && c.esBasica != true);
                double montoMaximo = cober.montoMaximo * participacion;
                double prima = cober.prima * participacion;
                // When both results are non-positive, the method returns before any editor is
                // updated and before observers are notified.
                if (montoMaximo <= 0 && prima <= 0)
                    return;
                ActualizaCoberturas(montoMaximo, prima, coberturaId);
            }
            else
            {
                short coberturaId = Convert.ToInt16(cmbCoberturas.Value);
                SOL_SEGURO_POLIZAS_COBERTURA cober = _reaseguro.Poliza.SOL_SEGURO_POLIZAS_COBERTURA.First(c => c.coberturaId == coberturaId && c.incluirPrima == true && c.esBasica != true);
                double montoMaximo = cober.montoMaximo * participacion;
                double prima = cober.prima * participacion;
                if (montoMaximo <= 0 && prima <= 0)
                    return;
                ActualizaCoberturas(montoMaximo, prima, coberturaId);
                // Only the non-Cuota_Parte path recalculates the colon surplus.
                CalculaSobranteColon();
            }

            txtPrimaCoberturaContrato.ValueChanged -= new EventHandler(txtPrimaCoberturaContrato_ValueChanged);
            txtPrimaCoberturaContrato.Value = Convert.ToDouble(txtPrimaCobertura.Value) * participacion;
            txtPrimaCoberturaContrato.ValueChanged += new EventHandler(txtPrimaCoberturaContrato_ValueChanged);

            // This editor keeps its handler attached, so txtMonto_ValueChanged runs and can write
            // a percentage back to txtPart.
            txtMontoCoberturaContrato.Value = Convert.ToDouble(txtMontoCobertura.Value) * participacion;

            ActualizaParticipacion?.Invoke(null, null);

            // Notify runs with whatever Accion the shared object currently holds.
            _reaseguro.Notify();
        }

        /// <summary>
        /// Derives the percentage from a typed contract amount: 250,000 of 1,000,000 gives 25.
        /// Setting txtPart with its handler attached then runs txtPart_ValueChanged. A zero amount,
        /// or a non-positive coverage amount or premium, leaves everything unchanged.
        /// </summary>
        private void txtMonto_ValueChanged(object sender, EventArgs e)
        {
            double montoContrato = Convert.ToDouble(txtMontoCoberturaContrato.Value);
            if (montoContrato == 0)
                return;
            double montoCoberura = Convert.ToDouble(txtMontoCobertura.Value);
            double primaCobertura = Convert.ToDouble(txtPrimaCobertura.Value);
            if (montoCoberura <= 0 || primaCobertura <= 0 )
                return;

            double participacionContrato = montoContrato / montoCoberura * 100.0;
            txtPart.Value = participacionContrato;
        }

        /// <summary>
        /// Derives the percentage from a typed contract premium: 1,250 of 5,000 gives 25. The guard
        /// returns only when both coverage amount and premium are non-positive.
        /// </summary>
        private void txtPrimaCoberturaContrato_ValueChanged(object sender, EventArgs e)
        {
            double primaContrato = Convert.ToDouble(txtPrimaCoberturaContrato.Value);
            double montoContrato = Convert.ToDouble(txtMontoCoberturaContrato.Value);
            if (primaContrato == 0)
                return;
            double montoCoberura = Convert.ToDouble(txtMontoCobertura.Value);
            double primaCobertura = Convert.ToDouble(txtPrimaCobertura.Value);
            if (montoCoberura <= 0 && primaCobertura <= 0)
                return;

            double participacionContrato = primaContrato / primaCobertura * 100.0;
            // txtPart is updated silently here. ActualizaCoberturas is then called directly with
            // the current contract amount, which is not rescaled, and the new premium.
            txtPart.ValueChanged -= new EventHandler(txtPart_ValueChanged);
            txtPart.Value = participacionContrato;
            txtPart.ValueChanged += new EventHandler(txtPart_ValueChanged);



            ActualizaCoberturas(montoContrato, primaContrato, int.Parse(cmbCoberturas.Value.ToString()));

        }
        #endregion

        public Common.TransactionHandler Transaction { get; set; }

        /// <summary>
        /// Works on the retained row of the selected coverage, which has reinsurer 4162 or none and
        /// no contract type. First throws if that row is missing.
        /// </summary>
        private void ckbPrimaAFavor_CheckedChanged(object sender, EventArgs e)
        {
            int coberturaId = int.Parse(cmbCoberturas.Value.ToString());
            SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_COBERTURAS cobertura =
                _reaseguro.Coberturas.First(r => (r.id_reasegurador == 4162 || r.id_reasegurador == null) && (r.id_facultativo == null || r.id_facultativo == 0) && r.coberturaId == coberturaId);

            // Called before txtPrimaAFavor is read, so the surplus read below reflects the current
            // participations.
            CalculaSobranteColon();

            // On uncheck, a nonzero surplus can be moved into the Cuota Parte premium after
            // confirmation. Raising that editor's value runs its handler, which recomputes the
            // percentage and the coverages.
            if (!ckbPrimaAFavor.Checked)
            {
                decimal valorSobrante = Convert.ToDecimal(txtPrimaAFavor.Value);
                if (valorSobrante == 0) return;
                string mensaje = "El valor se asignará al Contrato Cuota Parte, desea continuar?";
                if (MessageBox.Show(mensaje, "Administrador", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                    return;
                txtPrimaCoberturaContrato.Value = Convert.ToDecimal(txtPrimaCoberturaContrato.Value) + valorSobrante;
                txtPrimaAFavor.Value = 0;

                cobertura.primaAdicionalColon = 0;
                Reaseguro.Notify();
            }
            // Reached after a transfer, when the surplus is 0, or when the box is checked, which
            // stores the surplus on the retained row. Declining the prompt or a zero surplus
            // returns earlier and leaves primaAdicionalColon unchanged.
            cobertura.primaAdicionalColon = Convert.ToDouble(txtPrimaAFavor.Value);
        }
    }
}
