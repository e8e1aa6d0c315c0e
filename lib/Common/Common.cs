using System;
using System.Data;
using Utilidad_Vo;

namespace Common
{
    // Llama al procedimiento almacenado <paramref name="nombre"/> con los parámetros en orden; devuelve cada tabla resultado.
    public delegate DataSet Traer_FiltradoHandler(string nombre, params object[] parametros);

    // En una sola transacción envía cada fila de cada tabla al procedimiento que da nombre a la tabla.
    public delegate DataSet TransactionHandler(DataSet datos);

    // Ejecuta el texto SQL y devuelve su resultado.
    public delegate DataSet EjecutaString(string sql);

    public class SeguroAcceso
    {
        public Acceso Acceso { get; set; }
    }

    // Lo que el shell del ERP entrega al módulo: acceso del usuario y delegados de datos.
    public class ConnectionInformation
    {
        public Traer_FiltradoHandler TraerFiltrado { get; set; }
        public TransactionHandler Transaction { get; set; }
        public EjecutaString EjecutaString { get; set; }
        public SeguroAcceso SeguroAcceso { get; set; }
    }

    public static class Common
    {
        public static object DBNullToNull(object valor)
        {
            return valor == DBNull.Value ? null : valor;
        }
    }
}
