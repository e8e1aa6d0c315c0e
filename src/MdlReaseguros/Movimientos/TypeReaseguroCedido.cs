/*
 * Carries one ceded reinsurance contract between forms and queries; it holds data only, with no
 * logic.
 */
using System;

namespace MdlReaseguros.Movimientos
{
    // Cabecera de un contrato de reaseguro cedido (clave: compañía, ejercicio, número) y sus valores.
    public class TypeReaseguroCedido
    {
        /// <summary>
        /// ProCiaId, ProEjercicio and ProIdReaseguroCedido are the three values
        /// ConsultarContratosDetalles sends to select a contract's security, exclusions or ramos.
        /// </summary>
        public string ProCiaId { get; set; }
        public string ProEjercicio { get; set; }
        /// <summary>
        /// Nullable; ConsultarRamosSinContrato sends it together with ProEjercicio as is, null
        /// included.
        /// </summary>
        public int? ProIdReaseguroCedido { get; set; }
        public long? ProSucursal { get; set; }
        public string ProTipoReaseguo { get; set; }
        public DateTime? ProVigenciaDesde { get; set; }
        public DateTime? ProVigenciaHasta { get; set; }
        public int ProTipoContrato { get; set; }
        public double ProLimite { get; set; }
        public double ProRetencion { get; set; }
        public double ProCesion { get; set; }
        public double ProPleno { get; set; }
        public double ProNumeroPleno { get; set; }
        public double ProValorRetencion { get; set; }
        public string ProGrupoRamo { get; set; }
        public string ProDescripcion { get; set; }
        /// <summary>
        /// These limits are decimal, while the other amounts are double.
        /// </summary>
        public decimal ProLimiteRetencion { get; set; }
        public decimal ProLimiteCesion { get; set; }
    }

    // Detalle de un contrato que se consulta con Consultas.ConsultarContratosDetalles.
    public enum EnumDetalleReasgeuro { Reaseguradoras, Exclusiones, RamosCubiertos }
}
