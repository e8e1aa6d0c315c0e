/*
 * A Windows Forms screen for entering, editing, finding and deleting one contract record with its
 * detail grids. Each operation packs its data into a DataSet of named request tables, passes it
 * through the Transaction delegate and reads the first returned table. The frm_Base overrides
 * route toolbar actions to the business methods. _accionReaseguro tracks the form state: it moves
 * from Inicio to Agregar or Modificar and back to Inicio after a successful save. The search
 * form's Exportar event feeds SetReaseguro, which fills the _reaseguro keys that later loads,
 * saves and deletes rely on.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Common;
using Common_UI.Busqueda;
using MdlComunes;
using MdlReaseguros.Consultas;
using Utilidad;
using Utilidad_Base;
using static Utilidad.Enumeradores;
using DataRow = System.Data.DataRow;

namespace MdlReaseguros.Movimientos
{
    public sealed partial class frmContratos : frm_Base, Imetodos
    {
        #region "Propiedades Privadas"

        /// <summary>
        /// Builds a one-row request table holding id_archivo 0, sends it through Transaction when
        /// one is attached, and returns the first result table renamed "Reaseguradoras". It returns
        /// null in two cases: the result is empty while the form is modifying, or an exception
        /// occurs (its message goes to the status line). With no Transaction attached, it returns
        /// the request table itself.
        /// </summary>
        private DataTable ProReaseguradora
        {
            get
            {
                DataSet resDS = new DataSet();
                // The table name is how the request identifies itself to whatever handles
                // Transaction, so it must stay as written.
                DataTable dtIdProveedor = new DataTable("SOL_SEGURO_REASEGURADORA_ARCHIVO_C");
                dtIdProveedor.Columns.Add(new DataColumn
                {
                    ColumnName = "id_archivo",
                    Caption = "id_archivo",
                    DataType = typeof (int)
                });
                DataRow drIdProveedor = dtIdProveedor.NewRow();
                drIdProveedor["id_archivo"] = 0;
                dtIdProveedor.Rows.Add(drIdProveedor);
                resDS.Tables.Add(dtIdProveedor);
                try
                {
                    if (Transaction != null)
                        resDS = Transaction(resDS);
                    // An empty result is still returned while adding; only in Modificar mode does
                    // it become null.
                    if (!(resDS.Tables[0].Rows.Count == 0 && _accionReaseguro == AccionFormulario.Modificar))
                    {
                        dtIdProveedor = resDS.Tables[0];
                        // A DataTable can belong to only one DataSet, so it is detached here
                        // before it is returned and the caller can add it to another DataSet.
                        resDS.Tables.Remove(dtIdProveedor);
                        dtIdProveedor.TableName = "Reaseguradoras";
                        return dtIdProveedor;
                    }
                    else
                    {
                        return null;
                    }
                }
                catch (Exception ex)
                {
                    mensaje(ex.Message);
                    return null;
                }
            }

        }

        /// <summary>
        /// Sends the current contract keys as a one-row request and returns the first result table
        /// renamed "ReaseguroCedido", or null after showing the exception message.
        /// </summary>
        private DataTable ProReaseguroCedido
        {
            get
            {
                DataSet resDS = new DataSet();
                DataTable dtDatos = new DataTable("SOL_SEGURO_REASEGURO_CEDIDO_CT");
                dtDatos.Columns.Add("ciaId", typeof (string)).AllowDBNull = true;
                dtDatos.Columns.Add("ejercicio", typeof (string)).AllowDBNull = true;
                dtDatos.Columns.Add("id_reaseguro_cedido", typeof (int)).AllowDBNull = true;
                DataRow drDatos = dtDatos.NewRow();

                try
                {
                    // Null keys are sent as an empty string or 0 rather than DBNull, so the
                    // request row always has values even before any contract is selected.
                    drDatos["ciaId"] = _reaseguro.ProCiaId ?? "";
                    drDatos["ejercicio"] = _reaseguro.ProEjercicio ?? "";
                    drDatos["id_reaseguro_cedido"] = _reaseguro.ProIdReaseguroCedido ?? 0;

                    dtDatos.Rows.Add(drDatos);
                    resDS.Tables.Add(dtDatos);

                    if (Transaction != null)
                        resDS = Transaction(resDS);

                    // Detached from resDS for the same reason as in ProReaseguradora: the table is
                    // then free to join another DataSet.
                    dtDatos = resDS.Tables[0];
                    resDS.Tables.Remove(dtDatos);
                    dtDatos.TableName = "ReaseguroCedido";
                    return dtDatos;
                }
                catch (Exception ex)
                {
                    mensaje(ex.Message);
                    return null;
                }
            }

        }


        #endregion
        #region "Metodos del formulario"

        /// <summary>
        /// MÈtodo nueva forma frm_Base
        /// </summary>
        public override void metNuevoFormaBase()
        {
            metAgregarRegistro();
        }

        /// <summary>
        /// MÈtodo modificar forma frm_Base
        /// </summary>
        public override void metModificarFormaBase()
        {
            metModificarRegistro();
        }

        /// <summary>
        /// MÈtodo guardar forma frm_Base
        /// </summary>
        public override void metGuardarFormaBase()
        {
            // The wait cursor covers the whole save, including the Transaction round trip.
            Cursor.Current = Cursors.WaitCursor;
            metGuardarRegistros();
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// MÈtodo Eliminar forma frm_Base
        /// </summary>
        public override void metEliminarFormaBase()
        {
            Cursor.Current = Cursors.WaitCursor;
            metEliminarRegistro();
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// MÈtodo Limpiar forma frm_Base
        /// </summary>
        public override void metLimpiarFormaBase()
        {
            // AccionVar is set before MetLimpiar runs, so any logic inside the clear can tell it
            // was triggered by a clear action.
            AccionVar = AccionEnum.Limpiar;
            Cursor.Current = Cursors.WaitCursor;
            MetLimpiar();
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// MÈtodo buscar forma frm_Base
        /// </summary>
        public override void metBuscarFormaBase()
        {
            // Opens the search form docked at the bottom of the same MDI parent, restoring this
            // window from maximized first.
            SegurosBusqueda frmB = new SegurosBusqueda(this) { MdiParent = MdiParent, Dock = DockStyle.Bottom };
            if (this.WindowState == FormWindowState.Maximized)
                this.WindowState = FormWindowState.Normal;
            // Buscar queries run through this form's Transaction, and a chosen row comes back
            // through Exportar into SetReaseguro.
            if (Transaction != null) frmB.Buscar += Transaction;
            frmB.Exportar += SetReaseguro;

            // In the search results, column 0 is taken as the field to query on and column 1 as
            // the value.
            frmB.Procedimiento = "SOL_SEGURO_REASEGURO_CEDIDO_C";
            frmB.NumeroColumnaCampoConsulta = 0;
            frmB.NumeroColumnaValorConsulta = 1;

            // The search parameters are passed in a fixed order. The second one appends "%" to the
            // trimmed type so it acts as a prefix pattern; for example, "PROPORCIONAL" becomes
            // "PROPORCIONAL%". The last one passes the proportional kind as its integer value.
            var datosB = new object[]
            {
                "3",
                _tipoReaseguro.Trim() + "%",
                "True",
                _tipoReaseguro.Trim(),
                (int) _contratoProporcional
            };

            frmB.DatosBusqueda = datosB;
            frmB.Show();
        }

        /// <summary>
        /// Drops the cached detail tables. metGuardarRegistros attaches these to a save request
        /// only when they are non-null and hold rows.
        /// </summary>
        private void ResetDetalles()
        {
            _detalleExclusiones = null;
            _detalleCapaOperativa = null;
            _detalleRamosCubiertos = null;
            _detalleSecurity = null;
            _detalleTasaDeducible = null;
        }

        #endregion
        #region "Metodos del negocio"

        /// <summary>
        /// MÈtodo para inicializa el formulario
        /// </summary>
        public void metInicializar()
        {
            // Starts the form locked. Controls and the main container are disabled and only some
            // toolbar buttons are enabled, until an add or a search loads a record.
            Actimprimir = false;
            AccionesBloqueo(Controls, AccionEnum.Bloquear);
            BloquearBotones(false, true, true, false, true, true, true, false);
            ContenedorPrincipal.Enabled = false;
            umeCesion.Enabled = false;
            uteNumPlenos.Enabled = false;
            uosPrimas.Appearance.ForeColorDisabled = System.Drawing.Color.Gray;
            MetHabilitarTabs(true);
            uosPrimas.Visible = true;
            toolCbCapas.Visible = false;
            toolLblCapas.Visible = false;
            toolSecurity.Visible = false;
            ugbTipoReaseguro.Text = _tipoReaseguro;
            MetInicializarRamosCubiertos();
            MetInicializarSecurity();
            MetInicializarExclusiones();

            // The guard keeps a second "Total" summary from being added when initialization runs
            // again. The summary sums the participacion column and shows it with two decimals.
            if (uwgSecurity.DisplayLayout.Bands[0].Summaries.Count == 0)
            {
                UltraGridBand band = uwgSecurity.DisplayLayout.Bands[0];
                band.Summaries.Add("Total", SummaryType.Sum, band.Columns["participacion"]);
                band.SummaryFooterCaption = "Total %";
                band.Summaries["Total"].DisplayFormat = "{0:###,###,##0.00}";
                band.Summaries["Total"].Appearance.TextHAlign = HAlign.Center;
                band.Columns["razonSocial"].ButtonDisplayStyle = ButtonDisplayStyle.Always;
            }

            // The Tasas tab is hidden here whatever the contract type.
            utcDatos.Tabs["Tasas"].Visible = false;
        }

        /// <summary>
        /// MÈtodo que define que se puede agregar un registros
        /// </summary>
        public void metAgregarRegistro()
        {
            // From the idle state, the user must confirm. The form is then cleared, the grids are
            // reinitialized, and the primas option handler is run by hand so dependent controls
            // match the default option. From any other state, these steps are skipped and the form
            // goes straight into add mode.
            if (_accionReaseguro == AccionFormulario.Inicio)
            {
                if (MessageBox.Show(@"Esta seguro que desea ingresar un nuevo contrato",
                    "Informacion...",
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Information) == DialogResult.No)
                    return;
                metLimpiarFormaBase();
                MetInicializarRamosCubiertos();
                MetInicializarSecurity();
                MetInicializarExclusiones();
                if (uwgSecurity.DisplayLayout.Bands[0].Summaries.Count == 0)
                {
                    UltraGridBand band = uwgSecurity.DisplayLayout.Bands[0];
                    band.Summaries.Add("Total", SummaryType.Sum, band.Columns["participacion"]);
                    band.SummaryFooterCaption = "Total %";
                    band.Summaries["Total"].DisplayFormat = "{0:###,###,##0.00}";
                    band.Summaries["Total"].Appearance.TextHAlign = HAlign.Center;
                    band.Columns["razonSocial"].ButtonDisplayStyle = ButtonDisplayStyle.Always;
                }
                // Called directly with a null sender. The handler therefore must not rely on the
                // sender.
                uosPrimas_ValueChanged(null,EventArgs.Empty);
            }

            // Setting Agregar here makes the next save send ACCION "ADDED".
            _accionReaseguro = AccionFormulario.Agregar;
            AccionesBloqueo(Controls, AccionEnum.Desbloquear);

            // Operational layers are prepared only for the non-proportional type.
            if (_tipoReaseguro == "NO PROPORCIONAL")
                MetInicializarCapasOperativas();

            mensaje("Agregando Contrato");
            ContenedorPrincipal.Enabled = true;

            umeValorCesion.ReadOnly = true;
            uteEjercicio.Enabled = true;
            uteEjercicio.ReadOnly = false;

            UdteVigenteDesde.Enabled = true;
            UdteVigenteDesde.ReadOnly = false;

            UdteVigenteHasta.Enabled = true;
            UdteVigenteHasta.ReadOnly = false;

            umeCodigoContrato.Enabled = true;
            umeCodigoContrato.ReadOnly = false;

            uteDescripcion.Enabled = true;
            uteDescripcion.ReadOnly = false;

            umeCesion.ReadOnly = true;
            uteNumPlenos.ReadOnly = true;

            ugbPrima.Enabled = true;
            uosPrimas.Enabled = true;
            ucbValores.Enabled = true;
            utcDatos.Enabled = true;

            MetHabilitarTabs(true);
            ContenedorPrincipal.Panel2.Enabled = true;

            // The end date is moved one year past its own current value, or past today if it holds
            // no date. For example, an empty field becomes today plus 365 days. It does not use
            // the start date.
            var vigencia = (UdteVigenteHasta.Value as DateTime? ?? DateTime.Today).AddDays(365);
            UdteVigenteHasta.Value = vigencia;

            MetIniciarValores();
            // The contract type can be chosen only when the type is not "PROPORCIONAL".
            uceTipoContrato.ReadOnly = _tipoReaseguro == "PROPORCIONAL";

            // Both grids show a fixed add row at the top, so new ramos and participants can be
            // entered while adding.
            uwgRamosCubiertos.DisplayLayout.Bands[0].Override.AllowAddNew = AllowAddNew.FixedAddRowOnTop;
            uwgSecurity.DisplayLayout.Bands[0].Override.AllowAddNew = AllowAddNew.FixedAddRowOnTop;

        }

        /// <summary>
        /// Turns the exclusions and security toolbar items on or off together.
        /// </summary>
        private void MetBloquearControlesToolBar(bool valor)
        {
            toolExclusiones.Enabled = valor;
            toolSecurity.Enabled = valor;
        }

        /// <summary>
        /// MÈtodo que define que se puede modificar un registros
        /// </summary>
        public void metModificarRegistro()
        {
            // Key fields stay read-only while modifying, because the save sends the same ejercicio
            // and id_reaseguro_cedido back with ACCION "MODIFIED".
            AccionesBloqueo(Controls, AccionEnum.Modificar);
            BloquearBotones(true, false, false, true, true, true, true, false);
            _accionReaseguro = AccionFormulario.Modificar;
            uteEjercicio.ReadOnly = true;
            umeCodigoContrato.ReadOnly = true;
            uceTipoContrato.ReadOnly = true;
            uosPrimas.Enabled = false;
            umeCesion.Enabled = true;
            umeCesion.ReadOnly = true;
            uteNumPlenos.ReadOnly = true;
            umeValorCesion.ReadOnly = true;

            uwgSecurity.DisplayLayout.Bands[0].Override.AllowAddNew = AllowAddNew.Yes;
            uwgSecurity.DisplayLayout.Bands[0].Override.AllowAddNew = AllowAddNew.FixedAddRowOnTop;

            // This mirrors the save mapping. Option index 0 is saved as grupo_ramo "IT", and any
            // other index is saved as an empty string. So a loaded "IT" selects option 0, and
            // anything else selects option 1.
            uosPrimas.CheckedIndex = _reaseguro.ProGrupoRamo == "IT" ? 0 : 1;
            Datos.BloquearUltraWinGrid(uwgSecurity, 0, false);
            Datos.BloquearUltraWinGrid(uwgRamosCubiertos, 0, false);
            uwgRamosCubiertos.DisplayLayout.Bands[0].Override.AllowAddNew = AllowAddNew.Yes;
            uwgRamosCubiertos.DisplayLayout.Bands[0].Override.AllowAddNew = AllowAddNew.FixedAddRowOnTop;
            uwgRamosCubiertos.DisplayLayout.Bands[0].Override.AllowUpdate = DefaultableBoolean.True;
            cbToolTipoParticipacion.Text = _tipoParticipacion;
            umeLimiteNoProporcional.ReadOnly = true;

            mensaje("Listo para Modificar");
        }

        /// <summary>
        /// MÈtodo que graba los registros
        /// </summary>
        public void metGuardarRegistros()
        {
            try
            {
                // Both validations must pass before any grid data is committed or sent.
                if (!MetValidarIngresoReaseguro())
                    return;
                if (!MetValidarIngresoValores())
                    return;
                // The flag is cleared before the grids commit their pending cell edits and checked
                // after. If a commit flags an error, the save stops before any request is built.
                _errorInsertarRamo = false;
                uwgRamosCubiertos.UpdateData();
                uwgSecurity.UpdateData();
                uwgExclusiones.UpdateData();
                uwgCapasOperativas.UpdateData();
                if (_errorInsertarRamo) return;
                DataSet parametros = new DataSet("CONTRATO_REASEGURO");
                DataTable dtDatos = MetCrearDataTable();
                DataRow newRow = dtDatos.NewRow();
                newRow["ciaId"] = _ciaId;
                // The year comes from the field's Tag when one is set, and otherwise from its
                // visible text.
                newRow["ejercicio"] = uteEjercicio.Tag !=null ? uteEjercicio.Tag.ToString().Trim() : uteEjercicio.Text.Trim();
                newRow["id_reaseguro_cedido"] = _reaseguro.ProIdReaseguroCedido ?? 0;
                newRow["tipo_reaseguro"] = _tipoReaseguro;
                newRow["vigencia_desde"] = Convert.ToDateTime(UdteVigenteDesde.Value);
                newRow["vigencia_hasta"] = Convert.ToDateTime(UdteVigenteHasta.Value);
                newRow["tipo_contratoFK"] = uceTipoContrato.Value;
                // Which limit, retention and cession values are stored depends on the proportional
                // kind. Fields that do not apply are written as 0. A kind not listed here leaves
                // these columns unset.
                switch (_contratoProporcional)
                {
                    // Cuota parte and capacidad especial share the same layout: the limit,
                    // retention and cession come straight from their fields, and the layer limits
                    // are 0.
                    case ClaseReaseguro.TipoProporcional.CuotaParte:
                    case ClaseReaseguro.TipoProporcional.CapacidadEspecial:
                        newRow["limite"] = txtLimiteCuotaParte.Value;
                        newRow["retencion"] = umeRetencion.Value;
                        newRow["cesion"] = umeCesion.Value;
                        newRow["limite_retencion"] = 0;
                        newRow["limite_cesion"] = 0;
                        break;
                    // For excedente, only the limit is stored; retention, cession and both layer
                    // limits are 0.
                    case ClaseReaseguro.TipoProporcional.Excedente:
                        newRow["limite"] = umeLimiteExcedente.Value;
                        newRow["retencion"] = 0;
                        newRow["cesion"] = 0;
                        newRow["limite_retencion"] = 0;
                        newRow["limite_cesion"] = 0;
                        break;
                    case ClaseReaseguro.TipoProporcional.NoProporcional:
                        // TryParse leaves a value at 0 when the text does not parse in the current
                        // culture, so a bad entry counts as zero instead of throwing.
                        decimal valRetencion , valCesion;
                        Decimal.TryParse(txtNPValorRetCP.Value.ToString(), out valRetencion);
                        Decimal.TryParse(txtNPValorCesCP.Value.ToString(), out valCesion);
                        // The total limit is the sum of the two layer amounts. For example, a
                        // retention of 100000 and a cession of 400000 give a limit of 500000. Each
                        // amount is also stored on its own.
                        var limite = valRetencion + valCesion;
                        newRow["limite"] = limite;
                        newRow["retencion"] = txtNPRetencionCP.Value;
                        newRow["cesion"] = txtNPCesionCP.Value;
                        newRow["limite_retencion"] = valRetencion;
                        newRow["limite_cesion"] = valCesion;
                        break;
                }

                // _pleno, _numPleno and _instalamentos are fields rather than control values, so
                // they must already be set when the save runs.
                newRow["pleno"] = _pleno;
                newRow["num_pleno"] = _numPleno;
                var epi = Convert.ToDouble(Common.Common.DBNullToNull(umeEpi.Value));
                newRow["epi"] = epi;
                newRow["tipo_participacion"] = cbToolTipoParticipacion.Text.Trim();
                if (uosPrimas.CheckedIndex == 0)
                    newRow["grupo_ramo"] = "IT";
                else
                    newRow["grupo_ramo"] = "";
                newRow["descripcion"] = uteDescripcion.Text.Trim();
                newRow["instalamentos"] = _instalamentos;
                newRow["estado"] = 'A';
                newRow["valorretencion"] = umeValorRetencion.Value;
                // Only Agregar and Modificar mark the row; in any other state, ACCION is left
                // unset.
                switch (_accionReaseguro)
                {
                    case AccionFormulario.Agregar:
                        newRow["ACCION"] = "ADDED";
                        break;
                    case AccionFormulario.Modificar:
                        newRow["ACCION"] = "MODIFIED";
                        break;
                }
                dtDatos.Rows.Add(newRow);
                parametros.Tables.Add(dtDatos);

                // Each MetGuardar call prepares its detail table first. The table is then added as
                // a copy, because a DataTable can belong to only one DataSet and the cached field
                // stays in use on the form.
                MetGuardarRamosCubiertos();
                if (_detalleRamosCubiertos != null && _detalleRamosCubiertos.Rows.Count > 0)
                    parametros.Tables.Add(_detalleRamosCubiertos.Copy());

                MetGuardarSecurity();
                if (_detalleSecurity != null && _detalleSecurity.Rows.Count > 0)
                    parametros.Tables.Add(_detalleSecurity.Copy());

                MetGuardarExclusiones();
                if (_detalleExclusiones != null && _detalleExclusiones.Rows.Count > 0)
                    parametros.Tables.Add(_detalleExclusiones.Copy());

                MetGuardarTasaDeducible();
                if (_detalleTasaDeducible != null && _detalleTasaDeducible.Rows.Count > 0) 
                    parametros.Tables.Add(_detalleTasaDeducible.Copy());
                // The capas are prepared with the current contract id, or 0 when none is loaded
                // yet, as happens for a new contract.
                MetGuardarCapasOperativas(_reaseguro.ProIdReaseguroCedido ?? 0);
                if (_detalleCapaOperativa != null && _detalleCapaOperativa.Rows.Count > 0)
                    parametros.Tables.Add(_detalleCapaOperativa.Copy());

                // Without a Transaction, the method stops after building the request and nothing
                // is sent.
                if (Transaction == null) return;

                DataTable dtDocumento;
                // Each attachment row is stamped in place with the company, branch 1 and fixed
                // document, module and action codes. A copy is then sent under the name
                // InsertaDocumentosAdjuntos.
                if (ucArchivos.Dt != null && ucArchivos.Dt.Rows.Count > 0)
                {
                    foreach (DataRow row in ucArchivos.Dt.Rows)
                    {
                        row["cia"] = _ciaId;
                        row["suc"] = 1;
                        row["doc"] = "CONT";
                        row["modulo"] = "REA";
                        row["accion"] = "M";
                    }
                    dtDocumento = ucArchivos.Dt.Copy();
                    dtDocumento.TableName = "InsertaDocumentosAdjuntos";
                    parametros.Tables.Add(dtDocumento);
                }

                // An empty first result table ends the save silently, with no message and no state
                // change.
                DataSet resultado = Transaction(parametros);
                if (!(resultado.Tables[0].Rows.Count > 0)) return;

                int idReaseguroCedido = int.Parse(resultado.Tables[0].Rows[0]["id_reaseguro_cedido"].ToString());
                if (!(dtDatos.Rows.Count > 0)) return;
                // The keys returned for the saved contract replace _reaseguro. Later refreshes and
                // deletes then target this record, and a new contract's generated id appears in
                // the code field.
                _reaseguro.ProCiaId = resultado.Tables[0].Rows[0]["ciaId"].ToString().Trim();
                _reaseguro.ProEjercicio = resultado.Tables[0].Rows[0]["ejercicio"].ToString().Trim();
                _reaseguro.ProIdReaseguroCedido = int.Parse(resultado.Tables[0].Rows[0]["id_reaseguro_cedido"].ToString());
                umeCodigoContrato.Text = _reaseguro.ProIdReaseguroCedido.ToString();

                switch (_accionReaseguro)
                {
                    case AccionFormulario.Agregar:
                        if (resultado.Tables[0].Rows.Count > 0)
                        {
                            MetBloqueoControlesContrato(true);
                            ugbPrima.Enabled = false;
                            uwgRamosCubiertos.DisplayLayout.Bands[0].Override.AllowAddNew = AllowAddNew.No;
                            uwgSecurity.DisplayLayout.Bands[0].Override.AllowAddNew = AllowAddNew.No;
                            uosPrimas.Enabled = false;

                            // AcceptChanges marks every row in these grids as Unchanged, so their
                            // RowState no longer reports them as added or modified after the save.
                            var dtRamos = (DataTable) uwgRamosCubiertos.DataSource;
                            dtRamos.AcceptChanges();
                            // When _secCapas is set, it is the table that receives AcceptChanges
                            // instead of the security grid's data source.
                            if (_secCapas == null)
                            {
                                var dt = (DataTable) uwgSecurity.DataSource;
                                dt.AcceptChanges();
                            }
                            else
                                _secCapas.AcceptChanges();

                            // Clears the cached detail tables and returns the form to Inicio, so
                            // the next add asks for confirmation and starts from a clean form.
                            ResetDetalles();
                            _accionReaseguro = AccionFormulario.Inicio;
                            AccionesBloqueo(Controls, AccionEnum.Habilitar);
                            mensaje("Contrato Ingresado con exito");
                            // Clears the returned data once the form has taken the keys it needs.
                            resultado.Clear();
                        }
                        MessageBox.Show(@"Ingreso de contrato de Reaseguro exitoso", "Informacion...",
                                        MessageBoxButtons.OK, MessageBoxIcon.Information);
                        break;
                    case AccionFormulario.Modificar:
                        AccionesBloqueo(Controls, AccionEnum.Habilitar);

                        uwgRamosCubiertos.DisplayLayout.Bands[0].Override.AllowAddNew = AllowAddNew.No;
                        uwgSecurity.DisplayLayout.Bands[0].Override.AllowAddNew = AllowAddNew.No;

                        // The modify path commits the grid rows the same way as the add path. It
                        // leaves the contract fields' read-only state as set by
                        // metModificarRegistro.
                        var dtRamos2 = (DataTable)uwgRamosCubiertos.DataSource;
                        dtRamos2.AcceptChanges();
                        if (_secCapas == null)
                        {
                            var dt = (DataTable)uwgSecurity.DataSource;
                            dt.AcceptChanges();
                        }
                        else
                            _secCapas.AcceptChanges();
                        uosPrimas.Enabled = false;
                        _accionReaseguro = AccionFormulario.Inicio;
                        MessageBox.Show(@"Modificacion de contrato de Reaseguro exitoso", "Informacion...",
                                        MessageBoxButtons.OK, MessageBoxIcon.Information);
                        mensaje("Contrato modificado con exito");
                        break;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(@"Error en al guardar registros " + ex.Message, "Error...", MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
                mensaje(ex.Message);
            }
        }

        /// <summary>
        /// MÈtodo que elimina un registro
        /// </summary>
        public void metEliminarRegistro()
        {
            // Deletes only after confirmation, sending the three keys of the currently loaded
            // contract.
            if (
                MessageBox.Show("Esta Seguro que desea eliminar el contrato de reaseguro", "Advertencia...",
                                MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                try
                {
                    DataSet parametros = new DataSet();
                    DataTable dtDatos = MetCrearDataTableReaseguroEliminar();
                    DataRow drDatos = dtDatos.NewRow();
                    drDatos["ciaId"] = _reaseguro.ProCiaId;
                    drDatos["ejercicio"] = _reaseguro.ProEjercicio;
                    drDatos["id_reaseguro_cedido"] = _reaseguro.ProIdReaseguroCedido;
                    dtDatos.Rows.Add(drDatos);
                    parametros.Tables.Add(dtDatos);
                    if (dtDatos.Rows.Count > 0)
                    {
                        // With no Transaction attached, nothing is sent, but the form is still
                        // cleared below.
                        if (Transaction != null) Transaction(parametros);
                    }
                    MetLimpiar();
                }
                catch (Exception ex)
                {
                    // Every exception gets the same message about linked policies. The exception
                    // text appears only in the status line.
                    mensaje("Este contrato no se permite elimiar porque posee relaciones con polizas " + ex.Message);
                    MessageBox.Show(
                        "Este contrato no se permite elimiar porque posee relaciones con polizas ",
                        "Mensaje del Sistema", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }


        /// <summary>
        /// Creates the query helpers, both routed through TraerFiltrado, and an empty contract
        /// holder. It also keeps its own copy of the full ramos list, so later changes to that list
        /// do not affect the query result.
        /// </summary>
        private void InicialzarCampos()
        {
            _consultasSeguros = new Utilidad.Consultas(TraerFiltrado);
            _consultasReaseguro = new Consultas.Consultas(TraerFiltrado);
            _objRamo = new Ramos();
            _reaseguro = new TypeReaseguroCedido();
            _ramosTodos = _consultasSeguros.ConsultarRamos().Copy();
        }

        /// <summary>
        /// Resets the numeric entry fields to zero text. The number of plenos uses an integer
        /// format.
        /// </summary>
        private void MetIniciarValores()
        {
            umeCesion.Text = @"0.00";
            txtLimiteCuotaParte.Text = @"0.00";
            umeLimiteExcedente.Text = @"0.00";
            umePleno.Text = @"0.00";
            umeRetencion.Text = @"0.00";
            uteNumPlenos.Text = @"0";
        }

        /// <summary>
        /// Receives the row picked in the search form. It expects columns CIA, EJERCICIO and
        /// "REASEGURO CEDIDO", and int.Parse throws if the last one is not an integer. Only the
        /// first row is used.
        /// </summary>
        private void SetReaseguro(DataSet reaseguro)
        {
            var dtTemp = reaseguro.Tables[0];
            if (dtTemp.Rows.Count > 0)
            {
                _reaseguro = new TypeReaseguroCedido
                {
                    ProCiaId = dtTemp.Rows[0]["CIA"].ToString(),
                    ProEjercicio = dtTemp.Rows[0]["EJERCICIO"].ToString(),
                    ProIdReaseguroCedido = int.Parse(dtTemp.Rows[0]["REASEGURO CEDIDO"].ToString())
                };
                // The keys are set before MetCargarDatos is called, so the load reads the newly
                // selected contract.
                MetCargarDatos();
            }
            else
            {
                MessageBox.Show(@"Seleccione un registro valido");
            }
        }

        #endregion
        #region "Metodos privados"

        /// <summary>
        /// Sets the read-only state of the contract header fields together. The save passes true
        /// after a new contract is stored.
        /// </summary>
        private void MetBloqueoControlesContrato(bool valor)
        {
            uceTipoContrato.ReadOnly = valor;
            UdteVigenteDesde.ReadOnly = valor;
            UdteVigenteHasta.ReadOnly = valor;
            uteDescripcion.ReadOnly = valor;
            umeEpi.ReadOnly = valor;
        }

        /// <summary>
        /// The ramos, security and exclusions tabs follow the given value.
        /// </summary>
        private void MetHabilitarTabs(bool valor)
        {
            utcDatos.Tabs["RamosCubiertos"].Visible = valor;
            utcDatos.Tabs["Security"].Visible = valor;
            utcDatos.Tabs["Exclusiones"].Visible = valor;
            // For "PROPORCIONAL", the Capas tab takes the opposite state, so it is hidden whenever
            // the other tabs are shown. For any other type, its visibility is left as it was.
            switch (_tipoReaseguro)
            {
                case "PROPORCIONAL":
                    utcDatos.Tabs["Capas"].Visible = !valor;
                    break;
                case "NO PROPORCIONAL":
                    break;
            }

            // The ramos grid is always re-enabled here and passed to BloquearUltraWinGrid with
            // true, whatever value was given.
            uwgRamosCubiertos.Enabled = true;
            Datos.BloquearUltraWinGrid(uwgRamosCubiertos, 0, true);
        }

        #endregion



    }
}
