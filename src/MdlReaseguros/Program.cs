/*
 * Reads the session and the connection string from the application config, sets shared globals,
 * and runs FrmPrincipal with the data delegates built from them.
 */
using System;
using System.Configuration;
using System.Windows.Forms;
using Common;
using Utilidad;
using Utilidad_Vo;

namespace MdlReaseguros
{
    // El arranque que hace el shell del ERP para este módulo: la sesión del usuario, los delegados de datos
    // y la ventana principal.
    public static class Program
    {
        [STAThread]
        public static void Main()
        {
            // Both calls must come before any form or control is created.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new FrmPrincipal(CrearConexion()));
        }

        public static ConnectionInformation CrearConexion()
        {
            var ajustes = ConfigurationManager.AppSettings;
            // Metodo and SucursalMatriz both come from the Sucursal setting; int.Parse throws if
            // it is missing or not numeric.
            var acceso = new Acceso
            {
                Empresa = ajustes["Empresa"],
                Metodo = int.Parse(ajustes["Sucursal"]),
                SucursalMatriz = int.Parse(ajustes["Sucursal"]),
                Nombresuc = ajustes["NombreSucursal"],
                Usuario = ajustes["Usuario"]
            };
            // The same connection string feeds both globals and AccesoDatos; a missing Reaseguros
            // entry makes this line throw.
            var cadena = ConfigurationManager.ConnectionStrings["Reaseguros"].ConnectionString;
            VariablesGlobales.BaseEntities = cadena;
            VariablesGlobales.BaseArchivoDigital = cadena;
            VariablesGlobales.ModoConexion = "";
            Variables.vsNomUsuario = acceso.Usuario;
            return new AccesoDatos(cadena).Informacion(acceso);
        }
    }
}
