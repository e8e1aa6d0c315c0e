using System;
using System.Linq;
using System.Net;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

namespace Utilidad
{
    public static class Datos
    {
        // Nombre de la estación, para las columnas HOST_INSERTA / HOST_MODIFICA.
        public static string HostIp()
        {
            try
            {
                var ip = Dns.GetHostAddresses(Dns.GetHostName())
                            .FirstOrDefault(d => d.AddressFamily == System.Net.Sockets.AddressFamily.InterNetwork);
                return ip?.ToString() ?? Environment.MachineName;
            }
            catch (System.Net.Sockets.SocketException)
            {
                return Environment.MachineName;
            }
        }

        public static double ToDouble(object valor)
        {
            return valor == null || valor == DBNull.Value || valor.ToString().Trim() == "" ? 0 : Convert.ToDouble(valor);
        }

        // Deja editables las celdas de una banda de la grilla; bloquear fija sus filas (sin agregar ni eliminar), como
        // sus llamadores lo esperan: un contrato nuevo (true) y uno en modificación (false) se editan en la grilla;
        // la fila de alta arriba que el formulario ya fijó se queda.
        public static void BloquearUltraWinGrid(UltraGrid grilla, int banda, bool bloquear)
        {
            var band = grilla.DisplayLayout.Bands[banda];
            band.Override.AllowUpdate = DefaultableBoolean.True;
            if (bloquear) band.Override.AllowAddNew = AllowAddNew.No;
            else if (band.Override.AllowAddNew != AllowAddNew.FixedAddRowOnTop && band.Override.AllowAddNew != AllowAddNew.TemplateOnTop)
                band.Override.AllowAddNew = AllowAddNew.Yes;
            band.Override.AllowDelete = bloquear ? DefaultableBoolean.False : DefaultableBoolean.True;
        }
    }

    public static class Excepciones
    {
        public static string ManejoExcepcion(Exception ex)
        {
            while (ex.InnerException != null) ex = ex.InnerException;
            return ex.Message;
        }
    }

    // Valores de la sesión que el shell fija al arrancar.
    public static class VariablesGlobales
    {
        public static string BaseEntities { get; set; } = "";
        public static string BaseArchivoDigital { get; set; } = "";
        public static string ModoConexion { get; set; } = "";
    }

    public static class Variables
    {
        public static string vsNomUsuario { get; set; } = "";
    }
}
