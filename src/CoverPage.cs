/*
 * Builds a one-page landscape cover as a section report whose visible controls all sit in group
 * header hdr1, while the page header, detail, group footer and page footer are hidden with zero
 * height. InitializeComponent, called from the constructor, creates the controls, places them in
 * inches and adds the five sections in order.
 */
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Aggregates;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

namespace AR15Conversion
{
    /// <summary>
    /// Summary description for CoverPage.
    /// </summary>
    public class CoverPage : ReportBaseCoverAndIntroPages
    {
        private PageHeader pageHeader;
        /// <summary>
        /// hdr1 is 8.5 inches tall with KeepTogether set, matching the 8.5-inch printable height of
        /// landscape letter paper with zero margins.
        /// </summary>
        private GroupHeader hdr1;
        private Detail detail;
        private GroupFooter ftr1;
        private PageFooter pageFooter;
        private Shape shpHeadingBar;
        private Label lblInvestorNames;
        private TextBox txtReportTitle;
        private TextBox txtReportDescription;
        private Label lblPreparedBy;
        private TextBox txtAdvisorDetails;
        private Picture imgInstitutionLogo;
        private Picture imgSplash;
        private Label lblBaseDisclosure;
        public CoverPage()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        private void CoverPage_ReportStart(object sender, EventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
            }
            base.Dispose(disposing);
        }

