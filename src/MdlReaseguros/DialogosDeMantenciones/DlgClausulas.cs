/*
 * Shows clauses in a grid and lets the user tick them, filter them by title and pick a ramo before
 * accepting. The caller fills the ramo combo through metCargarRamos or proRamoOrigenData and the
 * grid through proClaususlaOrigenData, then reads the same properties back after an OK result. The
 * grid's bound DataTable is the state that the filter, the select-all box and the getters share.
 * The reaseguro string given to the constructor switches behaviour: with "FACULTATIVO" the ramo
 * controls are hidden on load and accepting skips the ramo check.
 */
using System;
using System.Data;
using System.Text;
using Infragistics.Win.UltraWinGrid;
using System.Windows.Forms;

namespace MdlReaseguros.Movimientos.Dialogos
{
    public partial class DlgClausulas : Form
    {
        #region metodosPublicos

        /// <summary>
        /// The table must have "titulo" and "id" columns. "titulo" is shown in the combo and "id"
        /// becomes the value that proRamoCodigo parses.
        /// </summary>
        public void metCargarRamos(DataTable temp)
        {
            this.uceRamosClausula.Clear();
            this.uceRamosClausula.DataSource = null;
            this.uceRamosClausula.DataSource = temp;
            this.uceRamosClausula.DisplayMember = "titulo";
            this.uceRamosClausula.ValueMember = "id";
        }
        #endregion

        #region Variables

        /// <summary>
        /// Mirrors the uceGenerales box. It lets accepting go ahead without a ramo.
        /// </summary>
        private bool esGenerales = false;
        /// <summary>
        /// Stays empty with the parameterless constructor, so both FACULTATIVO branches are skipped
        /// then.
        /// </summary>
        private readonly string reaseguro = "";


        #endregion

        #region Propiedades

        public bool proEsGenerales => this.esGenerales;
        public int proRamoCodigo
        {
            get
            {
                int Salida = 0;
                // A value that is not an integer makes this return 0. For example "12" gives 12,
                // but "abc" gives 0.
                int.TryParse(this.uceRamosClausula.Value.ToString(),out Salida);
                return Salida; ;
            }
        }

        public string proRamoText => this.uceRamosClausula.Text.Trim();

        public DataTable proClaususlaOrigenData
        {
            get
            {
                // The returned table holds the user's edits to Seleccionar and Limite. A failure
                // is rethrown carrying only its message.
                try
                {
                    if (this.uwgClausulas.DataSource != null)
                        return (DataTable)this.uwgClausulas.DataSource;
                    else
                        return null;
                }
                catch (Exception ex)
                {
                    throw new Exception(ex.Message);
                }
            }
            set
            {
                // Empties the rows of the previously bound table, which may be a table the caller
                // still holds.
                if(this.uwgClausulas.DataSource!=null)
                    ((DataTable)this.uwgClausulas.DataSource).Clear();
                DataTable dtfuente = value;
                DataColumn Limite = new DataColumn("Limite", typeof(string))
                {
                    DefaultValue = ""
                };
                // The columns are added to the caller's own table. Assigning a table that already
                // has "Limite" or "Seleccionar" throws, so each table can be assigned only once.
                dtfuente.Columns.Add(Limite);
                DataColumn Seleccionar = new DataColumn("Seleccionar", typeof(bool))
                {
                    DefaultValue = false
                };
                dtfuente.Columns.Add(Seleccionar);
                // Rows that already exist are set to false here, so every row starts unticked.
                foreach (DataRow dr in dtfuente.Rows)
                {
                    dr["Seleccionar"]=false;
                }
                this.uwgClausulas.DataSource = dtfuente;
            }
        }
        public DataTable proRamoOrigenData
        {
            get
            {
                try
                {
                    if (this.uceRamosClausula.DataSource != null)
                        return (DataTable) this.uceRamosClausula.DataSource;
                    else
                        return null;
                }
                catch (Exception ex)
                {
                    throw new Exception(ex.Message);
                }
            }
            set
            {
                // As with the clause table, the previous ramo table loses its rows before the new
                // one is bound.
                if (this.uceRamosClausula.DataSource != null)
                    ((DataTable) this.uceRamosClausula.DataSource).Clear();
                this.uceRamosClausula.DataSource = value;
            }
        }

        #endregion
        public DlgClausulas()
        {
            InitializeComponent();
        }
        public DlgClausulas(string _reaseguro)
        {
            InitializeComponent();
            this.reaseguro = _reaseguro;
        }
        #region controles

