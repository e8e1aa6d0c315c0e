using System.Data;
using Common;

namespace MdlReaseguros.Clases
{
    // Escrituras del módulo de reaseguros por el delegado Transaction del ERP (cada tabla va a su procedimiento, ver db/).
    public class Transacciones
    {
        private readonly TransactionHandler _transaction;

        public Transacciones(TransactionHandler transaction, Traer_FiltradoHandler traerFiltrado)
        {
            _transaction = transaction;
        }

        // Registra el bordereaux del trimestre con sus totales (XML en borderauxTotales).
        public bool GenerarBordeauxTrimiestral(DataTable bordeaux)
        {
            var datos = new DataSet();
            datos.Tables.Add(bordeaux);
            _transaction(datos);
            return true;
        }
    }
}
