/*
 * Helpers that keep a master CheckBox and a boolean "opcion" column of an UltraGrid in step, build
 * comma-separated lists from the checked rows, and hide every column except a description column
 * and "opcion". Some methods read cells from the grid rows, while others read the DataTable bound
 * as the grid's DataSource. Those DataTable methods need DataSource to be a DataTable, and most
 * methods need a column named "opcion".
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;

namespace MdlReaseguros.Reportes.Clases
{
    internal class ManejadorControl
    {
        public void checkFila(UltraGrid ug, string campo, bool check)
        {
            for (int i = 0; i < ug.Rows.Count; i++)
                ug.Rows[i].Cells[campo].Value = check;
        }

        public void cambioCell(CheckBox cb, string campo, object sender, CellEventArgs e)
        {
            int num_check = 0;
            UltraGrid ug = (UltraGrid) sender;
            // The clicked cell is toggled before the count, so the count already includes the new
            // value.
            e.Cell.Value = !(bool) e.Cell.Value;
            for (int i = 0; i < ug.Rows.Count; i++)
            {
                if ((bool) ug.Rows[i].Cells[campo].Value)
                    num_check++;
            }
            // This only ever sets the box to checked and never clears it. An empty grid counts 0
            // of 0 rows, so the box is checked.
            if (num_check == ug.Rows.Count)
                cb.Checked = true;
        }

        public void ocultaColumnas(UltraGrid ug, string campo)
        {
            var columnas = ug.DisplayLayout.Bands[0].Columns;
            if (columnas.Count > 0)
            {
                // Every column is hidden first, so only the two columns set up below stay visible.
                foreach (UltraGridColumn c in columnas)
                {
                    c.Hidden = true;
                }

                columnas[campo].Hidden = false;
                columnas[campo].Header.Caption = "Descripción";
                columnas[campo].Width = 177;
                columnas[campo].CellActivation = Activation.NoEdit;
                columnas["opcion"].Header.Caption = "Opción";
                columnas["opcion"].Hidden = false;
                columnas["opcion"].Width = 62;
            }
        }

        public DataRow LlenaCampo(DataRow drs, UltraGrid ug, string campo, string campo1, string op)
        {
            for (int i = 0; i < ug.Rows.Count; i++)
            {
                if ((bool) ug.Rows[i].Cells[op].Value)
                {
                    // Values are appended to whatever drs[campo] already holds. For example, with
                    // checked rows "A" and "B", an empty field becomes "A,B", and a field holding
                    // "X" becomes "X,A,B".
                    if (drs[campo].ToString() != "")
                        drs[campo] = drs[campo] + ",";
                    drs[campo] = drs[campo] + ug.Rows[i].Cells[campo1].Value.ToString();
                }
            }
            return drs;
        }

        public string asignaValores(UltraGrid ug, string campo)
        {
            string coma_campo = "";
            var dt = ug.DataSource as DataTable;
            // The filter always uses the "opcion" column, whatever campo is; campo only picks the
            // value that is joined. With no checked rows, the result is "".
            DataRow[] drs = dt.Select("opcion=true");
            foreach (var dr in drs)
            {
                if (!string.IsNullOrEmpty(coma_campo))
                    coma_campo += ",";
                coma_campo += dr[campo];
            }
            return coma_campo;
        }

        public void ChangeCheckbox(UltraGrid ug, string campo, CheckState checkState)
        {
            var dt = ug.DataSource as DataTable;
            foreach (DataRow dtRow in dt.Rows)
            {
                // An Indeterminate state matches neither branch, so it leaves all rows unchanged.
                if (checkState == CheckState.Unchecked)
                {
                    dtRow[campo] = false;
                }
                else if (checkState == CheckState.Checked)
                {
                    dtRow[campo] = true;
                }
            }
        }

        public void CellChange(object sender, CheckBox cb)
        {
            var ug = sender as UltraGrid;
            // Commits the pending cell edit into the DataTable, so the count below sees the value
            // just clicked.
            ug.UpdateData();
            var dt = ug.DataSource as DataTable;
            var result = dt.Compute("count(opcion)", "opcion=true");
            var count = Convert.ToInt32(result);
            // An empty table gives a count of 0, which equals its 0 rows, so this branch sets
            // Checked before the zero check is reached.
            if (count == dt.Rows.Count)
            {
                cb.CheckState = CheckState.Checked;
            }
            else if (count == 0)
            {
                cb.CheckState = CheckState.Unchecked;
            }
            else
            {
                cb.CheckState = CheckState.Indeterminate;
            }
        }

        public void Initialize(object sender)
        {
            var ug = sender as UltraGrid;
            string campo = "";

            var columnas = ug.DisplayLayout.Bands[0].Columns;

            if (columnas.Count > 0)
            {
                foreach (UltraGridColumn c in columnas)
                {
                    c.Hidden = true;
                }

                // Only a grid named "ug_ramos" gets a visible description column; any other grid
                // shows just "opcion".
                if (ug.Name== "ug_ramos")
                {
                    campo = "titulo";
                }

                if (campo != "")
                {
                    columnas[campo].Hidden = false;
                    columnas[campo].Header.Caption = "Descripción";
                    columnas[campo].Width = 185;
                    columnas[campo].CellActivation = Activation.NoEdit;
                }
                columnas["opcion"].Hidden = false;
                columnas["opcion"].Width = 15;
            }
        }
    }
}
