/*
 * Shows a print preview of a crane costing report in a Crystal Reports viewer. The caller passes
 * three parallel arrays (rates, option flags and other values) to the constructor. When the form
 * loads, it reads fixed indices of those arrays and builds a set of named report parameters from
 * them, some as text and some parsed into numbers. It then reads every row of the BOM table from
 * an Access database in the program's startup folder, loads Report2.rpt from the same folder and
 * binds the table to it. The viewer shows the result at 100% zoom, and the form closes and
 * disposes the loaded report when it is disposed.
 */
namespace PRIDATIX
{
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;
    using CrystalDecisions.Windows.Forms;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.OleDb;
    using System.Drawing;
    using System.Windows.Forms;

    public class F6SAFE : Form
    {
        private string[] strOther = new string[100];
        private string[] strRate = new string[100];
        private bool[] strOpt = new bool[100];
        private CrystalReportViewer crystalReportViewer1;
        public ReportDocument Report = new ReportDocument();
        public string ReportFormula;
        public string ReportSource;
        private IContainer components = null;

        public F6SAFE()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// The arrays are stored by reference, so changes the caller makes before the form loads
        /// still reach the report. Load reads strOther up to index 91, strRate up to 53 and strOpt
        /// up to 50, so shorter arrays throw IndexOutOfRangeException.
        /// </summary>
        public F6SAFE(string[] strRate1, bool[] StrOpt1, string[] strOther1)
        {
            this.strRate = strRate1;
            this.strOpt = StrOpt1;
            this.strOther = strOther1;
            this.InitializeComponent();
        }

        /// <summary>
        /// Replaces the caption set in InitializeComponent once the viewer raises its Load event.
        /// </summary>
        private void crystalReportViewer1_Load(object sender, EventArgs e)
        {
            this.Text = "DGMOD CRANE  COSTING   (PRINT PREVIEW)";
        }

