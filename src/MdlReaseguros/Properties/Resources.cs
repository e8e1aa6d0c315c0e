using System.Drawing;

namespace MdlReaseguros.Properties
{
    // Imágenes de los botones del módulo. Los archivos originales no están en el repositorio: cada una es un
    // marcador en blanco de 1x1.
    internal static class Resources
    {
        private static Bitmap Imagen() { return new Bitmap(1, 1); }

        internal static Bitmap DeleteHS => Imagen();
        internal static Bitmap FindHS => Imagen();
        internal static Bitmap edit => Imagen();
        internal static Bitmap fileprint2 => Imagen();
        internal static Bitmap find => Imagen();
        internal static Bitmap remove => Imagen();
        internal static Bitmap save => Imagen();
    }
}
