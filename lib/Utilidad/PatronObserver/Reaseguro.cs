using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Common;
using ModeloDeDatos;
using static Utilidad.Enumeradores;

namespace Utilidad.PatronObserver
{
    // El reaseguro de una póliza en memoria, que comparten FrmReaseguroManual y sus controles de riesgos y coberturas:
    // toma sus listas de la póliza, avisa a sus observadores la acción en curso y recalcula, por periodo (incidencia),
    // las cesiones de coaseguro, facultativo y cuota parte de cada riesgo (ítem) y de cada cobertura adicional.
    // id_facultativo de un movimiento: 0 (o nulo) contrato cuota parte con la retención (4162), 55 coaseguro, 56 facultativo.
    public class Reaseguro
    {
        private const int Coaseguro = 55, Facultativo = 56;
        private SOL_SEGURO_POLIZAS _poliza;

        public scEntities Context { get; set; }
        public TransactionHandler Transaction { get; set; }
        public List<IObserver> Observers { get; set; } = new List<IObserver>();
        public Acciones Accion { get; set; }
        public int IdReasegurador { get; set; }
        public TipoProporcional TipoContrato { get; set; }
        public int Secuencia { get; set; }
        public int Cobertura { get; set; }
        public int Incidencia { get; set; }
        public int IdFlotante { get; set; }
        public int IdObjMercaderia { get; set; }
        public double PorcFlotante { get; set; }
        public SOL_SEGURO_RESERVAS_POLIZAS PolRrc { get; set; }
        public DataTable DtItems { get; set; }
        public DataTable DtItemsObjetos { get; set; }

        // Cesiones por riesgo y por cobertura: las colecciones mismas de la póliza, para que lo que se agrega o se quita
        // se grabe con ella.
        public ICollection<SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO> Reaseguros { get; set; } = new List<SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO>();
        public ICollection<SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_COBERTURAS> Coberturas { get; set; } = new List<SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_COBERTURAS>();
        public List<SOL_SEGURO_ITEMS> Items { get; private set; } = new List<SOL_SEGURO_ITEMS>();
        public List<SOL_SEGURO_POLIZAS_COBERTURA> PolCoberturas { get; private set; } = new List<SOL_SEGURO_POLIZAS_COBERTURA>();
        public List<SOL_SEGURO_POLIZAS_COASEGUROS> PolCoaseguros { get; private set; } = new List<SOL_SEGURO_POLIZAS_COASEGUROS>();
        public List<SOL_SEGURO_POLIZA_FACULTATIVOS> PolFacultativo { get; private set; } = new List<SOL_SEGURO_POLIZA_FACULTATIVOS>();
        public List<SOL_SEGURO_POLIZAS_ANTICIPADAS> Anticipadas { get; private set; } = new List<SOL_SEGURO_POLIZAS_ANTICIPADAS>();
        public List<SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_AJUSTE> MovAjustes { get; private set; } = new List<SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_AJUSTE>();
        public List<SOL_SEGURO_REASEGURO_CEDIDO_PARTICIPACION> Participacion { get; private set; } = new List<SOL_SEGURO_REASEGURO_CEDIDO_PARTICIPACION>();
        public SOL_SEGURO_REF_RAMOS RefRamos { get; private set; }
        public SOL_SEGURO_REF_TIPO_DOCUMENTO TipDocumento { get; private set; }
        public SOL_SEGURO_REASEGURO_CEDIDO ContratoReaseguro { get; private set; }
        public SOL_SEGURO_POLIZAS_FACULTATIVO_PENDIENTES FacultativoPendientes { get; private set; }

