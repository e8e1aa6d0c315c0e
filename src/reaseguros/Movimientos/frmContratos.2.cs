/*
 * Handles the layer grid of the contract form: the add and double-click handlers open a
 * DlgCapasOperativas dialog, while remove deletes the selected grid rows. The layers live in the
 * DataTable bound to uwgCapasOperativas. After adding or removing layers,
 * MetCalcularLimiteNoProporcional is called so the derived limit follows the grid. The form-wide
 * _accionReaseguro mode decides whether removal is allowed and which mode the edit dialog opens
 * in.
 */
using MdlComunes;
using Utilidad;
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using MdlReaseguros.Movimientos.Dialogos;
using static Utilidad.Enumeradores;
using Utilidad_Base;

namespace MdlReaseguros.Movimientos
{
    public sealed partial class frmContratos : Utilidad_Base.frm_Base, Imetodos
    {
        /// <summary>
        /// Any exception raised while reading the table or building the row is shown through
        /// mensaje with its message, and no row is added.
        /// </summary>
        private void toolBtnCapasAgregar_Click(object sender, EventArgs e)
        {
            try
            {
                DlgCapasOperativas nuevaCapa = new DlgCapasOperativas();
                DataTable datosCapas = (DataTable)uwgCapasOperativas.DataSource;
                // Only current rows, sorted by num_capas, are read, so deleted layers do not
                // affect the next number or the default priority.
                DataRow[] filasActuales = datosCapas.Select(null, "num_capas", DataViewRowState.CurrentRows);
                int numRegistros = filasActuales.Length;
                // The next layer number is the highest current num_capas plus one, or 1 when there
                // are no layers; for example, layers 1 and 2 give 3.
                int numCapa = numRegistros > 0 ? Convert.ToInt32(filasActuales[numRegistros - 1]["num_capas"]) + 1 : 1;
                if (numRegistros > 0)
                    nuevaCapa.ProPrioridad=Double.Parse(filasActuales[numRegistros-1]["limite"].ToString())+ Double.Parse(filasActuales[numRegistros - 1]["prioridad"].ToString());
                nuevaCapa.ProNumeroCapas = numCapa;
                nuevaCapa.ShowDialog();
                if (nuevaCapa.DialogResult == DialogResult.OK)
                {
                    DataRow unaFila = datosCapas.NewRow();
                    // The negative key marks the row as not yet saved, and it is counted over all
                    // rows, deleted ones included; with two rows already in the table it becomes
                    // -3.
                    unaFila["id_capas"] = -(datosCapas.Rows.Count + 1);
                    unaFila["num_capas"] = numCapa;
                    unaFila["limite"] = nuevaCapa.ProLimite;
                    unaFila["prioridad"] = nuevaCapa.ProPrioridad;
                    unaFila["mindep"] = nuevaCapa.ProMindep;
                    unaFila["tasa_unica"] = nuevaCapa.ProTasaUnica;
                    unaFila["limiteAA"] = nuevaCapa.ProLimiteAa;
                    unaFila["tasa_minima"] = nuevaCapa.ProTasaMinima;
                    unaFila["tasa_maxima"] = nuevaCapa.ProTasaMaxima;
                    unaFila["factor_numerador"] = nuevaCapa.ProFactorNumerador;
                    unaFila["factor_denominador"] = nuevaCapa.ProFactorDenominador;
                    unaFila["nivel"] = nuevaCapa.ProNivel;
                    unaFila["porcentaje_reinstalamento"] = nuevaCapa.ProPorcentajeReinstalamento;
                    unaFila["pago_prima"] = nuevaCapa.ProPagoPrima;
                    unaFila["porcentaje_prima"] = nuevaCapa.ProPorcentajePrima;
                    unaFila["ciaIdFK"] = _reaseguro.ProCiaId ?? "";
                    unaFila["ejercicioFK"] = _reaseguro.ProEjercicio ?? "";
                    unaFila["id_reaseguro_cedidoFK"] = _reaseguro.ProIdReaseguroCedido.GetValueOrDefault();
                    datosCapas.Rows.Add(unaFila);

                    // This is true only when the table holds exactly one row after the add,
                    // counting deleted rows, so the ramos list loads when the first layer is
                    // created.
                    if (datosCapas.Rows.Count+1 == 2)
                    {
                        uceRamos.Clear();
                        uceRamos.DataSource = null;
                        uceRamos.DataSource = _consultasSeguros.ConsultarRamos();
                        uceRamos.DisplayMember = "titulo";
                        uceRamos.ValueMember = "id";

                        //habilitar el grid de Ramos Cubiertos
                        uwgRamosCubiertos.Enabled = true;
                        Datos.BloquearUltraWinGrid(uwgRamosCubiertos, 0, false);
                    }
                    
                }
                // The table is rebound and the limit recalculated even when the dialog is
                // cancelled.
                uwgCapasOperativas.DataSource = datosCapas;
                MetCalcularLimiteNoProporcional();
            }
            catch(Exception ex)
            { mensaje(ex.Message); }
        }

        private void toolBtnCapasRemover_Click(object sender, EventArgs e)
        {
            // Nothing is removed while the form is in LEYENDO mode.
            if (_accionReaseguro==AccionFormulario.LEYENDO)
                return;
            if (uwgCapasOperativas.Selected.Rows.Count>0)
            {
                uwgCapasOperativas.DeleteSelectedRows();
                MetCalcularLimiteNoProporcional();
            }
            else
            {
                MessageBox.Show("Debe seleccionar un registro antes de removerlo");
            }
        }

        private void uwgCapasOperativas_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            try
            {
                AccionFormulario accion=AccionFormulario.CONSULTAR;
                // A form that is creating a contract edits its layers as MODIFICACION; CONSULTAR
                // and LEYENDO pass through unchanged, and any other mode falls back to CONSULTAR.
                switch (_accionReaseguro)
                {
                    case AccionFormulario.CONSULTAR:
                        accion = AccionFormulario.CONSULTAR;
                        break;
                    case AccionFormulario.LEYENDO:
                        accion = AccionFormulario.LEYENDO;
                        break;
                    case AccionFormulario.NUEVO:
                        accion = AccionFormulario.MODIFICACION;
                        break;
                    case AccionFormulario.MODIFICACION:
                        accion = AccionFormulario.MODIFICACION;
                        break;
                }
                // The dialog receives the grid row itself, and no limit recalculation follows when
                // it closes.
                DlgCapasOperativas ventana = new DlgCapasOperativas(accion)
                {
                    ProRegistro = e.Row
                };
                ventana.ShowDialog();
            }
            catch (Exception ex)
            {
                mensaje(ex.Message);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit dispose, before the base form
            // disposes.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
