using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraTab;
using ModeloDeDatos;
using Utilidad;
using Utilidad.PatronObserver;

namespace MdlReaseguros.Movimientos
{
    // Pieza de FrmReaseguroManual: la página "Contratos" con el control ucReasegurosV2 (elige el tipo de contrato y una
    // coaseguradora de la póliza cargada), lo que el formulario le avisa al abrirla (AgregarReaseguro) y lo que hace con la
    // reaseguradora que el control le avisa (GuardarReaseguro).
    public partial class FrmReaseguroManual
    {
        private UC.ucReasegurosV2 ucContratos;
        private XtraTabPage tpContratos;

        protected override void OnLoad(EventArgs e)
        {
            ucContratos = new UC.ucReasegurosV2 { Name = "ucContratos", Dock = DockStyle.Fill };
            tpContratos = new XtraTabPage { Name = "tpContratos", Text = "Contratos" };
            tpContratos.Controls.Add(ucContratos);
            tcOpciones.TabPages.Add(tpContratos);
            tcOpciones.SelectedPageChanged += (s, a) =>
            {
                if (tcOpciones.SelectedTabPage != tpContratos || _reaseguro?.Poliza == null) return;
                _reaseguro.Transaction = _transaction;
                _reaseguro.Accion = Enumeradores.Acciones.AgregarReaseguro;
                _reaseguro.Observers = new List<IObserver> { ucContratos };
                _reaseguro.Notify();
            };
            base.OnLoad(e);
        }

        // Una coaseguradora entra al coaseguro de la póliza con el % del control, en todos los riesgos y coberturas del
        // periodo, y la distribución se recalcula; otro contrato agrega el participante al riesgo en curso (Adicionar).
        private void GuardarReaseguro(Reaseguro reaseguro)
        {
            if (reaseguro.TipoContrato != Enumeradores.TipoProporcional.Coaseguro)
            {
                reaseguro.Accion = Enumeradores.Acciones.Adicionar;
                Update(reaseguro);
                return;
            }
            var p = _reaseguro.Poliza;
            _reaseguro.PolCoaseguros.Add(new SOL_SEGURO_POLIZAS_COASEGUROS
            {
                ciaId = p.ciaId, sucursal = p.sucursal, ramo = p.ramo, poliza = p.poliza, anexo = p.anexo,
                codigo_compania = reaseguro.IdReasegurador, tipoContrato = "CC", tipo = "RIESGO",
                participacion = Convert.ToDouble(ucContratos.txtCtrPorMonto.Value), comision_manejo = 0
            });
            _reaseguro.ActualizarCoaseguros(_incidencia);
            _reaseguro.ActualizarFacultativo(_incidencia);
            _reaseguro.ActualizarCuotaParte(_incidencia);
            _reaseguro.ActualizarFacultativoCoberturas(_incidencia);
            _reaseguro.ActualizarCuotaParteCoberturas(_incidencia);
            _reaseguro.Observers = new List<IObserver> { ucRiesgos, ucCoberturas };
            _reaseguro.Accion = Enumeradores.Acciones.RecalcularPrima;
            _reaseguro.Notify();
            ActualizaParticipacion();
        }
    }
}
