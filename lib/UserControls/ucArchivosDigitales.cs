/*
 * Shows a DataTable of attached files in a read-only grid. The table is created by CargarTabla, or
 * lazily on the first add. The toolbar adds a file chosen in a dialog, removes the selected row,
 * or writes the selected row's bytes back to disk. The host must set Cia, Suc, Doc and Cod before
 * adding, because each new row copies them.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;

namespace UserControls
{
    // Archivos adjuntos de un documento del ERP (contrato, póliza): la lista que el formulario guarda con el documento.
    public class ucArchivosDigitales : UserControl
    {
        private readonly DataGridView _grilla = new DataGridView
        {
            Dock = DockStyle.Fill, AllowUserToAddRows = false, ReadOnly = true, AutoGenerateColumns = false,
            SelectionMode = DataGridViewSelectionMode.FullRowSelect
        };

        public string Cia { get; set; }
        public long Suc { get; set; }
        public string Doc { get; set; }
        public string Cod { get; set; }
        /// <summary>
        /// Every CargarTabla call replaces this table, and any rows added earlier are lost.
        /// </summary>
        public DataTable Dt { get; private set; }

        public ucArchivosDigitales()
        {
            _grilla.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = "nombre", HeaderText = "Archivo", Width = 300 });
            _grilla.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = "extension", HeaderText = "Tipo" });
            var botones = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 30 };
            botones.Controls.Add(Boton("Agregar...", (s, e) => Agregar()));
            // The row is removed outright, not marked as deleted, and nothing happens when no row
            // is selected.
            botones.Controls.Add(Boton("Quitar", (s, e) => { if (_grilla.CurrentRow?.DataBoundItem is DataRowView v) Dt.Rows.Remove(v.Row); }));
            botones.Controls.Add(Boton("Guardar como...", (s, e) => GuardarComo()));
            Controls.Add(_grilla);
            // The Fill grid is added before the Top panel so the panel is docked first and does
            // not cover the grid's top rows.
            Controls.Add(botones);
        }

        private static Button Boton(string texto, EventHandler clic)
        {
            var boton = new Button { Text = texto, AutoSize = true };
            boton.Click += clic;
            return boton;
        }

        public void CargarTabla()
        {
            // The column order must match the values passed to Rows.Add in AgregarArchivo.
            Dt = new DataTable("Archivos");
            Dt.Columns.Add("id", typeof(int));
            Dt.Columns.Add("cia", typeof(string));
            Dt.Columns.Add("suc", typeof(long));
            Dt.Columns.Add("doc", typeof(string));
            Dt.Columns.Add("cod", typeof(string));
            Dt.Columns.Add("nombre", typeof(string));
            Dt.Columns.Add("extension", typeof(string));
            Dt.Columns.Add("archivo", typeof(byte[]));
            Dt.Columns.Add("modulo", typeof(string));
            Dt.Columns.Add("accion", typeof(string));
            _grilla.DataSource = Dt;
        }

        public void AgregarArchivo(string ruta)
        {
            // Lazy creation lets a file be added before CargarTabla has been called.
            if (Dt == null) CargarTabla();
            // The whole file is read into memory. Example: a path ending in contrato.pdf stores
            // nombre "contrato" and extension ".pdf" with its dot, so GuardarComo can join them
            // back into "contrato.pdf".
            Dt.Rows.Add(0, Cia, Suc, Doc, Cod, Path.GetFileNameWithoutExtension(ruta), Path.GetExtension(ruta), File.ReadAllBytes(ruta), "REA", "I");
        }

        private void Agregar()
        {
            using (var dialogo = new OpenFileDialog { Title = "Archivo adjunto" })
                if (dialogo.ShowDialog(this) == DialogResult.OK) AgregarArchivo(dialogo.FileName);
        }

        private void GuardarComo()
        {
            // With no selected row, nothing is saved and no dialog is shown.
            if (!(_grilla.CurrentRow?.DataBoundItem is DataRowView v)) return;
            using (var dialogo = new SaveFileDialog { FileName = v["nombre"] + v["extension"].ToString() })
                if (dialogo.ShowDialog(this) == DialogResult.OK) File.WriteAllBytes(dialogo.FileName, (byte[])v["archivo"]);
        }
    }
}
