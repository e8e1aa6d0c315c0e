/*
 * Builds DevExpress report layouts in code, plus a Crystal Reports wrapper (SLIPS). RptPiezas
 * makes labels that show fixed text, a bound field or an expression, and puts them into bands. Its
 * Columnas method turns a "Title|field|format" string into a title band, a detail band and one
 * totals row per footer band it is given. Each report class sets its DataMember and adds its bands
 * in the constructor. Public labels and the liqCoaseguro parameters are not filled here, so
 * whoever prints the report must set them.
 */
using System.Linq;
using CrystalDecisions.CrystalReports.Engine;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;

namespace UserControls.Reportes.Rpt.Reaseguros
{
    // Piezas de los reportes: etiquetas fijas, ligadas a un campo o a una expresión, y columnas de una tabla.
    internal static class RptPiezas
    {
        public static XRLabel Texto(string texto) => new XRLabel { Text = texto };

        public static XRLabel Campo(string campo, string formato = null)
        {
            // A format such as "n2" becomes "{0:n2}". A null format leaves TextFormatString null,
            // so the value prints unformatted.
            var l = new XRLabel { TextFormatString = formato == null ? null : "{0:" + formato + "}" };
            // The data source argument is null, so the field is looked up in the data source and
            // DataMember of the report or detail band that holds the label.
            l.DataBindings.Add("Text", null, campo);
            return l;
        }

        public static XRLabel Expresion(string expresion, string formato = null)
        {
            var l = new XRLabel { TextFormatString = formato == null ? null : "{0:" + formato + "}" };
            // The expression is DevExpress criteria text, such as "[prima] *
            // [Parameters.participacion]". It can use aggregates like sumSum, which the footers
            // use.
            l.ExpressionBindings.Add(new ExpressionBinding("Text", expresion));
            return l;
        }

        /// <summary>
        /// The method is generic so callers get back the concrete band type. For example,
        /// rptBorderPrimaDist can still set GroupFields on the GroupHeaderBand it receives.
        /// </summary>
        public static T Banda<T>(T banda, params XRControl[] controles) where T : Band
        {
            banda.Controls.AddRange(controles);
            return banda;
        }

        // columnas: "Título|campo|formato;...". Los títulos van a la banda de títulos, los campos al detalle y la suma de
        // cada columna con formato n2 a cada pie ("Total" en la primera columna); un porcentaje ("... %") no se suma.
        public static void Columnas(XtraReportBase rpt, Band titulos, string columnas, params Band[] pies)
        {
            // Each column becomes an array [title, field, format], and the format part may be
            // missing. ElementAtOrDefault(2) then yields null: "Cliente|cliente" has no format,
            // while "Prima|prima|n2" gives "n2".
            var cs = columnas.Split(';').Select(c => c.Split('|')).ToList();
            rpt.Bands.Add(Banda(titulos, cs.Select(c => (XRControl)Texto(c[0])).ToArray()));
            // A field starting with "=" is an expression; the "=" is dropped and the rest is bound
            // as an expression. Any other field is bound by name.
            rpt.Bands.Add(Banda(new DetailBand(), cs.Select(c => (XRControl)(c[1].StartsWith("=") ? Expresion(c[1].Substring(1), c.ElementAtOrDefault(2)) : Campo(c[1], c.ElementAtOrDefault(2)))).ToArray()));
            // Each footer gets one control per column, in column order, so control index equals
            // column index. Only n2 columns whose title does not end in "%" get sumSum. A field is
            // wrapped in brackets first, so "prima" becomes "sumSum([prima])". Column 0 shows
            // "Total" unless it is summed, and the other columns show empty text.
            foreach (var pie in pies)
                rpt.Bands.Add(Banda(pie, cs.Select((c, i) => (XRControl)(c.ElementAtOrDefault(2) == "n2" && !c[0].EndsWith("%")
                    ? Expresion("sumSum(" + (c[1].StartsWith("=") ? c[1].Substring(1) : "[" + c[1] + "]") + ")", "n2") : Texto(i == 0 ? "Total" : ""))).ToArray()));
        }
    }

