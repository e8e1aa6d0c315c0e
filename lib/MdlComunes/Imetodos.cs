namespace MdlComunes
{
    // Contrato de los formularios de mantenimiento: la barra del frm_Base llega a estos métodos.
    public interface Imetodos
    {
        void metInicializar();
        void metAgregarRegistro();
        void metModificarRegistro();
        void metGuardarRegistros();
        void metEliminarRegistro();
    }

    // Ramo (línea de negocio) elegido en un formulario.
    public class Ramos
    {
        public int ProCodigo { get; set; }
    }
}
