/*
 * A screen for maintaining the TipoLimite rows of one ramo. The user picks a ramo in uceRamos and
 * presses Aceptar, which stores its code in objRamo and loads that ramo's rows into uwgTipoLimite
 * through Traer_Filtrado. The base form's toolbar calls the metXxxFormaBase overrides. Nuevo and
 * Modificar set the shared accion mode that btnAceptar_Click and proTipoLimite read, so one of
 * them must run before Aceptar for the grid to become editable. Save and delete both build the
 * same five-column table, stamp each row with objRamo.ProCodigo and an ACCION text, and pass it to
 * Transaction.
 */
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace MdlReaseguros.Parametros
{
    public class frmTipoLimite : Utilidad_Base.frm_Base, MdlComunes.Imetodos
    {
        /// <summary>
        /// Query callback that takes a procedure name and its argument array and returns a DataSet.
        /// Every read in this form goes through it.
        /// </summary>
        private readonly Common.Traer_FiltradoHandler Traer_Filtrado = null;
        /// <summary>
        /// Write callback that receives the DataSet built by metGuardarRegistros or
        /// metEliminarRegistro.
        /// </summary>
        private readonly Common.TransactionHandler Transaction = null;
        private readonly Utilidad_Vo.Acceso acceso;
        /// <summary>
        /// Stays null until Nuevo or Modificar is pressed. In that state Aceptar loads the grid,
        /// but none of the add or edit branches apply.
        /// </summary>
        private Utilidad.Enumeradores.AccionFormulario? accion = null;
        /// <summary>
        /// Holds the ramo code confirmed by Aceptar. It is the query argument in proTipoLimite and
        /// the id_ramo of every saved or deleted row.
        /// </summary>
        private readonly MdlComunes.Ramos objRamo;

        private System.Windows.Forms.GroupBox gbRamo;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor uceRamos;
        private System.Windows.Forms.Button btnAceptar;
        private System.Windows.Forms.Label lblRamo;
        private System.Windows.Forms.GroupBox gbData;
        private Infragistics.Win.UltraWinGrid.UltraGrid uwgTipoLimite;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource1;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource2;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource3;
        private System.ComponentModel.IContainer components = null;

        #region Form

        public frmTipoLimite(
            Utilidad_Vo.Acceso _acceso,
            Common.Traer_FiltradoHandler Traer_Filtrado,
            Common.TransactionHandler Transaction)
        {
            InitializeComponent();
            acceso = _acceso;
            this.Traer_Filtrado = Traer_Filtrado;
            this.Transaction = Transaction;
            accion = null;
            objRamo = new MdlComunes.Ramos();
            // The wait cursor covers metInicializar, which runs the ramo query.
            Cursor.Current = Cursors.WaitCursor;
            metInicializar();
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Each read runs the ramo query again. It returns null when there are no rows, which
        /// leaves the combo with no source.
        /// </summary>
        private DataTable proRamos
        {
            get
            {
                DataSet proConsulta = Traer_Filtrado(
                    "SOL_SEGURO_RAMOS_C",
                    new object[]
                    {
                        acceso.Empresa,
                        acceso.Metodo,
                        null,
                        null,
                        null,
                        null,
                        'A'
                    });
                if (proConsulta.Tables[0].Rows.Count == 0) return null;
                DataTable proTable = proConsulta.Tables[0];
                // A DataTable can belong to only one DataSet, so it is detached before being bound
                // or reused on its own.
                proConsulta.Tables.Remove(proTable);
                proTable.TableName = "Ramo";
                return proTable;
            }
        }

        private DataTable proTipoLimite
        {
            get
            {
                DataSet proConsulta = Traer_Filtrado(
                    "SOL_SEGURO_REASEGURO_CEDIDO_TIPOLIMITE_C",
                    new object[]
                    {
                        objRamo.ProCodigo
                    });
                // Returns null only in Modificar mode with no rows. In every other mode an empty
                // table is returned, so Agregar can start adding rows on an empty grid.
                if (proConsulta.Tables[0].Rows.Count == 0 && accion == Utilidad.Enumeradores.AccionFormulario.MODIFICAR) return null;
                DataTable proTable = proConsulta.Tables[0];
                proConsulta.Tables.Remove(proTable);
                proTable.TableName = "TipoLimite";
                return proTable;
            }
        }

        public override void metNuevoFormaBase()
        {
            metAgregarRegistro();
        }

        public override void metModificarFormaBase()
        {
            metModificarRegistro();
        }

        public override void metGuardarFormaBase()
        {
            Cursor.Current = Cursors.WaitCursor;
            metGuardarRegistros();
            Cursor.Current = Cursors.Default;
        }

        public override void metEliminarFormaBase()
        {
            Cursor.Current = Cursors.WaitCursor;
            metEliminarRegistro();
            Cursor.Current = Cursors.Default;
        }

        public override void metLimpiarFormaBase()
        {
            Cursor.Current = Cursors.WaitCursor;
            metLimpiar();
            Cursor.Current = Cursors.Default;
        }

        public override void metBuscarFormaBase()
        {
        }

        public override void metImprimirFormaBase()
        {
        }

        #endregion Form

        #region Metodos

        public void metInicializar()
        {
            // Print and consult are switched off for this screen.
            Actimprimir = false;
            Actconsultar = false;
            uceRamos.DataSource = proRamos;
            uceRamos.ValueMember = "id";
            uceRamos.DisplayMember = "descripcion";
            AccionesBloqueo(Controls, AccionEnum.Deshabilitar);
            BloquearBotones(false, true, true, true, false, true, true, false);
            // The ramo selector starts disabled in the initial read-only state.
            gbRamo.Enabled = false;
            // The add-row template stays hidden until Aceptar has loaded a ramo in Agregar mode.
            uwgTipoLimite.DisplayLayout.Bands[0].Layout.Rows.TemplateAddRow.Hidden = true;
        } //metInicializar

        public void metAgregarRegistro()
        {
            AccionesBloqueo(Controls, AccionEnum.Rehabilitar);
            BloquearBotones(true, false, false, true, true, false, true, false);
            // The grid area stays disabled until Aceptar loads a ramo, so no row can be edited
            // before objRamo.ProCodigo is set.
            gbData.Enabled = false;
            mensaje("Incrementando fila");
            accion = Utilidad.Enumeradores.AccionFormulario.AGREGAR;
            // Rows that already exist are disabled, so in add mode only the new template row can
            // be edited.
            metEditarGrid(true);
            // Turns on the top add-row template, but keeps it hidden until btnAceptar_Click shows
            // it.
            uwgTipoLimite.DisplayLayout.Bands[0].Override.AllowAddNew = AllowAddNew.TemplateOnTop;
            uwgTipoLimite.DisplayLayout.Bands[0].Layout.Rows.TemplateAddRow.Hidden = true;
        }

        public void metModificarRegistro()
        {
            AccionesBloqueo(Controls, AccionEnum.Rehabilitar);
            BloquearBotones(true, false, false, true, true, false, true, false);
            gbData.Enabled = false;
            mensaje("Listo para Modificar");
            accion = Utilidad.Enumeradores.AccionFormulario.MODIFICAR;
            // Existing rows become editable and no new rows are offered.
            metEditarGrid(false);
            uwgTipoLimite.DisplayLayout.Bands[0].Layout.Rows.TemplateAddRow.Hidden = true;
        }

        public void metGuardarRegistros()
        {
            // Commits the cell currently being edited into the bound DataTable, so its RowState
            // counts in the loop below.
            uwgTipoLimite.UpdateData();
            DataSet proGuardar = new DataSet();
            DataTable proSource = uwgTipoLimite.DataSource as DataTable;
            if (proSource == null) return;
            // DataTable.Copy keeps the RowState of each row. Because the loop reads the copy, the
            // source keeps its changes if the save fails.
            DataTable proData = proSource.Copy();
            DataTable proDataTable = metCrearDataTable();
            int proNumero = 0;
            bool proEstado = false;
            foreach (DataRow row in proData.Rows)
            {
                // Only added and modified rows are sent. Deleted rows go through
                // metEliminarRegistro instead.
                if (row.RowState == DataRowState.Added || row.RowState == DataRowState.Modified)
                {

                    //realiza para validar si el estado es vacio, que le coloque por default true
                    string proTexto = row["ESTADO"].ToString().Trim();
                    // An empty ESTADO becomes true. Any other text goes through bool.TryParse, and
                    // a failed parse gives false. For example "" → true, "True" → true, "x" →
                    // false.
                    if (proTexto == "") proEstado = true;
                    else bool.TryParse(row["ESTADO"].ToString().Trim(), out proEstado);

                    // A new row has no id yet, so its empty text fails the parse and 0 is sent.
                    int.TryParse(row["id_tipo_limite"].ToString().Trim(), out proNumero);

                    // The values must follow the column order of metCrearDataTable. ACCION becomes
                    // "ADDED" or "MODIFIED".
                    proDataTable.Rows.Add(
                    proNumero,
                    row["DESCRIPCION"].ToString().Trim(),
                    objRamo.ProCodigo,
                    proEstado,
                    row.RowState.ToString().ToUpper()
                    );
                    proNumero = 0;
                }
            }

            proGuardar.Tables.Add(proDataTable);
            // When nothing changed, nothing is sent and no message is shown.
            if (proDataTable.Rows.Count > 0)
            {
                try
                {
                    Transaction.Invoke(proGuardar);
                    // Changes are accepted only after Transaction returns, so the next save does
                    // not send the same rows again.
                    proSource.AcceptChanges();
                    if (accion == Utilidad.Enumeradores.AccionFormulario.AGREGAR)
                        MessageBox.Show("Ingreso exitoso", "Informacion...", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    else if (accion == Utilidad.Enumeradores.AccionFormulario.MODIFICAR)
                        MessageBox.Show("Modificacion exitoso", "Informacion...", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    gbData.Enabled = false;
                }
                catch (Exception ex)
                {
                    // On failure the source keeps its row states, so the user can press save
                    // again.
                    MessageBox.Show("Error en al guardar registros", "Error...", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    mensaje(ex.Message);
                }
            }
        }

        public void metEliminarRegistro()
        {
            bool EntroEliminar = false;
            if (uwgTipoLimite.Selected.Rows.Count > 0)
            {
                if (MessageBox.Show("Seguro desea eliminar el registro?", "Advertencia...", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    try
                    {
                        int proNumero = 0;
                        bool proEstado = false;
                        DataSet DSeliminar = new DataSet();
                        DataTable DTelim = metCrearDataTable();
                        foreach (UltraGridRow Fila in uwgTipoLimite.Selected.Rows)
                        {
                            // Rows with no id were never saved, so none of them is sent. They are
                            // still removed from the grid further down.
                            if (Fila.Cells[0].Value is DBNull) continue;
                            if ((int)Fila.Cells[0].Value == -1) return;
                            // Cells are read by position 0, 1 and 2 as id, description and state.
                            // Changing the column order of the loaded table changes what is sent.
                            int.TryParse(Fila.Cells[0].Value.ToString().Trim(), out proNumero);
                            string proTexto = Fila.Cells[2].Value.ToString().Trim();
                            // Uses the same empty-means-true rule for ESTADO as
                            // metGuardarRegistros.
                            if (proTexto == "") proEstado = true;
                            else bool.TryParse(Fila.Cells[2].Value.ToString().Trim(), out proEstado);
                            string descripcion = Fila.Cells[1].Value.ToString().Trim();

                            DTelim.Rows.Add(
                                proNumero,
                                descripcion,
                                objRamo.ProCodigo,
                                proEstado,
                                "DELETED");
                            EntroEliminar = true;
                        }
                        // Transaction is called only when at least one saved row was selected.
                        if (EntroEliminar)
                        {
                            DSeliminar.Tables.Add(DTelim);
                            if (DTelim.Rows.Count > 0)
                                Transaction.Invoke(DSeliminar);
                        }
                        mensaje("Registros Eliminado");
                        // Removes the selected rows from the grid. No confirmation prompt appears
                        // because uwgTipoLimite_BeforeRowsDeleted turns it off.
                        uwgTipoLimite.DeleteSelectedRows();
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("Error al eliminar registros", "Error...", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        mensaje(ex.Message);
                    }
                }
            }
            else
                MessageBox.Show("Debe seleccionar al menos un registro", "Advertencia...", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        public void metLimpiar()
        {
            if (MessageBox.Show("Seguro desea borrar los elementos ingresados?", "Advertencia...", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // Empties the combo and unbinds the grid before metInicializar queries and binds
                // the ramos again.
                uceRamos.Items.Clear();
                uceRamos.Clear();
                metLimpiarGrid();
                // DESCRIPCION and ESTADO are added back to the band after the grid has been
                // unbound.
                uwgTipoLimite.DisplayLayout.Bands[0].Columns.Add("DESCRIPCION");
                uwgTipoLimite.DisplayLayout.Bands[0].Columns.Add("ESTADO");
                metInicializar();
                uwgTipoLimite.Enabled = false;
                gbData.Enabled = false;
            }
        }

        /// <summary>
        /// Builds the shape shared by save and delete: id, descripcion, id_ramo, estado and ACCION,
        /// in this order, all nullable. Rows.Add in both callers depends on this order.
        /// </summary>
        private DataTable metCrearDataTable()
        {
            DataTable DT = new DataTable();
            DT.TableName = "SOL_SEGURO_REASEGURO_CEDIDO_TIPOLIMITE_AME";
            DT.Columns.Add("id_tipo_limite", typeof(int)).AllowDBNull = true;
            DT.Columns.Add("descripcion", typeof(string)).AllowDBNull = true;
            DT.Columns.Add("id_ramo", typeof(int)).AllowDBNull = true;
            DT.Columns.Add("estado", typeof(bool)).AllowDBNull = true;
            DT.Columns.Add("ACCION", typeof(string)).AllowDBNull = true;
            return DT;
        }

        private void metLimpiarGrid()
        {
            // Unbinding first means the next DataSource assignment rebuilds the rows from the new
            // table.
            uwgTipoLimite.DataSource = null;
            uwgTipoLimite.Update();
            uwgTipoLimite.ResetText();
            uwgTipoLimite.DisplayLayout.ClearGroupByColumns();
        }

        /// <summary>
        /// With true, every existing row is disabled (add mode). With false, every row is editable
        /// and updates are allowed (modify mode). With zero rows the loop does nothing, but the
        /// grid is still enabled.
        /// </summary>
        private void metEditarGrid(bool _valor)
        {
            // i holds the last index and j runs from 0 up to it, which visits each row once.
            for (int i = uwgTipoLimite.Rows.Count - 1, j = 0; j <= i; j++)
            {
                if (_valor)
                    uwgTipoLimite.DisplayLayout.Bands[0].Layout.Rows[j].Activation = Activation.Disabled;

                if (!_valor)
                    uwgTipoLimite.DisplayLayout.Bands[0].Layout.Rows[j].Activation = Activation.AllowEdit;
            }
            if (!_valor)
                uwgTipoLimite.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            uwgTipoLimite.Enabled = true;
        }

        #endregion Metodos

        #region Eventos de controles

        /// <summary>
        /// Binds the combo again on Load, which runs the ramo query a second time after the
        /// constructor.
        /// </summary>
        private void frmTipoLimite_Load(object sender, EventArgs e)
        {
            uceRamos.DataSource = proRamos;
            uceRamos.ValueMember = "id";
            uceRamos.DisplayMember = "descripcion";
        }

        private void btnAceptar_Click(object sender, EventArgs e)
        {
            // An empty combo text stops the load and keeps the grid area disabled.
            if (uceRamos.Text == "")
            {
                MessageBox.Show("Seleccione un Ramo", "Advertencia...", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                uceRamos.Focus();
                gbData.Enabled = false;
                return;
            }

            int proNumero = 0;
            // The combo's ValueMember is "id". A value that does not parse as an int is rejected
            // before objRamo changes.
            if (!int.TryParse(uceRamos.Value.ToString(), out proNumero))
            {
                MessageBox.Show("El ramo seleccionado no es valido", "Advertencia...", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                uceRamos.Focus();
                gbData.Enabled = false;
                return;
            }

            // The code is set before proTipoLimite is read, because that query uses it.
            objRamo.ProCodigo = proNumero;
            metLimpiarGrid();
            uwgTipoLimite.DataSource = proTipoLimite;
            // A null source comes only from Modificar mode with no rows. In every other mode an
            // empty ramo gives a table with zero rows.
            if (uwgTipoLimite.DataSource == null || ((DataTable)uwgTipoLimite.DataSource).Rows.Count == 0)
            {
                if (accion == Utilidad.Enumeradores.AccionFormulario.MODIFICAR)
                {
                    MessageBox.Show("Este ramo no posee tipos de limites para modificar", "Advertencia...", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    uceRamos.Focus();
                    uwgTipoLimite.DisplayLayout.Bands[0].Columns["id_tipo_limite"].Hidden = true;
                    gbData.Enabled = false;
                }
                else if (accion == Utilidad.Enumeradores.AccionFormulario.AGREGAR)
                {
                    uwgTipoLimite.DisplayLayout.Bands[0].Columns["id_tipo_limite"].Hidden = true;
                    // With no rows in Agregar mode, adding is allowed at the layout level so the
                    // first rows can be entered.
                    uwgTipoLimite.DisplayLayout.Override.AllowAddNew = AllowAddNew.TemplateOnTop;
                    gbData.Enabled = true;
                    uwgTipoLimite.Enabled = true;
                }
            }
            else
            {
                gbData.Enabled = true;
                uwgTipoLimite.DisplayLayout.Bands[0].Columns["id_tipo_limite"].Hidden = true;
                if (accion == Utilidad.Enumeradores.AccionFormulario.AGREGAR)
                {
                    uwgTipoLimite.DisplayLayout.Bands[0].Override.AllowAddNew = AllowAddNew.TemplateOnTop;
                    // Agregar with existing rows shows the template on top, while
                    // metEditarGrid(true) locks the rows that are already there.
                    uwgTipoLimite.DisplayLayout.Bands[0].Layout.Rows.TemplateAddRow.Hidden = false;
                    uwgTipoLimite.DisplayLayout.Bands[0].Columns["DESCRIPCION"].CharacterCasing = CharacterCasing.Upper;
                    metEditarGrid(true);
                }
                else if (accion == Utilidad.Enumeradores.AccionFormulario.MODIFICAR)
                {
                    // Modificar turns off new rows and makes the existing ones editable.
                    uwgTipoLimite.DisplayLayout.Bands[0].Override.AllowAddNew = AllowAddNew.No;
                    uwgTipoLimite.DisplayLayout.Bands[0].Columns["DESCRIPCION"].CharacterCasing = CharacterCasing.Upper;
                    metEditarGrid(false);
                }
            }
        }

        private void uwgTipoLimite_BeforeRowsDeleted(object sender, Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)
        {
            // Turns off the grid's own delete prompt, because metEliminarRegistro has already
            // asked the user.
            e.DisplayPromptMsg = false;
        }

        private void ucbeRamos_ValueChanged(object sender, EventArgs e)
        {
            // Picking another ramo disables the grid, so the user has to press Aceptar again. This
            // keeps the grid rows and objRamo.ProCodigo in step.
            gbData.Enabled = false;
        }



        #endregion

        #region Diseño

        /// <summary>
        /// Disposes the designer's component container, then the base form.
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
        /// Designer layout. The grid starts bound to ultraDataSource3 with its id column hidden,
        /// and btnAceptar_Click replaces that source with a DataTable.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("id_tipo_limite");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Descripcion");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Estado");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("id_tipo_limite");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn2 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Descripcion");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn3 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Estado");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn4 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("id_tipo_limite");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn5 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DESCRIPCION");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn6 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ESTADO");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn7 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("id_causa_efecto");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn8 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DESCRIPCION");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn9 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ESTADO");
            this.gbRamo = new System.Windows.Forms.GroupBox();
            this.uceRamos = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.btnAceptar = new System.Windows.Forms.Button();
            this.lblRamo = new System.Windows.Forms.Label();
            this.gbData = new System.Windows.Forms.GroupBox();
            this.uwgTipoLimite = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraDataSource3 = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.ultraDataSource2 = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.ultraDataSource1 = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.utbm_menu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stb_mensages)).BeginInit();
            this.frm_Base_Fill_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).BeginInit();
            this.gbRamo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uceRamos)).BeginInit();
            this.gbData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uwgTipoLimite)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).BeginInit();
            this.SuspendLayout();
            //
            // utbm_menu
            //
            this.utbm_menu.MenuSettings.ForceSerialization = true;
            this.utbm_menu.ToolbarSettings.ForceSerialization = true;
            //
            // stb_mensages
            //
            this.stb_mensages.Location = new System.Drawing.Point(0, 372);
            this.stb_mensages.Size = new System.Drawing.Size(532, 19);
            //
            // _frm_Base_Toolbars_Dock_Area_Left
            //
            this._frm_Base_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 345);
            //
            // _frm_Base_Toolbars_Dock_Area_Right
            //
            this._frm_Base_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(532, 0);
            this._frm_Base_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 345);
            //
            // _frm_Base_Toolbars_Dock_Area_Top
            //
            this._frm_Base_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(532, 0);
            //
            // _frm_Base_Toolbars_Dock_Area_Bottom
            //
            this._frm_Base_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 345);
            this._frm_Base_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(532, 27);
            //
            // frm_Base_Fill_Panel
            //
            this.frm_Base_Fill_Panel.Size = new System.Drawing.Size(532, 345);
            //
            // progressBar
            //
            this.progressBar.Location = new System.Drawing.Point(649, 420);
            this.progressBar.Properties.LookAndFeel.SkinMaskColor = System.Drawing.Color.RoyalBlue;
            this.progressBar.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.progressBar.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.progressBar.Size = new System.Drawing.Size(157, 19);
            //
            // progressPanel1
            //
            this.progressPanel1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.progressPanel1.Appearance.Options.UseBackColor = true;
            this.progressPanel1.Location = new System.Drawing.Point(278, 169);
            this.progressPanel1.Size = new System.Drawing.Size(200, 61);
            //
            // gbRamo
            //
            this.gbRamo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbRamo.BackColor = System.Drawing.Color.Transparent;
            this.gbRamo.Controls.Add(this.uceRamos);
            this.gbRamo.Controls.Add(this.btnAceptar);
            this.gbRamo.Controls.Add(this.lblRamo);
            this.gbRamo.Location = new System.Drawing.Point(5, 6);
            this.gbRamo.Name = "gbRamo";
            this.gbRamo.Size = new System.Drawing.Size(522, 55);
            this.gbRamo.TabIndex = 5;
            this.gbRamo.TabStop = false;
            //
            // uceRamos
            //
            this.uceRamos.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.uceRamos.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.uceRamos.Location = new System.Drawing.Point(67, 19);
            this.uceRamos.Name = "uceRamos";
            this.uceRamos.ReadOnly = true;
            this.uceRamos.Size = new System.Drawing.Size(334, 22);
            this.uceRamos.TabIndex = 7;
            this.uceRamos.ValueChanged += new System.EventHandler(this.ucbeRamos_ValueChanged);
            //
            // btnAceptar
            //
            this.btnAceptar.BackColor = System.Drawing.SystemColors.Control;
            this.btnAceptar.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnAceptar.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAceptar.Location = new System.Drawing.Point(440, 20);
            this.btnAceptar.Name = "btnAceptar";
            this.btnAceptar.Size = new System.Drawing.Size(63, 19);
            this.btnAceptar.TabIndex = 4;
            this.btnAceptar.Text = "Aceptar";
            this.btnAceptar.UseVisualStyleBackColor = false;
            this.btnAceptar.Click += new System.EventHandler(this.btnAceptar_Click);
            //
            // lblRamo
            //
            this.lblRamo.AutoSize = true;
            this.lblRamo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRamo.Location = new System.Drawing.Point(19, 23);
            this.lblRamo.Name = "lblRamo";
            this.lblRamo.Size = new System.Drawing.Size(43, 13);
            this.lblRamo.TabIndex = 1;
            this.lblRamo.Text = "Ramo:";
            //
            // gbData
            //
            this.gbData.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbData.BackColor = System.Drawing.Color.Transparent;
            this.gbData.Controls.Add(this.uwgTipoLimite);
            this.gbData.Location = new System.Drawing.Point(5, 67);
            this.gbData.Name = "gbData";
            this.gbData.Size = new System.Drawing.Size(522, 274);
            this.gbData.TabIndex = 6;
            this.gbData.TabStop = false;
            //
            // uwgTipoLimite
            //
            this.uwgTipoLimite.DataSource = this.ultraDataSource3;
            this.uwgTipoLimite.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn1.Header.Editor = null;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn1.Width = 78;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            appearance1.FontData.Name = "Tahoma";
            ultraGridColumn2.Header.Appearance = appearance1;
            ultraGridColumn2.Header.Editor = null;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 401;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            appearance2.FontData.Name = "Tahoma";
            ultraGridColumn3.Header.Appearance = appearance2;
            ultraGridColumn3.Header.Editor = null;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 94;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3});
            this.uwgTipoLimite.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.uwgTipoLimite.DisplayLayout.MaxColScrollRegions = 1;
            this.uwgTipoLimite.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.uwgTipoLimite.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.uwgTipoLimite.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.uwgTipoLimite.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.uwgTipoLimite.DisplayLayout.Override.RowAlternateAppearance = appearance3;
            this.uwgTipoLimite.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uwgTipoLimite.Location = new System.Drawing.Point(3, 17);
            this.uwgTipoLimite.Name = "uwgTipoLimite";
            this.uwgTipoLimite.Size = new System.Drawing.Size(516, 254);
            this.uwgTipoLimite.TabIndex = 0;
            this.uwgTipoLimite.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.uwgTipoLimite_BeforeRowsDeleted);
            //
            // ultraDataSource3
            //
            ultraDataColumn3.DataType = typeof(bool);
            this.ultraDataSource3.Band.Columns.AddRange(new object[] {
            ultraDataColumn1,
            ultraDataColumn2,
            ultraDataColumn3});
            //
            // ultraDataSource2
            //
            ultraDataColumn6.DataType = typeof(bool);
            this.ultraDataSource2.Band.Columns.AddRange(new object[] {
            ultraDataColumn4,
            ultraDataColumn5,
            ultraDataColumn6});
            //
            // ultraDataSource1
            //
            ultraDataColumn9.DataType = typeof(bool);
            this.ultraDataSource1.Band.Columns.AddRange(new object[] {
            ultraDataColumn7,
            ultraDataColumn8,
            ultraDataColumn9});
            //
            // frmTipoLimite
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.ClientSize = new System.Drawing.Size(532, 391);
            this.Controls.Add(this.gbData);
            this.Controls.Add(this.gbRamo);
            this.Name = "frmTipoLimite";
            this.Text = "Tipo de Limite";
            this.Load += new System.EventHandler(this.frmTipoLimite_Load);
            this.Controls.SetChildIndex(this._frm_Base_Toolbars_Dock_Area_Top, 0);
            this.Controls.SetChildIndex(this.stb_mensages, 0);
            this.Controls.SetChildIndex(this._frm_Base_Toolbars_Dock_Area_Bottom, 0);
            this.Controls.SetChildIndex(this._frm_Base_Toolbars_Dock_Area_Right, 0);
            this.Controls.SetChildIndex(this._frm_Base_Toolbars_Dock_Area_Left, 0);
            this.Controls.SetChildIndex(this.frm_Base_Fill_Panel, 0);
            this.Controls.SetChildIndex(this.progressBar, 0);
            this.Controls.SetChildIndex(this.gbRamo, 0);
            this.Controls.SetChildIndex(this.gbData, 0);
            ((System.ComponentModel.ISupportInitialize)(this.utbm_menu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stb_mensages)).EndInit();
            this.frm_Base_Fill_Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).EndInit();
            this.gbRamo.ResumeLayout(false);
            this.gbRamo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uceRamos)).EndInit();
            this.gbData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uwgTipoLimite)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
