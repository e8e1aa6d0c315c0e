/*
 * Lists reinsurance contracts in a grid with an added "Check" column. On print, it sends the year
 * and contract code of each checked row to the injected transaction delegate and shows the
 * returned tables as one Crystal Reports summary. The constructor loads the grid at once, and
 * InitializeLayout captions it and locks several columns against editing. The print handler reads
 * the same DataTable back from the grid's DataSource, so the grid must still be bound to a
 * DataTable when Imprimir is clicked.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Common;
using CrystalDecisions.CrystalReports.Engine;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using MdlReaseguros.Consultas;
using UserControls.Reportes.Rpt.Reaseguros;
using Utilidad_Vo;

namespace MdlReaseguros.Reportes.Consulta
{
    public class rptResumenReaseguro : Form
    {
        private readonly Traer_FiltradoHandler _traerFiltrado;
        private readonly TransactionHandler _transaction;
        private readonly Acceso _acceso;
        /// <summary>
        /// Company id as text; it becomes the default value of ciaId in every parameter row.
        /// </summary>
        private readonly string _ciaId;
        private readonly Consultas.Consultas _consultaReaseguro;
        private Panel panel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private UltraGrid ugContratos;
        private DevExpress.XtraEditors.SimpleButton btnSalir;
        private DevExpress.XtraEditors.SimpleButton btnImprimir;
        private System.ComponentModel.IContainer components = null;

        public rptResumenReaseguro(Acceso acceso, Traer_FiltradoHandler traerFiltrado, TransactionHandler transaction)
        {
            InitializeComponent();
            _acceso = acceso;
            _traerFiltrado = traerFiltrado;
            _transaction = transaction;
            _ciaId = acceso.Empresa.ToString();
            // The query helper is given the filter delegate and supplies the contracts table
            // loaded below.
            _consultaReaseguro = new Consultas.Consultas(_traerFiltrado);
            CargarGrid();
        }

        private void CargarGrid()
        {
            ugContratos.DataSource = null;
            var dt = _consultaReaseguro.ConsultarContratoYRamos();

            // The selection column is added on the client side to the table the query returns.
            DataColumn col = new DataColumn
            {
                AllowDBNull = true,
                DataType = Type.GetType("System.Boolean"),
                ColumnName = "Check"
            };
            dt.Columns.Add(col);

            // Every row starts as false, so Field<bool> in the print handler never meets DBNull.
            foreach (DataRow dr in dt.Rows) dr["Check"] = false;

            // Binding happens only after Check exists and is filled, so the grid shows the column
            // from the start.
            ugContratos.DataSource = dt;
        }

        private void ubtn_imprimir_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            try
            {
                var dt = (DataTable) ugContratos.DataSource;
                var count = dt.AsEnumerable().Where(d => d.Field<bool>("Check")).Count();

                // With nothing checked, the user is warned and no request is sent.
                if (count == 0)
                {
                    MessageBox.Show("Debe de seleccionar al menos un contrato para realizar la consulta",
                        "Mensaje del Sistema", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                var dsParametros = new DataSet();
                var dtbl = new DataTable("SOL_SEGURO_REASEGURO_CEDIDO_RESUMEN_IMP");
                // DefaultValue fills ciaId in each NewRow, so the loop below only sets the other
                // two columns.
                dtbl.Columns.Add("ciaId", typeof(string)).DefaultValue = _ciaId;
                dtbl.Columns.Add("ejercicio", typeof(string));
                dtbl.Columns.Add("codigoReaseguro", typeof(int));

                foreach (DataRow dr in ((DataTable) ugContratos.DataSource).Rows)
                {
                    // Unchecked contracts are skipped, so the request holds one row per checked
                    // contract.
                    if (!Convert.ToBoolean(dr["Check"])) continue;
                    var param = dtbl.NewRow();
                    param["ejercicio"] = dr["ejercicio"];
                    // The code is converted to int to match the typed codigoReaseguro column.
                    param["codigoReaseguro"] = Convert.ToInt32(dr["id_reaseguro_cedido"]);
                    dtbl.Rows.Add(param);       
                }

                dsParametros.Tables.Add(dtbl);

                // The delegate's result replaces the request set and may hold several tables.
                dsParametros = _transaction.Invoke(dsParametros);

                // Merging into an empty table copies each table's schema and rows into one.
                // Example: returned tables of 3 and 5 rows with no primary key give 8 rows in
                // RESUMEN.
                var unaTabla = new DataTable();
                foreach (DataTable t in dsParametros.Tables)
                    unaTabla.Merge(t);
                unaTabla.TableName = "RESUMEN";

                ReportDocument rpt = new ResumeReaseguro();
                // A fresh DataSet holds only the merged table, which is then handed to the report.
                dsParametros = new DataSet();
                dsParametros.Tables.Add(unaTabla);

                rpt.SetDataSource(dsParametros);
                var vrpt = new VisorRPT();
                // The current user is passed to the viewer as the "usuario" report parameter.
                vrpt.AddParameter("usuario", _acceso.Usuario);
                vrpt.ReportSource = rpt;
                vrpt.Text = "Resumen de Resaseguro";
                vrpt.Show();

                // Resetting the cursor here runs only when the report was shown without error.
                Cursor.Current = Cursors.Default;
            }
            catch (Exception ex)
            {
                // Any failure while building the request, calling the delegate or loading the
                // report ends the print flow with this message.
                MessageBox.Show("Error :" + ex.Message, "Mensaje del Siatema", MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
            }
        }

        private void ubtn_salir_Click(object sender, EventArgs e)
        {
            // Disposing closes the form and releases its controls.
            this.Dispose();
        }

        /// <summary>
        /// Captions the bound contract columns by name; ciaId and codigos stay in the data but are
        /// hidden.
        /// </summary>
        private void ugContratos_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["id_reaseguro_cedido"].Header.Caption = "Código";
            e.Layout.Bands[0].Columns["ejercicio"].Header.Caption = "Ejercicio";
            e.Layout.Bands[0].Columns["vigencia_desde"].Header.Caption = "Desde";
            e.Layout.Bands[0].Columns["vigencia_hasta"].Header.Caption = "Hasta";
            e.Layout.Bands[0].Columns["descripcion"].Header.Caption = "Descripción";
            e.Layout.Bands[0].Columns["ramos"].Header.Caption = "Ramos";
            e.Layout.Bands[0].Columns["ciaId"].Hidden = true;
            e.Layout.Bands[0].Columns["codigos"].Hidden = true;
            // Rows cannot be added or deleted, but updates are allowed, which is what lets the
            // Check cells be toggled.
            e.Layout.Bands[0].Override.AllowAddNew = AllowAddNew.No;
            e.Layout.Bands[0].Override.AllowDelete = DefaultableBoolean.False;
            e.Layout.Bands[0].Override.AllowUpdate = DefaultableBoolean.True;
            // Descriptive columns are read-only; Check and ejercicio are not in this list, so they
            // stay editable.
            e.Layout.Bands[0].Columns["vigencia_hasta"].CellActivation = Activation.NoEdit;
            e.Layout.Bands[0].Columns["id_reaseguro_cedido"].CellActivation = Activation.NoEdit;
            e.Layout.Bands[0].Columns["vigencia_desde"].CellActivation = Activation.NoEdit;
            e.Layout.Bands[0].Columns["descripcion"].CellActivation = Activation.NoEdit;
            e.Layout.Bands[0].Columns["ramos"].CellActivation = Activation.NoEdit;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and wires Imprimir, Salir and the grid's InitializeLayout to the
        /// handlers above.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            this.panel3 = new System.Windows.Forms.Panel();
            this.btnSalir = new DevExpress.XtraEditors.SimpleButton();
            this.btnImprimir = new DevExpress.XtraEditors.SimpleButton();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ugContratos = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugContratos)).BeginInit();
            this.SuspendLayout();
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.btnSalir);
            this.panel3.Controls.Add(this.btnImprimir);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(0, 277);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(659, 32);
            this.panel3.TabIndex = 134;
            // 
            // btnSalir
            // 
            this.btnSalir.ImageOptions.Image = global::MdlReaseguros.Properties.Resources.DeleteHS;
            this.btnSalir.Location = new System.Drawing.Point(319, 4);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(75, 23);
            this.btnSalir.TabIndex = 127;
            this.btnSalir.Text = "Salir";
            this.btnSalir.Click += new System.EventHandler(this.ubtn_salir_Click);
            // 
            // btnImprimir
            // 
            this.btnImprimir.ImageOptions.Image = global::MdlReaseguros.Properties.Resources.fileprint2;
            this.btnImprimir.Location = new System.Drawing.Point(238, 4);
            this.btnImprimir.Name = "btnImprimir";
            this.btnImprimir.Size = new System.Drawing.Size(75, 23);
            this.btnImprimir.TabIndex = 126;
            this.btnImprimir.Text = "Imprimir";
            this.btnImprimir.Click += new System.EventHandler(this.ubtn_imprimir_Click);
            // 
            // ultraLabel1
            // 
            appearance1.FontData.Name = "Tahoma";
            appearance1.FontData.SizeInPoints = 8F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance1;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(9, 8);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(128, 19);
            this.ultraLabel1.TabIndex = 137;
            this.ultraLabel1.Text = "Contratos de Reaseguro";
            // 
            // ugContratos
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.CornflowerBlue;
            this.ugContratos.DisplayLayout.Appearance = appearance2;
            this.ugContratos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.ugContratos.DisplayLayout.InterBandSpacing = 10;
            this.ugContratos.DisplayLayout.MaxColScrollRegions = 1;
            this.ugContratos.DisplayLayout.MaxRowScrollRegions = 1;
            appearance3.BackColor = System.Drawing.Color.Transparent;
            this.ugContratos.DisplayLayout.Override.CardAreaAppearance = appearance3;
            this.ugContratos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(61)))), ((int)(((byte)(149)))), ((int)(((byte)(255)))));
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(68)))), ((int)(((byte)(208)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance4.ForeColor = System.Drawing.Color.White;
            appearance4.TextHAlignAsString = "Left";
            appearance4.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.ugContratos.DisplayLayout.Override.HeaderAppearance = appearance4;
            this.ugContratos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(68)))), ((int)(((byte)(208)))));
            this.ugContratos.DisplayLayout.Override.RowAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(61)))), ((int)(((byte)(149)))), ((int)(((byte)(255)))));
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(68)))), ((int)(((byte)(208)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.ugContratos.DisplayLayout.Override.RowSelectorAppearance = appearance6;
            this.ugContratos.DisplayLayout.Override.RowSelectorWidth = 12;
            this.ugContratos.DisplayLayout.Override.RowSpacingBefore = 2;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(129)))), ((int)(((byte)(169)))), ((int)(((byte)(226)))));
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(235)))), ((int)(((byte)(254)))));
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.ugContratos.DisplayLayout.Override.SelectedRowAppearance = appearance7;
            this.ugContratos.DisplayLayout.RowConnectorColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(68)))), ((int)(((byte)(208)))));
            this.ugContratos.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.Solid;
            this.ugContratos.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.ugContratos.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ugContratos.Location = new System.Drawing.Point(4, 33);
            this.ugContratos.Name = "ugContratos";
            this.ugContratos.Size = new System.Drawing.Size(650, 238);
            this.ugContratos.TabIndex = 140;
            this.ugContratos.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.ugContratos_InitializeLayout);
            // 
            // rptResumenReaseguro
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.ClientSize = new System.Drawing.Size(659, 309);
            this.Controls.Add(this.ugContratos);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.panel3);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "rptResumenReaseguro";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Resumen de Reaseguro";
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugContratos)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
