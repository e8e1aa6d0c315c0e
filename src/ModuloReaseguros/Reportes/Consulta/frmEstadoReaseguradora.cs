using System.Windows.Forms;

namespace MdlReaseguros.Reportes.Consulta
{
    // La clase entera está en frmEstadoReaseguradora.Designer.cs; aquí solo su base.
    public partial class frmEstadoReaseguradora : Form { }
}