        public SOL_SEGURO_POLIZAS Poliza
        {
            get => _poliza;
            set
            {
                var p = _poliza = value;
                Reaseguros = p?.SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO ?? new List<SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO>();
                Coberturas = p?.SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_COBERTURAS ?? new List<SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_COBERTURAS>();
                Items = Lista(p?.SOL_SEGURO_ITEMS.OrderBy(i => i.secuencia));
                PolCoberturas = Lista(p?.SOL_SEGURO_POLIZAS_COBERTURA.OrderBy(c => c.coberturaId));
                PolCoaseguros = Lista(p?.SOL_SEGURO_POLIZAS_COASEGUROS);
                PolFacultativo = Lista(p?.SOL_SEGURO_POLIZA_FACULTATIVOS);
                Anticipadas = Lista(p?.SOL_SEGURO_POLIZAS_ANTICIPADAS.OrderBy(a => a.vigencia_desde));
                MovAjustes = Lista(p?.SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_AJUSTE);
                Participacion = Lista(p?.SOL_SEGURO_REASEGURO_CEDIDO_PARTICIPACION);
                RefRamos = p?.SOL_SEGURO_REF_RAMOS;
                if (p == null)
                {
                    TipDocumento = null;
                    ContratoReaseguro = null;
                    FacultativoPendientes = null;
                    return;
                }
                TipDocumento = Context.SOL_SEGURO_REF_TIPO_DOCUMENTO.Find(p.tipo_documento);
                var ejercicio = p.reaseguro_ejercicio?.Trim();
                ContratoReaseguro = Context.SOL_SEGURO_REASEGURO_CEDIDO.FirstOrDefault(c => c.ciaId == p.ciaId && c.ejercicio == ejercicio && c.id_reaseguro_cedido == p.reaseguro_codigo);
                FacultativoPendientes = Context.SOL_SEGURO_POLIZAS_FACULTATIVO_PENDIENTES.FirstOrDefault(f => f.ciaId == p.ciaId && f.sucursal == p.sucursal
                    && f.ramo == p.ramo && f.poliza == p.poliza && f.anexo == p.anexo && f.estado != "FIN");
            }
        }

        private static List<T> Lista<T>(IEnumerable<T> datos) => datos?.ToList() ?? new List<T>();

        public void Attach(IObserver observador) => Observers.Add(observador);

        // Avisa la acción a cada observador (sobre una copia: un observador puede cambiar la lista) y vuelve a Consultar,
        // la acción de espera a la que también vuelven los controles después de avisar.
        public void Notify()
        {
            foreach (var observador in Observers.ToList())
                observador.Update(this);
            Accion = Acciones.Consultar;
        }

        #region Cesiones por periodo

        // Coaseguro cedido: cada coaseguradora de la póliza toma su % de cada riesgo y cobertura, con su comisión de manejo;
        // las filas de coaseguradoras que ya no están en la póliza se quitan.
        public void ActualizarCoaseguros(int incidencia)
        {
            Coasegurar(Reaseguros, Riesgos(incidencia, false), incidencia);
            Coasegurar(Coberturas, CoberturasDe(incidencia, false), incidencia);
        }

        // Facultativo: cada colocación de la póliza toma su % de la parte propia del riesgo (lo que queda sin el coaseguro).
        public void ActualizarFacultativo(int incidencia) => Facultar(Reaseguros, Riesgos(incidencia, false), incidencia, false);
        public void ActualizarFacultativoCoberturas(int incidencia) => Facultar(Coberturas, CoberturasDe(incidencia, false), incidencia, true);

        // Cuota parte: el contrato (retención incluida) toma lo que queda del riesgo sin coaseguro ni facultativo, y cada
        // participante del contrato su % de eso; repartido todo, a la retención no le queda prima adicional (ni pérdida).
        public void ActualizarCuotaParte(int incidencia) => Contratar(Reaseguros, Riesgos(incidencia, false), incidencia);
        public void ActualizarCuotaParteCoberturas(int incidencia) => Contratar(Coberturas, CoberturasDe(incidencia, false), incidencia);

        // Documentos extraterritoriales: sin suma asegurada (solo se cede prima) y con los ítems acumulados de la póliza.
        public void ActualizarFacultativoExt(int incidencia) => Facultar(Reaseguros, Riesgos(incidencia, true), incidencia, false);
        public void ActualizarFacultativoCoberturasExt(int incidencia) => Facultar(Coberturas, CoberturasDe(incidencia, true), incidencia, true);
        public void ActualizarCuotaParteExt(int incidencia) => Contratar(Reaseguros, Riesgos(incidencia, true), incidencia);
        public void ActualizarCuotaParteCoberturasExt(int incidencia) => Contratar(Coberturas, CoberturasDe(incidencia, true), incidencia);

        // Lo que se reparte de un riesgo o una cobertura en el periodo: suma asegurada, prima de incendio y de terremoto
        // (las primas de una póliza de varios años, por el factor del periodo).
        private class Valor
        {
            public int Secuencia;
            public double Suma, Incendio, Terremoto;

