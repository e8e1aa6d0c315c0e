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

        // Tipos de contrato hijos de 50 (proporcionales) o 60 (no proporcionales): id, descrip_Larga.
        public DataTable ConsultarTipoReaseguro(int tipo)
        {
            return Tabla("SOL_SEGURO_REF_TIPO_REASEGURO_C", tipo);
        }

        public DataTable ConsultarContratosDetalles(Movimientos.TypeReaseguroCedido reaseguro, Movimientos.EnumDetalleReasgeuro detalle)
        {
            string procedimiento = detalle == Movimientos.EnumDetalleReasgeuro.Reaseguradoras ? "SOL_SEGURO_REASEGURO_CEDIDO_SECURITY_C"
                : detalle == Movimientos.EnumDetalleReasgeuro.Exclusiones ? "SOL_SEGURO_REASEGURO_CEDIDO_EXCLUSIONES_C"
                : "SOL_SEGURO_REASEGURO_CEDIDO_RAMOS_C";
            return Tabla(procedimiento, reaseguro.ProCiaId, reaseguro.ProEjercicio, reaseguro.ProIdReaseguroCedido);
        }

        // Ramos sin otro contrato del mismo tipo en el periodo (grupo "IT", "" los demás, null todos).
        public DataTable ConsultarRamosSinContrato(string ciaId, object tipoContrato, object desde, object hasta,
            Movimientos.TypeReaseguroCedido reaseguro, string grupo)
        {
            return Tabla("SOL_SEGURO_REASEGURO_CEDIDO_RAMOS_DISPONIBLES", ciaId, tipoContrato, desde, hasta,
                reaseguro.ProEjercicio, reaseguro.ProIdReaseguroCedido, grupo);
        }

        public DataTable ConsultarTiposLimite()
        {
            return Tabla("SOL_SEGURO_REASEGURO_CEDIDO_TIPOLIMITE_CT");
        }

        public DataTable ConsultarClausulas()
        {
            return Tabla("SOL_SEGURO_REF_CLAUSULAS_C", System.DBNull.Value);
        }

        #endregion

        #region Movimientos

        #endregion

        #region Reportes

        #endregion

        #region Reportes 2

        #endregion
    }
}
