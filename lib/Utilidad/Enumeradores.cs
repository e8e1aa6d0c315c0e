namespace Utilidad
{
    // Enumeraciones comunes del ERP. Los códigos de tipo de contrato son los de la tabla de tipos de reaseguro
    // (51 cuota parte / contrato, 54 capacidad especial, 55 coaseguro cedido, 56 facultativo).
    public static class Enumeradores
    {
        public enum Acciones
        {
            Ninguno, NADA, Iniciar, Estructura, Leer, Consultar, CONSULTAR, Nuevo, Adicionar, AdicionarCobertura,
            AgregarReaseguro, Editar, EditarCarga, Modificar, Actualizar, ActualizarCobertura, Aceptar, Eliminar,
            Detach, Grabar, Guardar, GuardarReaseguro, ReaseguroObligatorioLis, RecalcularPrima, ValidarReaseguro,
            COASEGURO, APLICAR_FACULTATIVO, CALCULAR_MOVIMIENTO
        }

        // Las piezas de frmContratos (de varias versiones) llaman al mismo estado de distintas maneras: los sinónimos
        // valen lo mismo (Ingresar = Agregar, contrato nuevo; MODIFICACION = Modificar; Consultar/CONSULTAR/Ver = Edicion).
        public enum AccionFormulario
        {
            Inicio, Insert, Agregar, AGREGAR, Nuevo, NUEVO, Modificar, MODIFICAR, Edicion, LEYENDO,
            Ingresar = Agregar, MODIFICACION = Modificar, Consultar = Edicion, CONSULTAR = Edicion, Ver = Edicion
        }

        public enum TipoProporcional
        {
            Reaseguro = 0, Ninguno, SIN_TIPO, ExcesoPerdidas, EXCESO_PERDIDA, Excedente, ProporcionalExcedente,
            EXCEDENTEPRIMA, ExcedenteMontoMaximoRetencionXEvento, ExcedenteValorContrato, CASOSESPECIALES, CPExced,
            PropPorce, CPEscalonado, COASEGURO_ACEPTADO, Coaseguros, AsientoReaseguro, AsientoCoaseguro,
            AsientoFacultativo, PRO_CUOTAPARTE, PRO_EXCEDENTE, PRO_WATSTLOSS, FAC_CUOTAPARTE, FAC_EXCEDENTE,
            CXP, ARP, PXP, CXLP1, QS, PE, ER, ADICIONAL, Facultativo_Propio,
            CuotaParte = 51, CUOTAPARTE = 51, CUOTA_PARTE = 51, CUO = 51, Facultativos = 51, CuotaParteProporcional = 51,
            NoProporcional = 53,
            CapacidadEspecial = 54, CAPACIDAD = 54, FDE = 54, Facultativos_Excedente_Suma_Asegurada = 54,
            Coaseguro = 55, COASEGURO = 55, COA = 55, FCP = 55, AltasExcepciones = 55,
            Facultativo = 56, FACULTATIVO = 56, Facultatitvo = 56, FA = 56, FCC = 56, Cuota_Parte = 56
        }

        public enum TipoDocumento { Poliza = 1, Endoso = 2, Renovacion = 3, Cotizacion = 4, EXTRATERRITORIAL = 11 }

        public enum TipoMovimiento { EMISION, ANULACION, AJUSTE }

        public enum TipoContrato { MAq = 1 }

        public enum PlantillaAsientos { SeguroDano = 6, Coaseguro = 7, RRC = 10, AsientoReservaRC = 10, AsientoLibReaseguro = 41 }

        public enum Plantilla { Reaseguradores = 6, Coaseguro = 7, Facultativo = 8 }
    }
}