            public Valor Menos(IEnumerable<MovimientoCedido> cedidos) => new Valor
            {
                Secuencia = Secuencia,
                Suma = Suma - cedidos.Sum(m => m.valor_participacion_suma ?? 0),
                Incendio = Incendio - cedidos.Sum(m => m.valor_prima_incendio ?? 0),
                Terremoto = Terremoto - cedidos.Sum(m => m.valor_prima_terremoto ?? 0)
            };
        }

        private double Factor(int incidencia) => Anticipadas.FirstOrDefault(a => a.incidencia == incidencia.ToString())?.factor ?? 1;

        private List<Valor> Riesgos(int incidencia, bool ext)
        {
            var f = Factor(incidencia);
            if (ext && DtItems != null)
                return DtItems.Rows.Cast<DataRow>().Select(r => new Valor { Secuencia = Convert.ToInt32(r["secuencia"]),
                    Incendio = Datos.ToDouble(r["prima"]) * f, Terremoto = Datos.ToDouble(r["prima1"]) * f }).ToList();
            return Items.Select(i => new Valor { Secuencia = i.secuencia, Suma = ext ? 0 : i.valor ?? 0,
                Incendio = (i.prima ?? 0) * f, Terremoto = (i.prima1 ?? 0) * f }).ToList();
        }

        // Las coberturas adicionales con prima que se reparten (las del control de coberturas); su prima va como incendio.
        private List<Valor> CoberturasDe(int incidencia, bool ext)
        {
            var f = Factor(incidencia);
            return PolCoberturas.Where(c => !c.esBasica && c.incluirPrima && c.prima > 0)
                .Select(c => new Valor { Secuencia = c.coberturaId, Suma = ext ? 0 : c.montoMaximo, Incendio = c.prima * f }).ToList();
        }

        private static IEnumerable<T> DelRiesgo<T>(ICollection<T> filas, Valor v, int incidencia) where T : MovimientoCedido
            => filas.Where(m => m.secuencia == v.Secuencia && m.incidencia == incidencia).ToList();

        private void Coasegurar<T>(ICollection<T> filas, List<Valor> valores, int incidencia) where T : MovimientoCedido, new()
        {
            foreach (var v in valores)
            {
                foreach (var sobra in DelRiesgo(filas, v, incidencia).Where(m => m.id_facultativo == Coaseguro && PolCoaseguros.All(c => c.codigo_compania != m.id_reasegurador)))
                    filas.Remove(sobra);
                foreach (var coa in PolCoaseguros)
                {
                    var m = Fila(filas, v, incidencia, Coaseguro, coa.codigo_compania, coa.comision_manejo);
                    Ceder(m, v, coa.participacion);
                    // la comisión de manejo va entera en comision1, sobre la prima neta (así la suma el coaseguro al grabar)
                    if (m is SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO r)
                    {
                        r.comision2 = r.valor_comision2 = 0;
                        r.valor_comision1 = r.valor_prima_neta * (r.comision1 ?? 0) / 100;
                    }
                }
            }
        }

        private void Facultar<T>(ICollection<T> filas, List<Valor> valores, int incidencia, bool esCobertura) where T : MovimientoCedido, new()
        {
            foreach (var v in valores)
            {
                var propio = v.Menos(DelRiesgo(filas, v, incidencia).Where(m => m.id_facultativo == Coaseguro));
                foreach (var fac in PolFacultativo.Where(f => f.esCobertura == esCobertura && f.secuencia == v.Secuencia))
                {
                    var m = Fila(filas, v, incidencia, Facultativo, fac.idReasegurador, fac.comision);
                    if (m is SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO r) r.tasaFacultativo = fac.tasa;
                    if (m is SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_COBERTURAS c) c.tasa_facultativo = fac.tasa;
                    Ceder(m, propio, fac.participacion);
                }
            }
        }

        private static void Contratar<T>(ICollection<T> filas, List<Valor> valores, int incidencia) where T : MovimientoCedido
        {
            foreach (var v in valores)
            {
                var delRiesgo = DelRiesgo(filas, v, incidencia);
                var resto = v.Menos(delRiesgo.Where(m => (m.id_facultativo ?? 0) != 0));
                foreach (var m in delRiesgo.Where(m => (m.id_facultativo ?? 0) == 0))
                {
                    Ceder(m, resto, m.participacion);
                    m.primaAdicionalColon = 0;
                }
            }
        }

