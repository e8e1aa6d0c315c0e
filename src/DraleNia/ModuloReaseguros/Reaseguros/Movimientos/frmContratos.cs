/*
 * Windows Forms screen for reinsurance contracts. It shows a stored contract row in its editors
 * and grids, checks the entry before it is saved and clears the screen back to a blank state. It
 * also recomputes derived amounts while the user types. _reaseguro holds the parsed contract
 * values, and _tipoReaseguro chooses between the proportional and non-proportional layouts.
 * _accionReaseguro is set to Edicion by MetCargarDatos and to Inicio by MetLimpiar, and
 * frmContratos_FormClosing reads it to decide whether to warn before closing. MetCrearDataTable
 * builds an empty table whose column names are the ones MetCargarDatos reads.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

using ModeloDeDatos;

using MdlComunes;
using Utilidad;
using static Utilidad.Enumeradores;
using Utilidad_Base;

namespace MdlReaseguros.Movimientos
{
    public sealed partial class frmContratos : frm_Base, Imetodos
    {
        /// <summary>
        /// Editors for the contract's validity period; MetCargarDatos fills them and
        /// MetValidarIngresoReaseguro requires the start to fall strictly before the end.
        /// </summary>
        private UltraDateTimeEditor UdteVigenteHasta { get; set; }
        private UltraDateTimeEditor UdteVigenteDesde { get; set; }

        ///<summary>
        ///MetCargarDatos
        ///</summary>
        private void MetCargarDatos()
        {
            // The mode is set to Edicion before parsing, so it stays Edicion even if parsing fails
            // below and the method returns early.
            _accionReaseguro = AccionFormulario.Edicion;
            // Only the first row is read, so the table must hold at least one row or the indexing
            // below throws inside the try block.
            DataTable dt = ProReaseguroCedido;
            dt.AcceptChanges();

            try
            {
                this._reaseguro.ProTipoReaseguo = dt.Rows[0]["tipo_reaseguro"].ToString();
                // Parse throws on an empty or malformed cell; the catch then shows the message and
                // leaves every control unfilled.
                this._reaseguro.ProVigenciaDesde = DateTime.Parse(dt.Rows[0]["vigencia_desde"].ToString());
                this._reaseguro.ProVigenciaHasta = DateTime.Parse(dt.Rows[0]["vigencia_hasta"].ToString());
                this._reaseguro.ProTipoContrato = int.Parse(dt.Rows[0]["tipo_contratoFK"].ToString());
                this._reaseguro.ProLimite = double.Parse(dt.Rows[0]["limite"].ToString());
                this._reaseguro.ProRetencion = double.Parse(dt.Rows[0]["retencion"].ToString());
                this._reaseguro.ProCesion = double.Parse(dt.Rows[0]["cesion"].ToString());
                this._reaseguro.ProPleno = double.Parse(dt.Rows[0]["pleno"].ToString());
                this._reaseguro.ProNumeroPleno = double.Parse(dt.Rows[0]["num_pleno"].ToString());
                this._reaseguro.ProGrupoRamo = dt.Rows[0]["grupo_ramo"].ToString();
                this._reaseguro.ProDescripcion = dt.Rows[0]["descripcion"].ToString().Trim();
                // An empty valorretencion cell becomes 0 here instead of throwing, as it would
                // with a plain double.Parse.
                this._reaseguro.ProValorRetencion = string.IsNullOrEmpty(dt.Rows[0]["valorretencion"].ToString()) ? 0 : double.Parse(dt.Rows[0]["valorretencion"].ToString());
                this._reaseguro.ProLimiteRetencion = decimal.Parse(dt.Rows[0]["limite_retencion"].ToString());
                this._reaseguro.ProLimiteCesion = decimal.Parse(dt.Rows[0]["limite_cesion"].ToString());
                // A missing or non-numeric value leaves _instalamentos at 0 without raising an
                // error.
                int.TryParse(dt.Rows[0]["instalamentos"].ToString(), out _instalamentos);
                _tipoParticipacion = dt.Rows[0]["tipo_participacion"].ToString().Trim();
                // Only these two texts move the participation combo; any other value leaves its
                // current selection untouched.
                switch (_tipoParticipacion)
                {
                    case "Sobre Cesion":
                        cbToolTipoParticipacion.SelectedItem = 1;
                        break;
                    case "Sobre 100%":
                        cbToolTipoParticipacion.SelectedItem = 0;
                        break;
                }
                //Cargar campos epi
                double epi;
                // A failed parse leaves epi at 0, so the editor shows "0" when the column is
                // empty.
                double.TryParse(dt.Rows[0]["epi"].ToString(), out epi);
                umeEpi.Text = epi.ToString();

            }
            catch (Exception e)
            {
                this.mensaje(e.Message);
                return;
            }

            // Both known types write the same combo value and reassign the same string; any other
            // value leaves the contract type combo as it was.
            switch (_tipoReaseguro) //tipo del contrato que se quiere cargar: [PROPORCIONAL] || [NO PROPORCIONAL]
            {
                case "NO PROPORCIONAL": //NO PROPORCIONAL
                    uceTipoContrato.Value = _reaseguro.ProTipoContrato;
                    _tipoReaseguro = "NO PROPORCIONAL";
                    break;
                case "PROPORCIONAL": // PROPORCIONAL
                    uceTipoContrato.Value = _reaseguro.ProTipoContrato;
                    _tipoReaseguro = "PROPORCIONAL";
                    break;
            }

            UdteVigenteHasta.Value = _reaseguro.ProVigenciaHasta.Value;
            UdteVigenteDesde.Value = _reaseguro.ProVigenciaDesde.Value;
            // A period that crosses years is shown as "startYear-endYear". A period within one
            // year shows ProEjercicio. In both cases the Tag keeps ProEjercicio, so the stored
            // period does not depend on the displayed text.
            if (_reaseguro.ProVigenciaDesde.Value.Year != _reaseguro.ProVigenciaHasta.Value.Year)
            {
                uteEjercicio.Text = _reaseguro.ProVigenciaDesde.Value.Year + "-" + _reaseguro.ProVigenciaHasta.Value.Year;
                uteEjercicio.Tag = _reaseguro.ProEjercicio;
            } else 
            {
                uteEjercicio.Text = _reaseguro.ProEjercicio;
                uteEjercicio.Tag = _reaseguro.ProEjercicio;
            }
            int? nroContrato = _reaseguro.ProIdReaseguroCedido;
            if (nroContrato != null) //verificar si el campo es nullo
            {
                umeCodigoContrato.Text = nroContrato.Value.ToString();

                // The attachment table is created on first use or emptied, so reloading a contract
                // does not duplicate its files.
                if (this.ucArchivos.Dt == null)
                    this.ucArchivos.CargarTabla();
                else
                    this.ucArchivos.Dt.Rows.Clear();

                // Files are read from the digital archive database, whose connection name joins
                // the archive base with the current connection mode.
                var arDigital = new archivo_digitalEntities(VariablesGlobales.BaseArchivoDigital + VariablesGlobales.ModoConexion);
                string idContrato = nroContrato.ToString();
                // Contract attachments are matched by type "CONT" and by the contract id stored as
                // text in the poliza field.
                var consultaArch = arDigital.Archivos_REA.Where(c => c.tipo == "CONT" && c.poliza == idContrato).ToList();
                foreach (var item in consultaArch)
                {
                    var row = this.ucArchivos.Dt.NewRow();
                    row["id"] = item.id;
                    row["cia"] = item.cia;
                    row["suc"] = item.suc;
                    row["doc"] = item.tipo;
                    row["cod"] = item.poliza;
                    row["nombre"] = item.nombre;
                    row["extension"] = item.extension;
                    row["archivo"] = item.archivo;

                    row["modulo"] = "REA";
                    // Rows loaded from the archive are tagged "M" with module "REA", which sets
                    // them apart from rows the user adds later.
                    row["accion"] = "M";
                    this.ucArchivos.Dt.Rows.Add(row);
                }
            }
            uteDescripcion.Text = _reaseguro.ProDescripcion;

            // Controls are locked for consulting before the ramos and covered-ramos grids are
            // loaded.
            this.AccionesBloqueo(this.Controls, AccionEnum.ConsultarModificar);
            MetCargarRamos();
            MetInicializarRamosCubiertos();

            //DESCOMPONER EL TIPO DE CONTRATO PARA CARGAR LA PESTAÑA CORRESPONDIENTE
            switch (_reaseguro.ProTipoContrato)
            {
                // Each case fills only the editors of the tab it selects. Setting uosPrimas to the
                // opposite index first makes the final assignment always a real change of value.
                // For 51, the IT group ends on index 0 and other groups on index 1.
                case 51:
                    txtLimiteCuotaParte.Text = _reaseguro.ProLimite.ToString();
                    umeRetencion.Text = _reaseguro.ProRetencion.ToString();
                    umeCesion.Text = _reaseguro.ProCesion.ToString();
                    umeValorRetencion.Value = _reaseguro.ProValorRetencion;
                    if (_reaseguro.ProGrupoRamo == "IT")
                    {
                        this.uosPrimas.CheckedIndex = 1;
                        this.uosPrimas.CheckedIndex = 0;
                    }
                    else
                    {
                        this.uosPrimas.CheckedIndex = 0;
                        this.uosPrimas.CheckedIndex = 1;
                    }
                    utcValores.SelectedTab = utcValores.Tabs["Proporcional-Cuota Parte"];
                    uosPrimas.Enabled = false;
                    break;
                
                // The mapping here is reversed from case 51: IT ends on index 1 and other groups
                // on index 0.
                case 52:
                    umeLimiteExcedente.Text = _reaseguro.ProLimite.ToString();
                    umePleno.Text = _reaseguro.ProPleno.ToString();
                    uteNumPlenos.Text = _reaseguro.ProNumeroPleno.ToString();
                    if (_reaseguro.ProGrupoRamo == "IT")
                    {
                        this.uosPrimas.CheckedIndex = 0;
                        this.uosPrimas.CheckedIndex = 1;
                    }
                    else
                    {
                        this.uosPrimas.CheckedIndex = 1;
                        this.uosPrimas.CheckedIndex = 0;
                    }
                    utcValores.SelectedTab = utcValores.Tabs["Proporcional-Excedente"];
                    uosPrimas.Enabled = false;
                    break;

                // This case uses the limit-retention and limit-cession decimals instead of the
                // percentage-only editors.
                case 53:
                    utcValores.SelectedTab = utcValores.Tabs["No Proporcional-Cuota Parte"];
                    txtLimiteCuotaParte.Text = _reaseguro.ProLimite.ToString();
                    txtNPRetencionCP.Value = _reaseguro.ProRetencion.ToString();
                    txtNPCesionCP.Value = _reaseguro.ProCesion.ToString();
                    txtNPValorRetCP.Value = _reaseguro.ProLimiteRetencion;
                    txtNPValorCesCP.Value = _reaseguro.ProLimiteCesion;
                    uosPrimas.Enabled = false;
                    break;

                // Any other contract type sets the prima option directly (IT on 0, others on 1)
                // and shows the number of instalments.
                default:
                    if (_reaseguro.ProGrupoRamo == "IT")
                    {
                        this.uosPrimas.CheckedIndex = 0;
                    }
                    else
                    {
                        this.uosPrimas.CheckedIndex = 1;
                    }
                    uteInstalamentos.Text = _instalamentos.ToString();
                    uosPrimas.Enabled = false;
                    break;
            }
            this.MetHabilitarTabs(true);
            // Non-proportional contracts open on the layers tab. The layer grids are loaded and
            // enabled only for that type.
            if (this._tipoReaseguro == "NO PROPORCIONAL")
                this.utcDatos.Tabs["Capas"].Selected = true;

            this.MetBloquearControlesToolBar(false);
            this.MetInicializarSecurity();

            // Coberturas
            _grupoRamo = _reaseguro.ProGrupoRamo;

            if (_tipoReaseguro.Trim() == "NO PROPORCIONAL")
            {
                this.MetInicializarCapasOperativas();
                MetInicializarSecurityCapas();
            }
            
                // Exclusions are loaded for every contract type, unlike the layer grids above.
                this.MetInicializarExclusiones();
            //HABILITAR CONTROLES
            uwgRamosCubiertos.Enabled = true;
            uwgSecurity.Enabled = true;
            uwgExclusiones.Enabled = true;

            // The grids are enabled so they can be scrolled, while BloquearUltraWinGrid blocks
            // editing on band 0.
            Datos.BloquearUltraWinGrid(uwgRamosCubiertos, 0, true);
            Datos.BloquearUltraWinGrid(uwgSecurity, 0, true);
            Datos.BloquearUltraWinGrid(uwgExclusiones, 0, true);

            if (this._tipoReaseguro == "NO PROPORCIONAL")
            {
                this.uwgCapasOperativas.Enabled = true;
                Datos.BloquearUltraWinGrid(uwgCapasOperativas, 0, true);
            }

            // New rows are disallowed on security and covered ramos while a loaded contract is
            // being consulted.
            uwgSecurity.DisplayLayout.Bands[0].Override.AllowAddNew = AllowAddNew.No;
            uwgRamosCubiertos.DisplayLayout.Bands[0].Override.AllowAddNew = AllowAddNew.No;

            //Habilitar Controles de Toolbar
            toolCbCapas.Enabled = true;
            toolSecurity.Enabled = true;

            this.mensaje("Consultando...");
        }

        ///<summary>
        ///MetCalcularLimiteNoProporcional
        ///</summary>
        private void MetCalcularLimiteNoProporcional()
        {
            // The limit is the sum of the limite cell over every layer row; each cell must parse
            // as a number. An empty grid leaves the text unchanged.
            if (uwgCapasOperativas.Rows.Count > 0)
            {
                double limite = uwgCapasOperativas.Rows.Aggregate(0d, (current, row) => current + double.Parse(row.Cells["limite"].Value.ToString()));
                umeLimiteNoProporcional.Text = limite.ToString();
            }
        }

        /// <summary>
        /// Checks run in order and stop at the first failure, which shows a warning and moves focus
        /// or the tab to the faulty part. Only proportional contracts go on to the participation
        /// checks.
        /// </summary>
        private bool MetValidarIngresoReaseguro()
        {
            if (uceTipoContrato.Text == "")
            {
                MessageBox.Show("Seleccione un tipo de contrato", "Advertencia...", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                uceTipoContrato.Focus();
                return false;
            }
            if (cbToolTipoParticipacion.Text.Trim() == "")
            {
                // An empty participation type defaults to "Sobre Cesion" except for
                // non-proportional contracts. This default leads to a ceiling of 100 below.
                if(_tipoReaseguro != "NO PROPORCIONAL")
                cbToolTipoParticipacion.Text = "Sobre Cesion";
            }
            // The dates are compared after a round trip through text. Equal dates are rejected as
            // well as a start later than the end.
            if (DateTime.Parse(UdteVigenteDesde.Value.ToString()) == DateTime.Parse(UdteVigenteHasta.Value.ToString())
                || DateTime.Parse(UdteVigenteDesde.Value.ToString()) > DateTime.Parse(UdteVigenteHasta.Value.ToString()))
            {
                MessageBox.Show("Debe seleccionar una fecha correcta para el contrato", "Advertencia...", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                UdteVigenteHasta.Focus();
                return false;
            }


            if (uwgRamosCubiertos.Rows.Count == 0)
            {
                MessageBox.Show("Debe ingresar por los menos un ramo asociado al contrato", "Advertencia...", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                utcDatos.Tabs["RamosCubiertos"].Selected = true;
                return false;
            }

            if (uwgSecurity.Rows.Count == 0)
            {
                MessageBox.Show("Debe ingresar por los menos una compania reaseguradora al contrato", "Advertencia...", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                utcDatos.Tabs["Security"].Selected = true;
                return false;
            }
            // Non-proportional contracts pass once ramos and security are present; their
            // participation sums are not checked here.
            if (this._tipoReaseguro != "PROPORCIONAL") return true;

            // The ceiling for the summed participation is the cession percentage when the type is
            // "Sobre 100%", otherwise 100. Example: cession 60 and participations 40 and 30 give
            // 70 - 60 = 10 > 0, so the entry is rejected.
            double porcentajeMax = cbToolTipoParticipacion.Text.ToUpper().Trim() == "SOBRE 100%" ? (double.Parse(umeCesion.Text)) : 100;
            
            // Committing the active row and updating the data source makes a participation still
            // being edited count in the sums.
            uwgSecurity.PerformAction(UltraGridAction.CommitRow);
            uwgSecurity.UpdateData();
            
            // A DataView source means security is kept per layer, so each layer's participations
            // are summed and checked on their own.
            if (uwgSecurity.DataSource is DataView) //caso caundo tenga capas operativas
            { 
                DataTable tabla = _secCapas;
                DataView subTabla = new DataView(tabla);
                
                foreach (DataRow drCapa in ((DataTable)uwgCapasOperativas.DataSource).Rows)
                {
                    // The filter limits the view of _secCapas to the security rows of the current
                    // layer number.
                    subTabla.RowFilter = "num_capas=" + drCapa["num_capas"];

                    // Deleted rows are skipped, since reading their values would throw and they no
                    // longer belong to the layer.
                    var participacion = subTabla.Cast<DataRowView>().Select(drv => drv.Row).Where(dr => dr.RowState != DataRowState.Deleted).Aggregate(0d, (current, dr) => current + double.Parse(dr["participacion"].ToString()));
                    var totalParticipacion = participacion - porcentajeMax;
                    if (totalParticipacion > 0)
                    {
                        MessageBox.Show("Los porcentaje de participacion no estan correctos", "Advertencia...", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        utcDatos.Tabs["Security"].Selected = true;
                        return false;
                    }
                }
            }
            else
            {
                DataTable listado = (DataTable)uwgSecurity.DataSource;
                // Without layers, all non-deleted security rows are summed against the same
                // ceiling. A sum equal to the ceiling is accepted.
                var participacion = listado.Rows.Cast<DataRow>().Where(dr => dr.RowState != DataRowState.Deleted).Aggregate(0d, (current, dr) => current + double.Parse(dr["participacion"].ToString()));
                var totalParticipacion = participacion - porcentajeMax;
                if (totalParticipacion <= 0) return true;
                MessageBox.Show("Los porcentaje de participacion no estan correctos", "Advertencia...", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                utcDatos.Tabs["Security"].Selected = true;
                return false;
            }
            return true;
        }

        ///<summary>
        ///MetCrearDataTable
        ///</summary>
        ///<returns></returns>
        private static DataTable MetCrearDataTable() {
            // Every column accepts nulls; valorretencion keeps DataColumn's default, which also
            // allows null. The column names match those MetCargarDatos reads from
            // ProReaseguroCedido.
            DataTable dt = new DataTable("SOL_SEGURO_REASEGURO_CEDIDO_AME");

            dt.Columns.Add("id_reaseguro_cedido", typeof(int)).AllowDBNull = true;
            dt.Columns.Add("ciaId", typeof(string)).AllowDBNull = true;
            dt.Columns.Add("ejercicio", typeof(string)).AllowDBNull = true;
            dt.Columns.Add("tipo_reaseguro", typeof(string)).AllowDBNull = true;
            dt.Columns.Add("vigencia_desde", typeof(DateTime)).AllowDBNull = true;
            dt.Columns.Add("vigencia_hasta", typeof(DateTime)).AllowDBNull = true;
            dt.Columns.Add("tipo_contratoFK", typeof(int)).AllowDBNull = true;
            dt.Columns.Add("limite", typeof(double)).AllowDBNull = true; ;
            dt.Columns.Add("retencion", typeof(double)).AllowDBNull = true;
            dt.Columns.Add("cesion", typeof(double)).AllowDBNull = true;
            dt.Columns.Add("pleno", typeof(double)).AllowDBNull = true;
            dt.Columns.Add("num_pleno", typeof(int)).AllowDBNull = true;
            dt.Columns.Add("epi", typeof(double)).AllowDBNull = true;
            dt.Columns.Add("tipo_participacion", typeof(string)).AllowDBNull = true;
            dt.Columns.Add("grupo_ramo", typeof(string)).AllowDBNull = true;
            dt.Columns.Add("descripcion", typeof(string)).AllowDBNull = true;
            dt.Columns.Add("instalamentos", typeof(int)).AllowDBNull = true;
            dt.Columns.Add("estado", typeof(string)).AllowDBNull = true;
            dt.Columns.Add("valorretencion", typeof(double));
            dt.Columns.Add("ACCION", typeof(string)).AllowDBNull = true;
            dt.Columns.Add("limite_retencion", typeof(decimal)).AllowDBNull = true;
            dt.Columns.Add("limite_cesion", typeof(decimal)).AllowDBNull = true;

            return dt;
        }

        ///<summary>
        ///MetLimpiar
        ///</summary>
        private void MetLimpiar()
        {
            // Resets the screen to its Inicio state: editable controls emptied, buttons and main
            // container locked, and a fresh contract object.
            this.LimpiarControlesEditables(this.Controls, true);
            this.AccionesBloqueo(this.Controls, AccionEnum.ConsultarCancelar);

            base.BloquearBotones(false, true, true, false, true, true, true, false);
            ContenedorPrincipal.Enabled = false;
            umeCesion.Enabled = false;
            uteNumPlenos.Enabled = false;
            _reaseguro = new TypeReaseguroCedido();
            // Clearing the Tag drops the period kept by a previously loaded contract.
            uteEjercicio.Tag = null;
            _accionReaseguro = AccionFormulario.Inicio;
            // Proportional screens preselect their contract type again, because the clearing above
            // emptied the combo.
            if (_tipoReaseguro == "PROPORCIONAL")
                uceTipoContrato.Value = (int)_contratoProporcional;

            this.uosPrimas.Value = null;
            this.MetInicializarSecurity();
        }

        /// <summary>
        /// al cargar formulario
        /// </summary>
        private void frmContratos_Load(object sender, EventArgs e)
        {
            ucReaseguradoras.DataSource = ProReaseguradora; //cargar las compañias reaseguradoras
            // The id_archivo column is hidden but remains the combo's value member, so the
            // selected company is identified by that id.
            ucReaseguradoras.DisplayLayout.Bands[0].Columns["id_archivo"].Hidden = true;
            this.ucReaseguradoras.DisplayMember = "nombre";
            this.ucReaseguradoras.ValueMember = "id_archivo";
            // Creates the attachment table on first load or empties an existing one.
            if (this.ucArchivos.Dt == null)
                this.ucArchivos.CargarTabla();
            else
                this.ucArchivos.Dt.Rows.Clear(); 
        }

        /// <summary>
        /// Al Cerrar formulario
        /// </summary>
        private void frmContratos_FormClosing(object sender, FormClosingEventArgs e)
        {
            var mensaje = _accionReaseguro;
            // No warning is shown when a contract was only loaded (Edicion) or the screen is blank
            // (Inicio).
            if (mensaje == AccionFormulario.Edicion || mensaje == AccionFormulario.Inicio) return;
            // _salir is set before the prompts, so it stays true even if the user then cancels the
            // close.
            _salir = true;
            // Ramos are checked first; the missing-security prompt appears only when ramos exist.
            // Answering No cancels the close.
            if (uwgRamosCubiertos.Rows.Count == 0)
            {
                if (MessageBox.Show("Este contrato no posee ramos asociado, Desea cerrar el formulario?", "Advertencia...", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                    e.Cancel = true;
            }
            else if (uwgSecurity.Rows.Count == 0)
            {
                if (MessageBox.Show("Este contrato no posee security asociado, si cierra el formulario el contrato no quedara guardado, Desea cerrar el formulario?", "Advertencia...", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                    e.Cancel = true;
            }
        }

        private void uceRamos_ValueChanged(object sender, EventArgs e)
        {
            int ramo;
            // A null or non-numeric value becomes text that fails to parse, so a warning is shown
            // and _objRamo keeps its previous code.
            if (!int.TryParse(Convert.ToString(uceRamos.Value), out ramo))
            {
                MessageBox.Show("El ramo seleccionado no es valido", "Advertencia...", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                uceRamos.Focus();    
            }
            else        
            {
                _objRamo.ProCodigo = ramo;
            }
        }

        private void uceTipoContrato_ValueChanged(object sender, EventArgs e)
        {
            // An empty contract type disables the prima options, the data tabs and the second
            // panel until a type is chosen.
            if (uceTipoContrato.Text == "")
            {
                 uosPrimas.Enabled = false;
                 utcDatos.Enabled = false;
                 ContenedorPrincipal.Panel2.Enabled = false;
            }
            else
            {
                // Only proportional contracts react further. "CUOTA PARTE" enables the
                // participation combo, and no case here disables it again.
                if (_tipoReaseguro != "PROPORCIONAL") return;
                switch (uceTipoContrato.Text.Trim())
                {
                    case "CUOTA PARTE":
                        cbToolTipoParticipacion.Enabled = true;
                        break;
                    case "EXCEDENTE":
                    default:
                        break;
                }
            }
        }

        private void umeRetencion_ValueChanged(object sender, EventArgs e)
        {
            float retencion;
            // Retention is a percentage of the quota-share limit. Example: retention 30 and limit
            // 1000 give a retained value of 300, cession 70 and a ceded value of 700. A limit that
            // fails to parse counts as 0.
            if (!float.TryParse(umeRetencion.Text, out retencion)) return;
            double limite;
            double.TryParse(txtLimiteCuotaParte.Text, out limite);
            
            umeValorRetencion.Text = ((retencion * limite) / 100).ToString();
            // The cession percentage is the complement of retention, and its text is written back
            // to umeCesion for the participation ceiling.
            retencion = 100f - retencion;
            umeValorCesion.Text = ((retencion * limite) / 100).ToString();
            umeCesion.Text = retencion.ToString();
        }

        private void umePleno_ValueChanged(object sender, EventArgs e)
        {
            float pleno;
            // The number of plenos is the excess limit divided by the pleno. Example: limit 1000
            // and pleno 250 give 4. A limit that fails to parse shows "0".
            if (!float.TryParse(umePleno.Text, out pleno)) return;
            float limiteExc;
            if (float.TryParse(umeLimiteExcedente.Text, out limiteExc))
            {
                // Float division by a pleno of 0 yields infinity and does not throw.
                pleno = limiteExc / pleno;
                uteNumPlenos.Text = pleno.ToString();
            }
            else
            {
                uteNumPlenos.Text = "0";
            }
        }
    }
}
