using GrapeCity.ActiveReports.Document.Section;
using System;

namespace AR15Conversion
{
    class Program
    {
        /// <summary>
        /// Runs the cover page and writes each printed page and its controls to standard output;
        /// the arguments are never read.
        /// </summary>
        static void Main(string[] args)
        {
            using (CoverPage report = new CoverPage())
            {
                report.Run();
                for (int i = 0; i < report.Document.Pages.Count; i++)
                {
                    Page page = report.Document.Pages[i];
                    Console.WriteLine("Page {0}: {1} x {2} in", i + 1, page.Width, page.Height);
                    foreach (PageItem item in page.Items)
                        Console.WriteLine("  {0} at ({1}, {2}), {3} x {4} in{5}", item.Name, item.Left, item.Top,
                            item.Width, item.Height, item.Text == null ? "" : ": " + item.Text);
                }
            }
        }
    }
}
