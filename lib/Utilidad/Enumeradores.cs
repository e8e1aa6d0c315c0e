namespace Utilidad
{
    // Enumeraciones comunes del ERP. Los códigos de tipo de contrato son los de la tabla de tipos de reaseguro
    // (51 cuota parte / contrato, 54 capacidad especial, 55 coaseguro cedido, 56 facultativo).
    public static class Enumeradores
    {
        // Acciones que el formulario de reaseguro manual y sus controles se avisan por Reaseguro.Notify. Los nombres con que
        // uno avisa y el otro atiende son el mismo valor: 1 carga la póliza en los controles, 2 los hace mostrar de nuevo sus
        // participantes (después de agregar o recalcular), 3 y 4 piden al formulario agregar un participante al riesgo o a la
        // cobertura, 5 y 6 le avisan que cambió uno, 7 que recalcule la distribución.
        public enum Acciones
        {
            /// <summary>
            /// Names that share a value are equal at run time. ToString on such a value returns
            /// only one of its names, so the name is not a reliable way to tell them apart.
            /// </summary>
            Ninguno = 0, NADA = 0,
            Nuevo = 1, Iniciar = 1, Estructura = 1,
            Eliminar = 2, Grabar = 2, RecalcularPrima = 2, ValidarReaseguro = 2, CALCULAR_MOVIMIENTO = 2, APLICAR_FACULTATIVO = 2,
            Adicionar = 3,
            AdicionarCobertura = 4, ReaseguroObligatorioLis = 4,
            Actualizar = 5, EditarCarga = 5,
            ActualizarCobertura = 6, Modificar = 6, Consultar = 6,
            Aceptar = 7, Guardar = 7, CONSULTAR = 7,
            /// <summary>
            /// These members take no explicit value, so they continue after 7: Detach 8, Editar 9,
            /// Leer 10, AgregarReaseguro 11, GuardarReaseguro 12, COASEGURO 13.
            /// </summary>
            Detach, Editar, Leer, AgregarReaseguro, GuardarReaseguro, COASEGURO
        }

        // Las piezas de frmContratos (de varias versiones) llaman al mismo estado de distintas maneras: los sinónimos
        // valen lo mismo (Ingresar = NUEVO = Agregar, contrato nuevo; MODIFICACION = Modificar; Consultar/CONSULTAR/Ver = Edicion).
        public enum AccionFormulario
        {
            /// <summary>
            /// Implicit values run from Inicio 0 to LEYENDO 8. AGREGAR (3) and MODIFICAR (6) are
            /// values of their own, so they do not compare equal to Agregar (2) or Modificar (5).
            /// </summary>
            Inicio, Insert, Agregar, AGREGAR, Nuevo, Modificar, MODIFICAR, Edicion, LEYENDO,
            Ingresar = Agregar, NUEVO = Agregar, MODIFICACION = Modificar, Consultar = Edicion, CONSULTAR = Edicion, Ver = Edicion
        }

        // Tipos de contrato por su código (el de id_facultativo de un movimiento y el de tipoContrato de la participación):
        // 51 cuota parte (contrato con la retención), 52 excedente, 53 no proporcional, 54 capacidad especial, 55 coaseguro
        // cedido, 56 facultativo. Cada forma del código nombra el tipo a su manera (rótulos de la distribución, de los asientos,
        // de los combos): esos nombres son alias del mismo código, así lo que una parte escribe la otra lo lee (el que se
        // muestra, el nombre que el runtime da al código, es CuotaParte, Excedente ..., Facultativo).
        public enum TipoProporcional
        {
            /// <summary>
            /// Reaseguro is 0, which makes it the default of an unassigned TipoProporcional; every
            /// other member is 51 to 56.
            /// </summary>
            Reaseguro = 0,
            CUOTAPARTE = 51, CUOTA_PARTE = 51, Cuota_Parte = 51, CUO = 51, QS = 51, CXP = 51, Facultativos = 51, CuotaParteProporcional = 51,
            CASOSESPECIALES = 51, ExcesoPerdidas = 51, Ninguno = 51, PRO_CUOTAPARTE = 51, CuotaParte = 51, AsientoReaseguro = 51,
            PRO_EXCEDENTE = 52, Excedente = 52, ExcedenteMontoMaximoRetencionXEvento = 52, CPExced = 52,
            EXCESO_PERDIDA = 53, NoProporcional = 53, PRO_WATSTLOSS = 53, CXLP1 = 53, ADICIONAL = 53, ExcedenteValorContrato = 53, PropPorce = 53,
            CAPACIDAD = 54, CapacidadEspecial = 54, FDE = 54, ARP = 54, ER = 54, Facultativos_Excedente_Suma_Asegurada = 54, EXCEDENTEPRIMA = 54,
            FAC_EXCEDENTE = 54, CPEscalonado = 54,
            COASEGURO = 55, COA = 55, FCP = 55, PE = 55, Coaseguros = 55, AltasExcepciones = 55, Coaseguro = 55, COASEGURO_ACEPTADO = 55,
            SIN_TIPO = 55, Facultativo_Propio = 55, AsientoCoaseguro = 55,
            FACULTATIVO = 56, Facultatitvo = 56, Facultativo = 56, FA = 56, FCC = 56, PXP = 56, FAC_CUOTAPARTE = 56,
            ProporcionalExcedente = 56, AsientoFacultativo = 56
        }

        /// <summary>
        /// No member is 0, so default(TipoDocumento) has no name.
        /// </summary>
        public enum TipoDocumento { Poliza = 1, Endoso = 2, Renovacion = 3, Cotizacion = 4, EXTRATERRITORIAL = 11 }

        /// <summary>
        /// EMISION 0, ANULACION 1, AJUSTE 2; EMISION is the default.
        /// </summary>
        public enum TipoMovimiento { EMISION, ANULACION, AJUSTE }

        // Ramos de reaseguro de un movimiento (ramo_reaseguro): el del contrato cuota parte y los de facultativo.
        public enum RamosReaseguro { CUOTAPARTE = 51, RENTA_WS = 51, AUTOS = 56, DM = 56, RT = 56, INC = 56, RCF = 56, PSEP = 56 }

        // Tipo de contrato de un movimiento (tipoContrato): coaseguro cedido.
        public enum TipoContrato { MAq = 55 }

        // Tipos de los asientos de la RRC de la póliza: 17 su constitución (plantilla 17, asientos AA17 / AJ17) y su
        // liberación (la misma plantilla con los lados cambiados).
        public enum PlantillaAsientos { RRC = 17, SeguroDano = 17, AsientoReservaRC = 17, AsientoLibReaseguro = 18, Coaseguro = 18 }

        public enum Plantilla { Reaseguradores = 6, Coaseguro = 7, Facultativo = 8 }
    }
}
