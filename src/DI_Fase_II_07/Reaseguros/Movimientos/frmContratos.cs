/*
 * Manages the exclusions and operating layers (capas) sections of the reinsurance contract form.
 * Exclusions are chosen in a dialog limited to the ramos in the covered-ramos grid and merged into
 * uwgExclusiones without duplicates. They are deleted through the grid's delete event, which sends
 * DELETED operations at once, and shown in a detail dialog filled by three lookups. Layers load
 * into a read-only grid, and on save the added or modified rows become ACCION-tagged operations
 * that are kept for later (Agregar) or sent right away (Modificar). The DEBUG define keeps the
 * Debug.WriteLine call in MetExclusionesClausulas compiled in.
 */
#define DEBUG
using System;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;
using Infragistics.Win.UltraWinMaskedEdit;
using MdlComunes;
using MdlReaseguros.Consultas;
using MdlReaseguros.Movimientos.Dialogos;
using Utilidad;
using static Utilidad.Enumeradores;
using Utilidad_Base;

namespace MdlReaseguros.Movimientos
{
    public sealed partial class frmContratos : frm_Base, Imetodos
    {
        #region Metodos        
        /// <summary>
        /// Opens the exclusions picker for the ramos the contract covers and appends the chosen
        /// exclusions to uwgExclusiones; nothing happens in view mode or when the covered-ramos
        /// grid is empty.
        /// </summary>
        private void MetClickExclusionesAgregar()
        {
            if (_accionReaseguro == AccionFormulario.Ver)
                return;
            switch (uwgRamosCubiertos.Rows.Count)
            {
                case 0:
                    MessageBox.Show("No ha ingresado ramos asociados al contrato", "Advertencia...", MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                    return;
            }
            // The dialog is created fresh on each call with the reinsurance type and
            // TraerFiltrado, so it carries no selection over from a previous opening.
            _formaExclusiones = new DlgExclusiones(_tipoReaseguro, TraerFiltrado);
            var dtRamos = (DataTable)uwgRamosCubiertos.DataSource;
            // Builds dtcopiaAux, a copy of the ramo catalog schema holding only catalog rows whose
            // id matches an idRamo in the covered-ramos grid, each id once. Example: covered
            // idRamo 3, 3, 5 against catalog ids 3, 5, 7 gives rows 3 and 5.
            var dtAux = _consultasSeguros.ConsultarRamos();
            var dtcopiaAux = dtAux.Clone();
            foreach (DataRow dr in dtRamos.Rows)
                foreach (var dr2 in dtAux.Rows.Cast<DataRow>().Where(dr2 => dr2.RowState != DataRowState.Deleted)
                    .Where(dr2 => int.Parse(dr["idRamo"].ToString()) == int.Parse(dr2["id"].ToString())))
                {
                    // The empty-table case adds the first match directly; later matches are added
                    // only when no row with the same id is already there, which is what drops
                    // repeated covered ramos.
                    switch (dtcopiaAux.Rows.Count)
                    {
                        case 0:
                            var newRow = dtcopiaAux.NewRow();
                            newRow["id"] = dr2["id"];
                            newRow["titulo"] = dr2["titulo"];
                            newRow["grupo"] = dr2["grupo"];
                            dtcopiaAux.Rows.Add(newRow);
                            break;
                        default:
                            var addRamo = true;
                            // The loop body only clears the flag; any match means the ramo is
                            // already in the copy.
                            foreach (var unused in
                                dtcopiaAux.Rows.Cast<DataRow>()
                                    .Where(dr3 => int.Parse(dr["idRamo"].ToString()) == int.Parse(dr3["id"].ToString())))
                                addRamo = false;

                            switch (addRamo)
                            {
                                case true:
                                    var newRow2 = dtcopiaAux.NewRow();
                                    newRow2["id"] = dr2["id"];
                                    newRow2["titulo"] = dr2["titulo"];
                                    newRow2["grupo"] = dr2["grupo"];
                                    dtcopiaAux.Rows.Add(newRow2);
                                    break;
                            }
                            break;
                    }
                }
            // The ramo list must be loaded before the dialog is shown; proExclusionOrigenData is
            // seeded from MetExclusionesGenerales and read back after OK with the user's
            // Seleccionar marks.
            _formaExclusiones.metCargarRamos(dtcopiaAux);
            _formaExclusiones.proExclusionOrigenData = MetExclusionesGenerales();
            _formaExclusiones.ShowDialog();
            // Cancelling or closing the dialog leaves the exclusions grid untouched.
            if (_formaExclusiones.DialogResult != DialogResult.OK)
                return;
            try
            {
                var dta = _formaExclusiones.proExclusionOrigenData;
                foreach (DataRow dr in dta.Rows)
                {
                    // Unticked rows are skipped; bool.Parse throws on any value that is not a
                    // boolean string, and that lands in the catch below.
                    if (bool.Parse(dr["Seleccionar"].ToString()) == false)
                        continue;
                    // An exclusion counts as present when a non-deleted grid row has the same ramo
                    // text as the dialog's current ramo and the same exclusionesId, so one
                    // exclusion can still be added once per ramo.
                    var existe = false;
                    foreach (
                        var dr2 in
                            ((DataTable)uwgExclusiones.DataSource).Rows.Cast<DataRow>()
                                .Where(dr2 => dr2.RowState != DataRowState.Deleted)
                                .Where(dr2 => dr2["ramo"].ToString().Trim() == _formaExclusiones.proRamoText.Trim())
                                .Where(dr2 => int.Parse(dr2["exclusionesId"].ToString()) == int.Parse(dr["id"].ToString()))
                        )
                        existe = true;
                    if (existe)
                        continue;
                    var newRow = ((DataTable)uwgExclusiones.DataSource).NewRow();
                    //ramo exclusion
                    newRow["exclusiones"] = dr["titulo"].ToString();
                    newRow["ciaIdFK"] = _ciaId;
                    // General exclusions get the fixed ramo label GENERALES and a null ramoId,
                    // matching how MetCargarExclusionesReaseguro labels general rows loaded from
                    // the database.
                    if (_formaExclusiones.proEsGenerales)
                    {
                        //exclusiones generales
                        newRow["ramo"] = "GENERALES";
                        newRow["ramoId"] = DBNull.Value;
                    }
                    else
                    {
                        newRow["ramo"] = _formaExclusiones.proRamoText;
                        newRow["ramoId"] = _formaExclusiones.proRamoCodigo;
                    }
                    newRow["exclusionesId"] = int.Parse(dr["id"].ToString());
                    // A missing ejercicio or reinsurance id falls back to an empty string or 0, as
                    // for a contract not saved yet.
                    newRow["ejercicioFK"] = _reaseguro.ProEjercicio ?? "";
                    newRow["id_reaseguro_cedidoFK"] = _reaseguro.ProIdReaseguroCedido ?? 0;
                    ((DataTable)uwgExclusiones.DataSource).Rows.Add(newRow);
                }
                uwgExclusiones.Enabled = true;
                // Re-applies the grid lock after the new rows are added.
                Datos.BloquearUltraWinGrid(uwgExclusiones, 0, true);
            }
            catch (Exception e)
            {
                // Any parse or data error stops the loop; rows added before the failure stay in
                // the grid.
                mensaje(e.Message);
            }
        }
        /// <summary>
        /// Removes the selected exclusion rows; confirmation and the database delete happen in
        /// uwgExclusiones_BeforeRowsDeleted, which the grid raises before deleting.
        /// </summary>
        private void MetClickExclusionesRemover()
        {
            if (_accionReaseguro == AccionFormulario.Ver)
                return;
            if (uwgExclusiones.Selected.Rows.Count > 0)
            {
                uwgExclusiones.DeleteSelectedRows();
                return;

            }
            MessageBox.Show("Debe seleccionar un registro antes de removerlo", "Advertancia...", MessageBoxButtons.OK,
                MessageBoxIcon.Warning);
        }
        /// <summary>
        /// Loads the contract's saved exclusions and rebuilds them into a new table in two passes:
        /// general rows collapse to one GENERALES row per exclusionesId whatever their ramo, then
        /// non-general rows are kept once per exclusionesId and ramo pair.
        /// </summary>
        private DataTable MetCargarExclusionesReaseguro()
        {
            //exclusiones reaseguro para mostrar en el ultragridview
            var dtAux = _consultasReaseguro.ConsultarContratosDetalles(_reaseguro,EnumDetalleReasgeuro.Exclusiones);
            // With no saved exclusions the query result itself is returned, so the grid still
            // binds to the expected columns.
            if (dtAux.Rows.Count == 0)
                return dtAux;
            //creando estrcutura temporal
            var dt = dtAux.Clone();
            var newRow = dt.NewRow();
            var addRow = true;
            //llenando generales 
            foreach (DataRow dr in dtAux.Rows)
                if (bool.Parse(dr["general"].ToString()))
                {
                    // Scans the rows already placed; addRow is reset to true after each source
                    // row, so a match only blocks that one row.
                    foreach (DataRow dr1 in dt.Rows)
                        if (int.Parse(dr["exclusionesId"].ToString()) == int.Parse(dr1["exclusionesId"].ToString()))
                            addRow = false;
                    switch (addRow)
                    {
                        case true:
                            newRow = dt.NewRow();
                            newRow["ramo"] = "GENERALES";
                            newRow["exclusiones"] = dr["exclusiones"];
                            newRow["ciaIdFK"] = dr["ciaIdFK"];
                            newRow["sucursalFK"] = dr["sucursalFK"];
                            newRow["ramoId"] = dr["ramoId"];
                            newRow["exclusionesId"] = dr["exclusionesId"];
                            newRow["ejercicioFK"] = dr["ejercicioFK"];
                            newRow["id_reaseguro_cedidoFK"] = dr["id_reaseguro_cedidoFK"];
                            newRow["general"] = dr["general"];
                            dt.Rows.Add(newRow);
                            break;
                    }
                    addRow = true;
                }
            //llenando no generales
            foreach (DataRow dr in dtAux.Rows)
                if (!bool.Parse(dr["general"].ToString()))
                {
                    // Non-general rows are compared against every row placed so far, GENERALES
                    // ones included. Example: exclusion 10 general for ramos A and B plus
                    // exclusion 10 non-general for ramo A yields GENERALES/10 and A/10.
                    foreach (DataRow dr1 in dt.Rows)
                        if (int.Parse(dr["exclusionesId"].ToString()) == int.Parse(dr1["exclusionesId"].ToString())
                            && dr["ramo"].ToString().Trim() == dr1["ramo"].ToString().Trim())
                            addRow = false;
                    switch (addRow)
                    {
                        case true:
                            newRow = dt.NewRow();
                            newRow["ramo"] = dr["ramo"];
                            newRow["exclusiones"] = dr["exclusiones"];
                            newRow["ciaIdFK"] = dr["ciaIdFK"];
                            newRow["ramoId"] = dr["ramoId"];
                            newRow["exclusionesId"] = dr["exclusionesId"];
                            newRow["ejercicioFK"] = dr["ejercicioFK"];
                            newRow["id_reaseguro_cedidoFK"] = dr["id_reaseguro_cedidoFK"];
                            newRow["general"] = dr["general"];
                            dt.Rows.Add(newRow);
                            break;
                    }
                    addRow = true;
                }
            // Marks the rebuilt rows Unchanged so they do not appear as Added to code that checks
            // row states.
            dt.AcceptChanges();
            return dt;
        }
        private void MetInicializarExclusiones()
        {
            // Binding the table raises uwgExclusiones_InitializeLayout, which sets the captions
            // and hides the key columns.
            uwgExclusiones.DataSource = MetCargarExclusionesReaseguro();
            uwgExclusiones.Enabled = true;
            toolExclusiones.Enabled = true;
        }
        /// <summary>
        /// Fetches the objects linked to one exclusion: a one-row table holding idexclusion is
        /// passed to Transaction.Invoke, and the first returned table is detached, renamed and
        /// returned; on error a warning is shown and null is returned.
        /// </summary>
        private DataTable MetExclusionesObjetos(int idExclusion)
        {
            var transact = new DataSet();
            var SOL_SEGURO_REASEGURO_CEDIDO_EXCLUSIONES_OBJ_C = new DataTable("SOL_SEGURO_REASEGURO_CEDIDO_EXCLUSIONES_OBJ_C");
            SOL_SEGURO_REASEGURO_CEDIDO_EXCLUSIONES_OBJ_C.Columns.Add(new DataColumn("idexclusion", typeof(int)));
            var newRow = SOL_SEGURO_REASEGURO_CEDIDO_EXCLUSIONES_OBJ_C.NewRow();
            newRow["idexclusion"] = idExclusion;
            SOL_SEGURO_REASEGURO_CEDIDO_EXCLUSIONES_OBJ_C.Rows.Add(newRow);
            transact.Tables.Add(SOL_SEGURO_REASEGURO_CEDIDO_EXCLUSIONES_OBJ_C);

            try
            {
                transact = Transaction.Invoke(transact);
                SOL_SEGURO_REASEGURO_CEDIDO_EXCLUSIONES_OBJ_C = transact.Tables[0];
                // Detaching is needed because a DataTable can belong to only one DataSet, and the
                // result is then bound to a grid on its own.
                transact.Tables.Remove(SOL_SEGURO_REASEGURO_CEDIDO_EXCLUSIONES_OBJ_C);

                SOL_SEGURO_REASEGURO_CEDIDO_EXCLUSIONES_OBJ_C.TableName = "ExclusionesObjetos";
                return SOL_SEGURO_REASEGURO_CEDIDO_EXCLUSIONES_OBJ_C;
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "Administrador", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return null;
            }
        }
        /// <summary>
        /// Same request pattern as MetExclusionesObjetos, for the coverages linked to the
        /// exclusion.
        /// </summary>
        private DataTable MetExclusionesCoberturas(int idExclusion)
        {
            var transact = new DataSet();
            var SOL_SEGURO_REASEGURO_CEDIDO_EXCLUSIONES_COB_C = new DataTable("SOL_SEGURO_REASEGURO_CEDIDO_EXCLUSIONES_COB_C");
            SOL_SEGURO_REASEGURO_CEDIDO_EXCLUSIONES_COB_C.Columns.Add(new DataColumn("idexclusion", typeof(int)));
            var newRow = SOL_SEGURO_REASEGURO_CEDIDO_EXCLUSIONES_COB_C.NewRow();
            newRow["idexclusion"] = idExclusion;
            SOL_SEGURO_REASEGURO_CEDIDO_EXCLUSIONES_COB_C.Rows.Add(newRow);
            transact.Tables.Add(SOL_SEGURO_REASEGURO_CEDIDO_EXCLUSIONES_COB_C);
            try
            {
                transact = Transaction.Invoke(transact);
                SOL_SEGURO_REASEGURO_CEDIDO_EXCLUSIONES_COB_C = transact.Tables[0];
                transact.Tables.Remove(SOL_SEGURO_REASEGURO_CEDIDO_EXCLUSIONES_COB_C);
                SOL_SEGURO_REASEGURO_CEDIDO_EXCLUSIONES_COB_C.TableName = "ExclusionesCoberturas";
                return SOL_SEGURO_REASEGURO_CEDIDO_EXCLUSIONES_COB_C;
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "Administrador", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return null;
            }
        }
        /// <summary>
        /// Same request pattern for the clauses, except that an error is only written to the debug
        /// output and the caller gets null with no message.
        /// </summary>
        private DataTable MetExclusionesClausulas(int idExclusion)
        {
            var transact = new DataSet();
            var SOL_SEGURO_REASEGURO_CEDIDO_EXCLUSIONES_CLA_C = new DataTable("SOL_SEGURO_REASEGURO_CEDIDO_EXCLUSIONES_CLA_C");
            SOL_SEGURO_REASEGURO_CEDIDO_EXCLUSIONES_CLA_C.Columns.Add(new DataColumn("idexclusion", typeof(int)));
            var newRow = SOL_SEGURO_REASEGURO_CEDIDO_EXCLUSIONES_CLA_C.NewRow();
            newRow["idexclusion"] = idExclusion;
            SOL_SEGURO_REASEGURO_CEDIDO_EXCLUSIONES_CLA_C.Rows.Add(newRow);
            transact.Tables.Add(SOL_SEGURO_REASEGURO_CEDIDO_EXCLUSIONES_CLA_C);
            try
            {
                transact = Transaction.Invoke(transact);
                SOL_SEGURO_REASEGURO_CEDIDO_EXCLUSIONES_CLA_C = transact.Tables[0];
                transact.Tables.Remove(SOL_SEGURO_REASEGURO_CEDIDO_EXCLUSIONES_CLA_C);

                SOL_SEGURO_REASEGURO_CEDIDO_EXCLUSIONES_CLA_C.TableName = "ExclusionesClausulas";
                return SOL_SEGURO_REASEGURO_CEDIDO_EXCLUSIONES_CLA_C;
            }
            catch (Exception e)
            {
                Debug.WriteLine(e.Message);
                return null;
            }
        }
        /// <summary>
        /// Gatekeeper for every row delete in the exclusions grid: deletes are cancelled unless
        /// _gridDelete is set, and after confirmation each selected row is sent as a DELETED
        /// operation immediately rather than at save time.
        /// </summary>
        private void uwgExclusiones_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            if (_gridDelete)
            {
                // The grid's own prompt is turned off because this handler asks its own question.
                e.DisplayPromptMsg = false;
                // In Verdatos mode the handler returns before asking or sending anything.
                if (AccionVar == AccionEnum.Verdatos)
                    return;
                if (
                    MessageBox.Show("¿Esta seguro que desea eliminar la exclusion?", "Advertencia...", MessageBoxButtons.YesNo,
                        MessageBoxIcon.Question) == DialogResult.No)
                    e.Cancel = true;
                else
                {
                    try
                    {
                        var transact = new DataSet();
                        // MetCrearDataTableExclusiones supplies the operations table; one row is
                        // added for each selected grid row, with the contract keys and ACCION set
                        // to DELETED.
                        var dtOperaciones = MetCrearDataTableExclusiones();
                        //comprobar si hubo operacion
                        foreach (UltraGridRow dr1 in uwgExclusiones.Selected.Rows)
                        {
                            var newOper = dtOperaciones.NewRow();
                            newOper["ciaIdFK"] = _reaseguro.ProCiaId ?? "";
                            newOper["sucursalFK"] = _reaseguro.ProSucursal ?? 0;
                            newOper["ejercicioFK"] = _reaseguro.ProEjercicio ?? "";
                            newOper["id_reaseguro_cedidoFK"] = _reaseguro.ProIdReaseguroCedido ?? 0;
                            // Cells are read by position, so index 5 must be exclusionesId and
                            // index 6 ramoId in the bound column order; an empty ramoId cell makes
                            // int.Parse throw, and the catch reports it.
                            newOper["exclusionesId"] = int.Parse(dr1.Cells[5].Value.ToString().Trim());
                            newOper["ramoId"] = int.Parse(dr1.Cells[6].Value.ToString().Trim());
                            // general is sent as 0 for every deleted row.
                            newOper["general"] = 0;
                            newOper["ACCION"] = "DELETED";
                            dtOperaciones.Rows.Add(newOper);
                        }
                        transact.Tables.Add(dtOperaciones);


                        // Transaction.Invoke runs only when there is at least one operation row.
                        if (dtOperaciones.Rows.Count > 0)
                            Transaction.Invoke(transact);
                        mensaje("Registros Eliminado");
                    }
                    catch (Exception exception)
                    {
                        mensaje(exception.Message);
                    }
                }
            }
            else
            {
                e.Cancel = true;
            }
        }
        /// <summary>
        /// Sets captions and widths for the two visible columns, hides the key columns and makes
        /// the band read-only; any error is shown with its full text.
        /// </summary>
        private void uwgExclusiones_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            try
            {
                uwgExclusiones.DisplayLayout.Bands[0].Columns["ramo"].Header.Caption = "Ramo";
                uwgExclusiones.DisplayLayout.Bands[0].Columns["exclusiones"].Header.Caption = "Exclusiones";
                uwgExclusiones.DisplayLayout.Bands[0].Columns["ramo"].Width = 120;
                uwgExclusiones.DisplayLayout.Bands[0].Columns["exclusiones"].Width = 250;

                uwgExclusiones.DisplayLayout.Bands[0].Columns["ciaIdFK"].Hidden = true;
                uwgExclusiones.DisplayLayout.Bands[0].Columns["ramoId"].Hidden = true;
                uwgExclusiones.DisplayLayout.Bands[0].Columns["general"].Hidden = true;
                uwgExclusiones.DisplayLayout.Bands[0].Columns["exclusionesId"].Hidden = true;
                uwgExclusiones.DisplayLayout.Bands[0].Columns["ejercicioFK"].Hidden = true;
                uwgExclusiones.DisplayLayout.Bands[0].Columns["id_reaseguro_cedidoFK"].Hidden = true;
                uwgExclusiones.DisplayLayout.Bands[0].Override.AllowUpdate = DefaultableBoolean.False;
            }
            catch (Exception exception)
            {
                mensaje(exception.ToString());
            }
        }
        /// <summary>
        /// Opens a detail view of the clicked exclusion, filling its description and three grids
        /// from separate lookups by exclusionesId; it runs in every form mode.
        /// </summary>
        private void uwgExclusiones_DoubleClickCell(object sender, DoubleClickCellEventArgs e)
        {
            var frm = new DlgDatosExclusion();
            frm.uteDescripcionExclusion.Text = e.Cell.Row.Cells["exclusiones"].Value.ToString().Trim();
            frm.uwgClausula.DataSource = MetExclusionesClausulas(Convert.ToInt32(e.Cell.Row.Cells["exclusionesId"].Value));
            frm.uwgCobertura.DataSource = MetExclusionesCoberturas(Convert.ToInt32(e.Cell.Row.Cells["exclusionesId"].Value));
            frm.uwgObjetos.DataSource = MetExclusionesObjetos(Convert.ToInt32(e.Cell.Row.Cells["exclusionesId"].Value));
            frm.ShowDialog();
        }

