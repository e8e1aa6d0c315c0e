/*
 * Builds a single header table of four rows by three columns: a caption row, vigentes, vencidas
 * and a total row. The value cells are public fields so the code that runs the report can set
 * their text. The detail band is hidden, so nothing is printed per data row.
 */
using DevExpress.XtraReports.UI;

namespace UserControls.Reportes.Rpt.Reaseguros
{
    // Totales de suma asegurada y prima de las pólizas vigentes, vencidas y de todas (subreporte de rptCumulosFianzas).
    public class rptSubReporteCumulos : XtraReport
    {
        /// <summary>
        /// The cells are typed as XRLabel but created as XRTableCell, which derives from it, so
        /// they can sit inside table rows and still be set like labels.
        /// </summary>
        public XRLabel lblVigSuma = new XRTableCell(), lblVigPrima = new XRTableCell(), lblVenSuma = new XRTableCell(),
            lblVenPrima = new XRTableCell(), lblTotSuma = new XRTableCell(), lblTotPrima = new XRTableCell(), lblTotal = new XRTableCell();

        public rptSubReporteCumulos()
        {
            Name = "rptSubReporteCumulos";
            Bands.Add(new ReportHeaderBand
            {
                Controls =
                {
                    new XRTable
                    {
                        Rows =
                        {
                            new XRTableRow { Cells = { new XRTableCell(), new XRTableCell { Text = "Suma asegurada" }, new XRTableCell { Text = "Prima" } } },
                            new XRTableRow { Cells = { new XRTableCell { Text = "Vigentes" }, lblVigSuma, lblVigPrima } },
                            new XRTableRow { Cells = { new XRTableCell { Text = "Vencidas" }, lblVenSuma, lblVenPrima } },
                            new XRTableRow { Cells = { lblTotal, lblTotSuma, lblTotPrima } }
                        }
                    }
                }
            });
            Bands.Add(new DetailBand { Visible = false });
        }
    }
}