        // La fila del participante en el riesgo; si no está, se agrega con la comisión dada.
        private T Fila<T>(ICollection<T> filas, Valor v, int incidencia, int idFacultativo, int idReasegurador, double? comision) where T : MovimientoCedido, new()
        {
            var m = filas.FirstOrDefault(f => f.secuencia == v.Secuencia && f.incidencia == incidencia && f.id_facultativo == idFacultativo && f.id_reasegurador == idReasegurador);
            if (m == null)
            {
                m = new T
                {
                    ciaId = Poliza.ciaId, sucursal = Poliza.sucursal, ramo = Poliza.ramo, poliza = Poliza.poliza, anexo = Poliza.anexo,
                    secuencia = v.Secuencia, incidencia = incidencia, id_facultativo = idFacultativo, id_reasegurador = idReasegurador,
                    ejercicio_reaseguro = Poliza.reaseguro_ejercicio, tipo_movimiento = "EMISION", tipo_registro = 1,
                    codigoPoliza = Poliza.codigo_poliza, fecha_emision = Poliza.fecha_emision,
                    SOL_SEGURO_ENTIDAD = Context.SOL_SEGURO_ENTIDAD.Find(idReasegurador)
                };
                if (m is SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_COBERTURAS c) c.coberturaId = v.Secuencia;
                filas.Add(m);
            }
            if (m is SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO r) r.comision1 = r.comision2 = comision ?? 0;
            if (m is SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_COBERTURAS k) k.comision = k.comision_incendio = k.comision_terremoto = comision ?? 0;
            return m;
        }

        private static void Ceder(MovimientoCedido m, Valor v, double porcentaje) => Ceder(m, v.Suma, v.Incendio, v.Terremoto, porcentaje);

        // Valores de la cesión: el % de la suma y de las primas, y las comisiones e impuestos por sus tasas.
        internal static void Ceder(MovimientoCedido m, double suma, double incendio, double terremoto, double porcentaje)
        {
            var p = porcentaje / 100;
            m.participacion = porcentaje;
            m.prima_neta = m.prima_incendio = m.prima_terremoto = porcentaje;
            m.valor_participacion_suma = suma * p;
            m.valor_prima_incendio = incendio * p;
            m.valor_prima_terremoto = terremoto * p;
            m.valor_prima_neta = (incendio + terremoto) * p;
            m.valor_impuestos = m.valor_prima_neta * (m.impuestos ?? 0) / 100;
            if (m is SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO r)
            {
                r.valor_comision1 = r.valor_prima_incendio * (r.comision1 ?? 0) / 100;
                r.valor_comision2 = r.valor_prima_terremoto * (r.comision2 ?? 0) / 100;
            }
            if (m is SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_COBERTURAS c)
            {
                c.valor_comision = c.valor_prima_neta * (c.comision ?? 0) / 100;
                c.valor_comision_incendio = c.valor_prima_incendio * (c.comision_incendio ?? 0) / 100;
                c.valor_comision_terremoto = c.valor_prima_terremoto * (c.comision_terremoto ?? 0) / 100;
            }
        }

        #endregion

        #region Pólizas flotantes

        // Liquidación de una póliza flotante (FrmReaseguroLiqFlotante): el periodo en curso (Incidencia) y solo sus riesgos,
        // los ítems (embarques) que la liquidación declara. El coaseguro toma su % de cada ítem y el contrato lo que queda.
        public void ActualizarCoasegurosFlotantes() => Coasegurar(Reaseguros, Riesgos(Incidencia, false), Incidencia);
        public void ActualizarCuotaParteFlotantes() => Contratar(Reaseguros, Riesgos(Incidencia, false), Incidencia);

        // Facultativo: la colocación de la póliza flotante (utilizaFlotante, la que la liquidación toma de su anexo base) vale
        // para cada ítem de la liquidación; la propia de un ítem, solo para él. Cada uno toma su % de la parte propia del ítem.
        public void ActualizarFacultativoFlotantes()
        {
            foreach (var v in Riesgos(Incidencia, false))
            {
                var propio = v.Menos(DelRiesgo(Reaseguros, v, Incidencia).Where(m => m.id_facultativo == Coaseguro));
                foreach (var fac in PolFacultativo.Where(f => !f.esCobertura && (f.utilizaFlotante || f.secuencia == v.Secuencia)))
                {
                    var m = Fila(Reaseguros, v, Incidencia, Facultativo, fac.idReasegurador, fac.comision);
                    m.tasaFacultativo = fac.tasa;
                    Ceder(m, propio, fac.participacion);
                }
            }
        }

        #endregion
    }
}
