// Stand-in for the report viewer control of Microsoft.Reporting.WinForms, which this machine's NuGet does not serve.
// It renders nothing: RefreshReport shows the report's parameters and text boxes as plain text lines (LocalReport).
using System;
using System.Windows.Forms;

namespace Microsoft.Reporting.WinForms
{
    public enum ZoomMode
    {
        FullPage
    }

    public class ServerReport
    {
        public Uri ReportServerUrl { get; set; }
        public int Timeout { get; set; }
    }

    public class ReportViewer : TextBox
    {
        public ReportViewer()
        {
            this.Multiline = true;
            this.ReadOnly = true;
            this.ScrollBars = ScrollBars.Both;
        }

        public LocalReport LocalReport { get; } = new LocalReport();
        public ServerReport ServerReport { get; } = new ServerReport();
        public bool ShowBackButton { get; set; }
        public bool ShowDocumentMapButton { get; set; }
        public bool ShowFindControls { get; set; }
        public bool ShowPageNavigationControls { get; set; }
        public bool ShowPromptAreaButton { get; set; }
        public bool ShowRefreshButton { get; set; }
        public bool ShowStopButton { get; set; }
        public ZoomMode ZoomMode { get; set; }

        public void RefreshReport()
        {
            this.Lines = LocalReport.Zeilen().ToArray();
        }
    }
}
