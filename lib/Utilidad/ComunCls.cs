using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;

namespace Utilidad
{
    // Grillas de selección con una columna de marca ("CK"): marcar todos, filtrar por el texto de la fila de filtro
    // y devolver los valores marcados.
    public static class ComunCls
    {
        private const string ColCheck = "CK";

        public static DataTable AgregaCheck(DataTable dt, string checkCol)
        {
            dt.Columns.Add(checkCol, typeof(bool));
            foreach (DataRow dr in dt.Rows)
                dr[checkCol] = true;
            return dt;
        }

        // Oculta todas las columnas (quien llama muestra las suyas) y muestra la fila de filtro.
        public static void GridInitializeLayout(UltraGrid ug, InitializeLayoutEventArgs e)
        {
            foreach (var columna in e.Layout.Bands[0].Columns)
                columna.Hidden = true;
            e.Layout.Override.AllowAddNew = AllowAddNew.No;
            e.Layout.Override.FilterUIType = FilterUIType.FilterRow;
        }

        // Marca solo las filas cuya descripción empieza con el texto del filtro.
        public static void GridFilterRowCheck(UltraGrid ug, string ColCheckGrid, string colDescription, string filterCellText)
        {
            var dt = (DataTable)ug.DataSource;
            foreach (DataRow dr in dt.Rows)
                dr[ColCheckGrid] = Convert.ToString(dr[colDescription]).StartsWith(filterCellText ?? "", StringComparison.CurrentCultureIgnoreCase);
        }

        public static void CellChange(object sender, CheckBox cb)
        {
            var ug = (UltraGrid)sender;
            ug.UpdateData();
            var dt = (DataTable)ug.DataSource;
            var marcadas = dt.Rows.Cast<DataRow>().Count(dr => dr[ColCheck] is true);
            cb.CheckState = marcadas == dt.Rows.Count ? CheckState.Checked : marcadas == 0 ? CheckState.Unchecked : CheckState.Indeterminate;
        }

        public static void ChangeCheckbox(UltraGrid ug, string colCheckGrid, CheckState changeto)
        {
            if (changeto == CheckState.Indeterminate) return;
            foreach (DataRow dr in ((DataTable)ug.DataSource).Rows)
                dr[colCheckGrid] = changeto == CheckState.Checked;
        }

        // Valores de la columna en las filas marcadas, separados por coma.
        public static string AsignaValores(UltraGrid ug, string col)
        {
            return string.Join(",", ((DataTable)ug.DataSource).Rows.Cast<DataRow>().Where(dr => dr[ColCheck] is true).Select(dr => dr[col]));
        }
    }
}
