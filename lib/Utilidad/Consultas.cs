using System.Data;
using Common;

namespace Utilidad
{
    // Consultas de catálogos comunes del ERP (países, ramos ...).
    public class Consultas
    {
        private readonly Traer_FiltradoHandler _traerFiltrado;

        public Consultas(Traer_FiltradoHandler traerFiltrado)
        {
            _traerFiltrado = traerFiltrado;
        }

        #region Parámetros

        #endregion

        #region Contratos

        #endregion

        #region Reportes

        #endregion
    }
}
