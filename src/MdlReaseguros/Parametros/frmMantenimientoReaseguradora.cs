/*
 * Maintains the reinsurer catalogue: a read-only grid on the left lists reinsurers, and the
 * editors on the right show the row being activated. Toolbar actions from the base form reach this
 * class through the overridden metXxxFormaBase methods, which unlock the editors for adding or
 * modifying and then build a one-table DataSet. That DataSet is passed to the Transaction handler,
 * and its table name ends in _A, _M or _E to mark the operation. After each successful save or
 * delete, metInicializar reloads the grid and restores the browsing state. Reads go through the
 * query objects built on the TraerFiltrado handler, and all writes go through Transaction.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Common;
using Infragistics.Win.UltraWinGrid;
using MdlReaseguros.Consultas;
using Utilidad;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using static Utilidad_Base.frm_Base;

namespace MdlReaseguros.Parametros
{
    public partial class frmMantenimientoReaseguradora : Utilidad_Base.frm_Base, MdlComunes.Imetodos
    {
        /// <summary>
        /// Supplied by the constructor and handed to both query objects, so every read on this form
        /// goes through this handler.
        /// </summary>
        public event Common.Traer_FiltradoHandler TraerFiltrado;
        /// <summary>
        /// Invoked directly with the DataSet to persist. If it is null, the resulting exception is
        /// caught by the same handler that reports the operation as a failed save or delete.
        /// </summary>
        public event TransactionHandler Transaction;

        /// <summary>
        /// Replaced by a fresh copy on each metInicializar call and bound to the grid.
        /// </summary>
        private DataTable _dataReaseguradoras;
        private readonly Consultas.Consultas _consultasReaseguro;
        private readonly Utilidad.Consultas _consultasSeguros;
        public frmMantenimientoReaseguradora(Common.Traer_FiltradoHandler traerFiltrado, TransactionHandler transaction)
        {
            InitializeComponent();

            //Eventos Modelo de Datos
            TraerFiltrado = traerFiltrado;
            Transaction = transaction;
            // Both query objects share the filtering handler assigned just above, so it must be
            // set before they are built.
            _consultasReaseguro = new Consultas.Consultas(TraerFiltrado);
            _consultasSeguros = new Utilidad.Consultas(TraerFiltrado);

            //frm base
            VerBtonImprimir = VerBtonIndice = VerBtonBuscar = false;

            //otros eventos
            metInicializar();
        }

        public void metAgregarRegistro()
        {
            // The grid is disabled so that activating another row cannot overwrite the editors
            // while a new record is being typed.
            uwgReaseguradoras.Enabled = false;
            // Passing false makes the editors writable; MetActivarControles sets ReadOnly to the
            // value it receives.
            MetActivarControles(false);
            MetLimpiarDatos();
            BloquearBotones(true, false, false, true, true, true, true, false);
            uteIdentificacion.Focus();
        }
        public void metEliminarRegistro()
        {
            // The check needs both a selected row and a code in the editor, because the code shown
            // comes from the last activated row.
            if (uwgReaseguradoras.Selected.Rows.Count == 0 || Convert.ToString(uteCodigoEntidad.Value) == "")
            {
                MessageBox.Show("Debe seleccinoar una Reaseguradora de la Lista", "Advertencia...", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            var ds = new DataSet();
            // The delete table carries only the int "codigo" column, so a single row with the key
            // is enough.
            DataTable tabla = MetCrearDataTableReaseguradoraEliminar();
            DataRow row = tabla.NewRow();
            row["codigo"] = uteCodigoEntidad.Value;

            tabla.Rows.Add(row);
            try
            {
                ds.Tables.Add(tabla);
                Transaction(ds);

                MessageBox.Show("Eliminación Exitosa", "Información...", MessageBoxButtons.OK, MessageBoxIcon.Information);

                // Reloads the grid from the data source so the deleted reinsurer disappears. On
                // failure the grid and editors are left as they were.
                metInicializar();
                uwgReaseguradoras.Enabled = true;
            }
            catch (Exception e)
            {
                MessageBox.Show("Error al eliminar", "Error...", MessageBoxButtons.OK, MessageBoxIcon.Error);
                mensaje(e.Message);
            }
        }

        public void metGuardarRegistros()
        {
            // Validation runs before the branch, so identification and name are required for both
            // adding and modifying.
            if (!MetValidarIngreso()) return;
            var dataSet = new DataSet();
            // AccionVar comes from the base form. If it is neither Modificar nor Agregar, the
            // method returns after validation without saving.
            if (AccionVar == AccionEnum.Modificar)
            {
                //Modificar
                if (Convert.ToString(uteCodigoEntidad.Value) == "")
                {
                    MessageBox.Show("Debe seleccinoar una Reaseguradora de la Lista", "Advertencia...", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                DataTable tabla = MetCrearDataTableReaseguradoraModificar();

                DataRow row = tabla.NewRow();
                // The code editor holds the value from the grid cell. It is stored in the table's
                // int column, so the DataRow must convert it.
                row["codigo"] = uteCodigoEntidad.Value;
                row["standard_poor"] = uteStandard.Value;
                row["am_best"] = uteAmBest.Value;
                row["otros"] = uteOtros.Value;
                // The country combo uses "descripcion" as its value member, so the country
                // description text is what gets saved, not a numeric id.
                row["pais"] = ucePais.Value;
                row["ciudad"] = uteCiudad.Value;
                row["razonSocial"] = uteNombre.Value;
                row["identificacion"] = uteIdentificacion.Value;
                row["codAuxContable"] = txtCodAuxContable.Value;
                row["noRegistro"] = txtNumRegistro.Value;

                tabla.Rows.Add(row);
                try
                {
                    dataSet.Tables.Add(tabla);
                    Transaction(dataSet);

                    MessageBox.Show("Modificación Exitosa", "Información...", MessageBoxButtons.OK, MessageBoxIcon.Information);

                    metInicializar();
                    uwgReaseguradoras.Enabled = true;
                }
                catch (Exception e)
                {
                    MessageBox.Show("Error al modificar", "Error...", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    mensaje(e.Message);
                }
            }
            else if (AccionVar == AccionEnum.Agregar)
            {
                //Agregar
                DataTable tabla = MetCrearDataTableReaseguradoraAgregar();

                DataRow row = tabla.NewRow();
                row["standard_poor"] = uteStandard.Value;
                row["am_best"] = uteAmBest.Value;
                row["otros"] = uteOtros.Value;
                row["pais"] = ucePais.Value;
                row["ciudad"] = uteCiudad.Value;
                row["identificacion"] = uteIdentificacion.Value;
                row["razonSocial"] = uteNombre.Value;
                row["codAuxContable"] = txtCodAuxContable.Value;
                row["noRegistro"] = txtNumRegistro.Value;

                tabla.Rows.Add(row);
                try
                {
                    dataSet.Tables.Add(tabla);
                    Transaction(dataSet);
                    MessageBox.Show("Ingreso Exitoso", "Información...", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    uwgReaseguradoras.Enabled = true;
                    metInicializar();
                }
                catch (Exception e)
                {
                    MessageBox.Show("Error al Ingresar", "Error...", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    mensaje(e.Message);                
                }
            }
        }
        private bool MetValidarIngreso()
        {
            // Fields are checked in order, identification first. The first empty one shows a
            // warning, gets focus and stops validation, so only one message appears per attempt.
            if (Convert.ToString(uteIdentificacion.Value) == "")
            {
                MessageBox.Show("Debe ingresar la identificación", "Advertencia...", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                uteIdentificacion.Focus();
                return false;
            }
            if (Convert.ToString(uteNombre.Value) == "")
            {
                MessageBox.Show("Debe ingresar el nombre de la Reaseguradora", "Advertencia...", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                uteNombre.Focus();
                return false;
            }
            return true;
        }
        public void metInicializar()
        {
            _dataReaseguradoras = new DataTable();
            // Argument 0 is passed unchanged to the query. Copy detaches the grid's table from
            // whatever the query object returns.
            _dataReaseguradoras = _consultasReaseguro.ConsultarReaseguradoraCompleta(0).Copy();
            uwgReaseguradoras.DataSource = _dataReaseguradoras;

            // Puts the toolbar in its browse state; metLimpiarFormaBase uses the same flag
            // pattern.
            BloquearBotones(false, true, true, true, false, false, true, false);

            ucePais.DataSource = _consultasSeguros.ConsultarPaises(null);
            ucePais.DisplayMember = "descripcion";
            // Display and value are both the description, which is the text later written to the
            // "pais" column.
            ucePais.ValueMember = "descripcion";
            MetActivarControles(true);
        }
       
        public void metModificarRegistro()
        {
            // Unlike adding, the editors are not cleared, so the values loaded from the activated
            // row are the starting point for the edit.
            uwgReaseguradoras.Enabled = false;
            MetActivarControles(false);
            BloquearBotones(true, false, false, true, true, true, true, false);
            uteNombre.Focus();
        }
        #region metodos_frm_virtual

        public override void AccionesBloqueo(ControlCollection controls, AccionEnum accionBlo)
        {
            try
            {
                {
                    // Add and modify share one button pattern. Limpiar leaves the buttons
                    // untouched, and any other action falls to the default pattern.
                    switch (accionBlo)
                    {
                        case AccionEnum.Agregar:
                        case AccionEnum.Modificar:
                            BloquearBotones(true, false, false, true, true, true, true, true);
                            break;
                        case AccionEnum.Eliminar:
                            BloquearBotones(true, true, true, false, false, true, true, false);
                            break;
                        case AccionEnum.Limpiar:
                            break;
                        default:
                            BloquearBotones(true, true, true, false, true, true, true, false);
                            break;
                    }
                }
            }

            catch (Exception)
            {
                // Rethrows unchanged, so the caller sees the original exception.
                throw;
            }
        }

        public override void metNuevoFormaBase()
        {
            // The wait cursor is set around the operation and reset afterward. If the inner call
            // throws, the reset is skipped.
            Cursor.Current = Cursors.WaitCursor;
            metAgregarRegistro();
            Cursor.Current = Cursors.Default;
        }

        public override void metModificarFormaBase()
        {
            this.metModificarRegistro();
        }

        public override void metGuardarFormaBase()
        {
            Cursor.Current = Cursors.WaitCursor;
            metGuardarRegistros();
            Cursor.Current = Cursors.Default;
        }

        public override void metEliminarFormaBase()
        {
            Cursor.Current = Cursors.WaitCursor;
            metEliminarRegistro();
            Cursor.Current = Cursors.Default;
        }

        public override void metLimpiarFormaBase()
        {
            // Cancels any edit in progress: it clears the editors, restores the browse toolbar,
            // makes the editors read-only again and re-enables the grid that add or modify
            // disabled.
            MetLimpiarDatos();
            BloquearBotones(false, true, true, true, false, false, true, false);
            MetActivarControles(true);
            uwgReaseguradoras.Enabled = true;
        }
        #endregion  metodos_frm_virtual

        #region mtetodos

        private void MetLimpiarDatos()
        {
            // The country is cleared through Text rather than Value.
            ucePais.Text = "";
            uteStandard.Value = "";
            uteOtros.Value = "";
            uteNombre.Value = "";
            uteCodigoEntidad.Value = "";
            uteCiudad.Value = "";
            uteAmBest.Value = "";
            uteIdentificacion.Value = "";
            txtCodAuxContable.Value = "";
            txtNumRegistro.Value = "";
        }
        /// <summary>
        /// Builds the table for a modify: the int key "codigo" followed by the editable fields as
        /// nullable columns. Its column names must match the row assignments in
        /// metGuardarRegistros.
        /// </summary>
        private static DataTable MetCrearDataTableReaseguradoraModificar()
        {
            var reaseguradorasModificar = new DataTable("SOL_SEGURO_REASEGURADORA_M");
            reaseguradorasModificar.Columns.Add("codigo", typeof(int)).AllowDBNull = true;
            reaseguradorasModificar.Columns.Add("standard_poor", typeof(string)).AllowDBNull = true;
            reaseguradorasModificar.Columns.Add("am_best", typeof(string)).AllowDBNull = true;
            reaseguradorasModificar.Columns.Add("otros", typeof(string)).AllowDBNull = true;
            reaseguradorasModificar.Columns.Add("pais", typeof(string)).AllowDBNull = true;
            reaseguradorasModificar.Columns.Add("ciudad", typeof(string)).AllowDBNull = true;
            reaseguradorasModificar.Columns.Add("razonSocial", typeof(string)).AllowDBNull = true;
            reaseguradorasModificar.Columns.Add("identificacion", typeof(string)).AllowDBNull = true;
            reaseguradorasModificar.Columns.Add("codAuxContable", typeof(string)).AllowDBNull = true;
            reaseguradorasModificar.Columns.Add("noRegistro", typeof(string)).AllowDBNull = true;
            return reaseguradorasModificar;
        }
        private static DataTable MetCrearDataTableReaseguradoraEliminar()
        {
            // The _E suffix on the table name marks a delete, as _A and _M mark add and modify.
            var reaseguradorasEliminar = new DataTable("SOL_SEGURO_REASEGURADORA_E");

            reaseguradorasEliminar.Columns.Add("codigo", typeof(int)).AllowDBNull = true;

            return reaseguradorasEliminar;
        }

        private static DataTable MetCrearDataTableReaseguradoraAgregar()
        {
            var reaseguradorasAgregar = new DataTable("SOL_SEGURO_REASEGURADORA_A");

            reaseguradorasAgregar.Columns.Add("standard_poor", typeof(string)).AllowDBNull = true;
            reaseguradorasAgregar.Columns.Add("am_best", typeof(string)).AllowDBNull = true;
            reaseguradorasAgregar.Columns.Add("otros", typeof(string)).AllowDBNull = true;
            reaseguradorasAgregar.Columns.Add("pais", typeof(string)).AllowDBNull = true;
            reaseguradorasAgregar.Columns.Add("ciudad", typeof(string)).AllowDBNull = true;
            reaseguradorasAgregar.Columns.Add("identificacion", typeof(string)).AllowDBNull = true;
            reaseguradorasAgregar.Columns.Add("razonSocial", typeof(string)).AllowDBNull = true;
            reaseguradorasAgregar.Columns.Add("codAuxContable", typeof(string)).AllowDBNull = true;
            reaseguradorasAgregar.Columns.Add("noRegistro", typeof(string)).AllowDBNull = true;
            return reaseguradorasAgregar;
        }
        /// <summary>
        /// true makes the listed editors read-only (browse), false makes them editable. The code
        /// and registration number editors are not in this list.
        /// </summary>
        private void MetActivarControles(bool valor)
        {
            uteNombre.ReadOnly = valor;
            uteOtros.ReadOnly = valor;
            ucePais.ReadOnly = valor;
            uteStandard.ReadOnly = valor;
            uteCiudad.ReadOnly = valor;
            uteAmBest.ReadOnly = valor;
            uteIdentificacion.ReadOnly = valor;
            txtCodAuxContable.ReadOnly = valor;
        }
        #endregion mtetodos

        #region ultragrid & to ultragrid
        private void uwgReaseguradoras_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            try
            {
                // Columns are looked up by name in the bound table. If one is missing, the
                // exception skips every later step in this block, including the read-only
                // overrides, and is reported through mensaje.
                e.Layout.Bands[0].Columns["codigo"].Hidden = true;
                e.Layout.Bands[0].Columns["pais"].Hidden = true;
                e.Layout.Bands[0].Columns["ciudad"].Hidden = true;
                e.Layout.Bands[0].Columns["standard_poor"].Hidden = true;
                e.Layout.Bands[0].Columns["am_best"].Hidden = true;
                e.Layout.Bands[0].Columns["otros"].Hidden = true;

                e.Layout.Bands[0].Columns["razonSocial"].Header.Caption = "Reaseguradora";
                e.Layout.Bands[0].Columns["razonSocial"].Width = 300;

                // Blocks adding, editing and deleting directly in the grid, so every change must
                // go through the editors and Transaction.
                e.Layout.Override.AllowAddNew = AllowAddNew.No;
                e.Layout.Override.AllowUpdate = DefaultableBoolean.False;
                e.Layout.Override.AllowDelete = DefaultableBoolean.False;
            }
            catch (Exception ex)
            {
                mensaje("Inicializando Grid: " + ex.Message);
            }
        }
        private void uwgReaseguradoras_BeforeRowActivate(object sender, RowEventArgs e)
        {
            // Fires before a row becomes active and copies its cells into the editors. This is the
            // only place the code editor receives a value from the grid.
            try
            {
                uteNombre.Value = e.Row.Cells["razonSocial"].Value;
                uteOtros.Value = e.Row.Cells["otros"].Value;
                ucePais.Value = e.Row.Cells["pais"].Value;
                uteStandard.Value = e.Row.Cells["standard_poor"].Value;
                uteCiudad.Value = e.Row.Cells["ciudad"].Value;
                uteCodigoEntidad.Value = e.Row.Cells["codigo"].Value;
                uteAmBest.Value = e.Row.Cells["am_best"].Value;
                // The grid exposes the identification under "num_id", while the save tables use
                // the column name "identificacion".
                uteIdentificacion.Value = e.Row.Cells["num_id"].Value;
                txtCodAuxContable.Value = e.Row.Cells["codAuxContable"].Value;
                txtNumRegistro.Value = e.Row.Cells["noRegistro"].Value;
            }
            catch (Exception ex)
            {
                // If a cell name is missing, the editors assigned before it keep the new row's
                // values and the rest keep the previous row's values.
                mensaje("Carga de Datos: " + ex.Message);
            }
        }
        private void uwgReaseguradoras_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
        }

        #endregion


    }
}
