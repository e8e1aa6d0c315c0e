/*
 * Two search dialogs built on Infragistics grids. SegurosBusqueda copies its parameter array and
 * puts the typed text plus a trailing % in one slot. It packs the array into a one-row table named
 * after the procedure, passes it to the Buscar handler and shows the first table that comes back.
 * Busqueda_Avanzada_Polizas calls the filtering delegate directly with the policy filters. In
 * both, the Load event runs the first search. Accepting, by button or by double-clicking a row,
 * copies the active row into a new table with the same columns, closes the form and only then
 * raises Exportar.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Common;
using Infragistics.Win.UltraWinGrid;

namespace Common_UI.Busqueda
{
    public delegate void ExportarHandler(DataSet datos);
    public delegate void ExportarPolizaHandler(DataTable poliza);

    // Ventana de búsqueda del ERP: corre el procedimiento con lo que el usuario escribe y devuelve la fila elegida.
    // DatosBusqueda son los parámetros del procedimiento; en NumeroColumnaCampoConsulta va el número de la columna
    // por la que se busca y en NumeroColumnaValorConsulta el texto buscado (con % al final).
    public class SegurosBusqueda : Form
    {
        /// <summary>
        /// Public so the caller can format the grid; its rows are bound to _resultado, which is why
        /// Aceptar can read each active row as a DataRowView.
        /// </summary>
        public UltraGrid sp_bus = new UltraGrid { Dock = DockStyle.Fill };
        private readonly ComboBox _campo = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = 180 };
        private readonly TextBox _valor = new TextBox { Width = 260 };
        /// <summary>
        /// Table from the last search. Aceptar copies its column layout, so Consultar must have run
        /// before a row can be accepted.
        /// </summary>
        private DataTable _resultado;

        public string Procedimiento { get; set; }
        /// <summary>
        /// Both indexes point into DatosBusqueda, not into the grid. With DatosBusqueda = {"C01",
        /// 0, ""}, field index 1 and value index 2, choosing the fourth column and typing " ab "
        /// sends {"C01", "3", "ab%"}.
        /// </summary>
        public int NumeroColumnaCampoConsulta { get; set; }
        public int NumeroColumnaValorConsulta { get; set; }
        public object[] DatosBusqueda { get; set; }
        /// <summary>
        /// Invoked directly by Consultar, so a handler must be attached before the form loads.
        /// </summary>
        public event TransactionHandler Buscar;
        /// <summary>
        /// Receives a DataSet holding a single table with the accepted row; it is raised after
        /// Close.
        /// </summary>
        public event ExportarHandler Exportar;

        public SegurosBusqueda()
        {
            Text = "Búsqueda";
            Height = 300;
            var barra = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 32 };
            var buscar = new Button { Text = "Buscar", AutoSize = true };
            var aceptar = new Button { Text = "Aceptar", AutoSize = true };
            barra.Controls.AddRange(new Control[] { new Label { Text = "Buscar por", AutoSize = true, Padding = new Padding(0, 6, 0, 0) }, _campo, _valor, buscar, aceptar });
            // The Fill grid is added before the Top bar, so the bar takes its strip first and the
            // grid fills the rest.
            Controls.Add(sp_bus);
            Controls.Add(barra);
            buscar.Click += (s, e) => Consultar();
            aceptar.Click += (s, e) => Aceptar();
            _valor.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) Consultar(); };
            sp_bus.DoubleClickRow += (s, e) => Aceptar();
            // The first search runs on Load. Procedimiento, DatosBusqueda, both indexes and the
            // Buscar handler must therefore be set before the form is shown.
            Load += (s, e) => Consultar();
        }

        public SegurosBusqueda(Form padre) : this() { }

        public SegurosBusqueda(Form padre, object[] parametros, object[] parametros1) : this() { }

        /// <summary>
        /// Setting this before the form is shown seeds the text of the first search.
        /// </summary>
        public string Valor { get => _valor.Text; set => _valor.Text = value; }

        public void Consultar()
        {
            // Works on a copy, so the caller's array keeps its original values between searches,
            // including the field slot used for preselection.
            var parametros = (object[])DatosBusqueda.Clone();
            // The value is trimmed before the % is appended. Empty text becomes "%" alone.
            parametros[NumeroColumnaValorConsulta] = _valor.Text.Trim() + "%";
            // The field slot changes only once the combo has a selection. On the first search the
            // combo is still empty, so the caller's value goes through. When both indexes are
            // equal, this step is skipped so the %-text is not overwritten.
            if (_campo.SelectedIndex >= 0 && NumeroColumnaCampoConsulta != NumeroColumnaValorConsulta) parametros[NumeroColumnaCampoConsulta] = _campo.SelectedIndex.ToString();
            // Per the Transaction delegate's contract, the table name picks the procedure and each
            // row is one call. The columns p0, p1… only carry the values in parameter order.
            var tabla = new DataTable(Procedimiento);
            for (int i = 0; i < parametros.Length; i++) tabla.Columns.Add("p" + i, typeof(object));
            tabla.Rows.Add(parametros);
            var datos = new DataSet();
            datos.Tables.Add(tabla);
            // Only the first returned table is kept and shown.
            _resultado = Buscar(datos).Tables[0];
            // The combo is filled once, from the first result's column names, so its item index
            // matches the column number sent in the field slot.
            if (_campo.Items.Count == 0)
            {
                _campo.Items.AddRange(_resultado.Columns.Cast<DataColumn>().Select(c => (object)c.ColumnName).ToArray());
                int campo;
                // Preselects the column number the caller put in the field slot, when it parses as
                // an integer below the column count; otherwise nothing is selected.
                if (int.TryParse(Convert.ToString(DatosBusqueda[NumeroColumnaCampoConsulta]), out campo) && campo < _campo.Items.Count)
                    _campo.SelectedIndex = campo;
            }
            sp_bus.DataSource = _resultado;
        }

        // Devuelve la fila activa de la grilla a quien abrió la búsqueda y se cierra.
        public void Aceptar()
        {
            // Nothing happens when there is no active row or the row is not backed by a
            // DataRowView.
            if (!(sp_bus.ActiveRow?.ListObject is DataRowView fila)) return;
            // Clone copies columns only, and ImportRow adds the chosen row's values, so the
            // receiver gets a one-row table detached from the grid's source.
            var elegida = _resultado.Clone();
            elegida.ImportRow(fila.Row);
            var datos = new DataSet();
            datos.Tables.Add(elegida);
            // The form closes before Exportar runs, so the handler works after the dialog is gone.
            Close();
            Exportar?.Invoke(datos);
        }
    }

    // Búsqueda que pide un número limitado de registros (en el parámetro NumeroColumnaRegistrosPedidos).
    public class Busqueda_Inteligente : SegurosBusqueda
    {
        public int NumeroColumnaRegistrosPedidos { get; set; }

        /// <summary>
        /// Only chains to the base constructor, so all search behavior comes from SegurosBusqueda.
        /// </summary>
        public Busqueda_Inteligente(Form padre) : base(padre) { }
    }

    // Búsqueda avanzada de pólizas: filtra por número de póliza, asegurado y tipo de seguro, y devuelve la póliza elegida.
    public class Busqueda_Avanzada_Polizas : Form
    {
        private readonly Traer_FiltradoHandler _traerFiltrado;
        private readonly Dictionary<int, string> _tiposSeguro;
        private readonly int[] _tiposDocumento;
        private readonly TextBox _poliza = new TextBox { Width = 90 };
        private readonly TextBox _asegurado = new TextBox { Width = 200 };
        private readonly ComboBox _tipoSeguro = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = 150 };
        private bool _iniciada;

        public UltraGrid ugPolizas = new UltraGrid { Dock = DockStyle.Fill };
        public string CiaId { get; set; }
        public long Sucursal { get; set; }
        public bool HasFacultativo { get; set; }
        public event ExportarPolizaHandler Exportar;

        public Busqueda_Avanzada_Polizas(Traer_FiltradoHandler traerFiltrado) : this(traerFiltrado, null, null) { }

        public Busqueda_Avanzada_Polizas(Traer_FiltradoHandler traerFiltrado, Dictionary<int, string> tiposSeguro, int[] tiposDocumento)
        {
            _traerFiltrado = traerFiltrado;
            _tiposSeguro = tiposSeguro;
            _tiposDocumento = tiposDocumento;
            Text = "Búsqueda avanzada de pólizas";
            Width = 900;
            Height = 450;
            StartPosition = FormStartPosition.CenterParent;
            var barra = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 32 };
            var buscar = new Button { Text = "Buscar", AutoSize = true };
            var aceptar = new Button { Text = "Aceptar", AutoSize = true };
            barra.Controls.AddRange(new Control[] { Etiqueta("Póliza"), _poliza, Etiqueta("Asegurado"), _asegurado, Etiqueta("Tipo de seguro"), _tipoSeguro, buscar, aceptar });
            Controls.Add(ugPolizas);
            Controls.Add(barra);
            buscar.Click += (s, e) => Consultar();
            aceptar.Click += (s, e) => Aceptar();
            ugPolizas.DoubleClickRow += (s, e) => Aceptar();
            // The combo is filled and the first search runs on Load.
            Load += (s, e) => InitializeBusqueda_Avanzada_Polizas();
        }

        private static Label Etiqueta(string texto)
        {
            return new Label { Text = texto, AutoSize = true, Padding = new Padding(0, 6, 0, 0) };
        }

        public string Poliza { get => _poliza.Text; set => _poliza.Text = value; }
        public string Asegurado { get => _asegurado.Text; set => _asegurado.Text = value; }

        public void InitializeBusqueda_Avanzada_Polizas()
        {
            // The flag keeps a call made before Load, and the Load call itself, from refilling the
            // combo or searching twice.
            if (_iniciada) return;
            _iniciada = true;
            _tipoSeguro.Items.Clear();
            // Items are KeyValuePair<int, string>, which Consultar unboxes; DisplayMember "Value"
            // shows the text.
            if (_tiposSeguro == null) _tipoSeguro.Items.Add(new KeyValuePair<int, string>(0, "TODOS"));
            else foreach (var tipo in _tiposSeguro) _tipoSeguro.Items.Add(tipo);
            _tipoSeguro.DisplayMember = "Value";
            _tipoSeguro.SelectedIndex = 0;
            Consultar();
        }

        public void Consultar()
        {
            // Needs a selected item, so InitializeBusqueda_Avanzada_Polizas must have run first.
            var tipoSeguro = ((KeyValuePair<int, string>)_tipoSeguro.SelectedItem).Key;
            // Document types are joined without spaces, e.g. {1, 4, 7} becomes "1,4,7".
            var documentos = _tiposDocumento == null ? "" : string.Join(",", _tiposDocumento);
            // Parameter order matters: company, branch, policy text trimmed with no wildcard,
            // insured text trimmed plus %, type key, facultative flag, document list.
            ugPolizas.DataSource = _traerFiltrado("SOL_SEGURO_POLIZAS_BUSQUEDA_AVANZADA", CiaId, Sucursal, _poliza.Text.Trim(),
                _asegurado.Text.Trim() + "%", tipoSeguro, HasFacultativo, documentos).Tables[0];
        }

        public void Aceptar()
        {
            if (!(ugPolizas.ActiveRow?.ListObject is DataRowView fila)) return;
            // Takes the layout from the row's own table, then copies only that row.
            var elegida = fila.Row.Table.Clone();
            elegida.ImportRow(fila.Row);
            // DialogResult OK lets a caller that used ShowDialog see that a row was accepted;
            // Exportar then receives the single-row table.
            DialogResult = DialogResult.OK;
            Close();
            Exportar?.Invoke(elegida);
        }
    }
}
