/*
 * Event handlers and helpers for the contract form. They load the ramos a contract covers and the
 * ramos still free for the chosen type, period and premium group, and they collect edited covered
 * ramos into a table for saving. They also set toolbar and container state for each action.
 * Changes to the premium type or to the validity dates reload the free-ramos list through
 * MetCargarRamos, and grid errors are shown as messages.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using MdlComunes;
using Utilidad;
using Utilidad_Base;
using static Utilidad.Enumeradores;

namespace MdlReaseguros.Movimientos
{
    public sealed partial class frmContratos : frm_Base, Imetodos
    {
        #region Ramos cubiertos

        /// <summary>
        /// Ramos cubiertos del contrato (vacio para un contrato nuevo)
        /// </summary>
        private void MetInicializarRamosCubiertos()
        {
            // Copy detaches the rows from the query's DataSet; loaded rows start Unchanged, so
            // MetGuardarRamosCubiertos later sees only the user's edits.
            uwgRamosCubiertos.DataSource = _consultasReaseguro.ConsultarContratosDetalles(_reaseguro, EnumDetalleReasgeuro.RamosCubiertos).Copy();
        }

        /// <summary>
        /// Ramos sin contrato del mismo tipo en el periodo, del grupo del tipo de prima elegido
        /// </summary>
        private void MetCargarRamos()
        {
            // No option checked gives null (every ramo), the first option gives IT, and any other
            // option gives an empty string (the remaining ramos).
            string grupo = uosPrimas.CheckedIndex < 0 ? null : uosPrimas.CheckedIndex == 0 ? "IT" : "";
            // The type and dates go as the editors' raw values, null included.
            uceRamos.DataSource = _consultasReaseguro.ConsultarRamosSinContrato(_ciaId, uceTipoContrato.Value, UdteVigenteDesde.Value,
                UdteVigenteHasta.Value, _reaseguro, grupo);
            uceRamos.DisplayMember = "titulo";
            uceRamos.ValueMember = "id";
        }

        private void MetCargarTipoLimite()
        {
            _tablaTipoLimite = _consultasReaseguro.ConsultarTiposLimite();
            uceTipoLimite.DataSource = _tablaTipoLimite;
            uceTipoLimite.DisplayMember = "descripcion";
            // The value member is the description text itself, not an id.
            uceTipoLimite.ValueMember = "descripcion";
        }

        private void MetGuardarRamosCubiertos()
        {
            // The table name is the procedure that AccesoDatos.Transaction calls for each row,
            // passing the row's values in column order, so the columns must stay in the
            // procedure's parameter order.
            DataTable dtGuardar = new DataTable("SOL_SEGURO_REASEGURO_CEDIDO_RAMOS_AME");
            dtGuardar.Columns.Add("ciaIdFK", typeof(string)).AllowDBNull = true;
            dtGuardar.Columns.Add("ejercicioFK", typeof(string)).AllowDBNull = true;
            dtGuardar.Columns.Add("id_reaseguro_cedidoFK", typeof(int)).AllowDBNull = true;
            dtGuardar.Columns.Add("ramoId", typeof(int)).AllowDBNull = true;
            dtGuardar.Columns.Add("limite", typeof(double)).AllowDBNull = true;
            dtGuardar.Columns.Add("descripcion_limite", typeof(string)).AllowDBNull = true;
            dtGuardar.Columns.Add("ACCION", typeof(string)).AllowDBNull = true;

            foreach (DataRow dr in ((DataTable)uwgRamosCubiertos.DataSource).Rows)
            {
                // Unchanged rows are skipped; ACCION then gets ADDED, MODIFIED or DELETED from the
                // row state.
                if (dr.RowState == DataRowState.Unchanged) continue;
                // A deleted row has no current values and throws if they are read, so its original
                // values are used.
                var version = dr.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Current;
                // The exercise comes from the editor's Tag when it is set, otherwise from its
                // text, and the contract id goes as 0.
                dtGuardar.Rows.Add(_ciaId, uteEjercicio.Tag != null ? uteEjercicio.Tag.ToString().Trim() : uteEjercicio.Text.Trim(), 0,
                    dr["idRamo", version], dr["limite", version], dr["descripcionLimite", version], dr.RowState.ToString().ToUpper());
            }
            // The table is only stored in the field; this method sends nothing.
            _detalleRamosCubiertos = dtGuardar;
        }

        /// <summary>
        /// Returns an empty table named after the delete procedure, with the contract key columns
        /// in parameter order; the caller adds the rows.
        /// </summary>
        private static DataTable MetCrearDataTableReaseguroEliminar()
        {
            DataTable dt = new DataTable("SOL_SEGURO_REASEGURO_CEDIDO_E");
            dt.Columns.Add("ciaId", typeof(string)).AllowDBNull = true;
            dt.Columns.Add("ejercicio", typeof(string)).AllowDBNull = true;
            dt.Columns.Add("id_reaseguro_cedido", typeof(int)).AllowDBNull = true;
            return dt;
        }

        private void uwgRamosCubiertos_AfterRowInsert(object sender, RowEventArgs e)
        {
        }

        private void uwgRamosCubiertos_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
        }

        private void uwgRamosCubiertos_AfterRowsDeleted(object sender, EventArgs e)
        {
        }

        private void uwgRamosCubiertos_Error(object sender, ErrorEventArgs e)
        {
            // Cancel stops the grid's own error display, and the text is shown through mensaje
            // instead.
            e.Cancel = true;
            mensaje(e.ErrorText);
        }

        private void uwgRamosCubiertos_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void uwgRamosCubiertos_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        #endregion

        #region Datos del contrato

        /// <summary>
        /// El tipo de prima define el grupo de los ramos (IT: incendio/terremoto) y la comision de terremoto del security
        /// </summary>
        private void uosPrimas_ValueChanged(object sender, EventArgs e)
        {
            // The group is IT for the first option and empty otherwise, even when nothing is
            // checked.
            _grupoRamo = uosPrimas.CheckedIndex == 0 ? "IT" : "";
            // Reruns the security grid's layout so it reflects the new group, but only when that
            // grid is bound.
            if (uwgSecurity.DataSource != null)
                uwgSecurity_InitializeLayout(uwgSecurity, new InitializeLayoutEventArgs(uwgSecurity.DisplayLayout));
            // With no option checked, the ramos list is not reloaded.
            if (uosPrimas.CheckedIndex < 0) return;
            MetCargarRamos();
            if (_accionReaseguro == AccionFormulario.Agregar)
                Datos.BloquearUltraWinGrid(uwgRamosCubiertos, 0, false);
        }

        private void udteVigenteDesde_ValueChanged(object sender, EventArgs e)
        {
            // The list reloads only while adding or modifying; in other modes a date change leaves
            // it as it is.
            if (_accionReaseguro == AccionFormulario.Agregar || _accionReaseguro == AccionFormulario.Modificar)
                MetCargarRamos();
        }

        private void udteVigenteHasta_ValueChanged(object sender, EventArgs e)
        {
            if (_accionReaseguro == AccionFormulario.Agregar || _accionReaseguro == AccionFormulario.Modificar)
                MetCargarRamos();
        }

        /// <summary>
        /// Barra y contenedor segun el estado del contrato: nuevo (se guarda), consultado o guardado (se modifica o elimina)
        /// </summary>
        public override void AccionesBloqueo(Control.ControlCollection controles, AccionEnum accion)
        {
            // The base class acts on the controls first. Only Desbloquear, ConsultarModificar and
            // Habilitar get extra button and container changes here; other actions keep the base
            // behavior.
            base.AccionesBloqueo(controles, accion);
            switch (accion)
            {
                case AccionEnum.Desbloquear:
                    BloquearBotones(true, false, false, true, true, true, true, false);
                    break;
                case AccionEnum.ConsultarModificar:
                case AccionEnum.Habilitar:
                    ContenedorPrincipal.Enabled = true;
                    BloquearBotones(false, true, false, false, false, false, true, false);
                    break;
            }
        }

        private void utcDatos_SelectedTabChanging(object sender, SelectedTabChangingEventArgs e)
        {
        }

        private void utcDatos_SelectedTabChanged(object sender, SelectedTabChangedEventArgs e)
        {
        }

        private void utcDatos_KeyDown(object sender, KeyEventArgs e)
        {
        }

        #endregion

        #region Security, exclusiones y capas

        private void uwgSecurity_Error(object sender, ErrorEventArgs e)
        {
            e.Cancel = true;
            mensaje(e.ErrorText);
        }

        private void uwgSecurity_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void toolBotones_Click(object sender, EventArgs e)
        {
            // Shared by both exclusion tools: the add tool adds, and any other sender removes.
            if (sender == toolBtnExclusionesAgregar)
                MetClickExclusionesAgregar();
            else
                MetClickExclusionesRemover();
        }

        private void uwgExclusiones_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void uwgCapasOperativas_KeyDown(object sender, KeyEventArgs e)
        {
        }

        #endregion
    }
}
