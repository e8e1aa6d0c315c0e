/*
 * Windows form for creating, editing, annulling and looking up payment orders under document code
 * 120004. The three-argument constructor stores the lookup and transaction delegates and fills the
 * combos through Traer_Filtrado. The base form's hook methods (new, save, modify, delete, clear,
 * search) then drive the screen. Save and delete both build a one-row CXP_MOV_AME table and hand
 * it to Transaction. Two control tags act as shared state: lbTipoMov.Tag says whether the movement
 * type is skipped, and txt_codigo.Tag is sent as the DATO mode marker. Searches open a
 * SegurosBusqueda child whose Exportar callback fills the form through cargarMovimiento or
 * cargarEntidad.
 */
using Common_UI.Busqueda;
using System;
using System.Data;
using System.Windows.Forms;

namespace MdlReaseguros.Movimientos
{
    public partial class OrdenPago : Utilidad_Base.frm_Base
    {
        /// <summary>
        /// Lookup delegate: takes a stored-procedure name and a parameter array and returns a
        /// DataSet. It serves both combo loading and record retrieval.
        /// </summary>
        private readonly Common.Traer_FiltradoHandler Traer_Filtrado;
        /// <summary>
        /// Receives the DataSet built by save or delete. It is also attached as the search windows'
        /// Buscar handler.
        /// </summary>
        private readonly Common.TransactionHandler Transaction;
        private readonly Utilidad_Vo.Acceso acceso;
        /// <summary>
        /// Shared scratch DataSet, overwritten by cargar_combo, metGuardarFormaBase and
        /// metEliminarFormaBase.
        /// </summary>
        private DataSet ds;
        /// <summary>
        /// Turns the amount into words for txt_montoletra. Only the three-argument constructor
        /// creates it, and txt_monto_ValueChanged uses it.
        /// </summary>
        private readonly Numero_Letras convert;
        /// <summary>
        /// Document code. It goes into every lookup and into each saved row as both Doc and
        /// TIPDOCGEN.
        /// </summary>
        private readonly string CODDOCUMENTO = "120004";
        /// <summary>
        /// Module preselected in CboMod. metModificarFormaBase only allows editing while CboMod
        /// still holds this value.
        /// </summary>
        private readonly int CODMODULO = 12;
        /// <summary>
        /// Holds the most recently opened search window.
        /// </summary>
        private Form form_hija;


        /// <summary>
        /// Builds only the controls: no delegates, access data, converter or combo data are set.
        /// </summary>
        public OrdenPago()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Order matters here. InitializeComponent must create the controls before inicializar
        /// binds them, and convert must exist before metLimpiarFormaBase resets the amount, because
        /// amount changes call it.
        /// </summary>
        public OrdenPago(Utilidad_Vo.Acceso acceso, Common.Traer_FiltradoHandler Traer_Filtrado, Common.TransactionHandler Transaction)
        {
            InitializeComponent();
            this.acceso = acceso;
            this.Traer_Filtrado = Traer_Filtrado;
            this.Transaction = Transaction;
            convert = new Numero_Letras();
            inicializar();
            metLimpiarFormaBase();
        }

        private void inicializar()
        {
            var obj12 = new object[]{"%", "TODOS" };                
            cargar_combo2(CboMod, "SEGURI_MODULO_CBO", obj12, 0, "DESCRIPCION", "CODIGO");            
            CboMod.Value = CODMODULO;

            var obj1 = new object[] { acceso.Empresa, acceso.Metodo, CODDOCUMENTO, "ESPECIFICO" };
            DataSet dt = new DataSet();
            dt = Traer_Filtrado("BCO_DOC_T1", obj1);
            if (dt != null)
            {
                // Convert.ToBoolean on a string accepts "True" or "False" in any case; any other
                // text throws FormatException.
                if (Convert.ToBoolean(dt.Tables[0].Rows[0]["MOVIMIENTOS"].ToString()))
                {                    
                    var obj2 = new object[]{acceso.Empresa, acceso.Metodo, CODDOCUMENTO, 2};
                    cargar_combo(cbo_mov, "BCO_TMOV_T", obj2, "DESCRIPCION", "CODIGO");
                    lbTipoMov.Tag = false;
                }
                else
                    lbTipoMov.Tag = true;
            }            
        }