        /// <summary>
        /// Loads the contract's layers with one request keyed by company, ejercicio and reinsurance
        /// id; the first returned table is detached and renamed, or null is returned after the
        /// error is shown.
        /// </summary>
        private DataTable MetReaseguroCedidoCapasOperativas()
        {
            var transaction = new DataSet();
            var SOL_SEGURO_REASEGURO_CEDIDO_CAPAS_C = new DataTable("SOL_SEGURO_REASEGURO_CEDIDO_CAPAS_C");
            SOL_SEGURO_REASEGURO_CEDIDO_CAPAS_C.Columns.Add("ciaIdFK", typeof(string));
            SOL_SEGURO_REASEGURO_CEDIDO_CAPAS_C.Columns.Add("ejercicioFK", typeof(string));
            SOL_SEGURO_REASEGURO_CEDIDO_CAPAS_C.Columns.Add("id_reaseguro_cedidoFK", typeof(int));
            var newRow = SOL_SEGURO_REASEGURO_CEDIDO_CAPAS_C.NewRow();
            try
            {
                newRow["ciaIdFK"] = _ciaId;
                newRow["ejercicioFK"] = _reaseguro.ProEjercicio ?? "";
                newRow["id_reaseguro_cedidoFK"] = _reaseguro.ProIdReaseguroCedido ?? 0;
                SOL_SEGURO_REASEGURO_CEDIDO_CAPAS_C.Rows.Add(newRow);
                transaction.Tables.Add(SOL_SEGURO_REASEGURO_CEDIDO_CAPAS_C);
                transaction = Transaction.Invoke(transaction);
                SOL_SEGURO_REASEGURO_CEDIDO_CAPAS_C = transaction.Tables[0];
                transaction.Tables.Remove(SOL_SEGURO_REASEGURO_CEDIDO_CAPAS_C);

                SOL_SEGURO_REASEGURO_CEDIDO_CAPAS_C.TableName = "ReaseguroCedidoCapas";
                return SOL_SEGURO_REASEGURO_CEDIDO_CAPAS_C;
            }
            catch (Exception exception)
            {
                mensaje(exception.Message);
                return null;
            }
        }
        /// <summary>
        /// Fills the layers grid for an existing contract and, when layers exist, rebuilds the
        /// layer selector and recalculates the non-proportional limit; for a new contract it
        /// returns before the limit field is made read-only.
        /// </summary>
        private void MetInicializarCapasOperativas()
        {
            if (_accionReaseguro == AccionFormulario.Nuevo)
                return;
            uwgCapasOperativas.DataSource = MetReaseguroCedidoCapasOperativas();
            if (uwgCapasOperativas.Rows.Count > 0)
            {
                toolCbCapas.Items.Clear();
                // Items are numbered by row position, so the first row becomes Capa 1; Tag is
                // overwritten on each pass and ends with the id_capas of the last row.
                for (var i = 0; i < uwgCapasOperativas.Rows.Count; i++)
                {
                    toolCbCapas.Items.Add("Capa " + (i + 1));
                    toolCbCapas.Tag = uwgCapasOperativas.Rows[i].Cells["id_capas"].Value.ToString();
                }
                MetCalcularLimiteNoProporcional();
            }
            // Applies whether or not any layers were found.
            umeLimiteNoProporcional.ReadOnly = true;
            uwgCapasOperativas.Enabled = true;
        }
        /// <summary>
        /// Builds the schema for layer operations: id_capas defaults to 0, every other column
        /// accepts null, and ACCION carries the kind of operation for each row.
        /// </summary>
        private DataTable MetCrearDataTableCapasOperativas()
        {
            var SOL_SEGURO_REASEGURO_CEDIDO_CAPAS_AME = new DataTable("SOL_SEGURO_REASEGURO_CEDIDO_CAPAS_AME");
            SOL_SEGURO_REASEGURO_CEDIDO_CAPAS_AME.Columns.Add("id_capas", typeof(int)).DefaultValue = 0;
            SOL_SEGURO_REASEGURO_CEDIDO_CAPAS_AME.Columns.Add("num_capas", typeof(int)).AllowDBNull = true;
            SOL_SEGURO_REASEGURO_CEDIDO_CAPAS_AME.Columns.Add("limite", typeof(double)).AllowDBNull = true;
            SOL_SEGURO_REASEGURO_CEDIDO_CAPAS_AME.Columns.Add("prioridad", typeof(double)).AllowDBNull = true;
            SOL_SEGURO_REASEGURO_CEDIDO_CAPAS_AME.Columns.Add("id_reaseguro_cedidoFK", typeof(int)).AllowDBNull = true;
            SOL_SEGURO_REASEGURO_CEDIDO_CAPAS_AME.Columns.Add("ciaIdFK", typeof(string)).AllowDBNull = true;
            SOL_SEGURO_REASEGURO_CEDIDO_CAPAS_AME.Columns.Add("ejercicioFK", typeof(string)).AllowDBNull = true;
            SOL_SEGURO_REASEGURO_CEDIDO_CAPAS_AME.Columns.Add("mindep", typeof(double)).AllowDBNull = true;
            SOL_SEGURO_REASEGURO_CEDIDO_CAPAS_AME.Columns.Add("tasa_unica", typeof(double)).AllowDBNull = true;
            SOL_SEGURO_REASEGURO_CEDIDO_CAPAS_AME.Columns.Add("limiteAA", typeof(double)).AllowDBNull = true;
            SOL_SEGURO_REASEGURO_CEDIDO_CAPAS_AME.Columns.Add("tasa_minima", typeof(double)).AllowDBNull = true;
            SOL_SEGURO_REASEGURO_CEDIDO_CAPAS_AME.Columns.Add("tasa_maxima", typeof(double)).AllowDBNull = true;
            SOL_SEGURO_REASEGURO_CEDIDO_CAPAS_AME.Columns.Add("factor_numerador", typeof(int)).AllowDBNull = true;
            SOL_SEGURO_REASEGURO_CEDIDO_CAPAS_AME.Columns.Add("factor_denominador", typeof(int)).AllowDBNull = true;
            SOL_SEGURO_REASEGURO_CEDIDO_CAPAS_AME.Columns.Add("nivel", typeof(int)).AllowDBNull = true;
            SOL_SEGURO_REASEGURO_CEDIDO_CAPAS_AME.Columns.Add("porcentaje_reinstalamento", typeof(double)).AllowDBNull = true;
            SOL_SEGURO_REASEGURO_CEDIDO_CAPAS_AME.Columns.Add("pago_prima", typeof(double)).AllowDBNull = true;
            SOL_SEGURO_REASEGURO_CEDIDO_CAPAS_AME.Columns.Add("porcentaje_prima", typeof(double)).AllowDBNull = true;
            SOL_SEGURO_REASEGURO_CEDIDO_CAPAS_AME.Columns.Add("ACCION", typeof(string)).AllowDBNull = true;
            return SOL_SEGURO_REASEGURO_CEDIDO_CAPAS_AME;
        }
        /// <summary>
        /// Turns added or modified layer rows into operations for the given reinsurance id.
        /// UpdateData commits pending cell edits first so they are reflected in the row states, and
        /// the copy keeps those states while leaving the bound table alone.
        /// </summary>
        private void MetGuardarCapasOperativas(int idReaseguro)
        {
            try
            {
                uwgCapasOperativas.UpdateData();
                var transact = new DataSet();
                var dtCapas = ((DataTable)uwgCapasOperativas.DataSource).Copy();
                var dtOperaciones = MetCrearDataTableCapasOperativas();
                foreach (DataRow dr in dtCapas.Rows)
                {
                    switch (dr.RowState)
                    {
                        case DataRowState.Added:
                        case DataRowState.Modified:
                            int idCapa;
                            // A null or empty id_capas fails TryParse and leaves idCapa at 0, as
                            // for a new layer.
                            int.TryParse(dr["id_capas"].ToString(), out idCapa);
                            var newOper = dtOperaciones.NewRow();
                            newOper["id_capas"] = idCapa;
                            newOper["ciaIdFK"] = _ciaId;
                            // ejercicioFK comes from the ejercicio field's Tag when it is set,
                            // otherwise from its trimmed text.
                            newOper["ejercicioFK"] = uteEjercicio.Tag != null ? uteEjercicio.Tag.ToString().Trim() : uteEjercicio.Text.Trim();
                            newOper["id_reaseguro_cedidoFK"] = idReaseguro;
                            newOper["num_capas"] = dr["num_capas"];
                            newOper["limite"] = dr["limite"];
                            newOper["limiteAA"] = dr["limiteAA"];
                            newOper["prioridad"] = dr["prioridad"];
                            newOper["mindep"] = dr["mindep"];
                            newOper["tasa_unica"] = dr["tasa_unica"];
                            newOper["tasa_minima"] = dr["tasa_minima"];
                            newOper["tasa_maxima"] = dr["tasa_maxima"];
                            newOper["factor_numerador"] = dr["factor_numerador"];
                            newOper["factor_denominador"] = dr["factor_denominador"];
                            newOper["nivel"] = dr["nivel"];
                            newOper["porcentaje_reinstalamento"] = dr["porcentaje_reinstalamento"];
                            newOper["pago_prima"] = dr["pago_prima"];
                            newOper["porcentaje_prima"] = dr["porcentaje_prima"];
                            // RowState gives ADDED or MODIFIED in upper case; unchanged, deleted
                            // and detached rows never reach this line.
                            newOper["ACCION"] = dr.RowState.ToString().ToUpper();
                            dtOperaciones.Rows.Add(newOper);
                            break;
                    }
                }
                // With nothing to save, no operations are kept or sent.
                if (dtOperaciones.Rows.Count <= 0)
                    return;
                // In Agregar the operations are stored in _detalleCapaOperativa for later; in
                // Modificar they are sent at once; in any other mode they are dropped.
                switch (_accionReaseguro)
                {
                    case AccionFormulario.Agregar:
                        _detalleCapaOperativa = dtOperaciones;
                        break;
                    case AccionFormulario.Modificar:
                        transact.Tables.Add(dtOperaciones);
                        Transaction.Invoke(transact);
                        break;
                }
            }
            catch (Exception exception)
            {
                mensaje(exception.Message);
            }
        }
        /// <summary>
        /// Shows only the layer number, limit, priority and MINDEP columns, makes the band
        /// read-only with no new rows, and formats the three amounts as right-aligned doubles.
        /// </summary>
        private void uwgCapasOperativas_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            try
            {
                e.Layout.Bands[0].Columns["id_capas"].Hidden = true;
                e.Layout.Bands[0].Columns["num_capas"].Header.Caption = "Capas";
                e.Layout.Bands[0].Columns["limite"].Header.Caption = "Limite";
                e.Layout.Bands[0].Columns["prioridad"].Header.Caption = "Prioridad";
                e.Layout.Bands[0].Columns["tasa_unica"].Header.Caption = "Tasa unica";
                e.Layout.Bands[0].Columns["tasa_minima"].Header.Caption = "Tasa Min";
                e.Layout.Bands[0].Columns["tasa_maxima"].Header.Caption = "Tasa Max";
                e.Layout.Bands[0].Columns["limiteAA"].Header.Caption = "Limite AA";
                e.Layout.Bands[0].Columns["mindep"].Header.Caption = "MINDEP";
                e.Layout.Bands[0].Columns["ciaIdFK"].Hidden = true;
                e.Layout.Bands[0].Columns["ejercicioFK"].Hidden = true;
                e.Layout.Bands[0].Columns["factor_numerador"].Hidden = true;
                e.Layout.Bands[0].Columns["factor_denominador"].Hidden = true;
                // tasa_unica receives a caption above but is hidden here along with the other rate
                // columns.
                e.Layout.Bands[0].Columns["tasa_unica"].Hidden = true;
                e.Layout.Bands[0].Columns["tasa_minima"].Hidden = true;
                e.Layout.Bands[0].Columns["tasa_maxima"].Hidden = true;
                e.Layout.Bands[0].Columns["limiteAA"].Hidden = true;
                e.Layout.Bands[0].Columns["nivel"].Hidden = true;
                e.Layout.Bands[0].Columns["porcentaje_reinstalamento"].Hidden = true;
                e.Layout.Bands[0].Columns["pago_prima"].Hidden = true;
                e.Layout.Bands[0].Columns["porcentaje_prima"].Hidden = true;
                e.Layout.Bands[0].Columns["id_reaseguro_cedidoFK"].Hidden = true;

                e.Layout.Bands[0].Columns["num_capas"].Width = 45;
                e.Layout.Bands[0].Columns["limite"].Width = 150;
                e.Layout.Bands[0].Columns["prioridad"].Width = 150;

                e.Layout.Bands[0].Override.AllowUpdate = DefaultableBoolean.False;
                e.Layout.Bands[0].Override.AllowAddNew = AllowAddNew.No;

                e.Layout.Bands[0].Columns["limite"].Style = ColumnStyle.Double;
                // The mask allows up to fifteen integer digits in comma groups plus two decimals;
                // Raw display mode shows the value without the mask literals.
                e.Layout.Bands[0].Columns["limite"].MaskInput = "nnn,nnn,nnn,nnn,nnn.nn";
                e.Layout.Bands[0].Columns["limite"].MaskDisplayMode = MaskMode.Raw;
                e.Layout.Bands[0].Columns["limite"].CellAppearance.TextHAlign = HAlign.Right;

                e.Layout.Bands[0].Columns["prioridad"].Style = ColumnStyle.Double;
                e.Layout.Bands[0].Columns["prioridad"].MaskInput = "nnn,nnn,nnn,nnn,nnn.nn";
                e.Layout.Bands[0].Columns["prioridad"].MaskDisplayMode = MaskMode.Raw;
                e.Layout.Bands[0].Columns["prioridad"].CellAppearance.TextHAlign = HAlign.Right;

                e.Layout.Bands[0].Columns["mindep"].Style = ColumnStyle.Double;
                e.Layout.Bands[0].Columns["mindep"].MaskInput = "nnn,nnn,nnn,nnn,nnn.nn";
                e.Layout.Bands[0].Columns["mindep"].MaskDisplayMode = MaskMode.Raw;
                e.Layout.Bands[0].Columns["mindep"].CellAppearance.TextHAlign = HAlign.Right;

                // Clicking any cell selects the whole row, which suits a band that cannot be
                // edited.
                e.Layout.Bands[0].Override.CellClickAction = CellClickAction.RowSelect;
            }
            catch (Exception exception)
            {
                mensaje(exception.ToString());
            }
        }
        #endregion
    }
}
