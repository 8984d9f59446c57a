// Stand-in for the report source of Telerik Reporting (a commercial renderer that no registry
// here serves): it keeps the parameters a page adds, in the order they are added.
using System.Collections.Generic;

namespace Telerik.Reporting
{
    public class ReportSource
    {
        public Dictionary<string, object> Parameters { get; } = new Dictionary<string, object>();
    }
}