    // Concentración de riesgo (cúmulos) por cliente a una fecha de corte, agrupada por ramo.
    public class rptCumulos : XtraReport
    {
        public XRLabel lblTitulo = new XRLabel();
        public XRLabel lblFechaCorte = new XRLabel();
        public XRLabel lblUsuario = new XRLabel();
        /// <summary>
        /// This band is built in a field initializer, which runs before the constructor body.
        /// GroupFields can therefore be added to it below.
        /// </summary>
        public GroupHeaderBand grpRamo = RptPiezas.Banda(new GroupHeaderBand(), RptPiezas.Texto("Ramo:"), RptPiezas.Campo("ramo"));

        public rptCumulos()
        {
            Name = "rptCumulos";
            DataMember = "dtCumulos";
            grpRamo.GroupFields.Add(new GroupField("ramo"));
            Bands.Add(RptPiezas.Banda(new ReportHeaderBand(), lblTitulo, RptPiezas.Texto("Fecha de corte:"), lblFechaCorte, RptPiezas.Texto("Usuario:"), lblUsuario));
            Bands.Add(grpRamo);
            RptPiezas.Columnas(this, new PageHeaderBand(), "Cliente|cliente;Póliza|poliza;Vigencia desde|vigencia_desde|dd/MM/yyyy;" +
                "Vigencia hasta|vigencia_hasta|dd/MM/yyyy;Suma asegurada|suma_asegurada|n2;Retención|retencion|n2;Cedido|cedido|n2", new ReportFooterBand());
        }
    }

    // Perfil de cartera del año: pólizas, sumas y primas por ramo y rango de suma asegurada.
    public class rptPerfilCartera : XtraReport
    {
        public rptPerfilCartera()
        {
            Name = "rptPerfilCartera";
            DataMember = "PerfilCartera";
            Bands.Add(RptPiezas.Banda(new ReportHeaderBand(), RptPiezas.Texto("Perfil de cartera de reaseguro")));
            RptPiezas.Columnas(this, new PageHeaderBand(), "Ramo|ramo;Rango de suma asegurada|rango;Pólizas|polizas;Suma asegurada|suma_asegurada|n2;" +
                "Prima neta|prima_neta|n2;Suma cedida|suma_cedida|n2;Prima cedida|prima_cedida|n2", new ReportFooterBand());
        }
    }

