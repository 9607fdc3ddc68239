// Plain stand-in for the Crystal Reports viewer control (the renderer is not on these machines):
// given its ReportSource it shows, read only, each parameter as name = value and then the rows of
// the report's data source, so the preview shows what the program computed.
using System.Data;
using System.Text;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

namespace CrystalDecisions.Windows.Forms
{
    public class CrystalReportViewer : UserControl
    {
        private readonly TextBox view = new TextBox();
        private object reportSource;

        public CrystalReportViewer()
        {
            view.Multiline = true;
            view.ReadOnly = true;
            view.ScrollBars = ScrollBars.Both;
            view.WordWrap = false;
            view.Dock = DockStyle.Fill;
            Controls.Add(view);
        }

        public int ActiveViewIndex { get; set; }
        public bool DisplayBackgroundEdge { get; set; }
        public bool DisplayGroupTree { get; set; }
        public bool DisplayStatusBar { get; set; }
        public bool ShowGroupTreeButton { get; set; }
        public string SelectionFormula { get; set; }
        public string ViewTimeSelectionFormula { get; set; }
        public ParameterFields ParameterFieldInfo { get; set; }

        public object ReportSource
        {
            get { return reportSource; }
            set
            {
                reportSource = value;
                StringBuilder text = new StringBuilder();
                if (ParameterFieldInfo != null)
                    foreach (ParameterField field in ParameterFieldInfo)
                        foreach (ParameterDiscreteValue discrete in field.CurrentValues)
                            text.Append(field.Name).Append(" = ").Append(discrete.Value).AppendLine();
                DataTable table = value is ReportDocument ? ((ReportDocument)value).DataSource : null;
                if (table != null)
                    foreach (DataRow row in table.Rows)
                        text.AppendLine(string.Join("\t", row.ItemArray));
                view.Text = text.ToString();
            }
        }

        public void Zoom(int zoomLevel)
        {
        }
    }
}
