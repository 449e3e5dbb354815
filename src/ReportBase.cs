using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Aggregates;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;

namespace AR15Conversion
{
    /// <summary>
    /// Not derived from SectionReport, so it cannot serve as a report's base.
    /// </summary>
    public class ReportBase
    {
        public ReportBase()
        {
        }
    }
}
