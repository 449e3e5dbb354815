using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Aggregates;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;

namespace AR15Conversion
{
    /// <summary>
    /// The base of the project's reports: a SectionReport, so that a report derived from it runs as a
    /// section report.
    /// </summary>
    public class ReportBase : SectionReport
    {
        public ReportBase()
        {
        }
    }
}
