using Common;
using DevExpress.XtraGrid;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using Infragistics.Win.UltraWinGrid;
using System;
using System.ComponentModel;
using Utilidad;
using ModeloDeDatos;
using System.Windows.Forms;
using Utilidad_Vo;
using Utilidad_Base;

namespace MdlReaseguros.Reportes.Consulta
{
    public class FrmCumuloGeneral : frm_Base
    {
        /// <summary>
        /// Supplies the company for both queries and the user name printed on the report.
        /// </summary>
        private readonly Acceso _acceso;
        //AQUI LAS VARIABLES DE DECLARATIVA
        private readonly Traer_FiltradoHandler _traerFiltrado;

        #region Constructores

        /// <summary>
        /// constructor base
        /// </summary>
        public FrmCumuloGeneral()
        {
            // Only builds the controls, so _acceso and _traerFiltrado stay null and no clients are
            // loaded.
            InitializeComponent();
        }

        /// <summary>
        /// constructor paramátrico
        /// </summary>
        public FrmCumuloGeneral(Acceso acceso, Traer_FiltradoHandler traerFiltrado)
        {
            InitializeComponent();
            //INICIALIZAMOS LAS VARIABLES
            _traerFiltrado = traerFiltrado;
            _acceso = acceso;

            //VISIBILIDAD DE BOTONES
            VerBtonNuevo = false;
            // Of the base toolbar buttons, only export stays visible.
            VerBtonGuardar = false;
            VerBtonModificar = false;
            VerBtonEliminar = false;
            VerBtonBuscar = false;
            VerBtonAyuda = false;
            VerBtonSalir = false;
            VerBtonExportar = true;

            //CARGA DE INICIAL
            Inicializar();
        }

        #endregion

        /// <summary>
        /// Carga datos iniciales Clientes
        /// </summary>
        private void Inicializar()
        {
            // Needs both fields assigned, which is why the constructor calls Inicializar only
            // after setting them.
            var ds = _traerFiltrado("CUMULOS_GENERAL_CLIENTES", new object[] { _acceso.Empresa });
            // A copy of the client table gets the extra check column "CK", which the grid uses for
            // selection.
            ugCliente.DataSource = ComunCls.AgregaCheck(ds.Tables[0].Copy(), "CK");
        }

        /// <summary>
        /// Carga inicial del grids Clientes
        /// </summary>
        private void ugCliente_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            ComunCls.GridInitializeLayout(ugCliente, e);
            // The layout expects the columns razonSocial and CK to exist in the bound table.
            e.Layout.Bands[0].Columns["razonSocial"].Hidden = false;
            e.Layout.Bands[0].Columns["razonSocial"].Header.Caption = "Nombre";
            e.Layout.Bands[0].Columns["razonSocial"].Width = 250;
            e.Layout.Bands[0].Columns["razonSocial"].CellActivation = Activation.NoEdit;
            e.Layout.Bands[0].Columns["CK"].Hidden = false;
            e.Layout.Bands[0].Columns["CK"].Width = 55;
        }

        private void ugCliente_FilterCellValueChanged(object sender, FilterCellValueChangedEventArgs e)
        {

            if (e.FilterCell.Column.Key == "CK")
            {
                e.FilterCell.CancelUpdate();
            }
            else
            {
                ComunCls.GridFilterRowCheck(ugCliente, ColCheckGrid: "CK", colDescription: "razonSocial", filterCellText: e.FilterCell.Text);
                ComunCls.CellChange(sender, ckb_Ctodos);
            }
        }

        private void ugCliente_CellChange(object sender, CellEventArgs e)
        {
            ComunCls.CellChange(sender, ckb_Ctodos);
        }

        private void ckb_Ctodos_CheckedChanged(object sender, System.EventArgs e)
        {
            ComunCls.ChangeCheckbox(ugCliente, colCheckGrid: "CK", changeto: ckb_Ctodos.CheckState);
        }

