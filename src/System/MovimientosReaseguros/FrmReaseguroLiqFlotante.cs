/*
 * Loads a floating-liquidation policy chosen in a search dialog into the shared `_reaseguro`
 * object and fills the header controls from it. It then collects the accounting entry lines
 * (`SOL_CON_MOV`) linked to the policy's reinsurance rows into `_dtAsientos`, tagging each line
 * with its contract type. When the policy has coinsurance and no matching row exists yet, it
 * builds in-memory coinsurance rows, and then it shows every reinsurance row in the participants
 * grid. The form's Load handler must run first, because it creates `_dtAsientos` and the entry
 * lists; `SetPoliza` runs only through the search dialog's `Exportar` event. The three entry
 * buttons filter `_dtAsientos` by tag into the entries grid.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using ModeloDeDatos;
using Utilidad;
using Common;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using Infragistics.Win.UltraWinGrid;
using Utilidad_Base;
using Utilidad_Vo;
using Common_UI.Busqueda;
using System.Windows.Forms;

namespace MdlReaseguros.Movimientos
{
    public partial class FrmReaseguroLiqFlotante : Utilidad_Base.frm_Base
    {
        #region Global
        /// <summary>
        /// Receives the table exported by the search dialog and reads only its first row; an empty
        /// table only shows a warning.
        /// </summary>
        private void SetPoliza(DataTable dt)
        {
            if (dt.Rows.Count > 0)
            {
                // A policy with status "L" is rejected with a warning before the form is cleared,
                // so whatever was loaded before stays on screen.
                if (dt.Rows[0]["status"].ToString() == "L")
                {
                    MessageBox.Show("La póliza ya se encuentra liberada", "Administrador", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // `int.Parse` and `long.Parse` throw a `FormatException` if a key column is empty
                // or not numeric, and nothing here catches it.
                var poliza = int.Parse(dt.Rows[0]["poliza"].ToString());
                var ramo = int.Parse(dt.Rows[0]["ramoId"].ToString());
                var sucursal = long.Parse(dt.Rows[0]["sucursalId"].ToString());
                var anexo = dt.Rows[0]["anexo"].ToString();

                // The form is cleared before the lookup, so a key that finds no policy leaves the
                // form empty. The context is attached only when missing so that the later
                // `_reaseguro.Context` queries have one.
                metLimpiarFormaBase();
                if (_reaseguro.Context == null) _reaseguro.Context = _context;

                // The policy is matched on branch, line, number and annex together; if nothing
                // matches, the method returns after the form was cleared.
                _reaseguro.Poliza = _context.SOL_SEGURO_POLIZAS.FirstOrDefault(a =>
                    a.sucursal == sucursal && a.ramo == ramo && a.poliza == poliza && a.anexo == anexo);

                if (_reaseguro.Poliza == null)
                    return;

                // With reinsurance rows, the year comes from the contract's start date; the `?.`
                // gives null when there is no contract. Without rows, the trimmed
                // `reaseguro_ejercicio` text is used.
                if (_reaseguro.Reaseguros.Count > 0)
                    txtAñoSus.Value = _reaseguro.ContratoReaseguro?.vigencia_desde.Year;
                else
                    txtAñoSus.Value = _reaseguro.Poliza.reaseguro_ejercicio.Trim();

                txtPoliza.Text = _reaseguro.Poliza.poliza.ToString();
                txtAnexo.Text = _reaseguro.Poliza.anexo;
                txtRamo.Text = _reaseguro.RefRamos.titulo;
                // The dates go through `ToString` and back through `DateTime.Parse`, so they
                // depend on the current culture reading its own format.
                dtpFechaEmi.Value = DateTime.Parse(_reaseguro.Poliza.fecha_emision.ToString());
                dtpVigDesde.Value = DateTime.Parse(_reaseguro.Poliza.vigencia_desde.ToString());
                // A missing end date stays null in the picker instead of getting a default date.
                dtpVigHasta.Value = _reaseguro.Poliza.vigencia_hasta == null
                    ? (DateTime?)null
                    : DateTime.Parse(_reaseguro.Poliza.vigencia_hasta.ToString());
                txtTipoDoc.Text = _reaseguro.TipDocumento.titulo;

                // The sum insured is shown only for the four listed document types; any other type
                // shows 0.
                switch (_reaseguro.Poliza.tipo_documento)
                {
                    case (int)Enumeradores.TipoDocumento.Poliza:
                    case (int)Enumeradores.TipoDocumento.Endoso:
                    case (int)Enumeradores.TipoDocumento.Renovacion:
                    case (int)Enumeradores.TipoDocumento.Cotizacion:
                        txtMonto.Value = _reaseguro.Poliza.suma_asegurada;
                        break;
                    default:
                        txtMonto.Value = 0;
                        break;
                }

                txtPrimaNeta.Value = _reaseguro.Poliza.prima_neta;
                // Incidencia is set before `AgregaCoaseguros`, which copies it into every row it
                // creates.
                _reaseguro.Incidencia = 1;

                // Each of the three lookups takes the first reinsurance row that meets its
                // condition and loads every `SOL_CON_MOV` line sharing that row's
                // `codigo_asiento`. This one requires `id_facultativo` 0 and `id_reasegurador`
                // 4162.
                var asientos = _reaseguro.Reaseguros.FirstOrDefault(c => c.id_facultativo == 0 && c.id_reasegurador == 4162);

                if (asientos != null)
                {
                    var strAsientoRea = asientos.codigo_asiento;
                    _asientoReaseguro =_reaseguro.Context.SOL_CON_MOV.Where(c => c.MOV_ASI == strAsientoRea).ToList();
                }

                asientos = _reaseguro.Reaseguros.FirstOrDefault(c => c.id_facultativo == 55);

                if (asientos != null)
                {
                    var strAsientoCoa = asientos.codigo_asiento;
                    _asientoCoaseguro = _reaseguro.Context.SOL_CON_MOV.Where(c => c.MOV_ASI == strAsientoCoa).ToList();
                }

                asientos = _reaseguro.Reaseguros.FirstOrDefault(c => c.id_facultativo == (int)Enumeradores.TipoProporcional.Facultativo);

                if (asientos != null)
                {
                    var strAsientoFac = asientos.codigo_asiento;
                    _asientoFacultativo = _reaseguro.Context.SOL_CON_MOV.Where(c => c.MOV_ASI == strAsientoFac).ToList();
                }

                // Each list is added to `_dtAsientos` under the enum name as its tag, and the
                // button handlers filter on exactly these strings.
                CargarAsientosIniciales(_asientoReaseguro, Enumeradores.TipoProporcional.Reaseguro.ToString());
                CargarAsientosIniciales(_asientoCoaseguro, Enumeradores.TipoProporcional.Coaseguro.ToString());
                CargarAsientosIniciales(_asientoFacultativo, Enumeradores.TipoProporcional.Facultativo.ToString());

                // `AgregaCoaseguros` must run before `LlenarGrid` so that the rows it creates
                // appear in the participants grid.
                AgregaCoaseguros();
                LlenarGrid();
                // The coinsurance button is shown only when the policy's `tipoContrato` is "CC".
                btnVerCoaseguro.Visible = _reaseguro.Poliza.tipoContrato == "CC";
            }
            else
            {
                MessageBox.Show("Seleccione un registro valido", "Advertencia...", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        /// <summary>
        /// Adds one row per movement under the given tag; a null list adds nothing. The account
        /// description is looked up with a separate query for each line.
        /// </summary>
        private void CargarAsientosIniciales(List<SOL_CON_MOV> asientos, string tipo)
        {
            if (asientos == null) return;

            foreach (var asi in asientos)
            {
                var iRow = _dtAsientos.NewRow();
                iRow["tipo"] = tipo;
                iRow["codigoCuenta"] = asi.MOV_CTA;
                iRow["cuenta"] =_reaseguro.Context.SOL_CON_CXA.FirstOrDefault(c => c.CXA_CODIGO == asi.MOV_CTA)?.CXA_DES;
                iRow["debe"] = asi.MOV_DEBITO;
                iRow["haber"] = asi.MOV_CREDITO;
                iRow["detalle"] = asi.MOV_DES;
                iRow["codigoAsiento"] = asi.MOV_ASI;
                iRow["sec"] = asi.MOV_SEC;

                _dtAsientos.Rows.Add(iRow);
            }
        }
        /// <summary>
        /// Uses only the first coinsurance entry of the policy and does nothing when there is none.
        /// It also stops if any row with `id_facultativo` 55 already exists, so repeated calls do
        /// not duplicate rows.
        /// </summary>
        private void AgregaCoaseguros()
        {
            var coaseguro = _reaseguro.PolCoaseguros.FirstOrDefault();

            if (coaseguro != null)
            {
                var asientos = _reaseguro.Reaseguros.Where(c => c.id_facultativo == 55).ToList();

                if (asientos.Count != 0)
                    return;

                // Creates one EMISION row per policy item. With `participacion` 30 and
                // `item.valor` 1000, `valor_participacion_suma` is 1000 × (30 / 100). The net
                // premium uses `prima + prima1`, fire uses `prima`, and earthquake uses `prima1`.
                // The percentage fields store the share itself, not an amount.
                foreach (var item in _reaseguro.Poliza.SOL_SEGURO_ITEMS)
                {
                    var rea = new SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO()
                    {
                        ciaId = item.ciaId,
                        sucursal = item.sucursal,
                        ramo = item.ramo,
                        poliza = item.poliza,
                        anexo = item.anexo,
                        secuencia = item.secuencia,
                        objetoId = null,
                        ejercicio_reaseguro = _reaseguro.Poliza.reaseguro_ejercicio,
                        ejercicio_siniestro = null,
                        id_reaseguro_cedido = null,
                        num_reclamo = null,
                        tipo_movimiento = Enumeradores.TipoMovimiento.EMISION.ToString(),
                        id_reasegurador = coaseguro.codigo_compania,
                        participacion = coaseguro.participacion,
                        valor_participacion_suma = item.valor * (coaseguro.participacion / 100),
                        comision1 = coaseguro.comision_manejo,
                        valor_comision1 = item.prima * (coaseguro.comision_manejo / 100),
                        comision2 = 0,
                        valor_comision2 = 0,
                        prima_neta = coaseguro.participacion,
                        valor_prima_neta = (item.prima + item.prima1) * (coaseguro.participacion / 100),
                        prima_incendio = coaseguro.participacion,
                        valor_prima_incendio = item.prima * (coaseguro.participacion / 100),
                        prima_terremoto = coaseguro.participacion,
                        valor_prima_terremoto = item.prima1 * (coaseguro.participacion / 100),
                        impuestos = 0,
                        valor_impuestos = 0,
                        valor_gastos = 0,
                        id_facultativo = (int)Enumeradores.TipoProporcional.Coaseguro,
                        fecha_emision = _reaseguro.Poliza.fecha_emision,
                        fecha_produccion = null,
                        cadena_codigo_contrato = null,
                        codigo_asiento = null,
                        tipo_orden = null,
                        orden_pago = null,
                        tipo_registro = 1,
                        codigoPoliza = _reaseguro.Poliza.codigo_poliza,
                        incidencia = _reaseguro.Incidencia,
                        primaAdicionalColon = 0,
                        tasaFacultativo = 0,
                        sobreMil = false,
                        comision_coaseguro = 0,
                        valor_comision_coaseguro = 0,
                        SOL_SEGURO_ENTIDAD = _context.SOL_SEGURO_ENTIDAD.FirstOrDefault(e => e.codigo == coaseguro.codigo_compania)
                    };

                    // The row is only added to the in-memory collection; nothing in this method
                    // saves it.
                    _reaseguro.Reaseguros.Add(rea);
                }
            }
        }

        /// <summary>
        /// `Reset` drops both rows and columns before the schema is rebuilt. The column names must
        /// match those written in `CargarAsientosIniciales`, and `tipo` must match the button
        /// filters.
        /// </summary>
        private void TablaAsiento()
        {
            _dtAsientos.Reset();

            _dtAsientos.Columns.Add("tipo", typeof(string));
            _dtAsientos.Columns.Add("codigoCuenta", typeof(string));
            _dtAsientos.Columns.Add("cuenta", typeof(string));
            _dtAsientos.Columns.Add("debe", typeof(decimal));
            _dtAsientos.Columns.Add("haber", typeof(decimal));
            _dtAsientos.Columns.Add("detalle", typeof(string));
            _dtAsientos.Columns.Add("codigoAsiento", typeof(string));
            _dtAsientos.Columns.Add("sec", typeof(int));
        }
        /// <summary>
        /// Projects each reinsurance row into a `ReaseguroMovimiento` for display, running one
        /// entity query per row to attach the reinsurer, and binds the list to the participants
        /// grid.
        /// </summary>
        private void LlenarGrid()
        {
            var participantes = new List<ReaseguroMovimiento>();

            foreach (var reaseguro in _reaseguro.Reaseguros)
            {
                var participante = new ReaseguroMovimiento
                {
                    ciaId = reaseguro.ciaId,
                    sucursal = reaseguro.sucursal,
                    ramo = reaseguro.ramo,
                    poliza = reaseguro.poliza,
                    anexo = reaseguro.anexo,
                    secuencia = reaseguro.secuencia,
                    ejercicio_reaseguro = reaseguro.ejercicio_reaseguro,
                    id_reaseguro_cedido = reaseguro.id_reaseguro_cedido,
                    tipo_movimiento = reaseguro.tipo_movimiento,
                    id_reasegurador = reaseguro.id_reasegurador,
                    participacion = reaseguro.participacion,
                    valor_participacion_suma = reaseguro.valor_participacion_suma,
                    comision1 = reaseguro.comision1,
                    valor_comision1 = reaseguro.valor_comision1,
                    comision2 = reaseguro.comision2,
                    valor_comision2 = reaseguro.valor_comision2,
                    prima_neta = reaseguro.prima_neta,
                    valor_prima_neta = reaseguro.valor_prima_neta,
                    prima_incendio = reaseguro.prima_incendio,
                    valor_prima_incendio = reaseguro.valor_prima_incendio,
                    prima_terremoto = reaseguro.prima_terremoto,
                    valor_prima_terremoto = reaseguro.valor_prima_terremoto,
                    impuestos = reaseguro.impuestos,
                    valor_impuestos = reaseguro.valor_impuestos,
                    valor_gastos = reaseguro.valor_gastos,
                    id_facultativo = reaseguro.id_facultativo,
                    SOL_SEGURO_ENTIDAD =
                        _context.SOL_SEGURO_ENTIDAD.FirstOrDefault(c => c.codigo == reaseguro.id_reasegurador),
                    TipoContrato = ""
                };

                // Coinsurance and facultative rows get their own labels; any other
                // `id_facultativo`, including 0, is shown as "Cuota Parte".
                switch (reaseguro.id_facultativo)
                {
                    case (int)Enumeradores.TipoProporcional.Coaseguro:
                        participante.TipoContrato = "Coaseguro Cedido";
                        break;
                    case (int)Enumeradores.TipoProporcional.Facultativo:
                        participante.TipoContrato = "Facultativo";
                        break;
                    default:
                        participante.TipoContrato = "Cuota Parte";
                        break;
                }

                participantes.Add(participante);
            }
            gcParticipantes.DataSource = participantes;
            gcParticipantes.RefreshDataSource();
        }
        /// <summary>
        /// Builds an unsaved participation record keyed to the loaded policy, with `incidencia`
        /// fixed at 1. It needs `_reaseguro.Poliza` to be set, or accessing it throws a
        /// `NullReferenceException`.
        /// </summary>
        private SOL_SEGURO_REASEGURO_CEDIDO_PARTICIPACION AgregarParticipacion(double? porcentaje, int tipoContrato)
        {
            SOL_SEGURO_REASEGURO_CEDIDO_PARTICIPACION item = new SOL_SEGURO_REASEGURO_CEDIDO_PARTICIPACION
            {
                ciaId = _reaseguro.Poliza.ciaId,
                sucursal = _reaseguro.Poliza.sucursal,
                ramo = _reaseguro.Poliza.ramo,
                poliza = _reaseguro.Poliza.poliza,
                anexo = _reaseguro.Poliza.anexo,
                tipoContrato = tipoContrato,
                porcentaje = porcentaje,
                incidencia = 1
            };
            return item;
        }
        #endregion

        #region Eventos
        /// <summary>
        /// Opens the policy search limited to the single insurance type 15, with company and branch
        /// taken from the current access.
        /// </summary>
        private void btnPoliza_Click(object sender, EventArgs e)
        {
            var tipoSeguro = new Dictionary<int, string>
            {
                { 15, "LIQ. FLOTANTE" }
            };
            var formBusquedaPolizas = new Busqueda_Avanzada_Polizas(_traerFiltrado, tipoSeguro, new[] { 1 })
            {
                CiaId = _acceso.Empresa.ToString(),
                Sucursal = Convert.ToInt16(_acceso.Metodo.ToString())
            };
            // `SetPoliza` is subscribed before the modal dialog opens, so a selection made in the
            // dialog loads the policy while the dialog is still showing.
            formBusquedaPolizas.Exportar += SetPoliza;
            formBusquedaPolizas.ShowDialog();
        }
        /// <summary>
        /// Creates the entry table and empty lists that `SetPoliza` and the buttons rely on; the
        /// controls are set to their initial locked state first.
        /// </summary>
        private void FrmReaseguroLiqFlotante_Load(object sender, EventArgs e)
        {
            AccionesBloqueo(Controls, AccionEnum.Iniciar);
            _dtAsientos = new DataTable();
            TablaAsiento();
            _asientoReaseguro = new List<SOL_CON_MOV>();
            _asientoCoaseguro = new List<SOL_CON_MOV>();
            _asientoFacultativo = new List<SOL_CON_MOV>();
        }
        /// <summary>
        /// Filters `_dtAsientos` by the Facultativo tag and shows the matches. The empty check
        /// matters because `CopyToDataTable` throws when there are no rows.
        /// </summary>
        private void btnFacultativo_Click(object sender, EventArgs e)
        {
            var dr = _dtAsientos.Select($"tipo = '{Enumeradores.TipoProporcional.Facultativo}'");

            if (dr.Length == 0)
            {
                MessageBox.Show("No existe asiento facultativo", "Administrador", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            var dt = dr.CopyToDataTable();

            gcAsiento.DataSource = dt;
            gcAsiento.RefreshDataSource();
        }
        /// <summary>
        /// Same filter-and-show flow as the facultative button, using the Coaseguro tag.
        /// </summary>
        private void btnCoaseguro_Click(object sender, EventArgs e)
        {
            var dr = _dtAsientos.Select($"tipo = '{Enumeradores.TipoProporcional.Coaseguro}'");

            if (dr.Length == 0)
            {
                MessageBox.Show("No existe asiento de coaseguro", "Administrador", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            var dt = dr.CopyToDataTable();

            gcAsiento.DataSource = dt;
            gcAsiento.RefreshDataSource();
        }
        /// <summary>
        /// The cuota parte entries are the ones loaded under the Reaseguro tag, so that tag is the
        /// filter here.
        /// </summary>
        private void btnCuotaParte_Click(object sender, EventArgs e)
        {
            var dr = _dtAsientos.Select($"tipo = '{Enumeradores.TipoProporcional.Reaseguro}'");

            if (dr.Length == 0)
            {
                MessageBox.Show("No existe asiento de cuota parte", "Administrador", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            var dt = dr.CopyToDataTable();

            gcAsiento.DataSource = dt;
            gcAsiento.RefreshDataSource();
        }
        #endregion
    }
}