        /// <summary>
        /// Builds every report parameter from the stored arrays, attaches them to the viewer, then
        /// loads the report file and its BOM data. Any parse failure throws before the report is
        /// loaded.
        /// </summary>
        private void F6SAFE_Load(object sender, EventArgs e)
        {
            ReportDocument document = new ReportDocument();
            ParameterFields parameterFields = new ParameterFields();
            ParameterField field = new ParameterField();
            field.Name = "T1";
            ParameterDiscreteValue value = new ParameterDiscreteValue();
            // strOther[8] must be numeric or null, and null counts as 0 here. Example: with values
            // 10, 3, 12 and 20 in [5], [8], [6] and [4], T1 becomes "10/3  TON  X 12 MTRS LIFT X
            // 20 M SPAN ".
            if (Convert.ToDouble(this.strOther[8]) > 0.0)
            {
                value.Value = this.strOther[5] + "/" + this.strOther[8] + "  TON  X " + this.strOther[6] + " MTRS LIFT X " + this.strOther[4] + " M SPAN ";
            }
            else
            {
                value.Value = this.strOther[5] + "  TON  X " + this.strOther[6] + " MTRS LIFT X " + this.strOther[4] + " M SPAN ";
            }
            field.CurrentValues.Add(value);
            parameterFields.Add(field);
            field = new ParameterField();
            field.Name = "T2";
            value = new ParameterDiscreteValue();
            // strOpt[10] is checked first, then strOpt[11] together with strOther[12] being "2".
            // Every branch appends strOther[16] as the duty class.
            if (this.strOpt[10])
            {
                value.Value = " DOUBLE GIRDER  CRANE    (DUTY CLASS -" + this.strOther[16] + " )";
            }
            else if (this.strOpt[11] && (this.strOther[12] == "2"))
            {
                value.Value = " DOUBLE GIRDER  CRANE   (DUTY CLASS -" + this.strOther[16] + " )";
            }
            else
            {
                value.Value = " DOUBLE GIRDER  CRANE   (DUTY CLASS -" + this.strOther[16] + " )";
            }
            field.CurrentValues.Add(value);
            parameterFields.Add(field);
            field = new ParameterField();
            field.Name = "LTR1";
            value = new ParameterDiscreteValue();
            value.Value = this.strOther[35];
            field.CurrentValues.Add(value);
            parameterFields.Add(field);
            field = new ParameterField();
            field.Name = "LTR";
            value = new ParameterDiscreteValue();
            // LTR is strRate[28] divided by strOther[7], e.g. 5000 / 2 = 2500. These are double
            // divisions, so a zero divisor gives Infinity or NaN instead of throwing.
            value.Value = Convert.ToDouble(this.strRate[28]) / Convert.ToDouble(this.strOther[7]);
            field.CurrentValues.Add(value);
            parameterFields.Add(field);
            field = new ParameterField();
            field.Name = "PKG";
            value = new ParameterDiscreteValue();
            // PKG treats strOther[54] as a percentage of strRate[53], e.g. 200000 * 2 / 100 =
            // 4000. T19 passes the same strOther[54] unchanged.
            value.Value = (Convert.ToDouble(this.strRate[53]) * Convert.ToDouble(this.strOther[54])) / 100.0;
            field.CurrentValues.Add(value);
            parameterFields.Add(field);
            field = new ParameterField();
            field.Name = "TRAILINGRATE";
            value = new ParameterDiscreteValue();
            // Uses the same divisor as LTR, while TRAILINGAMT below passes the undivided
            // strRate[27].
            value.Value = Convert.ToDouble(this.strRate[27]) / Convert.ToDouble(this.strOther[7]);
            field.CurrentValues.Add(value);
            parameterFields.Add(field);
            field = new ParameterField();
            field.Name = "TRAILINGAMT";
            value = new ParameterDiscreteValue();
            value.Value = Convert.ToDouble(this.strRate[27]);
            field.CurrentValues.Add(value);
            parameterFields.Add(field);
            field = new ParameterField();
            field.Name = "T3";
            value = new ParameterDiscreteValue();
            // T3, T4 and T5 are passed as raw strings, so they are not parsed and cannot throw
            // here.
            value.Value = this.strOther[52];
            field.CurrentValues.Add(value);
            parameterFields.Add(field);
            field = new ParameterField();
            field.Name = "T4";
            value = new ParameterDiscreteValue();
            value.Value = this.strOther[59];
            field.CurrentValues.Add(value);
            parameterFields.Add(field);
            field = new ParameterField();
            field.Name = "T5";
            value = new ParameterDiscreteValue();
            value.Value = this.strOther[58];
            field.CurrentValues.Add(value);
            parameterFields.Add(field);
            field = new ParameterField();
            field.Name = "T6";
            value = new ParameterDiscreteValue();
            value.Value = Convert.ToDouble(this.strRate[40]);
            field.CurrentValues.Add(value);
            parameterFields.Add(field);
            field = new ParameterField();
            field.Name = "T7";
            value = new ParameterDiscreteValue();
            value.Value = Convert.ToDouble(this.strOther[46]);
            field.CurrentValues.Add(value);
            parameterFields.Add(field);
            field = new ParameterField();
            field.Name = "T8";
            value = new ParameterDiscreteValue();
            value.Value = Convert.ToDouble(this.strRate[1]);
            field.CurrentValues.Add(value);
            parameterFields.Add(field);
            field = new ParameterField();
            field.Name = "T10";
            value = new ParameterDiscreteValue();
            value.Value = Convert.ToDouble(this.strRate[28]);
            field.CurrentValues.Add(value);
            parameterFields.Add(field);
            field = new ParameterField();
            field.Name = "T12";
            value = new ParameterDiscreteValue();
            value.Value = Convert.ToDouble(this.strRate[13]);
            field.CurrentValues.Add(value);
            parameterFields.Add(field);
            field = new ParameterField();
            field.Name = "T13";
            value = new ParameterDiscreteValue();
            value.Value = Convert.ToDouble(this.strRate[6]);
            field.CurrentValues.Add(value);
            parameterFields.Add(field);
            field = new ParameterField();
            field.Name = "T14";
            value = new ParameterDiscreteValue();
            value.Value = Convert.ToDouble(this.strOther[47]);
            field.CurrentValues.Add(value);
            parameterFields.Add(field);
            field = new ParameterField();
            field.Name = "T15";
            value = new ParameterDiscreteValue();
            value.Value = Convert.ToDouble(this.strOther[48]);
            field.CurrentValues.Add(value);
            parameterFields.Add(field);
            field = new ParameterField();
            field.Name = "T16";
            value = new ParameterDiscreteValue();
            value.Value = Convert.ToDouble(this.strOther[55]);
            field.CurrentValues.Add(value);
            parameterFields.Add(field);
            field = new ParameterField();
            field.Name = "T17";
            value = new ParameterDiscreteValue();
            value.Value = Convert.ToDouble(this.strOther[36]);
            field.CurrentValues.Add(value);
            parameterFields.Add(field);
            field = new ParameterField();
            field.Name = "T18";
            value = new ParameterDiscreteValue();
            value.Value = Convert.ToDouble(this.strOther[32]);
            field.CurrentValues.Add(value);
            parameterFields.Add(field);
            field = new ParameterField();
            field.Name = "T19";
            value = new ParameterDiscreteValue();
            value.Value = Convert.ToDouble(this.strOther[54]);
            field.CurrentValues.Add(value);
            parameterFields.Add(field);
            field = new ParameterField();
            field.Name = "T20";
            value = new ParameterDiscreteValue();
            value.Value = Convert.ToDouble(this.strOther[90]);
            field.CurrentValues.Add(value);
            parameterFields.Add(field);
            field = new ParameterField();
            field.Name = "T21";
            value = new ParameterDiscreteValue();
            // T21 stays a string, unlike T20 just above it.
            value.Value = this.strOther[91];
            field.CurrentValues.Add(value);
            parameterFields.Add(field);
            field = new ParameterField();
            field.Name = "OPT3";
            value = new ParameterDiscreteValue();
            value.Value = Convert.ToDouble(this.strOpt[39]);
            field.CurrentValues.Add(value);
            parameterFields.Add(field);
            field = new ParameterField();
            field.Name = "OPT4";
            value = new ParameterDiscreteValue();
            value.Value = Convert.ToDouble(this.strOpt[40]);
            field.CurrentValues.Add(value);
            parameterFields.Add(field);
            field = new ParameterField();
            field.Name = "OPT5";
            value = new ParameterDiscreteValue();
            value.Value = Convert.ToDouble(this.strOpt[49]);
            field.CurrentValues.Add(value);
            parameterFields.Add(field);
            field = new ParameterField();
            field.Name = "OPT6";
            value = new ParameterDiscreteValue();
            value.Value = Convert.ToDouble(this.strOpt[50]);
            field.CurrentValues.Add(value);
            parameterFields.Add(field);
            field = new ParameterField();
            field.Name = "OPTZONE2";
            value = new ParameterDiscreteValue();
            // Uses the same condition as the second T2 branch, but this parameter is passed as a
            // bool, not a number.
            if ((this.strOther[12] == "2") && this.strOpt[11])
            {
                value.Value = true;
            }
            else
            {
                value.Value = false;
            }
            field.CurrentValues.Add(value);
            parameterFields.Add(field);
            // The parameters are placed on the viewer before a report source is assigned.
            this.crystalReportViewer1.ParameterFieldInfo = parameterFields;
            // The Graphics object is released at once; only the side effect of the call is used
            // before auto-scaling.
            this.crystalReportViewer1.CreateGraphics().Dispose();
            this.crystalReportViewer1.PerformAutoScale();
            // The Jet 4.0 OLE DB provider opens PRIDATIX.mdb next to the executable. Fill opens
            // and closes this connection itself, so it is never left open explicitly.
            OleDbConnection connection = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + Application.StartupPath + @"\PRIDATIX.mdb;Persist Security Info=False");
            DataTable table = new DataTable();
            DataSet dataSet = new DataSet();
            OleDbDataAdapter adapter = new OleDbDataAdapter();
            // Replaces the adapter created on the previous line and selects every column and row
            // of BOM.
            adapter = new OleDbDataAdapter(" SELECT * FROM BOM ", connection);
            adapter.Fill(dataSet);
            // The query result is the only table Fill adds to the new DataSet, so it is at index
            // 0.
            table = dataSet.Tables[0];
            // The report file must sit in the startup folder, or Report.Load throws.
            string filename = Application.StartupPath + @"\Report2.rpt";
            this.Report.Load(filename);
            // Binding the BOM table as the data source lets the report's database fields read from
            // it instead of opening their own connection.
            this.Report.SetDataSource(table);
            this.crystalReportViewer1.ReportSource = this.Report;
            // Zoom is set after the report source so that it applies to the loaded report.
            this.crystalReportViewer1.Zoom(100);
            document.Dispose();
        }

