// Stand-in for the reporting library's page settings and printed document, written from what
// src/ calls. Sizes are in inches.
using System.Collections.Generic;

namespace GrapeCity.ActiveReports.Document.Section
{
    public enum PageOrientation
    {
        Portrait,
        Landscape
    }

    public class Margins
    {
        public float Top { get; set; }
        public float Bottom { get; set; }
        public float Left { get; set; }
        public float Right { get; set; }
    }

    public class PageSettings
    {
        public Margins Margins { get; } = new Margins();
        public PageOrientation Orientation { get; set; }
        public float PaperHeight { get; set; }
        public float PaperWidth { get; set; }
    }

    /// <summary>What a report's Run printed, page by page.</summary>
    public class SectionDocument
    {
        public List<Page> Pages { get; } = new List<Page>();
    }

    public class Page
    {
        public Page(float width, float height)
        {
            Width = width;
            Height = height;
        }

        public float Width { get; }
        public float Height { get; }
        public List<PageItem> Items { get; } = new List<PageItem>();
    }

    /// <summary>A control as printed: its place on the page, its size and its text, if any.</summary>
    public record PageItem(string Name, float Left, float Top, float Width, float Height, string Text);
}
