using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using DevExpress.Spreadsheet;
using DevExpress.XtraGrid;
using DevExpress.XtraSpreadsheet;

namespace Utilidad
{
    // Exporta una hoja o una grilla a un libro de Excel en la carpeta de documentos del usuario y lo abre.
    public static class CargaDeExcel
    {
        public static string Carpeta { get; set; } = System.Environment.GetFolderPath(System.Environment.SpecialFolder.MyDocuments);

        public static string ExportExcel(SpreadsheetControl hoja, string nombre)
        {
            var ruta = Path.Combine(Carpeta, nombre);
            hoja.SaveDocument(ruta, DocumentFormat.Xlsx);
            Abrir(ruta);
            return ruta;
        }

        public static string ExportExcel(GridControl grilla, string nombre)
        {
            var ruta = Path.Combine(Carpeta, nombre);
            grilla.ExportToXlsx(ruta);
            Abrir(ruta);
            return ruta;
        }

        private static void Abrir(string ruta)
        {
            try { Process.Start(ruta); }
            catch (Win32Exception) { }
        }
    }
}
