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

        #endregion

        #region Contratos

        #endregion

        #region Movimientos

        // Bordereaux trimestral: años de los contratos, trimestres ya generados del año y movimientos cedidos del periodo
        // (Tables[0] los movimientos, Tables[1] la imagen del reporte).
        public DataTable ConsultarAnosContrato()
        {
            return Tabla("SOL_SEGURO_REASEGURO_ANIOS_CONTRATO");
        }

        public DataTable ConsultarBordeauxGenerados(int anio)
        {
            return Tabla("SOL_SEGURO_REASEGURO_BORDEAUX_GENERADOS", anio);
        }

        public DataSet ConsultarMovimientosPorFecha(int anio, int mesInicio, int mesFin, string ciaId)
        {
            return _traerFiltrado("SOL_SEGURO_REASEGURO_MOVIMIENTOS_FECHA", anio, mesInicio, mesFin, ciaId);
        }
        #endregion

        #region Reportes

        #endregion

        #region Reportes 2

        #endregion
    }
}
