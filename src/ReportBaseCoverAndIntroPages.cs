/*
 * Empty SectionReport subclass used as CoverPage's base; it adds no members or behavior.
 */
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Aggregates;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;

namespace AR15Conversion
{
    public class ReportBaseCoverAndIntroPages : SectionReport
    {
        public ReportBaseCoverAndIntroPages()
        {
        }
    }
}
