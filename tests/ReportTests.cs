using GrapeCity.ActiveReports.Document.Section;
using System.Linq;
using Xunit;

namespace AR15Conversion.Tests
{
    public class ReportTests
    {
        [Fact]
        public void CoverPagePrintsHeaderControlsOnOneLandscapePage()
        {
            using (CoverPage report = new CoverPage())
            {
                report.Run();

                Page page = Assert.Single(report.Document.Pages);
                Assert.Equal(11F, page.Width);
                Assert.Equal(8.5F, page.Height);
                Assert.Equal(new[] { "shpHeadingBar", "lblInvestorNames", "txtReportTitle", "txtReportDescription",
                    "lblPreparedBy", "txtAdvisorDetails", "imgInstitutionLogo", "imgSplash", "lblBaseDisclosure" },
                    page.Items.Select(item => item.Name));
                Assert.All(page.Items, item => Assert.InRange(item.Left, 0.5F, 10.5F - item.Width));
            }
        }
    }
}
