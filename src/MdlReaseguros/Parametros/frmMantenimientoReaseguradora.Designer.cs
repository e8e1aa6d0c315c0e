namespace MdlReaseguros.Parametros
{
    partial class frmMantenimientoReaseguradora
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Reg.");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Nombre");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Direccion");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ciudad");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Pais");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Standard & Poor's");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Am Best");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Otros");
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
            this.uwgReaseguradoras = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.ugbDatos = new Infragistics.Win.Misc.UltraGroupBox();
            this.txtCodAuxContable = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ucePais = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.uteIdentificacion = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ulblIdentificacion = new Infragistics.Win.Misc.UltraLabel();
            this.ulbCodigoEntidad = new Infragistics.Win.Misc.UltraLabel();
            this.uteCodigoEntidad = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ulbNombre = new Infragistics.Win.Misc.UltraLabel();
            this.ulbPais = new Infragistics.Win.Misc.UltraLabel();
            this.uteNombre = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uteCiudad = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ulbCiudad = new Infragistics.Win.Misc.UltraLabel();
            this.ugbCalificacion = new Infragistics.Win.Misc.UltraGroupBox();
            this.ulblAmBest = new Infragistics.Win.Misc.UltraLabel();
            this.uteOtros = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ulblStandard = new Infragistics.Win.Misc.UltraLabel();
            this.ulblOtros = new Infragistics.Win.Misc.UltraLabel();
            this.uteStandard = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uteAmBest = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtNumRegistro = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.utbm_menu)).BeginInit();
            this.frm_Base_Fill_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uwgReaseguradoras)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugbDatos)).BeginInit();
            this.ugbDatos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodAuxContable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucePais)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteIdentificacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteCodigoEntidad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteNombre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteCiudad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbCalificacion)).BeginInit();
            this.ugbCalificacion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteOtros)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteAmBest)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumRegistro)).BeginInit();
            this.SuspendLayout();
            // 
            // utbm_menu
            // 
            this.utbm_menu.MdiMergeable = false;
            this.utbm_menu.MenuSettings.ForceSerialization = true;
            this.utbm_menu.ToolbarSettings.ForceSerialization = true;
            // 
            // stb_mensages
            // 
            this.stb_mensages.Location = new System.Drawing.Point(0, 301);
            this.stb_mensages.Size = new System.Drawing.Size(703, 19);
            // 
            // _frm_Base_Toolbars_Dock_Area_Left
            // 
            this._frm_Base_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 274);
            // 
            // _frm_Base_Toolbars_Dock_Area_Right
            // 
            this._frm_Base_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(703, 0);
            this._frm_Base_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 274);
            // 
            // _frm_Base_Toolbars_Dock_Area_Top
            // 
            this._frm_Base_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(703, 0);
            // 
            // _frm_Base_Toolbars_Dock_Area_Bottom
            // 
            this._frm_Base_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 274);
            this._frm_Base_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(703, 27);
            // 
            // frm_Base_Fill_Panel
            // 
            this.frm_Base_Fill_Panel.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.frm_Base_Fill_Panel.Controls.Add(this.splitContainer1);
            this.frm_Base_Fill_Panel.Size = new System.Drawing.Size(703, 274);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.splitContainer1, 0);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.progressPanel1, 0);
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
            // uwgReaseguradoras
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(61)))), ((int)(((byte)(149)))), ((int)(((byte)(255)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.uwgReaseguradoras.DisplayLayout.Appearance = appearance1;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            appearance2.FontData.Name = "Tahoma";
            ultraGridColumn1.Header.Appearance = appearance2;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Width = 32;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            appearance3.FontData.Name = "Tahoma";
            ultraGridColumn2.Header.Appearance = appearance3;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 239;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            appearance4.FontData.Name = "Tahoma";
            ultraGridColumn3.Header.Appearance = appearance4;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 174;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            appearance5.FontData.Name = "Tahoma";
            ultraGridColumn4.Header.Appearance = appearance5;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Width = 108;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            appearance6.FontData.Name = "Tahoma";
            ultraGridColumn5.Header.Appearance = appearance6;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Width = 102;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            appearance7.FontData.Name = "Tahoma";
            ultraGridColumn6.Header.Appearance = appearance7;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            appearance8.FontData.Name = "Tahoma";
            ultraGridColumn7.Header.Appearance = appearance8;
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            appearance9.FontData.Name = "Tahoma";
            ultraGridColumn8.Header.Appearance = appearance9;
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8});
            this.uwgReaseguradoras.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.uwgReaseguradoras.DisplayLayout.InterBandSpacing = 10;
            this.uwgReaseguradoras.DisplayLayout.MaxColScrollRegions = 1;
            this.uwgReaseguradoras.DisplayLayout.MaxRowScrollRegions = 1;
            appearance10.BackColor = System.Drawing.Color.Transparent;
            this.uwgReaseguradoras.DisplayLayout.Override.CardAreaAppearance = appearance10;
            this.uwgReaseguradoras.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(61)))), ((int)(((byte)(149)))), ((int)(((byte)(255)))));
            appearance11.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(68)))), ((int)(((byte)(208)))));
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance11.ForeColor = System.Drawing.Color.White;
            appearance11.TextHAlignAsString = "Left";
            appearance11.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.uwgReaseguradoras.DisplayLayout.Override.HeaderAppearance = appearance11;
            this.uwgReaseguradoras.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(68)))), ((int)(((byte)(208)))));
            this.uwgReaseguradoras.DisplayLayout.Override.RowAppearance = appearance12;
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(61)))), ((int)(((byte)(149)))), ((int)(((byte)(255)))));
            appearance13.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(68)))), ((int)(((byte)(208)))));
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.uwgReaseguradoras.DisplayLayout.Override.RowSelectorAppearance = appearance13;
            this.uwgReaseguradoras.DisplayLayout.Override.RowSelectorWidth = 12;
            this.uwgReaseguradoras.DisplayLayout.Override.RowSpacingBefore = 2;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(129)))), ((int)(((byte)(169)))), ((int)(((byte)(226)))));
            appearance14.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(235)))), ((int)(((byte)(254)))));
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.uwgReaseguradoras.DisplayLayout.Override.SelectedRowAppearance = appearance14;
            this.uwgReaseguradoras.DisplayLayout.RowConnectorColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(68)))), ((int)(((byte)(208)))));
            this.uwgReaseguradoras.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.Solid;
            this.uwgReaseguradoras.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.uwgReaseguradoras.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.uwgReaseguradoras.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uwgReaseguradoras.Location = new System.Drawing.Point(0, 0);
            this.uwgReaseguradoras.Name = "uwgReaseguradoras";
            this.uwgReaseguradoras.Size = new System.Drawing.Size(234, 274);
            this.uwgReaseguradoras.TabIndex = 79;
            this.uwgReaseguradoras.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.uwgReaseguradoras_InitializeLayout);
            this.uwgReaseguradoras.BeforeRowActivate += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.uwgReaseguradoras_BeforeRowActivate);
            this.uwgReaseguradoras.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.uwgReaseguradoras_BeforeRowsDeleted);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.uwgReaseguradoras);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer2);
            this.splitContainer1.Panel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.splitContainer1.Size = new System.Drawing.Size(703, 274);
            this.splitContainer1.SplitterDistance = 234;
            this.splitContainer1.TabIndex = 80;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.ugbDatos);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.ugbCalificacion);
            this.splitContainer2.Size = new System.Drawing.Size(465, 274);
            this.splitContainer2.SplitterDistance = 177;
            this.splitContainer2.TabIndex = 10;
            // 
            // ugbDatos
            // 
            this.ugbDatos.Controls.Add(this.txtNumRegistro);
            this.ugbDatos.Controls.Add(this.ultraLabel2);
            this.ugbDatos.Controls.Add(this.txtCodAuxContable);
            this.ugbDatos.Controls.Add(this.ultraLabel1);
            this.ugbDatos.Controls.Add(this.ucePais);
            this.ugbDatos.Controls.Add(this.uteIdentificacion);
            this.ugbDatos.Controls.Add(this.ulblIdentificacion);
            this.ugbDatos.Controls.Add(this.ulbCodigoEntidad);
            this.ugbDatos.Controls.Add(this.uteCodigoEntidad);
            this.ugbDatos.Controls.Add(this.ulbNombre);
            this.ugbDatos.Controls.Add(this.ulbPais);
            this.ugbDatos.Controls.Add(this.uteNombre);
            this.ugbDatos.Controls.Add(this.uteCiudad);
            this.ugbDatos.Controls.Add(this.ulbCiudad);
            this.ugbDatos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ugbDatos.Location = new System.Drawing.Point(0, 0);
            this.ugbDatos.Name = "ugbDatos";
            this.ugbDatos.Size = new System.Drawing.Size(465, 177);
            this.ugbDatos.TabIndex = 0;
            this.ugbDatos.Text = "Datos";
            // 
            // txtCodAuxContable
            // 
            this.txtCodAuxContable.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtCodAuxContable.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCodAuxContable.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodAuxContable.Location = new System.Drawing.Point(100, 145);
            this.txtCodAuxContable.MaxLength = 4;
            this.txtCodAuxContable.Name = "txtCodAuxContable";
            this.txtCodAuxContable.Size = new System.Drawing.Size(100, 20);
            this.txtCodAuxContable.TabIndex = 12;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            appearance15.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel1.Appearance = appearance15;
            this.ultraLabel1.Location = new System.Drawing.Point(14, 147);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(77, 18);
            this.ultraLabel1.TabIndex = 13;
            this.ultraLabel1.Text = "Cod. Contable";
            // 
            // ucePais
            // 
            this.ucePais.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.ucePais.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.ucePais.Location = new System.Drawing.Point(100, 91);
            this.ucePais.Name = "ucePais";
            this.ucePais.ReadOnly = true;
            this.ucePais.Size = new System.Drawing.Size(350, 22);
            this.ucePais.TabIndex = 2;
            // 
            // uteIdentificacion
            // 
            this.uteIdentificacion.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.uteIdentificacion.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uteIdentificacion.Location = new System.Drawing.Point(296, 50);
            this.uteIdentificacion.Name = "uteIdentificacion";
            this.uteIdentificacion.ReadOnly = true;
            this.uteIdentificacion.Size = new System.Drawing.Size(154, 20);
            this.uteIdentificacion.TabIndex = 0;
            // 
            // ulblIdentificacion
            // 
            this.ulblIdentificacion.Anchor = System.Windows.Forms.AnchorStyles.Top;
            appearance16.BackColor = System.Drawing.Color.Transparent;
            this.ulblIdentificacion.Appearance = appearance16;
            this.ulblIdentificacion.AutoSize = true;
            this.ulblIdentificacion.Location = new System.Drawing.Point(216, 52);
            this.ulblIdentificacion.Name = "ulblIdentificacion";
            this.ulblIdentificacion.Size = new System.Drawing.Size(75, 15);
            this.ulblIdentificacion.TabIndex = 11;
            this.ulblIdentificacion.Text = "Identificación:";
            // 
            // ulbCodigoEntidad
            // 
            this.ulbCodigoEntidad.Anchor = System.Windows.Forms.AnchorStyles.Top;
            appearance17.BackColor = System.Drawing.Color.Transparent;
            this.ulbCodigoEntidad.Appearance = appearance17;
            this.ulbCodigoEntidad.AutoSize = true;
            this.ulbCodigoEntidad.Location = new System.Drawing.Point(14, 54);
            this.ulbCodigoEntidad.Name = "ulbCodigoEntidad";
            this.ulbCodigoEntidad.Size = new System.Drawing.Size(83, 15);
            this.ulbCodigoEntidad.TabIndex = 10;
            this.ulbCodigoEntidad.Text = "Código Entidad:";
            // 
            // uteCodigoEntidad
            // 
            this.uteCodigoEntidad.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.uteCodigoEntidad.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uteCodigoEntidad.Location = new System.Drawing.Point(100, 50);
            this.uteCodigoEntidad.Name = "uteCodigoEntidad";
            this.uteCodigoEntidad.ReadOnly = true;
            this.uteCodigoEntidad.Size = new System.Drawing.Size(100, 20);
            this.uteCodigoEntidad.TabIndex = 0;
            this.uteCodigoEntidad.TabStop = false;
            // 
            // ulbNombre
            // 
            this.ulbNombre.Anchor = System.Windows.Forms.AnchorStyles.Top;
            appearance18.BackColor = System.Drawing.Color.Transparent;
            this.ulbNombre.Appearance = appearance18;
            this.ulbNombre.Location = new System.Drawing.Point(14, 75);
            this.ulbNombre.Name = "ulbNombre";
            this.ulbNombre.Size = new System.Drawing.Size(77, 17);
            this.ulbNombre.TabIndex = 2;
            this.ulbNombre.Text = "Nombre:";
            // 
            // ulbPais
            // 
            this.ulbPais.Anchor = System.Windows.Forms.AnchorStyles.Top;
            appearance19.BackColor = System.Drawing.Color.Transparent;
            this.ulbPais.Appearance = appearance19;
            this.ulbPais.Location = new System.Drawing.Point(14, 98);
            this.ulbPais.Name = "ulbPais";
            this.ulbPais.Size = new System.Drawing.Size(77, 17);
            this.ulbPais.TabIndex = 8;
            this.ulbPais.Text = "Pais:";
            // 
            // uteNombre
            // 
            this.uteNombre.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.uteNombre.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uteNombre.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.uteNombre.Location = new System.Drawing.Point(100, 73);
            this.uteNombre.Name = "uteNombre";
            this.uteNombre.ReadOnly = true;
            this.uteNombre.Size = new System.Drawing.Size(350, 20);
            this.uteNombre.TabIndex = 1;
            // 
            // uteCiudad
            // 
            this.uteCiudad.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.uteCiudad.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uteCiudad.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.uteCiudad.Location = new System.Drawing.Point(100, 119);
            this.uteCiudad.Name = "uteCiudad";
            this.uteCiudad.ReadOnly = true;
            this.uteCiudad.Size = new System.Drawing.Size(350, 20);
            this.uteCiudad.TabIndex = 3;
            // 
            // ulbCiudad
            // 
            this.ulbCiudad.Anchor = System.Windows.Forms.AnchorStyles.Top;
            appearance20.BackColor = System.Drawing.Color.Transparent;
            this.ulbCiudad.Appearance = appearance20;
            this.ulbCiudad.Location = new System.Drawing.Point(14, 121);
            this.ulbCiudad.Name = "ulbCiudad";
            this.ulbCiudad.Size = new System.Drawing.Size(77, 17);
            this.ulbCiudad.TabIndex = 6;
            this.ulbCiudad.Text = "Ciudad:";
            // 
            // ugbCalificacion
            // 
            this.ugbCalificacion.Controls.Add(this.ulblAmBest);
            this.ugbCalificacion.Controls.Add(this.uteOtros);
            this.ugbCalificacion.Controls.Add(this.ulblStandard);
            this.ugbCalificacion.Controls.Add(this.ulblOtros);
            this.ugbCalificacion.Controls.Add(this.uteStandard);
            this.ugbCalificacion.Controls.Add(this.uteAmBest);
            this.ugbCalificacion.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ugbCalificacion.Location = new System.Drawing.Point(0, 0);
            this.ugbCalificacion.Name = "ugbCalificacion";
            this.ugbCalificacion.Size = new System.Drawing.Size(465, 93);
            this.ugbCalificacion.TabIndex = 0;
            this.ugbCalificacion.Text = "Calificacion";
            // 
            // ulblAmBest
            // 
            this.ulblAmBest.Anchor = System.Windows.Forms.AnchorStyles.Top;
            appearance21.BackColor = System.Drawing.Color.Transparent;
            this.ulblAmBest.Appearance = appearance21;
            this.ulblAmBest.Location = new System.Drawing.Point(28, 47);
            this.ulblAmBest.Name = "ulblAmBest";
            this.ulblAmBest.Size = new System.Drawing.Size(77, 21);
            this.ulblAmBest.TabIndex = 12;
            this.ulblAmBest.Text = "Am Best:";
            // 
            // uteOtros
            // 
            this.uteOtros.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.uteOtros.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uteOtros.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.uteOtros.Location = new System.Drawing.Point(110, 67);
            this.uteOtros.Name = "uteOtros";
            this.uteOtros.ReadOnly = true;
            this.uteOtros.Size = new System.Drawing.Size(100, 20);
            this.uteOtros.TabIndex = 1;
            // 
            // ulblStandard
            // 
            this.ulblStandard.Anchor = System.Windows.Forms.AnchorStyles.Top;
            appearance22.BackColor = System.Drawing.Color.Transparent;
            this.ulblStandard.Appearance = appearance22;
            this.ulblStandard.Location = new System.Drawing.Point(230, 47);
            this.ulblStandard.Name = "ulblStandard";
            this.ulblStandard.Size = new System.Drawing.Size(101, 20);
            this.ulblStandard.TabIndex = 10;
            this.ulblStandard.Text = "Standard & Poor's:";
            // 
            // ulblOtros
            // 
            this.ulblOtros.Anchor = System.Windows.Forms.AnchorStyles.Top;
            appearance23.BackColor = System.Drawing.Color.Transparent;
            this.ulblOtros.Appearance = appearance23;
            this.ulblOtros.Location = new System.Drawing.Point(29, 68);
            this.ulblOtros.Name = "ulblOtros";
            this.ulblOtros.Size = new System.Drawing.Size(77, 21);
            this.ulblOtros.TabIndex = 14;
            this.ulblOtros.Text = "Otros:";
            // 
            // uteStandard
            // 
            this.uteStandard.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.uteStandard.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uteStandard.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.uteStandard.Location = new System.Drawing.Point(337, 45);
            this.uteStandard.Name = "uteStandard";
            this.uteStandard.ReadOnly = true;
            this.uteStandard.Size = new System.Drawing.Size(100, 20);
            this.uteStandard.TabIndex = 2;
            // 
            // uteAmBest
            // 
            this.uteAmBest.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.uteAmBest.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uteAmBest.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.uteAmBest.Location = new System.Drawing.Point(110, 45);
            this.uteAmBest.Name = "uteAmBest";
            this.uteAmBest.ReadOnly = true;
            this.uteAmBest.Size = new System.Drawing.Size(100, 20);
            this.uteAmBest.TabIndex = 0;
            // 
            // txtNumRegistro
            // 
            this.txtNumRegistro.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtNumRegistro.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNumRegistro.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNumRegistro.Location = new System.Drawing.Point(296, 145);
            this.txtNumRegistro.MaxLength = 25;
            this.txtNumRegistro.Name = "txtNumRegistro";
            this.txtNumRegistro.Size = new System.Drawing.Size(154, 20);
            this.txtNumRegistro.TabIndex = 14;
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            appearance24.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel2.Appearance = appearance24;
            this.ultraLabel2.Location = new System.Drawing.Point(210, 147);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(77, 18);
            this.ultraLabel2.TabIndex = 15;
            this.ultraLabel2.Text = "No. Registro";
            // 
            // frmMantenimientoReaseguradora
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(703, 320);
            this.MaximizeBox = false;
            this.Name = "frmMantenimientoReaseguradora";
            this.Text = "Cias. Reaseguradoras";
            ((System.ComponentModel.ISupportInitialize)(this.utbm_menu)).EndInit();
            this.frm_Base_Fill_Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uwgReaseguradoras)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugbDatos)).EndInit();
            this.ugbDatos.ResumeLayout(false);
            this.ugbDatos.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodAuxContable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucePais)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteIdentificacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteCodigoEntidad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteNombre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteCiudad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbCalificacion)).EndInit();
            this.ugbCalificacion.ResumeLayout(false);
            this.ugbCalificacion.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteOtros)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteAmBest)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumRegistro)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.SplitContainer splitContainer1;
        private Infragistics.Win.UltraWinGrid.UltraGrid uwgReaseguradoras;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteOtros;
        private Infragistics.Win.Misc.UltraLabel ulblOtros;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteAmBest;
        private Infragistics.Win.Misc.UltraLabel ulblAmBest;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteStandard;
        private Infragistics.Win.Misc.UltraLabel ulblStandard;
        private Infragistics.Win.Misc.UltraLabel ulbPais;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteCiudad;
        private Infragistics.Win.Misc.UltraLabel ulbCiudad;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteNombre;
        private Infragistics.Win.Misc.UltraLabel ulbNombre;
        private Infragistics.Win.Misc.UltraGroupBox ugbCalificacion;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private Infragistics.Win.Misc.UltraGroupBox ugbDatos;
        private Infragistics.Win.Misc.UltraLabel ulbCodigoEntidad;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteCodigoEntidad;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteIdentificacion;
        private Infragistics.Win.Misc.UltraLabel ulblIdentificacion;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ucePais;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCodAuxContable;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNumRegistro;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
    }
}
