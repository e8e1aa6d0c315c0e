/*
 * Connects the entity classes to PostgreSQL through EF Core and Npgsql. Contexto holds the
 * connection string. Each derived context registers its DbSets and keys, then lowercases table and
 * column names. scEntities also runs PostgreSQL functions through FuncionBD, which builds a
 * "select * from f(@p0, …)" command. Every value except byte arrays is passed as an untyped
 * invariant-culture string. Extensiones provides AddOrUpdate, an upsert by primary key, and
 * Include, which accepts a path that uses Select.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Linq.Expressions;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Storage;
using Npgsql;
using NpgsqlTypes;

namespace ModeloDeDatos
{
    // Contextos del modelo (antes EF6 sobre SQL Server, ahora EF Core sobre PostgreSQL). Se crean con la cadena de conexión.
    public abstract class Contexto : DbContext
    {
        /// <summary>
        /// Read on each OnConfiguring, so every context instance connects with the string it was
        /// built with.
        /// </summary>
        private readonly string _conexion;
        protected Contexto(string conexion) { _conexion = conexion; }
        protected override void OnConfiguring(DbContextOptionsBuilder opciones) => opciones.UseNpgsql(_conexion);

        // Tablas y columnas con el nombre del modelo en minúsculas, como las guarda PostgreSQL.
        protected static void Minusculas(ModelBuilder modelo)
        {
            // Runs over every entity type already in the model, including those reached only
            // through navigations. It must therefore be the last step of OnModelCreating. For
            // example, SOL_SEGURO_POLIZAS maps to sol_seguro_polizas and ciaId to ciaid.
            foreach (var entidad in modelo.Model.GetEntityTypes())
            {
                entidad.SetTableName(entidad.ClrType.Name.ToLowerInvariant());
                foreach (var propiedad in entidad.GetProperties())
                    propiedad.SetColumnName(propiedad.Name.ToLowerInvariant());
            }
        }
    }

    public class scEntities : Contexto
    {
        public scEntities(string conexion) : base(conexion) { }
        public DbSet<SOL_SEGURO_POLIZAS> SOL_SEGURO_POLIZAS { get; set; }
        public DbSet<SOL_SEGURO_POLIZAS_COASEGUROS> SOL_SEGURO_POLIZAS_COASEGUROS { get; set; }
        public DbSet<SOL_SEGURO_POLIZAS_ANTICIPADAS> SOL_SEGURO_POLIZAS_ANTICIPADAS { get; set; }
        public DbSet<SOL_SEGURO_POLIZA_FACULTATIVOS> SOL_SEGURO_POLIZA_FACULTATIVOS { get; set; }
        public DbSet<SOL_SEGURO_POLIZAS_FACULTATIVO_PENDIENTES> SOL_SEGURO_POLIZAS_FACULTATIVO_PENDIENTES { get; set; }
        public DbSet<SOL_SEGURO_RESERVAS_POLIZAS> SOL_SEGURO_RESERVAS_POLIZAS { get; set; }
        public DbSet<SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO> SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO { get; set; }
        public DbSet<SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_COBERTURAS> SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_COBERTURAS { get; set; }
        public DbSet<SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_AJUSTE> SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_AJUSTE { get; set; }
        public DbSet<SOL_SEGURO_REASEGURO_CEDIDO_PARTICIPACION> SOL_SEGURO_REASEGURO_CEDIDO_PARTICIPACION { get; set; }
        public DbSet<SOL_SEGURO_ENTIDAD> SOL_SEGURO_ENTIDAD { get; set; }
        public DbSet<SOL_SEGURO_REASEGURO_CEDIDO> SOL_SEGURO_REASEGURO_CEDIDO { get; set; }
        public DbSet<SOL_SEGURO_REF_RAMOS> SOL_SEGURO_REF_RAMOS { get; set; }
        public DbSet<SOL_SEGURO_REF_TIPO_DOCUMENTO> SOL_SEGURO_REF_TIPO_DOCUMENTO { get; set; }
        public DbSet<SOL_SEGURO_PLANTILLA_ASIENTO_DETALLE> SOL_SEGURO_PLANTILLA_ASIENTO_DETALLE { get; set; }
        public DbSet<SOL_CON_MOV> SOL_CON_MOV { get; set; }
        public DbSet<SOL_CON_CXA> SOL_CON_CXA { get; set; }
        public DbSet<SYS_PLANTILLAS> SYS_PLANTILLAS { get; set; }
        public DbSet<vw_DistribucionReaseguros> vw_DistribucionReaseguros { get; set; }

        // Importaciones de función del modelo EF6: corren la función de PostgreSQL del mismo nombre en la transacción en curso.
        public int SOL_SEGURO_REASEGURO_ASIENTO(string ciaId, long? sucursal, int? ramo, int? poliza, string anexo, int? incidencia)
            => Funcion(nameof(SOL_SEGURO_REASEGURO_ASIENTO), ciaId, sucursal, ramo, poliza, anexo, incidencia).FirstOrDefault() is int n ? n : -1;

        /// <summary>
        /// Returns every first-column value as a string; an empty list means the function returned
        /// no rows or returned void.
        /// </summary>
        public IEnumerable<string> SOL_SEGURO_REASEGURO_ASIENTO_AJUSTE(string codigoAsiento, string detalle, DateTime? fecha, double? suma, int? codigoPlantilla, string asientoXml)
            => Funcion(nameof(SOL_SEGURO_REASEGURO_ASIENTO_AJUSTE), codigoAsiento, detalle, fecha, suma, codigoPlantilla, asientoXml).Select(Convert.ToString).ToList();

        /// <summary>
        /// Opens the context's connection, runs the function and collects only the first column of
        /// each row.
        /// </summary>
        private List<object> Funcion(string nombre, params object[] parametros)
        {
            // Opened explicitly because the command is built on the raw connection outside EF's
            // query pipeline.
            Database.OpenConnection();
            try
            {
                var valores = new List<object>();
                using (var comando = FuncionBD.Comando((NpgsqlConnection)Database.GetDbConnection(), nombre, parametros))
                {
                    // Joins the context's current transaction when there is one, so the function
                    // sees uncommitted changes saved in it. Otherwise the transaction is null.
                    comando.Transaction = (NpgsqlTransaction)Database.CurrentTransaction?.GetDbTransaction();
                    // Reading stops at a row whose first column is of type void, so a void
                    // function yields an empty list instead of one empty value.
                    using (var lector = comando.ExecuteReader())
                        while (lector.Read() && lector.GetDataTypeName(0) != "void")
                            valores.Add(lector.GetValue(0));
                }
                // The list is fully built before the finally closes the connection, so callers
                // never read from a closed reader.
                return valores;
            }
            finally { Database.CloseConnection(); }
        }

        /// <summary>
        /// Property names of the five-part policy key, in the order the policy key is declared.
        /// Foreign keys match the principal key by position, so this order must not change.
        /// </summary>
        private static readonly string[] ClaveDePoliza = { "ciaId", "sucursal", "ramo", "poliza", "anexo" };
        /// <summary>
        /// Appends extra key parts, e.g. Clave("secuencia") gives ciaId, sucursal, ramo, poliza,
        /// anexo, secuencia.
        /// </summary>
        private static string[] Clave(params string[] mas) => ClaveDePoliza.Concat(mas).ToArray();

        protected override void OnModelCreating(ModelBuilder modelo)
        {
            var poliza = modelo.Entity<SOL_SEGURO_POLIZAS>();
            // Every child collection below uses the same five names as its foreign key, so each
            // child class must have these properties.
            poliza.HasKey(Clave());
            // References the ramos table by its convention key id; codigo_asegurado is nullable,
            // so the insured link is optional.
            poliza.HasOne(p => p.SOL_SEGURO_REF_RAMOS).WithMany().HasForeignKey(p => p.ramo);
            poliza.HasOne(p => p.asegurado).WithMany().HasForeignKey(p => p.codigo_asegurado);
            poliza.HasMany(p => p.SOL_SEGURO_ITEMS).WithOne().HasForeignKey(Clave());
            poliza.HasMany(p => p.SOL_SEGURO_POLIZAS_COBERTURA).WithOne().HasForeignKey(Clave());
            poliza.HasMany(p => p.SOL_SEGURO_POLIZAS_BROKERS).WithOne().HasForeignKey(Clave());
            poliza.HasMany(p => p.SOL_SEGURO_POLIZAS_COASEGUROS).WithOne().HasForeignKey(Clave());
            poliza.HasMany(p => p.SOL_SEGURO_POLIZAS_ANTICIPADAS).WithOne().HasForeignKey(Clave());
            poliza.HasMany(p => p.SOL_SEGURO_POLIZA_FACULTATIVOS).WithOne().HasForeignKey(Clave());
            // un movimiento que se quita de la póliza se borra (el reaseguro manual quita participantes así)
            poliza.HasMany(p => p.SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO).WithOne().HasForeignKey(Clave()).IsRequired();
            // Cover movements are required in the same way, so removing one from the policy's
            // collection also deletes it on SaveChanges.
            poliza.HasMany(p => p.SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_COBERTURAS).WithOne().HasForeignKey(Clave()).IsRequired();
            poliza.HasMany(p => p.SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_AJUSTE).WithOne().HasForeignKey(Clave());
            poliza.HasMany(p => p.SOL_SEGURO_REASEGURO_CEDIDO_PARTICIPACION).WithOne().HasForeignKey(Clave());

            // Item children point at the six-part item key, so objects and locations hang off one
            // item, not off the whole policy.
            var item = modelo.Entity<SOL_SEGURO_ITEMS>();
            item.HasKey(Clave("secuencia"));
            item.HasMany(i => i.SOL_SEGURO_ITEMS_OBJETOS).WithOne().HasForeignKey(Clave("secuencia"));
            // One-to-one relationship: the location's own key is the item key, so each item has at
            // most one location.
            item.HasOne(i => i.SOL_SEGURO_ITEMS_UBICACIONES).WithOne().HasForeignKey<SOL_SEGURO_ITEMS_UBICACIONES>(Clave("secuencia"));
            modelo.Entity<SOL_SEGURO_ITEMS_OBJETOS>().HasKey(Clave("secuencia", "objetoId"));
            modelo.Entity<SOL_SEGURO_ITEMS_UBICACIONES>().HasKey(Clave("secuencia"));
            modelo.Entity<SOL_SEGURO_POLIZAS_COBERTURA>().HasKey(Clave("coberturaId"));
            modelo.Entity<SOL_SEGURO_POLIZAS_COBERTURA>().HasOne(c => c.SOL_SEGURO_REF_COBERTURAS).WithMany().HasForeignKey(c => c.coberturaId);
            modelo.Entity<SOL_SEGURO_POLIZAS_BROKERS>().HasKey(Clave("broker"));
            modelo.Entity<SOL_SEGURO_POLIZAS_COASEGUROS>().HasKey(Clave("codigo_compania"));
            modelo.Entity<SOL_SEGURO_POLIZAS_ANTICIPADAS>().HasKey(Clave("incidencia"));
            modelo.Entity<SOL_SEGURO_POLIZA_FACULTATIVOS>().HasKey(Clave("secuencia", "idReasegurador"));
            // Same key as the policy itself, so each policy has at most one pending row.
            modelo.Entity<SOL_SEGURO_POLIZAS_FACULTATIVO_PENDIENTES>().HasKey(Clave());
            modelo.Entity<SOL_SEGURO_REASEGURO_CEDIDO_PARTICIPACION>().HasKey(Clave("tipoContrato", "incidencia"));
            // Keyed without the company, so policies with the same branch, ramo, number and annex
            // in different companies would collide.
            modelo.Entity<SOL_SEGURO_RESERVAS_POLIZAS>().HasKey(r => new { r.sucursal, r.ramo, r.poliza, r.anexo });

            var movimiento = modelo.Entity<SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO>();
            // Movements have a single-column key, while the policy relationship is carried
            // separately by the five key columns.
            movimiento.HasKey(m => m.id_movimiento);
            movimiento.HasOne(m => m.SOL_SEGURO_ENTIDAD).WithMany().HasForeignKey(m => m.id_reasegurador);
            modelo.Entity<SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_COBERTURAS>().HasKey(m => m.id_movimiento);
            modelo.Entity<SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_COBERTURAS>().HasOne(m => m.SOL_SEGURO_ENTIDAD).WithMany().HasForeignKey(m => m.id_reasegurador);
            modelo.Entity<SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_AJUSTE>().HasKey(m => m.id_movimiento);
            // Contract keys combine company, fiscal year and contract id.
            modelo.Entity<SOL_SEGURO_REASEGURO_CEDIDO>().HasKey(c => new { c.ciaId, c.ejercicio, c.id_reaseguro_cedido });

            modelo.Entity<SOL_SEGURO_ENTIDAD>().HasKey(e => e.codigo);
            modelo.Entity<SOL_SEGURO_PLANTILLA_ASIENTO_DETALLE>().HasKey(p => new { p.codigoP, p.secuencial });
            modelo.Entity<SOL_CON_MOV>().HasKey(m => new { m.MOV_ASI, m.MOV_SEC });
            modelo.Entity<SOL_CON_CXA>().HasKey(c => c.CXA_CODIGO);
            // Keyless, so it can be queried but never tracked or saved.
            modelo.Entity<vw_DistribucionReaseguros>().HasNoKey();
            // Called last so the entities configured above are included.
            Minusculas(modelo);
        }
    }

    public class archivo_digitalEntities : Contexto
    {
        public archivo_digitalEntities(string conexion) : base(conexion) { }
        public DbSet<Archivos_REA> Archivos_REA { get; set; }
        /// <summary>
        /// Only lowercases names; Archivos_REA gets its key from its id property by convention.
        /// </summary>
        protected override void OnModelCreating(ModelBuilder modelo) => Minusculas(modelo);
    }

    // Llamada a una función de PostgreSQL con los parámetros en orden. Cada valor va como literal sin tipo (su texto
    // invariante), para que PostgreSQL lo convierta al tipo del parámetro como SQL Server convertía los suyos.
    public static class FuncionBD
    {
        /// <summary>
        /// The caller owns and disposes the returned command; Funcion wraps it in a using block.
        /// </summary>
        public static NpgsqlCommand Comando(NpgsqlConnection conexion, string nombre, IList<object> parametros)
        {
            var comando = new NpgsqlCommand { Connection = conexion };
            // Parameters are named p0, p1… in list order. Byte arrays go as bytea; every other
            // value goes as text of unknown type so the server casts it to the function's
            // parameter type.
            for (int i = 0; i < parametros.Count; i++)
                comando.Parameters.Add(parametros[i] is byte[]
                    ? new NpgsqlParameter("p" + i, NpgsqlDbType.Bytea) { Value = parametros[i] }
                    : new NpgsqlParameter("p" + i, NpgsqlDbType.Unknown) { Value = Texto(parametros[i]) });
            // With two values the text is "select * from name(@p0, @p1)". The name is inserted
            // verbatim into the SQL, so it must already match the function as PostgreSQL knows it.
            comando.CommandText = $"select * from {nombre}({string.Join(", ", comando.Parameters.Select(p => "@" + p.ParameterName))})";
            return comando;
        }

        /// <summary>
        /// Converts a value to the invariant text PostgreSQL can cast, so decimals use a point
        /// regardless of the machine's culture.
        /// </summary>
        private static object Texto(object valor)
        {
            switch (valor)
            {
                // Both null and DBNull become SQL NULL.
                case null: case DBNull _: return DBNull.Value;
                // Six fractional digits keep the full microsecond precision of a PostgreSQL
                // timestamp.
                case DateTime fecha: return fecha.ToString("yyyy-MM-dd HH:mm:ss.ffffff", CultureInfo.InvariantCulture);
                case bool logico: return logico ? "true" : "false";
                // An enum goes as its underlying number, e.g. a member with value 3 becomes "3",
                // not its name.
                case Enum enumerado: return Convert.ToInt64(enumerado).ToString(CultureInfo.InvariantCulture);
                // Everything else uses invariant formatting, e.g. 1.5 becomes "1.5" and never
                // "1,5".
                default: return Convert.ToString(valor, CultureInfo.InvariantCulture);
            }
        }
    }

    public static class Extensiones
    {
        // AddOrUpdate de EF6 (System.Data.Entity.Migrations): actualiza la fila con la misma clave o la agrega.
        public static void AddOrUpdate<T>(this DbSet<T> conjunto, params T[] entidades) where T : class
        {
            // The owning context is taken from the DbSet, so entries are tracked in the same
            // context the set belongs to.
            var contexto = conjunto.GetService<ICurrentDbContext>().Context;
            var clave = contexto.Model.FindEntityType(typeof(T)).FindPrimaryKey().Properties;
            foreach (var entidad in entidades)
            {
                var entrada = contexto.Entry(entidad);
                // Entities the context already tracks are left as they are and are neither added
                // nor copied.
                if (entrada.State != EntityState.Detached)
                    continue;
                // Key values are read from the entry of the detached entity, in primary-key order.
                // Find checks tracked entities before querying the database.
                var existente = conjunto.Find(clave.Select(p => entrada.Property(p.Name).CurrentValue).ToArray());
                // If no row has that key, the entity is added. If a row exists, its scalar values
                // are overwritten and the changed ones are marked modified. When two entities in
                // one call share a key, the second finds the first, now tracked, and overwrites
                // it.
                if (existente == null)
                    conjunto.Add(entidad);
                else
                    contexto.Entry(existente).CurrentValues.SetValues(entidad);
            }
        }

        // Include de EF6: la ruta puede bajar por colecciones con Select, p. ej. p => p.ITEMS.Select(i => i.OBJETOS).
        public static IQueryable<T> Include<T, TPropiedad>(this IQueryable<T> consulta, Expression<Func<T, TPropiedad>> ruta) where T : class
            => EntityFrameworkQueryableExtensions.Include(consulta, Ruta(ruta.Body));

        /// <summary>
        /// Turns the lambda body into a dotted string path. For p =&gt; p.SOL_SEGURO_ITEMS.Select(i
        /// =&gt; i.SOL_SEGURO_ITEMS_OBJETOS), the Select's source gives "SOL_SEGURO_ITEMS" and its
        /// lambda gives "SOL_SEGURO_ITEMS_OBJETOS", so the result is
        /// "SOL_SEGURO_ITEMS.SOL_SEGURO_ITEMS_OBJETOS".
        /// </summary>
        private static string Ruta(Expression expresion)
        {
            switch (expresion)
            {
                // A member read directly from the lambda parameter ends the recursion.
                case MemberExpression miembro when miembro.Expression is ParameterExpression: return miembro.Member.Name;
                // A chain such as p.A.B recurses on p.A first and yields "A.B".
                case MemberExpression miembro: return Ruta(miembro.Expression) + "." + miembro.Member.Name;
                // Assumes a Select-style call: argument 0 is the source path and argument 1 is the
                // lambda whose body continues the path.
                case MethodCallExpression select: return Ruta(select.Arguments[0]) + "." + Ruta(((LambdaExpression)select.Arguments[1]).Body);
                // Any other node, such as a conversion or a constant, makes Include throw instead
                // of building a wrong path.
                default: throw new ArgumentException("Ruta de Include no válida: " + expresion);
            }
        }
    }
}
