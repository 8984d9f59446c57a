// Stand-in for the Telerik Reporting HTML5 viewer (a commercial renderer that no registry here
// serves). It draws no report: it shows the parameters the page handed to its report source.
using System.Web.UI;
using Telerik.Reporting;
using Telerik.Reporting.Processing;

namespace Telerik.ReportViewer.Html5.WebForms
{
    public class ReportViewer : Control
    {
        public ReportSource ReportSource { get; } = new ReportSource();

        protected override void Render(HtmlTextWriter writer)
        {
            writer.Write("<pre id=\"" + ClientID + "\">");
            writer.Write(ReportRenderer.Render(ReportSource));
            writer.Write("</pre>");
        }
    }
}
