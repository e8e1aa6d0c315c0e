using System.Data;
using Common;

namespace MdlBrokers.Clases.ClasesComunes
{
    // Ramos de seguro de la empresa y sucursal (id, titulo ...).
    public static class RamosC
    {
        public static DataTable ObtenerRamos(object[] parametros, Traer_FiltradoHandler traerFiltrado)
        {
            return traerFiltrado("SOL_SEGURO_REF_RAMOS_C", parametros).Tables[0];
        }
    }
}
