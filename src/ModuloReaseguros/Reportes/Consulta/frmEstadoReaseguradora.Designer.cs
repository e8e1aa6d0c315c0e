using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace MdlReaseguros.Reportes.Consulta
{
	partial class frmEstadoReaseguradora
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		private readonly Reportes.Clases.ManejadorControls _mc;
		private readonly Consultas.Consultas _consultasReaseguro;
		private DevExpress.XtraSpreadsheet.SpreadsheetControl ctrExcel;
		public frmEstadoReaseguradora(Common.Traer_FiltradoHandler traerFiltrado)
		{
			this.InitializeComponent();
			TraerFiltrado = traerFiltrado;
			_consultasReaseguro = new Consultas.Consultas(TraerFiltrado);
			_mc = new Reportes.Clases.ManejadorControls();
			try
			{
				ugReasegurador.DataSource = AgregaCheck(_consultasReaseguro.ConsultarReaseguradoras());
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "Error...", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}
		public event Common.Traer_FiltradoHandler TraerFiltrado;

		private void frmEstadoReaseguradora_Load(object sender, EventArgs e)
		{
			DataTable dt = _consultasReaseguro.ConsultarAñosBorderaux();
			if (dt.Rows.Count == 0)
			{
				MessageBox.Show("No se encontro ninguna liquidación de borderaux. Por favor realizar las liquidaciones y luego consultar", "Administrador", MessageBoxButtons.OK, MessageBoxIcon.Information);
				ubtnImprimir.Enabled = false;
				ubtnSalir.Enabled = false;
				uceAnio.Enabled = false;
				uceMes.Enabled = false;
			}

			uceAnio.DataSource = _consultasReaseguro.ConsultarAñosBorderaux();
			uceAnio.DisplayMember = "año";
			uceAnio.ValueMember = "año";
		}
		public DataTable AgregaCheck(DataTable dt)
		{
			dt.Columns.Add("check", typeof(Boolean));
			foreach (DataRow dr in dt.Rows)
			{
				dr["check"] = true;
			}
			return dt;
		}
		public int OColor(int r, int g, int b)
		{
			return (System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.FromArgb(r, g, b)));
		}
		private void GridFilterRowCheck(UltraGrid ug, string campoCheck, string campoFilter, string valorFilter)
		{
			try
			{
				ChangeCheckbox(ug, campoCheck, CheckState.Unchecked);
				DataTable dt = ug.DataSource as DataTable;
				DataRow[] dr = dt.Select(campoFilter + " LIKE '" + (valorFilter ?? string.Empty).Replace("'", "''") + "%'");
				foreach (DataRow r in dr)
					r["check"] = true;
			}
			catch (Exception ex)
			{
				System.Windows.Forms.MessageBox.Show(ex.Message, "Mensaje del Sistema", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
			}
		}

		public static void ChangeCheckbox(UltraGrid ug, string campo, CheckState checkState)
		{
			DataTable dt = ug.DataSource as DataTable;
			foreach (DataRow dr in dt.Rows)
				switch (checkState)
				{
					case CheckState.Unchecked:
						dr[campo] = false;
						break;
					case CheckState.Checked:
						dr[campo] = true;
						break;
					default:
						break;
				}
		}
		private void ubtnImprimir_Click(object sender, EventArgs e)
		{
			string reaseguradoras = _mc.AsignaValores(ugReasegurador, "codigo");

			if (reaseguradoras == "")
			{
				MessageBox.Show("Escoja una o varias Reaseguradoras", "Mensaje Sistema", MessageBoxButtons.OK, MessageBoxIcon.Information);
				ugReasegurador.Focus();
			}
			else if (uceAnio.Value == null || uceMes.Value == null)
			{
				MessageBox.Show("Escoja el año y el periodo de consulta", "Mensaje Sistema", MessageBoxButtons.OK, MessageBoxIcon.Information);
			}
			else
			{
				Cursor.Current = Cursors.WaitCursor;
				DateTime fDesde = new DateTime();
				DateTime fHasta = new DateTime();
				int ano = Convert.ToInt32(uceAnio.Value.ToString());
				string mes = uceMes.Value.ToString();

				switch (mes.ToString())
				{
					case "A": //Anual
						fDesde = new DateTime(ano, 1, 1);
						fHasta = new DateTime(ano, 12, DateTime.DaysInMonth(ano, 12));
						break;
					case "S1": //Semestre 1
						fDesde = new DateTime(ano, 1, 1);
						fHasta = new DateTime(ano, 6, DateTime.DaysInMonth(ano, 6));
						break;
					case "S2": //Semestre 2
						fDesde = new DateTime(ano, 7, 1);
						fHasta = new DateTime(ano, 12, DateTime.DaysInMonth(ano, 12));
						break;
					case "T1": //Trimestre 1
						fDesde = new DateTime(ano, 1, 1);
						fHasta = new DateTime(ano, 3, DateTime.DaysInMonth(ano, 3));
						break;
					case "T2": //Trimestre 2
						fDesde = new DateTime(ano, 4, 1);
						fHasta = new DateTime(ano, 6, DateTime.DaysInMonth(ano, 6));
						break;
					case "T3": //Trimestre 3
						fDesde = new DateTime(ano, 7, 1);
						fHasta = new DateTime(ano, 9, DateTime.DaysInMonth(ano, 9));
						break;
					case "T4": //Trimestre 4
						fDesde = new DateTime(ano, 10, 1);
						fHasta = new DateTime(ano, 12, DateTime.DaysInMonth(ano, 12));
						break;
				}

				DataTable dtEstadoCta = _consultasReaseguro.ConsultarEstadoCuentaReaseguradora(reaseguradoras, fDesde, fHasta);

				try
				{
					ctrExcel = new DevExpress.XtraSpreadsheet.SpreadsheetControl();

					string[] listaReasegurador = reaseguradoras.Split(',');
					int fila = 0;
					foreach (string codigoReaseguradora in listaReasegurador)
					{
						dtEstadoCta.DefaultView.RowFilter = "idReaseguradora = " + codigoReaseguradora;
						DataTable dttem = dtEstadoCta.DefaultView.ToTable();

						if (dttem.Rows.Count > 0)
						{
							DevExpress.Spreadsheet.Worksheet tab =
								fila == 0 ?
								ctrExcel.Document.Worksheets[0] :
								ctrExcel.Document.Worksheets.Add();

							tab.Cells.Font.Name = "Tahoma";
							tab.Cells.Font.Size = 8;

							int lenTab = dttem.Rows[0]["razonSocial"].ToString().Length;
							tab.Name = dttem.Rows[0]["razonSocial"].ToString().Substring(0, lenTab > 31 ? 31 : lenTab);

							tab.Cells["A1"].ColumnWidth = 200;
							tab.Range["A7:A30"].Font.Bold = true;
							tab.Range["A7:A30"].Font.Bold = true;
							tab.Cells["A1:E5"].Font.Bold = true;

							int util = 1;

							tab.Cells["D1"].Value = "ESTADO DE CUENTA";
							tab.Cells["A3"].Value = "Reaseguradora";
							tab.Cells["A4"].Value = "Cedente";
							tab.Cells["A5"].Value = "Periodo : ";
							tab.Cells["B3"].Value = dttem.Rows[0]["razonSocial"].ToString();
							tab.Cells["B4"].Value = "COMPAÑIA CEDENTE DEMO";
							tab.Cells["C5"].Value = string.Format("Desde {0:dd/MM/yyyy}", fDesde);
							tab.Cells["C6"].Value = string.Format("Hasta {0:dd/MM/yyyy}", fHasta);
							tab.Cells["A7"].Value = "Ramo";
							tab.Cells["A8"].Value = "Contrato";
							tab.Cells["A9"].Value = "Ejercicio";
							tab.Cells["A10"].Value = "Participacion";
							tab.Cells["A11"].Value = "Primas";
							tab.Cells["A12"].Value = "Depositos Devueltos";
							tab.Cells["A13"].Value = "Interes";
							tab.Cells["A14"].Value = "Cartera";
							tab.Cells["A15"].Value = "Salvamentos";
							tab.Cells["A16"].Value = "Siniestro Contado";
							tab.Cells["A17"].Value = "Total Ingresos";
							tab.Cells["A18"].Value = "Comisión Básica";
							tab.Cells["A19"].Value = "Depositos Retenidos";
							tab.Cells["A20"].Value = "Siniestros Pagados";
							tab.Cells["A21"].Value = "Impuestos";
							tab.Cells["A22"].Value = "Corretaje";
							tab.Cells["A23"].Value = "Comision de Utilidades";
							tab.Cells["A24"].Value = "Sobre Comisión";
							tab.Cells["A25"].Value = "Total Egresos";
							tab.Cells["A26"].Value = "Saldo del Trimestre";
							tab.Cells["A27"].Value = "Saldo Anterior";
							tab.Cells["A28"].Value = "Giros Efectuados por Reaseguro";
							tab.Cells["A29"].Value = "Giros Efectuados por Cedente";
							tab.Cells["A30"].Value = "Saldo Acumulado";
							util++;

							double totalPima = 0;
							double totalIngreso = 0;
							double totalComision = 0;
							double totalSiniestroPagado = 0;
							double totalImpuestos = 0;
							double totalEgreso = 0;
							double totalSaldoTrimestre = 0;
							double totalSaldoAnterior = 0;
							double saldoAcumulado = 0;

							foreach (DataRow dr in dttem.Rows)
							{
								tab.Cells["B7:B8"].Font.Bold = true;
								tab.Cells["B7"].Style.Alignment.Horizontal = DevExpress.Spreadsheet.SpreadsheetHorizontalAlignment.Right;

								totalPima += (double)dr["primaIncendio"] + (double)dr["primaTerremoto"];
								totalIngreso = totalPima;
								totalComision += (double)dr["comisionIncendio"] + (double)dr["comisionTerremoto"];
								totalSiniestroPagado += (double)dr["siniestroPagados"];
								totalImpuestos += (double)dr["impuestos"];
								totalEgreso += (double)dr["comisionIncendio"] + (double)dr["comisionTerremoto"] + (double)dr["siniestroPagados"] + (double)dr["impuestos"];
								totalSaldoTrimestre += (double)dr["primaIncendio"] + (double)dr["primaTerremoto"] - (double)dr["comisionIncendio"] - (double)dr["comisionTerremoto"] - (double)dr["siniestroPagados"] - (double)dr["impuestos"];
								totalSaldoAnterior += (double)dr["saldo"];
								saldoAcumulado += (double)dr["primaIncendio"] + (double)dr["primaTerremoto"] - (double)dr["comisionIncendio"] - (double)dr["comisionTerremoto"] - (double)dr["siniestroPagados"] - (double)dr["impuestos"] + (double)dr["saldo"];

								tab.Cells["B7"].ColumnWidth = 200;
								tab.Cells["B7"].Value = dr["descripcion_corta"].ToString();
								tab.Cells["B8"].Value = dr["descrip_larga"].ToString();
								tab.Cells["B9"].Value = dr["ejercicio"].ToString();
								tab.Cells["B10"].Value = ""; //Participacion                                    
								tab.Cells["B11"].Value = (double)dr["primaIncendio"] + (double)dr["primaTerremoto"];
								tab.Cells["B12"].Value = "0.00";
								tab.Cells["B13"].Value = "0.00";
								tab.Cells["B14"].Value = "0.00";
								tab.Cells["B15"].Value = "0.00";
								tab.Cells["B16"].Value = "0.00";
								tab.Cells["B17"].Value = (double)dr["primaIncendio"] + (double)dr["primaTerremoto"];
								tab.Cells["B18"].Value = (double)dr["comisionIncendio"] + (double)dr["comisionTerremoto"];
								tab.Cells["B19"].Value = "0.00";
								tab.Cells["B20"].Value = (double)dr["siniestroPagados"];
								tab.Cells["B21"].Value = (double)dr["impuestos"];
								tab.Cells["B22"].Value = "0.00";
								tab.Cells["B23"].Value = "0.00";
								tab.Cells["B24"].Value = "0.00";
								tab.Cells["B25"].Value = (double)dr["comisionIncendio"] + (double)dr["comisionTerremoto"] + (double)dr["siniestroPagados"] + (double)dr["impuestos"];
								tab.Cells["B26"].Value = (double)dr["primaIncendio"] + (double)dr["primaTerremoto"] - (double)dr["comisionIncendio"] - (double)dr["comisionTerremoto"] - (double)dr["siniestroPagados"] - (double)dr["impuestos"];
								tab.Cells["B27"].Value = (double)dr["saldo"];
								tab.Cells["B28"].Value = "0.00";
								tab.Cells["B29"].Value = "0.00";
								tab.Cells["B30"].Value = (double)dr["primaIncendio"] + (double)dr["primaTerremoto"] - (double)dr["comisionIncendio"] - (double)dr["comisionTerremoto"] - (double)dr["siniestroPagados"] - (double)dr["impuestos"] + (double)dr["saldo"];

								tab.Cells[6, util + 1].CopyFrom(tab.Range["B7:B30"]);
								util++;
							}

							tab.Range["C7:C8"].Font.Bold = true;
							tab.Cells["C7"].Value = "TOTALES";
							tab.Cells["C8"].Value = "";
							tab.Cells["C9"].Value = "";
							tab.Cells["C10"].Value = "";
							tab.Cells["C11"].Value = totalPima;
							tab.Cells["C12"].Value = "0.00";
							tab.Cells["C13"].Value = "0.00";
							tab.Cells["C14"].Value = "0.00";
							tab.Cells["C15"].Value = "0.00";
							tab.Cells["C16"].Value = "0.00";
							tab.Cells["C17"].Value = totalIngreso;
							tab.Cells["C18"].Value = totalComision;
							tab.Cells["C19"].Value = "0.00";
							tab.Cells["C20"].Value = totalSiniestroPagado;
							tab.Cells["C21"].Value = totalImpuestos;
							tab.Cells["C22"].Value = "0.00";
							tab.Cells["C23"].Value = "0.00";
							tab.Cells["C24"].Value = "0.00";
							tab.Cells["C25"].Value = totalEgreso;
							tab.Cells["C26"].Value = totalSaldoTrimestre;
							tab.Cells["C27"].Value = totalSaldoAnterior;
							tab.Cells["C28"].Value = "0.00";
							tab.Cells["C29"].Value = "0.00";
							tab.Cells["C30"].Value = saldoAcumulado;

							tab.Range["A8:C8"].Borders.SetAllBorders(
								System.Drawing.Color.Black,
								DevExpress.Spreadsheet.BorderLineStyle.Medium);

							tab.Range["A25:C25"].Borders.SetAllBorders(
								System.Drawing.Color.Black,
								DevExpress.Spreadsheet.BorderLineStyle.Medium);

							tab.Range["A17:C17"].Borders.SetAllBorders(
								System.Drawing.Color.Black,
								DevExpress.Spreadsheet.BorderLineStyle.Medium);

							tab.Range["A30:C30"].Borders.SetAllBorders(
								System.Drawing.Color.Black,
								DevExpress.Spreadsheet.BorderLineStyle.Medium);
							tab.Cells[6, util + 1].CopyFrom(tab.Range["C7:C30"]);
							tab.DeleteCells(tab.Range["B7:C30"], DevExpress.Spreadsheet.DeleteMode.ShiftCellsLeft);
							fila++;
						}
					}
				}
				catch (Exception exc)
				{
					MessageBox.Show(exc.Message, "Mensaje del Sistema", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}
				finally
				{
					Utilidad.CargaDeExcel.ExportExcel(ctrExcel, $"EstadoCtaReaseguradoras_{DateTime.Now:ddMMyyyyHHmmss}.xlsx");
				}
				Cursor.Current = Cursors.Default;
			}
		}

		private void ubtnSalir_Click(object sender, EventArgs e)
		{
			this.Dispose();
		}
		private void ug_reasegurador_CellChange(object sender, CellEventArgs e)
		{
			UltraGrid ug = sender as UltraGrid;
			if (ug.Name == "ugReasegurador")
				_mc.CellChange(sender, ckbReTodos);
		}

		private void ckb_btodos_CheckedChanged(object sender, EventArgs e)
		{
			CheckBox ckb = sender as CheckBox;
			if (ckb.Name == "ckbReTodos")
				_mc.ChangeCheckbox(ugReasegurador, "check", ckb.CheckState);

		}

		private void ugReasegurador_InitializeLayout(object sender, InitializeLayoutEventArgs e)
		{
			e.Layout.Override.FilterUIType = FilterUIType.FilterRow;
			e.Layout.Override.FilterOperandStyle = FilterOperandStyle.UseColumnEditor;
			e.Layout.Override.FilterOperatorLocation = FilterOperatorLocation.WithOperand;
			e.Layout.Override.SpecialRowSeparator = SpecialRowSeparator.FilterRow;
			e.Layout.Override.FilterRowPrompt = "Inicia con";
			e.Layout.Override.FilterRowAppearance.BackColor = System.Drawing.Color.LightSkyBlue;
			e.Layout.Override.FilterRowAppearance.BackColor2 = System.Drawing.Color.White;
			e.Layout.Override.FilterRowAppearance.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;

			e.Layout.Bands[0].Columns["codigo"].Hidden = true;
			e.Layout.Bands[0].Columns["razonSocial"].Header.Caption = "Reaseguradoras";

			e.Layout.Bands[0].Columns["check"].Hidden = false;
			e.Layout.Bands[0].Columns["razonSocial"].Width = 450;
			e.Layout.Bands[0].Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
			e.Layout.Bands[0].Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
			e.Layout.Bands[0].Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
			e.Layout.Bands[0].Columns["razonSocial"].CellActivation = Activation.NoEdit;
		}

		private void ugReasegurador_FilterCellValueChanged(object sender, FilterCellValueChangedEventArgs e)
		{
			if (e.FilterCell.Column.Key == "check")
			{
				e.FilterCell.CancelUpdate();
			}
			else
			{
				GridFilterRowCheck(ugReasegurador, "check", "razonSocial", e.FilterCell.Text);
				_mc.CellChange(sender, ckbReTodos);
			}
		}
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEstadoReaseguradora));
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
			this.ugbReasegurador = new Infragistics.Win.Misc.UltraGroupBox();
			this.ugReasegurador = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.ckbReTodos = new System.Windows.Forms.CheckBox();
			this.ubtnSalir = new Infragistics.Win.Misc.UltraButton();
			this.ubtnImprimir = new Infragistics.Win.Misc.UltraButton();
			this.panel1 = new System.Windows.Forms.Panel();
			this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.uceMes = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.uceAnio = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.ctrExcel = new DevExpress.XtraSpreadsheet.SpreadsheetControl();
			((System.ComponentModel.ISupportInitialize)(this.ugbReasegurador)).BeginInit();
			this.ugbReasegurador.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ugReasegurador)).BeginInit();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
			this.ultraGroupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.uceMes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uceAnio)).BeginInit();
			this.SuspendLayout();
			// 
			// ugbReasegurador
			// 
			appearance2.FontData.BoldAsString = "False";
			appearance2.ForeColor = System.Drawing.Color.Transparent;
			this.ugbReasegurador.Appearance = appearance2;
			appearance15.BorderColor = System.Drawing.Color.Black;
			appearance15.ForeColor = System.Drawing.Color.Black;
			this.ugbReasegurador.ContentAreaAppearance = appearance15;
			this.ugbReasegurador.Controls.Add(this.ugReasegurador);
			this.ugbReasegurador.Controls.Add(this.ckbReTodos);
			this.ugbReasegurador.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ugbReasegurador.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ugbReasegurador.ForeColor = System.Drawing.Color.Black;
			appearance16.FontData.BoldAsString = "True";
			appearance16.ForeColor = System.Drawing.Color.Black;
			this.ugbReasegurador.HeaderAppearance = appearance16;
			this.ugbReasegurador.Location = new System.Drawing.Point(0, 50);
			this.ugbReasegurador.Name = "ugbReasegurador";
			this.ugbReasegurador.Size = new System.Drawing.Size(600, 337);
			this.ugbReasegurador.TabIndex = 49;
			this.ugbReasegurador.Text = "Reasegurador";
			// 
			// ugReasegurador
			// 
			appearance17.BackColor = System.Drawing.Color.White;
			appearance17.BackColor2 = System.Drawing.Color.Transparent;
			appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
			appearance17.BorderColor = System.Drawing.Color.CornflowerBlue;
			this.ugReasegurador.DisplayLayout.Appearance = appearance17;
			this.ugReasegurador.DisplayLayout.InterBandSpacing = 10;
			this.ugReasegurador.DisplayLayout.MaxColScrollRegions = 1;
			this.ugReasegurador.DisplayLayout.MaxRowScrollRegions = 1;
			this.ugReasegurador.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
			appearance18.BackColor = System.Drawing.Color.Transparent;
			this.ugReasegurador.DisplayLayout.Override.CardAreaAppearance = appearance18;
			this.ugReasegurador.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			appearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(61)))), ((int)(((byte)(149)))), ((int)(((byte)(255)))));
			appearance19.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(68)))), ((int)(((byte)(208)))));
			appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance19.ForeColor = System.Drawing.Color.White;
			appearance19.TextHAlignAsString = "Left";
			appearance19.ThemedElementAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			this.ugReasegurador.DisplayLayout.Override.HeaderAppearance = appearance19;
			this.ugReasegurador.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(68)))), ((int)(((byte)(208)))));
			this.ugReasegurador.DisplayLayout.Override.RowAppearance = appearance20;
			appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(61)))), ((int)(((byte)(149)))), ((int)(((byte)(255)))));
			appearance21.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(68)))), ((int)(((byte)(208)))));
			appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			this.ugReasegurador.DisplayLayout.Override.RowSelectorAppearance = appearance21;
			this.ugReasegurador.DisplayLayout.Override.RowSelectorWidth = 12;
			this.ugReasegurador.DisplayLayout.Override.RowSpacingBefore = 2;
			appearance22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(129)))), ((int)(((byte)(169)))), ((int)(((byte)(226)))));
			appearance22.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(235)))), ((int)(((byte)(254)))));
			appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance22.ForeColor = System.Drawing.Color.Black;
			this.ugReasegurador.DisplayLayout.Override.SelectedRowAppearance = appearance22;
			this.ugReasegurador.DisplayLayout.RowConnectorColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(68)))), ((int)(((byte)(208)))));
			this.ugReasegurador.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.Solid;
			this.ugReasegurador.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.ugReasegurador.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.ugReasegurador.Location = new System.Drawing.Point(9, 16);
			this.ugReasegurador.Name = "ugReasegurador";
			this.ugReasegurador.Size = new System.Drawing.Size(579, 292);
			this.ugReasegurador.TabIndex = 50;
			this.ugReasegurador.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.ugReasegurador_InitializeLayout);
			this.ugReasegurador.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.ug_reasegurador_CellChange);
			this.ugReasegurador.FilterCellValueChanged += new Infragistics.Win.UltraWinGrid.FilterCellValueChangedEventHandler(this.ugReasegurador_FilterCellValueChanged);
			// 
			// ckbReTodos
			// 
			this.ckbReTodos.AutoSize = true;
			this.ckbReTodos.BackColor = System.Drawing.Color.Transparent;
			this.ckbReTodos.Checked = true;
			this.ckbReTodos.CheckState = System.Windows.Forms.CheckState.Checked;
			this.ckbReTodos.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ckbReTodos.Location = new System.Drawing.Point(510, 314);
			this.ckbReTodos.Name = "ckbReTodos";
			this.ckbReTodos.Size = new System.Drawing.Size(65, 17);
			this.ckbReTodos.TabIndex = 29;
			this.ckbReTodos.Text = "Todos";
			this.ckbReTodos.UseVisualStyleBackColor = false;
			this.ckbReTodos.CheckedChanged += new System.EventHandler(this.ckb_btodos_CheckedChanged);
			// 
			// ubtnSalir
			// 
			appearance23.BackColor = System.Drawing.Color.Transparent;
			appearance23.BackColor2 = System.Drawing.Color.Transparent;
			appearance23.BackColorDisabled = System.Drawing.Color.Transparent;
			appearance23.BackColorDisabled2 = System.Drawing.Color.Transparent;
			appearance23.BorderColor = System.Drawing.Color.Black;
			appearance23.BorderColor2 = System.Drawing.Color.Black;
			appearance23.ForeColor = System.Drawing.Color.Black;
			appearance23.ForeColorDisabled = System.Drawing.Color.Black;
			this.ubtnSalir.Appearance = appearance23;
			this.ubtnSalir.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.ubtnSalir.Cursor = System.Windows.Forms.Cursors.Default;
			this.ubtnSalir.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.ubtnSalir.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ubtnSalir.Location = new System.Drawing.Point(490, 4);
			this.ubtnSalir.Margin = new System.Windows.Forms.Padding(0);
			this.ubtnSalir.Name = "ubtnSalir";
			this.ubtnSalir.Size = new System.Drawing.Size(105, 25);
			this.ubtnSalir.TabIndex = 127;
			this.ubtnSalir.Text = "Salir";
			this.ubtnSalir.Click += new System.EventHandler(this.ubtnSalir_Click);
			// 
			// ubtnImprimir
			// 
			appearance24.BackColor = System.Drawing.Color.Transparent;
			appearance24.BackColor2 = System.Drawing.Color.Transparent;
			appearance24.BackColorDisabled = System.Drawing.Color.Transparent;
			appearance24.BackColorDisabled2 = System.Drawing.Color.Transparent;
			appearance24.BorderColor = System.Drawing.Color.Black;
			appearance24.BorderColor2 = System.Drawing.Color.Black;
			appearance24.ForeColor = System.Drawing.Color.Black;
			appearance24.ForeColorDisabled = System.Drawing.Color.Black;
			appearance24.Image = ((object)(resources.GetObject("appearance11.Image")));
			this.ubtnImprimir.Appearance = appearance24;
			this.ubtnImprimir.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.ubtnImprimir.Cursor = System.Windows.Forms.Cursors.Default;
			this.ubtnImprimir.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ubtnImprimir.Location = new System.Drawing.Point(377, 4);
			this.ubtnImprimir.Margin = new System.Windows.Forms.Padding(0);
			this.ubtnImprimir.Name = "ubtnImprimir";
			this.ubtnImprimir.Size = new System.Drawing.Size(105, 25);
			this.ubtnImprimir.TabIndex = 126;
			this.ubtnImprimir.Text = "Imprimir";
			this.ubtnImprimir.Click += new System.EventHandler(this.ubtnImprimir_Click);
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.ubtnSalir);
			this.panel1.Controls.Add(this.ubtnImprimir);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel1.Location = new System.Drawing.Point(0, 387);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(600, 34);
			this.panel1.TabIndex = 128;
			// 
			// ultraGroupBox1
			// 
			appearance25.FontData.BoldAsString = "False";
			appearance25.ForeColor = System.Drawing.Color.Transparent;
			this.ultraGroupBox1.Appearance = appearance25;
			appearance26.BorderColor = System.Drawing.Color.Black;
			appearance26.ForeColor = System.Drawing.Color.Black;
			this.ultraGroupBox1.ContentAreaAppearance = appearance26;
			this.ultraGroupBox1.Controls.Add(this.ctrExcel);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel1);
			this.ultraGroupBox1.Controls.Add(this.uceMes);
			this.ultraGroupBox1.Controls.Add(this.uceAnio);
			this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
			this.ultraGroupBox1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraGroupBox1.ForeColor = System.Drawing.Color.Black;
			appearance27.FontData.BoldAsString = "True";
			appearance27.ForeColor = System.Drawing.Color.Black;
			this.ultraGroupBox1.HeaderAppearance = appearance27;
			this.ultraGroupBox1.Location = new System.Drawing.Point(0, 0);
			this.ultraGroupBox1.Name = "ultraGroupBox1";
			this.ultraGroupBox1.Size = new System.Drawing.Size(600, 50);
			this.ultraGroupBox1.TabIndex = 129;
			this.ultraGroupBox1.Text = "Periodo de Consulta";
			// 
			// ultraLabel1
			// 
			this.ultraLabel1.AutoSize = true;
			this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel1.Location = new System.Drawing.Point(12, 23);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(52, 15);
			this.ultraLabel1.TabIndex = 4;
			this.ultraLabel1.Text = "Periodo:";
			// 
			// uceMes
			// 
			this.uceMes.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			valueListItem1.DataValue = "A";
			valueListItem1.DisplayText = "Anual ( Ene - Dic)";
			valueListItem2.DataValue = "S1";
			valueListItem2.DisplayText = "1er Semestre (Ene - Jun)";
			valueListItem3.DataValue = "S2";
			valueListItem3.DisplayText = "2do Semestre (Jul - Dic)";
			valueListItem4.DataValue = "T1";
			valueListItem4.DisplayText = "1er. Trimestre (Ene - Mar)";
			valueListItem5.DataValue = "T2";
			valueListItem5.DisplayText = "2do Trimestre (Abr - Jun)";
			valueListItem6.DataValue = "T3";
			valueListItem6.DisplayText = "3er. Trimestre (Jul - Sep)";
			valueListItem7.DataValue = "T4";
			valueListItem7.DisplayText = "4to. Trimestre (Oct - Dic)";
			this.uceMes.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7});
			this.uceMes.Location = new System.Drawing.Point(156, 20);
			this.uceMes.Name = "uceMes";
			this.uceMes.Size = new System.Drawing.Size(198, 22);
			this.uceMes.TabIndex = 3;
			// 
			// uceAnio
			// 
			this.uceAnio.Location = new System.Drawing.Point(69, 20);
			this.uceAnio.Name = "uceAnio";
			this.uceAnio.Size = new System.Drawing.Size(72, 22);
			this.uceAnio.TabIndex = 2;
			// 
			// ctrExcel
			// 
			this.ctrExcel.Location = new System.Drawing.Point(437, 1);
			this.ctrExcel.Name = "ctrExcel";
			this.ctrExcel.Options.Import.Csv.Encoding = ((System.Text.Encoding)(resources.GetObject("spreadsheetControl1.Options.Import.Csv.Encoding")));
			this.ctrExcel.Options.Import.Txt.Encoding = ((System.Text.Encoding)(resources.GetObject("spreadsheetControl1.Options.Import.Txt.Encoding")));
			this.ctrExcel.Size = new System.Drawing.Size(67, 59);
			this.ctrExcel.TabIndex = 51;
			this.ctrExcel.Text = "spreadsheetControl1";
			this.ctrExcel.Visible = false;
			// 
			// frmEstadoReaseguradora
			// 
			this.AcceptButton = this.ubtnImprimir;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.ActiveBorder;
			this.CancelButton = this.ubtnSalir;
			this.ClientSize = new System.Drawing.Size(600, 421);
			this.Controls.Add(this.ugbReasegurador);
			this.Controls.Add(this.ultraGroupBox1);
			this.Controls.Add(this.panel1);
			this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.Name = "frmEstadoReaseguradora";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Estado de Cuenta Reaseguradora";
			this.Load += new System.EventHandler(this.frmEstadoReaseguradora_Load);
			((System.ComponentModel.ISupportInitialize)(this.ugbReasegurador)).EndInit();
			this.ugbReasegurador.ResumeLayout(false);
			this.ugbReasegurador.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ugReasegurador)).EndInit();
			this.panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
			this.ultraGroupBox1.ResumeLayout(false);
			this.ultraGroupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.uceMes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uceAnio)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion
		private Infragistics.Win.Misc.UltraGroupBox ugbReasegurador;
        private UltraGrid ugReasegurador;
        private System.Windows.Forms.CheckBox ckbReTodos;
        private Infragistics.Win.Misc.UltraButton ubtnSalir;
        private Infragistics.Win.Misc.UltraButton ubtnImprimir;
        private System.Windows.Forms.Panel panel1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private UltraComboEditor uceMes;
        private UltraComboEditor uceAnio;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
    }
}
