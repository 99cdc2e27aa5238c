// Plain stand-in for the report viewer (CrystalDecisions.Windows.Forms): a renderer is not rebuilt here.
// It shows, as plain text, the sections of the report that it is given, in order, and its parameter fields.
using System.Text;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;

namespace CrystalDecisions.Windows.Forms
{
    public class CrystalReportViewer : TextBox
    {
        private object reportSource;

        public CrystalReportViewer()
        {
            Multiline = true;
            ReadOnly = true;
            ScrollBars = ScrollBars.Vertical;
        }

        // A ReportDocument, or an ICachedReport whose CreateReport() gives the report.
        public object ReportSource
        {
            get
            {
                return reportSource;
            }
            set
            {
                reportSource = value;
                var cached = value as ICachedReport;
                var report = cached != null ? cached.CreateReport() : (ReportDocument)value;
                var text = new StringBuilder();
                if (report != null)
                {
                    text.AppendLine(report.ResourceName);
                    foreach (var section in report.ReportDefinition.Sections)
                    {
                        text.AppendLine("Section: " + section.Name);
                    }
                    foreach (var field in report.DataDefinition.ParameterFields)
                    {
                        text.AppendLine("Parameter field: " + field.Name + " (" + field.ReportName + ")");
                    }
                }
                Text = text.ToString();
            }
        }
    }
}
