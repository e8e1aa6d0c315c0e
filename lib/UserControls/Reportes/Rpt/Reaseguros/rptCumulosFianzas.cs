using DevExpress.XtraReports.UI;

namespace UserControls.Reportes.Rpt.Reaseguros
{
    // Cúmulos por cliente: fecha de corte, sucursal, usuario y filtros; una línea por póliza con las columnas de dtCumulos;
    // al pie el subreporte de totales (xrTotales).
    public class rptCumulosFianzas : XtraReport
    {
        public XRLabel lblFechaCorte = new XRLabel(), lblSucursal = new XRLabel(), lblUsuario = new XRLabel(), lblFiltros = new XRLabel();
        public XRSubreport xrTotales = new XRSubreport();

        public rptCumulosFianzas()
        {
            Name = "rptCumulosFianzas";
            DataMember = "dtCumulos";
            Bands.Add(new ReportHeaderBand { Controls = { new XRLabel { Text = "REPORTE DE CÚMULOS POR CLIENTE" } } });
            Bands.Add(new PageHeaderBand
            {
                Controls = { new XRLabel { Text = "Fecha de corte:" }, lblFechaCorte, new XRLabel { Text = "Sucursal:" }, lblSucursal,
                    new XRLabel { Text = "Usuario:" }, lblUsuario, lblFiltros }
            });
            Bands.Add(new DetailBand());
            Bands.Add(new ReportFooterBand { Controls = { xrTotales } });
        }
    }
}