        public override void metImprimirFormaBase()
        {
            try
            {
                MostrarSplash(this);
                var varcodocliente = ComunCls.AsignaValores(ugCliente, "CODIGO");
                // The selected codes are read as a comma-separated list. "" becomes 0, "15"
                // becomes 15, and "15,22" also becomes 0, so several clients query the same way as
                // none.
                var varCliente = string.IsNullOrEmpty(varcodocliente) || varcodocliente.Split(',').Length > 1 ? 0 : int.Parse(varcodocliente.Split(',')[0]);

                // The query takes its parameters by position, so this order must match it.
                var pars = new object[] { _acceso.Empresa, dtpDesde.DateTime, varCliente, uosRamos.Value.ToString(), ckbIncluir.Checked };
                var ds = _traerFiltrado("SOL_SEGURO_CUMULO_C", pars);
                // With no rows, the user is warned and no report is built.
                if (ds.Tables[0].Rows.Count == 0)
                {
                    MessageBox.Show("No se produjeron resultados para su búsqueda", "Administrador", MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
                    OcultarSplash();
                    return;
                }

                ds.Tables[0].TableName = "dtCumulos";
                var rep = new UserControls.Reportes.Rpt.Reaseguros.rptCumulos();
                rep.DataSource = ds;

                rep.lblFechaCorte.Text = dtpDesde.DateTime.ToString("dd/MM/yyyy");
                rep.lblUsuario.Text = _acceso.Usuario.ToString();
                // Any non-empty code string, even one with several codes, adds " por Cliente" to
                // the title.
                rep.lblTitulo.Text = "Concentracion de Riesgo" + (varcodocliente == "" ? "" : " por Cliente");
                rep.grpRamo.Visible = false;


                // The document is generated before the preview tool opens it.
                rep.CreateDocument();
                ReportPrintTool printTool = new ReportPrintTool(rep);
                printTool.AutoShowParametersPanel = false;
                printTool.ShowPreview();




                OcultarSplash();


            }
            catch (Exception exception)
            {

                // Hides the splash before the error message so it does not stay up after a
                // failure.
                OcultarSplash();
                MessageBox.Show(exception.Message, "Administrador", MessageBoxButtons.OK,
                   MessageBoxIcon.Warning);

            }
        }

        public override void metExportarFormaBase()
        {
            try
            {

                MostrarSplash(this);
                // Unlike printing, export passes the code string itself, not a single integer.
                var varCliente = ComunCls.AsignaValores(ugCliente, "CODIGO");

                var pars = new object[] { _acceso.Empresa, dtpDesde.DateTime, varCliente, uosRamos.Value.ToString(), ckbIncluir.Checked };
                var ds = _traerFiltrado("SOL_SEGURO_CUMULO_C", pars);
                // An empty result returns without any message.
                if (ds.Tables[0].Rows.Count == 0)
                {
                    OcultarSplash();
                    return;
                }

                // The hidden gridControl1 serves only as the source for the Excel export.
                gridControl1.DataSource = ds.Tables[0];

                gridControl1.RefreshDataSource();
                // The file name embeds the current day, month, year, hour, minute and second, so
                // repeated exports do not share a name.
                CargaDeExcel.ExportExcel(gridControl1, string.Format("Cumulos_{0:ddMMyyyyHHmmss}.xlsx", DateTime.Now));
                OcultarSplash();

                mensaje("Reporte procesado");

            }
            catch (Exception exception)
            {

                OcultarSplash();
                MessageBox.Show(exception.Message, "Administrador", MessageBoxButtons.OK,
                   MessageBoxIcon.Warning);
            }
        }

        /// <summary> 
        /// Limpiar los recursos que se estén usando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben eliminar; false en caso contrario, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Generated Code

        private Infragistics.Win.Misc.UltraGroupBox ugbTipoPolizas;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dtpDesde;
        private System.Windows.Forms.CheckBox ckbIncluir;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox5;
        private UltraGrid ugCliente;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.CheckBox ckb_Ctodos;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosRamos;
        /// <summary>
        /// Created in code with a GridView and never added to the form's controls, so the user
        /// never sees it.
        /// </summary>
        private GridControl gridControl1 = new GridControl { MainView = new DevExpress.XtraGrid.Views.Grid.GridView(), Visible = false };
        private IContainer components = null;

        /// <summary>
        /// The branch option set sends "FI", "GE" or "T" and starts on the first item, while both
        /// checkboxes start checked.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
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
            this.ugbTipoPolizas = new Infragistics.Win.Misc.UltraGroupBox();
            this.uosRamos = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ckbIncluir = new System.Windows.Forms.CheckBox();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.dtpDesde = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraGroupBox5 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ugCliente = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.panel1 = new System.Windows.Forms.Panel();
            this.ckb_Ctodos = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.utbm_menu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stb_mensages)).BeginInit();
            this.frm_Base_Fill_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbTipoPolizas)).BeginInit();
            this.ugbTipoPolizas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uosRamos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDesde)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).BeginInit();
            this.ultraGroupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugCliente)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // utbm_menu
            // 
            this.utbm_menu.MenuSettings.ForceSerialization = true;
            this.utbm_menu.ToolbarSettings.ForceSerialization = true;
            // 
            // stb_mensages
            // 
            this.stb_mensages.Location = new System.Drawing.Point(0, 358);
            this.stb_mensages.Size = new System.Drawing.Size(520, 21);
            // 
            // _frm_Base_Toolbars_Dock_Area_Left
            // 
            this._frm_Base_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 331);
            // 
            // _frm_Base_Toolbars_Dock_Area_Right
            // 
            this._frm_Base_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(520, 0);
            this._frm_Base_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 331);
            // 
            // _frm_Base_Toolbars_Dock_Area_Top
            // 
            this._frm_Base_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(520, 0);
            // 
            // _frm_Base_Toolbars_Dock_Area_Bottom
            // 
            this._frm_Base_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 331);
            this._frm_Base_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(520, 27);
            // 
            // frm_Base_Fill_Panel
            // 
            this.frm_Base_Fill_Panel.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.frm_Base_Fill_Panel.Controls.Add(this.ultraGroupBox5);
            this.frm_Base_Fill_Panel.Controls.Add(this.ugbTipoPolizas);
            this.frm_Base_Fill_Panel.Size = new System.Drawing.Size(520, 331);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.progressPanel1, 0);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.ugbTipoPolizas, 0);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.ultraGroupBox5, 0);
            // 
            // progressBar
            // 
            this.progressBar.Properties.LookAndFeel.SkinMaskColor = System.Drawing.Color.RoyalBlue;
            this.progressBar.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.progressBar.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            // 
            // progressPanel1
            // 
            this.progressPanel1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.progressPanel1.Appearance.Options.UseBackColor = true;
            // 
            // ugbTipoPolizas
            // 
            appearance1.FontData.BoldAsString = "False";
            appearance1.ForeColor = System.Drawing.Color.Transparent;
            this.ugbTipoPolizas.Appearance = appearance1;
            appearance2.BorderColor = System.Drawing.Color.Black;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.ugbTipoPolizas.ContentAreaAppearance = appearance2;
            this.ugbTipoPolizas.Controls.Add(this.uosRamos);
            this.ugbTipoPolizas.Controls.Add(this.ckbIncluir);
            this.ugbTipoPolizas.Controls.Add(this.ultraLabel2);
            this.ugbTipoPolizas.Controls.Add(this.dtpDesde);
            this.ugbTipoPolizas.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ugbTipoPolizas.ForeColor = System.Drawing.Color.Black;
            appearance3.FontData.BoldAsString = "True";
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.ugbTipoPolizas.HeaderAppearance = appearance3;
            this.ugbTipoPolizas.Location = new System.Drawing.Point(12, 12);
            this.ugbTipoPolizas.Name = "ugbTipoPolizas";
            this.ugbTipoPolizas.Size = new System.Drawing.Size(501, 78);
            this.ugbTipoPolizas.TabIndex = 41;
            this.ugbTipoPolizas.Text = "Filtros de Consulta";
            // 
            // uosRamos
            // 
            this.uosRamos.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uosRamos.CheckedIndex = 0;
            this.uosRamos.ItemOrigin = new System.Drawing.Point(0, -1);
            valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem1.DataValue = "FI";
            valueListItem1.DisplayText = "Solo Fianzas";
            valueListItem2.DataValue = "GE";
            valueListItem2.DisplayText = "Solo Generales";
            valueListItem3.DataValue = "T";
            valueListItem3.DisplayText = "Todos";
            this.uosRamos.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.uosRamos.ItemSpacingVertical = 10;
            this.uosRamos.Location = new System.Drawing.Point(20, 46);
            this.uosRamos.Name = "uosRamos";
            this.uosRamos.Size = new System.Drawing.Size(250, 19);
            this.uosRamos.TabIndex = 155;
            this.uosRamos.Text = "Solo Fianzas";
            // 
            // ckbIncluir
            // 
            this.ckbIncluir.AutoSize = true;
            this.ckbIncluir.Checked = true;
            this.ckbIncluir.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckbIncluir.Location = new System.Drawing.Point(221, 22);
            this.ckbIncluir.Name = "ckbIncluir";
            this.ckbIncluir.Size = new System.Drawing.Size(135, 17);
            this.ckbIncluir.TabIndex = 154;
            this.ckbIncluir.Text = "Incluir Pólizas Vencidas";
            this.ckbIncluir.UseVisualStyleBackColor = true;
            // 
            // ultraLabel2
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance4.ForeColorDisabled = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance4;
            this.ultraLabel2.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel2.Location = new System.Drawing.Point(20, 20);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(100, 19);
            this.ultraLabel2.TabIndex = 153;
            this.ultraLabel2.Text = "Fecha de Corte :";
            // 
            // dtpDesde
            // 
            this.dtpDesde.Location = new System.Drawing.Point(126, 18);
            this.dtpDesde.Name = "dtpDesde";
            this.dtpDesde.Size = new System.Drawing.Size(89, 22);
            this.dtpDesde.TabIndex = 152;
            // 
            // ultraGroupBox5
            // 
            appearance5.BorderColor = System.Drawing.Color.Black;
            this.ultraGroupBox5.ContentAreaAppearance = appearance5;
            this.ultraGroupBox5.Controls.Add(this.ugCliente);
            this.ultraGroupBox5.Controls.Add(this.panel1);
            appearance6.FontData.BoldAsString = "True";
            this.ultraGroupBox5.HeaderAppearance = appearance6;
            this.ultraGroupBox5.Location = new System.Drawing.Point(12, 96);
            this.ultraGroupBox5.Name = "ultraGroupBox5";
            this.ultraGroupBox5.Size = new System.Drawing.Size(501, 226);
            this.ultraGroupBox5.TabIndex = 146;
            this.ultraGroupBox5.Text = "Cliente";
            // 
            // ugCliente
            // 
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            appearance7.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ugCliente.DisplayLayout.Appearance = appearance7;
            this.ugCliente.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.ugCliente.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ugCliente.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance8.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance8.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance8.BorderColor = System.Drawing.SystemColors.Window;
            this.ugCliente.DisplayLayout.GroupByBox.Appearance = appearance8;
            appearance9.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ugCliente.DisplayLayout.GroupByBox.BandLabelAppearance = appearance9;
            this.ugCliente.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance10.BackColor2 = System.Drawing.SystemColors.Control;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance10.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ugCliente.DisplayLayout.GroupByBox.PromptAppearance = appearance10;
            this.ugCliente.DisplayLayout.MaxColScrollRegions = 1;
            this.ugCliente.DisplayLayout.MaxRowScrollRegions = 1;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ugCliente.DisplayLayout.Override.ActiveCellAppearance = appearance11;
            appearance12.BackColor = System.Drawing.SystemColors.Highlight;
            appearance12.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ugCliente.DisplayLayout.Override.ActiveRowAppearance = appearance12;
            this.ugCliente.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ugCliente.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance13.BackColor = System.Drawing.SystemColors.Window;
            this.ugCliente.DisplayLayout.Override.CardAreaAppearance = appearance13;
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ugCliente.DisplayLayout.Override.CellAppearance = appearance14;
            this.ugCliente.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ugCliente.DisplayLayout.Override.CellPadding = 0;
            appearance15.BackColor = System.Drawing.SystemColors.Control;
            appearance15.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance15.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance15.BorderColor = System.Drawing.SystemColors.Window;
            this.ugCliente.DisplayLayout.Override.GroupByRowAppearance = appearance15;
            appearance16.TextHAlignAsString = "Left";
            this.ugCliente.DisplayLayout.Override.HeaderAppearance = appearance16;
            this.ugCliente.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ugCliente.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance17.BackColor = System.Drawing.SystemColors.Window;
            appearance17.BorderColor = System.Drawing.Color.Silver;
            this.ugCliente.DisplayLayout.Override.RowAppearance = appearance17;
            this.ugCliente.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance18.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ugCliente.DisplayLayout.Override.TemplateAddRowAppearance = appearance18;
            this.ugCliente.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ugCliente.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ugCliente.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ugCliente.Location = new System.Drawing.Point(3, 17);
            this.ugCliente.Name = "ugCliente";
            this.ugCliente.Size = new System.Drawing.Size(495, 183);
            this.ugCliente.TabIndex = 142;
            this.ugCliente.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.ugCliente_InitializeLayout);
            this.ugCliente.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.ugCliente_CellChange);
            this.ugCliente.FilterCellValueChanged += new Infragistics.Win.UltraWinGrid.FilterCellValueChangedEventHandler(this.ugCliente_FilterCellValueChanged);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.ckb_Ctodos);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(3, 200);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(495, 23);
            this.panel1.TabIndex = 143;
            // 
            // ckb_Ctodos
            // 
            this.ckb_Ctodos.AutoSize = true;
            this.ckb_Ctodos.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ckb_Ctodos.Checked = true;
            this.ckb_Ctodos.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckb_Ctodos.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ckb_Ctodos.ForeColor = System.Drawing.Color.Black;
            this.ckb_Ctodos.Location = new System.Drawing.Point(427, 3);
            this.ckb_Ctodos.Name = "ckb_Ctodos";
            this.ckb_Ctodos.Size = new System.Drawing.Size(65, 17);
            this.ckb_Ctodos.TabIndex = 141;
            this.ckb_Ctodos.Text = "Todos";
            this.ckb_Ctodos.UseVisualStyleBackColor = true;
            this.ckb_Ctodos.CheckedChanged += new System.EventHandler(this.ckb_Ctodos_CheckedChanged);
            // 
            // FrmCumuloGeneral
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(520, 379);
            this.Name = "FrmCumuloGeneral";
            this.Text = "FrmCumuloGeneral";
            ((System.ComponentModel.ISupportInitialize)(this.utbm_menu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stb_mensages)).EndInit();
            this.frm_Base_Fill_Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbTipoPolizas)).EndInit();
            this.ugbTipoPolizas.ResumeLayout(false);
            this.ugbTipoPolizas.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uosRamos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDesde)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).EndInit();
            this.ultraGroupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugCliente)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
