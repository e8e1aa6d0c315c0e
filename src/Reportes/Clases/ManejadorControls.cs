using System;
using System.Data;
using System.Windows.Forms;
using Common;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;

namespace MdlReaseguros.Reportes.Clases
{
    public class ManejadorControls
    {
        private readonly Traer_FiltradoHandler _traerFiltrado;

        public ManejadorControls()
        { }

        public ManejadorControls(Traer_FiltradoHandler traerFiltrado)
        {
            _traerFiltrado = traerFiltrado;
        }

        public void Initialize(object sender)
        {
            var ug = sender as UltraGrid;
            string campo = "";

            var columnas = ug.DisplayLayout.Bands[0].Columns;

            if (columnas.Count <= 0) return;

            foreach (UltraGridColumn c in columnas)
            {
                c.Hidden = true;
            }

            if (ug.Name == "ug_ramos")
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
            columnas["Check"].Hidden = false;
            columnas["Check"].Width = 15;
        }

        public void EnableGrid(UltraGrid ug, bool enable)
        {
            if (enable)
            {
                ug.DisplayLayout.Override.CellClickAction = CellClickAction.Default;
                ug.DisplayLayout.Override.AllowDelete = DefaultableBoolean.Default;
                if (ug.Name != "ug_ramos")
                    ug.DisplayLayout.Override.AllowAddNew = AllowAddNew.FixedAddRowOnTop;
                ug.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.Default;
            }
            else
            {
                ug.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;
                ug.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
                ug.DisplayLayout.Override.AllowAddNew = AllowAddNew.No;
                ug.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.False;
            }
        }

        public void ChangeCheckbox(UltraGrid ug, string campo, CheckState checkState)
        {
            var dt = ug.DataSource as DataTable;
            foreach (DataRow dtRow in dt.Rows)
            {
                switch (checkState)
                {
                    case CheckState.Unchecked:
                        dtRow[campo] = false;
                        break;
                    case CheckState.Checked:
                        dtRow[campo] = true;
                        break;
                }
            }
        }

        public void CellChange(object sender, CheckBox cb)
        {
            var ug = sender as UltraGrid;
            ug.UpdateData();
            var dt = ug.DataSource as DataTable;
            var result = dt.Compute("count(check)", "check=true");
            var count = Convert.ToInt32(result);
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

        public string AsignaValores(UltraGrid ug, string campo)
        {
            string comaCampo = "";
            var dt = ug.DataSource as DataTable;
            var drs = dt.Select("check=true");
            foreach (var dr in drs)
            {
                if (!string.IsNullOrEmpty(comaCampo))
                    comaCampo += ",";
                comaCampo += dr[campo];
            }
            return comaCampo;
        }

        public void ManagerControl(Control ctrl, bool readOnly)
        {
            foreach (Control cp in ctrl.Controls)
            {
                switch (cp.GetType().ToString())
                {
                    case "Infragistics.Win.UltraWinEditors.UltraTextEditor":
                        var tx = cp as UltraTextEditor;
                        tx.ReadOnly = readOnly;
                        break;
                    case "Infragistics.Win.UltraWinGrid.UltraCombo":
                        var combo = cp as UltraCombo;
                        combo.ReadOnly = readOnly;
                        break;
                    case "Infragistics.Win.UltraWinEditors.UltraDateTimeEditor":
                        var dat = cp as UltraDateTimeEditor;
                        dat.ReadOnly = readOnly;
                        break;
                }
            }
        }
    }
}
