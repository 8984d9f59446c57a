// Stand-in for the report processing of Telerik Reporting (a commercial renderer that no registry
// here serves): in place of a report it writes the source's parameters as JSON, HTML-encoded.
using System.Web;
using Newtonsoft.Json;

namespace Telerik.Reporting.Processing
{
    public static class ReportRenderer
    {
        public static string Render(ReportSource reportSource)
        {
            return HttpUtility.HtmlEncode(JsonConvert.SerializeObject(reportSource.Parameters));
        }
    }
}
