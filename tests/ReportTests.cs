/*
 * Runs the cover report, the program's entry point and a bare subclass of ReportBase against the
 * stub SectionReport, then checks the pages and items that Run recorded in Document and the lines
 * the program printed.
 */
using GrapeCity.ActiveReports.Document.Section;
using System;
using System.IO;
using System.Linq;
using Xunit;

namespace AR15Conversion.Tests
{
    public class ReportTests
    {
        private class DerivedReport : ReportBase
        {
        }

        [Fact]
        public void CoverPagePrintsHeaderControlsOnOneLandscapePage()
        {
            using (CoverPage report = new CoverPage())
            {
                report.Run();

                Page page = Assert.Single(report.Document.Pages);
                // The stub's Run swaps PaperWidth and PaperHeight when Orientation is Landscape,
                // so these are the sizes of the turned page.
                Assert.Equal(11F, page.Width);
                Assert.Equal(8.5F, page.Height);
                Assert.Equal(new[] { "shpHeadingBar", "lblInvestorNames", "txtReportTitle", "txtReportDescription",
                    "lblPreparedBy", "txtAdvisorDetails", "imgInstitutionLogo", "imgSplash", "lblBaseDisclosure" },
                    page.Items.Select(item => item.Name));
                // Each item must start at least 0.5 in from the left edge and end by 10.5, which
                // is 0.5 in short of the 11 in width; the 10 in wide disclosure at 0.5 meets the
                // upper bound exactly.
                Assert.All(page.Items, item => Assert.InRange(item.Left, 0.5F, 10.5F - item.Width));
            }
        }

        [Fact]
        public void ProgramWritesTheCoverPage()
        {
            StringWriter output = new StringWriter();
            TextWriter original = Console.Out;
            Console.SetOut(output);
            try
            {
                // Main gets one empty string array; a Main without parameters would make Invoke
                // throw.
                typeof(CoverPage).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] });
            }
            finally
            {
                Console.SetOut(original);
            }

            string[] lines = output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
            Assert.Equal(10, lines.Length);
            Assert.StartsWith("Page 1: 11 x 8.5 in", lines[0]);
            Assert.Contains(lines, line => line.Contains("lblBaseDisclosure at (0.5, 7.5), 10 x 0.5 in: lblBaseDisclosure"));
        }

        [Fact]
        public void ReportBaseRunsAsSectionReport()
        {
            using (DerivedReport report = new DerivedReport())
            {
                bool started = false;
                report.ReportStart += (sender, e) => started = true;
                report.Run();
                Assert.True(started);
                Assert.NotNull(report.Document);
            }
        }
    }
}