        /// <summary>
        /// Binds the first table of the lookup result, then forces the combo text to "PAGO A
        /// REASEGURADORAS". Any failure, including a null result reaching ds.Tables, is shown
        /// through mensaje and not rethrown.
        /// </summary>
        public void cargar_combo(Infragistics.Win.UltraWinGrid.UltraCombo cbo, string procedimiento,
       object[] obj, string label1, string label2)
        {
            try
            {
                ds = new DataSet();
                ds = Traer_Filtrado(procedimiento, obj);
                cbo.DisplayMember = label1;
                cbo.ValueMember = label2;
                cbo.DataSource = ds.Tables[0];
                cbo.Text = "PAGO A REASEGURADORAS";                
            }
            catch (Exception e)
            {
                mensaje(e.Message);
            }
        }        

        /// <summary>
        /// Binds table numTabla of the result. A null result leaves the combo unbound without
        /// error, while exceptions are wrapped and rethrown to the caller.
        /// </summary>
        public void cargar_combo2(Infragistics.Win.UltraWinGrid.UltraCombo cbo, string procedimiento,
       object[] obj, int numTabla, string DisplayMember, string ValueMember)
        {
            try
            {
                DataSet ds2 = new DataSet();
                ds2 = Traer_Filtrado(procedimiento, obj);
                if (ds2 != null)
                {
                    cbo.DisplayMember = DisplayMember;
                    cbo.ValueMember = ValueMember;
                    cbo.DataSource = ds2.Tables[numTabla];
                }
            }
            catch (Exception e)
            {
                throw new Exception("Error en la carga de Combo", e);
            }
        }

        /// <summary>
        /// Sets the grid dropdown widths: first column 70, second 200.
        /// </summary>
        private void cbo_mov_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns[0].Header.Column.Width = 70;
            e.Layout.Bands[0].Columns[1].Header.Column.Width = 200;
        }

        /// <summary>
        /// Checks the fields in a fixed order. The first failure focuses its control and throws its
        /// message, which the catch shows before returning false, so only one problem is reported
        /// per call. "AUTOMATICO", set by metLimpiarFormaBase, passes the code check.
        /// </summary>
        private bool validar()
        {
            bool doLoop = true;
            try
            {
                if (txt_codigo.Text == "")
                {
                    txt_codigo.Focus();
                    throw new Exception("Ingrese el Codigo");
                }
                                
                // The movement type is required only when inicializar left lbTipoMov.Tag false.
                if (!Convert.ToBoolean(lbTipoMov.Tag))
                    if (cbo_mov.Text == "")
                    {
                        cbo_mov.Focus();
                        throw new Exception("Ingrese el Tipo de Movimiento");
                    }
                
                if (txt_desEntidad.Text == "")
                {
                    txt_desEntidad.Focus();
                    throw new Exception("Ingrese el Beneficiario");
                }

                if (txt_obs.Text == "")
                {
                    txt_obs.Focus();
                    throw new Exception("Ingrese una descripción");
                }

                if (Convert.ToDouble(txt_monto.Value) == 0d)
                {
                    txt_monto.Focus();
                    throw new Exception("Ingrese el monto del cheque");
                }
            }
            catch (Exception e)
            {
                mensaje(e.Message);
                doLoop = false;
            }
            return doLoop;
        }        

