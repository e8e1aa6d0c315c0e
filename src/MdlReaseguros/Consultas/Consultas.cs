using System;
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

        // Borderó de primas cedidas por reaseguradora (BORDERAUXP) y el logo (IMAGEN); estado "" todas, "F" facturadas, "N" no facturadas.
        public DataSet ConsultarBordeauxPrimas(string ciaId, string ramos, string reaseguradoras, string desde, string hasta, string estado)
        {
            return _traerFiltrado("SOL_SEGURO_BORDERAUX_PRIMAS_C", ciaId, ramos, reaseguradoras, desde, hasta, estado);
        }

        // Borderó de siniestros pagados por reaseguradora (BORDERAUXS) y el logo (IMAGEN).
        public DataSet ConsultarBordeauxSiniestrosPagados(string ciaId, string ramos, string reaseguradoras, DateTime desde, DateTime hasta)
        {
            return _traerFiltrado("SOL_SEGURO_BORDERAUX_SINIESTROS_C", ciaId, ramos, reaseguradoras, desde, hasta);
        }

        #endregion

        #region Reportes 2

        public DataTable ConsultarReaseguradoras()
        {
            return Tabla("SOL_SEGURO_REASEGURADORAS_C");
        }

        public DataTable ConsultarAñosBorderaux()
        {
            return Tabla("SOL_SEGURO_REASEGURO_BORDERAUX_ANIOS_C");
        }

        public DataTable ConsultarEstadoCuentaReaseguradora(string reaseguradoras, System.DateTime desde, System.DateTime hasta)
        {
            return Tabla("SOL_SEGURO_REASEGURO_ESTADO_CUENTA_C", reaseguradoras, desde, hasta);
        }

        // null si no hay movimientos.
        public DataSet ConsultarBordeauxCompleto(string ciaId, string ramos, string desde, string hasta, string tipo)
        {
            var datos = _traerFiltrado("SOL_SEGURO_REASEGURO_BORDERAUX_C", ciaId, ramos, desde, hasta, tipo);
            return datos.Tables[0].Rows.Count == 0 ? null : datos;
        }

        public DataTable ConsultarContratoYRamos()
        {
            return Tabla("SOL_SEGURO_REASEGURO_CEDIDO_CONTRATO_RAMOS_C");
        }

        #endregion
    }
}
