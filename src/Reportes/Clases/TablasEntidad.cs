using System.Data;
using Common;
using Utilidad_Vo;

namespace MdlReaseguros.Reportes
{
    // Evento de rptBorderaux con el borderaux completo.
    public delegate void BorderauxCompletoHandler(DataSet borderaux);
}

namespace MdlReaseguros.Reportes.Clases
{
    // Catálogos de la empresa que usan los reportes; cada lectura devuelve una tabla nueva.
    public class TablasEntidad
    {
        private readonly Acceso _acceso;
        private readonly Traer_FiltradoHandler _traerFiltrado;

        public TablasEntidad(Acceso acceso, Traer_FiltradoHandler traerFiltrado)
        {
            _acceso = acceso;
            _traerFiltrado = traerFiltrado;
        }

        public DataTable RamosDataTable
        {
            get { return _traerFiltrado("SOL_SEGURO_REF_RAMOS_C", _acceso.Empresa).Tables[0]; }
        }
    }
}
