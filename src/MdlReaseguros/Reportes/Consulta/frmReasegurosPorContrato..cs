/*
 * Loads rows of vw_DistribucionReaseguros whose fecha_prod falls in a user-chosen date range into
 * a pivot grid. A search click checks both dates, runs the query on the form's entity context and
 * rebinds the grid. It then opens the field list, which the grid's showing event places inside the
 * side dock panel. Changing the start date raises the end picker's minimum to match.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using ModeloDeDatos;
using Utilidad;
using Utilidad_Base;

namespace MdlReaseguros.Reportes.Consulta
{
    public partial class frmReasegurosPorContrato : frm_Base
    {
        /// <summary>
        /// Created with the form and reused by every search.
        /// </summary>
        public scEntities _context = new scEntities(VariablesGlobales.BaseEntities + VariablesGlobales.ModoConexion);
        public frmReasegurosPorContrato()
        {
            InitializeComponent();
            VerBtonGuardar = false;
            VerBtonModificar = false;
            VerBtonEliminar = false;
            VerBtonBuscar = false;
        }
        private void btnBuscar_Click(object sender, EventArgs e)
        {
            if (dtpDesde.Value == null || dtpHasta.Value == null)
            {
                MessageBox.Show("Ingrese las fechas para la consulta", "Administrador", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            MostrarSplash(this);

            // Both bounds are inclusive; ToList runs the query now, so the grid gets an in-memory
            // list.
            pvReporte.DataSource = _context.vw_DistribucionReaseguros.Where(
                c => c.fecha_prod >= dtpDesde.DateTime 
                && c.fecha_prod <= dtpHasta.DateTime
                ).ToList();
            pvReporte.RefreshData();
            // This raises ShowingCustomizationForm, handled below.
            pvReporte.ShowCustomization();
            pvReporte.BestFitColumnArea();
            pvReporte.BestFitRowArea();
            OcultarSplash();
        }
        private void dtpDesde_ValueChanged(object sender, EventArgs e)
        {
            dtpHasta.MinDate = dtpDesde.DateTime;
        }

        private void btnCampos_Click(object sender, EventArgs e)
        {
        }

        private void pvReporte_ShowingCustomizationForm(object sender, DevExpress.XtraPivotGrid.CustomizationFormShowingEventArgs e)
        {
            // Hosts the field list in the "Campos Disponibles" panel, not a floating window.
            e.ParentControl = dockPanel1;
            e.CustomizationForm.Dock = DockStyle.Fill;
        }


    }

}
