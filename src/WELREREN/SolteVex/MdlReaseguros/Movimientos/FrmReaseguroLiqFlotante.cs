using System.Windows.Forms;
using Utilidad_Vo;
using System.Data.Entity;
using System.Xml.Serialization;
using Infragistics.Win;
using MdlSiniestro;

using ModeloDeDatos;
using Infragistics.Win.UltraWinSchedule;

using DevExpress.Spreadsheet;

using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using ModeloDeDatos.Repositorios.RepSeguros;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using Infragistics.Win.UltraWinToolbars;
using CrystalDecisions.Windows.Forms;
using Infragistics.Documents.Excel;

using DevExpress.XtraSpreadsheet.Commands.Internal;
using Utilidad_Vo.Cliente;
using MdlBrokers;
using MdlPolizasProcesos.Procesos;
using ModeloDeDatos.Repositorios.RepGeneral;
using Utilidad_Base;

namespace MdlReaseguros.Movimientos
{
    public partial class FrmReaseguroLiqFlotante : frm_Base
    {
        public class ReaseguroMovimiento : SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO
        {
            public string TipoContrato { get; set; }
        }
    }
}
