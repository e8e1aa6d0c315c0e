/*
 * Lists each facultative placement of the policy in an editable grid and writes the corrections
 * back onto the same PolFacultativo objects it was given. The constructor copies the entries into
 * a DataTable in list order. metGuardarFormaBase copies the rows back by position. Because of
 * this, the table's row order must stay the list's order between the two.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Utilidad.PatronObserver;
using Utilidad_Vo;

namespace MdlReaseguros.Movimientos.Dialogos
{
    // Detalle del facultativo de la póliza: cada colocación (reasegurador, riesgo o cobertura) con su % de participación,
    // su tasa y su comisión, que aquí se corrigen. Guardar los deja en la póliza y marca Selecciono; quien lo abre aplica
    // luego el facultativo a las cesiones.
    public class FrmDetalleFacultativo : Utilidad_Base.frm_Base
    {
        private readonly Reaseguro _reaseguro;
        private readonly DataTable _colocaciones = new DataTable();
        private readonly DataGridView dgvFacultativo = new DataGridView { Dock = DockStyle.Fill, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
            AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill };
        public bool Selecciono;

        public FrmDetalleFacultativo(Reaseguro reaseguro, Acceso acceso)
        {
            _reaseguro = reaseguro;
            Text = ":. Configuración de Facultativo .:";
            ClientSize = new System.Drawing.Size(600, 200);
            frm_Base_Fill_Panel.Controls.Add(dgvFacultativo);
            VerBtonNuevo = VerBtonModificar = VerBtonBuscar = VerBtonEliminar = VerBtonImprimir = false;
            _colocaciones.Columns.Add("Reasegurador", typeof(string));
            _colocaciones.Columns.Add("Riesgo", typeof(string));
            _colocaciones.Columns.Add("Participacion", typeof(double));
            _colocaciones.Columns.Add("Tasa", typeof(double));
            _colocaciones.Columns.Add("Comision", typeof(double));
            // Each entry becomes one row. If the reinsurer id is not found in SOL_SEGURO_ENTIDAD,
            // the name cell is null instead of an error. A null commission is shown as 0.
            foreach (var f in reaseguro.PolFacultativo)
                _colocaciones.Rows.Add(reaseguro.Context.SOL_SEGURO_ENTIDAD.Find(f.idReasegurador)?.razonSocial,
                    (f.esCobertura ? "Cobertura " : "Riesgo ") + f.secuencia, f.participacion, f.tasa, f.comision ?? 0);
            dgvFacultativo.DataSource = _colocaciones;
            // The columns exist only once the grid is bound and shown. Locking them on Load
            // therefore leaves only participation, rate and commission editable.
            Load += (s, e) => dgvFacultativo.Columns[0].ReadOnly = dgvFacultativo.Columns[1].ReadOnly = true;
        }

        public override void metGuardarFormaBase()
        {
            // EndEdit commits the cell still being edited to the DataTable. Without it, the last
            // typed value would be lost.
            dgvFacultativo.EndEdit();
            // Zip pairs entries and rows by position and stops at the shorter sequence. This
            // depends on the grid forbidding added or deleted rows.
            foreach (var par in _reaseguro.PolFacultativo.Zip(_colocaciones.Rows.Cast<DataRow>(), (f, r) => new { f, r }))
            {
                // A cell cleared by the user reads as null and is stored as 0.
                par.f.participacion = par.r.Field<double?>("Participacion") ?? 0;
                par.f.tasa = par.r.Field<double?>("Tasa") ?? 0;
                par.f.comision = par.r.Field<double?>("Comision") ?? 0;
            }
            Selecciono = true;
            Close();
        }
    }
}
