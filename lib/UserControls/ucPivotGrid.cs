using System.Linq;
using System.Windows.Forms;
using DevExpress.Data.PivotGrid;
using DevExpress.XtraPivotGrid;

namespace UserControls
{
    // Tabla dinámica de los reportes. Los campos nombrados en ColsNonSummary (porcentajes) no se suman: muestran su promedio.
    public class ucPivotGrid : UserControl
    {
        public PivotGridControl pgcData = new PivotGridControl { Dock = DockStyle.Fill };

        public string[] ColsNonSummary { get; set; }

        public ucPivotGrid()
        {
            Controls.Add(pgcData);
        }

        public void CustomizarTotales()
        {
            foreach (PivotGridField campo in pgcData.Fields)
                if (ColsNonSummary != null && ColsNonSummary.Contains(campo.FieldName))
                    campo.SummaryType = PivotSummaryType.Average;
        }
    }
}
