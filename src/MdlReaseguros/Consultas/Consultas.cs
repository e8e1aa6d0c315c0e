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

        #endregion

        #region Contratos

        #endregion

        #region Movimientos

        #endregion

        #region Reportes

        // Reaseguradoras activas: codigo, razonSocial.
        public DataTable ConsultarReaseguradoras()
        {
            return Tabla("SOL_SEGURO_REASEGURADORA_C", "0");
        }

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

        #endregion
    }
}
