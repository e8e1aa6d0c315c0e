/*
 * Shows a modal list of exclusions that the user can tick and inspect, and a ramo choice that the
 * caller reads back after the dialog closes. The caller fills the grid through
 * proExclusionOrigenData and the ramo combo through metCargarRamos or proRamoOrigenData, then
 * reads proRamoCodigo, proRamoText, proEsGenerales and the ticked "Seleccionar" rows. The
 * reaseguro string passed to the constructor decides the flow: for "FACULTATIVO" the ramo controls
 * are hidden on Load and Aceptar skips the ramo check. Double-clicking a row runs three lookups
 * through the Traer_Filtrado delegate and opens DlgDatosExclusion with the results.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Common;
using Utilidad_Vo;

namespace MdlReaseguros.Movimientos.Dialogos
{
    public partial class DlgExclusiones : Form
    {
        #region DESGLOZAMIENTO
        /// <summary>
        /// Metodo encargado de llenar el ComboBox con los productos
        /// </summary>
        /// <param name="temp">Informacion del ComboBox</param>
        public void metCargarRamos(DataTable temp)
        {
            // The combo is emptied and unbound before the new table is bound; the table must have
            // "titulo" and "id" columns, since "id" becomes the Value that proRamoCodigo parses.
            this.uceRamosExcluciones.Clear();
            this.uceRamosExcluciones.DataSource = null;
            this.uceRamosExcluciones.DataSource = temp;
            this.uceRamosExcluciones.DisplayMember = "titulo";
            this.uceRamosExcluciones.ValueMember = "id";
          }
        /// <summary>
        ///  Metodo encargado de llenar el objetos de la exclusion
        /// </summary>
        /// <param name="idExclusion">Id de la exclusion</param>
        /// <returns>Objetos de la exclusion</returns>
        private DataTable metExclusionesObjetos(int idExclusion)
        {
            try
            {
                // The stored procedure name and the exclusion id go to the injected Traer_Filtrado
                // delegate; only the first table of the returned DataSet is used.
                DataSet TemporalObjetos = Traer_Filtrado("SOL_SEGURO_REASEGURO_CEDIDO_EXCLUSIONES_OBJ_C", new object[] {  idExclusion  });
                System.Data.DataTable temporal = TemporalObjetos.Tables[0];
                // A DataTable can belong to only one DataSet, so detaching it lets it be bound or
                // added elsewhere; it is then renamed to tell the three result sets apart.
                TemporalObjetos.Tables.Remove(temporal);
                temporal.TableName = "ExclusionesObjetos";
                return temporal;
            }
            catch (Exception Exc)
            {
                // Any failure, including a DataSet with no tables, is shown as a warning and turns
                // into a null result, so the matching grid in the detail dialog is left without
                // data.
                MessageBox.Show(Exc.Message, "Administrador", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return null;
            }

            
        }

        /// <summary>
        /// Metodo encargado de llenar las coberturas de la exclusion
        /// </summary>
        /// <param name="idExclusion">Id de la exclusion</param>
        /// <returns>Coberturas de la exclusion</returns>
        private DataTable metExclusionesCoberturas(int idExclusion)
        {
            try
            {
                // Same pattern as metExclusionesObjetos, with the coverages procedure and the
                // table name "ExclusionesCoberturas".
                DataSet TemporalCoberturas = Traer_Filtrado("SOL_SEGURO_REASEGURO_CEDIDO_EXCLUSIONES_COB_C", new object[] { idExclusion });
                System.Data.DataTable temporal = TemporalCoberturas.Tables[0];
                TemporalCoberturas.Tables.Remove(temporal);
                temporal.TableName = "ExclusionesCoberturas";
                return temporal;
            }
            catch (Exception Exc)
            {
                MessageBox.Show(Exc.Message, "Administrador", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return null;
            }
        }

        /// <summary>
        /// Metodo encargado de llenar las clausulas de la exclusion
        /// </summary>
        /// <param name="idExclusion">Id de la exclusion</param>
        /// <returns>Clausulas de la exclusion</returns>
        private DataTable metExclusionesClausulas(int idExclusion)
        {
            try
            {
                // Same pattern again for the clauses procedure, naming the table
                // "ExclusionesClausulas".
                DataSet TemporalClausulas = Traer_Filtrado("SOL_SEGURO_REASEGURO_CEDIDO_EXCLUSIONES_CLA_C", new object[] { idExclusion  });
                System.Data.DataTable temporal = TemporalClausulas.Tables[0];
                TemporalClausulas.Tables.Remove(temporal);
                temporal.TableName = "ExclusionesClausulas";
                return temporal;
            }
            catch (Exception Exc)
            {
                MessageBox.Show(Exc.Message, "Administrador", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return null;
            }
        }

       #endregion DESGLOZAMIENTO
        #region Propiedades

        /// <summary>
        /// Propiedad para obtener o establecer el acceso
        /// </summary>
        public Acceso proAcceso { get; set; }

        /// <summary>
        /// Propiedad para saber si se hizo click en exclusiones generales
        /// </summary>
        public bool proEsGenerales
        {
            get
            {
                // The backing field changes only in uceGenerales_CheckedChanged.
                return esGenerales;
            }
        }

        /// <summary>
        ///  Propiedad para obtener Codigo en el UltraComboEditor
        /// </summary>
        public int proRamoCodigo
        {
            get
            {
                int codigoRamo = 0;
                // Convert.ToString turns a null Value into an empty string, and a failed TryParse
                // leaves 0. For example, a selected Value of 12 gives 12, and no selection gives
                // 0.
                int.TryParse(Convert.ToString(this.uceRamosExcluciones.Value),out codigoRamo);

                return codigoRamo;
            }
        }

        /// <summary>
        /// Propiedad para obtener la descripcion en el UltraComboEditor
        /// </summary>
        public string proRamoText
        { get {
                // Trimmed, so a text made only of spaces comes back empty.
                return this.uceRamosExcluciones.Text.Trim();
        } }

        /// <summary>
        /// Propiedad para obtener o establecer la informacion de exclusion
        /// </summary>
        public DataTable proExclusionOrigenData
        {
            get
            {
                try
                {
                    // The getter gives back the bound table, including the added "Seleccionar"
                    // column and the ticks the user made.
                    if (this.uwgExclusiones.DataSource != null)
                    {
                        return (DataTable)this.uwgExclusiones.DataSource;
                    }

                    return null;
                }
                catch (Exception Exc)
                {
                    throw new Exception(Exc.Message);
                }
            }

            set
            {
                // Rows of the previously bound table are cleared before the new table is bound.
                if (this.uwgExclusiones.DataSource != null)
                {
                    ((DataTable)this.uwgExclusiones.DataSource).Clear();
                }

                DataTable temp = value;
                // The column is added to the caller's own table. DefaultValue is set only after
                // Add, so the rows already in the table hold DBNull until the loop below sets them
                // to false; later new rows get false from the default.
                temp.Columns.Add("Seleccionar", typeof(bool)).DefaultValue = false;

                foreach (DataRow Dr in temp.Rows)
                {
                    Dr["Seleccionar"] = false;
                }

                // Binding the table raises the grid's InitializeLayout, which hides "id" and locks
                // "titulo".
                this.uwgExclusiones.DataSource = temp;
            }
        }

        /// <summary>
        /// Propiedad para obtener o establecer la informacion de los ramos
        /// </summary>
        public DataTable proRamoOrigenData
        {
            get
            {
                try
                {
                    if (this.uceRamosExcluciones.DataSource != null)
                    {
                        return (DataTable)this.uceRamosExcluciones.DataSource;
                    }
                    return null;
                }
                catch (Exception Exc)
                {
                    throw new Exception(Exc.Message);
                }
            }
            set
            {

                if (this.uceRamosExcluciones.DataSource != null)
                {
                    ((DataTable)this.uceRamosExcluciones.DataSource).Clear();
                }
                // Unlike metCargarRamos, this setter binds the table without setting the display
                // or value members.
                this.uceRamosExcluciones.DataSource = value;
            }
        }
        #endregion Propiedades
        #region variables
        /// <summary>
        /// Stays empty with the parameterless constructor, so the non-facultative rules apply
        /// there.
        /// </summary>
        private readonly string reaseguro = "";
        private readonly Common.Traer_FiltradoHandler Traer_Filtrado;
        private bool esGenerales = false;
        #endregion variables

#region Eventos
        #region Constructor
        /// <summary>
        /// Constructor por defecto
        /// </summary>
        public DlgExclusiones()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Constructor por asignado
        /// </summary>
        public DlgExclusiones(string _reaseguro, Common.Traer_FiltradoHandler Traer_Filtrado)
        {
            InitializeComponent();
            reaseguro = _reaseguro;
            this.Traer_Filtrado = Traer_Filtrado;
        }
        #endregion Constructor
        /// <summary>
        /// Evento clic del boton Aceptar
        /// </summary>
        /// <param name="sender">Boton que envia el objeto</param>
        /// <param name="e">Parametros del evento sender</param>
        private void btnAceptar_Click(object sender, EventArgs e)
        {
            // The nested if has no braces: the ramo check runs only when the type is not
            // "FACULTATIVO". The DialogResult assignment below runs in every case that does not
            // return.
            if (reaseguro.Trim() != "FACULTATIVO")
            if (string.IsNullOrEmpty(this.uceRamosExcluciones.Text) && !this.uceGenerales.Checked)   
            {   
                // Without a ramo and without general exclusions the dialog stays open and the
                // focus moves to the combo.
                MessageBox.Show("Debe elegir el Ramo", "Ayuda...", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.uceRamosExcluciones.Focus();    
                return;
            } 

                // Setting DialogResult on a form shown with ShowDialog closes it, and the caller
                // then reads the properties.
                DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Evento cli del boton cancelar
        /// </summary>
        /// <param name="sender">Boton que envia el objeto </param>
        /// <param name="e">Parametros del evento sender</param>
        private void btnCancelar_Click(object sender, EventArgs e)
        { 
            // The button also has DialogResult Cancel in the designer, so the caller sees Cancel
            // either way.
            this.Close();
            DialogResult = DialogResult.Cancel;
        }


        /// <summary>
        /// Evento InitializeLayout del UltraGrid uwgExclusiones
        /// </summary>
        /// <param name="sender">UltraGrid que envia el objeto</param>
        /// <param name="e">Parametros del evento sender</param>
        private void uwgExclusiones_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            try
            {
                // Columns "id" and "titulo" must exist in the bound table, or the lookup throws
                // and the exception is rethrown from the layout event.
                this.uwgExclusiones.DisplayLayout.Bands[0].Columns["id"].Hidden = true;
                this.uwgExclusiones.DisplayLayout.Bands[0].Columns["titulo"].Header.Caption = "Titulo";
                this.uwgExclusiones.DisplayLayout.Bands[0].Columns["titulo"].Width = 480;
                this.uwgExclusiones.DisplayLayout.Bands[0].Override.AllowDelete = DefaultableBoolean.False;
                this.uwgExclusiones.DisplayLayout.Bands[0].Override.AllowAddNew = AllowAddNew.No ;

                for (int i = 0 ; i < ((DataTable)this.uwgExclusiones.DataSource).Rows.Count; i++)
                {
                    // Disabling "titulo" in each row leaves it read-only, so clicks land on the
                    // editable "Seleccionar" checkbox.
                    this.uwgExclusiones.DisplayLayout.Bands[0].Layout.Rows[i].Cells["titulo"].Activation = Activation.Disabled;
                }
               

            }
            catch (Exception Exc)
            {
                throw Exc;
            }
        }


        /// <summary>
        /// Evento DoubleClickCell del UltraGrid uwgExclusiones 
        /// </summary>
        /// <param name="sender">UltraGrid que envia el objeto</param>
        /// <param name="e">Parametros del evento sender</param>
        private void uwgExclusiones_DoubleClickCell(object sender, DoubleClickCellEventArgs e)
        {
            // The double-clicked row's "id" feeds three separate queries, one for each detail grid
            // of the child dialog, which is shown modally.
            DlgDatosExclusion Form = new DlgDatosExclusion();

            // The title is copied as trimmed text; a DBNull value gives an empty string.
            Form.uteDescripcionExclusion.Text = e.Cell.Row.Cells["titulo"].Value.ToString().Trim();
            Form.uwgClausula.DataSource = this.metExclusionesClausulas(Convert.ToInt32(e.Cell.Row.Cells["id"].Value));
            Form.uwgCobertura.DataSource = this.metExclusionesCoberturas(Convert.ToInt32(e.Cell.Row.Cells["id"].Value));
            Form.uwgObjetos.DataSource = this.metExclusionesObjetos(Convert.ToInt32(e.Cell.Row.Cells["id"].Value));
            Form.ShowDialog();



        }

        /// <summary>
        /// Evento CheckedChanged del UltraCheckEditor uceSeleccionar
        /// </summary>
        /// <param name="sender">UltraCheckEditor que envia el objeto</param>
        /// <param name="e">Parametros del evento sender</param>
        private void uceSeleccionar_CheckedChanged(object sender, EventArgs e)
        {
            // The loops walk the table's Rows, not its DefaultView, so rows hidden by the text
            // filter are ticked or unticked too.
            if (this.uwgExclusiones.DataSource != null)
            {
                if (this.uceSeleccionar.Checked)
                {
                    foreach(DataRow Dr in ((DataTable)this.uwgExclusiones.DataSource).Rows)
                    {
                        Dr["Seleccionar"] = true;
                    }
                }
                else if (!this.uceSeleccionar.Checked)
                {
                    foreach (DataRow Dr in ((DataTable)this.uwgExclusiones.DataSource).Rows)
                    {
                        Dr["Seleccionar"] = false;
                    }
                }
            }
        }
        private void uceGenerales_CheckedChanged(object sender, EventArgs e)
        {
            if (this.uceGenerales.Checked)
            {
                // Checking general exclusions locks the ramo combo and lets Aceptar pass with no
                // ramo chosen.
                this.uceRamosExcluciones.ReadOnly = true;
                esGenerales = true;
            }
            else
            {
                this.uceRamosExcluciones.ReadOnly = false;
                esGenerales = false;
            }
        }


        private void DlgExclusiones_Load(object sender, EventArgs e)
        {
            // Hiding the ramo label and combo matches btnAceptar_Click, which skips the ramo check
            // for this same value.
            if (reaseguro.Trim() == "FACULTATIVO")
            {
                ulbRamoExclusiones.Visible = false;
                uceRamosExcluciones.Visible = false;
            }
        }
        #endregion Eventos

        private void uteFiltro_ValueChanged(object sender, EventArgs e)
        {
            // The filter acts on the DefaultView of the bound table, which is what the grid shows.
            string texto = uteFiltro.Text.Trim();

            // An empty or all-blank text clears the filter and shows every row again.
            if (string.IsNullOrEmpty(texto))
                ((DataTable)uwgExclusiones.DataSource).DefaultView.RowFilter = "";
            else
            {
                StringBuilder textoFiltro = new StringBuilder();
                foreach (char caracter in texto)
                {
                    // In a RowFilter LIKE pattern, '*', '%', '[' and ']' are wildcards or
                    // brackets, so each is wrapped in brackets to match it as a literal, and a
                    // single quote is doubled so it stays inside the string literal. For example,
                    // typing 50% gives the filter titulo like '%50[%]%', and O'Neil gives titulo
                    // like '%O''Neil%'.
                    if (caracter == '*' || caracter == '%' || caracter == '[' || caracter == ']')
                        textoFiltro.Append('[').Append(caracter).Append(']');
                    else if (caracter == '\'')
                        textoFiltro.Append("''");
                    else
                        textoFiltro.Append(caracter);
                }
                ((DataTable)uwgExclusiones.DataSource).DefaultView.RowFilter = "titulo like '%" + textoFiltro + "%'";
            }
        }
    }
}
