/*
 * Resets the manual reinsurance form to a new entry and sums ceded premiums and commissions per
 * reinsurer. metNuevoFormaBase replaces the data context and the Reaseguro object, clears the
 * option checkboxes and, for AJUSTE, prepares the difference and entry tables. ExtraeMovimientos
 * reads the Reaseguros and Coberturas lists of that Reaseguro and merges both into one movement
 * per reinsurer.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Utilidad.PatronObserver;
using Utilidad;
using Utilidad_Base;
using ModeloDeDatos;

namespace MdlReaseguros.Movimientos
{
    public partial class FrmReaseguroManual : frm_Base, IObserver
    {
        public override void metNuevoFormaBase()
        {
            this.AccionesBloqueo(this.Controls, AccionEnum.Nuevo);
            cmbPeriodo.Visible = false;
            lblPeriodo.Visible = false;
            _primaAnticipada = false;
            // A new context replaces the previous one, and the Reaseguro created next is bound to
            // it, so it must exist before _reaseguro is built.
            _context = new scEntities(VariablesGlobales.BaseEntities + VariablesGlobales.ModoConexion);
            _reaseguro = new Reaseguro() { Context = _context };
            Inicializar();

            ckbAplicarCoaseguro.Checked = false;
            ckbAplicarFaculativo.Checked = false;
            ckbActualizaCuotaParte.Checked = false;

            if (_tipo == "AJUSTE")
            {
                TablaDiferencias();
                // Clone copies only the columns, so the retention table starts empty with the same
                // schema; it has to follow TablaDiferencias.
                _dtDiferenciaRetencion = _dtDiferencia.Clone();
                TablaAsiento();
            }
        }

        List<SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO> ExtraeMovimientos(Enumeradores.TipoProporcional tipo)
        {
            // CuotaParte maps to facultative id 0, and any other type uses its enum integer value.
            int idFacultativo = tipo == Enumeradores.TipoProporcional.CuotaParte ? 0 : (int)tipo;
            int idColon = 4162;
            // The reinsurer whose id equals idColon is excluded here and from the coverage list
            // below.
            var rCuotaParteFacultativo = _reaseguro.Reaseguros.Where(c => c.id_facultativo == idFacultativo && c.id_reasegurador != idColon).ToList();
            var rCuotaParteFacultativoCoberturas = _reaseguro.Coberturas.Where(c => c.id_facultativo == idFacultativo && c.id_reasegurador != idColon).ToList();

            // With no matching rows in either list, an empty list is returned.
            if (rCuotaParteFacultativo.Count + rCuotaParteFacultativoCoberturas.Count == 0)
                return new List<SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO> { };

            var listaSumatoriasCuotaParteFacultativo = rCuotaParteFacultativo.GroupBy(c => c.id_reasegurador)
                .Select(g => new
                {
                    Reasegurador = g.Key,
                    PrimaInc = g.Sum(c => c.valor_prima_incendio),
                    PrimaTer = g.Sum(c => c.valor_prima_terremoto),
                    ComisInc = g.Sum(c => c.valor_comision1),
                    ComisTer = g.Sum(c => c.valor_comision2)
                }).ToList();

            // Coverage rows keep commissions in valor_comision_incendio and
            // valor_comision_terremoto, which are mapped to the same ComisInc and ComisTer as
            // valor_comision1 and valor_comision2 above.
            var listaSumaFacultativoCoberturas = rCuotaParteFacultativoCoberturas.GroupBy(c => c.id_reasegurador)
                .Select(g => new
                {
                    Reasegurador = g.Key,
                    PrimaInc = g.Sum(c => c.valor_prima_incendio),
                    PrimaTer = g.Sum(c => c.valor_prima_terremoto),
                    ComisInc = g.Sum(c => c.valor_comision_incendio),
                    ComisTer = g.Sum(c => c.valor_comision_terremoto)
                }).ToList();

            var cuotaParteFacultativo = listaSumatoriasCuotaParteFacultativo.Select(grp => new SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO
            {
                id_reasegurador = grp.Reasegurador,
                valor_prima_neta = grp.PrimaInc + grp.PrimaTer,
                valor_prima_incendio = grp.PrimaInc,
                valor_prima_terremoto = grp.PrimaTer,
                valor_comision1 = grp.ComisInc,
                valor_comision2 = grp.ComisTer
            }).ToList();

            // A reinsurer found in both sources gets its coverage totals added to the existing
            // movement. For example, prima incendio 100 plus 40 gives 140. Otherwise a new
            // movement is appended.
            foreach (var grp in listaSumaFacultativoCoberturas)
            {
                var mov = cuotaParteFacultativo.FirstOrDefault(c => c.id_reasegurador == grp.Reasegurador);
                if (mov == null)
                    cuotaParteFacultativo.Add(new SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO()
                    {
                        id_reasegurador = grp.Reasegurador,
                        valor_prima_neta = grp.PrimaInc + grp.PrimaTer,
                        valor_prima_incendio = grp.PrimaInc,
                        valor_prima_terremoto = grp.PrimaTer,
                        valor_comision1 = grp.ComisInc,
                        valor_comision2 = grp.ComisTer,
                    });
                else
                {
                    mov.valor_prima_neta += grp.PrimaInc + grp.PrimaTer;
                    mov.valor_prima_incendio += grp.PrimaInc;
                    mov.valor_prima_terremoto += grp.PrimaTer;
                    mov.valor_comision1 += grp.ComisInc;
                    mov.valor_comision2 += grp.ComisTer;
                }
            }

            // Holds one movement per reinsurer: groups from Reaseguros first, then reinsurers
            // found only in coverages.
            return cuotaParteFacultativo;
        }
    }
}
