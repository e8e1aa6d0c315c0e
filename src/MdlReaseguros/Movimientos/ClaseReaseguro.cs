/*
 * Defines ClaseReaseguro, whose nested TipoProporcional enum gives each of six reinsurance types a
 * fixed integer code from 51 to 56.
 */
using System.Windows.Forms;
using ModeloDeDatos;
using Infragistics.Win.UltraWinGrid;
using Utilidad;
using UserControls;
using Common;

namespace MdlReaseguros.Movimientos
{
    public class ClaseReaseguro
    {
        /// <summary>
        /// The explicit values are the codes themselves, so renumbering a member changes its code.
        /// </summary>
        public enum TipoProporcional
        {
            CuotaParte = 51
            ,
            Excedente = 52
            ,
            NoProporcional = 53
            ,
            CapacidadEspecial = 54
            ,
            CoaseguroCedido = 55
            ,
            Facultativo = 56
        }
    }
}