    // Liquidación de la parte cedida en coaseguro de una póliza: datos de la póliza, sus ítems y los valores al coasegurador.
    public class liqCoaseguro : XtraReport
    {
        public liqCoaseguro(System.Data.DataSet ds)
        {
            Name = "liqCoaseguro";
            DataSource = ds;
            DataMember = "Poliza";
            // These six decimal parameters start at 0m and are hidden. Until the caller sets them,
            // every expression below that uses them evaluates with zero.
            foreach (var p in new[] { "iva", "participacion", "participacionColon", "sib", "tasa", "derechoEmision" })
                Parameters.Add(new Parameter { Name = p, Type = typeof(decimal), Value = 0m, Visible = false });
            Parameters.Add(new Parameter { Name = "coasegurador", Visible = false });
            Bands.Add(RptPiezas.Banda(new ReportHeaderBand(), RptPiezas.Texto("Liquidación de coaseguro cedido")));
            Bands.Add(RptPiezas.Banda(new DetailBand(), RptPiezas.Texto("Póliza:"), RptPiezas.Campo("codigo_poliza"), RptPiezas.Texto("Asegurado:"), RptPiezas.Campo("asegurado"),
                RptPiezas.Texto("Vigencia:"), RptPiezas.Campo("vigencia_desde", "dd/MM/yyyy"), RptPiezas.Campo("vigencia_hasta", "dd/MM/yyyy"),
                RptPiezas.Texto("Coasegurador:"), RptPiezas.Expresion("[Parameters.coasegurador]"), RptPiezas.Texto("Participación:"), RptPiezas.Expresion("[Parameters.participacion]", "p2"),
                RptPiezas.Texto("Colón:"), RptPiezas.Expresion("[Parameters.participacionColon]", "p2"), RptPiezas.Texto("Tasa:"), RptPiezas.Expresion("[Parameters.tasa]", "n4")));
            var items = new DetailReportBand { DataMember = "Items" };
            // The summed item premium is multiplied by participacion directly, so the code treats
            // participacion as a fraction. The p2 format above shows 0.25 as 25%. Example: item
            // premiums totalling 1000 at 0.25 give 250.
            const string prima = "sumSum([prima]) * [Parameters.participacion]";
            // cargos is prima, plus sib percent of prima, plus derechoEmision scaled by
            // participacion. Continuing the example with sib 3.5 and derechoEmision 20: 250 + 8.75
            // + 5 = 263.75.
            const string cargos = prima + " + " + prima + " * [Parameters.sib] / 100 + [Parameters.derechoEmision] * [Parameters.participacion]";
            var pieItems = new ReportFooterBand();
            // Passing pieItems makes Columnas put the summed valor, prima and "Prima coasegurador"
            // totals into that footer first.
            RptPiezas.Columnas(items, new ReportHeaderBand(), "Ítem|secuencia;Descripción|descripcion;Valor asegurado|valor|n2;Prima|prima|n2;" +
                "Prima coasegurador|=[prima] * [Parameters.participacion]|n2", pieItems);
            // These labels are appended to the same footer, after the column totals. With iva 13
            // the example gives IVA 263.75 × 13 / 100 = 34.29 and a total to pay of 298.04.
            RptPiezas.Banda(pieItems, RptPiezas.Texto("Prima cedida"), RptPiezas.Expresion(prima, "n2"),
                RptPiezas.Texto("Contribución SIB"), RptPiezas.Expresion(prima + " * [Parameters.sib] / 100", "n2"),
                RptPiezas.Texto("Derecho de emisión"), RptPiezas.Expresion("[Parameters.derechoEmision] * [Parameters.participacion]", "n2"),
                RptPiezas.Texto("IVA"), RptPiezas.Expresion("(" + cargos + ") * [Parameters.iva] / 100", "n2"),
                RptPiezas.Texto("Total a pagar"), RptPiezas.Expresion(cargos + " + (" + cargos + ") * [Parameters.iva] / 100", "n2"));
            Bands.Add(items);
        }
    }

    // Cuenta técnica trimestral de una reaseguradora: cabecera del contrato y valores por ramo con su saldo.
    public class RptCtaTecTrimestralAños : XtraReport
    {
        public RptCtaTecTrimestralAños()
        {
            Name = "RptCtaTecTrimestralAños";
            DataMember = "TrimestralCab";
            Bands.Add(RptPiezas.Banda(new ReportHeaderBand(), RptPiezas.Texto("Estado de cuenta técnico trimestral")));
            Bands.Add(RptPiezas.Banda(new DetailBand(), RptPiezas.Texto("Reasegurador:"), RptPiezas.Campo("Reaseguradora"), RptPiezas.Texto("Cedente:"), RptPiezas.Campo("Cedente"),
                RptPiezas.Texto("Contrato:"), RptPiezas.Campo("Contrato"), RptPiezas.Texto("Participación:"), RptPiezas.Campo("Porcentaje Participacion"), RptPiezas.Texto("Ramos:"), RptPiezas.Campo("Ramos"),
                RptPiezas.Texto("Periodo:"), RptPiezas.Campo("Periodo"), RptPiezas.Campo("Desde", "dd/MM/yyyy"), RptPiezas.Campo("Hasta", "dd/MM/yyyy")));
            var detalle = new DetailReportBand { DataMember = "TrimestralDet" };
            // Field names with spaces or slashes are bracketed inside expressions. Saldo is
            // computed per row and then summed in the footer like the other n2 columns.
            RptPiezas.Columnas(detalle, new ReportHeaderBand(), "Ramo|siglas;Primas cedidas|Primas Cedidas|n2;Salvamentos/Recuperos|Salvamentos/Recuperos|n2;" +
                "Otros|Otros|n2;Comisión|Comision|n2;Siniestros|Siniestros|n2;" +
                "Saldo|=[Primas Cedidas] + [Salvamentos/Recuperos] + [Otros] - [Comision] - [Siniestros]|n2", new ReportFooterBand());
            Bands.Add(detalle);
        }
    }

