/*
 * Opens a policy search form with HasFacultativo set and, when that form raises its Exportar
 * event, prints a reinsurance certificate for the first exported row. The constructor's delegate
 * serves two roles: it is handed to the search form, and it is later invoked directly to fetch the
 * slip data. Data flows from the exported row's keys, through TraerFiltrado, into a SLIPS report
 * shown in a VisorRPT window.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Common;
using Common_UI.Busqueda;
using Utilidad;
using UserControls.Reportes.Rpt.Reaseguros;

namespace MdlReaseguros.Reportes.Consulta
{
    internal class ReaseguroFacultativo
    {
        private readonly string _ciaId;
        private readonly long _sucursal;
        private string _usuario;

        /// <summary>
        /// The handler is assigned straight to the event, so any later subscriber is added to it
        /// rather than replacing it.
        /// </summary>
        public ReaseguroFacultativo(string ciaId, long sucursal, string usuario, Traer_FiltradoHandler traerFiltrado)
        {
            _ciaId = ciaId;
            _sucursal = sucursal;
            _usuario = usuario;
            TraerFiltrado = traerFiltrado;
        }

        public event Traer_FiltradoHandler TraerFiltrado;

        public void ConsultaPolizasFacultativo(Form owner)
        {
            Busqueda_Avanzada_Polizas busquedaAvanzadaPolizas =
                new Busqueda_Avanzada_Polizas(TraerFiltrado)
                {
                    CiaId = _ciaId,
                    Sucursal = _sucursal,
                    HasFacultativo = true
                };

            // Runs after the initializer has set CiaId, Sucursal and HasFacultativo.
            busquedaAvanzadaPolizas.InitializeBusqueda_Avanzada_Polizas();

            busquedaAvanzadaPolizas.Exportar += ConsultaDePolizasYAnexos;
            // WinForms throws if owner is not an MDI container.
            busquedaAvanzadaPolizas.MdiParent = owner;
            busquedaAvanzadaPolizas.Show();
        }

        private void ConsultaDePolizasYAnexos(DataTable message)
        {
            DataRow fila = message.Rows[0];

            try
            {
                // ramoId and poliza are unboxed directly, so they must already be Int32, while
                // sucursalId and anexo go through Convert. Any failure here is shown in a warning
                // box.
                int sucursal = Convert.ToInt32(fila["sucursalId"]);
                int ramo = (int)fila["ramoId"];
                int poliza = (int)fila["poliza"];
                int anexo = Convert.ToInt32(fila["anexo"]);

                Imprimir(sucursal, ramo, poliza, anexo);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Administrador", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void Imprimir(int sucursal, int ramo, int poliza, int anexo)
        {
            Cursor.Current = Cursors.WaitCursor;

            try
            {
                // The returned set must hold at least two tables. They are renamed in order before
                // the report is bound to them.
                DataSet ds = TraerFiltrado("SOL_SEGURO_SLIPS", _ciaId, sucursal, ramo, poliza, anexo);
                ds.Tables[0].TableName = "DATOS_SLIPS";
                ds.Tables[1].TableName = "SLIPS_DETALLE";
                SLIPS slips = new SLIPS();
                slips.SetDataSource(ds);

                VisorRPT visor = new VisorRPT()
                {
                    ReportSource = slips,
                    Text = @"Certificado de Reaseguro Facultativo"
                };
                visor.Show();
            }
            catch (Exception)
            {
            }
            // Reached whether or not the report opened, since exceptions above are swallowed.
            Cursor.Current = Cursors.Default;
        }
    }
}