        private void btnAceptar_Click(object sender, EventArgs e)
        {
            // Only non-FACULTATIVO dialogs need a ramo. Ticking the general clauses box also
            // satisfies the check.
            if (this.reaseguro.Trim() != "FACULTATIVO")
                if (string.IsNullOrEmpty(this.uceRamosClausula.Text) && !this.uceGenerales.Checked)
                {
                    MessageBox.Show("Debe elegir el Ramo", "Ayuda...", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    this.uceRamosClausula.Focus();
                    // Returning without setting DialogResult keeps the modal dialog open.
                    return;
                }
            // Setting DialogResult to OK closes a modally shown dialog and hands the result to the
            // caller.
            this.DialogResult = DialogResult.OK;
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            this.Close();
            this.DialogResult = DialogResult.Cancel;
        }

        #region uwgClausulas

        private void uwgClausulas_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            try
            {
                // The band must contain "id", "codigo", "titulo" and "Limite". If one is missing
                // the lookup throws, and the catch rethrows it.
                this.uwgClausulas.DisplayLayout.Bands[0].Columns["id"].Hidden = true;
                this.uwgClausulas.DisplayLayout.Bands[0].Columns["codigo"].Header.Caption = "Codigo";
                this.uwgClausulas.DisplayLayout.Bands[0].Columns["titulo"].Header.Caption = "Titulo";
                this.uwgClausulas.DisplayLayout.Bands[0].Columns["titulo"].Width = 300;
                this.uwgClausulas.DisplayLayout.Bands[0].Columns["Limite"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                this.uwgClausulas.DisplayLayout.Bands[0].Columns["Limite"].MinValue = 0.00;
                // Deleting and adding rows are switched off, so the caller gets back exactly the
                // rows it supplied.
                this.uwgClausulas.DisplayLayout.Bands[0].Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
                this.uwgClausulas.DisplayLayout.Bands[0].Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
                for (int i = 0; i < ((DataTable)this.uwgClausulas.DataSource).Rows.Count-1; i++)
                {
                    this.uwgClausulas.DisplayLayout.Bands[0].Layout.Rows[i].Cells["titulo"].Activation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    this.uwgClausulas.DisplayLayout.Bands[0].Layout.Rows[i].Cells["codigo"].Activation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                }

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion

        #region uceSelecionar

        private void uceSeleccionar_CheckedChanged(object sender, EventArgs e)
        {
            if (this.uwgClausulas.DataSource != null)
            {
                if (this.uceSeleccionar.Checked)
                {
                    // The loop walks DataTable.Rows, not the filtered view, so rows hidden by
                    // uteFiltro are ticked or cleared as well.
                    foreach (DataRow dr in ((DataTable)this.uwgClausulas.DataSource).Rows)
                    {
                        dr["Seleccionar"]=true;
                    }
                }
                else if (!this.uceSeleccionar.Checked)
                {
                    foreach (DataRow dr in ((DataTable)this.uwgClausulas.DataSource).Rows)
                    {
                        dr["Seleccionar"]=false;
                    }
                }
                
            }
        }

        #endregion

        #region uceGenerlaes

        /// <summary>
        /// Locking the combo and setting esGenerales together keeps proEsGenerales in step with the
        /// box.
        /// </summary>
        private void uceGenerales_CheckedChanged(object sender, EventArgs e)
        {
            if (this.uceGenerales.Checked)
            {
                this.uceRamosClausula.ReadOnly=true;
                this.esGenerales = true;
            }
            else
            {
                this.uceRamosClausula.ReadOnly = false;
                this.esGenerales = false;
            }
        }

        #endregion

        #region DlgClausulas

        private void DlgClausulas_Load(object sender, EventArgs e)
        {
            // Trim lets a value padded with spaces still count as FACULTATIVO.
            if (this.reaseguro.Trim() == "FACULTATIVO")
            {
                this.ulbRamoCobertura.Visible = false;
                this.uceRamosClausula.Visible = false;
            }
        }


        private void uteFiltro_ValueChanged(object sender, EventArgs e)
        {
            // The filter works on DefaultView, so the grid shows only matching rows while the
            // table keeps all of them. This assumes a clause table is already bound.
            string titulo = this.uteFiltro.Text.Trim();
            
            // Empty or blank text clears the filter and shows every row again.
            if (string.IsNullOrEmpty(titulo))
                ((DataTable)this.uwgClausulas.DataSource).DefaultView.RowFilter = "";
            else
                ((DataTable)this.uwgClausulas.DataSource).DefaultView.RowFilter = "titulo like '%" + EscaparFiltro(titulo) + "%'";
        }

        /// <summary>
        /// Escapes text for a DataView LIKE pattern. A single quote is doubled so it stays inside
        /// the string literal. Brackets and the wildcards % and * are wrapped in brackets so they
        /// match literally. For example "50%" becomes "50[%]", and the filter reads "titulo like
        /// '%50[%]%'".
        /// </summary>
        private static string EscaparFiltro(string valor)
        {
            StringBuilder sb = new StringBuilder();
            foreach (char c in valor)
            {
                if (c == '\'')
                    sb.Append("''");
                else if (c == '[' || c == ']' || c == '%' || c == '*')
                    sb.Append('[').Append(c).Append(']');
                else
                    sb.Append(c);
            }
            return sb.ToString();
        }

        #endregion

        #endregion
    }
}
