/*
 * Lets the user pick a contract year and a quarter, then either previews that quarter's
 * ceded-reinsurance movements or closes the quarter by recording a generated bordereau with
 * per-reinsurer totals. Changing the year runs BloquearMeses, which asks Consultas for the
 * bordereaux already generated that year and paints the months they cover DarkGray on the twelve
 * month labels. ValidarIngreso later reads those colors as the record of closed months. The base
 * form's print action checks the option set: R only runs the report, and any other value runs the
 * close. The close validates, asks for confirmation, sums the queried rows, stores them as XML in
 * one header row and passes that row to Transacciones. After a successful close it previews the
 * same movements and refreshes the shading.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Common;
using DevExpress.XtraReports.UI;
using Infragistics.Win.UltraWinEditors;
using MdlReaseguros.Consultas;
using Utilidad;
using Utilidad_Vo;

namespace MdlReaseguros.Movimientos
{
    public partial class frmGenerarBorderAux : Utilidad_Base.frm_Base
    {
        private const string Tipomovimiento = "000501";
        private const string Tipodocumento = "120004";
        private readonly string _ciaId;
        private readonly string _usuario;
        private readonly Int64 _sucursal;
        private readonly Consultas.Consultas _consultaReaseguro;
        private readonly Clases.Transacciones _transaccionReaseguro;

        public frmGenerarBorderAux(Acceso acceso, Traer_FiltradoHandler traerFiltrado, TransactionHandler transaction)
        {
            InitializeComponent();
            // Concatenating with an empty string turns a null Empresa or Usuario into an empty
            // string instead of leaving a null field.
            _ciaId = acceso.Empresa + "";
            _usuario = acceso.Usuario + "";
            // Int64.Parse throws FormatException when SucursalMatriz is null, empty or not
            // numeric, so the form cannot be built without a numeric branch value.
            _sucursal = Int64.Parse(acceso.SucursalMatriz + "");
            // The handlers are stored in the events first because the two helper objects below
            // receive these events at construction. Reordering these lines would hand them null
            // delegates.
            TraerFiltrado = traerFiltrado;
            Transaction = transaction;
            _consultaReaseguro = new Consultas.Consultas(TraerFiltrado);
            _transaccionReaseguro = new Clases.Transacciones(Transaction, TraerFiltrado);

            // The shown code overrides only the print action, so the other toolbar buttons of the
            // base form are hidden.
            VerBtonNuevo = false;
            VerBtonGuardar = false;
            VerBtonModificar = false;
            VerBtonBuscar = false;
            VerBtonEliminar = false;
        }

        /// <summary>
        /// The option set holds "R" for report-only and "P" for generation. Concatenating with an
        /// empty string makes a null Value become "", which is not "R".
        /// </summary>
        public override void
            metImprimirFormaBase() //vista previa de lo que se quiere reportear cuando preciona el boton imprimir
        {
            var identificador = ultraOptionSet1.Value + "";

            // Any value other than "R" takes the generation path, including no selection at all.
            if (identificador == "R")
                GenerarReporteBordero();
            else
                GenerarCierreBordero();
        }

        /// <summary>
        /// These events are the data-access delegates passed to Consultas and Transacciones. Every
        /// query and write made by this form goes through them.
        /// </summary>
        public event Traer_FiltradoHandler TraerFiltrado;
        public event TransactionHandler Transaction;

        /// <summary>
        /// Clears every month label back to an empty back color. BloquearMeses calls it first so
        /// that DarkGray left over from a previously selected year does not carry into the new one.
        /// </summary>
        private void ResetFechaEtiquetas()
        {
            ulblEnero.Appearance.BackColor = System.Drawing.Color.Empty;
            ulblFebrero.Appearance.BackColor = System.Drawing.Color.Empty;
            ulblMarzo.Appearance.BackColor = System.Drawing.Color.Empty;
            ulblAbril.Appearance.BackColor = System.Drawing.Color.Empty;
            ulblMayo.Appearance.BackColor = System.Drawing.Color.Empty;
            ulblJunio.Appearance.BackColor = System.Drawing.Color.Empty;
            ulblJulio.Appearance.BackColor = System.Drawing.Color.Empty;
            ulblAgosto.Appearance.BackColor = System.Drawing.Color.Empty;
            ulblSeptiembre.Appearance.BackColor = System.Drawing.Color.Empty;
            ulblOctubre.Appearance.BackColor = System.Drawing.Color.Empty;
            ulblNoviembre.Appearance.BackColor = System.Drawing.Color.Empty;
            ulblDiciembre.Appearance.BackColor = System.Drawing.Color.Empty;
        }

        /// <summary>
        /// Builds the header table sent to GenerarBordeauxTrimiestral. GenerarCierreBordero adds
        /// exactly one row with the year, the first and last month of the quarter, a true estado
        /// and the totals serialized as an XML string.
        /// </summary>
        private static DataTable CrearTablaGenerarBordeaux()
        {
            var bordereaux = new DataTable("SOL_SEGURO_REASEGURO_CEDIDO_BORDEAUX_GENERADO_A");
            bordereaux.Columns.Add("anio", typeof(int)).AllowDBNull = true;
            bordereaux.Columns.Add("mesInicio", typeof(int)).AllowDBNull = true;
            bordereaux.Columns.Add("mesFin", typeof(int)).AllowDBNull = true;
            bordereaux.Columns.Add("estado", typeof(bool)).AllowDBNull = true;
            bordereaux.Columns.Add("borderauxTotales", typeof(string)).AllowDBNull = true;
            return bordereaux;
        }

        /// <summary>
        /// Builds the detail table of summed amounts, one row per group of queried movements.
        /// GenerarCierreBordero serializes the whole table into the header row's borderauxTotales
        /// column rather than sending it as a table of its own.
        /// </summary>
        private static DataTable CrearTablaTotalesBordeaux()
        {
            var totales = new DataTable("SOL_SEGURO_REASEGURO_CEDIDO_BORDEAUX_TOTALES_A");
            totales.Columns.Add("idReaseguradora", typeof(int)).AllowDBNull = true;
            totales.Columns.Add("ramo", typeof(int)).AllowDBNull = true;
            totales.Columns.Add("ejercicio", typeof(string)).AllowDBNull = true;
            totales.Columns.Add("idReaseguro", typeof(int)).AllowDBNull = true;
            totales.Columns.Add("idBordeauxGenerado", typeof(int)).AllowDBNull = true;
            totales.Columns.Add("primaIncendio", typeof(double)).AllowDBNull = true;
            totales.Columns.Add("primaTerremoto", typeof(double)).AllowDBNull = true;
            totales.Columns.Add("recuperos", typeof(double)).AllowDBNull = true;
            totales.Columns.Add("comisionIncendio", typeof(double)).AllowDBNull = true;
            totales.Columns.Add("comisionTerremoto", typeof(double)).AllowDBNull = true;
            totales.Columns.Add("impuestos", typeof(double)).AllowDBNull = true;
            totales.Columns.Add("gastos", typeof(double)).AllowDBNull = true;
            totales.Columns.Add("honorarios", typeof(double)).AllowDBNull = true;
            totales.Columns.Add("siniestrosPagados", typeof(double)).AllowDBNull = true;
            // DefaultValue is evaluated once, when the table is created, so every row that does
            // not set fecha_emision gets that same instant. GenerarCierreBordero overwrites it on
            // each row anyway.
            totales.Columns.Add("fecha_emision", typeof(DateTime)).DefaultValue = DateTime.Now;
            return totales;
        }

        private static DataTable MetCrearDataTableMovimientoCxp()
        {
            var tabla = new DataTable("CXP_MOV_AME");
            //CADENAS---------------------
            tabla.Columns.Add("Cia", typeof(string)).AllowDBNull = true;
            tabla.Columns.Add("Suc", typeof(int)).AllowDBNull = true;
            tabla.Columns.Add("Doc", typeof(string)).DefaultValue = "12004";
            tabla.Columns.Add("Cod", typeof(string)).AllowDBNull = true; //Consecutivo
            tabla.Columns.Add("TipMov", typeof(string)).AllowDBNull = true;
            tabla.Columns.Add("Prov", typeof(string)).AllowDBNull = true;
            tabla.Columns.Add("NumFact", typeof(string)).AllowDBNull = true;
            tabla.Columns.Add("Obs", typeof(string)).AllowDBNull = true;
            //FECHAS------------------------------
            tabla.Columns.Add("Fecha", typeof(DateTime)).AllowDBNull = true;
            tabla.Columns.Add("FecVen", typeof(DateTime)).AllowDBNull = true;
            tabla.Columns.Add("FecPer", typeof(DateTime)).AllowDBNull = true;
            tabla.Columns.Add("FecDig", typeof(DateTime)).AllowDBNull = true;
            //BOOLEANOS----------------
            tabla.Columns.Add("Aplicado", typeof(bool)).AllowDBNull = true;
            tabla.Columns.Add("Nulo", typeof(bool)).AllowDBNull = true;
            tabla.Columns.Add("CODSISGEN", typeof(int)).AllowDBNull = true;
            tabla.Columns.Add("TIPDOCGEN", typeof(string)).AllowDBNull = true;
            tabla.Columns.Add("CODDOCGEN", typeof(string)).AllowDBNull = true;
            tabla.Columns.Add("CodCtb", typeof(string)).AllowDBNull = true;
            tabla.Columns.Add("CtaBan", typeof(string)).AllowDBNull = true;
            tabla.Columns.Add("Estado", typeof(string)).AllowDBNull = true;
            tabla.Columns.Add("LetraCanje", typeof(string)).AllowDBNull = true;
            //SUMA----------------
            tabla.Columns.Add("TotExe", typeof(double)).AllowDBNull = true;
            tabla.Columns.Add("TotGra", typeof(double)).AllowDBNull = true;
            tabla.Columns.Add("subTot", typeof(double)).AllowDBNull = true;
            tabla.Columns.Add("PorImp", typeof(double)).AllowDBNull = true;
            tabla.Columns.Add("totIto", typeof(double)).AllowDBNull = true;
            tabla.Columns.Add("Monto", typeof(double)).AllowDBNull = true;
            tabla.Columns.Add("Saldo", typeof(double)).AllowDBNull = true;
            tabla.Columns.Add("MonSol", typeof(double)).AllowDBNull = true;
            //BOOLEANOS 2--------------
            tabla.Columns.Add("Adel", typeof(bool)).AllowDBNull = true;
            //PARA CALCULAR RETENCION
            tabla.Columns.Add("DATO", typeof(string)).AllowDBNull = true;
            tabla.Columns.Add("MOV_directa", typeof(bool)).DefaultValue = false;
            tabla.Columns.Add("MOV_totRet", typeof(bool)).DefaultValue = false;
            return tabla;
        }

        /// <summary>
        /// Shows the DevExpress preview for a movement query result. The dataset must hold at least
        /// two tables, because the first is renamed to OrdenPagoBordeaux and the second to IMAGEN
        /// before it becomes the report's DataSource.
        /// </summary>
        private void GenerarReporte(DataSet temp)
        {
            // The renaming changes the caller's dataset in place. GenerarCierreBordero has already
            // finished reading Tables[0] before it calls this.
            temp.Tables[0].TableName = "OrdenPagoBordeaux";
            temp.Tables[1].TableName = "IMAGEN";
            Cursor.Current = Cursors.WaitCursor;
            var rpt = new UserControls.Reportes.Rpt.Reaseguros.rptOrdenPagoBordero
            {
                DataSource = temp
            };
            rpt.lblTrimestre.Text = uceMes.Text;
            rpt.lblAnio.Text = uceAnio.Text;
            rpt.lblUsuario.Text = _usuario;
            // CreateDocument builds the pages before ShowPreviewDialog opens them modally, so the
            // wait cursor stays on while the report is laid out.
            rpt.CreateDocument();
            rpt.ShowPreviewDialog();
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Decides whether the selected period can be generated by reading the shading
        /// BloquearMeses left on the labels, so it is only accurate after BloquearMeses has run for
        /// the current year. It returns false and warns the user when any month in the period is
        /// DarkGray.
        /// </summary>
        private bool ValidarIngreso()
        {
            // The combo's DataValue is the first month of the quarter: 1, 4, 7 or 10.
            var mesSeleccionado = Convert.ToInt32(uceMes.Value);
            var disponible = true;
            // Case m checks months m through m+2, capped at December. For example, 4 checks Abril,
            // Mayo and Junio, so if April to June was generated earlier the period is rejected.
            // Case 11 checks only two labels and case 12 only one.
            switch (mesSeleccionado)
            {
                case 1:
                    if (ulblEnero.Appearance.BackColor == System.Drawing.Color.DarkGray ||
                        ulblFebrero.Appearance.BackColor == System.Drawing.Color.DarkGray ||
                        ulblMarzo.Appearance.BackColor == System.Drawing.Color.DarkGray)
                        disponible = false;
                    break;
                case 2:
                    if (ulblFebrero.Appearance.BackColor == System.Drawing.Color.DarkGray ||
                        ulblMarzo.Appearance.BackColor == System.Drawing.Color.DarkGray ||
                        ulblAbril.Appearance.BackColor == System.Drawing.Color.DarkGray)
                        disponible = false;
                    break;
                case 3:
                    if (ulblMarzo.Appearance.BackColor == System.Drawing.Color.DarkGray ||
                        ulblAbril.Appearance.BackColor == System.Drawing.Color.DarkGray ||
                        ulblMayo.Appearance.BackColor == System.Drawing.Color.DarkGray)
                        disponible = false;
                    break;
                case 4:
                    if (ulblAbril.Appearance.BackColor == System.Drawing.Color.DarkGray ||
                        ulblMayo.Appearance.BackColor == System.Drawing.Color.DarkGray ||
                        ulblJunio.Appearance.BackColor == System.Drawing.Color.DarkGray)
                        disponible = false;
                    break;
                case 5:
                    if (ulblMayo.Appearance.BackColor == System.Drawing.Color.DarkGray ||
                        ulblJunio.Appearance.BackColor == System.Drawing.Color.DarkGray ||
                        ulblJulio.Appearance.BackColor == System.Drawing.Color.DarkGray)
                        disponible = false;
                    break;
                case 6:
                    if (ulblJunio.Appearance.BackColor == System.Drawing.Color.DarkGray ||
                        ulblJulio.Appearance.BackColor == System.Drawing.Color.DarkGray ||
                        ulblAgosto.Appearance.BackColor == System.Drawing.Color.DarkGray)
                        disponible = false;
                    break;
                case 7:
                    if (ulblJulio.Appearance.BackColor == System.Drawing.Color.DarkGray ||
                        ulblAgosto.Appearance.BackColor == System.Drawing.Color.DarkGray ||
                        ulblSeptiembre.Appearance.BackColor == System.Drawing.Color.DarkGray)
                        disponible = false;
                    break;
                case 8:
                    if (ulblAgosto.Appearance.BackColor == System.Drawing.Color.DarkGray ||
                        ulblSeptiembre.Appearance.BackColor == System.Drawing.Color.DarkGray ||
                        ulblOctubre.Appearance.BackColor == System.Drawing.Color.DarkGray)
                        disponible = false;
                    break;
                case 9:
                    if (ulblSeptiembre.Appearance.BackColor == System.Drawing.Color.DarkGray ||
                        ulblOctubre.Appearance.BackColor == System.Drawing.Color.DarkGray ||
                        ulblNoviembre.Appearance.BackColor == System.Drawing.Color.DarkGray)
                        disponible = false;
                    break;
                case 10:
                    if (ulblOctubre.Appearance.BackColor == System.Drawing.Color.DarkGray ||
                        ulblNoviembre.Appearance.BackColor == System.Drawing.Color.DarkGray ||
                        ulblDiciembre.Appearance.BackColor == System.Drawing.Color.DarkGray)
                        disponible = false;
                    break;
                case 11:
                    if (ulblNoviembre.Appearance.BackColor == System.Drawing.Color.DarkGray ||
                        ulblDiciembre.Appearance.BackColor == System.Drawing.Color.DarkGray)
                        disponible = false;
                    break;
                case 12:
                    if (ulblDiciembre.Appearance.BackColor == System.Drawing.Color.DarkGray)
                        disponible = false;
                    break;
            }
            // The warning is shown here, so callers only need to stop on false without showing a
            // message of their own.
            if (!disponible)
                MessageBox.Show(@"Este periodo no es valido", @"Administración...", MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
            return disponible;
        }

        /// <summary>
        /// Shades the months already covered by a generated bordereau for the year currently in
        /// uceAnio. The colors double as the closed-month state that ValidarIngreso checks.
        /// </summary>
        private void BloquearMeses()
        {
            // uceAnio.Text must be numeric, or Convert.ToInt32 throws. The event handler and
            // GenerarCierreBordero call this without a try of their own.
            var borderauxExistente = _consultaReaseguro.ConsultarBordeauxGenerados(Convert.ToInt32(uceAnio.Text));
            ResetFechaEtiquetas();
            foreach (DataRow dr in borderauxExistente.Rows)
            {
                var mesInicio = Convert.ToInt32(dr["mesInicio"]);
                var mesFin = Convert.ToInt32(dr["mesFin"]);
                // Each row paints an inclusive range. A row with mesInicio 7 and mesFin 9 darkens
                // Julio, Agosto and Septiembre. Values outside 1 to 12 match no case and paint
                // nothing.
                for (var i = mesInicio; i <= mesFin; i++)
                    switch (i)
                    {
                        case 1:
                            ulblEnero.Appearance.BackColor = System.Drawing.Color.DarkGray;
                            break;
                        case 2:
                            ulblFebrero.Appearance.BackColor = System.Drawing.Color.DarkGray;
                            break;
                        case 3:
                            ulblMarzo.Appearance.BackColor = System.Drawing.Color.DarkGray;
                            break;
                        case 4:
                            ulblAbril.Appearance.BackColor = System.Drawing.Color.DarkGray;
                            break;
                        case 5:
                            ulblMayo.Appearance.BackColor = System.Drawing.Color.DarkGray;
                            break;
                        case 6:
                            ulblJunio.Appearance.BackColor = System.Drawing.Color.DarkGray;
                            break;
                        case 7:
                            ulblJulio.Appearance.BackColor = System.Drawing.Color.DarkGray;
                            break;
                        case 8:
                            ulblAgosto.Appearance.BackColor = System.Drawing.Color.DarkGray;
                            break;
                        case 9:
                            ulblSeptiembre.Appearance.BackColor = System.Drawing.Color.DarkGray;
                            break;
                        case 10:
                            ulblOctubre.Appearance.BackColor = System.Drawing.Color.DarkGray;
                            break;
                        case 11:
                            ulblNoviembre.Appearance.BackColor = System.Drawing.Color.DarkGray;
                            break;
                        case 12:
                            ulblDiciembre.Appearance.BackColor = System.Drawing.Color.DarkGray;
                            break;
                    }
            }
        }

        /// <summary>
        /// Report-only path. It queries the quarter and previews it without ValidarIngreso, so
        /// quarters that were already generated can still be viewed.
        /// </summary>
        private void GenerarReporteBordero()
        {
            try
            {
                MostrarSplash(MdiParent);
                var anio = int.Parse(uceAnio.Text);
                // The selected quarter value is the start month, and the quarter always spans
                // three months. Choosing 10 gives a range of 10 to 12.
                var mesInicio = int.Parse(uceMes.Value + "");
                var mesFin = mesInicio + 2;

                var movimientos = _consultaReaseguro.ConsultarMovimientosPorFecha(anio, mesInicio, mesFin, _ciaId);
                // The splash is hidden before the modal preview opens, so it does not stay over
                // the dialog.
                OcultarSplash();
                GenerarReporte(movimientos);
            }
            catch (Exception ex)
            {
                // Any failure in parsing, the query or the report ends here, with the splash
                // hidden and the exception text shown.
                OcultarSplash();
                MessageBox.Show(ex.Message, @"Administrador", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Generation path. The steps are: validate the period, confirm with the user, query the
        /// quarter's movements, sum them per group, serialize the sums into one header row, and
        /// persist that row. On success it previews the movements and re-shades the months.
        /// </summary>
        private void GenerarCierreBordero()
        {
            try
            {
                // The splash is shown before validation, so every early return below has to hide
                // it again.
                MostrarSplash(MdiParent);

                if (ValidarIngreso() == false)
                {
                    OcultarSplash();
                    return;
                }

                // Answering No stops the process before any query or write.
                if (MessageBox.Show(@"Esta seguro que desea Generar los Pagos",
                        @"Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                {
                    OcultarSplash();
                    return;
                }

                var tablaBordeaux = CrearTablaGenerarBordeaux();

                var anio = Convert.ToInt32(uceAnio.Text);
                var mesInicio = Convert.ToInt32(uceMes.Value);
                // mesFin is derived the same way as in the report path. A start of 1 gives an end
                // of 3.
                var mesFin = Convert.ToInt32(uceMes.Value) + 2;

                var temp = _consultaReaseguro.ConsultarMovimientosPorFecha(anio, mesInicio, mesFin, _ciaId);

                var totales = temp.Tables[0];

                var tablaTotales = CrearTablaTotalesBordeaux();

                // Field<int>, Field<double> and Field<DateTime> throw on DBNull, so every grouped
                // and summed column must be filled. Otherwise the exception is caught below and
                // nothing is written. Rows are also split by titulo and razonSocial, although
                // those two keys are not copied into the totals row. Two rows that share a
                // reinsurer and ramo but differ in titulo become two total rows.
                var listTotales = totales.AsEnumerable()
                    .GroupBy(d => new
                    {
                        Ramo = d.Field<int>("ramo"),
                        Titulo = d.Field<string>("titulo"),
                        Aseguradora = d.Field<string>("razonSocial"),
                        IdReasegurador = d.Field<int>("id_reasegurador"),
                        Ejercicio = d.Field<string>("ejercicio_reaseguro"),
                        IdReaseguro = d.Field<int>("id_reaseguro_cedido"),
                        FechaEmision = d.Field<DateTime>("fecha_emision")
                    })
                    .Select(grp => new
                    {
                        grp.Key.Ramo,
                        grp.Key.Titulo,
                        grp.Key.Aseguradora,
                        grp.Key.IdReasegurador,
                        grp.Key.Ejercicio,
                        grp.Key.IdReaseguro,
                        grp.Key.FechaEmision,

                        PrimaIncendio = grp.Sum(r => r.Field<double>("primaIncendio")),
                        PrimaTerremoto = grp.Sum(r => r.Field<double>("primaTerremoto")),
                        Recuperos = grp.Sum(r => r.Field<double>("recuperos")),
                        ComisionIncendio = grp.Sum(r => r.Field<double>("comision1")),
                        ComisionTerremoto = grp.Sum(r => r.Field<double>("comision2")),
                        Impuestos = grp.Sum(r => r.Field<double>("impuestos")),
                        Gastos = grp.Sum(r => r.Field<double>("gastos")),
                        Honorarios = grp.Sum(r => r.Field<double>("honorarios")),
                        Siniestros = grp.Sum(r => r.Field<double>("siniestroPagado"))
                    }).ToList();

                foreach (var t in listTotales)
                {
                    var dr = tablaTotales.NewRow();
                    dr["idReaseguradora"] = t.IdReasegurador;
                    dr["ramo"] = t.Ramo;
                    dr["ejercicio"] = t.Ejercicio;
                    dr["idReaseguro"] = t.IdReaseguro;
                    // The rows are sent with 0 here; this code never assigns the generated
                    // bordereau's id to them.
                    dr["idBordeauxGenerado"] = 0;

                    dr["primaIncendio"] = t.PrimaIncendio;
                    dr["primaTerremoto"] = t.PrimaTerremoto;
                    dr["recuperos"] = t.Recuperos;
                    dr["comisionIncendio"] = t.ComisionIncendio;
                    dr["comisionTerremoto"] = t.ComisionTerremoto;
                    dr["impuestos"] = t.Impuestos;
                    dr["gastos"] = t.Gastos;
                    dr["honorarios"] = t.Honorarios;
                    dr["siniestrosPagados"] = t.Siniestros;
                    dr["fecha_emision"] = t.FechaEmision;
                    tablaTotales.Rows.Add(dr);
                }

                // The totals are wrapped in a DataSet named Totales, so GetXml produces a document
                // whose root element carries that name. A copy is added because the table being
                // built here is not kept.
                var borderauxTotales = new DataSet("Totales");
                borderauxTotales.Tables.Add(tablaTotales.Copy());

                var fila = tablaBordeaux.NewRow();
                // The year text and the quarter value are converted to the int column type on
                // assignment. A non-numeric value throws and ends in the catch block.
                fila["anio"] = uceAnio.Text;
                fila["mesInicio"] = uceMes.Value;
                fila["mesFin"] = Convert.ToInt32(uceMes.Value) + 2;
                fila["estado"] = true;
                // The whole totals table travels as a single XML string in this column of the only
                // header row.
                fila["borderauxTotales"] = borderauxTotales.GetXml();
                tablaBordeaux.Rows.Add(fila);

                // On a false result the method only hides the splash and returns. No report is
                // shown and the month shading is not refreshed.
                if (!_transaccionReaseguro.GenerarBordeauxTrimiestral(tablaBordeaux))
                {
                    OcultarSplash();
                    return;
                }
                MessageBox.Show(@"Generación de Bordeaux Exitosa", @"Información...", MessageBoxButtons.OK,
                    MessageBoxIcon.Information);
                OcultarSplash();
                // The preview uses the same dataset that produced the totals, so the report
                // matches what was recorded.
                GenerarReporte(temp);
                // Re-shading after a successful write marks the new quarter as taken, so a second
                // attempt on the same period fails ValidarIngreso.
                BloquearMeses();
            }
            catch (Exception ex)
            {
                // Failures from validation, the query, the grouping or the write all end here with
                // the splash hidden.
                OcultarSplash();
                MessageBox.Show(ex.Message, @"Mensaje del Sistema", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Fills the year combo from the contract years returned by Consultas, in the order the
        /// rows arrive, and preselects the first year and the first quarter.
        /// </summary>
        private void frmGenerarBorderAux_Load(object sender, EventArgs e)
        {
            var anios = _consultaReaseguro.ConsultarAnosContrato();
            foreach (DataRow dr in anios.Rows)
                uceAnio.Items.Add(dr["anio"]);
            // Selecting the first year changes the combo's value, which raises ValueChanged and so
            // runs BloquearMeses for that year when the form loads.
            uceAnio.SelectedIndex = 0;

            uceMes.SelectedIndex = 0;
        }

        /// <summary>
        /// Every change of year rebuilds the month shading, which keeps ValidarIngreso consistent
        /// with the selected year.
        /// </summary>
        private void uceAnio_ValueChanged(object sender, EventArgs e)
        {
            BloquearMeses();
        }
    }
}
