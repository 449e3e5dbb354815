// Stand-in for the reporting library's sections, controls and style rules, written from what
// src/ calls: they hold their settings for SectionReport.Run and draw nothing.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

namespace GrapeCity.ActiveReports.SectionReportModel
{
    public enum LineStyle
    {
        Solid,
        Transparent
    }

    public enum PictureAlignment
    {
        TopLeft
    }

    public enum SizeModes
    {
        Zoom
    }

    public abstract class Section
    {
        public string Name { get; set; }
        public float Height { get; set; }
        public bool Visible { get; set; } = true;
        public List<ARControl> Controls { get; } = new List<ARControl>();
    }

    public class PageHeader : Section
    {
    }

    public class GroupHeader : Section
    {
        public bool KeepTogether { get; set; }
    }

    public class Detail : Section
    {
        public float ColumnSpacing { get; set; }
    }

    public class GroupFooter : Section
    {
    }

    public class PageFooter : Section
    {
    }

    public abstract class ARControl : ISupportInitialize
    {
        public string Name { get; set; }
        public float Left { get; set; }
        public float Top { get; set; }
        public float Width { get; set; }
        public float Height { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class Shape : ARControl
    {
        public Color BackColor { get; set; }
        public LineStyle LineStyle { get; set; }
        public Controls.CornersRadius RoundingRadius { get; set; }
    }

    public class Label : ARControl
    {
        public string Text { get; set; }
        public string Style { get; set; }
        public string HyperLink { get; set; }
    }

    public class TextBox : ARControl
    {
        public string Text { get; set; }
        public string Style { get; set; }
    }

    public class Picture : ARControl
    {
        public string HyperLink { get; set; }
        public object ImageData { get; set; }
        public Color LineColor { get; set; }
        public LineStyle LineStyle { get; set; }
        public PictureAlignment PictureAlignment { get; set; }
        public SizeModes SizeMode { get; set; }
    }
}

namespace GrapeCity.ActiveReports.Controls
{
    public struct CornersRadius
    {
        public CornersRadius(float radius)
        {
            Radius = radius;
        }

        public float Radius { get; }

        public static explicit operator CornersRadius(float radius) => new CornersRadius(radius);
    }
}

namespace DDCssLib
{
    public class StyleSheetRule
    {
        public StyleSheetRule(string style, string name, string baseName = null)
        {
            Style = style;
            Name = name;
            BaseName = baseName;
        }

        public string Style { get; }
        public string Name { get; }
        public string BaseName { get; }
    }
}
