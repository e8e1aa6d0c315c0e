/*
 * Runs an accumulation query for a date range, the checked branches and a date type, then builds
 * the pivot grid's fields from the result's column-name prefixes. It also saves, overwrites and
 * reapplies named pivot layouts as XML. Every database call goes through the _traerFiltrado
 * delegate and passes _empresa first. Layouts go through a temporary file from RutaLayout that is
 * deleted after each use. Only the constructor that receives the delegate and access data sets
 * that shared state; the parameterless one just fills the designer data source.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using Utilidad_Vo;
using LayoutType = DevExpress.Utils.OptionsLayoutBase;

namespace MdlReaseguros.Reportes.Consulta
{
    public partial class FrmCumulos : Utilidad_Base.frm_Base
    {
        #region Miembros

        /// <summary>
        /// Company code as text, sent as the first parameter of every stored procedure call.
        /// </summary>
        private readonly string _empresa;

        /// <summary>
        /// Parsed from the access data and used only to load the branch list.
        /// </summary>
        private readonly int _sucursal;

        /// <summary>
        /// Runs a named stored procedure with positional parameters and returns a DataSet; all data
        /// loading and layout storage in this form goes through it.
        /// </summary>
        private readonly Common.Traer_FiltradoHandler _traerFiltrado;

        /// <summary>
        /// Recorded with each layout that is saved or modified.
        /// </summary>
        private readonly string _usuario;

        #endregion

        #region Constructores

        /// <summary>
        /// Fills the designer's SqlDataSource and sets none of the access fields, so _traerFiltrado
        /// stays null.
        /// </summary>
        public FrmCumulos()
        {
            InitializeComponent();
            sqlDataSource1.Fill();
            sqlDataSource1.Fill();
        }

        /// <summary>
        /// InitializeComponent must run first because CargarRamos and CargarReportes bind to
        /// controls it creates. The fields must be set before those loads because both send
        /// _empresa, and CargarRamos also sends _sucursal. A null value + "" becomes an empty
        /// string, which int.Parse rejects with a FormatException.
        /// </summary>
        public FrmCumulos(Common.Traer_FiltradoHandler traerFiltrado, Acceso acceso)
        {
            InitializeComponent();
            _traerFiltrado = traerFiltrado;
            _empresa = acceso.Empresa + "";
            _sucursal = int.Parse(acceso.SucursalMatriz + "");
            _usuario = acceso.Usuario + "";
            CargarRamos();
            CargarReportes();
            // Both editors start at today, so the first query covers a single day unless the user
            // changes them.
            dtpDesde.Value = DateTime.Now;
            dtpHasta.Value = DateTime.Now;
            utbm_menu.Visible = false;
        }

        #endregion

        #region Metodos

        private void btnConsultar_Click(object sender, EventArgs e)
        {
            try
            {
                // Concatenating a null Value gives "", so this catches an empty editor. It does
                // not check that Desde comes before Hasta.
                if (string.IsNullOrEmpty(dtpDesde.Value + "") || string.IsNullOrEmpty(dtpHasta.Value + ""))
                {
                    MessageBox.Show("Ingrese parametros de fecha para la consulta", "Mensaje del Sistema",
                                       MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                MostrarSplash(MdiParent);
                // The checked branch values are turned into text with + "" and sent as the
                // branches parameter.
                var param = cmbRamos.Properties.GetCheckedItems();
                // Parameters are positional: from date, to date, branch text, null, and the option
                // set's value ("V" for validity date or "E" for issue date).
                var parametros = new object[] { dtpDesde.Value, dtpHasta.Value, param + "", null ,uosTipoFecha.Value + "" };
                var ds = _traerFiltrado("SOL_SEGURO_REASEGURO_CUMULOS_C", parametros);
                // The splash is hidden before each early return, because those returns skip the
                // OcultarSplash call further down.
                if (ds.Tables.Count <= 0)
                {
                    OcultarSplash();
                    MessageBox.Show("No se produjeron resultados para su búsqueda", "Administrador", MessageBoxButtons.OK,
                                    MessageBoxIcon.Warning);
                    return;
                }
                if (ds.Tables[0].Rows.Count <= 0)
                {
                    OcultarSplash();
                    MessageBox.Show("No se produjeron resultados para su búsqueda", "Administrador", MessageBoxButtons.OK,
                                    MessageBoxIcon.Warning);
                    return;
                }
                // Binding the returned table replaces the designer data source. The old fields are
                // then cleared so the grid gets a fresh set built from this result's columns.
                pgcCumulos.DataSource = ds.Tables[0];
                pgcCumulos.RefreshData();

                pgcCumulos.Fields.Clear();

                foreach (DataColumn column in ds.Tables[0].Columns)
                {
                    var campo = new DevExpress.XtraPivotGrid.PivotGridField();
                    // The first three characters pick the area and format. "str" goes to the row
                    // area, except "str_Tipo Poliza", which goes to the filter area; "dat" goes to
                    // rows as dd/MM/yyyy; "dec" goes to data as currency (c2); "prc" goes to data
                    // as a percentage (p2); "int" goes to rows with no decimals (n0). For example,
                    // "dec_Monto" becomes a data field captioned "Monto". Any other prefix gets no
                    // field, and a name shorter than three characters throws, which the catch
                    // below reports.
                    switch (column.ColumnName.Substring(0, 3))
                    {
                        case "str":
                            if (column.ColumnName.Equals("str_Tipo Poliza"))
                            {
                                campo = new DevExpress.XtraPivotGrid.PivotGridField(column.ColumnName,
                                                                                    DevExpress.XtraPivotGrid.
                                                                                        PivotArea.FilterArea)
                                            {
                                                Caption =
                                                    column.ColumnName.Replace("str_", "")
                                            };
                            }
                            else
                            {
                                campo = new DevExpress.XtraPivotGrid.PivotGridField(column.ColumnName,
                                    DevExpress.XtraPivotGrid.PivotArea.RowArea) { Caption = column.ColumnName.Replace("str_", "") };
                                // Province and address are added to the row area but hidden, so
                                // they can still be shown through the field list.
                                if (column.ColumnName.Equals("str_Provincia") || column.ColumnName.Equals("str_Dirección"))
                                    campo.Visible = false;
                                else
                                    campo.Visible = true;
                            }
                            pgcCumulos.Fields.Add(campo);
                            break;
                        case "dat":
                            campo = new DevExpress.XtraPivotGrid.PivotGridField(column.ColumnName,
                                                                                DevExpress.XtraPivotGrid.PivotArea.
                                                                                    RowArea)
                                        {
                                            Caption =
                                                column.ColumnName.Replace("dat_", ""),
                                            ValueFormat = { FormatType = DevExpress.Utils.FormatType.DateTime, FormatString = "dd/MM/yyyy" }
                                        };
                            pgcCumulos.Fields.Add(campo);
                            break;
                        case "dec":
                            campo = new DevExpress.XtraPivotGrid.PivotGridField(column.ColumnName,
                                                                                DevExpress.XtraPivotGrid.PivotArea.
                                                                                    DataArea)
                                        {
                                            Caption =
                                                column.ColumnName.Replace("dec_", ""),
                                            ValueFormat = { FormatType = DevExpress.Utils.FormatType.Numeric, FormatString = "c2" }
                                        };
                            pgcCumulos.Fields.Add(campo);
                            break;
                        case "prc":
                            campo = new DevExpress.XtraPivotGrid.PivotGridField(column.ColumnName,
                                                                                DevExpress.XtraPivotGrid.PivotArea.
                                                                                    DataArea)
                            {
                                Caption = column.ColumnName.Replace("prc_", ""),
                                ValueFormat = { FormatType = DevExpress.Utils.FormatType.Numeric, FormatString = "p2" },
                                CellFormat = { FormatType = DevExpress.Utils.FormatType.Numeric, FormatString = "p2" }
                            };
                            pgcCumulos.Fields.Add(campo);
                            break;
                        case "int":
                            campo = new DevExpress.XtraPivotGrid.PivotGridField(column.ColumnName,
                                                                                DevExpress.XtraPivotGrid.PivotArea.
                                                                                    RowArea)
                                        {
                                            Caption =
                                                column.ColumnName.Replace("int_", ""),
                                            ValueFormat = { FormatType = DevExpress.Utils.FormatType.Numeric, FormatString = "n0" }
                                        };
                            pgcCumulos.Fields.Add(campo);
                            break;
                    }
                }

                pgcCumulos.OptionsView.ShowRowGrandTotals = false;
                OcultarSplash();

                // A saved layout is applied only when a real report is selected; "Ninguno" is the
                // placeholder row added by CargarReportes.
                if (cmbTipoReporte.SelectedValue == null) return;
                if (cmbTipoReporte.SelectedValue.ToString() == "Ninguno") return;
                // Mode "C" with a report name looks up that report; its first row supplies the
                // name and the layout XML.
                parametros = new object[] { _empresa, cmbTipoReporte.SelectedValue.ToString(), "REASEGUROS_CUMULOS", null, null, "C" };
                ds = _traerFiltrado("SOL_SEGURO_REPORTE_PIVOT_AMEC", parametros);
                if (ds.Tables.Count <= 0) return;
                if (ds.Tables[0].Rows.Count <= 0) return;
                // With a null XmlResolver, no external resources referenced by the stored XML are
                // fetched while it is parsed.
                var doc = new XmlDocument { XmlResolver = null };
                // RestoreLayoutFromXml is given a file path here, so the stored XML is written to
                // a file under the startup folder, applied, and then deleted.
                var fileName = RutaLayout(ds.Tables[0].Rows[0]["nombreReporte"].ToString());
                if (File.Exists(fileName)) File.Delete(fileName);
                var strXlm = ds.Tables[0].Rows[0]["layout"].ToString();
                doc.LoadXml(strXlm);
                doc.Save(fileName);
                pgcCumulos.RestoreLayoutFromXml(fileName, LayoutType.FullLayout);
                File.Delete(fileName);

            }
            catch (Exception exception)
            {
                // Any failure in the query or the layout restore hides the splash and shows the
                // exception message.
                OcultarSplash();
                MessageBox.Show(exception.Message, "Administrador", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void cmbRamos_EditValueChanged(object sender, EventArgs e)
        {
            var nCount = cmbRamos.Properties.GetItems().GetCheckedValues();
            if (nCount.Count != 1) return;
        }

        /// <summary>
        /// Asks for a name and stores the current grid layout as a new report in mode "A".
        /// </summary>
        private void btnGuardarReporte_Click(object sender, EventArgs e)
        {
            try
            {
                string nombreReporte = null;
                var frm = new UserControls.frmGuardarReporte { StartPosition = FormStartPosition.CenterScreen };
                frm.ShowDialog();
                // The name is read before the dialog is disposed; an empty or missing name cancels
                // the save.
                if (!string.IsNullOrEmpty(frm.NombreReporte))
                    nombreReporte = frm.NombreReporte;
                frm.Dispose();
                if (string.IsNullOrEmpty(nombreReporte)) return;

                // RutaLayout throws for a name that would resolve outside the startup folder; the
                // catch below then shows the stack trace.
                var directorioApp = RutaLayout(nombreReporte);
                if (File.Exists(directorioApp)) File.Delete(directorioApp);
                var doc = new XmlDocument();
                // The layout is written to a file and read back only to get its XML text for the
                // stored procedure parameter.
                pgcCumulos.SaveLayoutToXml(directorioApp, LayoutType.FullLayout);
                doc.Load(directorioApp);

                var parametros = new object[]
                                     {
                                         _empresa, nombreReporte, "REASEGUROS_CUMULOS", doc.InnerXml, _usuario, "A"
                                     };
                _traerFiltrado("SOL_SEGURO_REPORTE_PIVOT_AMEC", parametros);

                File.Delete(directorioApp);
                MessageBox.Show("Reporte guardado con Exito", "Mensaje del Sistema",
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Information);
                // Reloads the report list so the new name can be selected.
                CargarReportes();
            }
            catch (Exception ss)
            {
                MessageBox.Show("Ocurrio un error al guardar el reporte\n" + ss.StackTrace, "Mensaje del Sistema",
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Overwrites the stored layout of the selected report with the current grid layout, using
        /// mode "M".
        /// </summary>
        private void btnModificarReporte_Click(object sender, EventArgs e)
        {
            if (cmbTipoReporte.SelectedValue == null)
            {
                MessageBox.Show("No ha seleccionado ningun reporte para actualizar", "Mensaje del Sistema", MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
                return;
            }

            var nombreReporte = cmbTipoReporte.SelectedValue.ToString();

            var directorioApp = RutaLayout(nombreReporte);
            if (File.Exists(directorioApp)) File.Delete(directorioApp);
            var doc = new XmlDocument();
            pgcCumulos.SaveLayoutToXml(directorioApp, LayoutType.FullLayout);
            doc.Load(directorioApp);

            var parametros = new object[]
                                 {
                                     _empresa, nombreReporte, "REASEGUROS_CUMULOS", doc.InnerXml, _usuario, "M"
                                 };
            _traerFiltrado("SOL_SEGURO_REPORTE_PIVOT_AMEC", parametros);

            File.Delete(directorioApp);
            MessageBox.Show("Reporte guardado con Exito", "Mensaje del Sistema", MessageBoxButtons.OK,
                            MessageBoxIcon.Information);
        }

        /// <summary>
        /// Performs the same steps as btnModificarReporte_Click: it saves the current layout over
        /// the selected report in mode "M" and shows the same message.
        /// </summary>
        private void btnExportar_Click(object sender, EventArgs e)
        {
            if (cmbTipoReporte.SelectedValue == null)
            {

                MessageBox.Show("No ha seleccionado ningun reporte para actualizar", "Mensaje del Sistema", MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                return;
            }

            var nombreReporte = cmbTipoReporte.SelectedValue.ToString();

            var directorioApp = RutaLayout(nombreReporte);
            if (File.Exists(directorioApp)) File.Delete(directorioApp);
            var doc = new XmlDocument();
            pgcCumulos.SaveLayoutToXml(directorioApp, LayoutType.FullLayout);
            doc.Load(directorioApp);

            var parametros = new object[] { _empresa, nombreReporte, "REASEGUROS_CUMULOS", doc.InnerXml, _usuario, "M" };
            _traerFiltrado("SOL_SEGURO_REPORTE_PIVOT_AMEC", parametros);

            File.Delete(directorioApp);
            MessageBox.Show("Reporte guardado con Exito", "Mensaje del Sistema", MessageBoxButtons.OK,
                            MessageBoxIcon.Information);
        }

        /// <summary>
        /// Builds the temporary layout file path and keeps it inside the startup folder. The
        /// trailing separator makes the prefix check exact. For example, with base "C:\App\", the
        /// name "Informe" gives "C:\App\Informe.xml", which passes. The name "..\x" resolves to
        /// "C:\x.xml", which fails the check and throws ArgumentException. Without the separator, a
        /// sibling folder such as "C:\AppB" would also pass.
        /// </summary>
        private static string RutaLayout(string nombreReporte)
        {
            var baseDir = Path.GetFullPath(Application.StartupPath);
            if (!baseDir.EndsWith(Path.DirectorySeparatorChar.ToString()))
                baseDir += Path.DirectorySeparatorChar;
            var ruta = Path.GetFullPath(Path.Combine(baseDir, nombreReporte + ".xml"));
            if (!ruta.StartsWith(baseDir, StringComparison.OrdinalIgnoreCase))
                throw new ArgumentException("Nombre de reporte no válido: " + nombreReporte);
            return ruta;
        }

        private void CargarRamos()
        {
            var parametros = new object[] { _empresa, _sucursal };
            // The returned table is copied so the combo binds to its own instance. The combo shows
            // "titulo" and returns "id" values as the checked items.
            var ramos = MdlBrokers.Clases.ClasesComunes.RamosC.ObtenerRamos(parametros, _traerFiltrado).Copy();

            cmbRamos.Properties.DataSource = ramos;
            cmbRamos.Properties.DisplayMember = "titulo";
            cmbRamos.Properties.ValueMember = "id";
        }

        private void CargarReportes()
        {
            // Mode "C" with a null name lists every stored report of this module.
            var parametros = new object[] { _empresa, null, "REASEGUROS_CUMULOS", null, null, "C" };
            var dsReportes = _traerFiltrado("SOL_SEGURO_REPORTE_PIVOT_AMEC", parametros);
            // Values are added by position, so the "Ninguno" placeholder shows correctly only if
            // the result has four columns with nombreReporte second.
            dsReportes.Tables[0].Rows.Add("", "Ninguno", "", "");

            // Both the display member and the value member are the report name, so SelectedValue
            // is the name the other handlers send back to the stored procedure.
            cmbTipoReporte.DataSource = dsReportes.Tables[0];
            cmbTipoReporte.DisplayMember = "nombreReporte";
            cmbTipoReporte.ValueMember = "nombreReporte";
        }

        #endregion
    }
}
