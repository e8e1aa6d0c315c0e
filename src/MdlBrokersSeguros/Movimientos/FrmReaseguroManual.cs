/*
 * Compares the original adjustment figures with new movement figures for one contract type and
 * writes totals and differences into form-level DataTables. CalculaDiferencias walks the movements
 * and pairs each one with its entry in _reaseguro.MovAjustes. It sums the initial and new sum and
 * premium values, and for "CESION" it also builds per-reinsurer difference rows in an empty copy
 * of _dtDiferenciaDetalle. It then updates or adds one summary row in _dtDiferencia or
 * _dtDiferenciaRetencion, and finally appends the detail rows to _dtDiferenciaDetalle.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Infragistics.Win.UltraWinGrid;
using ModeloDeDatos;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Utilidad;
using Utilidad.PatronObserver;
using Utilidad_Base;
namespace MdlReaseguros.Movimientos
{
  public partial class FrmReaseguroManual : frm_Base, IObserver
  {
    /// <summary>
    /// A tipo of "CESION" writes to _dtDiferencia and builds detail rows; any other value writes
    /// only the summary row, to _dtDiferenciaRetencion.
    /// </summary>
    private void CalculaDiferencias(List<SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO> movimientos, Enumeradores.TipoProporcional contratato, string tipo)
    {
      // These totals are nullable, so lifted addition turns a total null once any added value is
      // null.
      double? suInicial = 0;
      double? suNueva = 0;
      double? prInicial = 0;
      double? prNueva = 0;
      double? prInicialInc = 0;
      double? prNuevaInc = 0;
      double? prInicialTer = 0;
      double? prNuevaTer = 0;
      // Only when the contract is Ninguno does this id decide which movements count: CESION skips
      // it and RETENCION keeps only it.
      int idReaseguradorRetencion = 4162;
      // Clone copies the schema without rows, so a detail row is merged only with rows from this
      // call.
      var dtdiffTmp = _dtDiferenciaDetalle.Clone();

      foreach (SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO mov in movimientos)
      {
        if (contratato == Enumeradores.TipoProporcional.Ninguno && tipo == "CESION" && mov.id_reasegurador == idReaseguradorRetencion)
          continue;
        if (contratato == Enumeradores.TipoProporcional.Ninguno && tipo == "RETENCION" && mov.id_reasegurador != idReaseguradorRetencion)
          continue;
        // The match must be a non-coverage adjustment with the same sequence, reinsurer and
        // facultative id.
        SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_AJUSTE dato = _reaseguro.MovAjustes.FirstOrDefault(c => c.secuencia == mov.secuencia && c.esCobertura == false && c.id_reasegurador == mov.id_reasegurador && c.id_facultativo == mov.id_facultativo);
        suInicial += dato.valor_participacion_suma;
        prInicialInc += dato.valor_prima_incendio;
        prInicialTer += dato.valor_prima_terremoto;
        prInicial += dato.valor_prima_neta;
        suNueva += mov.valor_participacion_suma;
        prNueva += mov.valor_prima_neta;
        prNuevaInc += mov.valor_prima_incendio;
        prNuevaTer += mov.valor_prima_terremoto;
        // Retention stops here, so it gets totals only and no detail rows.
        if (!(tipo == "CESION"))
          continue;
        // There is one detail row per contract type and reinsurer; for example, two movements for
        // the same reinsurer with suma differences of 100 and 50 end up as sumaDif 150.
        DataRow[] filasOld2 = dtdiffTmp.Select(string.Format("idTipoContrato = {0} AND idReasegurador = {1}", (int) contratato, mov.id_reasegurador));
        if (filasOld2.Length == 0)
        {
          DataRow row = dtdiffTmp.NewRow();
          row["idTipoContrato"] = (int) contratato;
          row["tipoContrato"] = contratato;
          row["idReasegurador"] = mov.id_reasegurador;
          row["reasegurador"] = mov.SOL_SEGURO_ENTIDAD.razonSocial;
          // Differences are initial minus new, the same sign as the summary columns below.
          row["sumaDif"] = dato.valor_participacion_suma - mov.valor_participacion_suma;
          row["primaDifInc"] = dato.valor_prima_incendio - mov.valor_prima_incendio;
          row["primaDifTer"] = dato.valor_prima_terremoto - mov.valor_prima_terremoto;
          row["comisionDifInc"] = dato.valor_comision1 - mov.valor_comision1;
          row["comisionDifTer"] = dato.valor_comision2 - mov.valor_comision2;
          dtdiffTmp.Rows.Add(row);
        }
        else
        {
          DataRow row = filasOld2[0];
          // The stored value is read back through its string form before the new difference is
          // added.
          row["sumaDif"] = double.Parse(row["sumaDif"].ToString()) + (dato.valor_participacion_suma - mov.valor_participacion_suma);
          row["primaDifInc"] = double.Parse(row["primaDifInc"].ToString()) + (dato.valor_prima_incendio - mov.valor_prima_incendio);
          row["primaDifTer"] = double.Parse(row["primaDifTer"].ToString()) + (dato.valor_prima_terremoto - mov.valor_prima_terremoto);
          row["comisionDifInc"] = double.Parse(row["comisionDifInc"].ToString()) + (dato.valor_comision1 - mov.valor_comision1);
          row["comisionDifTer"] = double.Parse(row["comisionDifTer"].ToString()) + (dato.valor_comision2 - mov.valor_comision2);
        }
      }
      // Only the first matching row is updated, so the summary holds one row per contract type.
      DataRow[] filas = tipo == "CESION" ? _dtDiferencia.Select(string.Format("idTipoContrato = {0}", (int) contratato)) : _dtDiferenciaRetencion.Select(string.Format("idTipoContrato = {0}", (int) contratato));
      if (filas.Length != 0)
      {
        filas[0]["sumaInicial"] = suInicial;
        filas[0]["primaInicial"] = prInicial;
        filas[0]["primaInicialInc"] = prInicialInc;
        filas[0]["primaInicialTer"] = prInicialTer;
        filas[0]["sumaNueva"] = suNueva;
        filas[0]["primaNueva"] = prNueva;
        filas[0]["primaNuevaInc"] = prNuevaInc;
        filas[0]["primaNuevaTer"] = prNuevaTer;
        filas[0]["sumaDif"] = suInicial - suNueva;
        filas[0]["primaDif"] = prInicial - prNueva;
        filas[0]["primaDifInc"] = prInicialInc - prNuevaInc;
        filas[0]["primaDifTer"] = prInicialTer - prNuevaTer;
      }
      else
      {
        DataRow row = tipo == "CESION" ? _dtDiferencia.NewRow() : _dtDiferenciaRetencion.NewRow();
        row["idTipoContrato"] = (int) contratato;
        row["tipoContrato"] = contratato;
        row["sumaInicial"] = suInicial;
        row["primaInicial"] = prInicial;
        row["primaInicialInc"] = prInicialInc;
        row["primaInicialTer"] = prInicialTer;
        row["sumaNueva"] = suNueva;
        row["primaNueva"] = prNueva;
        row["primaNuevaInc"] = prNuevaInc;
        row["primaNuevaTer"] = prNuevaTer;
        row["sumaDif"] = suInicial - suNueva;
        row["primaDif"] = prInicial - prNueva;
        row["primaDifInc"] = prInicialInc - prNuevaInc;
        row["primaDifTer"] = prInicialTer - prNuevaTer;
        if (tipo == "CESION")
          _dtDiferencia.Rows.Add(row);
        else
          _dtDiferenciaRetencion.Rows.Add(row);
      }
      // Each call appends its rows to the shared table, without merging them into rows left by
      // earlier calls.
      foreach (DataRow row in dtdiffTmp.Rows)
        _dtDiferenciaDetalle.ImportRow(row);
    }
  }
}
