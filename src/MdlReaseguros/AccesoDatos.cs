using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using Common;
using ModeloDeDatos;
using Npgsql;
using Utilidad_Vo;

namespace MdlReaseguros
{
    // Capa de datos del shell del ERP sobre PostgreSQL: los delegados que el módulo recibe en ConnectionInformation.
    // Cada procedimiento almacenado es una función de PostgreSQL del mismo nombre (ver db/).
    public class AccesoDatos
    {
        private readonly string _conexion;

        public AccesoDatos(string conexion)
        {
            _conexion = conexion;
        }

        public ConnectionInformation Informacion(Acceso acceso)
        {
            return new ConnectionInformation
            {
                TraerFiltrado = Traer_Filtrado,
                Transaction = Transaction,
                EjecutaString = EjecutaString,
                SeguroAcceso = new SeguroAcceso { Acceso = acceso }
            };
        }

        // Llama al procedimiento con los parámetros en orden; devuelve cada tabla resultado.
        public DataSet Traer_Filtrado(string nombre, params object[] parametros)
        {
            return Ejecutar((cn, tr, ds) => Llamar(cn, tr, nombre, parametros, ds));
        }

        // Cada fila (no borrada) de cada tabla va, en orden, al procedimiento que da nombre a la tabla, con sus columnas
        // como parámetros; todo en una transacción. Devuelve lo que devuelven los procedimientos.
        public DataSet Transaction(DataSet datos)
        {
            return Ejecutar((cn, tr, ds) =>
            {
                foreach (DataTable tabla in datos.Tables)
                    foreach (DataRow fila in tabla.Rows)
                        if (fila.RowState != DataRowState.Deleted)
                            Llamar(cn, tr, tabla.TableName, fila.ItemArray, ds);
            });
        }

        public DataSet EjecutaString(string sql)
        {
            return Ejecutar((cn, tr, ds) =>
            {
                using (var comando = new NpgsqlCommand(sql, cn, tr))
                    new NpgsqlDataAdapter(comando).Fill(ds);
            });
        }

        // Abre conexión y transacción; confirma si todo salió bien; si algo falla se deshace todo y el error sigue su camino.
        private DataSet Ejecutar(Action<NpgsqlConnection, NpgsqlTransaction, DataSet> accion)
        {
            var ds = new DataSet();
            using (var cn = new NpgsqlConnection(_conexion))
            {
                cn.Open();
                using (var tr = cn.BeginTransaction())
                {
                    accion(cn, tr, ds);
                    tr.Commit();
                }
            }
            return ds;
        }

        // Una función que devuelve refcursors da una tabla por cursor; una que no devuelve nada (void) no agrega tabla.
        private static void Llamar(NpgsqlConnection cn, NpgsqlTransaction tr, string nombre, object[] parametros, DataSet ds)
        {
            var cursores = new List<string>();
            using (var comando = FuncionBD.Comando(cn, nombre, parametros))
            {
                comando.Transaction = tr;
                using (var lector = comando.ExecuteReader())
                {
                    string tipo = lector.FieldCount == 1 ? lector.GetDataTypeName(0) : "";
                    if (tipo == "refcursor")
                        while (lector.Read())
                            cursores.Add(lector.GetString(0));
                    else if (tipo != "void")
                        ds.Tables.Add(Lector.Tabla(lector));
                }
            }
            foreach (string cursor in cursores)
                using (var comando = new NpgsqlCommand("fetch all in \"" + cursor.Replace("\"", "\"\"") + "\"", cn, tr))
                using (var lector = comando.ExecuteReader())
                    ds.Tables.Add(Lector.Tabla(lector));
        }

        private class Lector : DataAdapter
        {
            public static DataTable Tabla(IDataReader lector)
            {
                var tabla = new DataTable();
                new Lector().Fill(tabla, lector);
                return tabla;
            }
        }
    }
}
