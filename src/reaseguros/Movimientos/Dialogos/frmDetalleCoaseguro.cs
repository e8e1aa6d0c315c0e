/*
 * Edits the single coinsurance entry of the Reaseguro passed in by the caller. Load pre-fills the
 * fields from the first PolCoaseguros item. The coinsurer field's button opens a lookup, and the
 * row picked there is checked against the existing Reaseguros before the parent FrmReaseguroManual
 * is notified. Saving validates the fields, builds one SOL_SEGURO_POLIZAS_COASEGUROS whose amounts
 * are scaled by the participation, replaces the list with it and closes. The caller reads
 * Selecciono afterwards.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using ModeloDeDatos;
using Utilidad.PatronObserver;

namespace MdlReaseguros.Movimientos.Dialogos
{
	public partial class frmDetalleCoaseguro : Utilidad_Base.frm_Base
	{
		/// <summary>
		/// Shared with the caller, which gets the result through this object's PolCoaseguros,
		/// Accion and IdReasegurador rather than through a return value.
		/// </summary>
		private readonly Reaseguro _reaseguro;
		/// <summary>
		/// Set to true only after a save passes Valida; any other way of closing leaves it false.
		/// </summary>
		public bool Selecciono = false;

		public frmDetalleCoaseguro(Reaseguro reaseguro)
		{
			InitializeComponent();

			_reaseguro = reaseguro;
		}

		private void frmDetalleCoaseguro_Load(object sender, EventArgs e)
		{
			// With no reaseguro the fields stay empty and the toolbar-hiding steps below are
			// skipped as well.
			if (_reaseguro == null) return;

			if (_reaseguro.PolCoaseguros.Count > 0)
			{
				txtPart.Value = _reaseguro.PolCoaseguros.First().participacion;
				txtPorComision.Value = _reaseguro.PolCoaseguros.First().comision_manejo;
				// The Tag holds the company code, and Valida and metGuardarFormaBase treat it as
				// the chosen coinsurer.
				txtCoasegurador.Tag = _reaseguro.PolCoaseguros.First().codigo_compania;
				var idEmpresa = int.Parse(txtCoasegurador.Tag.ToString());
				// Shows null if no SOL_SEGURO_ENTIDAD has that code.
				txtCoasegurador.Text = _reaseguro.Context.SOL_SEGURO_ENTIDAD.FirstOrDefault(c => c.codigo == idEmpresa)?.razonSocial;
			}

			VerBtonModificar = false;
			VerBtonBuscar = false;
			VerBtonEliminar = false;
			VerBtonImprimir = false;
			VerBtonNuevo = false;
		}

		private void txtCoasegurador_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			var d = new Common_UI.Busqueda.SegurosBusqueda
			{
				MdiParent = ParentForm?.MdiParent,
				Dock = DockStyle.Bottom
			};

			// The lookup's searches run through the reaseguro's Transaction handler, and the row
			// the user picks is sent to SetReaseguradora.
			d.Buscar += _reaseguro.Transaction;
			d.Exportar += SetReaseguradora;
			d.sp_bus.InitializeLayout += Buscador_Reaseguradoras_InitializeLayout;

			d.Procedimiento = "SOL_SEGURO_REASEGURADORA_CI";
			d.NumeroColumnaCampoConsulta = 0;
			d.NumeroColumnaValorConsulta = 1;
			object[] dato = { "0", "%", "True" };
			d.DatosBusqueda = dato;
			d.Show();
		}

		private void SetReaseguradora(System.Data.DataSet reaseguradora)
		{
			try
			{
				// Only the first row of the returned table is used.
				if (reaseguradora.Tables[0].Rows.Count > 0)
				{
					var NomReaseguradora = reaseguradora.Tables[0].Rows[0]["NOMBRE"].ToString();

					if (string.IsNullOrEmpty(NomReaseguradora))
					{
						MessageBox.Show("Seleccione un registro valido", "Advertencia...", MessageBoxButtons.OK, MessageBoxIcon.Warning);
						return;
					}

					var idReasegurador = Convert.ToInt32(reaseguradora.Tables[0].Rows[0]["idReaseguradora"]);
					var existeReasegurador = 0;

					// Counts existing participations of this company at the same incidencia.
					// Facultative also matches the facultative type. Quota share and excess of
					// loss also match contract type and secuencia. Accepted coinsurance matches
					// secuencia only. Any other contract type leaves the count at 0.
					switch (_reaseguro.TipoContrato)
					{
						case Utilidad.Enumeradores.TipoProporcional.FACULTATIVO:
							existeReasegurador = _reaseguro.Reaseguros.Count(c => c.id_reasegurador == idReasegurador &&
							                                                      c.id_facultativo == (int)Utilidad.Enumeradores.TipoProporcional.FACULTATIVO &&
							                                                      c.incidencia == _reaseguro.Incidencia);
							break;
						case Utilidad.Enumeradores.TipoProporcional.CUOTA_PARTE:
						case Utilidad.Enumeradores.TipoProporcional.EXCESO_PERDIDA:
							existeReasegurador = _reaseguro.Reaseguros.Count(c => c.id_reasegurador == idReasegurador && c.id_facultativo == (int)_reaseguro.TipoContrato &&
							                                                      c.incidencia == _reaseguro.Incidencia && c.secuencia == _reaseguro.Secuencia);
							break;
						case Utilidad.Enumeradores.TipoProporcional.COASEGURO_ACEPTADO:
							existeReasegurador = _reaseguro.Reaseguros.Count(c => c.id_reasegurador == idReasegurador && c.incidencia == _reaseguro.Incidencia && c.secuencia == _reaseguro.Secuencia);
							break;
					}

					if (existeReasegurador > 0)
					{
						MessageBox.Show("Reaseguradora/Coaseguradora " + NomReaseguradora + " ya esta participando", Name, MessageBoxButtons.OK, MessageBoxIcon.Warning);
						return;
					}

					txtCoasegurador.Tag = idReasegurador;
					txtCoasegurador.Text = NomReaseguradora;
					_reaseguro.Accion = Utilidad.Enumeradores.Acciones.COASEGURO;
					_reaseguro.IdReasegurador = idReasegurador;
					// Replacing the list means only the parent form receives this notification.
					// ParentForm must be a FrmReaseguroManual, or the cast fails and the catch
					// below shows the error.
					_reaseguro.Observers = new System.Collections.Generic.List<IObserver>();
					_reaseguro.Attach((FrmReaseguroManual)ParentForm);

					// Accion is COASEGURO only while Notify runs and goes back to NADA straight
					// after.
					_reaseguro.Notify();
					_reaseguro.Accion = Utilidad.Enumeradores.Acciones.NADA;
				}
				else
				{
					MessageBox.Show("Seleccione un registro valido", "Advertencia...", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show("Error: " + ex.Message, "Mensaje del Sistema", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private static void Buscador_Reaseguradoras_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			e.Layout.Bands[0].Columns["NOMBRE"].Width = 350;
		}

		/// <summary>
		/// Checks the fields in screen order, focusing the first missing one. A null Tag means no
		/// coinsurer was loaded or picked.
		/// </summary>
		private bool Valida()
		{
			if (txtPart.Value == null)
			{
				MessageBox.Show("Debe de ingresar el % porcentaje de participación", "Administrador", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				txtPart.Focus();
				return false;
			}

			if (txtPorComision.Value == null)
			{
				MessageBox.Show("Debe de ingresar el % porcentaje de comisión", "Administrador", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				txtPorComision.Focus();
				return false;
			}

			if (txtCoasegurador.Tag == null)
			{
				MessageBox.Show("Debe de ingresar el coasegurador", "Administrador", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				txtCoasegurador.Focus();
				return false;
			}

			return true;
		}

		public override void metGuardarFormaBase()
		{
			if (!Valida()) return;
			// If parsing fails, the value is left at 0.
			double.TryParse(txtPart.Value.ToString(), out var participacion);
			double.TryParse(txtPorComision.Value.ToString(), out var comision);
			var idCoasegurador = int.Parse(txtCoasegurador.Tag.ToString());
			// Each amount is a percentage share of the policy: with prima_neta 1000 and
			// participacion 25, valor_prima is 250; a comision of 10 makes valor_comision_manejo
			// 25, and a tasa_SIB of 2 makes valor_sib 5.
			var polCoaseguro = new SOL_SEGURO_POLIZAS_COASEGUROS
			{
				ciaId = _reaseguro.Poliza.ciaId,
				sucursal = _reaseguro.Poliza.sucursal,
				ramo = _reaseguro.Poliza.ramo,
				poliza = _reaseguro.Poliza.poliza,
				anexo = _reaseguro.Poliza.anexo,
				codigo_compania = idCoasegurador,
				tipoContrato = "CC",
				polizaCedente = "",
				AnexoCedente = "",
				documento = "",
				numero_aplicacion = "",
				participacion = participacion,
				valor_asegurado = _reaseguro.Poliza.suma_asegurada * (participacion / 100),
				valor_prima = _reaseguro.Poliza.prima_neta * (participacion / 100),
				valor_sib = (_reaseguro.Poliza.prima_neta * (participacion / 100)) * (_reaseguro.Poliza.tasa_SIB / 100),
				valor_ssc = (_reaseguro.Poliza.prima_neta * (participacion / 100)) * (_reaseguro.Poliza.tasa_SSC / 100),
				valor_derecho_emision = 0,
				comision_manejo = comision,
				valor_comision_manejo = (_reaseguro.Poliza.prima_neta * (participacion / 100)) * (comision / 100),
				comision_broker = 0,
				valor_comision_broker = 0,
				impuesto_comision_manejo = 0,
				iva_comision_manejo = 0,
				renta_comision_broker = 0,
				codigo_asiento = "",
				tipo = "RIESGO",
				porc_comision_coaseguro = 0,
				comision_coaseguro = 0,
				fecha_negociacion = DateTime.Now,
				fecha_aceptacion = DateTime.Now,
				DATE_INSERTA = DateTime.Now,
				DATE_MODIFICA = DateTime.Now
			};

			// Clearing first keeps at most one coinsurance entry, which is the one Load reads back
			// with First().
			_reaseguro.PolCoaseguros.Clear();
			_reaseguro.PolCoaseguros.Add(polCoaseguro);
			Selecciono = true;
			Close();
		}
	}
}
