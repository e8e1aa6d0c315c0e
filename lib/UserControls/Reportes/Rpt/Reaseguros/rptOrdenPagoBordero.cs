using DevExpress.XtraReports.UI;

namespace UserControls.Reportes.Rpt.Reaseguros
{
    // Bordereaux trimestral de reaseguro cedido: cabecera con el trimestre, el año y el usuario; el detalle imprime
    // las columnas de la tabla "OrdenPagoBordeaux" (un movimiento cedido por fila).
    public class rptOrdenPagoBordero : XtraReport
    {
        public XRLabel lblTrimestre = new XRLabel { Name = "lblTrimestre" };
        public XRLabel lblAnio = new XRLabel { Name = "lblAnio" };
        public XRLabel lblUsuario = new XRLabel { Name = "lblUsuario" };

        public rptOrdenPagoBordero()
        {
            Name = "rptOrdenPagoBordero";
            DataMember = "OrdenPagoBordeaux";
            var cabecera = new ReportHeaderBand();
            cabecera.Controls.AddRange(new XRControl[]
            {
                new XRLabel { Text = "BORDEREAUX TRIMESTRAL DE REASEGURO CEDIDO" },
                new XRLabel { Text = "Trimestre:" }, lblTrimestre,
                new XRLabel { Text = "Año:" }, lblAnio,
                new XRLabel { Text = "Usuario:" }, lblUsuario
            });
            Bands.AddRange(new Band[] { cabecera, new DetailBand() });
        }
    }
}
