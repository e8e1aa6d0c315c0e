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

        // Países (null = todos).
        public DataTable ConsultarPaises(int? id)
        {
            return _traerFiltrado("SOL_SEGURO_PAISES_C", id).Tables[0];
        }

        #endregion

        #region Contratos

        // Ramos del ERP: id, codigo, grupo, tipo1, tipo2, codigoSuper, estado, tipo3, siglas, descripcion_corta, titulo.
        public DataTable ConsultarRamos()
        {
            return _traerFiltrado("SOL_SEGURO_REF_RAMOS_C").Tables[0];
        }

        #endregion

        #region Reportes

        #endregion
    }
}
