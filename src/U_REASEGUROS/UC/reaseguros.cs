/*
 * Adds to a Windows Forms user control a check that filters policy records by incidencia.
 */
using System.Windows.Forms;
using Modelo = ModeloDeDatos;

namespace MdlReaseguros.UC
{
    public partial class reaseguros : UserControl
    {

        #region CLASE FUNCION

        /// <summary>
        /// True only when the policy's incidencia string exactly equals Incidencia's text, compared
        /// case-sensitively.
        /// </summary>
        bool EsDeIncidencia(Modelo.SOL_SEGURO_POLIZAS_ANTICIPADAS poliza) => poliza.incidencia == Incidencia.ToString();

        #endregion

    }
}
