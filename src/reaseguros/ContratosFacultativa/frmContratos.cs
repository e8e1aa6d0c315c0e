/*
 * Runs the reinsurer grid of a reinsurance contract form and builds the detail tables for
 * deductible rates and exclusions. The grid layout and its validation depend on two fields:
 * _grupoRamo ("IT" adds an earthquake commission next to the fire commission) and _tipoReaseguro
 * (proportional or not). The layer combo filters _secCapas by num_capas, and it also supplies the
 * layer number that new template rows get. MetGuardarTasaDeducible and MetGuardarExclusiones each
 * fill a fresh DataTable whose rows carry an ACCION column. They store it in _detalleTasaDeducible
 * or _detalleExclusiones only in Ingresar or Modificar mode.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;
using Common;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;
using MdlComunes;
using Utilidad;
using Utilidad_Base;

namespace MdlReaseguros.Movimientos
{
    public sealed partial class frmContratos : frm_Base, Imetodos
    {
        #region Eventos

        /// <summary>
        /// Checks the committed row as an else-if chain, so only the first matching rule acts:
        /// total over 100, then zero participation, then zero fire commission, then zero earthquake
        /// commission for IT. If the row has zero fire commission but the type isn't PROPORCIONAL,
        /// it passes, and the earthquake check is never reached for that row.
        /// </summary>
        private void uwgSecurity_BeforeRowUpdate(object sender, CancelableRowEventArgs e)
        {
            var participaciones = Convert.ToDouble(Common.Common.DBNullToNull(e.Row.Cells["participacion"].Value));
            var incendio = Convert.ToDouble(Common.Common.DBNullToNull(e.Row.Cells["comision_incendio"].Value));
            var terremoto = Convert.ToDouble(Common.Common.DBNullToNull(e.Row.Cells["comision_terremoto"].Value));
            // Reads the first summary value of the grid's root rows. What it totals depends on how
            // the summaries are set up. If it sums participation, rows of 60 and 50 give 110.
            var totalparticipacion = Convert.ToDouble(Common.Common.DBNullToNull(uwgSecurity.DisplayLayout.Bands[0].Summaries.Band.Layout.Grid.Rows.SummaryValues[0].Value));


            // This branch only warns. e.Cancel stays false, so the row is still committed with a
            // total above 100.
            if (totalparticipacion > 100)
            {
                MessageBox.Show("Los porcentaje de participaciones no son consistente con la cesion",
                                "Advertencia...", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else if (participaciones == 0)
            {
                // While _salir is set, the check returns before warning or cancelling, so the row
                // update goes through with zero participation.
                if (_salir) return;
                MessageBox.Show("Debe ingresar el porcentaje de participacion", "Advertencia...", MessageBoxButtons.OK,
                                MessageBoxIcon.Exclamation);

                // Cancelling keeps the row from being committed. The cells below then copy the
                // row's entered values into the template add-row and select the participation cell
                // so it can be filled in.
                e.Cancel = true;
                try
                {
                    uwgSecurity.Rows.TemplateAddRow.Cells["participacion"].Selected = true;
                    uwgSecurity.Rows.TemplateAddRow.Cells["comision_incendio"].Value = e.Row.Cells["comision_incendio"].Value;
                    // The earthquake commission is copied only for the IT group, the same
                    // condition under which the layout shows that column.
                    if (_grupoRamo == "IT") uwgSecurity.Rows.TemplateAddRow.Cells["comision_terremoto"].Value = e.Row.Cells["comision_terremoto"].Value;
                    uwgSecurity.Rows.TemplateAddRow.Cells["gastos"].Value = e.Row.Cells["gastos"].Value;
                    uwgSecurity.Rows.TemplateAddRow.Cells["impuestos"].Value = e.Row.Cells["impuestos"].Value;
                    uwgSecurity.Rows.TemplateAddRow.Cells["id_security"].Value = e.Row.Cells["id_security"].Value;
                    uwgSecurity.Rows.TemplateAddRow.Cells["razonSocial"].Value = e.Row.Cells["razonSocial"].Value;
                    uwgSecurity.Rows.TemplateAddRow.Cells["standard_poor"].Value = e.Row.Cells["standard_poor"].Value;
                    uwgSecurity.Rows.TemplateAddRow.Cells["am_best"].Value = e.Row.Cells["am_best"].Value;
                    uwgSecurity.Rows.TemplateAddRow.Cells["otros"].Value = e.Row.Cells["otros"].Value;
                    uwgSecurity.Rows.TemplateAddRow.Cells["id_reaseguradoraFK"].Value = e.Row.Cells["id_reaseguradoraFK"].Value;
                }
                catch (Exception ex) { mensaje(ex.Message); }
            }
            else if (incendio == 0)
            {
                // A zero fire commission is rejected only for PROPORCIONAL contracts. Any other
                // type falls out of the chain here without a message.
                if (_tipoReaseguro == "PROPORCIONAL")
                {
                    if (_salir) return;
                    // For IT the message names fire, because a separate earthquake commission
                    // exists. Otherwise the single commission is meant.
                    var texto = _grupoRamo == "IT"
                        ? "Debe ingresar el porcentaje de comision para incendio"
                        : "Debe ingresar el porcentaje de comision";
                    MessageBox.Show(texto, "Advertencia...", MessageBoxButtons.OK,
                                    MessageBoxIcon.Exclamation);

                    e.Cancel = true;
                    try
                    {
                        // The same copy as in the participation branch, except that the fire
                        // commission cell is selected and participation is copied instead.
                        uwgSecurity.Rows.TemplateAddRow.Cells["comision_incendio"].Selected = true;
                        uwgSecurity.Rows.TemplateAddRow.Cells["participacion"].Value = e.Row.Cells["participacion"].Value;
                        if (_grupoRamo == "IT") uwgSecurity.Rows.TemplateAddRow.Cells["comision_terremoto"].Value = e.Row.Cells["comision_terremoto"].Value;
                        uwgSecurity.Rows.TemplateAddRow.Cells["gastos"].Value = e.Row.Cells["gastos"].Value;
                        uwgSecurity.Rows.TemplateAddRow.Cells["impuestos"].Value = e.Row.Cells["impuestos"].Value;
                        uwgSecurity.Rows.TemplateAddRow.Cells["id_security"].Value = e.Row.Cells["id_security"].Value;
                        uwgSecurity.Rows.TemplateAddRow.Cells["razonSocial"].Value = e.Row.Cells["razonSocial"].Value;
                        uwgSecurity.Rows.TemplateAddRow.Cells["standard_poor"].Value = e.Row.Cells["standard_poor"].Value;
                        uwgSecurity.Rows.TemplateAddRow.Cells["am_best"].Value = e.Row.Cells["am_best"].Value;
                        uwgSecurity.Rows.TemplateAddRow.Cells["otros"].Value = e.Row.Cells["otros"].Value;
                        uwgSecurity.Rows.TemplateAddRow.Cells["id_reaseguradoraFK"].Value = e.Row.Cells["id_reaseguradoraFK"].Value;
                        
                    }
                    catch (Exception ex) { mensaje(ex.Message); }
                }
            }
            //Validar para evitar comision en cero en caso de incendio y terremoto
            else if (_grupoRamo == "IT")
            {
                // Reached only for IT rows whose participation and fire commission are both
                // non-zero, so the total check has already passed.
                if (terremoto == 0)
                {
                    if (_salir) return;
                    MessageBox.Show("Debe ingresar el porcentaje de comision para terremoto", "Advertencia...", MessageBoxButtons.OK,
                                    MessageBoxIcon.Exclamation);

                    e.Cancel = true;
                    try
                    {
                        // Selects the earthquake commission cell and carries every other entered
                        // value over, so only this one field is left to enter.
                        uwgSecurity.Rows.TemplateAddRow.Cells["comision_terremoto"].Selected = true;
                        uwgSecurity.Rows.TemplateAddRow.Cells["comision_incendio"].Value = e.Row.Cells["comision_incendio"].Value;
                        uwgSecurity.Rows.TemplateAddRow.Cells["participacion"].Value = e.Row.Cells["participacion"].Value;
                        uwgSecurity.Rows.TemplateAddRow.Cells["gastos"].Value = e.Row.Cells["gastos"].Value;
                        uwgSecurity.Rows.TemplateAddRow.Cells["impuestos"].Value = e.Row.Cells["impuestos"].Value;
                        uwgSecurity.Rows.TemplateAddRow.Cells["id_security"].Value = e.Row.Cells["id_security"].Value;
                        uwgSecurity.Rows.TemplateAddRow.Cells["razonSocial"].Value = e.Row.Cells["razonSocial"].Value;
                        uwgSecurity.Rows.TemplateAddRow.Cells["standard_poor"].Value = e.Row.Cells["standard_poor"].Value;
                        uwgSecurity.Rows.TemplateAddRow.Cells["am_best"].Value = e.Row.Cells["am_best"].Value;
                        uwgSecurity.Rows.TemplateAddRow.Cells["otros"].Value = e.Row.Cells["otros"].Value;
                        uwgSecurity.Rows.TemplateAddRow.Cells["id_reaseguradoraFK"].Value = e.Row.Cells["id_reaseguradoraFK"].Value;

                    }
                    catch (Exception ex) { mensaje(ex.Message); }
                }
            }

        }
        /// <summary>
        /// Sets defaults on the template add-row: empty texts, zero amounts and the layer from the
        /// combo. All of it is in one try, so a failure at the layer step skips every default after
        /// it.
        /// </summary>
        private void uwgSecurity_InitializeTemplateAddRow(object sender, InitializeTemplateAddRowEventArgs e)
        {
            try
            {
                // The layer number is the last two characters of the combo text, trimmed and
                // parsed. For example, "Capa 3" gives " 3", which becomes 3, and "Capa 12" gives
                // 12. Text shorter than two characters or not numeric throws, and that is only
                // written to Debug output.
                if (uwgSecurity.DisplayLayout.Bands[0].Columns.Exists("num_capas")) uwgSecurity.Rows.TemplateAddRow.Cells["num_capas"].Value = Convert.ToInt32(toolCbCapas.Text.Substring(toolCbCapas.Text.Length - 2).Trim());
                uwgSecurity.Rows.TemplateAddRow.Cells["razonSocial"].Value = string.Empty;
                uwgSecurity.Rows.TemplateAddRow.Cells["standard_poor"].Value = string.Empty;
                uwgSecurity.Rows.TemplateAddRow.Cells["am_best"].Value = string.Empty;
                uwgSecurity.Rows.TemplateAddRow.Cells["otros"].Value = string.Empty;
                uwgSecurity.Rows.TemplateAddRow.Cells["participacion"].Value = 0d;
                uwgSecurity.Rows.TemplateAddRow.Cells["gastos"].Value = 0d;
                uwgSecurity.Rows.TemplateAddRow.Cells["impuestos"].Value = 0d;
                uwgSecurity.Rows.TemplateAddRow.Cells["comision_incendio"].Value = 0d;
                // The earthquake commission is defaulted only for IT, the same condition used by
                // the layout and the validation.
                if (_grupoRamo == "IT") uwgSecurity.Rows.TemplateAddRow.Cells["comision_terremoto"].Value = 0d;
            }
            catch (Exception ex) { Debug.WriteLine(ex.Message); }
        }

        #endregion

        /// <summary>
        /// Applies the selected layer as a row filter on _secCapas and turns the grid on for
        /// editing modes.
        /// </summary>
        private void toolCbCapas_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // An empty combo text returns without changing the filter or the grid's Enabled
                // state.
                if (toolCbCapas.Text == "") return;
                // Only the last single character of the selected item is parsed, so an item ending
                // in "3" gives 3. A null SelectedItem or a non-digit throws, and the catch shows
                // that error.
                var capaFiltro = int.Parse(toolCbCapas.SelectedItem.ToString().Substring(toolCbCapas.SelectedItem.ToString().Length - 1, 1));
                // The filter applies to the DefaultView. For example, a value of 3 produces
                // "num_capas=3".
                _secCapas.DefaultView.RowFilter = "num_capas=" + capaFiltro;

                // In Consultar mode the grid is left as it was, so viewing a contract does not
                // make it editable.
                if (!(_accionReaseguro == Enumeradores.AccionFormulario.Consultar)) uwgSecurity.Enabled = true;
                
            }
            catch (Exception ex)
            {
                mensaje(ex.Message);
            }
        }
        /// <summary>
        /// Sets column visibility, captions, masks, ranges and alignment. The result depends on
        /// _grupoRamo and _tipoReaseguro, so those fields must be set before the grid is bound.
        /// </summary>
        private void uwgSecurity_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            try
            {
                e.Layout.Appearance.FontData.Name = "Tahoma";
                e.Layout.Bands[0].Columns["id_security"].Hidden = true;
                e.Layout.Bands[0].Columns["razonSocial"].Header.Caption = @"Reaseguradora";
                e.Layout.Bands[0].Columns["participacion"].Header.Caption = @"Participacion";
                // IT shows the earthquake commission and labels both commissions. Other groups
                // hide the earthquake column and give the fire column a generic caption.
                if (_grupoRamo == "IT")
                {
                    e.Layout.Bands[0].Columns["comision_terremoto"].Hidden = false;
                    e.Layout.Bands[0].Columns["comision_incendio"].Header.Caption = @"%Comision/Incendio";
                    e.Layout.Bands[0].Columns["comision_terremoto"].Header.Caption = @"%Comision/Terremoto";
                }
                else
                {
                    e.Layout.Bands[0].Columns["comision_incendio"].Header.Caption = @"%Comision";
                    e.Layout.Bands[0].Columns["comision_terremoto"].Hidden = true;
                }
                    // For NO PROPORCIONAL this runs after the group settings and hides both
                    // commission columns whatever the group is. This matches BeforeRowUpdate,
                    // which only requires a commission for PROPORCIONAL.
                    if (_tipoReaseguro == "NO PROPORCIONAL")
                {
                    e.Layout.Bands[0].Columns["comision_incendio"].Hidden = true;
                    e.Layout.Bands[0].Columns["comision_terremoto"].Hidden = true;
                }
                e.Layout.Bands[0].Columns["impuestos"].Header.Caption = @"Impuestos";
                e.Layout.Bands[0].Columns["gastos"].Header.Caption = @"Gastos";
                e.Layout.Bands[0].Columns["standard_poor"].Hidden = true;
                e.Layout.Bands[0].Columns["am_best"].Hidden = true;
                e.Layout.Bands[0].Columns["otros"].Hidden = true;
                e.Layout.Bands[0].Columns["id_reaseguradoraFK"].Hidden = true;
                // Shows razonSocial as a drop-down with its button always visible. The list it
                // drops is attached elsewhere.
                e.Layout.Bands[0].Columns["razonSocial"].ButtonDisplayStyle = ButtonDisplayStyle.Always;
                e.Layout.Bands[0].Columns["razonSocial"].Style = ColumnStyle.DropDown;
                // The mask "nnn.nn" allows up to three integer digits and two decimals. The
                // MinValue and MaxValue below then limit the percentages to 0–100.
                e.Layout.Bands[0].Columns["participacion"].MaskInput = "nnn.nn";
                e.Layout.Bands[0].Columns["comision_incendio"].MaskInput = "nnn.nn";
                e.Layout.Bands[0].Columns["comision_terremoto"].MaskInput = "nnn.nn";
                e.Layout.Bands[0].Columns["gastos"].MaskInput = "nnn,nnn,nnn.nn";
                e.Layout.Bands[0].Columns["impuestos"].MaskInput = "nnn,nnn,nnn.nnn";
                e.Layout.Bands[0].Columns["participacion"].MinValue = 0d;
                e.Layout.Bands[0].Columns["participacion"].MaxValue = 100d;
                e.Layout.Bands[0].Columns["comision_incendio"].MinValue = 0d;
                e.Layout.Bands[0].Columns["comision_incendio"].MaxValue = 100d;
                e.Layout.Bands[0].Columns["comision_terremoto"].MinValue = 0d;
                e.Layout.Bands[0].Columns["comision_terremoto"].MaxValue = 100d;
                e.Layout.Bands[0].Columns["gastos"].MinValue = 0d;
                e.Layout.Bands[0].Columns["impuestos"].MinValue = 0d;
                e.Layout.Bands[0].Columns["razonSocial"].Width = 250;
                e.Layout.Bands[0].Columns["comision_incendio"].Width = 160;
                e.Layout.Bands[0].Columns["participacion"].CellAppearance.TextHAlign = HAlign.Center;
                e.Layout.Bands[0].Columns["comision_incendio"].CellAppearance.TextHAlign = HAlign.Center;
                e.Layout.Bands[0].Columns["comision_terremoto"].CellAppearance.TextHAlign = HAlign.Center;
                e.Layout.Bands[0].Columns["gastos"].CellAppearance.TextHAlign = HAlign.Center;
                e.Layout.Bands[0].Columns["impuestos"].CellAppearance.TextHAlign = HAlign.Center;
                // The layer column is hidden for non-proportional contracts. Setting Hidden hides
                // the column but keeps it in the band, so the template-row step above still finds
                // it.
                if (_tipoReaseguro == "NO PROPORCIONAL") e.Layout.Bands[0].Columns["num_capas"].Hidden = true;
            }
            catch (Exception ex) { mensaje(ex.Message); }
        }

        #region Metodos

        /// <summary>
        /// Builds a one-row deductible-rate table from the entered values and stores it in
        /// _detalleTasaDeducible. Input failures stop it silently after a message; other exceptions
        /// are rethrown to the caller.
        /// </summary>
        private void MetGuardarTasaDeducible()
        {
            // This tests the _deducible value from before the call. MetValidarIngresoTasas, which
            // re-parses it from the editor, only runs after this check.
            if (_deducible == 0) return;
            if (!MetValidarIngresoTasas()) return;
            try
            {
                var detalle = MetCrearDataTableTasas();
                var adicionarRegistro = detalle.NewRow();
                adicionarRegistro["ciaIdFK"] = _ciaId;
                // The exercise comes from the editor's Tag when one is set, and otherwise from its
                // trimmed text. The exclusion rows below use the same rule.
                adicionarRegistro["ejercicioFK"] = uteEjercicio.Tag != null ? uteEjercicio.Tag.ToString().Trim() : uteEjercicio.Text.Trim();
                adicionarRegistro["id_reaseguro_cedidoFK"] = 0;
                adicionarRegistro["riesgo_residencial"] = _riesgoResidencial;
                adicionarRegistro["riesgo_comercial"] = _riesgoComercial;
                adicionarRegistro["riesgo_industrial"] = _riesgoIndustrial;
                adicionarRegistro["deducible"] = _deducible;

                // ACCION is set only for Ingresar and Modificar. In any other mode the column
                // stays DBNull, which the schema allows.
                switch (_accionReaseguro)
                {
                    case Enumeradores.AccionFormulario.Ingresar:
                        adicionarRegistro["ACCION"] = "ADDED";
                        break;
                    case Enumeradores.AccionFormulario.Modificar:
                        adicionarRegistro["ACCION"] = "MODIFIED";
                        break;
                }
                detalle.Rows.Add(adicionarRegistro);

                if (detalle.Rows.Count <= 0) return;
                // The table replaces the field only in these two modes. In any other mode
                // _detalleTasaDeducible keeps whatever it held before.
                switch (_accionReaseguro)
                {
                    case Enumeradores.AccionFormulario.Ingresar:
                        _detalleTasaDeducible = detalle;
                        break;
                    case Enumeradores.AccionFormulario.Modificar:
                        _detalleTasaDeducible = detalle;
                        break;
                }
            }
            catch (Exception ex) { throw ex; }
        }
        /// <summary>
        /// Defines the empty schema that MetGuardarTasaDeducible fills. All columns allow null.
        /// Writing to a column name that is not defined here makes the DataRow indexer throw
        /// ArgumentException.
        /// </summary>
        private static DataTable MetCrearDataTableTasas()
        {
            var tbl = new DataTable("SOL_SEGURO_REASEGURO_CEDIDO_TASA_DEDUCIBLE_AME");
            var col = tbl.Columns.Add("ciaIdFK", typeof(string));
            col.AllowDBNull = true;
            col = tbl.Columns.Add("ejercicioFK", typeof(string));
            col.AllowDBNull = true;
            col = tbl.Columns.Add("id_reaseguro_cedidoFK", typeof(int));
            col.AllowDBNull = true;
            col = tbl.Columns.Add("riesgo_residencial", typeof(double));
            col.AllowDBNull = true;
            col = tbl.Columns.Add("riesgo_comercial", typeof(double));
            col.AllowDBNull = true;
            col = tbl.Columns.Add("riesgo_industrial", typeof(double));
            col.AllowDBNull = true;
            col = tbl.Columns.Add("deducible", typeof(double));
            col.AllowDBNull = true;
            col = tbl.Columns.Add("ACCION", typeof(string));
            col.AllowDBNull = true;
            return tbl;
        }
        /// <summary>
        /// Parses the three risk rates and the deductible in a fixed order and stops at the first
        /// failure, giving focus to that editor.
        /// </summary>
        private bool MetValidarIngresoTasas()
        {
            // TryParse writes straight into the fields and uses the current culture. When parsing
            // fails it sets the field to 0, so the fields checked before the failure keep their
            // new values and the failing one becomes 0.
            if (!double.TryParse(umeRiegoResidencial.Text.Trim(), out _riesgoResidencial))
            {
                MessageBox.Show(@"Debe ingresar un valor correcto para riesgo residencial", @"Advertencia...",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                umeRiegoResidencial.Focus();
                return false;
            }
            if (!double.TryParse(umeRiesgoComercial.Text.Trim(), out _riesgoComercial))
            {
                MessageBox.Show(@"Debe ingresar un valor correcto para riesgo comercial", @"Advertencia...", MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
                umeRiesgoComercial.Focus();
                return false;
            }
            if (!double.TryParse(umeRiesgoIndustrial.Text.Trim(), out _riesgoIndustrial))
            {
                MessageBox.Show(@"Debe ingresar un valor correcto para riesgo industrial", @"Advertencia...",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                umeRiesgoIndustrial.Focus();
                return false;
            }
            if (!double.TryParse(umeDeducibleMinimo.Text.Trim(), out _deducible))
            {
                MessageBox.Show(@"Debe ingresar un valor correcto para deducible", @"Advertencia...", MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
                umeDeducibleMinimo.Focus();
                return false;
            }
            return true;
        }
        /// <summary>
        /// Turns the added or modified exclusion grid rows into detail rows and stores them in
        /// _detalleExclusiones.
        /// </summary>
        private void MetGuardarExclusiones()
        {
            try
            {
                // UpdateData commits the grid's pending edits to its DataTable first, so the row
                // states read below include the cell being edited.
                uwgExclusiones.UpdateData();
                // DataTable.Copy keeps each row's RowState, so Added and Modified can still be
                // told apart on the copy.
                var exclusiones = ((DataTable)uwgExclusiones.DataSource).Copy();
                var detalle = MetCrearDataTableExclusiones();
                var dtRamosCubiertos = ((DataTable) uwgRamosCubiertos.DataSource).Copy();
                foreach (DataRow fila in exclusiones.Rows)
                {
                    // Unchanged and deleted rows are skipped, so removing an exclusion produces no
                    // detail row.
                    if (!(fila.RowState == DataRowState.Added || fila.RowState == DataRowState.Modified)) continue;
                    // A "GENERALES" exclusion is expanded into one row per covered branch, marked
                    // general. For example, one general exclusion with three covered branches
                    // gives three rows.
                    if (fila["ramo"].ToString().Trim() == "GENERALES")
                    {
                        foreach(DataRow ramo in dtRamosCubiertos.Rows)
                        {
                            int exclusionesId;
                            // An id that does not parse becomes 0, which is the value TryParse
                            // leaves on failure. New rows that have no id yet end up with 0 this
                            // way.
                            int.TryParse(fila["exclusionesId"].ToString(),out exclusionesId);
                            var adicionarRegistro = detalle.NewRow();
                            adicionarRegistro["exclusionesId"] = exclusionesId;
                            adicionarRegistro["ciaIdFK"] = _ciaId;
                            adicionarRegistro["ejercicioFK"] = uteEjercicio.Tag != null ? uteEjercicio.Tag.ToString().Trim() : uteEjercicio.Text.Trim();
                            adicionarRegistro["id_reaseguro_cedidoFK"] = 0;
                            adicionarRegistro["ramoId"] = ramo["idRamo"];
                            adicionarRegistro["general"] = true;
                            // The row state name upper-cased gives "ADDED" or "MODIFIED", the same
                            // values that MetGuardarTasaDeducible writes.
                            adicionarRegistro["ACCION"] = fila.RowState.ToString().ToUpper();
                            detalle.Rows.Add(adicionarRegistro);
                        }
                    }
                    else
                    {
                        int exclusionesId;
                        int.TryParse(fila["exclusionesId"].ToString(), out exclusionesId);
                        var adicionarRegistro = detalle.NewRow();
                        adicionarRegistro["exclusionesId"] = exclusionesId;
                        adicionarRegistro["ciaIdFK"] = _ciaId;
                        adicionarRegistro["ejercicioFK"] = uteEjercicio.Tag != null ? uteEjercicio.Tag.ToString().Trim() : uteEjercicio.Text.Trim();
                        adicionarRegistro["id_reaseguro_cedidoFK"] = 0;
                        // A branch-specific exclusion keeps its own ramoId and yields exactly one
                        // row. The sucursalFK column is never set by either branch and stays
                        // DBNull.
                        adicionarRegistro["ramoId"] = fila["ramoId"];
                        adicionarRegistro["general"] = false;
                        adicionarRegistro["ACCION"] = fila.RowState.ToString().ToUpper();
                        detalle.Rows.Add(adicionarRegistro);
                    }


                }
                // When no row qualifies, the method returns early and _detalleExclusiones keeps
                // its previous value.
                if (detalle.Rows.Count <= 0) return;
                switch (_accionReaseguro)
                {
                    case Enumeradores.AccionFormulario.Ingresar:
                        _detalleExclusiones = detalle;
                        break;
                    case Enumeradores.AccionFormulario.Modificar:
                        _detalleExclusiones = detalle;
                        break;
                }
                
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Sends a request DataSet, holding one table with a single row whose id is DBNull, through
        /// Transaction.Invoke. It then returns the first table of the reply renamed
        /// "ExclusionesGenerales". On any error it shows the message and returns null, so callers
        /// must handle null.
        /// </summary>
        private DataTable MetExclusionesGenerales()
        {
            var dsPrincipal = new DataSet();
            var tblExclusionesGenerales = new DataTable("SOL_SEGURO_REF_EXCLUSIONES_C");
            tblExclusionesGenerales.Columns.Add("id", typeof(int));
            var row = tblExclusionesGenerales.NewRow();
            try
            {
                
                row["id"] = DBNull.Value;
                tblExclusionesGenerales.Rows.Add(row);
                dsPrincipal.Tables.Add(tblExclusionesGenerales);
                dsPrincipal = Transaction.Invoke(dsPrincipal);
                tblExclusionesGenerales = dsPrincipal.Tables[0];
                // A DataTable can belong to only one DataSet, so the table is removed from the
                // reply first. That lets the caller add it to another DataSet without an
                // ArgumentException.
                dsPrincipal.Tables.Remove(tblExclusionesGenerales);
                tblExclusionesGenerales.TableName = "ExclusionesGenerales";
                return tblExclusionesGenerales;
            }
            catch (Exception ex)
            {
                mensaje(ex.Message);
                return null;
            }
        }
        /// <summary>
        /// Defines the schema for the exclusion rows built in MetGuardarExclusiones. All columns
        /// allow null, and sucursalFK is typed bool.
        /// </summary>
        private static DataTable MetCrearDataTableExclusiones()
        {
            var tbl = new DataTable { TableName = "SOL_SEGURO_REASEGURO_CEDIDO_EXCLUSIONES_AME"};
            var col = tbl.Columns.Add("ciaIdFK", typeof(string));
            col.AllowDBNull = true;
            col = tbl.Columns.Add("sucursalFK", typeof(bool));
            col.AllowDBNull = true;
            col = tbl.Columns.Add("ramoId", typeof(int));
            col.AllowDBNull = true;
            col = tbl.Columns.Add("exclusionesId", typeof(int));
            col.AllowDBNull = true;
            col = tbl.Columns.Add("ejercicioFK", typeof(string));
            col.AllowDBNull = true;
            col = tbl.Columns.Add("id_reaseguro_cedidoFK", typeof(int));
            col.AllowDBNull = true;
            col = tbl.Columns.Add("general", typeof(bool));
            col.AllowDBNull = true;
            col = tbl.Columns.Add("ACCION", typeof(string));
            col.AllowDBNull = true;
            return tbl;
        }
        #endregion
    }
}
