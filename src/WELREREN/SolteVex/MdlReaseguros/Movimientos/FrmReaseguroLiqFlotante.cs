/*
 * Adds to the form a nested row type that keeps all members inherited from its base and adds one
 * extra string value.
 */
using System.Windows.Forms;
using Utilidad_Vo;
using System.Xml.Serialization;
using Infragistics.Win;

using ModeloDeDatos;
using Infragistics.Win.UltraWinSchedule;

using DevExpress.Spreadsheet;

using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using Infragistics.Win.UltraWinToolbars;
using CrystalDecisions.Windows.Forms;
using Infragistics.Documents.Excel;

using DevExpress.XtraSpreadsheet.Commands.Internal;
using MdlBrokers;
using Utilidad_Base;

namespace MdlReaseguros.Movimientos
{
    public partial class FrmReaseguroLiqFlotante : frm_Base
    {
        /// <summary>
        /// Because it is public and nested, code outside the form refers to it as
        /// FrmReaseguroLiqFlotante.ReaseguroMovimiento.
        /// </summary>
        public class ReaseguroMovimiento : SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO
        {
            /// <summary>
            /// This auto-property has no initializer, so it stays null until assigned.
            /// </summary>
            public string TipoContrato { get; set; }
        }
    }
}
