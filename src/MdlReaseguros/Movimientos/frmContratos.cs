/*
 * Builds the contract form's header fields, per-type value tabs and data grids.
 */
#region

using MdlComunes;
using Utilidad_Base;

#endregion

namespace MdlReaseguros.Movimientos
{
    public sealed partial class frmContratos : frm_Base, Imetodos
    {
        #region Diseño

        /// <summary>
        /// Layout is suspended during setup and resumed at the end.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmContratos));
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ramo");
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Limite", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tipo de Limite");
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Ramo");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn2 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Limite");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn3 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Tipo de Limite");
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Reaseguradora");
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Participacion");
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("% Comision 1", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("% Comision 2");
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Impuestos");
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Gastos");
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion1 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(751);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion2 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(0);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion3 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(751);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion4 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(0);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion5 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(751);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion6 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(-314);
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ramo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Descripcion");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Limite");
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab5 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn4 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Descripcion");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn5 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Monto Maximo");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn6 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Clausula");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn7 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Resolucion");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn8 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Fecha");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn9 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Reaseguradora");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn10 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Participacion");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn11 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("% Comision 1");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn12 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("% Comision 2");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn13 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Impuestos");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn14 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Gastos");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn15 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Reaseguradora");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn16 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Participacion");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn17 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("% Comision 1");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn18 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("% Comision 2");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn19 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Impuestos");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn20 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Gastos");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn21 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Ramo");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn22 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Limite");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn23 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Tipo de Limite");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn24 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("RAMO");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn25 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("LIMITE");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn26 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("TIPO DE LIMITE");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn27 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("REASEGURADORA");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn28 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("TIPO DE PARTICIPACION");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn29 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("PARTICIPACION");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn30 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("% COMISION 1");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn31 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("% COMISION 2");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn32 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("IMPUESTOS");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn33 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("GASTOS");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn34 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("REASEGURADORA");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn35 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("TIPO DE PARTICIPACION");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn36 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("PARTICIPACION");
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab6 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab7 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab8 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab9 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab10 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab11 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn37 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Ramo");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn38 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Limite");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn39 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Tipo de Limite");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn40 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Descripcion");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn41 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Monto Maximo");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn42 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("SumaMonto");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn43 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Tasa %");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn44 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Prima");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn45 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("SumaPrima");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn46 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Clausula");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn47 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Resolucion");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn48 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Fecha");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn49 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Monto Maximo");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn50 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("SumaMonto");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn51 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Tasa %");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn52 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Prima");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn53 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("SumaPrima");
            uceTipoLimite = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            ultraTabPageControl10 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            panelProporcional = new System.Windows.Forms.Panel();
            ulblInstalamentos = new Infragistics.Win.Misc.UltraLabel();
            ulbLimiteNoProporcional = new Infragistics.Win.Misc.UltraLabel();
            uteInstalamentos = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            umeLimiteNoProporcional = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            ultraTabPageControl12 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            panelCuotaParte = new System.Windows.Forms.Panel();
            ulbPorcentaje2 = new Infragistics.Win.Misc.UltraLabel();
            ulbPorcentaje1 = new Infragistics.Win.Misc.UltraLabel();
            ulbCesion = new Infragistics.Win.Misc.UltraLabel();
            ulbRetencion = new Infragistics.Win.Misc.UltraLabel();
            ulbLimiteCuotaParte = new Infragistics.Win.Misc.UltraLabel();
            umeValorCesion = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            umeValorRetencion = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            umeCesion = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            umeRetencion = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtLimiteCuotaParte = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            panelExcedente = new System.Windows.Forms.Panel();
            ulbNumPleno = new Infragistics.Win.Misc.UltraLabel();
            ulbPleno = new Infragistics.Win.Misc.UltraLabel();
            ulbLimite = new Infragistics.Win.Misc.UltraLabel();
            umePleno = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            umeLimiteExcedente = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            uteNumPlenos = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            panelVacio = new System.Windows.Forms.Panel();
            ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            txtNPValorCesCP = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtNPValorRetCP = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtNPCesionCP = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtNPRetencionCP = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            panelControles = new System.Windows.Forms.Panel();
            uceTipoParticipacion = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            ucReaseguradoras = new Infragistics.Win.UltraWinGrid.UltraCombo();
            umeLimiteGrid = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            uceRamos = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            ulpCapasOperativas = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            uwgCapasOperativas = new Infragistics.Win.UltraWinGrid.UltraGrid();
            toolStrip1 = new System.Windows.Forms.ToolStrip();
            toolBtnCapasAgregar = new System.Windows.Forms.ToolStripButton();
            toolBtnCapasRemover = new System.Windows.Forms.ToolStripButton();
            utpRamosCubiertos = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            uwgRamosCubiertos = new Infragistics.Win.UltraWinGrid.UltraGrid();
            ultraDataSource7 = new Infragistics.Win.UltraWinDataSource.UltraDataSource(components);
            utpSecurity = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            uwgSecurity = new Infragistics.Win.UltraWinGrid.UltraGrid();
            toolSecurity = new System.Windows.Forms.ToolStrip();
            lblToolTipoParticipacion = new System.Windows.Forms.ToolStripLabel();
            cbToolTipoParticipacion = new System.Windows.Forms.ToolStripComboBox();
            toolLblCapas = new System.Windows.Forms.ToolStripLabel();
            toolCbCapas = new System.Windows.Forms.ToolStripComboBox();
            toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            utpExclusiones = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            uwgExclusiones = new Infragistics.Win.UltraWinGrid.UltraGrid();
            toolExclusiones = new System.Windows.Forms.ToolStrip();
            toolBtnExclusionesAgregar = new System.Windows.Forms.ToolStripButton();
            toolBtnExclusionesRemover = new System.Windows.Forms.ToolStripButton();
            utpTasasDeducible = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            lblDeducibleMinimo = new System.Windows.Forms.Label();
            umeDeducibleMinimo = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            ugbTasasMinimas = new Infragistics.Win.Misc.UltraGroupBox();
            lblRiesgoComercial = new System.Windows.Forms.Label();
            umeRiesgoComercial = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            lblRiesgoIndustrial = new System.Windows.Forms.Label();
            umeRiesgoIndustrial = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            lblRiesgoResidencial = new System.Windows.Forms.Label();
            umeRiegoResidencial = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            ucArchivos = new UserControls.ucArchivosDigitales();
            ugbPrima = new Infragistics.Win.Misc.UltraGroupBox();
            uosPrimas = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            ucbValores = new Infragistics.Win.Misc.UltraGroupBox();
            utcValores = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            ultraTabSharedControlsPage4 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            ultraDataSource12 = new Infragistics.Win.UltraWinDataSource.UltraDataSource(components);
            ultraDataSource11 = new Infragistics.Win.UltraWinDataSource.UltraDataSource(components);
            ultraDataSource8 = new Infragistics.Win.UltraWinDataSource.UltraDataSource(components);
            ultraDataSource5 = new Infragistics.Win.UltraWinDataSource.UltraDataSource(components);
            ultraDataSource4 = new Infragistics.Win.UltraWinDataSource.UltraDataSource(components);
            ultraDataSource1 = new Infragistics.Win.UltraWinDataSource.UltraDataSource(components);
            ultraDataSource3 = new Infragistics.Win.UltraWinDataSource.UltraDataSource(components);
            utpResumen = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            ultraDataSource2 = new Infragistics.Win.UltraWinDataSource.UltraDataSource(components);
            ContenedorPrincipal = new System.Windows.Forms.SplitContainer();
            ugbTipoReaseguro = new Infragistics.Win.Misc.UltraGroupBox();
            ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
            umeEpi = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            ulbEpi = new Infragistics.Win.Misc.UltraLabel();
            uteDescripcion = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            uteEjercicio = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            umeCodigoContrato = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            UdteVigenteHasta = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            UdteVigenteDesde = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            uceTipoContrato = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            utcDatos = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            ultraDataSource6 = new Infragistics.Win.UltraWinDataSource.UltraDataSource(components);
            ultraDataSource9 = new Infragistics.Win.UltraWinDataSource.UltraDataSource(components);
            ultraDataSource10 = new Infragistics.Win.UltraWinDataSource.UltraDataSource(components);
            ucDeducibles = new Infragistics.Win.UltraWinGrid.UltraCombo();
            toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            toolStripButton4 = new System.Windows.Forms.ToolStripButton();
            ((System.ComponentModel.ISupportInitialize)utbm_menu).BeginInit();
            ((System.ComponentModel.ISupportInitialize)stb_mensages).BeginInit();
            frm_Base_Fill_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)progressBar.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)uceTipoLimite).BeginInit();
            ultraTabPageControl10.SuspendLayout();
            panelProporcional.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)uteInstalamentos).BeginInit();
            ultraTabPageControl12.SuspendLayout();
            panelCuotaParte.SuspendLayout();
            ultraTabPageControl1.SuspendLayout();
            panelExcedente.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)uteNumPlenos).BeginInit();
            ultraTabPageControl2.SuspendLayout();
            panelVacio.SuspendLayout();
            ultraTabPageControl3.SuspendLayout();
            panelControles.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)uceTipoParticipacion).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ucReaseguradoras).BeginInit();
            ((System.ComponentModel.ISupportInitialize)uceRamos).BeginInit();
            ulpCapasOperativas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)uwgCapasOperativas).BeginInit();
            toolStrip1.SuspendLayout();
            utpRamosCubiertos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)uwgRamosCubiertos).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ultraDataSource7).BeginInit();
            utpSecurity.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)uwgSecurity).BeginInit();
            toolSecurity.SuspendLayout();
            utpExclusiones.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)uwgExclusiones).BeginInit();
            toolExclusiones.SuspendLayout();
            utpTasasDeducible.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)ugbTasasMinimas).BeginInit();
            ugbTasasMinimas.SuspendLayout();
            ultraTabPageControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)ugbPrima).BeginInit();
            ugbPrima.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)uosPrimas).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ucbValores).BeginInit();
            ucbValores.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)utcValores).BeginInit();
            utcValores.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)ultraDataSource12).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ultraDataSource11).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ultraDataSource8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ultraDataSource5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ultraDataSource4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ultraDataSource1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ultraDataSource3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ultraDataSource2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ContenedorPrincipal).BeginInit();
            ContenedorPrincipal.Panel1.SuspendLayout();
            ContenedorPrincipal.Panel2.SuspendLayout();
            ContenedorPrincipal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)ugbTipoReaseguro).BeginInit();
            ugbTipoReaseguro.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)uteDescripcion).BeginInit();
            ((System.ComponentModel.ISupportInitialize)uteEjercicio).BeginInit();
            ((System.ComponentModel.ISupportInitialize)UdteVigenteHasta).BeginInit();
            ((System.ComponentModel.ISupportInitialize)UdteVigenteDesde).BeginInit();
            ((System.ComponentModel.ISupportInitialize)uceTipoContrato).BeginInit();
            ((System.ComponentModel.ISupportInitialize)utcDatos).BeginInit();
            utcDatos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)ultraDataSource6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ultraDataSource9).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ultraDataSource10).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ucDeducibles).BeginInit();
            SuspendLayout();
            // 
            // utbm_menu
            // 
            utbm_menu.MenuSettings.ForceSerialization = true;
            utbm_menu.ToolbarSettings.ForceSerialization = true;
            // 
            // stb_mensages
            // 
            stb_mensages.Location = new System.Drawing.Point(0, 423);
            stb_mensages.Size = new System.Drawing.Size(757, 21);
            // 
            // _frm_Base_Toolbars_Dock_Area_Left
            // 
            _frm_Base_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 396);
            // 
            // _frm_Base_Toolbars_Dock_Area_Right
            // 
            _frm_Base_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(757, 0);
            _frm_Base_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 396);
            // 
            // _frm_Base_Toolbars_Dock_Area_Top
            // 
            _frm_Base_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(757, 0);
            // 
            // _frm_Base_Toolbars_Dock_Area_Bottom
            // 
            _frm_Base_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 396);
            _frm_Base_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(757, 27);
            // 
            // frm_Base_Fill_Panel
            // 
            frm_Base_Fill_Panel.Size = new System.Drawing.Size(757, 396);
            // 
            // progressBar
            // 
            progressBar.Properties.LookAndFeel.SkinMaskColor = System.Drawing.Color.RoyalBlue;
            progressBar.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            progressBar.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            // 
            // progressPanel1
            // 
            progressPanel1.Appearance.BackColor = System.Drawing.Color.Transparent;
            progressPanel1.Appearance.Options.UseBackColor = true;
            // 
            // uceTipoLimite
            // 
            uceTipoLimite.Location = new System.Drawing.Point(131, 71);
            uceTipoLimite.Name = "uceTipoLimite";
            uceTipoLimite.Size = new System.Drawing.Size(144, 22);
            uceTipoLimite.TabIndex = 1;
            // 
            // ultraTabPageControl10
            // 
            ultraTabPageControl10.Controls.Add(panelProporcional);
            ultraTabPageControl10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ultraTabPageControl10.Location = new System.Drawing.Point(0, 0);
            ultraTabPageControl10.Name = "ultraTabPageControl10";
            ultraTabPageControl10.Size = new System.Drawing.Size(527, 51);
            // 
            // panelProporcional
            // 
            panelProporcional.Controls.Add(ulblInstalamentos);
            panelProporcional.Controls.Add(ulbLimiteNoProporcional);
            panelProporcional.Controls.Add(uteInstalamentos);
            panelProporcional.Controls.Add(umeLimiteNoProporcional);
            panelProporcional.Dock = System.Windows.Forms.DockStyle.Fill;
            panelProporcional.Location = new System.Drawing.Point(0, 0);
            panelProporcional.Name = "panelProporcional";
            panelProporcional.Size = new System.Drawing.Size(527, 51);
            panelProporcional.TabIndex = 50;
            // 
            // ulblInstalamentos
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance1.ForeColorDisabled = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Middle";
            ulblInstalamentos.Appearance = appearance1;
            ulblInstalamentos.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            ulblInstalamentos.Location = new System.Drawing.Point(154, 26);
            ulblInstalamentos.Name = "ulblInstalamentos";
            ulblInstalamentos.Size = new System.Drawing.Size(80, 19);
            ulblInstalamentos.TabIndex = 101;
            ulblInstalamentos.Text = "Instamentos :";
            // 
            // ulbLimiteNoProporcional
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance2.ForeColorDisabled = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Middle";
            ulbLimiteNoProporcional.Appearance = appearance2;
            ulbLimiteNoProporcional.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            ulbLimiteNoProporcional.Location = new System.Drawing.Point(154, 4);
            ulbLimiteNoProporcional.Name = "ulbLimiteNoProporcional";
            ulbLimiteNoProporcional.Size = new System.Drawing.Size(80, 19);
            ulbLimiteNoProporcional.TabIndex = 100;
            ulbLimiteNoProporcional.Text = "Límite :";
            // 
            // uteInstalamentos
            // 
            appearance3.TextHAlignAsString = "Right";
            uteInstalamentos.Appearance = appearance3;
            uteInstalamentos.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            uteInstalamentos.Enabled = false;
            uteInstalamentos.Location = new System.Drawing.Point(240, 26);
            uteInstalamentos.Name = "uteInstalamentos";
            uteInstalamentos.Size = new System.Drawing.Size(100, 20);
            uteInstalamentos.TabIndex = 51;
            uteInstalamentos.Text = "0";
            // 
            // umeLimiteNoProporcional
            // 
            appearance4.FontData.Name = "Tahoma";
            appearance4.TextHAlignAsString = "Right";
            umeLimiteNoProporcional.Appearance = appearance4;
            umeLimiteNoProporcional.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            umeLimiteNoProporcional.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            umeLimiteNoProporcional.FormatString = "###,###,###,##0.00";
            umeLimiteNoProporcional.InputMask = "{LOC}-nn,nnn,nnn,nnn,nnn,nnn.nn";
            umeLimiteNoProporcional.Location = new System.Drawing.Point(240, 4);
            umeLimiteNoProporcional.Name = "umeLimiteNoProporcional";
            umeLimiteNoProporcional.NonAutoSizeHeight = 21;
            umeLimiteNoProporcional.PromptChar = ' ';
            umeLimiteNoProporcional.Size = new System.Drawing.Size(137, 21);
            umeLimiteNoProporcional.TabIndex = 49;
            umeLimiteNoProporcional.Text = "000";
            // 
            // ultraTabPageControl12
            // 
            ultraTabPageControl12.Controls.Add(panelCuotaParte);
            ultraTabPageControl12.Location = new System.Drawing.Point(-10000, -10000);
            ultraTabPageControl12.Name = "ultraTabPageControl12";
            ultraTabPageControl12.Size = new System.Drawing.Size(527, 52);
            // 
            // panelCuotaParte
            // 
            panelCuotaParte.BackColor = System.Drawing.Color.Transparent;
            panelCuotaParte.Controls.Add(ulbPorcentaje2);
            panelCuotaParte.Controls.Add(ulbPorcentaje1);
            panelCuotaParte.Controls.Add(ulbCesion);
            panelCuotaParte.Controls.Add(ulbRetencion);
            panelCuotaParte.Controls.Add(ulbLimiteCuotaParte);
            panelCuotaParte.Controls.Add(umeValorCesion);
            panelCuotaParte.Controls.Add(umeValorRetencion);
            panelCuotaParte.Controls.Add(umeCesion);
            panelCuotaParte.Controls.Add(umeRetencion);
            panelCuotaParte.Controls.Add(txtLimiteCuotaParte);
            panelCuotaParte.Dock = System.Windows.Forms.DockStyle.Fill;
            panelCuotaParte.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            panelCuotaParte.Location = new System.Drawing.Point(0, 0);
            panelCuotaParte.Name = "panelCuotaParte";
            panelCuotaParte.Size = new System.Drawing.Size(527, 52);
            panelCuotaParte.TabIndex = 0;
            // 
            // ulbPorcentaje2
            // 
            ulbPorcentaje2.AutoSize = true;
            ulbPorcentaje2.Location = new System.Drawing.Point(338, 31);
            ulbPorcentaje2.Name = "ulbPorcentaje2";
            ulbPorcentaje2.Size = new System.Drawing.Size(15, 15);
            ulbPorcentaje2.TabIndex = 51;
            ulbPorcentaje2.Text = "%";
            // 
            // ulbPorcentaje1
            // 
            ulbPorcentaje1.AutoSize = true;
            ulbPorcentaje1.Location = new System.Drawing.Point(337, 8);
            ulbPorcentaje1.Name = "ulbPorcentaje1";
            ulbPorcentaje1.Size = new System.Drawing.Size(15, 15);
            ulbPorcentaje1.TabIndex = 50;
            ulbPorcentaje1.Text = "%";
            // 
            // ulbCesion
            // 
            ulbCesion.AutoSize = true;
            ulbCesion.Location = new System.Drawing.Point(239, 31);
            ulbCesion.Name = "ulbCesion";
            ulbCesion.Size = new System.Drawing.Size(41, 15);
            ulbCesion.TabIndex = 49;
            ulbCesion.Text = "Cesion:";
            // 
            // ulbRetencion
            // 
            ulbRetencion.AutoSize = true;
            ulbRetencion.Location = new System.Drawing.Point(222, 8);
            ulbRetencion.Name = "ulbRetencion";
            ulbRetencion.Size = new System.Drawing.Size(58, 15);
            ulbRetencion.TabIndex = 48;
            ulbRetencion.Text = "Retencion:";
            // 
            // ulbLimiteCuotaParte
            // 
            ulbLimiteCuotaParte.AutoSize = true;
            ulbLimiteCuotaParte.Location = new System.Drawing.Point(28, 8);
            ulbLimiteCuotaParte.Name = "ulbLimiteCuotaParte";
            ulbLimiteCuotaParte.Size = new System.Drawing.Size(38, 15);
            ulbLimiteCuotaParte.TabIndex = 47;
            ulbLimiteCuotaParte.Text = "Limite:";
            // 
            // umeValorCesion
            // 
            appearance5.FontData.Name = "Tahoma";
            appearance5.TextHAlignAsString = "Right";
            umeValorCesion.Appearance = appearance5;
            umeValorCesion.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            umeValorCesion.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            umeValorCesion.FormatString = "###,###,###,##0.00";
            umeValorCesion.InputMask = "{LOC}-nn,nnn,nnn,nnn,nnn,nnn.nn";
            umeValorCesion.Location = new System.Drawing.Point(361, 27);
            umeValorCesion.MinValue = 0;
            umeValorCesion.Name = "umeValorCesion";
            umeValorCesion.NonAutoSizeHeight = 21;
            umeValorCesion.PromptChar = ' ';
            umeValorCesion.Size = new System.Drawing.Size(137, 21);
            umeValorCesion.TabIndex = 21;
            umeValorCesion.Text = "000";
            // 
            // umeValorRetencion
            // 
            appearance6.FontData.Name = "Tahoma";
            appearance6.TextHAlignAsString = "Right";
            umeValorRetencion.Appearance = appearance6;
            umeValorRetencion.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            umeValorRetencion.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            umeValorRetencion.FormatString = "###,###,###,##0.00";
            umeValorRetencion.InputMask = "{LOC}-nn,nnn,nnn,nnn,nnn,nnn.nn";
            umeValorRetencion.Location = new System.Drawing.Point(361, 6);
            umeValorRetencion.MinValue = 0;
            umeValorRetencion.Name = "umeValorRetencion";
            umeValorRetencion.NonAutoSizeHeight = 21;
            umeValorRetencion.PromptChar = ' ';
            umeValorRetencion.Size = new System.Drawing.Size(137, 21);
            umeValorRetencion.TabIndex = 20;
            umeValorRetencion.Text = "000";
            umeValorRetencion.ValueChanged += umeValorRetencion_ValueChanged;
            // 
            // umeCesion
            // 
            appearance7.FontData.Name = "Tahoma";
            appearance7.TextHAlignAsString = "Right";
            umeCesion.Appearance = appearance7;
            umeCesion.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            umeCesion.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            umeCesion.Enabled = false;
            umeCesion.FormatString = "##0.00";
            umeCesion.InputMask = "{LOC}-nnn.nn";
            umeCesion.Location = new System.Drawing.Point(283, 27);
            umeCesion.MaxValue = 100;
            umeCesion.MinValue = 0;
            umeCesion.Name = "umeCesion";
            umeCesion.NonAutoSizeHeight = 21;
            umeCesion.PromptChar = ' ';
            umeCesion.Size = new System.Drawing.Size(47, 21);
            umeCesion.TabIndex = 15;
            umeCesion.Text = "000";
            // 
            // umeRetencion
            // 
            appearance8.FontData.Name = "Tahoma";
            appearance8.TextHAlignAsString = "Right";
            umeRetencion.Appearance = appearance8;
            umeRetencion.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            umeRetencion.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            umeRetencion.FormatString = "##0.00";
            umeRetencion.InputMask = "{LOC}-nnn.nn";
            umeRetencion.Location = new System.Drawing.Point(283, 6);
            umeRetencion.MaxValue = 100;
            umeRetencion.MinValue = 0;
            umeRetencion.Name = "umeRetencion";
            umeRetencion.NonAutoSizeHeight = 21;
            umeRetencion.PromptChar = ' ';
            umeRetencion.Size = new System.Drawing.Size(47, 21);
            umeRetencion.TabIndex = 14;
            umeRetencion.Text = "000";
            umeRetencion.ValueChanged += umeRetencion_ValueChanged;
            // 
            // txtLimiteCuotaParte
            // 
            appearance9.FontData.Name = "Tahoma";
            appearance9.TextHAlignAsString = "Right";
            txtLimiteCuotaParte.Appearance = appearance9;
            txtLimiteCuotaParte.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtLimiteCuotaParte.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtLimiteCuotaParte.FormatString = "###,###,###,##0.00";
            txtLimiteCuotaParte.InputMask = "{LOC}-nn,nnn,nnn,nnn,nnn,nnn.nn";
            txtLimiteCuotaParte.Location = new System.Drawing.Point(72, 6);
            txtLimiteCuotaParte.MinValue = 0;
            txtLimiteCuotaParte.Name = "txtLimiteCuotaParte";
            txtLimiteCuotaParte.NonAutoSizeHeight = 21;
            txtLimiteCuotaParte.PromptChar = ' ';
            txtLimiteCuotaParte.Size = new System.Drawing.Size(137, 21);
            txtLimiteCuotaParte.TabIndex = 13;
            txtLimiteCuotaParte.Text = "000";
            txtLimiteCuotaParte.ValueChanged += umeRetencion_ValueChanged;
            // 
            // ultraTabPageControl1
            // 
            ultraTabPageControl1.Controls.Add(panelExcedente);
            ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            ultraTabPageControl1.Name = "ultraTabPageControl1";
            ultraTabPageControl1.Size = new System.Drawing.Size(527, 52);
            // 
            // panelExcedente
            // 
            panelExcedente.BackColor = System.Drawing.Color.Transparent;
            panelExcedente.Controls.Add(ulbNumPleno);
            panelExcedente.Controls.Add(ulbPleno);
            panelExcedente.Controls.Add(ulbLimite);
            panelExcedente.Controls.Add(umePleno);
            panelExcedente.Controls.Add(umeLimiteExcedente);
            panelExcedente.Controls.Add(uteNumPlenos);
            panelExcedente.Dock = System.Windows.Forms.DockStyle.Fill;
            panelExcedente.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            panelExcedente.Location = new System.Drawing.Point(0, 0);
            panelExcedente.Name = "panelExcedente";
            panelExcedente.Size = new System.Drawing.Size(527, 52);
            panelExcedente.TabIndex = 0;
            // 
            // ulbNumPleno
            // 
            ulbNumPleno.Location = new System.Drawing.Point(288, 8);
            ulbNumPleno.Name = "ulbNumPleno";
            ulbNumPleno.Size = new System.Drawing.Size(55, 13);
            ulbNumPleno.TabIndex = 49;
            ulbNumPleno.Text = "# Pleno:";
            // 
            // ulbPleno
            // 
            ulbPleno.Location = new System.Drawing.Point(81, 30);
            ulbPleno.Name = "ulbPleno";
            ulbPleno.Size = new System.Drawing.Size(44, 15);
            ulbPleno.TabIndex = 48;
            ulbPleno.Text = "Pleno:";
            // 
            // ulbLimite
            // 
            ulbLimite.Location = new System.Drawing.Point(81, 8);
            ulbLimite.Name = "ulbLimite";
            ulbLimite.Size = new System.Drawing.Size(44, 12);
            ulbLimite.TabIndex = 47;
            ulbLimite.Text = "Limite:";
            // 
            // umePleno
            // 
            appearance10.FontData.Name = "Tahoma";
            appearance10.TextHAlignAsString = "Right";
            umePleno.Appearance = appearance10;
            umePleno.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            umePleno.FormatString = "###,###,###,##0.00";
            umePleno.InputMask = "{LOC}-nn,nnn,nnn,nnn,nnn,nnn.nn";
            umePleno.Location = new System.Drawing.Point(131, 27);
            umePleno.Name = "umePleno";
            umePleno.NonAutoSizeHeight = 21;
            umePleno.PromptChar = ' ';
            umePleno.Size = new System.Drawing.Size(137, 21);
            umePleno.TabIndex = 13;
            umePleno.Text = "000";
            umePleno.ValueChanged += umePleno_ValueChanged;
            // 
            // umeLimiteExcedente
            // 
            appearance11.FontData.Name = "Tahoma";
            appearance11.TextHAlignAsString = "Right";
            umeLimiteExcedente.Appearance = appearance11;
            umeLimiteExcedente.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            umeLimiteExcedente.FormatString = "###,###,###,##0.00";
            umeLimiteExcedente.InputMask = "{LOC}-nn,nnn,nnn,nnn,nnn,nnn.nn";
            umeLimiteExcedente.Location = new System.Drawing.Point(131, 6);
            umeLimiteExcedente.Name = "umeLimiteExcedente";
            umeLimiteExcedente.NonAutoSizeHeight = 21;
            umeLimiteExcedente.PromptChar = ' ';
            umeLimiteExcedente.Size = new System.Drawing.Size(137, 21);
            umeLimiteExcedente.TabIndex = 12;
            umeLimiteExcedente.Text = "000";
            // 
            // uteNumPlenos
            // 
            appearance12.TextHAlignAsString = "Right";
            uteNumPlenos.Appearance = appearance12;
            uteNumPlenos.Enabled = false;
            uteNumPlenos.Location = new System.Drawing.Point(346, 6);
            uteNumPlenos.Name = "uteNumPlenos";
            uteNumPlenos.Size = new System.Drawing.Size(100, 22);
            uteNumPlenos.TabIndex = 11;
            uteNumPlenos.Text = "0";
            // 
            // ultraTabPageControl2
            // 
            ultraTabPageControl2.Controls.Add(panelVacio);
            ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            ultraTabPageControl2.Name = "ultraTabPageControl2";
            ultraTabPageControl2.Size = new System.Drawing.Size(527, 52);
            // 
            // panelVacio
            // 
            panelVacio.Controls.Add(ultraLabel6);
            panelVacio.Controls.Add(ultraLabel1);
            panelVacio.Controls.Add(ultraLabel2);
            panelVacio.Controls.Add(ultraLabel3);
            panelVacio.Controls.Add(ultraLabel4);
            panelVacio.Controls.Add(ultraLabel5);
            panelVacio.Controls.Add(txtNPValorCesCP);
            panelVacio.Controls.Add(txtNPValorRetCP);
            panelVacio.Controls.Add(txtNPCesionCP);
            panelVacio.Controls.Add(txtNPRetencionCP);
            panelVacio.Dock = System.Windows.Forms.DockStyle.Fill;
            panelVacio.Location = new System.Drawing.Point(0, 0);
            panelVacio.Name = "panelVacio";
            panelVacio.Size = new System.Drawing.Size(527, 52);
            panelVacio.TabIndex = 52;
            // 
            // ultraLabel6
            // 
            ultraLabel6.AutoSize = true;
            ultraLabel6.Location = new System.Drawing.Point(161, 31);
            ultraLabel6.Name = "ultraLabel6";
            ultraLabel6.Size = new System.Drawing.Size(71, 15);
            ultraLabel6.TabIndex = 62;
            ultraLabel6.Text = "Limite Cesion";
            // 
            // ultraLabel1
            // 
            ultraLabel1.AutoSize = true;
            ultraLabel1.Location = new System.Drawing.Point(130, 31);
            ultraLabel1.Name = "ultraLabel1";
            ultraLabel1.Size = new System.Drawing.Size(15, 15);
            ultraLabel1.TabIndex = 61;
            ultraLabel1.Text = "%";
            // 
            // ultraLabel2
            // 
            ultraLabel2.AutoSize = true;
            ultraLabel2.Location = new System.Drawing.Point(129, 8);
            ultraLabel2.Name = "ultraLabel2";
            ultraLabel2.Size = new System.Drawing.Size(15, 15);
            ultraLabel2.TabIndex = 60;
            ultraLabel2.Text = "%";
            // 
            // ultraLabel3
            // 
            ultraLabel3.AutoSize = true;
            ultraLabel3.Location = new System.Drawing.Point(31, 31);
            ultraLabel3.Name = "ultraLabel3";
            ultraLabel3.Size = new System.Drawing.Size(41, 15);
            ultraLabel3.TabIndex = 59;
            ultraLabel3.Text = "Cesion:";
            // 
            // ultraLabel4
            // 
            ultraLabel4.AutoSize = true;
            ultraLabel4.Location = new System.Drawing.Point(14, 8);
            ultraLabel4.Name = "ultraLabel4";
            ultraLabel4.Size = new System.Drawing.Size(58, 15);
            ultraLabel4.TabIndex = 58;
            ultraLabel4.Text = "Retencion:";
            // 
            // ultraLabel5
            // 
            ultraLabel5.AutoSize = true;
            ultraLabel5.Location = new System.Drawing.Point(161, 10);
            ultraLabel5.Name = "ultraLabel5";
            ultraLabel5.Size = new System.Drawing.Size(87, 15);
            ultraLabel5.TabIndex = 57;
            ultraLabel5.Text = "Limite Retencion";
            // 
            // txtNPValorCesCP
            // 
            appearance13.FontData.Name = "Tahoma";
            appearance13.TextHAlignAsString = "Right";
            txtNPValorCesCP.Appearance = appearance13;
            txtNPValorCesCP.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtNPValorCesCP.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtNPValorCesCP.FormatString = "###,###,###,##0.00";
            txtNPValorCesCP.InputMask = "{LOC}-nn,nnn,nnn,nnn,nnn,nnn.nn";
            txtNPValorCesCP.Location = new System.Drawing.Point(256, 27);
            txtNPValorCesCP.MinValue = 0;
            txtNPValorCesCP.Name = "txtNPValorCesCP";
            txtNPValorCesCP.NonAutoSizeHeight = 21;
            txtNPValorCesCP.PromptChar = ' ';
            txtNPValorCesCP.Size = new System.Drawing.Size(137, 21);
            txtNPValorCesCP.TabIndex = 56;
            txtNPValorCesCP.Text = "000";
            // 
            // txtNPValorRetCP
            // 
            appearance14.FontData.Name = "Tahoma";
            appearance14.TextHAlignAsString = "Right";
            txtNPValorRetCP.Appearance = appearance14;
            txtNPValorRetCP.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtNPValorRetCP.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtNPValorRetCP.FormatString = "###,###,###,##0.00";
            txtNPValorRetCP.InputMask = "{LOC}-nn,nnn,nnn,nnn,nnn,nnn.nn";
            txtNPValorRetCP.Location = new System.Drawing.Point(256, 6);
            txtNPValorRetCP.MinValue = 0;
            txtNPValorRetCP.Name = "txtNPValorRetCP";
            txtNPValorRetCP.NonAutoSizeHeight = 21;
            txtNPValorRetCP.PromptChar = ' ';
            txtNPValorRetCP.Size = new System.Drawing.Size(137, 21);
            txtNPValorRetCP.TabIndex = 55;
            txtNPValorRetCP.Text = "000";
            // 
            // txtNPCesionCP
            // 
            appearance15.FontData.Name = "Tahoma";
            appearance15.TextHAlignAsString = "Right";
            txtNPCesionCP.Appearance = appearance15;
            txtNPCesionCP.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtNPCesionCP.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtNPCesionCP.Enabled = false;
            txtNPCesionCP.FormatString = "##0.00";
            txtNPCesionCP.InputMask = "{LOC}-nnn.nn";
            txtNPCesionCP.Location = new System.Drawing.Point(75, 27);
            txtNPCesionCP.MaxValue = 100;
            txtNPCesionCP.MinValue = 0;
            txtNPCesionCP.Name = "txtNPCesionCP";
            txtNPCesionCP.NonAutoSizeHeight = 21;
            txtNPCesionCP.PromptChar = ' ';
            txtNPCesionCP.Size = new System.Drawing.Size(47, 21);
            txtNPCesionCP.TabIndex = 54;
            txtNPCesionCP.Text = "000";
            // 
            // txtNPRetencionCP
            // 
            appearance16.FontData.Name = "Tahoma";
            appearance16.TextHAlignAsString = "Right";
            txtNPRetencionCP.Appearance = appearance16;
            txtNPRetencionCP.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtNPRetencionCP.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtNPRetencionCP.FormatString = "##0.00";
            txtNPRetencionCP.InputMask = "{LOC}-nnn.nn";
            txtNPRetencionCP.Location = new System.Drawing.Point(75, 6);
            txtNPRetencionCP.MaxValue = 100;
            txtNPRetencionCP.MinValue = 0;
            txtNPRetencionCP.Name = "txtNPRetencionCP";
            txtNPRetencionCP.NonAutoSizeHeight = 21;
            txtNPRetencionCP.PromptChar = ' ';
            txtNPRetencionCP.Size = new System.Drawing.Size(47, 21);
            txtNPRetencionCP.TabIndex = 53;
            txtNPRetencionCP.Text = "000";
            txtNPRetencionCP.Leave += txtNPRetencionCP_Leave;
            // 
            // ultraTabPageControl3
            // 
            ultraTabPageControl3.Controls.Add(panelControles);
            ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            ultraTabPageControl3.Name = "ultraTabPageControl3";
            ultraTabPageControl3.Size = new System.Drawing.Size(527, 52);
            // 
            // panelControles
            // 
            panelControles.Controls.Add(uceTipoParticipacion);
            panelControles.Controls.Add(ucReaseguradoras);
            panelControles.Controls.Add(umeLimiteGrid);
            panelControles.Controls.Add(uceTipoLimite);
            panelControles.Controls.Add(uceRamos);
            panelControles.Dock = System.Windows.Forms.DockStyle.Fill;
            panelControles.Location = new System.Drawing.Point(0, 0);
            panelControles.Name = "panelControles";
            panelControles.Size = new System.Drawing.Size(527, 52);
            panelControles.TabIndex = 1;
            // 
            // uceTipoParticipacion
            // 
            valueListItem1.DataValue = "ValueListItem0";
            valueListItem1.DisplayText = "Sobre 100%";
            valueListItem2.DataValue = "ValueListItem1";
            valueListItem2.DisplayText = "Sobre Cesion";
            uceTipoParticipacion.Items.AddRange(new[] { valueListItem1, valueListItem2 });
            uceTipoParticipacion.Location = new System.Drawing.Point(297, 23);
            uceTipoParticipacion.Name = "uceTipoParticipacion";
            uceTipoParticipacion.Size = new System.Drawing.Size(144, 22);
            uceTipoParticipacion.TabIndex = 71;
            // 
            // ucReaseguradoras
            // 
            appearance17.BackColor = System.Drawing.SystemColors.Window;
            appearance17.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            ucReaseguradoras.DisplayLayout.Appearance = appearance17;
            ucReaseguradoras.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ucReaseguradoras.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance18.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance18.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance18.BorderColor = System.Drawing.SystemColors.Window;
            ucReaseguradoras.DisplayLayout.GroupByBox.Appearance = appearance18;
            appearance19.ForeColor = System.Drawing.SystemColors.GrayText;
            ucReaseguradoras.DisplayLayout.GroupByBox.BandLabelAppearance = appearance19;
            ucReaseguradoras.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance20.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance20.BackColor2 = System.Drawing.SystemColors.Control;
            appearance20.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance20.ForeColor = System.Drawing.SystemColors.GrayText;
            ucReaseguradoras.DisplayLayout.GroupByBox.PromptAppearance = appearance20;
            ucReaseguradoras.DisplayLayout.MaxColScrollRegions = 1;
            ucReaseguradoras.DisplayLayout.MaxRowScrollRegions = 1;
            appearance21.BackColor = System.Drawing.SystemColors.Window;
            appearance21.ForeColor = System.Drawing.SystemColors.ControlText;
            ucReaseguradoras.DisplayLayout.Override.ActiveCellAppearance = appearance21;
            appearance22.BackColor = System.Drawing.SystemColors.Highlight;
            appearance22.ForeColor = System.Drawing.SystemColors.HighlightText;
            ucReaseguradoras.DisplayLayout.Override.ActiveRowAppearance = appearance22;
            ucReaseguradoras.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            ucReaseguradoras.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance23.BackColor = System.Drawing.SystemColors.Window;
            ucReaseguradoras.DisplayLayout.Override.CardAreaAppearance = appearance23;
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            ucReaseguradoras.DisplayLayout.Override.CellAppearance = appearance24;
            ucReaseguradoras.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            ucReaseguradoras.DisplayLayout.Override.CellPadding = 0;
            appearance25.BackColor = System.Drawing.SystemColors.Control;
            appearance25.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance25.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance25.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance25.BorderColor = System.Drawing.SystemColors.Window;
            ucReaseguradoras.DisplayLayout.Override.GroupByRowAppearance = appearance25;
            appearance26.TextHAlignAsString = "Left";
            ucReaseguradoras.DisplayLayout.Override.HeaderAppearance = appearance26;
            ucReaseguradoras.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            ucReaseguradoras.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance27.BackColor = System.Drawing.SystemColors.Window;
            appearance27.BorderColor = System.Drawing.Color.Silver;
            ucReaseguradoras.DisplayLayout.Override.RowAppearance = appearance27;
            ucReaseguradoras.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance28.BackColor = System.Drawing.SystemColors.ControlLight;
            ucReaseguradoras.DisplayLayout.Override.TemplateAddRowAppearance = appearance28;
            ucReaseguradoras.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            ucReaseguradoras.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            ucReaseguradoras.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            ucReaseguradoras.Location = new System.Drawing.Point(131, 23);
            ucReaseguradoras.Name = "ucReaseguradoras";
            ucReaseguradoras.Size = new System.Drawing.Size(142, 23);
            ucReaseguradoras.TabIndex = 70;
            // 
            // umeLimiteGrid
            // 
            appearance29.FontData.Name = "Tahoma";
            appearance29.TextHAlignAsString = "Left";
            umeLimiteGrid.Appearance = appearance29;
            umeLimiteGrid.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            umeLimiteGrid.InputMask = "{LOC}-nn,nnn,nnn,nnn,nnn,nnn.nn";
            umeLimiteGrid.Location = new System.Drawing.Point(131, 48);
            umeLimiteGrid.Name = "umeLimiteGrid";
            umeLimiteGrid.NonAutoSizeHeight = 21;
            umeLimiteGrid.PromptChar = ' ';
            umeLimiteGrid.Size = new System.Drawing.Size(137, 21);
            umeLimiteGrid.TabIndex = 69;
            umeLimiteGrid.Text = "000";
            umeLimiteGrid.Visible = false;
            // 
            // uceRamos
            // 
            uceRamos.Location = new System.Drawing.Point(131, 94);
            uceRamos.Name = "uceRamos";
            uceRamos.Size = new System.Drawing.Size(144, 22);
            uceRamos.TabIndex = 0;
            uceRamos.ValueChanged += uceRamos_ValueChanged;
            // 
            // ulpCapasOperativas
            // 
            ulpCapasOperativas.Controls.Add(uwgCapasOperativas);
            ulpCapasOperativas.Controls.Add(toolStrip1);
            ulpCapasOperativas.Location = new System.Drawing.Point(1, 23);
            ulpCapasOperativas.Name = "ulpCapasOperativas";
            ulpCapasOperativas.Size = new System.Drawing.Size(753, 189);
            // 
            // uwgCapasOperativas
            // 
            appearance30.BackColor = System.Drawing.Color.White;
            appearance30.BackColor2 = System.Drawing.Color.FromArgb(61, 149, 255);
            appearance30.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            uwgCapasOperativas.DisplayLayout.Appearance = appearance30;
            uwgCapasOperativas.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            uwgCapasOperativas.DisplayLayout.InterBandSpacing = 10;
            uwgCapasOperativas.DisplayLayout.MaxColScrollRegions = 1;
            uwgCapasOperativas.DisplayLayout.MaxRowScrollRegions = 1;
            appearance31.BackColor = System.Drawing.Color.Transparent;
            uwgCapasOperativas.DisplayLayout.Override.CardAreaAppearance = appearance31;
            uwgCapasOperativas.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance32.BackColor = System.Drawing.Color.FromArgb(61, 149, 255);
            appearance32.BackColor2 = System.Drawing.Color.FromArgb(1, 68, 208);
            appearance32.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance32.ForeColor = System.Drawing.Color.White;
            appearance32.TextHAlignAsString = "Left";
            appearance32.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            uwgCapasOperativas.DisplayLayout.Override.HeaderAppearance = appearance32;
            uwgCapasOperativas.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance33.BorderColor = System.Drawing.Color.FromArgb(1, 68, 208);
            uwgCapasOperativas.DisplayLayout.Override.RowAppearance = appearance33;
            appearance34.BackColor = System.Drawing.Color.FromArgb(61, 149, 255);
            appearance34.BackColor2 = System.Drawing.Color.FromArgb(1, 68, 208);
            appearance34.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            uwgCapasOperativas.DisplayLayout.Override.RowSelectorAppearance = appearance34;
            uwgCapasOperativas.DisplayLayout.Override.RowSelectorWidth = 12;
            uwgCapasOperativas.DisplayLayout.Override.RowSpacingBefore = 2;
            appearance35.BackColor = System.Drawing.Color.FromArgb(129, 169, 226);
            appearance35.BackColor2 = System.Drawing.Color.FromArgb(221, 235, 254);
            appearance35.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance35.ForeColor = System.Drawing.Color.Black;
            uwgCapasOperativas.DisplayLayout.Override.SelectedRowAppearance = appearance35;
            uwgCapasOperativas.DisplayLayout.RowConnectorColor = System.Drawing.Color.FromArgb(1, 68, 208);
            uwgCapasOperativas.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.Solid;
            uwgCapasOperativas.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            uwgCapasOperativas.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            uwgCapasOperativas.Dock = System.Windows.Forms.DockStyle.Fill;
            uwgCapasOperativas.Location = new System.Drawing.Point(0, 25);
            uwgCapasOperativas.Name = "uwgCapasOperativas";
            uwgCapasOperativas.Size = new System.Drawing.Size(753, 164);
            uwgCapasOperativas.TabIndex = 8;
            uwgCapasOperativas.InitializeLayout += uwgCapasOperativas_InitializeLayout;
            uwgCapasOperativas.BeforeRowsDeleted += uwgCapasOperativas_BeforeRowsDeleted;
            uwgCapasOperativas.DoubleClickRow += uwgCapasOperativas_DoubleClickRow;
            uwgCapasOperativas.KeyDown += uwgCapasOperativas_KeyDown;
            // 
            // toolStrip1
            // 
            toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { toolBtnCapasAgregar, toolBtnCapasRemover });
            toolStrip1.Location = new System.Drawing.Point(0, 0);
            toolStrip1.Name = "toolStrip1";
            toolStrip1.Size = new System.Drawing.Size(753, 25);
            toolStrip1.TabIndex = 7;
            toolStrip1.Text = "toolStrip4";
            // 
            // toolBtnCapasAgregar
            // 
            toolBtnCapasAgregar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            toolBtnCapasAgregar.Image = (System.Drawing.Image)resources.GetObject("toolBtnCapasAgregar.Image");
            toolBtnCapasAgregar.ImageTransparentColor = System.Drawing.Color.Magenta;
            toolBtnCapasAgregar.Name = "toolBtnCapasAgregar";
            toolBtnCapasAgregar.Size = new System.Drawing.Size(23, 22);
            toolBtnCapasAgregar.Text = "Agregar Capa Operativa";
            toolBtnCapasAgregar.Click += toolBtnCapasAgregar_Click;
            // 
            // toolBtnCapasRemover
            // 
            toolBtnCapasRemover.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            toolBtnCapasRemover.Image = Properties.Resources.remove;
            toolBtnCapasRemover.ImageTransparentColor = System.Drawing.Color.Magenta;
            toolBtnCapasRemover.Name = "toolBtnCapasRemover";
            toolBtnCapasRemover.Size = new System.Drawing.Size(23, 22);
            toolBtnCapasRemover.Text = "Remover Capa Operativa";
            toolBtnCapasRemover.Click += toolBtnCapasRemover_Click;
            // 
            // utpRamosCubiertos
            // 
            utpRamosCubiertos.Controls.Add(uwgRamosCubiertos);
            utpRamosCubiertos.Location = new System.Drawing.Point(-10000, -10000);
            utpRamosCubiertos.Name = "utpRamosCubiertos";
            utpRamosCubiertos.Size = new System.Drawing.Size(753, 189);
            // 
            // uwgRamosCubiertos
            // 
            uwgRamosCubiertos.DataSource = ultraDataSource7;
            appearance36.BackColor = System.Drawing.Color.White;
            appearance36.BackColor2 = System.Drawing.Color.FromArgb(61, 149, 255);
            appearance36.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            uwgRamosCubiertos.DisplayLayout.Appearance = appearance36;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance37.FontData.Name = "Tahoma";
            ultraGridColumn1.Header.Appearance = appearance37;
            ultraGridColumn1.Header.Editor = null;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Width = 219;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn2.EditorComponent = uceTipoLimite;
            appearance38.FontData.Name = "Tahoma";
            ultraGridColumn2.Header.Appearance = appearance38;
            ultraGridColumn2.Header.Editor = null;
            ultraGridColumn2.Header.VisiblePosition = 2;
            ultraGridColumn2.MaskInput = "{LOC}$ nnn,nnn,nnn,nnn.nn";
            ultraGridColumn2.PromptChar = ' ';
            ultraGridColumn2.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DoubleWithSpin;
            ultraGridColumn2.Width = 261;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance39.FontData.Name = "Tahoma";
            ultraGridColumn3.Header.Appearance = appearance39;
            ultraGridColumn3.Header.Editor = null;
            ultraGridColumn3.Header.VisiblePosition = 1;
            ultraGridColumn3.Width = 290;
            ultraGridBand1.Columns.AddRange(new object[] { ultraGridColumn1, ultraGridColumn2, ultraGridColumn3 });
            uwgRamosCubiertos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            uwgRamosCubiertos.DisplayLayout.InterBandSpacing = 10;
            appearance40.BackColor = System.Drawing.Color.Transparent;
            uwgRamosCubiertos.DisplayLayout.Override.CardAreaAppearance = appearance40;
            appearance41.BackColor = System.Drawing.Color.FromArgb(61, 149, 255);
            appearance41.BackColor2 = System.Drawing.Color.FromArgb(1, 68, 208);
            appearance41.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance41.ForeColor = System.Drawing.Color.White;
            appearance41.TextHAlignAsString = "Left";
            appearance41.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            uwgRamosCubiertos.DisplayLayout.Override.HeaderAppearance = appearance41;
            appearance42.BorderColor = System.Drawing.Color.FromArgb(1, 68, 208);
            uwgRamosCubiertos.DisplayLayout.Override.RowAppearance = appearance42;
            appearance43.BackColor = System.Drawing.Color.FromArgb(61, 149, 255);
            appearance43.BackColor2 = System.Drawing.Color.FromArgb(1, 68, 208);
            appearance43.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            uwgRamosCubiertos.DisplayLayout.Override.RowSelectorAppearance = appearance43;
            uwgRamosCubiertos.DisplayLayout.Override.RowSelectorWidth = 12;
            uwgRamosCubiertos.DisplayLayout.Override.RowSpacingBefore = 2;
            appearance44.BackColor = System.Drawing.Color.FromArgb(129, 169, 226);
            appearance44.BackColor2 = System.Drawing.Color.FromArgb(221, 235, 254);
            appearance44.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance44.ForeColor = System.Drawing.Color.Black;
            uwgRamosCubiertos.DisplayLayout.Override.SelectedRowAppearance = appearance44;
            uwgRamosCubiertos.DisplayLayout.RowConnectorColor = System.Drawing.Color.FromArgb(1, 68, 208);
            uwgRamosCubiertos.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.Solid;
            uwgRamosCubiertos.Dock = System.Windows.Forms.DockStyle.Fill;
            uwgRamosCubiertos.Location = new System.Drawing.Point(0, 0);
            uwgRamosCubiertos.Name = "uwgRamosCubiertos";
            uwgRamosCubiertos.Size = new System.Drawing.Size(753, 189);
            uwgRamosCubiertos.TabIndex = 0;
            uwgRamosCubiertos.InitializeLayout += uwgRamosCubiertos_InitializeLayout;
            uwgRamosCubiertos.InitializeRow += uwgRamosCubiertos_InitializeRow;
            uwgRamosCubiertos.AfterRowsDeleted += uwgRamosCubiertos_AfterRowsDeleted;
            uwgRamosCubiertos.AfterRowInsert += uwgRamosCubiertos_AfterRowInsert;
            uwgRamosCubiertos.BeforeRowUpdate += uwgRamosCubiertos_BeforeRowUpdate;
            uwgRamosCubiertos.BeforeRowsDeleted += uwgRamosCubiertos_BeforeRowsDeleted;
            uwgRamosCubiertos.Error += uwgRamosCubiertos_Error;
            uwgRamosCubiertos.KeyDown += uwgRamosCubiertos_KeyDown;
            uwgRamosCubiertos.KeyPress += uwgRamosCubiertos_KeyPress;
            // 
            // ultraDataSource7
            // 
            ultraDataColumn2.DataType = typeof(decimal);
            ultraDataSource7.Band.Columns.AddRange(new object[] { ultraDataColumn1, ultraDataColumn2, ultraDataColumn3 });
            // 
            // utpSecurity
            // 
            utpSecurity.Controls.Add(uwgSecurity);
            utpSecurity.Controls.Add(toolSecurity);
            utpSecurity.Location = new System.Drawing.Point(-10000, -10000);
            utpSecurity.Name = "utpSecurity";
            utpSecurity.Size = new System.Drawing.Size(753, 189);
            // 
            // uwgSecurity
            // 
            appearance45.BackColor = System.Drawing.Color.White;
            appearance45.BackColor2 = System.Drawing.Color.FromArgb(61, 149, 255);
            appearance45.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            uwgSecurity.DisplayLayout.Appearance = appearance45;
            uwgSecurity.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn4.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            appearance46.FontData.Name = "Tahoma";
            ultraGridColumn4.Header.Appearance = appearance46;
            ultraGridColumn4.Header.Editor = null;
            ultraGridColumn4.Header.VisiblePosition = 0;
            ultraGridColumn4.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            ultraGridColumn4.Width = 94;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance47.FontData.Name = "Tahoma";
            ultraGridColumn5.Header.Appearance = appearance47;
            ultraGridColumn5.Header.Editor = null;
            ultraGridColumn5.Header.VisiblePosition = 1;
            ultraGridColumn5.MaskInput = "{LOC}nnn.nn";
            ultraGridColumn5.Width = 214;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance48.FontData.Name = "Tahoma";
            ultraGridColumn6.Header.Appearance = appearance48;
            ultraGridColumn6.Header.Editor = null;
            ultraGridColumn6.Header.VisiblePosition = 2;
            ultraGridColumn6.MaskInput = "{LOC}nnn.nn";
            ultraGridColumn6.Width = 135;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance49.FontData.Name = "Tahoma";
            ultraGridColumn7.Header.Appearance = appearance49;
            ultraGridColumn7.Header.Editor = null;
            ultraGridColumn7.Header.VisiblePosition = 3;
            ultraGridColumn7.MaskInput = "{LOC}nnn.nn";
            ultraGridColumn7.Width = 105;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance50.FontData.Name = "Tahoma";
            ultraGridColumn8.Header.Appearance = appearance50;
            ultraGridColumn8.Header.Editor = null;
            ultraGridColumn8.Header.VisiblePosition = 4;
            ultraGridColumn8.MaskInput = "{LOC}nn,nnn,nnn.nn";
            ultraGridColumn8.Width = 88;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance51.FontData.Name = "Tahoma";
            ultraGridColumn9.Header.Appearance = appearance51;
            ultraGridColumn9.Header.Editor = null;
            ultraGridColumn9.Header.VisiblePosition = 5;
            ultraGridColumn9.MaskInput = "{LOC}nn,nnn,nnn.nn";
            ultraGridColumn9.Width = 86;
            ultraGridBand2.Columns.AddRange(new object[] { ultraGridColumn4, ultraGridColumn5, ultraGridColumn6, ultraGridColumn7, ultraGridColumn8, ultraGridColumn9 });
            uwgSecurity.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            uwgSecurity.DisplayLayout.ColScrollRegions.Add(colScrollRegion1);
            uwgSecurity.DisplayLayout.ColScrollRegions.Add(colScrollRegion2);
            uwgSecurity.DisplayLayout.ColScrollRegions.Add(colScrollRegion3);
            uwgSecurity.DisplayLayout.ColScrollRegions.Add(colScrollRegion4);
            uwgSecurity.DisplayLayout.ColScrollRegions.Add(colScrollRegion5);
            uwgSecurity.DisplayLayout.ColScrollRegions.Add(colScrollRegion6);
            uwgSecurity.DisplayLayout.InterBandSpacing = 10;
            uwgSecurity.DisplayLayout.MaxColScrollRegions = 1;
            uwgSecurity.DisplayLayout.MaxRowScrollRegions = 1;
            uwgSecurity.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.FixedAddRowOnTop;
            uwgSecurity.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            appearance52.BackColor = System.Drawing.Color.Transparent;
            uwgSecurity.DisplayLayout.Override.CardAreaAppearance = appearance52;
            uwgSecurity.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            appearance53.BackColor = System.Drawing.Color.FromArgb(61, 149, 255);
            appearance53.BackColor2 = System.Drawing.Color.FromArgb(1, 68, 208);
            appearance53.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance53.ForeColor = System.Drawing.Color.White;
            appearance53.TextHAlignAsString = "Left";
            appearance53.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            uwgSecurity.DisplayLayout.Override.HeaderAppearance = appearance53;
            uwgSecurity.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance54.BorderColor = System.Drawing.Color.FromArgb(1, 68, 208);
            uwgSecurity.DisplayLayout.Override.RowAppearance = appearance54;
            appearance55.BackColor = System.Drawing.Color.FromArgb(61, 149, 255);
            appearance55.BackColor2 = System.Drawing.Color.FromArgb(1, 68, 208);
            appearance55.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            uwgSecurity.DisplayLayout.Override.RowSelectorAppearance = appearance55;
            uwgSecurity.DisplayLayout.Override.RowSelectorWidth = 12;
            uwgSecurity.DisplayLayout.Override.RowSpacingBefore = 2;
            appearance56.BackColor = System.Drawing.Color.FromArgb(129, 169, 226);
            appearance56.BackColor2 = System.Drawing.Color.FromArgb(221, 235, 254);
            appearance56.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance56.ForeColor = System.Drawing.Color.Black;
            uwgSecurity.DisplayLayout.Override.SelectedRowAppearance = appearance56;
            uwgSecurity.DisplayLayout.RowConnectorColor = System.Drawing.Color.FromArgb(1, 68, 208);
            uwgSecurity.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.Solid;
            uwgSecurity.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            uwgSecurity.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            uwgSecurity.Dock = System.Windows.Forms.DockStyle.Fill;
            uwgSecurity.Location = new System.Drawing.Point(0, 0);
            uwgSecurity.Name = "uwgSecurity";
            uwgSecurity.Size = new System.Drawing.Size(753, 189);
            uwgSecurity.TabIndex = 0;
            uwgSecurity.InitializeLayout += uwgSecurity_InitializeLayout;
            uwgSecurity.InitializeTemplateAddRow += uwgSecurity_InitializeTemplateAddRow;
            uwgSecurity.BeforeRowUpdate += uwgSecurity_BeforeRowUpdate;
            uwgSecurity.ClickCellButton += uwgSecurity_ClickCellButton;
            uwgSecurity.BeforeRowsDeleted += uwgSecurity_BeforeRowsDeleted;
            uwgSecurity.Error += uwgSecurity_Error;
            uwgSecurity.KeyDown += uwgSecurity_KeyDown;
            // 
            // toolSecurity
            // 
            toolSecurity.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { lblToolTipoParticipacion, cbToolTipoParticipacion, toolLblCapas, toolCbCapas, toolStripSeparator1 });
            toolSecurity.Location = new System.Drawing.Point(0, 0);
            toolSecurity.Name = "toolSecurity";
            toolSecurity.Size = new System.Drawing.Size(793, 25);
            toolSecurity.TabIndex = 1;
            toolSecurity.Text = "Capas";
            toolSecurity.Visible = false;
            // 
            // lblToolTipoParticipacion
            // 
            lblToolTipoParticipacion.Name = "lblToolTipoParticipacion";
            lblToolTipoParticipacion.Size = new System.Drawing.Size(122, 22);
            lblToolTipoParticipacion.Text = "Tipo de Participacion:";
            // 
            // cbToolTipoParticipacion
            // 
            cbToolTipoParticipacion.Items.AddRange(new object[] { "Sobre 100%", "Sobre Cesion" });
            cbToolTipoParticipacion.Name = "cbToolTipoParticipacion";
            cbToolTipoParticipacion.Size = new System.Drawing.Size(121, 25);
            cbToolTipoParticipacion.TextChanged += cbToolTipoParticipacion_TextChanged;
            // 
            // toolLblCapas
            // 
            toolLblCapas.Name = "toolLblCapas";
            toolLblCapas.Size = new System.Drawing.Size(42, 22);
            toolLblCapas.Text = "Capas:";
            // 
            // toolCbCapas
            // 
            toolCbCapas.Name = "toolCbCapas";
            toolCbCapas.Size = new System.Drawing.Size(121, 25);
            toolCbCapas.TextChanged += toolCbCapas_TextChanged;
            // 
            // toolStripSeparator1
            // 
            toolStripSeparator1.Name = "toolStripSeparator1";
            toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // utpExclusiones
            // 
            utpExclusiones.Controls.Add(uwgExclusiones);
            utpExclusiones.Controls.Add(toolExclusiones);
            utpExclusiones.Location = new System.Drawing.Point(-10000, -10000);
            utpExclusiones.Name = "utpExclusiones";
            utpExclusiones.Size = new System.Drawing.Size(753, 189);
            // 
            // uwgExclusiones
            // 
            appearance57.BackColor = System.Drawing.Color.White;
            appearance57.BackColor2 = System.Drawing.Color.FromArgb(61, 149, 255);
            appearance57.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            uwgExclusiones.DisplayLayout.Appearance = appearance57;
            uwgExclusiones.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn10.Header.Editor = null;
            ultraGridColumn10.Header.VisiblePosition = 0;
            ultraGridColumn10.Width = 133;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn11.Header.Editor = null;
            ultraGridColumn11.Header.VisiblePosition = 1;
            ultraGridColumn11.Width = 443;
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn12.Header.Editor = null;
            ultraGridColumn12.Header.VisiblePosition = 2;
            ultraGridColumn12.Width = 146;
            ultraGridBand3.Columns.AddRange(new object[] { ultraGridColumn10, ultraGridColumn11, ultraGridColumn12 });
            uwgExclusiones.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            uwgExclusiones.DisplayLayout.InterBandSpacing = 10;
            uwgExclusiones.DisplayLayout.MaxColScrollRegions = 1;
            uwgExclusiones.DisplayLayout.MaxRowScrollRegions = 1;
            appearance58.BackColor = System.Drawing.Color.Transparent;
            uwgExclusiones.DisplayLayout.Override.CardAreaAppearance = appearance58;
            uwgExclusiones.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance59.BackColor = System.Drawing.Color.FromArgb(61, 149, 255);
            appearance59.BackColor2 = System.Drawing.Color.FromArgb(1, 68, 208);
            appearance59.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance59.ForeColor = System.Drawing.Color.White;
            appearance59.TextHAlignAsString = "Left";
            appearance59.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            uwgExclusiones.DisplayLayout.Override.HeaderAppearance = appearance59;
            uwgExclusiones.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance60.BorderColor = System.Drawing.Color.FromArgb(1, 68, 208);
            uwgExclusiones.DisplayLayout.Override.RowAppearance = appearance60;
            appearance61.BackColor = System.Drawing.Color.FromArgb(61, 149, 255);
            appearance61.BackColor2 = System.Drawing.Color.FromArgb(1, 68, 208);
            appearance61.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            uwgExclusiones.DisplayLayout.Override.RowSelectorAppearance = appearance61;
            uwgExclusiones.DisplayLayout.Override.RowSelectorWidth = 12;
            uwgExclusiones.DisplayLayout.Override.RowSpacingBefore = 2;
            appearance62.BackColor = System.Drawing.Color.FromArgb(129, 169, 226);
            appearance62.BackColor2 = System.Drawing.Color.FromArgb(221, 235, 254);
            appearance62.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance62.ForeColor = System.Drawing.Color.Black;
            uwgExclusiones.DisplayLayout.Override.SelectedRowAppearance = appearance62;
            uwgExclusiones.DisplayLayout.RowConnectorColor = System.Drawing.Color.FromArgb(1, 68, 208);
            uwgExclusiones.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.Solid;
            uwgExclusiones.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            uwgExclusiones.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            uwgExclusiones.Dock = System.Windows.Forms.DockStyle.Fill;
            uwgExclusiones.Location = new System.Drawing.Point(0, 25);
            uwgExclusiones.Name = "uwgExclusiones";
            uwgExclusiones.Size = new System.Drawing.Size(753, 164);
            uwgExclusiones.TabIndex = 5;
            uwgExclusiones.InitializeLayout += uwgExclusiones_InitializeLayout;
            uwgExclusiones.BeforeRowsDeleted += uwgExclusiones_BeforeRowsDeleted;
            uwgExclusiones.DoubleClickCell += uwgExclusiones_DoubleClickCell;
            uwgExclusiones.KeyDown += uwgExclusiones_KeyDown;
            // 
            // toolExclusiones
            // 
            toolExclusiones.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { toolBtnExclusionesAgregar, toolBtnExclusionesRemover });
            toolExclusiones.Location = new System.Drawing.Point(0, 0);
            toolExclusiones.Name = "toolExclusiones";
            toolExclusiones.Size = new System.Drawing.Size(753, 25);
            toolExclusiones.TabIndex = 6;
            toolExclusiones.Text = "toolStrip4";
            // 
            // toolBtnExclusionesAgregar
            // 
            toolBtnExclusionesAgregar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            toolBtnExclusionesAgregar.Image = (System.Drawing.Image)resources.GetObject("toolBtnExclusionesAgregar.Image");
            toolBtnExclusionesAgregar.ImageTransparentColor = System.Drawing.Color.Magenta;
            toolBtnExclusionesAgregar.Name = "toolBtnExclusionesAgregar";
            toolBtnExclusionesAgregar.Size = new System.Drawing.Size(23, 22);
            toolBtnExclusionesAgregar.Text = "Agregar Exclusión";
            toolBtnExclusionesAgregar.Click += toolBotones_Click;
            // 
            // toolBtnExclusionesRemover
            // 
            toolBtnExclusionesRemover.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            toolBtnExclusionesRemover.Image = Properties.Resources.remove;
            toolBtnExclusionesRemover.ImageTransparentColor = System.Drawing.Color.Magenta;
            toolBtnExclusionesRemover.Name = "toolBtnExclusionesRemover";
            toolBtnExclusionesRemover.Size = new System.Drawing.Size(23, 22);
            toolBtnExclusionesRemover.Text = "Remover Exclusión";
            toolBtnExclusionesRemover.Click += toolBotones_Click;
            // 
            // utpTasasDeducible
            // 
            utpTasasDeducible.Controls.Add(lblDeducibleMinimo);
            utpTasasDeducible.Controls.Add(umeDeducibleMinimo);
            utpTasasDeducible.Controls.Add(ugbTasasMinimas);
            utpTasasDeducible.Location = new System.Drawing.Point(-10000, -10000);
            utpTasasDeducible.Name = "utpTasasDeducible";
            utpTasasDeducible.Size = new System.Drawing.Size(753, 189);
            // 
            // lblDeducibleMinimo
            // 
            lblDeducibleMinimo.AutoSize = true;
            lblDeducibleMinimo.BackColor = System.Drawing.Color.Transparent;
            lblDeducibleMinimo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblDeducibleMinimo.Location = new System.Drawing.Point(359, 90);
            lblDeducibleMinimo.Name = "lblDeducibleMinimo";
            lblDeducibleMinimo.Size = new System.Drawing.Size(237, 13);
            lblDeducibleMinimo.TabIndex = 95;
            lblDeducibleMinimo.Text = "Deducible minimo para Cobertura de Terremoto:";
            // 
            // umeDeducibleMinimo
            // 
            appearance63.FontData.Name = "Tahoma";
            appearance63.TextHAlignAsString = "Right";
            umeDeducibleMinimo.Appearance = appearance63;
            umeDeducibleMinimo.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            umeDeducibleMinimo.FormatString = "0.00";
            umeDeducibleMinimo.InputMask = "{LOC}-nn,nnn,nnn,nnn,nnn,nnn.nn";
            umeDeducibleMinimo.Location = new System.Drawing.Point(608, 87);
            umeDeducibleMinimo.Name = "umeDeducibleMinimo";
            umeDeducibleMinimo.NonAutoSizeHeight = 21;
            umeDeducibleMinimo.PromptChar = ' ';
            umeDeducibleMinimo.Size = new System.Drawing.Size(137, 21);
            umeDeducibleMinimo.TabIndex = 2;
            umeDeducibleMinimo.Text = "000";
            // 
            // ugbTasasMinimas
            // 
            appearance64.BackColor = System.Drawing.Color.Transparent;
            ugbTasasMinimas.Appearance = appearance64;
            appearance65.BorderColor = System.Drawing.Color.Black;
            ugbTasasMinimas.ContentAreaAppearance = appearance65;
            ugbTasasMinimas.Controls.Add(lblRiesgoComercial);
            ugbTasasMinimas.Controls.Add(umeRiesgoComercial);
            ugbTasasMinimas.Controls.Add(lblRiesgoIndustrial);
            ugbTasasMinimas.Controls.Add(umeRiesgoIndustrial);
            ugbTasasMinimas.Controls.Add(lblRiesgoResidencial);
            ugbTasasMinimas.Controls.Add(umeRiegoResidencial);
            ugbTasasMinimas.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ugbTasasMinimas.Location = new System.Drawing.Point(48, 38);
            ugbTasasMinimas.Name = "ugbTasasMinimas";
            ugbTasasMinimas.Size = new System.Drawing.Size(287, 125);
            ugbTasasMinimas.TabIndex = 1;
            ugbTasasMinimas.Text = "Tasas minimas para Cobertura de Terremoto";
            // 
            // lblRiesgoComercial
            // 
            lblRiesgoComercial.AutoSize = true;
            lblRiesgoComercial.BackColor = System.Drawing.Color.Transparent;
            lblRiesgoComercial.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblRiesgoComercial.Location = new System.Drawing.Point(31, 74);
            lblRiesgoComercial.Name = "lblRiesgoComercial";
            lblRiesgoComercial.Size = new System.Drawing.Size(92, 13);
            lblRiesgoComercial.TabIndex = 98;
            lblRiesgoComercial.Text = "Riesgo Comercial:";
            // 
            // umeRiesgoComercial
            // 
            appearance66.FontData.Name = "Tahoma";
            appearance66.TextHAlignAsString = "Right";
            umeRiesgoComercial.Appearance = appearance66;
            umeRiesgoComercial.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            umeRiesgoComercial.FormatString = "0.00";
            umeRiesgoComercial.InputMask = "{LOC}-nn,nnn,nnn,nnn,nnn,nnn.nn";
            umeRiesgoComercial.Location = new System.Drawing.Point(127, 72);
            umeRiesgoComercial.Name = "umeRiesgoComercial";
            umeRiesgoComercial.NonAutoSizeHeight = 21;
            umeRiesgoComercial.PromptChar = ' ';
            umeRiesgoComercial.Size = new System.Drawing.Size(137, 21);
            umeRiesgoComercial.TabIndex = 2;
            umeRiesgoComercial.Text = "000";
            // 
            // lblRiesgoIndustrial
            // 
            lblRiesgoIndustrial.AutoSize = true;
            lblRiesgoIndustrial.BackColor = System.Drawing.Color.Transparent;
            lblRiesgoIndustrial.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblRiesgoIndustrial.Location = new System.Drawing.Point(32, 55);
            lblRiesgoIndustrial.Name = "lblRiesgoIndustrial";
            lblRiesgoIndustrial.Size = new System.Drawing.Size(91, 13);
            lblRiesgoIndustrial.TabIndex = 96;
            lblRiesgoIndustrial.Text = "Riesgo Industrial:";
            // 
            // umeRiesgoIndustrial
            // 
            appearance67.FontData.Name = "Tahoma";
            appearance67.TextHAlignAsString = "Right";
            umeRiesgoIndustrial.Appearance = appearance67;
            umeRiesgoIndustrial.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            umeRiesgoIndustrial.FormatString = "0.00";
            umeRiesgoIndustrial.InputMask = "{LOC}-nn,nnn,nnn,nnn,nnn,nnn.nn";
            umeRiesgoIndustrial.Location = new System.Drawing.Point(127, 53);
            umeRiesgoIndustrial.Name = "umeRiesgoIndustrial";
            umeRiesgoIndustrial.NonAutoSizeHeight = 21;
            umeRiesgoIndustrial.PromptChar = ' ';
            umeRiesgoIndustrial.Size = new System.Drawing.Size(137, 21);
            umeRiesgoIndustrial.TabIndex = 1;
            umeRiesgoIndustrial.Text = "000";
            // 
            // lblRiesgoResidencial
            // 
            lblRiesgoResidencial.AutoSize = true;
            lblRiesgoResidencial.BackColor = System.Drawing.Color.Transparent;
            lblRiesgoResidencial.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblRiesgoResidencial.Location = new System.Drawing.Point(24, 36);
            lblRiesgoResidencial.Name = "lblRiesgoResidencial";
            lblRiesgoResidencial.Size = new System.Drawing.Size(99, 13);
            lblRiesgoResidencial.TabIndex = 94;
            lblRiesgoResidencial.Text = "Riesgo Residencial:";
            // 
            // umeRiegoResidencial
            // 
            appearance68.FontData.Name = "Tahoma";
            appearance68.TextHAlignAsString = "Right";
            umeRiegoResidencial.Appearance = appearance68;
            umeRiegoResidencial.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            umeRiegoResidencial.FormatString = "0.00";
            umeRiegoResidencial.InputMask = "{LOC}-nn,nnn,nnn,nnn,nnn,nnn.nn";
            umeRiegoResidencial.Location = new System.Drawing.Point(127, 33);
            umeRiegoResidencial.Name = "umeRiegoResidencial";
            umeRiegoResidencial.NonAutoSizeHeight = 21;
            umeRiegoResidencial.PromptChar = ' ';
            umeRiegoResidencial.Size = new System.Drawing.Size(137, 21);
            umeRiegoResidencial.TabIndex = 0;
            umeRiegoResidencial.Text = "000";
            // 
            // ultraTabPageControl4
            // 
            ultraTabPageControl4.Controls.Add(ucArchivos);
            ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            ultraTabPageControl4.Name = "ultraTabPageControl4";
            ultraTabPageControl4.Size = new System.Drawing.Size(753, 189);
            // 
            // ucArchivos
            // 
            ucArchivos.Cia = null;
            ucArchivos.Cod = null;
            ucArchivos.Doc = null;
            ucArchivos.Dock = System.Windows.Forms.DockStyle.Fill;
            ucArchivos.Location = new System.Drawing.Point(0, 0);
            ucArchivos.Name = "ucArchivos";
            ucArchivos.Size = new System.Drawing.Size(753, 189);
            ucArchivos.Suc = 0L;
            ucArchivos.TabIndex = 0;
            // 
            // ugbPrima
            // 
            appearance69.BackColor = System.Drawing.Color.Transparent;
            appearance69.ForeColorDisabled = System.Drawing.Color.Black;
            ugbPrima.Appearance = appearance69;
            appearance70.BorderColor = System.Drawing.Color.Black;
            appearance70.ForeColorDisabled = System.Drawing.Color.Black;
            ugbPrima.ContentAreaAppearance = appearance70;
            ugbPrima.Controls.Add(uosPrimas);
            ugbPrima.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ugbPrima.Location = new System.Drawing.Point(43, 93);
            ugbPrima.Name = "ugbPrima";
            ugbPrima.Size = new System.Drawing.Size(169, 71);
            ugbPrima.TabIndex = 1;
            ugbPrima.Text = "Prima";
            // 
            // uosPrimas
            // 
            appearance71.BackColor = System.Drawing.Color.Transparent;
            appearance71.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance71.ForeColorDisabled = System.Drawing.Color.Black;
            uosPrimas.Appearance = appearance71;
            uosPrimas.BackColor = System.Drawing.Color.Transparent;
            uosPrimas.BackColorInternal = System.Drawing.Color.Transparent;
            uosPrimas.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance72.ForeColorDisabled = System.Drawing.Color.Black;
            valueListItem3.Appearance = appearance72;
            valueListItem3.DataValue = "INC";
            valueListItem3.DisplayText = "Prima Incendio/Terremoto";
            appearance73.ForeColorDisabled = System.Drawing.Color.Black;
            valueListItem4.Appearance = appearance73;
            valueListItem4.DataValue = "OTR";
            valueListItem4.DisplayText = "Otras";
            uosPrimas.Items.AddRange(new[] { valueListItem3, valueListItem4 });
            uosPrimas.ItemSpacingVertical = 5;
            uosPrimas.Location = new System.Drawing.Point(8, 20);
            uosPrimas.Name = "uosPrimas";
            uosPrimas.Size = new System.Drawing.Size(155, 39);
            uosPrimas.TabIndex = 49;
            uosPrimas.UseFlatMode = Infragistics.Win.DefaultableBoolean.False;
            uosPrimas.ValueChanged += uosPrimas_ValueChanged;
            // 
            // ucbValores
            // 
            appearance74.BorderColor = System.Drawing.Color.Black;
            appearance74.BorderColor2 = System.Drawing.Color.Black;
            appearance74.BorderColor3DBase = System.Drawing.Color.Black;
            appearance74.ForeColorDisabled = System.Drawing.Color.Black;
            ucbValores.Appearance = appearance74;
            appearance75.BorderColor = System.Drawing.Color.Black;
            ucbValores.ContentAreaAppearance = appearance75;
            ucbValores.Controls.Add(utcValores);
            ucbValores.Location = new System.Drawing.Point(212, 93);
            ucbValores.Name = "ucbValores";
            ucbValores.Size = new System.Drawing.Size(533, 71);
            ucbValores.TabIndex = 2;
            ucbValores.Text = "Valores";
            // 
            // utcValores
            // 
            appearance76.FontData.BoldAsString = "False";
            utcValores.Appearance = appearance76;
            appearance77.FontData.BoldAsString = "False";
            utcValores.ClientAreaAppearance = appearance77;
            utcValores.Controls.Add(ultraTabPageControl10);
            utcValores.Controls.Add(ultraTabSharedControlsPage4);
            utcValores.Controls.Add(ultraTabPageControl12);
            utcValores.Controls.Add(ultraTabPageControl1);
            utcValores.Controls.Add(ultraTabPageControl2);
            utcValores.Controls.Add(ultraTabPageControl3);
            utcValores.Dock = System.Windows.Forms.DockStyle.Fill;
            utcValores.Location = new System.Drawing.Point(3, 17);
            utcValores.Name = "utcValores";
            utcValores.SharedControlsPage = ultraTabSharedControlsPage4;
            utcValores.Size = new System.Drawing.Size(527, 51);
            utcValores.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Wizard;
            utcValores.TabIndex = 51;
            ultraTab1.Key = "No Proporcional";
            ultraTab1.TabPage = ultraTabPageControl10;
            ultraTab1.Text = "No Proporcional";
            ultraTab2.Key = "Proporcional-Cuota Parte";
            ultraTab2.TabPage = ultraTabPageControl12;
            ultraTab2.Text = "Proporcional-Cuota Parte";
            ultraTab3.Key = "Proporcional-Excedente";
            ultraTab3.TabPage = ultraTabPageControl1;
            ultraTab3.Text = "Proporcional-Excedente";
            ultraTab4.Key = "No Proporcional-Cuota Parte";
            ultraTab4.TabPage = ultraTabPageControl2;
            ultraTab4.Text = "No Proporcional-Cuota Parte";
            ultraTab5.TabPage = ultraTabPageControl3;
            ultraTab5.Text = "tab3";
            utcValores.Tabs.AddRange(new[] { ultraTab1, ultraTab2, ultraTab3, ultraTab4, ultraTab5 });
            // 
            // ultraTabSharedControlsPage4
            // 
            ultraTabSharedControlsPage4.Location = new System.Drawing.Point(-10000, -10000);
            ultraTabSharedControlsPage4.Name = "ultraTabSharedControlsPage4";
            ultraTabSharedControlsPage4.Size = new System.Drawing.Size(527, 51);
            // 
            // ultraDataSource12
            // 
            ultraDataColumn5.DataType = typeof(double);
            ultraDataSource12.Band.Columns.AddRange(new object[] { ultraDataColumn4, ultraDataColumn5 });
            // 
            // ultraDataSource11
            // 
            ultraDataColumn8.DataType = typeof(System.DateTime);
            ultraDataSource11.Band.Columns.AddRange(new object[] { ultraDataColumn6, ultraDataColumn7, ultraDataColumn8 });
            // 
            // ultraDataSource8
            // 
            ultraDataColumn10.DataType = typeof(float);
            ultraDataColumn11.DataType = typeof(float);
            ultraDataColumn12.DataType = typeof(float);
            ultraDataColumn13.DataType = typeof(double);
            ultraDataColumn14.DataType = typeof(double);
            ultraDataSource8.Band.Columns.AddRange(new object[] { ultraDataColumn9, ultraDataColumn10, ultraDataColumn11, ultraDataColumn12, ultraDataColumn13, ultraDataColumn14 });
            // 
            // ultraDataSource5
            // 
            ultraDataColumn17.DataType = typeof(int);
            ultraDataColumn18.DataType = typeof(int);
            ultraDataColumn19.DataType = typeof(double);
            ultraDataColumn20.DataType = typeof(double);
            ultraDataSource5.Band.Columns.AddRange(new object[] { ultraDataColumn15, ultraDataColumn16, ultraDataColumn17, ultraDataColumn18, ultraDataColumn19, ultraDataColumn20 });
            // 
            // ultraDataSource4
            // 
            ultraDataSource4.Band.Columns.AddRange(new object[] { ultraDataColumn21, ultraDataColumn22, ultraDataColumn23 });
            // 
            // ultraDataSource1
            // 
            ultraDataSource1.Band.Columns.AddRange(new object[] { ultraDataColumn24, ultraDataColumn25, ultraDataColumn26 });
            // 
            // ultraDataSource3
            // 
            ultraDataColumn30.DataType = typeof(int);
            ultraDataColumn31.DataType = typeof(int);
            ultraDataColumn32.DataType = typeof(double);
            ultraDataColumn33.DataType = typeof(double);
            ultraDataSource3.Band.Columns.AddRange(new object[] { ultraDataColumn27, ultraDataColumn28, ultraDataColumn29, ultraDataColumn30, ultraDataColumn31, ultraDataColumn32, ultraDataColumn33 });
            // 
            // utpResumen
            // 
            utpResumen.Location = new System.Drawing.Point(-10000, -10000);
            utpResumen.Name = "utpResumen";
            utpResumen.Size = new System.Drawing.Size(804, 253);
            // 
            // ultraDataSource2
            // 
            ultraDataSource2.Band.Columns.AddRange(new object[] { ultraDataColumn34, ultraDataColumn35, ultraDataColumn36 });
            // 
            // ContenedorPrincipal
            // 
            ContenedorPrincipal.BackColor = System.Drawing.Color.Transparent;
            ContenedorPrincipal.Dock = System.Windows.Forms.DockStyle.Fill;
            ContenedorPrincipal.Location = new System.Drawing.Point(0, 0);
            ContenedorPrincipal.Name = "ContenedorPrincipal";
            ContenedorPrincipal.Orientation = System.Windows.Forms.Orientation.Horizontal;
            ContenedorPrincipal.Panel1.Controls.Add(ugbTipoReaseguro);
            ContenedorPrincipal.Panel2.BackColor = System.Drawing.Color.Transparent;
            ContenedorPrincipal.Panel2.Controls.Add(utcDatos);
            ContenedorPrincipal.Size = new System.Drawing.Size(757, 396);
            ContenedorPrincipal.SplitterDistance = 177;
            ContenedorPrincipal.TabIndex = 4;
            // 
            // ugbTipoReaseguro
            // 
            appearance78.ForeColorDisabled = System.Drawing.Color.Black;
            ugbTipoReaseguro.Appearance = appearance78;
            appearance79.BorderColor = System.Drawing.Color.Black;
            ugbTipoReaseguro.ContentAreaAppearance = appearance79;
            ugbTipoReaseguro.Controls.Add(ultraLabel11);
            ugbTipoReaseguro.Controls.Add(ultraLabel10);
            ugbTipoReaseguro.Controls.Add(ultraLabel9);
            ugbTipoReaseguro.Controls.Add(ultraLabel8);
            ugbTipoReaseguro.Controls.Add(ultraLabel7);
            ugbTipoReaseguro.Controls.Add(ultraLabel25);
            ugbTipoReaseguro.Controls.Add(ucbValores);
            ugbTipoReaseguro.Controls.Add(ugbPrima);
            ugbTipoReaseguro.Controls.Add(umeEpi);
            ugbTipoReaseguro.Controls.Add(ulbEpi);
            ugbTipoReaseguro.Controls.Add(uteDescripcion);
            ugbTipoReaseguro.Controls.Add(uteEjercicio);
            ugbTipoReaseguro.Controls.Add(umeCodigoContrato);
            ugbTipoReaseguro.Controls.Add(UdteVigenteHasta);
            ugbTipoReaseguro.Controls.Add(UdteVigenteDesde);
            ugbTipoReaseguro.Controls.Add(uceTipoContrato);
            ugbTipoReaseguro.Dock = System.Windows.Forms.DockStyle.Fill;
            ugbTipoReaseguro.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ugbTipoReaseguro.Location = new System.Drawing.Point(0, 0);
            ugbTipoReaseguro.Name = "ugbTipoReaseguro";
            ugbTipoReaseguro.Size = new System.Drawing.Size(757, 177);
            ugbTipoReaseguro.TabIndex = 49;
            ugbTipoReaseguro.Text = "Tipo de Reaseguro";
            // 
            // ultraLabel11
            // 
            appearance80.BackColor = System.Drawing.Color.Transparent;
            appearance80.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance80.ForeColorDisabled = System.Drawing.Color.Black;
            appearance80.TextVAlignAsString = "Middle";
            ultraLabel11.Appearance = appearance80;
            ultraLabel11.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            ultraLabel11.Location = new System.Drawing.Point(390, 50);
            ultraLabel11.Name = "ultraLabel11";
            ultraLabel11.Size = new System.Drawing.Size(97, 19);
            ultraLabel11.TabIndex = 104;
            ultraLabel11.Text = "Vigencia Hasta :";
            // 
            // ultraLabel10
            // 
            appearance81.BackColor = System.Drawing.Color.Transparent;
            appearance81.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance81.ForeColorDisabled = System.Drawing.Color.Black;
            appearance81.TextVAlignAsString = "Middle";
            ultraLabel10.Appearance = appearance81;
            ultraLabel10.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            ultraLabel10.Location = new System.Drawing.Point(390, 26);
            ultraLabel10.Name = "ultraLabel10";
            ultraLabel10.Size = new System.Drawing.Size(97, 19);
            ultraLabel10.TabIndex = 103;
            ultraLabel10.Text = "Vigencia Desde :";
            // 
            // ultraLabel9
            // 
            appearance82.BackColor = System.Drawing.Color.Transparent;
            appearance82.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance82.ForeColorDisabled = System.Drawing.Color.Black;
            appearance82.TextVAlignAsString = "Middle";
            ultraLabel9.Appearance = appearance82;
            ultraLabel9.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            ultraLabel9.Location = new System.Drawing.Point(212, 49);
            ultraLabel9.Name = "ultraLabel9";
            ultraLabel9.Size = new System.Drawing.Size(70, 19);
            ultraLabel9.TabIndex = 102;
            ultraLabel9.Text = "Contrato :";
            // 
            // ultraLabel8
            // 
            appearance83.BackColor = System.Drawing.Color.Transparent;
            appearance83.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance83.ForeColorDisabled = System.Drawing.Color.Black;
            appearance83.TextVAlignAsString = "Middle";
            ultraLabel8.Appearance = appearance83;
            ultraLabel8.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            ultraLabel8.Location = new System.Drawing.Point(43, 73);
            ultraLabel8.Name = "ultraLabel8";
            ultraLabel8.Size = new System.Drawing.Size(73, 19);
            ultraLabel8.TabIndex = 101;
            ultraLabel8.Text = "Descripción :";
            // 
            // ultraLabel7
            // 
            appearance84.BackColor = System.Drawing.Color.Transparent;
            appearance84.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance84.ForeColorDisabled = System.Drawing.Color.Black;
            appearance84.TextVAlignAsString = "Middle";
            ultraLabel7.Appearance = appearance84;
            ultraLabel7.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            ultraLabel7.Location = new System.Drawing.Point(43, 49);
            ultraLabel7.Name = "ultraLabel7";
            ultraLabel7.Size = new System.Drawing.Size(73, 19);
            ultraLabel7.TabIndex = 100;
            ultraLabel7.Text = "Ejercicio :";
            // 
            // ultraLabel25
            // 
            appearance85.BackColor = System.Drawing.Color.Transparent;
            appearance85.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance85.ForeColorDisabled = System.Drawing.Color.Black;
            appearance85.TextVAlignAsString = "Middle";
            ultraLabel25.Appearance = appearance85;
            ultraLabel25.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            ultraLabel25.Location = new System.Drawing.Point(43, 26);
            ultraLabel25.Name = "ultraLabel25";
            ultraLabel25.Size = new System.Drawing.Size(104, 19);
            ultraLabel25.TabIndex = 99;
            ultraLabel25.Text = "Tipo de Contrato :";
            // 
            // umeEpi
            // 
            appearance86.FontData.Name = "Tahoma";
            appearance86.TextHAlignAsString = "Right";
            umeEpi.Appearance = appearance86;
            umeEpi.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            umeEpi.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            umeEpi.FormatString = "###,###,###,##0.00";
            umeEpi.InputMask = "{LOC}-nn,nnn,nnn,nnn,nnn,nnn.nn";
            umeEpi.Location = new System.Drawing.Point(625, 26);
            umeEpi.MinValue = 0;
            umeEpi.Name = "umeEpi";
            umeEpi.NonAutoSizeHeight = 21;
            umeEpi.PromptChar = ' ';
            umeEpi.Size = new System.Drawing.Size(120, 21);
            umeEpi.TabIndex = 3;
            umeEpi.Text = "000";
            umeEpi.Visible = false;
            // 
            // ulbEpi
            // 
            appearance87.ForeColorDisabled = System.Drawing.Color.Black;
            ulbEpi.Appearance = appearance87;
            ulbEpi.AutoSize = true;
            ulbEpi.Location = new System.Drawing.Point(584, 30);
            ulbEpi.Name = "ulbEpi";
            ulbEpi.Size = new System.Drawing.Size(35, 15);
            ulbEpi.TabIndex = 49;
            ulbEpi.Text = "E.P.I.:";
            ulbEpi.Visible = false;
            // 
            // uteDescripcion
            // 
            appearance88.TextHAlignAsString = "Left";
            uteDescripcion.Appearance = appearance88;
            uteDescripcion.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            uteDescripcion.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            uteDescripcion.Location = new System.Drawing.Point(122, 72);
            uteDescripcion.Name = "uteDescripcion";
            uteDescripcion.Size = new System.Drawing.Size(443, 20);
            uteDescripcion.TabIndex = 4;
            // 
            // uteEjercicio
            // 
            appearance89.TextHAlignAsString = "Right";
            uteEjercicio.Appearance = appearance89;
            uteEjercicio.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            uteEjercicio.Location = new System.Drawing.Point(122, 49);
            uteEjercicio.Name = "uteEjercicio";
            uteEjercicio.Size = new System.Drawing.Size(84, 20);
            uteEjercicio.TabIndex = 40;
            // 
            // umeCodigoContrato
            // 
            appearance90.FontData.Name = "Tahoma";
            appearance90.TextHAlignAsString = "Right";
            umeCodigoContrato.Appearance = appearance90;
            umeCodigoContrato.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            umeCodigoContrato.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            umeCodigoContrato.FormatString = "0000";
            umeCodigoContrato.InputMask = "nnnnnnnnn";
            umeCodigoContrato.Location = new System.Drawing.Point(284, 49);
            umeCodigoContrato.Name = "umeCodigoContrato";
            umeCodigoContrato.NonAutoSizeHeight = 21;
            umeCodigoContrato.PromptChar = ' ';
            umeCodigoContrato.Size = new System.Drawing.Size(100, 21);
            umeCodigoContrato.TabIndex = 39;
            // 
            // UdteVigenteHasta
            // 
            UdteVigenteHasta.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            UdteVigenteHasta.Location = new System.Drawing.Point(491, 48);
            UdteVigenteHasta.Name = "udteVigenteHasta";
            UdteVigenteHasta.Size = new System.Drawing.Size(85, 20);
            UdteVigenteHasta.TabIndex = 2;
            UdteVigenteHasta.ValueChanged += udteVigenteHasta_ValueChanged;
            // 
            // UdteVigenteDesde
            // 
            UdteVigenteDesde.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            UdteVigenteDesde.Location = new System.Drawing.Point(491, 26);
            UdteVigenteDesde.Name = "udteVigenteDesde";
            UdteVigenteDesde.Size = new System.Drawing.Size(85, 20);
            UdteVigenteDesde.TabIndex = 1;
            UdteVigenteDesde.ValueChanged += udteVigenteDesde_ValueChanged;
            // 
            // uceTipoContrato
            // 
            uceTipoContrato.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            uceTipoContrato.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            uceTipoContrato.Location = new System.Drawing.Point(153, 26);
            uceTipoContrato.Name = "uceTipoContrato";
            uceTipoContrato.Size = new System.Drawing.Size(231, 20);
            uceTipoContrato.TabIndex = 4;
            uceTipoContrato.ValueChanged += uceTipoContrato_ValueChanged;
            // 
            // utcDatos
            // 
            appearance91.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance91.ForeColorDisabled = System.Drawing.Color.Black;
            utcDatos.Appearance = appearance91;
            utcDatos.Controls.Add(ultraTabSharedControlsPage1);
            utcDatos.Controls.Add(utpRamosCubiertos);
            utcDatos.Controls.Add(utpSecurity);
            utcDatos.Controls.Add(utpTasasDeducible);
            utcDatos.Controls.Add(utpExclusiones);
            utcDatos.Controls.Add(ulpCapasOperativas);
            utcDatos.Controls.Add(ultraTabPageControl4);
            utcDatos.Dock = System.Windows.Forms.DockStyle.Fill;
            utcDatos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            utcDatos.Location = new System.Drawing.Point(0, 0);
            utcDatos.Name = "utcDatos";
            utcDatos.SharedControlsPage = ultraTabSharedControlsPage1;
            utcDatos.Size = new System.Drawing.Size(757, 215);
            utcDatos.TabIndex = 0;
            appearance92.BackColor = System.Drawing.SystemColors.ActiveBorder;
            ultraTab6.Appearance = appearance92;
            ultraTab6.Key = "Capas";
            ultraTab6.TabPage = ulpCapasOperativas;
            ultraTab6.Text = "Capas Operativas";
            ultraTab7.Key = "RamosCubiertos";
            ultraTab7.TabPage = utpRamosCubiertos;
            ultraTab7.Text = "Ramos Cubiertos en este Contrato";
            ultraTab8.Key = "Security";
            ultraTab8.TabPage = utpSecurity;
            ultraTab8.Text = "Security";
            ultraTab9.Key = "Exclusiones";
            ultraTab9.TabPage = utpExclusiones;
            ultraTab9.Text = "Exclusiones";
            ultraTab10.Key = "Tasas";
            ultraTab10.TabPage = utpTasasDeducible;
            ultraTab10.Text = "Tasas/Deducible";
            ultraTab11.Key = "adjuntos";
            ultraTab11.TabPage = ultraTabPageControl4;
            ultraTab11.Text = "Archivos Adjuntos";
            utcDatos.Tabs.AddRange(new[] { ultraTab6, ultraTab7, ultraTab8, ultraTab9, ultraTab10, ultraTab11 });
            utcDatos.SelectedTabChanging += utcDatos_SelectedTabChanging;
            utcDatos.SelectedTabChanged += utcDatos_SelectedTabChanged;
            utcDatos.KeyDown += utcDatos_KeyDown;
            // 
            // ultraTabSharedControlsPage1
            // 
            ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            ultraTabSharedControlsPage1.Size = new System.Drawing.Size(753, 189);
            // 
            // ultraDataSource6
            // 
            ultraDataColumn38.DataType = typeof(float);
            ultraDataSource6.Band.Columns.AddRange(new object[] { ultraDataColumn37, ultraDataColumn38, ultraDataColumn39 });
            // 
            // ultraDataSource9
            // 
            ultraDataColumn41.DataType = typeof(double);
            ultraDataColumn42.DataType = typeof(bool);
            ultraDataColumn43.DataType = typeof(double);
            ultraDataColumn44.DataType = typeof(double);
            ultraDataColumn45.DataType = typeof(bool);
            ultraDataSource9.Band.Columns.AddRange(new object[] { ultraDataColumn40, ultraDataColumn41, ultraDataColumn42, ultraDataColumn43, ultraDataColumn44, ultraDataColumn45 });
            // 
            // ultraDataSource10
            // 
            ultraDataColumn48.DataType = typeof(System.DateTime);
            ultraDataColumn49.DataType = typeof(double);
            ultraDataColumn50.DataType = typeof(bool);
            ultraDataColumn51.DataType = typeof(double);
            ultraDataColumn52.DataType = typeof(double);
            ultraDataColumn53.DataType = typeof(bool);
            ultraDataSource10.Band.Columns.AddRange(new object[] { ultraDataColumn46, ultraDataColumn47, ultraDataColumn48, ultraDataColumn49, ultraDataColumn50, ultraDataColumn51, ultraDataColumn52, ultraDataColumn53 });
            // 
            // ucDeducibles
            // 
            ucDeducibles.DisplayMember = "descripcion";
            ucDeducibles.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            ucDeducibles.Location = new System.Drawing.Point(100, 31);
            ucDeducibles.Name = "ucDeducibles";
            ucDeducibles.Size = new System.Drawing.Size(362, 22);
            ucDeducibles.TabIndex = 79;
            ucDeducibles.ValueMember = "id";
            // 
            // toolStripButton3
            // 
            toolStripButton3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            toolStripButton3.Image = (System.Drawing.Image)resources.GetObject("toolStripButton3.Image");
            toolStripButton3.ImageTransparentColor = System.Drawing.Color.Magenta;
            toolStripButton3.Name = "toolStripButton3";
            toolStripButton3.Size = new System.Drawing.Size(23, 22);
            toolStripButton3.Text = "Agregar Exclusión";
            // 
            // toolStripButton4
            // 
            toolStripButton4.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            toolStripButton4.Image = (System.Drawing.Image)resources.GetObject("toolStripButton4.Image");
            toolStripButton4.ImageTransparentColor = System.Drawing.Color.Magenta;
            toolStripButton4.Name = "toolStripButton4";
            toolStripButton4.Size = new System.Drawing.Size(23, 22);
            toolStripButton4.Text = "Remover Exclusión";
            // 
            // frmContratos
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.SystemColors.ActiveBorder;
            ClientSize = new System.Drawing.Size(757, 444);
            Controls.Add(ContenedorPrincipal);
            MaximizeBox = false;
            Name = "frmContratos";
            Text = "Contrato de Reaseguro";
            FormClosing += frmContratos_FormClosing;
            Load += frmContratos_Load;
            Controls.SetChildIndex(_frm_Base_Toolbars_Dock_Area_Top, 0);
            Controls.SetChildIndex(stb_mensages, 0);
            Controls.SetChildIndex(_frm_Base_Toolbars_Dock_Area_Bottom, 0);
            Controls.SetChildIndex(_frm_Base_Toolbars_Dock_Area_Right, 0);
            Controls.SetChildIndex(_frm_Base_Toolbars_Dock_Area_Left, 0);
            Controls.SetChildIndex(progressBar, 0);
            Controls.SetChildIndex(frm_Base_Fill_Panel, 0);
            Controls.SetChildIndex(ContenedorPrincipal, 0);
            ((System.ComponentModel.ISupportInitialize)utbm_menu).EndInit();
            ((System.ComponentModel.ISupportInitialize)stb_mensages).EndInit();
            frm_Base_Fill_Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)progressBar.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)uceTipoLimite).EndInit();
            ultraTabPageControl10.ResumeLayout(false);
            panelProporcional.ResumeLayout(false);
            panelProporcional.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)uteInstalamentos).EndInit();
            ultraTabPageControl12.ResumeLayout(false);
            panelCuotaParte.ResumeLayout(false);
            panelCuotaParte.PerformLayout();
            ultraTabPageControl1.ResumeLayout(false);
            panelExcedente.ResumeLayout(false);
            panelExcedente.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)uteNumPlenos).EndInit();
            ultraTabPageControl2.ResumeLayout(false);
            panelVacio.ResumeLayout(false);
            panelVacio.PerformLayout();
            ultraTabPageControl3.ResumeLayout(false);
            panelControles.ResumeLayout(false);
            panelControles.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)uceTipoParticipacion).EndInit();
            ((System.ComponentModel.ISupportInitialize)ucReaseguradoras).EndInit();
            ((System.ComponentModel.ISupportInitialize)uceRamos).EndInit();
            ulpCapasOperativas.ResumeLayout(false);
            ulpCapasOperativas.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)uwgCapasOperativas).EndInit();
            toolStrip1.ResumeLayout(false);
            toolStrip1.PerformLayout();
            utpRamosCubiertos.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)uwgRamosCubiertos).EndInit();
            ((System.ComponentModel.ISupportInitialize)ultraDataSource7).EndInit();
            utpSecurity.ResumeLayout(false);
            utpSecurity.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)uwgSecurity).EndInit();
            toolSecurity.ResumeLayout(false);
            toolSecurity.PerformLayout();
            utpExclusiones.ResumeLayout(false);
            utpExclusiones.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)uwgExclusiones).EndInit();
            toolExclusiones.ResumeLayout(false);
            toolExclusiones.PerformLayout();
            utpTasasDeducible.ResumeLayout(false);
            utpTasasDeducible.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)ugbTasasMinimas).EndInit();
            ugbTasasMinimas.ResumeLayout(false);
            ugbTasasMinimas.PerformLayout();
            ultraTabPageControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)ugbPrima).EndInit();
            ugbPrima.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)uosPrimas).EndInit();
            ((System.ComponentModel.ISupportInitialize)ucbValores).EndInit();
            ucbValores.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)utcValores).EndInit();
            utcValores.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)ultraDataSource12).EndInit();
            ((System.ComponentModel.ISupportInitialize)ultraDataSource11).EndInit();
            ((System.ComponentModel.ISupportInitialize)ultraDataSource8).EndInit();
            ((System.ComponentModel.ISupportInitialize)ultraDataSource5).EndInit();
            ((System.ComponentModel.ISupportInitialize)ultraDataSource4).EndInit();
            ((System.ComponentModel.ISupportInitialize)ultraDataSource1).EndInit();
            ((System.ComponentModel.ISupportInitialize)ultraDataSource3).EndInit();
            ((System.ComponentModel.ISupportInitialize)ultraDataSource2).EndInit();
            ContenedorPrincipal.Panel1.ResumeLayout(false);
            ContenedorPrincipal.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)ContenedorPrincipal).EndInit();
            ContenedorPrincipal.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)ugbTipoReaseguro).EndInit();
            ugbTipoReaseguro.ResumeLayout(false);
            ugbTipoReaseguro.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)uteDescripcion).EndInit();
            ((System.ComponentModel.ISupportInitialize)uteEjercicio).EndInit();
            ((System.ComponentModel.ISupportInitialize)UdteVigenteHasta).EndInit();
            ((System.ComponentModel.ISupportInitialize)UdteVigenteDesde).EndInit();
            ((System.ComponentModel.ISupportInitialize)uceTipoContrato).EndInit();
            ((System.ComponentModel.ISupportInitialize)utcDatos).EndInit();
            utcDatos.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)ultraDataSource6).EndInit();
            ((System.ComponentModel.ISupportInitialize)ultraDataSource9).EndInit();
            ((System.ComponentModel.ISupportInitialize)ultraDataSource10).EndInit();
            ((System.ComponentModel.ISupportInitialize)ucDeducibles).EndInit();
            ResumeLayout(false);
        }

        #endregion
    }
}
