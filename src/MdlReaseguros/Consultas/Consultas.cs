using System.Data;
using Common;

namespace MdlReaseguros.Consultas
{
    // Consultas del módulo de reaseguros: cada método llama a su procedimiento almacenado (ver db/).
    public class Consultas
    {
        private readonly Traer_FiltradoHandler _traerFiltrado;

        public Consultas(Traer_FiltradoHandler traerFiltrado)
        {
            _traerFiltrado = traerFiltrado;
        }

        private DataTable Tabla(string procedimiento, params object[] parametros)
        {
            return _traerFiltrado(procedimiento, parametros).Tables[0];
        }

        #region Parámetros

        // Reaseguradoras activas con sus datos (0 = todas).
        public DataTable ConsultarReaseguradoraCompleta(int codigo)
        {
            return Tabla("SOL_SEGURO_REASEGURADORA_COMPLETA_C", codigo);
        }

        #endregion

        #region Contratos

        #endregion

        #region Movimientos

        #endregion

        #region Reportes

        #endregion

        #region Reportes 2

        #endregion
    }
}