        #region ActiveReport Designer generated code
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CoverPage));
            this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.hdr1 = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this.shpHeadingBar = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.lblInvestorNames = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtReportTitle = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtReportDescription = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.lblPreparedBy = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtAdvisorDetails = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.imgInstitutionLogo = new GrapeCity.ActiveReports.SectionReportModel.Picture();
            this.imgSplash = new GrapeCity.ActiveReports.SectionReportModel.Picture();
            this.lblBaseDisclosure = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.ftr1 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            ((System.ComponentModel.ISupportInitialize)(this.lblInvestorNames)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReportTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReportDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreparedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdvisorDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgInstitutionLogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgSplash)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBaseDisclosure)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Height = 0F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Visible = false;
            // 
            // hdr1
            // 
            this.hdr1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.shpHeadingBar,
            this.lblInvestorNames,
            this.txtReportTitle,
            this.txtReportDescription,
            this.lblPreparedBy,
            this.txtAdvisorDetails,
            this.imgInstitutionLogo,
            this.imgSplash,
            this.lblBaseDisclosure});
            this.hdr1.Height = 8.5F;
            this.hdr1.KeepTogether = true;
            this.hdr1.Name = "hdr1";
            // 
            // shpHeadingBar
            // 
            this.shpHeadingBar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(122)))), ((int)(((byte)(194)))));
            this.shpHeadingBar.Height = 0.125F;
            this.shpHeadingBar.Left = 0.5F;
            this.shpHeadingBar.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Transparent;
            this.shpHeadingBar.Name = "shpHeadingBar";
            this.shpHeadingBar.RoundingRadius = ((GrapeCity.ActiveReports.Controls.CornersRadius)(9.999999F));
            this.shpHeadingBar.Top = 1.417F;
            this.shpHeadingBar.Width = 10F;
            // 
            // lblInvestorNames
            // 
            this.lblInvestorNames.Height = 0.3329999F;
            this.lblInvestorNames.HyperLink = null;
            this.lblInvestorNames.Left = 0.5F;
            this.lblInvestorNames.Name = "lblInvestorNames";
            this.lblInvestorNames.Style = "font-family: Frutiger LT 45 Light; font-size: 18pt; font-style: normal; font-weigh" +
    "t: bold; text-align: center; vertical-align: middle";
            this.lblInvestorNames.Text = "lblInvestorNames";
            this.lblInvestorNames.Top = 2.292F;
            this.lblInvestorNames.Width = 10F;
            // 
            // txtReportTitle
            // 
            this.txtReportTitle.Height = 0.3330001F;
            this.txtReportTitle.Left = 0.5F;
            this.txtReportTitle.Name = "txtReportTitle";
            this.txtReportTitle.Style = "font-family: Frutiger LT 45 Light; font-size: 16pt; font-weight: bold; text-align" +
    ": center";
            this.txtReportTitle.Text = "txtReportTitle";
            this.txtReportTitle.Top = 1.625F;
            this.txtReportTitle.Width = 10F;
            // 
            // txtReportDescription
            // 
            this.txtReportDescription.Height = 0.25F;
            this.txtReportDescription.Left = 0.5F;
            this.txtReportDescription.Name = "txtReportDescription";
            this.txtReportDescription.Style = "font-family: Frutiger LT 45 Light; font-size: 12pt; font-style: italic; text-align" +
    ": center";
            this.txtReportDescription.Text = "txtReportDescription";
            this.txtReportDescription.Top = 2F;
            this.txtReportDescription.Width = 10F;
            // 
            // lblPreparedBy
            // 
            this.lblPreparedBy.Height = 0.25F;
            this.lblPreparedBy.HyperLink = null;
            this.lblPreparedBy.Left = 6.874998F;
            this.lblPreparedBy.Name = "lblPreparedBy";
            this.lblPreparedBy.Style = "font-family: Frutiger LT 45 Light; font-size: 11pt; font-weight: bold";
            this.lblPreparedBy.Text = "lblPreparedBy";
            this.lblPreparedBy.Top = 6.125F;
            this.lblPreparedBy.Width = 3.625F;
            // 
            // txtAdvisorDetails
            // 
            this.txtAdvisorDetails.Height = 1.083F;
            this.txtAdvisorDetails.Left = 6.999998F;
            this.txtAdvisorDetails.Name = "txtAdvisorDetails";
            this.txtAdvisorDetails.Style = "font-family: Frutiger LT 45 Light; font-size: 11pt";
            this.txtAdvisorDetails.Text = "txtAdvisorDetails";
            this.txtAdvisorDetails.Top = 6.375F;
            this.txtAdvisorDetails.Width = 3.5F;
            // 
            // imgInstitutionLogo
            // 
            this.imgInstitutionLogo.Height = 0.833F;
            this.imgInstitutionLogo.HyperLink = null;
            this.imgInstitutionLogo.ImageData = null;
            this.imgInstitutionLogo.Left = 0.5F;
            this.imgInstitutionLogo.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.imgInstitutionLogo.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Solid;
            this.imgInstitutionLogo.Name = "imgInstitutionLogo";
            this.imgInstitutionLogo.PictureAlignment = GrapeCity.ActiveReports.SectionReportModel.PictureAlignment.TopLeft;
            this.imgInstitutionLogo.SizeMode = GrapeCity.ActiveReports.SectionReportModel.SizeModes.Zoom;
            this.imgInstitutionLogo.Top = 0.5F;
            this.imgInstitutionLogo.Width = 10F;
            // 
            // imgSplash
            // 
            this.imgSplash.Height = 3F;
            this.imgSplash.HyperLink = null;
            this.imgSplash.ImageData = null;
            this.imgSplash.Left = 0.5F;
            this.imgSplash.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.imgSplash.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Solid;
            this.imgSplash.Name = "imgSplash";
            this.imgSplash.SizeMode = GrapeCity.ActiveReports.SectionReportModel.SizeModes.Zoom;
            this.imgSplash.Top = 2.792F;
            this.imgSplash.Width = 10F;
            // 
            // lblBaseDisclosure
            // 
            this.lblBaseDisclosure.Height = 0.5F;
            this.lblBaseDisclosure.HyperLink = null;
            this.lblBaseDisclosure.Left = 0.5F;
            this.lblBaseDisclosure.Name = "lblBaseDisclosure";
            this.lblBaseDisclosure.Style = "font-family: Frutiger LT 45 Light; font-size: 11pt; text-align: center; vertical-a" +
    "lign: bottom";
            this.lblBaseDisclosure.Text = "lblBaseDisclosure";
            this.lblBaseDisclosure.Top = 7.5F;
            this.lblBaseDisclosure.Width = 10F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Height = 0F;
            this.detail.Name = "detail";
            this.detail.Visible = false;
            // 
            // ftr1
            // 
            this.ftr1.Height = 0F;
            this.ftr1.Name = "ftr1";
            this.ftr1.Visible = false;
            // 
            // pageFooter
            // 
            this.pageFooter.Height = 0F;
            this.pageFooter.Name = "pageFooter";
            this.pageFooter.Visible = false;
            // 
            // CoverPage
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0F;
            this.PageSettings.Margins.Left = 0F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0F;
            this.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Landscape;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 11F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.hdr1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.ftr1);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Frutiger LT 45 Light; font-size: 9pt; color: Red; ddo-char-set: 0", "Alert", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Frutiger LT 45 Light; font-size: 9pt; font-weight: bold; color: Red; ddo-cha" +
            "r-set: 0", "AlertBold", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Frutiger LT 45 Light; font-size: 24pt; font-weight: bold; color: rgb(0,72,19" +
            "4); text-align: center; ddo-char-set: 0", "BlankPageCaption", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Frutiger LT 45 Light; font-size: 9pt; font-weight: normal; color: Green; ddo" +
            "-char-set: 0", "CurrentPortfolio", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Frutiger LT 45 Light; font-size: 9pt; font-weight: bold; background-color: #B" +
            "EBEBE; color: rgb(255,255,255); vertical-align: top; ddo-char-set: 0", "GridHeading", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Frutiger LT 45 Light; font-size: 9pt; font-weight: normal; background-color: " +
            "#BEBEBE; color: rgb(255,255,255); vertical-align: top; ddo-char-set: 0", "GridHeading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Frutiger LT 45 Light; font-size: 8pt; font-weight: bold; background-color: #B" +
            "EBEBE; color: rgb(255,255,255); vertical-align: top; ddo-char-set: 0", "GridHeading3", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Frutiger LT 45 Light; font-size: 9pt; font-weight: bold; background-color: rgb" +
            "(255,255,192); color: Black; vertical-align: middle; ddo-char-set: 0", "GridHighlightRow", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Frutiger LT 45 Light; font-size: 9pt; font-weight: bold; background-color: Gai" +
            "nsboro; color: Black; vertical-align: middle; ddo-char-set: 0", "GridShadedRow", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Frutiger LT 45 Light; font-size: 9pt; font-weight: bold; background-color: Gai" +
            "nsboro; color: Black; vertical-align: middle; ddo-char-set: 0", "GridSubHeading", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Frutiger LT 45 Light; font-size: 9pt; font-weight: bold; color: rgb(0,72,194)" +
            "; ddo-char-set: 0", "MinorHeading", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Frutiger LT 45 Light; font-size: 9pt; font-weight: bold; color: Green; ddo-c" +
            "har-set: 0", "MinorHeading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Frutiger LT 45 Light; font-size: 12pt; font-weight: bold; color: #E06717; te" +
            "xt-align: center; ddo-char-set: 0", "PresentationMainHeading", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Frutiger LT 45 Light; font-size: 24pt; font-weight: bold; color: rgb(0,72,19" +
            "4); text-align: left; vertical-align: bottom; ddo-char-set: 0", "TabCaption", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Frutiger LT 45 Light; font-size: 9pt; font-weight: bold; color: DarkGreen; d" +
            "do-char-set: 0", "ValueIsGreaterThan", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Frutiger LT 45 Light; font-size: 9pt; font-weight: bold; color: Black; ddo-" +
            "char-set: 0", "ValueIsEqualTo", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Frutiger LT 45 Light; font-size: 9pt; font-weight: bold; color: DarkRed; dd" +
            "o-char-set: 0", "ValueIsLessThan", "Normal"));
            this.ReportStart += new System.EventHandler(this.CoverPage_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.lblInvestorNames)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReportTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReportDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreparedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdvisorDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgInstitutionLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgSplash)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBaseDisclosure)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
    }
}
