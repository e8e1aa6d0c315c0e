/*
 * Entity classes for the EF Core contexts. Each public property becomes a column whose name the
 * contexts lowercase. Keys and relationships come from the contexts' fluent configuration, except
 * for classes with an id property and no explicit key, which EF keys by convention. Every
 * navigation property goes through EntidadCargable.Carga. On an entity EF loaded, Carga asks the
 * ILazyLoader to fill the backing field the first time it is read; on an entity created with new
 * it just returns the field. Collections start as empty HashSets, so new parents can take children
 * before they are saved. The abstract classes only share properties, and each concrete class keeps
 * them as its own columns.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.EntityFrameworkCore.Infrastructure;

namespace ModeloDeDatos
{
    // Las navegaciones se cargan al leerlas (carga diferida, como en el modelo EF6 original) mediante el ILazyLoader
    // que EF Core asigna a las entidades que él materializa.
    public abstract class EntidadCargable
    {
        /// <summary>
        /// Stays null on entities the code creates itself, which turns lazy loading off for them.
        /// </summary>
        protected ILazyLoader Cargador { get; set; }
        /// <summary>
        /// CallerMemberName fills the navigation name with the calling property's name, e.g.
        /// "asegurado" inside that getter, so every property name must match its navigation in the
        /// model. The loader fills the field by reference and returns it.
        /// </summary>
        protected T Carga<T>(ref T campo, [CallerMemberName] string navegacion = null) where T : class
            => Cargador == null ? campo : Cargador.Load(this, ref campo, navegacion);
    }

    // Entidades del modelo de datos del ERP: solo las columnas que el módulo de reaseguros lee o escribe.
    // Las tablas hijas de la póliza llevan su clave (ciaId, sucursal, ramo, poliza, anexo).
    public abstract class ClavePoliza : EntidadCargable
    {
        /// <summary>
        /// These five names are also listed as strings in the context's key configuration, so
        /// renaming any of them breaks the keys and foreign keys of every policy table.
        /// </summary>
        public string ciaId { get; set; }
        public long sucursal { get; set; }
        public int ramo { get; set; }
        public int poliza { get; set; }
        public string anexo { get; set; }
    }

    /// <summary>
    /// Root of the policy graph: the context keys it by the five inherited properties and hangs
    /// every child collection below off that key.
    /// </summary>
    public class SOL_SEGURO_POLIZAS : ClavePoliza
    {
        public string codigo_poliza { get; set; }
        public string codigo_subseccion { get; set; }
        public string codigo_asiento { get; set; }
        /// <summary>
        /// Nullable, so the insured navigation is optional and can stay null on a loaded policy.
        /// </summary>
        public int? codigo_asegurado { get; set; }
        public DateTime fecha_emision { get; set; }
        public DateTime vigencia_desde { get; set; }
        /// <summary>
        /// Nullable, unlike vigencia_desde, so an open-ended validity is stored as NULL.
        /// </summary>
        public DateTime? vigencia_hasta { get; set; }
        public int vigencia_dias { get; set; }
        public int tipo_documento { get; set; }
        /// <summary>
        /// Amounts and rates are doubles, stored as double precision.
        /// </summary>
        public double suma_asegurada { get; set; }
        public double prima_neta { get; set; }
        public double prima_incendio { get; set; }
        public double prima_terremoto { get; set; }
        public double prima_cobertura_clausula { get; set; }
        public double superintendencia_bancos { get; set; }
        public double seguro_social_campesino { get; set; }
        public double iva { get; set; }
        public double tasa_IVA { get; set; }
        public double tasa_SIB { get; set; }
        public double tasa_SSC { get; set; }
        public bool prorrateo { get; set; }
        /// <summary>
        /// Nullable, so a policy may carry no reinsurance code.
        /// </summary>
        public int? reaseguro_codigo { get; set; }
        public string reaseguro_ejercicio { get; set; }
        public string tipoContrato { get; set; }
        private SOL_SEGURO_ENTIDAD _asegurado;
        /// <summary>
        /// Loaded on first read when the entity came from EF. On a new policy it returns whatever
        /// was assigned, or null.
        /// </summary>
        public SOL_SEGURO_ENTIDAD asegurado { get => Carga(ref _asegurado); set => _asegurado = value; }
        private SOL_SEGURO_REF_RAMOS _SOL_SEGURO_REF_RAMOS;
        /// <summary>
        /// Foreign key is ramo, so reading this navigation loads the ramos row whose id equals
        /// ramo.
        /// </summary>
        public SOL_SEGURO_REF_RAMOS SOL_SEGURO_REF_RAMOS { get => Carga(ref _SOL_SEGURO_REF_RAMOS); set => _SOL_SEGURO_REF_RAMOS = value; }
        private ICollection<SOL_SEGURO_ITEMS> _SOL_SEGURO_ITEMS = new HashSet<SOL_SEGURO_ITEMS>();
        /// <summary>
        /// Starts as an empty set so items can be added before the policy is saved. Once EF loaded
        /// the policy, the first read loads the items.
        /// </summary>
        public ICollection<SOL_SEGURO_ITEMS> SOL_SEGURO_ITEMS { get => Carga(ref _SOL_SEGURO_ITEMS); set => _SOL_SEGURO_ITEMS = value; }
        private ICollection<SOL_SEGURO_POLIZAS_COBERTURA> _SOL_SEGURO_POLIZAS_COBERTURA = new HashSet<SOL_SEGURO_POLIZAS_COBERTURA>();
        public ICollection<SOL_SEGURO_POLIZAS_COBERTURA> SOL_SEGURO_POLIZAS_COBERTURA { get => Carga(ref _SOL_SEGURO_POLIZAS_COBERTURA); set => _SOL_SEGURO_POLIZAS_COBERTURA = value; }
        private ICollection<SOL_SEGURO_POLIZAS_BROKERS> _SOL_SEGURO_POLIZAS_BROKERS = new HashSet<SOL_SEGURO_POLIZAS_BROKERS>();
        public ICollection<SOL_SEGURO_POLIZAS_BROKERS> SOL_SEGURO_POLIZAS_BROKERS { get => Carga(ref _SOL_SEGURO_POLIZAS_BROKERS); set => _SOL_SEGURO_POLIZAS_BROKERS = value; }
        private ICollection<SOL_SEGURO_POLIZAS_COASEGUROS> _SOL_SEGURO_POLIZAS_COASEGUROS = new HashSet<SOL_SEGURO_POLIZAS_COASEGUROS>();
        public ICollection<SOL_SEGURO_POLIZAS_COASEGUROS> SOL_SEGURO_POLIZAS_COASEGUROS { get => Carga(ref _SOL_SEGURO_POLIZAS_COASEGUROS); set => _SOL_SEGURO_POLIZAS_COASEGUROS = value; }
        private ICollection<SOL_SEGURO_POLIZAS_ANTICIPADAS> _SOL_SEGURO_POLIZAS_ANTICIPADAS = new HashSet<SOL_SEGURO_POLIZAS_ANTICIPADAS>();
        public ICollection<SOL_SEGURO_POLIZAS_ANTICIPADAS> SOL_SEGURO_POLIZAS_ANTICIPADAS { get => Carga(ref _SOL_SEGURO_POLIZAS_ANTICIPADAS); set => _SOL_SEGURO_POLIZAS_ANTICIPADAS = value; }
        private ICollection<SOL_SEGURO_POLIZA_FACULTATIVOS> _SOL_SEGURO_POLIZA_FACULTATIVOS = new HashSet<SOL_SEGURO_POLIZA_FACULTATIVOS>();
        public ICollection<SOL_SEGURO_POLIZA_FACULTATIVOS> SOL_SEGURO_POLIZA_FACULTATIVOS { get => Carga(ref _SOL_SEGURO_POLIZA_FACULTATIVOS); set => _SOL_SEGURO_POLIZA_FACULTATIVOS = value; }
        private ICollection<SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO> _SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO = new HashSet<SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO>();
        /// <summary>
        /// Required relationship: removing a movement from this collection deletes it on
        /// SaveChanges instead of leaving it orphaned.
        /// </summary>
        public ICollection<SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO> SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO { get => Carga(ref _SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO); set => _SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO = value; }
        private ICollection<SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_COBERTURAS> _SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_COBERTURAS = new HashSet<SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_COBERTURAS>();
        public ICollection<SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_COBERTURAS> SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_COBERTURAS { get => Carga(ref _SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_COBERTURAS); set => _SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_COBERTURAS = value; }
        private ICollection<SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_AJUSTE> _SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_AJUSTE = new HashSet<SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_AJUSTE>();
        public ICollection<SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_AJUSTE> SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_AJUSTE { get => Carga(ref _SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_AJUSTE); set => _SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_AJUSTE = value; }
        private ICollection<SOL_SEGURO_REASEGURO_CEDIDO_PARTICIPACION> _SOL_SEGURO_REASEGURO_CEDIDO_PARTICIPACION = new HashSet<SOL_SEGURO_REASEGURO_CEDIDO_PARTICIPACION>();
        /// <summary>
        /// Optional relationship, unlike the two movement collections marked required in the
        /// context.
        /// </summary>
        public ICollection<SOL_SEGURO_REASEGURO_CEDIDO_PARTICIPACION> SOL_SEGURO_REASEGURO_CEDIDO_PARTICIPACION { get => Carga(ref _SOL_SEGURO_REASEGURO_CEDIDO_PARTICIPACION); set => _SOL_SEGURO_REASEGURO_CEDIDO_PARTICIPACION = value; }
    }

    /// <summary>
    /// Keyed by the policy key plus secuencia; objects and the location use this six-part key as
    /// their foreign key.
    /// </summary>
    public class SOL_SEGURO_ITEMS : ClavePoliza
    {
        public int secuencia { get; set; }
        public string descripcion { get; set; }
        public double? valor { get; set; }
        public double? prima { get; set; }
        public double? prima1 { get; set; }
        public string tipotasaterremoto { get; set; }
        public double? tasaterremoto { get; set; }
        public double? tasaPaqueteincendio { get; set; }
        private SOL_SEGURO_ITEMS_UBICACIONES _SOL_SEGURO_ITEMS_UBICACIONES;
        /// <summary>
        /// One-to-one: loads the single location row that shares this item's key.
        /// </summary>
        public SOL_SEGURO_ITEMS_UBICACIONES SOL_SEGURO_ITEMS_UBICACIONES { get => Carga(ref _SOL_SEGURO_ITEMS_UBICACIONES); set => _SOL_SEGURO_ITEMS_UBICACIONES = value; }
        private ICollection<SOL_SEGURO_ITEMS_OBJETOS> _SOL_SEGURO_ITEMS_OBJETOS = new HashSet<SOL_SEGURO_ITEMS_OBJETOS>();
        public ICollection<SOL_SEGURO_ITEMS_OBJETOS> SOL_SEGURO_ITEMS_OBJETOS { get => Carga(ref _SOL_SEGURO_ITEMS_OBJETOS); set => _SOL_SEGURO_ITEMS_OBJETOS = value; }
    }

    /// <summary>
    /// Key adds objetoId to the item key, so one item can hold several objects but the same object
    /// only once.
    /// </summary>
    public class SOL_SEGURO_ITEMS_OBJETOS : ClavePoliza
    {
        public int secuencia { get; set; }
        public int objetoId { get; set; }
    }

    /// <summary>
    /// Shares the item's key exactly, so it can exist at most once per item.
    /// </summary>
    public class SOL_SEGURO_ITEMS_UBICACIONES : ClavePoliza
    {
        public int secuencia { get; set; }
        public string interseccionPrincipal { get; set; }
        public string interseccionNumero { get; set; }
        public string interseccionSecundaria { get; set; }
    }

    /// <summary>
    /// Keyed by policy key plus coberturaId; the same coberturaId is also the foreign key to the
    /// cover catalogue.
    /// </summary>
    public class SOL_SEGURO_POLIZAS_COBERTURA : ClavePoliza
    {
        public int coberturaId { get; set; }
        public string descripcion { get; set; }
        public bool esBasica { get; set; }
        public bool incluirMonto { get; set; }
        public bool incluirPrima { get; set; }
        public double prima { get; set; }
        public double montoMaximo { get; set; }
        public int tipo_liquidacion { get; set; }
        public double suma { get; set; }
        public double? sobreprima { get; set; }
        private SOL_SEGURO_REF_COBERTURAS _SOL_SEGURO_REF_COBERTURAS;
        /// <summary>
        /// Loads the catalogue row whose id equals coberturaId.
        /// </summary>
        public SOL_SEGURO_REF_COBERTURAS SOL_SEGURO_REF_COBERTURAS { get => Carga(ref _SOL_SEGURO_REF_COBERTURAS); set => _SOL_SEGURO_REF_COBERTURAS = value; }
    }

    /// <summary>
    /// No DbSet points to it. It enters the model through the navigation above and gets its key
    /// from id by convention.
    /// </summary>
    public class SOL_SEGURO_REF_COBERTURAS
    {
        public int id { get; set; }
        public string titulo { get; set; }
    }

    /// <summary>
    /// Keyed by policy key plus broker, so a broker appears once per policy.
    /// </summary>
    public class SOL_SEGURO_POLIZAS_BROKERS : ClavePoliza
    {
        public int broker { get; set; }
        public double? porcentajeTasa1 { get; set; }
        public double? porcentajeTasa2 { get; set; }
    }

    /// <summary>
    /// Keyed by policy key plus codigo_compania, so each company takes part at most once per
    /// policy.
    /// </summary>
    public class SOL_SEGURO_POLIZAS_COASEGUROS : ClavePoliza
    {
        public int codigo_compania { get; set; }
        public string tipoContrato { get; set; }
        public string tipo { get; set; }
        public string polizaCedente { get; set; }
        public string AnexoCedente { get; set; }
        public string documento { get; set; }
        public string numero_aplicacion { get; set; }
        public string codigo_asiento { get; set; }
        public double participacion { get; set; }
        public double? comision_manejo { get; set; }
        public double? comision_broker { get; set; }
        /// <summary>
        /// The coinsurance commission columns are decimal (numeric), while the other amounts are
        /// double.
        /// </summary>
        public decimal? comision_coaseguro { get; set; }
        public decimal? porc_comision_coaseguro { get; set; }
        public double? valor_asegurado { get; set; }
        public double? valor_prima { get; set; }
        public double? valor_sib { get; set; }
        public double? valor_ssc { get; set; }
        public double? valor_iva { get; set; }
        public double? valor_derecho_emision { get; set; }
        public double? valor_comision_manejo { get; set; }
        public double? valor_comision_broker { get; set; }
        public double? impuesto_comision_manejo { get; set; }
        public double? iva_comision_manejo { get; set; }
        public double? renta_comision_broker { get; set; }
        public DateTime? fecha_negociacion { get; set; }
        public DateTime? fecha_aceptacion { get; set; }
        /// <summary>
        /// Audit columns are plain values, and nothing in these classes fills them.
        /// </summary>
        public DateTime? DATE_INSERTA { get; set; }
        public string USER_INSERTA { get; set; }
        public string HOST_INSERTA { get; set; }
        public DateTime? DATE_MODIFICA { get; set; }
        public string USER_MODIFICA { get; set; }
        public string HOST_MODIFICA { get; set; }
    }

    /// <summary>
    /// Keyed by policy key plus incidencia, which is a string here but an int in the movement and
    /// participation tables.
    /// </summary>
    public class SOL_SEGURO_POLIZAS_ANTICIPADAS : ClavePoliza
    {
        public string incidencia { get; set; }
        public DateTime? vigencia_desde { get; set; }
        public DateTime? vigencia_hasta { get; set; }
        public double? prima_neta { get; set; }
        public double? prima_incendio { get; set; }
        public double? prima_terremoto { get; set; }
        public double? factor { get; set; }
    }

    /// <summary>
    /// Keyed by policy key plus secuencia and idReasegurador, so a reinsurer takes part at most
    /// once per item sequence.
    /// </summary>
    public class SOL_SEGURO_POLIZA_FACULTATIVOS : ClavePoliza
    {
        public int secuencia { get; set; }
        public int idReasegurador { get; set; }
        public double participacion { get; set; }
        public double tasa { get; set; }
        public double? comision { get; set; }
        public int? prioridad { get; set; }
        public bool esCobertura { get; set; }
        public bool utilizaFlotante { get; set; }
    }

    /// <summary>
    /// Uses just the policy key, so each policy has at most one pending row.
    /// </summary>
    public class SOL_SEGURO_POLIZAS_FACULTATIVO_PENDIENTES : ClavePoliza
    {
        public string estado { get; set; }
        public DateTime? DATE_MODIFICA { get; set; }
        public string USER_MODIFICA { get; set; }
        public string HOST_MODIFICA { get; set; }
    }

    /// <summary>
    /// Has no company column; the context keys it by branch, ramo, policy and annex only.
    /// </summary>
    public class SOL_SEGURO_RESERVAS_POLIZAS
    {
        public long sucursal { get; set; }
        public int ramo { get; set; }
        public int poliza { get; set; }
        public string anexo { get; set; }
        public string codAsiento { get; set; }
        public string codAsientoLib { get; set; }
        public double? porcentaje { get; set; }
        public double? factor { get; set; }
    }

    // Movimiento de reaseguro cedido: por ítem (MOVIMIENTO), por cobertura (_COBERTURAS) y ajustes (_AJUSTE).
    public abstract class MovimientoReaseguro : ClavePoliza
    {
        /// <summary>
        /// Sole primary key of each movement table; the policy columns above are only a foreign
        /// key.
        /// </summary>
        public int id_movimiento { get; set; }
        public int secuencia { get; set; }
        public string ejercicio_reaseguro { get; set; }
        public string ejercicio_siniestro { get; set; }
        public int? id_reaseguro_cedido { get; set; }
        public string num_reclamo { get; set; }
        public string tipo_movimiento { get; set; }
        /// <summary>
        /// Nullable and used as the foreign key to SOL_SEGURO_ENTIDAD, so a movement may have no
        /// reinsurer.
        /// </summary>
        public int? id_reasegurador { get; set; }
        public int? id_facultativo { get; set; }
        public int incidencia { get; set; }
        public double participacion { get; set; }
        public double? valor_participacion_suma { get; set; }
        public double? prima_neta { get; set; }
        public double? valor_prima_neta { get; set; }
        public double? prima_incendio { get; set; }
        public double? valor_prima_incendio { get; set; }
        public double? prima_terremoto { get; set; }
        public double? valor_prima_terremoto { get; set; }
        public double? impuestos { get; set; }
        public double? valor_impuestos { get; set; }
        public double? valor_gastos { get; set; }
        public double? primaAdicionalColon { get; set; }
        /// <summary>
        /// Non-nullable bool, so it always has a value even where the other amounts are null.
        /// </summary>
        public bool sobreMil { get; set; }
        public string codigo_asiento { get; set; }
        public string tipo_orden { get; set; }
        public string orden_pago { get; set; }
        public int? tipo_registro { get; set; }
        public string codigoPoliza { get; set; }
    }

    // Lo que comparten los movimientos por ítem y por cobertura.
    public abstract class MovimientoCedido : MovimientoReaseguro
    {
        public int? ramo_reaseguro { get; set; }
        public int? tipoContrato { get; set; }
        public double? monto { get; set; }
        public double? prima { get; set; }
        public string cadena_codigo_contrato { get; set; }
        public DateTime? fecha_emision { get; set; }
        public DateTime? fecha_produccion { get; set; }
        public DateTime? fecha_produccion_original { get; set; }
        public DateTime? DATE_INSERTA { get; set; }
        public string USER_INSERTA { get; set; }
        public string HOST_INSERTA { get; set; }
        public DateTime? DATE_MODIFICA { get; set; }
        public string USER_MODIFICA { get; set; }
        public string HOST_MODIFICA { get; set; }
        private SOL_SEGURO_ENTIDAD _SOL_SEGURO_ENTIDAD;
        /// <summary>
        /// Foreign key is id_reasegurador, so on a loaded movement reading this fetches the entity
        /// whose codigo matches. It is null when the id is null.
        /// </summary>
        public SOL_SEGURO_ENTIDAD SOL_SEGURO_ENTIDAD { get => Carga(ref _SOL_SEGURO_ENTIDAD); set => _SOL_SEGURO_ENTIDAD = value; }
    }

    /// <summary>
    /// Removal from the policy's collection deletes the row, because the context marks this
    /// relationship required.
    /// </summary>
    public class SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO : MovimientoCedido
    {
        public int? objetoId { get; set; }
        public double? comision1 { get; set; }
        public double? valor_comision1 { get; set; }
        public double? comision2 { get; set; }
        public double? valor_comision2 { get; set; }
        public double? tasaFacultativo { get; set; }
        public decimal? comision_coaseguro { get; set; }
        public decimal? valor_comision_coaseguro { get; set; }
    }

    /// <summary>
    /// Cover movements are marked required in the context in the same way.
    /// </summary>
    public class SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_COBERTURAS : MovimientoCedido
    {
        public int coberturaId { get; set; }
        public double? comision { get; set; }
        public double? valor_comision { get; set; }
        public double? comision_incendio { get; set; }
        public double? valor_comision_incendio { get; set; }
        public double? comision_terremoto { get; set; }
        public double? valor_comision_terremoto { get; set; }
        public double? tasa_facultativo { get; set; }
    }

    /// <summary>
    /// Inherits only the shared movement columns; its relationship to the policy is optional and it
    /// has no reinsurer navigation.
    /// </summary>
    public class SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_AJUSTE : MovimientoReaseguro
    {
        public double? comision1 { get; set; }
        public double? valor_comision1 { get; set; }
        public double? comision2 { get; set; }
        public double? valor_comision2 { get; set; }
        public double? tasaFacultativo { get; set; }
        public decimal? comision_coaseguro { get; set; }
        public decimal? valor_comision_coaseguro { get; set; }
        /// <summary>
        /// Nullable here, while the facultative table declares it as a plain bool.
        /// </summary>
        public bool? esCobertura { get; set; }
    }

    /// <summary>
    /// Keyed by policy key plus tipoContrato and incidencia, so there is one percentage per
    /// contract type and incidence.
    /// </summary>
    public class SOL_SEGURO_REASEGURO_CEDIDO_PARTICIPACION : ClavePoliza
    {
        public int tipoContrato { get; set; }
        public int incidencia { get; set; }
        public double? porcentaje { get; set; }
        public DateTime? DATE_INSERTA { get; set; }
        public string USER_INSERTA { get; set; }
        public string HOST_INSERTA { get; set; }
    }

    // Contrato de reaseguro cedido.
    public class SOL_SEGURO_REASEGURO_CEDIDO
    {
        public int id_reaseguro_cedido { get; set; }
        public string ciaId { get; set; }
        public string ejercicio { get; set; }
        public DateTime vigencia_desde { get; set; }
    }

    /// <summary>
    /// Keyed by codigo in the context; policies and movements point to it through codigo_asegurado
    /// and id_reasegurador.
    /// </summary>
    public class SOL_SEGURO_ENTIDAD
    {
        public int codigo { get; set; }
        public string razonSocial { get; set; }
    }

    /// <summary>
    /// Keyed by id by convention; the policy's ramo column points here.
    /// </summary>
    public class SOL_SEGURO_REF_RAMOS
    {
        public int id { get; set; }
        public string titulo { get; set; }
        public string grupo { get; set; }
        public string siglas { get; set; }
        public string estado { get; set; }
    }

    public class SOL_SEGURO_REF_TIPO_DOCUMENTO
    {
        public int id { get; set; }
        public string titulo { get; set; }
    }

    /// <summary>
    /// Keyed by codigoP plus secuencial, one row per line of a template.
    /// </summary>
    public class SOL_SEGURO_PLANTILLA_ASIENTO_DETALLE
    {
        public int codigoP { get; set; }
        public int secuencial { get; set; }
        public string cuenta { get; set; }
    }

    /// <summary>
    /// Keyed by MOV_ASI plus MOV_SEC; columns are lowercased too, e.g. MOV_ASI maps to mov_asi.
    /// </summary>
    public class SOL_CON_MOV
    {
        public string MOV_ASI { get; set; }
        public int MOV_SEC { get; set; }
        public string MOV_CTA { get; set; }
        public double MOV_DEBITO { get; set; }
        public double MOV_CREDITO { get; set; }
        public string MOV_DES { get; set; }
    }

    public class SOL_CON_CXA
    {
        public string CXA_CODIGO { get; set; }
        public string CXA_DES { get; set; }
    }

    /// <summary>
    /// archivo is byte[], stored as bytea.
    /// </summary>
    public class SYS_PLANTILLAS
    {
        public int id { get; set; }
        public byte[] archivo { get; set; }
    }

    /// <summary>
    /// Lives in the second context, archivo_digitalEntities, and is keyed by id by convention.
    /// </summary>
    public class Archivos_REA
    {
        public int id { get; set; }
        public string cia { get; set; }
        public long suc { get; set; }
        public string tipo { get; set; }
        public string poliza { get; set; }
        public string nombre { get; set; }
        public string extension { get; set; }
        public byte[] archivo { get; set; }
        public DateTime? DATE_INSERTA { get; set; }
        public string USER_INSERTA { get; set; }
        public string HOST_INSERTA { get; set; }
    }

    // Vista de la distribución de reaseguros (informe por contrato): los campos que muestra su tabla dinámica.
    public class vw_DistribucionReaseguros
    {
        public string codigo_poliza { get; set; }
        public int secuencia { get; set; }
        public string ejercicio_reaseguro { get; set; }
        public string ejercicio_siniestro { get; set; }
        public int? id_reaseguro_cedido { get; set; }
        public string contrato { get; set; }
        public string tipo_movimiento { get; set; }
        public int? id_reasegurador { get; set; }
        public string reasegurador { get; set; }
        /// <summary>
        /// The suma and prima participation values are non-nullable doubles, so a NULL in the view
        /// would fail materialization.
        /// </summary>
        public double participacion_suma { get; set; }
        public double? valor_participacion_suma { get; set; }
        public double participacion_prima { get; set; }
        public double? valor_participacion_prima { get; set; }
        public int incidencia { get; set; }
        public double? comision1 { get; set; }
        public double? valor_comision1 { get; set; }
        public double? comision2 { get; set; }
        public double? valor_comision2 { get; set; }
        public double? impuestos { get; set; }
        public double? valor_impuestos { get; set; }
        public double? valor_gastos { get; set; }
        public DateTime? fecha_emision { get; set; }
        /// <summary>
        /// Non-nullable, unlike fecha_emision and vigencia_hasta.
        /// </summary>
        public DateTime fecha_prod { get; set; }
        public DateTime vigencia_desde { get; set; }
        public DateTime? vigencia_hasta { get; set; }
        public long sucursal { get; set; }
        public string grupo_ramo { get; set; }
        public string ramo { get; set; }
    }
}
