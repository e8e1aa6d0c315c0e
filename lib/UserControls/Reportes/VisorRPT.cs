/*
 * Parameters are collected in a dictionary and only applied when ReportSource is assigned.
 * AddParameter calls must therefore come before that assignment, or they will not reach the
 * document being shown.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Windows.Forms;

namespace UserControls.Reportes.Rpt.Reaseguros
{
    // Visor de los reportes Crystal del ERP: muestra el reporte con los parámetros que se le agregan.
    public class VisorRPT : Form
    {
        private readonly CrystalReportViewer _visor = new CrystalReportViewer { Dock = DockStyle.Fill };
        private readonly Dictionary<string, object> _parametros = new Dictionary<string, object>();

        public VisorRPT()
        {
            Width = 900;
            Height = 600;
            Controls.Add(_visor);
        }

        public void AddParameter(string nombre, object valor)
        {
            // The indexer makes a repeated name replace the earlier value instead of throwing.
            _parametros[nombre] = valor;
        }

        public ReportDocument ReportSource
        {
            // This returns null if the viewer holds something that is not a ReportDocument.
            get => _visor.ReportSource as ReportDocument;
            set
            {
                // Every collected parameter is pushed into the document before the viewer receives
                // it.
                foreach (var p in _parametros) value.SetParameterValue(p.Key, p.Value);
                _visor.ReportSource = value;
            }
        }
    }
}
