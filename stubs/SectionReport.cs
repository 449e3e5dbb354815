// Stand-in for the reporting library's report class, written from what src/ calls. It lays the
// visible sections out onto pages and records what stands where; it draws and exports nothing.
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace GrapeCity.ActiveReports
{
    public class SectionReport : IDisposable, ISupportInitialize
    {
        public bool MasterReport { get; set; }
        public PageSettings PageSettings { get; } = new PageSettings();
        public float PrintWidth { get; set; }
        public List<Section> Sections { get; } = new List<Section>();
        public List<DDCssLib.StyleSheetRule> StyleSheet { get; } = new List<DDCssLib.StyleSheetRule>();
        public SectionDocument Document { get; private set; }
        public event EventHandler ReportStart;

        /// <summary>
        /// Raises ReportStart, then prints each visible section once, in order, starting a new page
        /// when a section does not fit in what is left of the page.
        /// </summary>
        public void Run()
        {
            ReportStart?.Invoke(this, EventArgs.Empty);
            Margins margins = PageSettings.Margins;
            bool landscape = PageSettings.Orientation == PageOrientation.Landscape;
            float width = landscape ? PageSettings.PaperHeight : PageSettings.PaperWidth;
            float height = landscape ? PageSettings.PaperWidth : PageSettings.PaperHeight;
            float usable = height - margins.Top - margins.Bottom;
            SectionDocument document = new SectionDocument();
            Page page = null;
            float y = 0;
            foreach (Section section in Sections)
            {
                if (!section.Visible)
                    continue;
                if (page == null || (y > 0 && y + section.Height > usable))
                {
                    page = new Page(width, height);
                    document.Pages.Add(page);
                    y = 0;
                }
                foreach (ARControl control in section.Controls)
                    page.Items.Add(new PageItem(control.Name, margins.Left + control.Left,
                        margins.Top + y + control.Top, control.Width, control.Height,
                        (control as Label)?.Text ?? (control as TextBox)?.Text));
                y += section.Height;
            }
            Document = document;
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
        }
    }
}

namespace GrapeCity.ActiveReports.Aggregates
{
    // The project names this namespace in using directives only; a namespace exists in an
    // assembly only through a type in it.
    internal static class NamespaceHolder
    {
    }
}