        /// <summary>
        /// Disposes the designer components, then closes and disposes Report. Report is a public
        /// field, so this releases whichever document it refers to at that moment.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            if (disposing)
            {
                this.Report.Close();
                this.Report.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the viewer, docks it to fill the form and hides its group tree, status bar and
        /// background edge. The form opens maximized. Both Load handlers are wired here, so
        /// F6SAFE_Load runs when the form is first shown.
        /// </summary>
        private void InitializeComponent()
        {
            this.crystalReportViewer1 = new CrystalReportViewer();
            this.SuspendLayout();
            this.crystalReportViewer1.ActiveViewIndex = -1;
            this.crystalReportViewer1.BorderStyle = BorderStyle.FixedSingle;
            this.crystalReportViewer1.DisplayBackgroundEdge = false;
            this.crystalReportViewer1.DisplayGroupTree = false;
            this.crystalReportViewer1.DisplayStatusBar = false;
            this.crystalReportViewer1.Dock = DockStyle.Fill;
            this.crystalReportViewer1.Location = new Point(0, 0);
            this.crystalReportViewer1.Name = "crystalReportViewer1";
            this.crystalReportViewer1.SelectionFormula = "";
            this.crystalReportViewer1.ShowGroupTreeButton = false;
            this.crystalReportViewer1.Size = new Size(1028, 685);
            this.crystalReportViewer1.TabIndex = 0;
            this.crystalReportViewer1.ViewTimeSelectionFormula = "";
            this.crystalReportViewer1.Load += new EventHandler(this.crystalReportViewer1_Load);
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1028, 685);
            this.Controls.Add(this.crystalReportViewer1);
            this.Name = "F6SAFE";
            this.Text = "PRIDATIX  CRANE  COSTING  PRINT PREVIEW";
            this.WindowState = FormWindowState.Maximized;
            this.Load += new EventHandler(this.F6SAFE_Load);
            this.ResumeLayout(false);
        }
    }
}
