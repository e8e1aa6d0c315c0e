using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;

namespace MdlReaseguros.Movimientos.Dialogos
{
    partial class DlgAltaMovimientoPrima
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ute_prima;
        private Infragistics.Win.Misc.UltraLabel ulbRetencion;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ute_sumaAseg;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umeRetencion;
        private Infragistics.Win.Misc.UltraLabel ulblPrimaNeta;
        private Infragistics.Win.Misc.UltraLabel ulbPorcentaje2;
        private Infragistics.Win.Misc.UltraLabel ulblSumaAsegurada;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umeCesion;
        private Infragistics.Win.Misc.UltraLabel ulbPorcentaje1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umeValorRetencion;
        private Infragistics.Win.Misc.UltraLabel ulbCesion;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umeValorCesion;
        private Infragistics.Win.Misc.UltraGroupBox ugbDatosContrato;
        private UltraTextEditor uteTipoContrato;
        private Infragistics.Win.Misc.UltraLabel ulbTipoContrato;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor udteVigenteDesde;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor udteVigenteHasta;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umeCodigoContrato;
        private Infragistics.Win.Misc.UltraLabel ulbVigenciaDesde;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteEjercicio;
        private Infragistics.Win.Misc.UltraLabel ulbVigenciaHasta;
        private Infragistics.Win.Misc.UltraLabel ulbEjercicio;
        private Infragistics.Win.Misc.UltraLabel ulbContrato;
        private Infragistics.Win.Misc.UltraButton btnSalir;
        private Infragistics.Win.Misc.UltraButton btnAceptar;
        private Infragistics.Win.Misc.UltraButton btnBuscarContrato;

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
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgAltaMovimientoPrima));
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ute_prima = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.ulbRetencion = new Infragistics.Win.Misc.UltraLabel();
            this.ute_sumaAseg = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.umeRetencion = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.ulblPrimaNeta = new Infragistics.Win.Misc.UltraLabel();
            this.ulbPorcentaje2 = new Infragistics.Win.Misc.UltraLabel();
            this.ulblSumaAsegurada = new Infragistics.Win.Misc.UltraLabel();
            this.umeCesion = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.ulbPorcentaje1 = new Infragistics.Win.Misc.UltraLabel();
            this.umeValorRetencion = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.ulbCesion = new Infragistics.Win.Misc.UltraLabel();
            this.umeValorCesion = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.ugbDatosContrato = new Infragistics.Win.Misc.UltraGroupBox();
            this.btnBuscarContrato = new Infragistics.Win.Misc.UltraButton();
            this.uteTipoContrato = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ulbTipoContrato = new Infragistics.Win.Misc.UltraLabel();
            this.udteVigenteDesde = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.udteVigenteHasta = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.umeCodigoContrato = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.ulbVigenciaDesde = new Infragistics.Win.Misc.UltraLabel();
            this.uteEjercicio = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ulbVigenciaHasta = new Infragistics.Win.Misc.UltraLabel();
            this.ulbEjercicio = new Infragistics.Win.Misc.UltraLabel();
            this.ulbContrato = new Infragistics.Win.Misc.UltraLabel();
            this.btnSalir = new Infragistics.Win.Misc.UltraButton();
            this.btnAceptar = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugbDatosContrato)).BeginInit();
            this.ugbDatosContrato.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteTipoContrato)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udteVigenteDesde)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udteVigenteHasta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteEjercicio)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.ute_prima);
            this.ultraGroupBox2.Controls.Add(this.ulbRetencion);
            this.ultraGroupBox2.Controls.Add(this.ute_sumaAseg);
            this.ultraGroupBox2.Controls.Add(this.umeRetencion);
            this.ultraGroupBox2.Controls.Add(this.ulblPrimaNeta);
            this.ultraGroupBox2.Controls.Add(this.ulbPorcentaje2);
            this.ultraGroupBox2.Controls.Add(this.ulblSumaAsegurada);
            this.ultraGroupBox2.Controls.Add(this.umeCesion);
            this.ultraGroupBox2.Controls.Add(this.ulbPorcentaje1);
            this.ultraGroupBox2.Controls.Add(this.umeValorRetencion);
            this.ultraGroupBox2.Controls.Add(this.ulbCesion);
            this.ultraGroupBox2.Controls.Add(this.umeValorCesion);
            this.ultraGroupBox2.Location = new System.Drawing.Point(15, 101);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(522, 75);
            this.ultraGroupBox2.TabIndex = 117;
            this.ultraGroupBox2.Text = "Datos del Movimiento";
            // 
            // ute_prima
            // 
            appearance1.FontData.Name = "Tahoma";
            appearance1.TextHAlignAsString = "Right";
            this.ute_prima.Appearance = appearance1;
            this.ute_prima.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ute_prima.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2012;
            this.ute_prima.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.ute_prima.FormatString = "###,###,###,##0.00";
            this.ute_prima.InputMask = "{LOC}-nn,nnn,nnn,nnn,nnn,nnn.nn";
            this.ute_prima.Location = new System.Drawing.Point(94, 43);
            this.ute_prima.Name = "ute_prima";
            this.ute_prima.PromptChar = ' ';
            this.ute_prima.ReadOnly = true;
            this.ute_prima.Size = new System.Drawing.Size(116, 21);
            this.ute_prima.TabIndex = 136;
            this.ute_prima.Text = "0.00";
            // 
            // ulbRetencion
            // 
            this.ulbRetencion.AutoSize = true;
            this.ulbRetencion.Location = new System.Drawing.Point(230, 24);
            this.ulbRetencion.Name = "ulbRetencion";
            this.ulbRetencion.Size = new System.Drawing.Size(58, 15);
            this.ulbRetencion.TabIndex = 108;
            this.ulbRetencion.Text = "Retencion:";
            // 
            // ute_sumaAseg
            // 
            appearance2.FontData.Name = "Tahoma";
            appearance2.TextHAlignAsString = "Right";
            this.ute_sumaAseg.Appearance = appearance2;
            this.ute_sumaAseg.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ute_sumaAseg.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2012;
            this.ute_sumaAseg.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.ute_sumaAseg.FormatString = "###,###,###,##0.00";
            this.ute_sumaAseg.InputMask = "{LOC}-nn,nnn,nnn,nnn,nnn,nnn.nn";
            this.ute_sumaAseg.Location = new System.Drawing.Point(94, 20);
            this.ute_sumaAseg.Name = "ute_sumaAseg";
            this.ute_sumaAseg.PromptChar = ' ';
            this.ute_sumaAseg.ReadOnly = true;
            this.ute_sumaAseg.Size = new System.Drawing.Size(116, 21);
            this.ute_sumaAseg.TabIndex = 135;
            this.ute_sumaAseg.Text = "0.00";
            // 
            // umeRetencion
            // 
            appearance3.FontData.Name = "Tahoma";
            appearance3.TextHAlignAsString = "Right";
            this.umeRetencion.Appearance = appearance3;
            this.umeRetencion.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.umeRetencion.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.umeRetencion.FormatString = "##0.00";
            this.umeRetencion.InputMask = "{LOC}-nnn.nn";
            this.umeRetencion.Location = new System.Drawing.Point(291, 20);
            this.umeRetencion.MaxValue = 100;
            this.umeRetencion.MinValue = 0;
            this.umeRetencion.Name = "umeRetencion";
            this.umeRetencion.PromptChar = ' ';
            this.umeRetencion.Size = new System.Drawing.Size(47, 21);
            this.umeRetencion.TabIndex = 104;
            this.umeRetencion.Text = "000";
            this.umeRetencion.ValueChanged += new System.EventHandler(this.umeRetencion_ValueChanged);
            // 
            // ulblPrimaNeta
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.ForeColorDisabled = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Left";
            appearance4.TextVAlignAsString = "Middle";
            this.ulblPrimaNeta.Appearance = appearance4;
            this.ulblPrimaNeta.Location = new System.Drawing.Point(6, 41);
            this.ulblPrimaNeta.Name = "ulblPrimaNeta";
            this.ulblPrimaNeta.Size = new System.Drawing.Size(92, 19);
            this.ulblPrimaNeta.TabIndex = 134;
            this.ulblPrimaNeta.Text = "Prima Neta";
            // 
            // ulbPorcentaje2
            // 
            this.ulbPorcentaje2.AutoSize = true;
            this.ulbPorcentaje2.Location = new System.Drawing.Point(346, 47);
            this.ulbPorcentaje2.Name = "ulbPorcentaje2";
            this.ulbPorcentaje2.Size = new System.Drawing.Size(15, 15);
            this.ulbPorcentaje2.TabIndex = 111;
            this.ulbPorcentaje2.Text = "%";
            // 
            // ulblSumaAsegurada
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.ForeColorDisabled = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Left";
            appearance5.TextVAlignAsString = "Middle";
            this.ulblSumaAsegurada.Appearance = appearance5;
            this.ulblSumaAsegurada.Location = new System.Drawing.Point(6, 20);
            this.ulblSumaAsegurada.Name = "ulblSumaAsegurada";
            this.ulblSumaAsegurada.Size = new System.Drawing.Size(92, 19);
            this.ulblSumaAsegurada.TabIndex = 133;
            this.ulblSumaAsegurada.Text = "Suma Asegurada";
            // 
            // umeCesion
            // 
            appearance6.FontData.Name = "Tahoma";
            appearance6.TextHAlignAsString = "Right";
            this.umeCesion.Appearance = appearance6;
            this.umeCesion.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.umeCesion.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.umeCesion.FormatString = "##0.00";
            this.umeCesion.InputMask = "{LOC}-nnn.nn";
            this.umeCesion.Location = new System.Drawing.Point(291, 43);
            this.umeCesion.MaxValue = 100;
            this.umeCesion.MinValue = 0;
            this.umeCesion.Name = "umeCesion";
            this.umeCesion.PromptChar = ' ';
            this.umeCesion.Size = new System.Drawing.Size(47, 21);
            this.umeCesion.TabIndex = 105;
            this.umeCesion.Text = "000";
            this.umeCesion.ValueChanged += new System.EventHandler(this.umeCesion_ValueChanged);
            // 
            // ulbPorcentaje1
            // 
            this.ulbPorcentaje1.AutoSize = true;
            this.ulbPorcentaje1.Location = new System.Drawing.Point(345, 25);
            this.ulbPorcentaje1.Name = "ulbPorcentaje1";
            this.ulbPorcentaje1.Size = new System.Drawing.Size(15, 15);
            this.ulbPorcentaje1.TabIndex = 110;
            this.ulbPorcentaje1.Text = "%";
            // 
            // umeValorRetencion
            // 
            appearance7.FontData.Name = "Tahoma";
            appearance7.TextHAlignAsString = "Right";
            this.umeValorRetencion.Appearance = appearance7;
            this.umeValorRetencion.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.umeValorRetencion.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.umeValorRetencion.FormatString = "###,###,###,##0.00";
            this.umeValorRetencion.InputMask = "{LOC}-nn,nnn,nnn,nnn,nnn,nnn.nn";
            this.umeValorRetencion.Location = new System.Drawing.Point(369, 20);
            this.umeValorRetencion.MinValue = 0;
            this.umeValorRetencion.Name = "umeValorRetencion";
            this.umeValorRetencion.PromptChar = ' ';
            this.umeValorRetencion.Size = new System.Drawing.Size(137, 21);
            this.umeValorRetencion.TabIndex = 106;
            this.umeValorRetencion.Text = "000";
            this.umeValorRetencion.ValueChanged += new System.EventHandler(this.umeValorRetencion_ValueChanged);
            // 
            // ulbCesion
            // 
            this.ulbCesion.AutoSize = true;
            this.ulbCesion.Location = new System.Drawing.Point(247, 45);
            this.ulbCesion.Name = "ulbCesion";
            this.ulbCesion.Size = new System.Drawing.Size(41, 15);
            this.ulbCesion.TabIndex = 109;
            this.ulbCesion.Text = "Cesion:";
            // 
            // umeValorCesion
            // 
            appearance8.FontData.Name = "Tahoma";
            appearance8.TextHAlignAsString = "Right";
            this.umeValorCesion.Appearance = appearance8;
            this.umeValorCesion.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.umeValorCesion.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.umeValorCesion.FormatString = "###,###,###,##0.00";
            this.umeValorCesion.InputMask = "{LOC}-nn,nnn,nnn,nnn,nnn,nnn.nn";
            this.umeValorCesion.Location = new System.Drawing.Point(369, 43);
            this.umeValorCesion.MinValue = 0;
            this.umeValorCesion.Name = "umeValorCesion";
            this.umeValorCesion.PromptChar = ' ';
            this.umeValorCesion.Size = new System.Drawing.Size(137, 21);
            this.umeValorCesion.TabIndex = 107;
            this.umeValorCesion.Text = "000";
            this.umeValorCesion.ValueChanged += new System.EventHandler(this.umeValorCesion_ValueChanged);
            // 
            // ugbDatosContrato
            // 
            this.ugbDatosContrato.Controls.Add(this.btnBuscarContrato);
            this.ugbDatosContrato.Controls.Add(this.uteTipoContrato);
            this.ugbDatosContrato.Controls.Add(this.ulbTipoContrato);
            this.ugbDatosContrato.Controls.Add(this.udteVigenteDesde);
            this.ugbDatosContrato.Controls.Add(this.udteVigenteHasta);
            this.ugbDatosContrato.Controls.Add(this.umeCodigoContrato);
            this.ugbDatosContrato.Controls.Add(this.ulbVigenciaDesde);
            this.ugbDatosContrato.Controls.Add(this.uteEjercicio);
            this.ugbDatosContrato.Controls.Add(this.ulbVigenciaHasta);
            this.ugbDatosContrato.Controls.Add(this.ulbEjercicio);
            this.ugbDatosContrato.Controls.Add(this.ulbContrato);
            this.ugbDatosContrato.Location = new System.Drawing.Point(12, 12);
            this.ugbDatosContrato.Name = "ugbDatosContrato";
            this.ugbDatosContrato.Size = new System.Drawing.Size(528, 78);
            this.ugbDatosContrato.TabIndex = 116;
            this.ugbDatosContrato.Text = "Datos del Contrato de Reaseguro";
            // 
            // btnBuscarContrato
            // 
            appearance34.BackColor = System.Drawing.Color.Transparent;
            appearance34.BackColor2 = System.Drawing.Color.Transparent;
            appearance34.Image = resources.GetObject("appearance68.Image");
            this.btnBuscarContrato.Appearance = appearance34;
            this.btnBuscarContrato.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013;
            this.btnBuscarContrato.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnBuscarContrato.Location = new System.Drawing.Point(312, 23);
            this.btnBuscarContrato.Margin = new System.Windows.Forms.Padding(0);
            this.btnBuscarContrato.Name = "btnBuscarContrato";
            this.btnBuscarContrato.Size = new System.Drawing.Size(24, 21);
            this.btnBuscarContrato.TabIndex = 115;
            this.btnBuscarContrato.Click += new System.EventHandler(this.btnBuscarContrato_Click);
            // 
            // uteTipoContrato
            // 
            this.uteTipoContrato.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uteTipoContrato.Location = new System.Drawing.Point(100, 25);
            this.uteTipoContrato.Name = "uteTipoContrato";
            this.uteTipoContrato.ReadOnly = true;
            this.uteTipoContrato.Size = new System.Drawing.Size(209, 20);
            this.uteTipoContrato.TabIndex = 114;
            // 
            // ulbTipoContrato
            // 
            appearance9.ForeColorDisabled = System.Drawing.Color.Black;
            this.ulbTipoContrato.Appearance = appearance9;
            this.ulbTipoContrato.AutoSize = true;
            this.ulbTipoContrato.Location = new System.Drawing.Point(6, 29);
            this.ulbTipoContrato.Name = "ulbTipoContrato";
            this.ulbTipoContrato.Size = new System.Drawing.Size(92, 15);
            this.ulbTipoContrato.TabIndex = 84;
            this.ulbTipoContrato.Text = "Tipo de Contrato:";
            // 
            // udteVigenteDesde
            // 
            this.udteVigenteDesde.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.udteVigenteDesde.Location = new System.Drawing.Point(437, 25);
            this.udteVigenteDesde.Name = "udteVigenteDesde";
            this.udteVigenteDesde.ReadOnly = true;
            this.udteVigenteDesde.Size = new System.Drawing.Size(85, 20);
            this.udteVigenteDesde.TabIndex = 85;
            // 
            // udteVigenteHasta
            // 
            this.udteVigenteHasta.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.udteVigenteHasta.Location = new System.Drawing.Point(437, 47);
            this.udteVigenteHasta.Name = "udteVigenteHasta";
            this.udteVigenteHasta.ReadOnly = true;
            this.udteVigenteHasta.Size = new System.Drawing.Size(85, 20);
            this.udteVigenteHasta.TabIndex = 86;
            // 
            // umeCodigoContrato
            // 
            appearance10.FontData.Name = "Tahoma";
            appearance10.TextHAlignAsString = "Right";
            this.umeCodigoContrato.Appearance = appearance10;
            this.umeCodigoContrato.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.umeCodigoContrato.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.NumericString;
            this.umeCodigoContrato.FormatString = "0000";
            this.umeCodigoContrato.InputMask = "nnnnnnnnn";
            this.umeCodigoContrato.Location = new System.Drawing.Point(236, 48);
            this.umeCodigoContrato.Name = "umeCodigoContrato";
            this.umeCodigoContrato.PromptChar = ' ';
            this.umeCodigoContrato.ReadOnly = true;
            this.umeCodigoContrato.Size = new System.Drawing.Size(100, 21);
            this.umeCodigoContrato.TabIndex = 88;
            // 
            // ulbVigenciaDesde
            // 
            appearance25.ForeColorDisabled = System.Drawing.Color.Black;
            this.ulbVigenciaDesde.Appearance = appearance25;
            this.ulbVigenciaDesde.AutoSize = true;
            this.ulbVigenciaDesde.Location = new System.Drawing.Point(349, 29);
            this.ulbVigenciaDesde.Name = "ulbVigenciaDesde";
            this.ulbVigenciaDesde.Size = new System.Drawing.Size(84, 15);
            this.ulbVigenciaDesde.TabIndex = 90;
            this.ulbVigenciaDesde.Text = "Vigencia Desde:";
            // 
            // uteEjercicio
            // 
            appearance26.TextHAlignAsString = "Right";
            this.uteEjercicio.Appearance = appearance26;
            this.uteEjercicio.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uteEjercicio.Location = new System.Drawing.Point(77, 48);
            this.uteEjercicio.Name = "uteEjercicio";
            this.uteEjercicio.ReadOnly = true;
            this.uteEjercicio.Size = new System.Drawing.Size(100, 20);
            this.uteEjercicio.TabIndex = 89;
            // 
            // ulbVigenciaHasta
            // 
            appearance19.ForeColorDisabled = System.Drawing.Color.Black;
            this.ulbVigenciaHasta.Appearance = appearance19;
            this.ulbVigenciaHasta.AutoSize = true;
            this.ulbVigenciaHasta.Location = new System.Drawing.Point(349, 50);
            this.ulbVigenciaHasta.Name = "ulbVigenciaHasta";
            this.ulbVigenciaHasta.Size = new System.Drawing.Size(82, 15);
            this.ulbVigenciaHasta.TabIndex = 91;
            this.ulbVigenciaHasta.Text = "Vigencia Hasta:";
            // 
            // ulbEjercicio
            // 
            appearance11.ForeColorDisabled = System.Drawing.Color.Black;
            this.ulbEjercicio.Appearance = appearance11;
            this.ulbEjercicio.AutoSize = true;
            this.ulbEjercicio.Location = new System.Drawing.Point(6, 50);
            this.ulbEjercicio.Name = "ulbEjercicio";
            this.ulbEjercicio.Size = new System.Drawing.Size(50, 15);
            this.ulbEjercicio.TabIndex = 92;
            this.ulbEjercicio.Text = "Ejercicio:";
            // 
            // ulbContrato
            // 
            appearance27.ForeColorDisabled = System.Drawing.Color.Black;
            this.ulbContrato.Appearance = appearance27;
            this.ulbContrato.AutoSize = true;
            this.ulbContrato.Location = new System.Drawing.Point(182, 50);
            this.ulbContrato.Name = "ulbContrato";
            this.ulbContrato.Size = new System.Drawing.Size(51, 15);
            this.ulbContrato.TabIndex = 93;
            this.ulbContrato.Text = "Contrato:";
            // 
            // btnSalir
            // 
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.Image = resources.GetObject("appearance2.Image");
            this.btnSalir.Appearance = appearance28;
            this.btnSalir.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSalir.Location = new System.Drawing.Point(100, 188);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(81, 27);
            this.btnSalir.TabIndex = 115;
            this.btnSalir.Text = "Salir";
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // btnAceptar
            // 
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.Image = global::MdlReaseguros.Properties.Resources.save;
            this.btnAceptar.Appearance = appearance35;
            this.btnAceptar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnAceptar.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAceptar.Location = new System.Drawing.Point(12, 188);
            this.btnAceptar.Name = "btnAceptar";
            this.btnAceptar.Size = new System.Drawing.Size(81, 27);
            this.btnAceptar.TabIndex = 114;
            this.btnAceptar.Text = "Aceptar";
            this.btnAceptar.Click += new System.EventHandler(this.btnAceptar_Click);
            // 
            // DlgAltaMovimientoPrima
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(550, 222);
            this.Controls.Add(this.ultraGroupBox2);
            this.Controls.Add(this.ugbDatosContrato);
            this.Controls.Add(this.btnSalir);
            this.Controls.Add(this.btnAceptar);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "DlgAltaMovimientoPrima";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Alta de Movimiento de Reaseguro";
            this.Load += new System.EventHandler(this.DlgAltaMovimientoPrima_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugbDatosContrato)).EndInit();
            this.ugbDatosContrato.ResumeLayout(false);
            this.ugbDatosContrato.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteTipoContrato)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udteVigenteDesde)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udteVigenteHasta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteEjercicio)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
