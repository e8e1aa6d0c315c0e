/*
 * A small fixed dialog for a contract's validity period, where a start date, an end date and a day
 * count stay in step. Changing either date recomputes the days as the whole-day span between them.
 * Changing the days moves the end date forward from the start date, capped at the end editor's
 * MaxDate. Each handler unhooks all three ValueChanged handlers before writing to the controls and
 * rehooks them in finally, so its own writes do not set off the other handlers. Continuar ends the
 * dialog with DialogResult OK.
 */
using System;
using System.Drawing;
using Infragistics.Win.UltraWinEditors;

namespace MdlReaseguros.Movimientos
{
    public class DlgVencimiento : System.Windows.Forms.Form
    {

        public DlgVencimiento()
        {

            InitializeComponent();
            // InitializeComponent has already wired the handlers, so if the editor raises
            // ValueChanged here, the end date is taken as start plus 365 days.
            uneDias.Value = 365;
        }

        private void ubtnContinuar_Click(object sender, EventArgs e)
        {
            // On a modal form, setting DialogResult closes it and returns OK from ShowDialog. The
            // form's AcceptButton lets Enter do the same.
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }
        private void udteVigenteDesde_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Unhooking first keeps the writes below from firing these handlers again.
                udteVigenteDesde.ValueChanged -= udteVigenteDesde_ValueChanged; ;
                udteVigenteHasta.ValueChanged -= udteVigenteHasta_ValueChanged; ;
                uneDias.ValueChanged -= uneDias_ValueChanged;
                DateTime? _FechaDesde = null, _FechaHasta = null;
                // An empty date falls back to the editor's MinDate, and an empty end date to its
                // MaxDate, so the subtraction always has two values.
                if (udteVigenteDesde.Value == null)
                    udteVigenteDesde.Value = udteVigenteDesde.MinDate;
                if (udteVigenteHasta.Value == null)
                    udteVigenteHasta.Value = udteVigenteHasta.MaxDate;
                _FechaDesde = Convert.ToDateTime(udteVigenteDesde.Value);
                _FechaHasta = Convert.ToDateTime(udteVigenteHasta.Value);
                // TimeSpan.Days drops any partial day. For example, 1 Jan to 31 Dec of a non-leap
                // year gives 364, and an end date before the start gives a negative count.
                uneDias.Value = (Convert.ToDateTime(_FechaHasta) - Convert.ToDateTime(_FechaDesde)).Days;
            }
            finally
            {
                // Running in finally rewires the handlers even if a conversion above throws.
                udteVigenteDesde.ValueChanged += udteVigenteDesde_ValueChanged;
                udteVigenteHasta.ValueChanged += udteVigenteHasta_ValueChanged; ;
                uneDias.ValueChanged += uneDias_ValueChanged;
            }
        }

        /// <summary>
        /// Same logic as the start-date handler, so a change to either date gives the same day
        /// count.
        /// </summary>
        private void udteVigenteHasta_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                udteVigenteDesde.ValueChanged -= udteVigenteDesde_ValueChanged; ;
                udteVigenteHasta.ValueChanged -= udteVigenteHasta_ValueChanged; ;
                uneDias.ValueChanged -= uneDias_ValueChanged;
                DateTime? _FechaDesde = null, _FechaHasta = null;
                if (udteVigenteDesde.Value == null)
                    udteVigenteDesde.Value = udteVigenteDesde.MinDate;
                if (udteVigenteHasta.Value == null)
                    udteVigenteHasta.Value = udteVigenteHasta.MaxDate;
                _FechaDesde = Convert.ToDateTime(udteVigenteDesde.Value);
                _FechaHasta = Convert.ToDateTime(udteVigenteHasta.Value);
                uneDias.Value = (Convert.ToDateTime(_FechaHasta) - Convert.ToDateTime(_FechaDesde)).Days;
            }
            finally
            {
                udteVigenteDesde.ValueChanged += udteVigenteDesde_ValueChanged;
                udteVigenteHasta.ValueChanged += udteVigenteHasta_ValueChanged; ;
                uneDias.ValueChanged += uneDias_ValueChanged;
            }
        }

        private void uneDias_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                udteVigenteDesde.ValueChanged -= udteVigenteDesde_ValueChanged; ;
                udteVigenteHasta.ValueChanged -= udteVigenteHasta_ValueChanged; ;
                uneDias.ValueChanged -= uneDias_ValueChanged;
                DateTime? _FechaDesde = null, _FechaHasta = null;
                if (udteVigenteDesde.Value == null)
                    udteVigenteDesde.Value = udteVigenteDesde.MinDate;
                if (udteVigenteHasta.Value == null)
                    udteVigenteHasta.Value = udteVigenteHasta.MaxDate;
                _FechaDesde = Convert.ToDateTime(udteVigenteDesde.Value);
                _FechaHasta = Convert.ToDateTime(udteVigenteHasta.Value);
                int? _Dias = (int)Utilidad.Datos.ToDouble(uneDias.Value);
                if (_Dias != null)
                {
                    // The "nnnn" mask holds the days to four digits, within Int16 range. For
                    // example, a start of 1 Mar plus 30 days gives an end of 31 Mar.
                    _FechaHasta = Convert.ToDateTime(_FechaDesde).AddDays(Convert.ToInt16(_Dias));
                    // The cap keeps the end date inside the range the end editor accepts.
                    if (_FechaHasta > udteVigenteHasta.MaxDate) _FechaHasta = udteVigenteHasta.MaxDate;
                }
                // The days are recomputed from the final dates, so after a cap the field shows the
                // span actually kept.
                uneDias.Value = (Convert.ToDateTime(_FechaHasta) - Convert.ToDateTime(_FechaDesde)).Days;
                // The handlers are still unhooked here, so writing both dates back starts no
                // second recalculation.
                udteVigenteDesde.Value = _FechaDesde;
                udteVigenteHasta.Value = _FechaHasta;
            }
            finally
            {
                udteVigenteDesde.ValueChanged += udteVigenteDesde_ValueChanged;
                udteVigenteHasta.ValueChanged += udteVigenteHasta_ValueChanged; ;
                uneDias.ValueChanged += uneDias_ValueChanged;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the controls and wires the three ValueChanged handlers. The day editor takes
        /// null and up to four digits.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.udteVigenteHasta = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel70 = new Infragistics.Win.Misc.UltraLabel();
            this.udteVigenteDesde = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel68 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel69 = new Infragistics.Win.Misc.UltraLabel();
            this.uneDias = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ubtnContinuar = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.udteVigenteHasta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udteVigenteDesde)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneDias)).BeginInit();
            this.SuspendLayout();
            // 
            // udteVigenteHasta
            // 
            this.udteVigenteHasta.Location = new System.Drawing.Point(119, 39);
            this.udteVigenteHasta.Name = "udteVigenteHasta";
            this.udteVigenteHasta.Size = new System.Drawing.Size(85, 21);
            this.udteVigenteHasta.TabIndex = 36;
            this.udteVigenteHasta.ValueChanged += new System.EventHandler(this.udteVigenteHasta_ValueChanged);
            // 
            // ultraLabel70
            // 
            appearance1.ForeColor = System.Drawing.SystemColors.ControlText;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel70.Appearance = appearance1;
            this.ultraLabel70.Location = new System.Drawing.Point(44, 66);
            this.ultraLabel70.Name = "ultraLabel70";
            this.ultraLabel70.Size = new System.Drawing.Size(69, 21);
            this.ultraLabel70.TabIndex = 38;
            this.ultraLabel70.Text = "Días";
            // 
            // udteVigenteDesde
            // 
            this.udteVigenteDesde.Location = new System.Drawing.Point(119, 12);
            this.udteVigenteDesde.Name = "udteVigenteDesde";
            this.udteVigenteDesde.Size = new System.Drawing.Size(85, 21);
            this.udteVigenteDesde.TabIndex = 35;
            this.udteVigenteDesde.ValueChanged += new System.EventHandler(this.udteVigenteDesde_ValueChanged);
            // 
            // ultraLabel68
            // 
            appearance2.ForeColor = System.Drawing.SystemColors.ControlText;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel68.Appearance = appearance2;
            this.ultraLabel68.Location = new System.Drawing.Point(31, 39);
            this.ultraLabel68.Name = "ultraLabel68";
            this.ultraLabel68.Size = new System.Drawing.Size(82, 21);
            this.ultraLabel68.TabIndex = 40;
            this.ultraLabel68.Text = "Vigente hasta";
            // 
            // ultraLabel69
            // 
            appearance3.ForeColor = System.Drawing.SystemColors.ControlText;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel69.Appearance = appearance3;
            this.ultraLabel69.Location = new System.Drawing.Point(31, 12);
            this.ultraLabel69.Name = "ultraLabel69";
            this.ultraLabel69.Size = new System.Drawing.Size(82, 21);
            this.ultraLabel69.TabIndex = 39;
            this.ultraLabel69.Text = "Vigente desde";
            // 
            // uneDias
            // 
            this.uneDias.Location = new System.Drawing.Point(119, 66);
            this.uneDias.MaskInput = "nnnn";
            this.uneDias.Name = "uneDias";
            this.uneDias.Nullable = true;
            this.uneDias.PromptChar = ' ';
            this.uneDias.Size = new System.Drawing.Size(42, 21);
            this.uneDias.TabIndex = 37;
            this.uneDias.Value = null;
            this.uneDias.ValueChanged += new System.EventHandler(this.uneDias_ValueChanged);
            // 
            // ubtnContinuar
            // 
            this.ubtnContinuar.Location = new System.Drawing.Point(161, 106);
            this.ubtnContinuar.Name = "ubtnContinuar";
            this.ubtnContinuar.Size = new System.Drawing.Size(75, 23);
            this.ubtnContinuar.TabIndex = 41;
            this.ubtnContinuar.Text = "Continuar";
            this.ubtnContinuar.Click += new System.EventHandler(this.ubtnContinuar_Click);
            // 
            // DlgVencimiento
            // 
            this.AcceptButton = this.ubtnContinuar;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.ClientSize = new System.Drawing.Size(248, 141);
            this.Controls.Add(this.ubtnContinuar);
            this.Controls.Add(this.udteVigenteHasta);
            this.Controls.Add(this.ultraLabel70);
            this.Controls.Add(this.udteVigenteDesde);
            this.Controls.Add(this.ultraLabel68);
            this.Controls.Add(this.ultraLabel69);
            this.Controls.Add(this.uneDias);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgVencimiento";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Vigencia de Contrato";
            ((System.ComponentModel.ISupportInitialize)(this.udteVigenteHasta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udteVigenteDesde)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneDias)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private Infragistics.Win.Misc.UltraLabel ultraLabel70;
        private Infragistics.Win.Misc.UltraLabel ultraLabel68;
        private Infragistics.Win.Misc.UltraLabel ultraLabel69;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor udteVigenteHasta;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor udteVigenteDesde;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneDias;
        private Infragistics.Win.Misc.UltraButton ubtnContinuar;
        /// <summary>
        /// The designer fills this only when it adds components, which is why Dispose checks it for
        /// null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
    }
}
