using DevExpress.XtraReports.UI;

namespace UserControls.Reportes.Rpt.Reaseguros
{
    // Borderaux de primas: tipo de producción, periodo y usuario; una línea por movimiento con las columnas de BORDERAUXCOMPLETO.
    public class rptBorderoPrimas : XtraReport
    {
        public XRLabel lblTipoProduccion = new XRLabel(), lblPeriodo = new XRLabel(), lblUsuario = new XRLabel();

        public rptBorderoPrimas()
        {
            Name = "rptBorderoPrimas";
            DataMember = "BORDERAUXCOMPLETO";
            Bands.Add(new ReportHeaderBand { Controls = { new XRLabel { Text = "BORDERAUX DE PRIMAS" }, lblTipoProduccion, lblPeriodo, lblUsuario } });
            Bands.Add(new DetailBand());
        }
    }
}