        /// <summary>
        /// Rewrites the amount in words on every value change. An empty result from NumPalabra is
        /// treated as an invalid number and leaves the previous words in place.
        /// </summary>
        private void txt_monto_ValueChanged(object sender, EventArgs e)
        {
            String cadena = convert.NumPalabra(txt_monto.Value.ToString());
            if (cadena != "")
                txt_montoletra.Text = cadena;                
            else
                MessageBox.Show("El número no es válido", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
        }   


        /// <summary>
        /// Starts a new entry. It clears the form first, so the code tag is "CONSECUTIVO", then
        /// unlocks date, amount and observation.
        /// </summary>
        public override void metNuevoFormaBase()
        {
            try
            {
                metLimpiarFormaBase();
                BloquearBotones(true, false, false, true, true, true, true, false);                
                dtp_fecreg.ReadOnly = false;                
                txt_monto.ReadOnly = false;
                txt_obs.ReadOnly = false;                
            }
            catch (Exception ex)
            {
                throw ex;
            }            
        }

        /// <summary>
        /// Saves only when validar passes. Monto and Saldo both get the full amount, so a new order
        /// starts with its whole balance open. Estado "P" matches the PENDIENTE entry of
        /// cbo_estado. DATO is the code tag: "CONSECUTIVO" after a clear, "MODIFICAR" after
        /// cargarMovimiento loaded a record. After Transaction returns, the form is cleared and a
        /// confirmation shown.
        /// </summary>
        public override void metGuardarFormaBase()
        {
            try
            {
                if (validar())
                {
                    ds = new DataSet();
                    ds.Tables.Add(dt_cxp_mov());
                    DataRow dr = ds.Tables[0].NewRow();
                    dr["Cia"] = acceso.Empresa;
                    dr["Suc"] = acceso.Metodo;
                    dr["Doc"] = CODDOCUMENTO;
                    dr["Cod"] = txt_codigo.Text;
                    
                    // When movement types are not used, TipMov stays DBNull.
                    if (!Convert.ToBoolean(lbTipoMov.Tag))
                        dr["TipMov"] = cbo_mov.Value;

                    dr["Prov"] = txt_codEntidad.Value;                    
                    dr["Obs"] = txt_obs.Text;
                    dr["Fecha"] = dtp_fecreg.Value;
                    dr["Aplicado"] = false;
                    dr["Nulo"] = false;
                    dr["CODSISGEN"] = CboMod.Value;
                    dr["TIPDOCGEN"] = CODDOCUMENTO;
                    dr["Estado"] = "P";
                    dr["Monto"] = txt_monto.Value;
                    dr["Saldo"] = txt_monto.Value;
                    dr["DATO"] = txt_codigo.Tag.ToString();

                    ds.Tables[0].Rows.Add(dr);
                    ds = Transaction(ds);
                    metLimpiarFormaBase();
                    mensaje("Registro(s) Guardado(s)");
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Editing is allowed only if the loaded order came from CODMODULO. Comparing via ToString
        /// matches both the int set at startup and the string set by cargarMovimiento, e.g. 12 and
        /// "12". An annulled order disables the whole group box, and cbo_mov stays read-only when
        /// movement types are skipped.
        /// </summary>
        public override void metModificarFormaBase()
        {
            try
            {
                if (CboMod.Value.ToString() == CODMODULO.ToString())
                {                
                    BloquearBotones(true, false, false, true, true, true, true, false);                
                    mensaje("Listo para modificar");
                    dtp_fecreg.ReadOnly = false;
                    txt_monto.ReadOnly = false;
                    txt_obs.ReadOnly = false;
                                    
                    chk_afectsald.Enabled = false;
                    chk_anul.Enabled = false;
                                    
                    if (chk_anul.Checked)
                        ultraGroupBox2.Enabled = false;                    

                    CboMod.Enabled = false;

                    txt_montoletra.Enabled = false;
                    cbo_mov.ReadOnly = Convert.ToBoolean(lbTipoMov.Tag);
                }
                else
                {
                    mensaje("No se permite modificar una orden generada por otro módulo");
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }            
        }

        /// <summary>
        /// Annuls after the user confirms, but only if the order is neither applied nor already
        /// annulled; otherwise nothing happens and no message is shown. Index 2 of cbo_estado is
        /// "I" (ANULADA). The row matches the save row except Estado "I" and DATO "ANULAR".
        /// </summary>
        public override void metEliminarFormaBase()
        {
            try
            {
                if (validar_desicion(this, "Desea Eliminar la Cuenta"))
                    if (!chk_afectsald.Checked & !chk_anul.Checked)
                    {
                        cbo_estado.SelectedIndex = 2;
                        ds = new DataSet();
                        ds.Tables.Add(dt_cxp_mov());
                        DataRow dr = ds.Tables[0].NewRow();
                        dr["Cia"] = acceso.Empresa;
                        dr["Suc"] = acceso.Metodo;
                        dr["Doc"] = CODDOCUMENTO;
                        dr["Cod"] = txt_codigo.Text;
                        
                        if (!Convert.ToBoolean(lbTipoMov.Tag))
                            dr["TipMov"] = cbo_mov.Value;                                                

                        dr["Prov"] = txt_codEntidad.Value;                        
                        dr["Obs"] = txt_obs.Text;
                        dr["Fecha"] = dtp_fecreg.Value;
                        dr["Aplicado"] = false;
                        dr["Nulo"] = false;
                        dr["CODSISGEN"] = CboMod.Value;
                        dr["TIPDOCGEN"] = CODDOCUMENTO;
                        dr["Estado"] = "I";
                        dr["Monto"] = txt_monto.Value;
                        dr["Saldo"] = txt_monto.Value;
                        dr["DATO"] = "ANULAR";

                        ds.Tables[0].Rows.Add(dr);
                        ds = Transaction(ds);
                        metLimpiarFormaBase();
                        mensaje("Registro(s) Anulado(s)");
                    }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Resets every field and the buttons. The code tag ends as "CONSECUTIVO", which the next
        /// save sends as DATO. The earlier "NUEVO" is immediately replaced. Index 0 of cbo_estado
        /// is PENDIENTE, and amount and observation are locked until metNuevoFormaBase or
        /// metModificarFormaBase.
        /// </summary>
        public override void metLimpiarFormaBase()
        {
            try
            {
                BloquearBotones(false, true, false, false, true, true, true, false);

                txt_codigo.Tag = "NUEVO";
                txt_codigo.Text = "";                                
                
                dtp_fecreg.Value = DateTime.Now;
                
                txt_codEntidad.Text = "";
                txt_desEntidad.Text = "";                
                txt_obs.Text = "";
                
                txt_monto.Value = 0;
                txt_montoletra.Text = "";
                txt_montoaux.Value = 0;

                cbo_estado.SelectedIndex = 0;
                txt_obs.ReadOnly = true;                
                txt_monto.ReadOnly = true;
                chk_anul.Checked = false;
                chk_afectsald.Checked = false;
                ultraGroupBox2.Enabled = true;
                CboMod.Enabled = true;
                txt_codigo.Text = "AUTOMATICO";
                txt_codigo.Tag = "CONSECUTIVO";                
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Opens an order search docked at the bottom, running SOL_CXP_MOV_C with column 2 as the
        /// query field and column 3 as the value. The chosen row comes back through
        /// cargarMovimiento. The form is un-maximized before the child is shown.
        /// </summary>
        public override void metBuscarFormaBase()
        {
            try
            {
                object[] parametros = { true, true, true };
                object[] parametros1 = { false, true, true, true };
                SegurosBusqueda _bus = new SegurosBusqueda(this, parametros, parametros1);
                if (this.WindowState == FormWindowState.Maximized)
                    this.WindowState = FormWindowState.Normal;

                _bus.MdiParent = this.MdiParent;
                form_hija = _bus;
                _bus.Dock = DockStyle.Bottom;

                _bus.Buscar += Transaction;
                _bus.Exportar += cargarMovimiento;

                _bus.sp_bus.InitializeLayout += sp_bus_InitializeLayout;

                _bus.Procedimiento = "SOL_CXP_MOV_C";
                _bus.NumeroColumnaCampoConsulta = 2;
                _bus.NumeroColumnaValorConsulta = 3;

                object[] x = { this.acceso.Empresa, this.acceso.Metodo, "0", "%", "True", 104 };
                _bus.DatosBusqueda = x;

                _bus.Show();                
            }
            catch (Exception ex)
            {
                throw ex;
            }
            this.MaximizeBox = false;
        }

        /// <summary>
        /// Hides the beneficiary column in the order search grid. The key must match the grid's
        /// column name exactly as written.
        /// </summary>
        private void sp_bus_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["BENFICIARIO/PROVEEDOR/CLIENTE"].Hidden = true;
        }

        /// <summary>
        /// Builds the empty CXP_MOV_AME schema that Transaction receives. Columns left unset stay
        /// DBNull. Assigned values are converted to each column's type, so Suc and CODSISGEN need
        /// values convertible to int.
        /// </summary>
        public DataTable dt_cxp_mov()
        {
            DataTable dt = new DataTable("CXP_MOV_AME");
            dt.Columns.Add("Cia", typeof(string)).AllowDBNull = true;
            dt.Columns.Add("Suc", typeof(int)).AllowDBNull = true;
            dt.Columns.Add("Doc", typeof(string)).AllowDBNull = true;
            dt.Columns.Add("Cod", typeof(string)).AllowDBNull = true;
            dt.Columns.Add("TipMov", typeof(string)).AllowDBNull = true;
            dt.Columns.Add("Prov", typeof(string)).AllowDBNull = true;            
            dt.Columns.Add("NumFact", typeof(string)).AllowDBNull = true;
            dt.Columns.Add("Obs", typeof(string)).AllowDBNull = true;
            dt.Columns.Add("Fecha", typeof(DateTime)).AllowDBNull = true;
            dt.Columns.Add("FecVen", typeof(DateTime)).AllowDBNull = true;
            dt.Columns.Add("FecPer", typeof(DateTime)).AllowDBNull = true;
            dt.Columns.Add("FecDig", typeof(DateTime)).AllowDBNull = true;
            dt.Columns.Add("Aplicado", typeof(bool)).AllowDBNull = true;
            dt.Columns.Add("Nulo", typeof(bool)).AllowDBNull = true;
            dt.Columns.Add("CODSISGEN", typeof(Int32)).AllowDBNull = true;
            dt.Columns.Add("TIPDOCGEN", typeof(string)).AllowDBNull = true;
            dt.Columns.Add("CODDOCGEN", typeof(string)).AllowDBNull = true;
            dt.Columns.Add("CodCtb", typeof(string)).AllowDBNull = true;
            dt.Columns.Add("CtaBan", typeof(string)).AllowDBNull = true;
            dt.Columns.Add("Estado", typeof(string)).AllowDBNull = true;
            dt.Columns.Add("LetraCanje", typeof(string)).AllowDBNull = true;
            dt.Columns.Add("TotExe", typeof(double)).AllowDBNull = true;
            dt.Columns.Add("TotGra", typeof(double)).AllowDBNull = true;
            dt.Columns.Add("subTot", typeof(double)).AllowDBNull = true;
            dt.Columns.Add("PorImp", typeof(double)).AllowDBNull = true;
            dt.Columns.Add("totIto", typeof(double)).AllowDBNull = true;
            dt.Columns.Add("Monto", typeof(double)).AllowDBNull = true;
            dt.Columns.Add("Saldo", typeof(double)).AllowDBNull = true;
            dt.Columns.Add("MonSol", typeof(double)).AllowDBNull = true;
            dt.Columns.Add("Adel", typeof(bool)).AllowDBNull = true;
            dt.Columns.Add("DATO", typeof(string)).AllowDBNull = true;
            return dt;
        }


        /// <summary>
        /// No index behavior; the override does nothing.
        /// </summary>
        public override void metIndiceFormaBase()
        {
            try
            {
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// The beneficiary box's editor button opens the reinsurer search.
        /// </summary>
        private void txt_benef_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            buscar_reaseguradora();
        }

        /// <summary>
        /// Opens a reinsurer search running SOL_SEGURO_REASEGURADORA_SEARCH, with column 0 as the
        /// field and column 1 as the value; the chosen row arrives in cargarEntidad. Errors are
        /// shown, not rethrown.
        /// </summary>
        private void buscar_reaseguradora()
        {
            try
            {
                object[] parametros = { true, true, true };
                object[] parametros1 = { false, true, true, true };
                SegurosBusqueda _bus = new SegurosBusqueda(this, parametros, parametros1);
                _bus.MdiParent = this.MdiParent;
                form_hija = _bus;
                _bus.Dock = DockStyle.Bottom;
                if (this.WindowState == FormWindowState.Maximized)
                    this.WindowState = FormWindowState.Normal;

                _bus.Buscar += Transaction;
                _bus.Exportar += cargarEntidad;
                _bus.Procedimiento = "SOL_SEGURO_REASEGURADORA_SEARCH";
                _bus.NumeroColumnaCampoConsulta = 0;
                _bus.NumeroColumnaValorConsulta = 1;
                object[] DatosBusqueda = { "0", "%", "True" };
                _bus.DatosBusqueda = DatosBusqueda;
                _bus.Show();

            }
            catch (Exception ex)
            {
                mensaje(ex.Message);
            }
            this.MaximizeBox = false;
        }

        /// <summary>
        /// Copies the first row's column 0 into the entity code and column 2 into its name. An
        /// empty result leaves both fields unchanged.
        /// </summary>
        public void cargarEntidad(DataSet ds)
        {
            this.MaximizeBox = false;
            try
            {
                if (ds.Tables.Count > 0)
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        txt_codEntidad.Text = Convert.ToString(ds.Tables[0].Rows[0][0]);
                        txt_desEntidad.Text = Convert.ToString(ds.Tables[0].Rows[0][2]);
                    }
            }
            catch (Exception ex)
            {
                Mensaje(ex.Message);
            }
        }

        /// <summary>
        /// Takes the selected search row's "NUM. DOC." and fetches the full order through
        /// CXP_MOV_T. Each returned row overwrites the fields, so the last row wins. Beneficiary
        /// code and name come from the search row, not the fetched record. Setting the code tag to
        /// "MODIFICAR" makes a later save send that as DATO.
        /// </summary>
        public void cargarMovimiento(DataSet ds)
        {
            try
            {
                if (ds.Tables.Count > 0)
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        object[] obj = { acceso.Empresa, acceso.Metodo, CODDOCUMENTO, ds.Tables[0].Rows[0]["NUM. DOC."], "ESPECIFICO" };
                        DataSet dsdatos = new DataSet();
                        dsdatos = Traer_Filtrado("CXP_MOV_T", obj);
                        if (dsdatos != null)
                            if (dsdatos.Tables.Count > 0)
                                if (dsdatos.Tables[0].Rows.Count > 0)
                                {
                                    foreach (DataRow _ro in dsdatos.Tables[0].Rows)
                                    {
                                        txt_codigo.Tag = "MODIFICAR";

                                        txt_codigo.Text = _ro["MOV_Cod"].ToString();
                                        cbo_mov.Value = _ro["MOV_TipMov"].ToString();
                                        dtp_fecreg.Value = _ro["MOV_Fecha"].ToString();
                                        txt_codEntidad.Text = ds.Tables[0].Rows[0]["CODIGO"].ToString();
                                        txt_desEntidad.Text = ds.Tables[0].Rows[0]["RAZON SOCIAL"].ToString();                                        
                                        txt_obs.Text = _ro["MOV_Obs"].ToString();
                                        CboMod.Value = _ro["MOV_CODSISGEN"].ToString();                                        

                                        chk_afectsald.Checked = Convert.ToBoolean(_ro["MOV_Aplicado"].ToString());
                                        chk_anul.Checked = Convert.ToBoolean(_ro["MOV_Nulo"].ToString());
                                        txt_monto.Value = _ro["MOV_Monto"].ToString();
                                        cbo_estado.Text = _ro["MOV_Estado"].ToString();
                                    }

                                    // After loading, the code, both checkboxes, the module combo
                                    // and the amount-in-words box are locked. An annulled order
                                    // also disables the whole group box.
                                    BloquearBotones(false, true, false, false, false, false, true, false);
                                    txt_codigo.Enabled = false;
                                    chk_afectsald.Enabled = false;
                                    chk_anul.Enabled = false;
                                    
                                    if (chk_anul.Checked)
                                        ultraGroupBox2.Enabled = false;                                    

                                    CboMod.Enabled = false;

                                    txt_montoletra.Enabled = false;
                                    
                                }
                    }
            }
            catch (Exception ex)
            {
                Mensaje(ex.Message);
            }
        }

        
    }
}