    // Borderó de primas cedidas, por reasegurador.
    public class rptBorderPrimaDist : XtraReport
    {
        public XRLabel xrLabel1 = new XRLabel();

        public rptBorderPrimaDist()
        {
            Name = "rptBorderPrimaDist";
            DataMember = "BORDERAUXP";
            Bands.Add(RptPiezas.Banda(new ReportHeaderBand(), RptPiezas.Texto("Borderó de primas cedidas por reasegurador"), xrLabel1));
            // The GroupFooterBand passed to Columnas below closes each reasegurador group with
            // subtotals. The ReportFooterBand adds grand totals.
            var grupo = RptPiezas.Banda(new GroupHeaderBand(), RptPiezas.Texto("Reasegurador:"), RptPiezas.Campo("reasegurador"));
            grupo.GroupFields.Add(new GroupField("reasegurador"));
            Bands.Add(grupo);
            // "Participación %" has format n2, but its title ends in "%", so neither footer sums
            // it.
            RptPiezas.Columnas(this, new PageHeaderBand(), "Ramo|ramo;Póliza|poliza;Asegurado|asegurado;Producción|fecha_produccion|dd/MM/yyyy;" +
                "Participación %|participacion|n2;Suma cedida|suma_cedida|n2;Prima cedida|prima_cedida|n2;Comisión|comision|n2;Impuestos|impuestos|n2;" +
                "Neto|=[prima_cedida] - [comision] - [impuestos]|n2", new GroupFooterBand(), new ReportFooterBand());
        }
    }

    // Borderó de siniestros pagados, por reasegurador.
    public class rptBorderoSiniestros : XtraReport
    {
        public XRLabel xrLabel1 = new XRLabel();

        public rptBorderoSiniestros()
        {
            Name = "rptBorderoSiniestros";
            DataMember = "BORDERAUXS";
            Bands.Add(RptPiezas.Banda(new ReportHeaderBand(), RptPiezas.Texto("Borderó de siniestros pagados por reasegurador"), xrLabel1));
            var grupo = RptPiezas.Banda(new GroupHeaderBand(), RptPiezas.Texto("Reasegurador:"), RptPiezas.Campo("reasegurador"));
            grupo.GroupFields.Add(new GroupField("reasegurador"));
            Bands.Add(grupo);
            // The footer is kept in a variable so it can be changed after Columnas fills it. Since
            // controls follow column order, index 5 is the "Siniestro pagado" sum.
            var pie = new ReportFooterBand();
            RptPiezas.Columnas(this, new PageHeaderBand(), "Ramo|ramo;Póliza|poliza;Reclamo|reclamo;Fecha de pago|fecha_pago|dd/MM/yyyy;" +
                "Participación %|participacion|n2;Siniestro pagado|siniestro_pagado|n2;A cargo del reasegurador|valor_reasegurador|n2",
                new GroupFooterBand(), pie);
            // un siniestro está una vez por reasegurador: su monto pagado se suma por reasegurador, no en el total del reporte
            pie.Controls[5].ExpressionBindings.Clear();
        }
    }

    // Certificado de reaseguro facultativo (Crystal Reports): DATOS_SLIPS y SLIPS_DETALLE.
    public class SLIPS : ReportClass
    {
        /// <summary>
        /// Crystal Reports loads this report's layout from the embedded resource with this name.
        /// </summary>
        public override string ResourceName { get; set; } = "SLIPS.rpt";
    }
}
