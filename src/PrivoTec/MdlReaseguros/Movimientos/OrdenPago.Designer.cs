namespace MdlReaseguros.Movimientos
{
    partial class OrdenPago
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton1 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("1");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OrdenPago));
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
            this.chk_afectsald = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbo_estado = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label3 = new System.Windows.Forms.Label();
            this.txt_montoaux = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.txt_montoletra = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label8 = new System.Windows.Forms.Label();
            this.txt_monto = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.label7 = new System.Windows.Forms.Label();
            this.txt_obs = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txt_codigo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.dtp_fecreg = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
            this.chk_anul = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.label12 = new System.Windows.Forms.Label();
            this.lbTipoMov = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txt_codEntidad = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txt_desEntidad = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.CboMod = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.label18 = new System.Windows.Forms.Label();
            this.cbo_mov = new Infragistics.Win.UltraWinGrid.UltraCombo();
            ((System.ComponentModel.ISupportInitialize)(this.utbm_menu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbo_estado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_montoaux)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_montoletra)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_monto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_obs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_codigo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtp_fecreg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_codEntidad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_desEntidad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CboMod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbo_mov)).BeginInit();
            this.SuspendLayout();
            // 
            // utbm_menu
            // 
            this.utbm_menu.MenuSettings.ForceSerialization = true;
            this.utbm_menu.ToolbarSettings.ForceSerialization = true;
            // 
            // stb_mensages
            // 
            this.stb_mensages.Location = new System.Drawing.Point(0, 199);
            this.stb_mensages.Size = new System.Drawing.Size(619, 21);
            // 
            // chk_afectsald
            // 
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.ForeColorDisabled = System.Drawing.Color.Black;
            this.chk_afectsald.Appearance = appearance1;
            this.chk_afectsald.BackColor = System.Drawing.Color.Transparent;
            this.chk_afectsald.BackColorInternal = System.Drawing.Color.Transparent;
            this.chk_afectsald.Enabled = false;
            this.chk_afectsald.Location = new System.Drawing.Point(499, 22);
            this.chk_afectsald.Name = "chk_afectsald";
            this.chk_afectsald.Size = new System.Drawing.Size(88, 20);
            this.chk_afectsald.TabIndex = 364;
            this.chk_afectsald.Tag = "7";
            this.chk_afectsald.Text = "Afecta Saldo";
            // 
            // cbo_estado
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BackColorDisabled = System.Drawing.Color.White;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.ForeColorDisabled = System.Drawing.Color.Black;
            this.cbo_estado.Appearance = appearance2;
            this.cbo_estado.BackColor = System.Drawing.Color.White;
            valueListItem1.DataValue = "P";
            valueListItem1.DisplayText = "PENDIENTE";
            valueListItem2.DataValue = "D";
            valueListItem2.DisplayText = "DEVUELTA";
            valueListItem3.DataValue = "I";
            valueListItem3.DisplayText = "ANULADA";
            valueListItem4.DataValue = "A";
            valueListItem4.DisplayText = "ATENDIDA";
            this.cbo_estado.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4});
            this.cbo_estado.Location = new System.Drawing.Point(377, 43);
            this.cbo_estado.Name = "cbo_estado";
            this.cbo_estado.ReadOnly = true;
            this.cbo_estado.Size = new System.Drawing.Size(99, 22);
            this.cbo_estado.TabIndex = 363;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(329, 46);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(44, 20);
            this.label3.TabIndex = 362;
            this.label3.Text = "Estado";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt_montoaux
            // 
            appearance3.BackColor = System.Drawing.Color.LightSkyBlue;
            appearance3.BackColorDisabled = System.Drawing.Color.White;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.txt_montoaux.Appearance = appearance3;
            this.txt_montoaux.BackColor = System.Drawing.Color.LightSkyBlue;
            this.txt_montoaux.FormatString = "";
            this.txt_montoaux.Location = new System.Drawing.Point(272, 141);
            this.txt_montoaux.MaximumSize = new System.Drawing.Size(99, 19);
            this.txt_montoaux.MinValue = 0;
            this.txt_montoaux.Name = "txt_montoaux";
            this.txt_montoaux.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txt_montoaux.PromptChar = ' ';
            this.txt_montoaux.Size = new System.Drawing.Size(99, 19);
            this.txt_montoaux.TabIndex = 361;
            this.txt_montoaux.Tag = "6";
            this.txt_montoaux.Visible = false;
            // 
            // txt_montoletra
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BackColorDisabled = System.Drawing.Color.White;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.ForeColorDisabled = System.Drawing.Color.Black;
            this.txt_montoletra.Appearance = appearance4;
            this.txt_montoletra.BackColor = System.Drawing.Color.White;
            this.txt_montoletra.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_montoletra.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_montoletra.Location = new System.Drawing.Point(92, 166);
            this.txt_montoletra.Name = "txt_montoletra";
            this.txt_montoletra.ReadOnly = true;
            this.txt_montoletra.Size = new System.Drawing.Size(495, 22);
            this.txt_montoletra.TabIndex = 354;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Location = new System.Drawing.Point(24, 169);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(68, 20);
            this.label8.TabIndex = 353;
            this.label8.Text = "Monto/Letras";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt_monto
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BackColorDisabled = System.Drawing.Color.White;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.ForeColorDisabled = System.Drawing.Color.Black;
            this.txt_monto.Appearance = appearance5;
            this.txt_monto.BackColor = System.Drawing.Color.White;
            this.txt_monto.FormatString = "";
            this.txt_monto.ImageTransparentColor = System.Drawing.Color.Empty;
            this.txt_monto.Location = new System.Drawing.Point(92, 142);
            this.txt_monto.MinValue = 0;
            this.txt_monto.Name = "txt_monto";
            this.txt_monto.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txt_monto.PromptChar = ' ';
            this.txt_monto.Size = new System.Drawing.Size(150, 22);
            this.txt_monto.TabIndex = 352;
            this.txt_monto.Tag = "6";
            this.txt_monto.ValueChanged += new System.EventHandler(this.txt_monto_ValueChanged);
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(24, 141);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(68, 20);
            this.label7.TabIndex = 351;
            this.label7.Text = "Monto";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt_obs
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColorDisabled = System.Drawing.Color.White;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.ForeColorDisabled = System.Drawing.Color.Black;
            this.txt_obs.Appearance = appearance6;
            this.txt_obs.BackColor = System.Drawing.Color.White;
            this.txt_obs.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_obs.Location = new System.Drawing.Point(92, 92);
            this.txt_obs.Multiline = true;
            this.txt_obs.Name = "txt_obs";
            this.txt_obs.Size = new System.Drawing.Size(495, 48);
            this.txt_obs.TabIndex = 350;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(24, 93);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(68, 20);
            this.label5.TabIndex = 349;
            this.label5.Text = "Observación";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(24, 69);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(68, 20);
            this.label4.TabIndex = 347;
            this.label4.Text = "Beneficiario";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt_codigo
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BackColorDisabled = System.Drawing.Color.White;
            appearance7.ForeColorDisabled = System.Drawing.Color.Black;
            this.txt_codigo.Appearance = appearance7;
            this.txt_codigo.BackColor = System.Drawing.Color.White;
            this.txt_codigo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_codigo.Location = new System.Drawing.Point(92, 19);
            this.txt_codigo.MaxLength = 10;
            this.txt_codigo.Name = "txt_codigo";
            this.txt_codigo.ReadOnly = true;
            this.txt_codigo.Size = new System.Drawing.Size(216, 22);
            this.txt_codigo.TabIndex = 345;
            // 
            // dtp_fecreg
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtp_fecreg.Appearance = appearance8;
            this.dtp_fecreg.BackColor = System.Drawing.SystemColors.Window;
            this.dtp_fecreg.DateButtons.Add(dateButton1);
            this.dtp_fecreg.Location = new System.Drawing.Point(377, 19);
            this.dtp_fecreg.Name = "dtp_fecreg";
            this.dtp_fecreg.NonAutoSizeHeight = 23;
            this.dtp_fecreg.ReadOnly = true;
            this.dtp_fecreg.Size = new System.Drawing.Size(99, 21);
            this.dtp_fecreg.TabIndex = 344;
            this.dtp_fecreg.TabStop = false;
            this.dtp_fecreg.Value = new System.DateTime(2006, 9, 8, 0, 0, 0, 0);
            // 
            // chk_anul
            // 
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.ForeColorDisabled = System.Drawing.Color.Black;
            this.chk_anul.Appearance = appearance9;
            this.chk_anul.BackColor = System.Drawing.Color.Transparent;
            this.chk_anul.BackColorInternal = System.Drawing.Color.Transparent;
            this.chk_anul.Enabled = false;
            this.chk_anul.Location = new System.Drawing.Point(499, 43);
            this.chk_anul.Name = "chk_anul";
            this.chk_anul.Size = new System.Drawing.Size(88, 20);
            this.chk_anul.TabIndex = 343;
            this.chk_anul.Tag = "7";
            this.chk_anul.Text = "Anulado";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.Black;
            this.label12.Location = new System.Drawing.Point(329, 19);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(44, 20);
            this.label12.TabIndex = 341;
            this.label12.Text = "Fecha";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbTipoMov
            // 
            this.lbTipoMov.BackColor = System.Drawing.Color.Transparent;
            this.lbTipoMov.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbTipoMov.ForeColor = System.Drawing.Color.Black;
            this.lbTipoMov.Location = new System.Drawing.Point(24, 44);
            this.lbTipoMov.Name = "lbTipoMov";
            this.lbTipoMov.Size = new System.Drawing.Size(68, 20);
            this.lbTipoMov.TabIndex = 340;
            this.lbTipoMov.Text = "Tipo Mov.";
            this.lbTipoMov.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Location = new System.Drawing.Point(24, 20);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(68, 20);
            this.label10.TabIndex = 339;
            this.label10.Text = "Codigo";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt_codEntidad
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BackColorDisabled = System.Drawing.Color.White;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.ForeColorDisabled = System.Drawing.Color.Black;
            this.txt_codEntidad.Appearance = appearance10;
            this.txt_codEntidad.BackColor = System.Drawing.Color.White;
            this.txt_codEntidad.Location = new System.Drawing.Point(92, 68);
            this.txt_codEntidad.Name = "txt_codEntidad";
            this.txt_codEntidad.ReadOnly = true;
            this.txt_codEntidad.Size = new System.Drawing.Size(132, 22);
            this.txt_codEntidad.TabIndex = 443;
            // 
            // txt_desEntidad
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BackColorDisabled = System.Drawing.Color.White;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.ForeColorDisabled = System.Drawing.Color.Black;
            this.txt_desEntidad.Appearance = appearance11;
            this.txt_desEntidad.BackColor = System.Drawing.Color.White;
            appearance12.Image = ((object)(resources.GetObject("appearance18.Image")));
            editorButton1.Appearance = appearance12;
            editorButton1.Key = "1";
            this.txt_desEntidad.ButtonsRight.Add(editorButton1);
            this.txt_desEntidad.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_desEntidad.Location = new System.Drawing.Point(92, 68);
            this.txt_desEntidad.Name = "txt_desEntidad";
            this.txt_desEntidad.ReadOnly = true;
            this.txt_desEntidad.Size = new System.Drawing.Size(495, 22);
            this.txt_desEntidad.TabIndex = 442;
            this.txt_desEntidad.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.txt_benef_EditorButtonClick);
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.BackColorInternal = System.Drawing.Color.Transparent;
            appearance13.BorderColor = System.Drawing.Color.Black;
            this.ultraGroupBox2.ContentAreaAppearance = appearance13;
            this.ultraGroupBox2.Controls.Add(this.txt_desEntidad);
            this.ultraGroupBox2.Controls.Add(this.CboMod);
            this.ultraGroupBox2.Controls.Add(this.label18);
            this.ultraGroupBox2.Controls.Add(this.txt_montoletra);
            this.ultraGroupBox2.Controls.Add(this.label7);
            this.ultraGroupBox2.Controls.Add(this.txt_codigo);
            this.ultraGroupBox2.Controls.Add(this.txt_codEntidad);
            this.ultraGroupBox2.Controls.Add(this.txt_montoaux);
            this.ultraGroupBox2.Controls.Add(this.chk_afectsald);
            this.ultraGroupBox2.Controls.Add(this.label8);
            this.ultraGroupBox2.Controls.Add(this.txt_obs);
            this.ultraGroupBox2.Controls.Add(this.label5);
            this.ultraGroupBox2.Controls.Add(this.label4);
            this.ultraGroupBox2.Controls.Add(this.cbo_estado);
            this.ultraGroupBox2.Controls.Add(this.txt_monto);
            this.ultraGroupBox2.Controls.Add(this.label3);
            this.ultraGroupBox2.Controls.Add(this.dtp_fecreg);
            this.ultraGroupBox2.Controls.Add(this.chk_anul);
            this.ultraGroupBox2.Controls.Add(this.label12);
            this.ultraGroupBox2.Controls.Add(this.lbTipoMov);
            this.ultraGroupBox2.Controls.Add(this.label10);
            this.ultraGroupBox2.Controls.Add(this.cbo_mov);
            appearance15.FontData.BoldAsString = "True";
            appearance15.ForeColor = System.Drawing.Color.Black;
            this.ultraGroupBox2.HeaderAppearance = appearance15;
            this.ultraGroupBox2.Location = new System.Drawing.Point(3, 0);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(615, 197);
            this.ultraGroupBox2.TabIndex = 419;
            this.ultraGroupBox2.Text = "Detalle de la Solicitud";
            // 
            // CboMod
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BackColorDisabled = System.Drawing.Color.White;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.ForeColorDisabled = System.Drawing.Color.Black;
            this.CboMod.Appearance = appearance19;
            this.CboMod.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.CboMod.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.CboMod.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.CboMod.Location = new System.Drawing.Point(377, 142);
            this.CboMod.MaximumSize = new System.Drawing.Size(210, 21);
            this.CboMod.Name = "CboMod";
            this.CboMod.ReadOnly = true;
            this.CboMod.Size = new System.Drawing.Size(210, 21);
            this.CboMod.TabIndex = 445;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.ForeColor = System.Drawing.Color.Black;
            this.label18.Location = new System.Drawing.Point(271, 141);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(105, 20);
            this.label18.TabIndex = 444;
            this.label18.Text = "Que Modulo Generó";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbo_mov
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BackColorDisabled = System.Drawing.Color.White;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.ForeColorDisabled = System.Drawing.Color.Black;
            this.cbo_mov.Appearance = appearance20;
            this.cbo_mov.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            appearance21.BackColor = System.Drawing.Color.White;
            this.cbo_mov.DisplayLayout.Appearance = appearance21;
            appearance22.BackColor = System.Drawing.Color.Transparent;
            this.cbo_mov.DisplayLayout.Override.CardAreaAppearance = appearance22;
            appearance23.BackColor = System.Drawing.Color.LightCyan;
            appearance23.FontData.Name = "Courier New";
            appearance23.FontData.SizeInPoints = 8F;
            appearance23.ForeColor = System.Drawing.SystemColors.ControlText;
            appearance23.TextHAlignAsString = "Left";
            appearance23.TextVAlignAsString = "Middle";
            this.cbo_mov.DisplayLayout.Override.CellAppearance = appearance23;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance17.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance17.FontData.Name = "Lucida Console";
            appearance17.FontData.SizeInPoints = 8F;
            appearance17.ForeColor = System.Drawing.Color.White;
            appearance17.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
            this.cbo_mov.DisplayLayout.Override.HeaderAppearance = appearance17;
            this.cbo_mov.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance18.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cbo_mov.DisplayLayout.Override.RowSelectorAppearance = appearance18;
            appearance14.FontData.Name = "Times New Roman";
            appearance14.FontData.SizeInPoints = 8F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance27.ImageBackground")));
            this.cbo_mov.DisplayLayout.Override.SelectedCellAppearance = appearance14;
            appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance16.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cbo_mov.DisplayLayout.Override.SelectedRowAppearance = appearance16;
            this.cbo_mov.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.cbo_mov.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cbo_mov.Location = new System.Drawing.Point(92, 43);
            this.cbo_mov.Name = "cbo_mov";
            this.cbo_mov.ReadOnly = true;
            this.cbo_mov.Size = new System.Drawing.Size(216, 23);
            this.cbo_mov.TabIndex = 423;
            this.cbo_mov.Tag = "2";
            // 
            // OrdenPago
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            this.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.BackgroundImage = null;
            this.ClientSize = new System.Drawing.Size(619, 220);
            this.Controls.Add(this.ultraGroupBox2);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.Black;
            this.MaximizeBox = false;
            this.Name = "OrdenPago";
            this.Text = "Solicitud de Pagos";
            this.Controls.SetChildIndex(this.stb_mensages, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox2, 0);
            ((System.ComponentModel.ISupportInitialize)(this.utbm_menu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbo_estado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_montoaux)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_montoletra)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_monto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_obs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_codigo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtp_fecreg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_codEntidad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_desEntidad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CboMod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbo_mov)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txt_montoaux;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_montoletra;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txt_monto;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_obs;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_codigo;
        private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo dtp_fecreg;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_anul;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lbTipoMov;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbo_estado;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_afectsald;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_codEntidad;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_desEntidad;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.UltraWinGrid.UltraCombo cbo_mov;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinGrid.UltraCombo CboMod;
    }
}
