namespace Utilidad_Vo
{
    // Datos de la sesión del usuario en el ERP: compañía, sucursal y usuario.
    public class Acceso
    {
        public string Empresa { get; set; }
        public int Metodo { get; set; }
        public int SucursalMatriz { get; set; }
        public string Nombresuc { get; set; }
        public string Usuario { get; set; }
    }
}
