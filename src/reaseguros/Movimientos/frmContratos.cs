/*
 * Handles two grids of the contracts form: covered branches (ramos) and participating reinsurers
 * (security). Before a branch row is committed it is checked against a limit that depends on the
 * contract type, and when it is rejected the typed values are copied back into the add row. A cell
 * button on the security grid opens a non-modal search form; the chosen reinsurer comes back
 * through SetReaseguradora, which reads the clicked row that uwgSecurity_ClickCellButton stored in
 * _registroActual. Saving security rows only builds a table with MetCrearDataTableSecurity and
 * keeps it in _detalleSecurity, while deletions are sent at once through Transaction with ACCION
 * "DELETED".
 */
#region Imports

using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Shared;
using Infragistics.Win.UltraWinEditors;
using MdlReaseguros.Consultas;
using Utilidad;
using static Utilidad.Enumeradores;


using MdlComunes;
using Common;
using ModeloDeDatos;
using System.Data.SqlClient;
using Utilidad_Base;
using Infragistics.Win.UltraWinMaskedEdit;

#endregion

namespace MdlReaseguros.Movimientos
{
    public sealed partial class frmContratos : frm_Base, Imetodos
    {

        #region UltraWinGrid_Ramos_Cubiertos

        /// <summary>
        /// Checks a branch row before the grid commits it. The limit is read from the band's active
        /// row, not from e.Row, and TryParse leaves 0 when the text is not a number, so a blank
        /// limit takes the missing-limit path. Each rejection cancels the update, sets
        /// _errorInsertarRamo and puts the entered values back in the template add row so the user
        /// does not retype them.
        /// </summary>
        private void uwgRamosCubiertos_BeforeRowUpdate(object sender, CancelableRowEventArgs e)
        {

            double limite;
            double.TryParse(uwgRamosCubiertos.DisplayLayout.Bands[0].Layout.ActiveRow.Cells["limite"].Value.ToString(),
                out limite);

            if (limite == 0)
            {
                // When _salir is set the method returns before the message and before e.Cancel, so
                // the update goes through and the tab selection at the end is skipped.
                if (_salir)
                    return;

                MessageBox.Show("Debe ingresar un limite para el Ramo", @"Advertencia...", MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
                e.Cancel = true;
                _errorInsertarRamo = true;

                try
                {
                    // Cancelling drops the row's values, so idRamo and descripcionLimite are
                    // copied into the template add row and focus goes to the limite cell that
                    // failed. Errors here are only shown through mensaje.
                    uwgRamosCubiertos.Rows.TemplateAddRow.Cells["limite"].Selected = true;
                    uwgRamosCubiertos.Rows.TemplateAddRow.Cells["idRamo"].Value = e.Row.Cells["idRamo"].Value;
                    uwgRamosCubiertos.Rows.TemplateAddRow.Cells["descripcionLimite"].Value = e.Row.Cells["descripcionLimite"].Value;
                }
                catch(Exception ex)
                {
                    mensaje(ex.Message);
                }

            }
            else
            {
                // int.Parse throws if the contract type combo is empty or not numeric. Types 51
                // and 52 cap the limit against a contract field, and every other type instead
                // requires a limit type and a branch.
                switch (int.Parse(uceTipoContrato.Value.ToString()))
                {
                    case 51:
                        // The test is strictly greater: with txtLimiteCuotaParte at 1000000, a
                        // limit of 1000000 passes and 1000001 is rejected. double.Parse throws if
                        // that text box is empty.
                        if (limite > double.Parse(txtLimiteCuotaParte.Text))
                        {
                            if (_salir)
                                return;

                            MessageBox.Show("el limite no debe excederte al limite del contrato", @"Advertencia...",
                                MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            e.Cancel = true;
                            _errorInsertarRamo = true;


                            try
                            {
                                uwgRamosCubiertos.Rows.TemplateAddRow.Cells["limite"].Selected = true;
                                uwgRamosCubiertos.Rows.TemplateAddRow.Cells["idRamo"].Value = e.Row.Cells["idRamo"].Value;
                                uwgRamosCubiertos.Rows.TemplateAddRow.Cells["descripcionLimite"].Value =
                                    e.Row.Cells["descripcionLimite"].Value;
                            }
                            catch (Exception ex)
                            {
                                mensaje(ex.Message);
                            }
                        }
                        break;

                    case 52:
                        // Same cap as type 51, but against umeLimiteExcedente.
                        if (limite > double.Parse(umeLimiteExcedente.Text))
                        {
                            if (_salir)
                                return;
                            MessageBox.Show("el limite no debe excederte al limite del contrato", @"Advertencia...",
                                MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            e.Cancel = true;
                            _errorInsertarRamo = true;

                            try
                            {

                                uwgRamosCubiertos.Rows.TemplateAddRow.Cells["limite"].Selected = true;
                                uwgRamosCubiertos.Rows.TemplateAddRow.Cells["idRamo"].Value = e.Row.Cells["idRamo"].Value;
                                uwgRamosCubiertos.Rows.TemplateAddRow.Cells["descripcionLimite"].Value =
                                    e.Row.Cells["descripcionLimite"].Value;
                            }
                            catch (Exception ex)
                            {
                                mensaje(ex.Message);
                            }
                        }
                        break;

                    default:
                        // For other contract types any nonzero limit is accepted. The limit type
                        // is checked first and the branch second, so only one missing field is
                        // reported per attempt.
                        if (uwgRamosCubiertos.DisplayLayout.Bands[0].Layout.ActiveRow.Cells["descripcionLimite"].Value
                                .ToString() == "")
                        {
                            if (_salir)
                                return;
                            MessageBox.Show("Debe seleccionar un tipo de limite", @"Advertencia...", MessageBoxButtons.OK,
                                MessageBoxIcon.Warning);
                            e.Cancel = true;
                            _errorInsertarRamo = true;

                            try
                            {

                                // Here the limit is kept and focus moves to the limit type cell,
                                // the field that was missing.
                                uwgRamosCubiertos.Rows.TemplateAddRow.Cells["idRamo"].Value = e.Row.Cells["idRamo"].Value;
                                uwgRamosCubiertos.Rows.TemplateAddRow.Cells["limite"].Value = e.Row.Cells["limite"].Value;
                                uwgRamosCubiertos.Rows.TemplateAddRow.Cells["descripcionLimite"].Selected = true;
                            }
                            catch (Exception ex)
                            {
                                mensaje(ex.Message);
                            }

                        }
                        else if (uwgRamosCubiertos.DisplayLayout.Bands[0].Layout.ActiveRow.Cells["idRamo"].Value
                                     .ToString() == "")
                        {
                            if (_salir)
                                return;
                            MessageBox.Show("Debe seleccionar un tipo un Ramo", @"Advertencia...", MessageBoxButtons.OK,
                                MessageBoxIcon.Warning);
                            e.Cancel = true;
                            _errorInsertarRamo = true;

                            try
                            {
                                // Limit type and amount are kept, and focus moves to the branch
                                // cell.
                                uwgRamosCubiertos.Rows.TemplateAddRow.Cells["descripcionLimite"].Value =
                                    e.Row.Cells["descripcionLimite"].Value;
                                uwgRamosCubiertos.Rows.TemplateAddRow.Cells["limite"].Value = e.Row.Cells["limite"].Value;
                                uwgRamosCubiertos.Rows.TemplateAddRow.Cells["idRamo"].Selected = true;
                            }
                            catch (Exception ex)
                            {
                                mensaje(ex.Message);
                            }
                        }

                        break;
                }
            }
            // Reached by every path that does not return early, so the branches tab stays in front
            // whether the row was accepted or not.
            utcDatos.Tabs["RamosCubiertos"].Selected = true;

        }

        /// <summary>
        /// Runs for each row the grid initializes, not only new ones. Each time it sets
        /// _objRamo.ProCodigo to 0 and blanks the template add row (no branch, empty limit type,
        /// limit 0.00), so a new row starts empty.
        /// </summary>
        private void uwgRamosCubiertos_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            _objRamo.ProCodigo = 0;

            try
            {
                uwgRamosCubiertos.Rows.TemplateAddRow.Cells["idRamo"].Value = null;
                uwgRamosCubiertos.Rows.TemplateAddRow.Cells["descripcionLimite"].Value = string.Empty;
                uwgRamosCubiertos.Rows.TemplateAddRow.Cells["limite"].Value = 0.00;
            }
            catch(Exception ex)
            {
                mensaje(ex.Message);
            }
        }

        /// <summary>
        /// The branch and limit type columns edit through the uceRamos and uceTipoLimite combos, so
        /// their values come from those lists. The limit is a double whose mask takes up to fifteen
        /// integer digits in groups of three plus two decimals, shown with literals and prompts.
        /// </summary>
        private void uwgRamosCubiertos_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {

            try
            {
                e.Layout.Appearance.FontData.Name = "Tahoma";
                e.Layout.Bands[0].Columns["idRamo"].Header.Caption = "Ramo";
                e.Layout.Bands[0].Columns["idRamo"].Width = 300;
                e.Layout.Bands[0].Columns["idRamo"].EditorControl = uceRamos;

                e.Layout.Bands[0].Columns["limite"].Header.Caption = "Limite";
                e.Layout.Bands[0].Columns["limite"].Style = ColumnStyle.Double;
                e.Layout.Bands[0].Columns["limite"].MaskInput = "nnn,nnn,nnn,nnn,nnn.nn";
                e.Layout.Bands[0].Columns["limite"].MaskDisplayMode = MaskMode.IncludeBoth;
                e.Layout.Bands[0].Columns["limite"].CellAppearance.TextHAlign = HAlign.Right;

                e.Layout.Bands[0].Columns["descripcionLimite"].Header.Caption = "Tipo de Limite";
                e.Layout.Bands[0].Columns["descripcionLimite"].EditorControl = uceTipoLimite;

            }
            catch (Exception ex)
            {
                mensaje(ex.Message);
            }
        }

        #endregion

        #region UltraWinGrid_Security

        /// <summary>
        /// Takes the search form's selection and uses only the first row of its first table. If the
        /// grid is empty or the clicked row has no name, the reinsurer goes into the template add
        /// row. Otherwise it replaces the clicked reinsurer, but only when the lookup finds no
        /// contracts for that reinsurer.
        /// </summary>
        private void SetReaseguradora(DataSet reaseguradora)
        {

            DataTable dt = reaseguradora.Tables[0];

            if (dt.Rows.Count > 0)
            {

                // DBNull also turns into "" through ToString, so a null name is rejected here as
                // well.
                if (dt.Rows[0]["NOMBRE"].ToString() == "")
                {
                    MessageBox.Show("Seleccione un registro valido", @"Advertencia...", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else if(uwgSecurity.Rows.Any(row => row.Cells["razonSocial"].Value.ToString().Trim() == dt.Rows[0]["NOMBRE"].ToString().Trim()))
                {
                    MessageBox.Show("Esta Reaseguradora ya se encuentra participando en el contrato; Seleccione un registro valido", @"Advertencia...", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    // With no rows yet, the selection always fills the add row, whatever
                    // _registroActual holds.
                    if (uwgSecurity.Rows.Count == 0)
                    {
                        uwgSecurity.Rows.TemplateAddRow.Cells["id_reaseguradoraFK"].Value = dt.Rows[0]["idReaseguradora"].ToString().Trim();
                        uwgSecurity.Rows.TemplateAddRow.Cells["razonSocial"].Value = dt.Rows[0]["NOMBRE"].ToString().Trim();
                        uwgSecurity.Rows.TemplateAddRow.Cells["standard_poor"].Value = dt.Rows[0]["STANDARD & POOR"].ToString().Trim();
                        uwgSecurity.Rows.TemplateAddRow.Cells["am_best"].Value = dt.Rows[0]["AM BEST"].ToString().Trim();
                        uwgSecurity.Rows.TemplateAddRow.Cells["otros"].Value = dt.Rows[0]["OTROS"].ToString().Trim();
                    }
                    else
                    {
                        // _registroActual is the row whose cell button was clicked; a null name
                        // means that row was never filled, so the selection fills the add row
                        // instead.
                        if (_registroActual.Cells["razonSocial"].Value == null)
                        {

                            uwgSecurity.Rows.TemplateAddRow.Cells["id_reaseguradoraFK"].Value = dt.Rows[0]["idReaseguradora"].ToString().Trim();
                            uwgSecurity.Rows.TemplateAddRow.Cells["razonSocial"].Value = dt.Rows[0]["NOMBRE"].ToString().Trim();
                            uwgSecurity.Rows.TemplateAddRow.Cells["standard_poor"].Value = dt.Rows[0]["STANDARD & POOR"].ToString().Trim();
                            uwgSecurity.Rows.TemplateAddRow.Cells["am_best"].Value = dt.Rows[0]["AM BEST"].ToString().Trim();
                            uwgSecurity.Rows.TemplateAddRow.Cells["otros"].Value = dt.Rows[0]["OTROS"].ToString().Trim();
                        }
                        else
                        {
                            // Builds a one-row lookup with the ceded reinsurance id, the exercise
                            // and the id of the reinsurer being replaced. The first cell of the
                            // first result table is read as a count of its contracts.
                            DataSet ds = new DataSet();
                            DataTable dtBusqueda = new DataTable("SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_C_REASEGURADORA");
                            dtBusqueda.Columns.Add("id_reaseguro_cedidoFK", typeof(int));
                            dtBusqueda.Columns.Add("ejercicioFK", typeof(string));
                            dtBusqueda.Columns.Add("id_reaseguradoraFK", typeof(int));

                            //Agrega los datos de la busqueda al DataTable d
                            DataRow dr = dtBusqueda.NewRow();
                            dr["id_reaseguro_cedidoFK"] = _reaseguro.ProIdReaseguroCedido;
                            dr["ejercicioFK"] = _reaseguro.ProEjercicio;
                            dr["id_reaseguradoraFK"] = _registroActual.Cells["id_reaseguradoraFK"].Value.ToString();

                            dtBusqueda.Rows.Add(dr);
                            ds.Tables.Add(dtBusqueda);

                            
                                // A row was just added, so this condition holds whenever it is
                                // reached.
                                if (dtBusqueda.Rows.Count > 0)
                                {
                                    DataSet busqueda = Transaction(ds);
                                    if (busqueda.Tables.Count > 0)
                                        if (busqueda.Tables[0].Rows.Count > 0)
                                        {
                                            // int.Parse throws if that first cell is not an
                                            // integer. Any count above zero stops the replacement
                                            // and leaves the grid as it was.
                                            int numcontratos = int.Parse(busqueda.Tables[0].Rows[0][0].ToString());
                                            if (numcontratos > 0)
                                            {
                                                MessageBox.Show(@"La Reaseguradora seleccionada tiene contratos asociados", @"Mensaje del Sistema", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                                return;
                                            }
                                        }
                                }

                            // Each row whose name cell matches the clicked row's value gets the
                            // new reinsurer's id, name and rating columns; participation,
                            // commission, tax and expense cells are left as they were.
                            foreach (var dr2 in uwgSecurity.Rows.Where(row => row.Cells["razonSocial"].Value == _registroActual.Cells["razonSocial"].Value))
                            {
                                dr2.Cells["id_reaseguradoraFK"].Value = dt.Rows[0]["idReaseguradora"].ToString().Trim();
                                dr2.Cells["razonSocial"].Value = dt.Rows[0]["NOMBRE"].ToString().Trim();
                                dr2.Cells["standard_poor"].Value = dt.Rows[0]["STANDARD & POOR"].ToString().Trim();
                                dr2.Cells["am_best"].Value = dt.Rows[0]["AM BEST"].ToString().Trim();
                                dr2.Cells["otros"].Value = dt.Rows[0]["OTROS"].ToString().Trim();
                            }
                        }                        
                    }
                }
            }
            else
            {
                MessageBox.Show("Seleccione un registro valido", @"Advertencia...", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Binds a copy of the reinsurer details of _reaseguro, so grid edits stay off the queried
        /// table. In Consultar mode it returns right after binding. Otherwise it enables the grid
        /// and passes it to BloquearUltraWinGrid for band 0.
        /// </summary>
        private void MetInicializarSecurity()
        {
            uwgSecurity.DataSource = _consultasReaseguro.ConsultarContratosDetalles(_reaseguro, EnumDetalleReasgeuro.Reaseguradoras).Copy();
            try
            {
                if (_accionReaseguro.Value == AccionFormulario.Consultar)
                    return;
                uwgSecurity.Enabled = true;
                Utilidad.Datos.BloquearUltraWinGrid(uwgSecurity, 0, true);
            }
            catch (Exception ex)
            {
                mensaje(ex.Message);
            }
        }

        private static void MetInicializarSecurityCapas()
        {
        }

        /// <summary>
        /// Collects the security rows to save. Nothing goes to the database here: the result only
        /// replaces _detalleSecurity.
        /// </summary>
        private void MetGuardarSecurity()
        {
            try
            {
                // UpdateData commits the cell being edited into the DataTable first; without it
                // that edit would not show in RowState.
                uwgSecurity.UpdateData();
                DataSet ds = new DataSet();
                DataTable dt = ((DataTable)uwgSecurity.DataSource).Copy();
                DataTable dtGuardar = MetCrearDataTableSecurity();

                foreach (DataRow dr in dt.Rows)
                {
                    // Only added or modified rows with a name are sent. Unchanged rows are
                    // skipped, and deleted ones are handled in uwgSecurity_BeforeRowsDeleted.
                    if (dr.RowState != DataRowState.Added && dr.RowState != DataRowState.Modified) continue;

                    if (string.IsNullOrEmpty(System.Convert.ToString(dr["razonSocial"]))) continue;

                    int codigo;

                    // A new row has no id_security yet, so TryParse leaves 0 and added rows go out
                    // with id 0.
                    int.TryParse(dr["id_security"].ToString(), out codigo);

                    DataRow drGuardar = dtGuardar.NewRow();
                    drGuardar["id_security"] = codigo;
                    drGuardar["ciaIdFK"] = _ciaId;
                    // The exercise comes from uteEjercicio.Tag when it is set, and otherwise from
                    // the text box.
                    drGuardar["ejercicioFK"] = uteEjercicio.Tag != null
                        ? uteEjercicio.Tag.ToString().Trim()
                        :uteEjercicio.Text.Trim();
                    // The ceded reinsurance id is always 0 here, and num_id and fch_Ingreso are
                    // filled the same way for every row.
                    drGuardar["id_reaseguro_cedidoFK"] = 0;
                    drGuardar["id_reaseguradoraFK"] = dr["id_reaseguradoraFK"] == null ? 0 : dr["id_reaseguradoraFK"];
                    drGuardar["participacion"] = dr["participacion"];
                    drGuardar["comision_incendio"] = dr["comision_incendio"];
                    drGuardar["comision_terremoto"] = dr["comision_terremoto"];
                    drGuardar["impuestos"] = dr["impuestos"];
                    drGuardar["gastos"] = dr["gastos"];
                    drGuardar["standard_poor"] = dr["standard_poor"];
                    drGuardar["am_best"] = dr["am_best"];
                    drGuardar["otros"] = dr["otros"];
                    drGuardar["nombre"] = dr["razonSocial"];
                    drGuardar["num_id"] = "00000000000";
                    drGuardar["fch_Ingreso"] = DateTime.Now;
                    // RowState in upper case gives "ADDED" or "MODIFIED", which tells the receiver
                    // what to do with each row.
                    drGuardar["ACCION"] = dr.RowState.ToString().ToUpper();

                    dtGuardar.Rows.Add(drGuardar);
                }

                // When no row qualifies, the method returns and _detalleSecurity keeps its earlier
                // value.
                if (dtGuardar.Rows.Count <= 0)
                    return;

                // Both Ingresar and Modificar keep the table the same way; other actions leave
                // _detalleSecurity alone.
                switch (_accionReaseguro)
                {
                        
                    case AccionFormulario.Ingresar:
                        _detalleSecurity = dtGuardar;
                        break;
                    case AccionFormulario.Modificar:
                        _detalleSecurity = dtGuardar;
                        break;
                    }

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Builds the table layout used by both the save path and the delete handler, so both send
        /// the same columns. tipo_participacion is never filled in this code and stays null.
        /// </summary>
        private static DataTable MetCrearDataTableSecurity()
        {
            DataTable dtGuardar = new DataTable("SOL_SEGURO_REASEGURO_CEDIDO_SECURITY_AME");
            dtGuardar.Columns.Add("id_security", typeof(int)).AllowDBNull = true;
            dtGuardar.Columns.Add("ciaIdFK", typeof(string)).AllowDBNull = true;
            dtGuardar.Columns.Add("ejercicioFK", typeof(string)).AllowDBNull = true;
            dtGuardar.Columns.Add("id_reaseguro_cedidoFK", typeof(int)).AllowDBNull = true;
            dtGuardar.Columns.Add("id_reaseguradoraFK", typeof(int)).AllowDBNull = true;
            dtGuardar.Columns.Add("participacion", typeof(float)).AllowDBNull = true;
            dtGuardar.Columns.Add("comision_incendio", typeof(float)).AllowDBNull = true;
            dtGuardar.Columns.Add("comision_terremoto", typeof(float)).AllowDBNull = true;
            dtGuardar.Columns.Add("impuestos", typeof(float)).AllowDBNull = true;
            dtGuardar.Columns.Add("gastos", typeof(float)).AllowDBNull = true;
            dtGuardar.Columns.Add("standard_poor", typeof(string)).AllowDBNull = true;
            dtGuardar.Columns.Add("am_best", typeof(string)).AllowDBNull = true;
            dtGuardar.Columns.Add("otros", typeof(string)).AllowDBNull = true;
            dtGuardar.Columns.Add("nombre", typeof(string)).AllowDBNull = true;
            dtGuardar.Columns.Add("num_id", typeof(string)).AllowDBNull = true;
            dtGuardar.Columns.Add("fch_Ingreso", typeof(DateTime)).AllowDBNull = true;
            dtGuardar.Columns.Add("tipo_participacion", typeof(string)).AllowDBNull = true;

            // id_capas is the only column given a default, so every NewRow starts with 0 there.
            DataColumn dcColum = dtGuardar.Columns.Add("id_capas", typeof(int));
            dcColum.DefaultValue = 0;

            dtGuardar.Columns.Add("ACCION", typeof(string)).AllowDBNull = true;
            
            return dtGuardar;
        }

        /// <summary>
        /// Deletes only when _gridDelete is set; otherwise every delete is cancelled. The grid's
        /// own prompt is hidden. In Buscar mode it returns without asking and without cancelling,
        /// so rows leave the grid with no database call. After a confirmation the deletion is sent
        /// at once, unlike saves, which wait in _detalleSecurity.
        /// </summary>
        private void uwgSecurity_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            if (_gridDelete)
            {
                e.DisplayPromptMsg = false;

                if (AccionVar == AccionEnum.Buscar)
                    return;

                if (
                    MessageBox.Show("Esta seguro que desea eliminar el registro?", @"Advertencia...",
                        MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                    e.Cancel = true;
                else
                {
                    try
                    {
                        DataSet ds = new DataSet();
                        DataTable dt = MetCrearDataTableSecurity();
                        Selected uwdSelected = uwgSecurity.Selected;
                        foreach (var row in uwdSelected.Rows)
                        {
                            int codigo;
                            // The first cell is read as the record id. Rows without a positive
                            // integer id were never saved, so they are only removed from the grid.
                            if (!int.TryParse(row.Cells[0].Value.ToString().Trim(), out codigo))
                                continue;
                            if (codigo <= 0) continue;
                            DataRow dr = dt.NewRow();
                            dr["id_security"] = codigo;
                            dr["ciaIdFK"] = _reaseguro.ProCiaId;
                            dr["ejercicioFK"] = _reaseguro.ProEjercicio;
                            dr["id_reaseguro_cedidoFK"] = _reaseguro.ProIdReaseguroCedido;
                            dr["fch_Ingreso"] = DateTime.Now;
                            dr["id_reaseguradoraFK"] = row.Cells["id_reaseguradoraFK"].Value.ToString();
                            dr["ACCION"] = "DELETED";
                            dt.Rows.Add(dr);
                        }
                        ds.Tables.Add(dt);
                        // Transaction runs only when at least one saved row was selected. The
                        // success message is shown even when nothing was sent.
                        if (dt.Rows.Count > 0)
                            Transaction(ds);
                        mensaje("Registros Eliminado");
                            
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message, @"Mensaje del Sistema", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        // Any failure cancels the grid deletion, so the rows stay visible when the
                        // database call fails.
                        e.Cancel = true;
                    }
                }
            }
            else
            {
                e.Cancel = true;
            }
        }


        /// <summary>
        /// Opens the reinsurer search for the clicked row. The row is stored in _registroActual
        /// before the form opens, because SetReaseguradora reads it later when the user exports a
        /// choice.
        /// </summary>
        private void uwgSecurity_ClickCellButton(object sender, CellEventArgs e)
        {
            if (_accionReaseguro == AccionFormulario.Consultar) return;

            _registroActual =  e.Cell.Row;


            Common_UI.Busqueda.SegurosBusqueda frm = new Common_UI.Busqueda.SegurosBusqueda(this);
            frm.MdiParent = MdiParent;
            frm.Dock = DockStyle.Bottom;
            // The form is docked at the bottom of the MDI parent, so a maximized form is set to
            // normal first.
            if (WindowState == FormWindowState.Maximized)
                WindowState = FormWindowState.Normal;

            // The search form runs queries through this form's Transaction and returns its
            // selection through SetReaseguradora.
            frm.Buscar += this.Transaction;
            frm.Exportar += this.SetReaseguradora;
            frm.Procedimiento = "SOL_SEGURO_REASEGURADORA_CI";
            frm.NumeroColumnaCampoConsulta = 0;
            frm.NumeroColumnaValorConsulta = 1;

            frm.sp_bus.InitializeLayout += this.sp_bus_InitializeLayout;

            // Passed as the search form's starting arguments for the SOL_SEGURO_REASEGURADORA_CI
            // procedure.
            object[] datosBusqueda = {"0", "%", "True"};

            frm.DatosBusqueda = datosBusqueda;
            // Show is not modal, so this method returns before any selection. The grid changes
            // only when Exportar later calls SetReaseguradora.
            frm.Show();
        }
        
        /// <summary>
        /// Widens the name column and hides the reinsurer id. The hidden id is still exported, and
        /// SetReaseguradora reads it from idReaseguradora.
        /// </summary>
        private void sp_bus_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["NOMBRE"].Width = 350;
            e.Layout.Bands[0].Columns["idReaseguradora"].Hidden = true;
        }




        #endregion

        private void cbToolTipoParticipacion_TextChanged(object sender, EventArgs e)
        {

        }
    }
}
