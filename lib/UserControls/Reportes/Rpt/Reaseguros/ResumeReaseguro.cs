using CrystalDecisions.CrystalReports.Engine;

namespace UserControls.Reportes.Rpt.Reaseguros
{
    // Resumen de reaseguro cedido por contrato (Crystal): muestra la tabla RESUMEN y el parámetro usuario.
    public class ResumeReaseguro : ReportClass { }
}
