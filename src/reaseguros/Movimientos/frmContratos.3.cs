/*
 * Wraps the udteVigenteHasta and udteVigenteDesde date editor fields in private properties that
 * read and assign the fields directly, with no checks or side effects.
 */
#region Using

using Infragistics.Shared;

#endregion

namespace MdlReaseguros.Movimientos
{
    public sealed partial class frmContratos : Utilidad_Base.frm_Base, MdlComunes.Imetodos
    {
        /// <summary>
        /// The setter replaces the editor object itself, not the date it shows.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UdteVigenteHasta
        {
            get { return this.udteVigenteHasta; }
            set { this.udteVigenteHasta = value; }
        }

        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UdteVigenteDesde
        {
            get { return this.udteVigenteDesde; }
            set { this.udteVigenteDesde = value; }
        }
    }
}
