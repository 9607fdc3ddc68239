/*
 * Shows a print preview of a crane costing report built from three caller-supplied arrays. When
 * the form loads, F6FLP_Load reads entries at fixed indices and turns them into named Crystal
 * Reports parameters. Some are passed as text, some are converted to double, and some are derived
 * by division or a percentage. It then reads the whole BOM table from PRIDATIX.mdb beside the
 * executable, loads Report2.rpt from the same folder, binds the table as the report's data and
 * shows it at 100% zoom. The loaded Report is closed and disposed when the form is disposed.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using CrystalDecisions.Windows.Forms;
using System.Data.OleDb;
using System.Management; 

namespace PRIDATIX
{
    public partial class F6FLP : Form
    {
        public string ReportSource;
        public string ReportFormula;

        /// <summary>
        /// Kept as a field rather than a local because the viewer still displays it after
        /// F6FLP_Load returns. The designer-side Dispose closes and disposes it.
        /// </summary>
        public ReportDocument Report = new ReportDocument();


        string[] strOther = new string[100];
        string[] strRate = new string[100];
        /// <summary>
        /// All false by default, so with the parameterless constructor T2 and OPTZONE2 take their
        /// plain branches.
        /// </summary>
        bool[] strOpt = new bool[100];




        /// <summary>
        /// Keeps the 100-element default arrays declared above.
        /// </summary>
        public F6FLP()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Takes the caller's arrays by reference, not as copies; later changes by the caller show
        /// up here. The index positions must match what F6FLP_Load reads.
        /// </summary>
        public F6FLP(string[] strRate1, bool[] StrOpt1, string[] strOther1)
        {
            // The arrays must be long enough for the highest indices F6FLP_Load reads:
            // strOther[91], strRate[53] and strOpt[40]. Shorter arrays make loading throw
            // IndexOutOfRangeException.
            strRate = strRate1; strOpt = StrOpt1; strOther = strOther1;

            InitializeComponent();
        }

        /// <summary>
        /// Runs when the viewer raises Load and replaces the caption set in InitializeComponent.
        /// </summary>
        private void crystalReportViewer1_Load(object sender, EventArgs e)
        {
            this.Text = "DGMOD FLP CRANE  COSTING   (PRINT PREVIEW)";

        }

        /// <summary>
        /// Parameters are built and given to the viewer first; the data and report are loaded and
        /// attached afterwards. Nothing here catches exceptions, so a bad number, a missing
        /// database or a missing report file escapes from the Load handler.
        /// </summary>
        private void F6FLP_Load(object sender, EventArgs e)
        {
            CrystalDecisions.CrystalReports.Engine.ReportDocument rptDoc = new CrystalDecisions.CrystalReports.Engine.ReportDocument();
            ParameterFields paramFields = new ParameterFields();
            ParameterField paramField = new ParameterField();

            // Each name is matched against a parameter field defined in Report2.rpt, so renaming
            // it on either side breaks that value's binding.
            paramField.Name = "T1";



            ParameterDiscreteValue ParamDiscrete = new ParameterDiscreteValue();

            // Example: strOther[5]="10", strOther[8]="3", strOther[6]="12", strOther[4]="20" gives
            // "10/3  TON  X 12 MTRS LIFT X 20 M SPAN ". If strOther[8] is "0" or null, it gives
            // "10  TON  X 12 ...". Text that is not a number throws FormatException.
            if (Convert.ToDouble(strOther[8]) > 0)
            {
                ParamDiscrete.Value = strOther[5] + "/" + strOther[8] + "  TON  X " + strOther[6] + " MTRS LIFT X " + strOther[4] + " M SPAN ";

            }
            else
            {
                ParamDiscrete.Value = strOther[5] + "  TON  X " + strOther[6] + " MTRS LIFT X " + strOther[4] + " M SPAN ";

            }





            paramField.CurrentValues.Add(ParamDiscrete);
            paramFields.Add(paramField);

            // A new ParameterField and ParameterDiscreteValue are created for every parameter
            // because the collection holds the objects themselves. Reusing one would change the
            // entry already added.
            paramField = new ParameterField();

            paramField.Name = "T2";


            ParamDiscrete = new ParameterDiscreteValue();
            // strOpt[10] is tested first, so when it and strOpt[11] are both set, the ATEX title
            // wins. EXN needs strOpt[11] and strOther[12] exactly "2"; this is a string
            // comparison, so " 2" or "2.0" fall through to plain FLP.
            if (strOpt[10])
            {
                ParamDiscrete.Value = " DOUBLE GIRDER  CRANE (FLP WITH ATEX)" + "   (DUTY CLASS " + strOther[16] + " )";
            }
            else if (strOpt[11] && strOther[12]=="2")
            {
                ParamDiscrete.Value = " DOUBLE GIRDER  CRANE (FLP WITH EXN)" + "   (DUTY CLASS -" + strOther[16] + " )";
            }
            else
            {
                ParamDiscrete.Value = " DOUBLE GIRDER  CRANE (FLP)" + "   (DUTY CLASS -" + strOther[16] + " )";
            }

            paramField.CurrentValues.Add(ParamDiscrete);
            paramFields.Add(paramField);


            paramField = new ParameterField();

            paramField.Name = "LTR1";


            ParamDiscrete = new ParameterDiscreteValue();
            // Passed through as text, with no conversion.
            ParamDiscrete.Value = strOther[35];

            paramField.CurrentValues.Add(ParamDiscrete);
            paramFields.Add(paramField);

            paramField = new ParameterField();
            paramField.Name = "LTR";


            ParamDiscrete = new ParameterDiscreteValue();
            // Divides the amount in strRate[28] by strOther[7], e.g. 5000 / 2 = 2500. This is
            // double arithmetic, so a divisor of "0" yields infinity or NaN instead of throwing.
            ParamDiscrete.Value = Convert.ToDouble(strRate[28]) / Convert.ToDouble(strOther[7]);

            paramField.CurrentValues.Add(ParamDiscrete);
            paramFields.Add(paramField);


            paramField = new ParameterField();

            paramField.Name = "PKG";

            ParamDiscrete = new ParameterDiscreteValue();
            // Takes strOther[54] as a percentage of strRate[53]: 20000 * 2 / 100 = 400.
            ParamDiscrete.Value = Convert.ToDouble(strRate[53]) * Convert.ToDouble(strOther[54]) / 100;


            paramField.CurrentValues.Add(ParamDiscrete);
            paramFields.Add(paramField);


            paramField = new ParameterField();

            paramField.Name = "TRAILINGRATE";

            ParamDiscrete = new ParameterDiscreteValue();
            // Uses the same divisor as LTR, strOther[7].
            ParamDiscrete.Value = Convert.ToDouble(strRate[27]) / Convert.ToDouble(strOther[7]);



            paramField.CurrentValues.Add(ParamDiscrete);
            paramFields.Add(paramField);

            paramField = new ParameterField();

            paramField.Name = "TRAILINGAMT";

            ParamDiscrete = new ParameterDiscreteValue();
            // The undivided amount behind TRAILINGRATE, so the report gets both numbers.
            ParamDiscrete.Value = Convert.ToDouble(strRate[27]);



            paramField.CurrentValues.Add(ParamDiscrete);
            paramFields.Add(paramField);


            paramField = new ParameterField();

            paramField.Name = "T3";


            ParamDiscrete = new ParameterDiscreteValue();
            // T3, T4 and T5 pass the strings at indices 52, 59 and 58 as text.
            ParamDiscrete.Value = strOther[52];



            paramField.CurrentValues.Add(ParamDiscrete);
            paramFields.Add(paramField);


            paramField = new ParameterField();

            paramField.Name = "T4";


            ParamDiscrete = new ParameterDiscreteValue();
            ParamDiscrete.Value = strOther[59];



            paramField.CurrentValues.Add(ParamDiscrete);
            paramFields.Add(paramField);





            paramField = new ParameterField();

            paramField.Name = "T5";


            ParamDiscrete = new ParameterDiscreteValue();
            ParamDiscrete.Value = strOther[58];



            paramField.CurrentValues.Add(ParamDiscrete);
            paramFields.Add(paramField);


            paramField = new ParameterField();

            paramField.Name = "T6";

            ParamDiscrete = new ParameterDiscreteValue();
            ParamDiscrete.Value = Convert.ToDouble(strRate[40]);



            paramField.CurrentValues.Add(ParamDiscrete);
            paramFields.Add(paramField);


            paramField = new ParameterField();

            paramField.Name = "T7";


            ParamDiscrete = new ParameterDiscreteValue();
            ParamDiscrete.Value = Convert.ToDouble(strOther[46]);



            paramField.CurrentValues.Add(ParamDiscrete);
            paramFields.Add(paramField);



            paramField = new ParameterField();

            paramField.Name = "T8";

            ParamDiscrete = new ParameterDiscreteValue();
            ParamDiscrete.Value = Convert.ToDouble(strRate[1]);



            paramField.CurrentValues.Add(ParamDiscrete);
            paramFields.Add(paramField);


            paramField = new ParameterField();

            paramField.Name = "T10";

            ParamDiscrete = new ParameterDiscreteValue();
            // The undivided amount behind LTR.
            ParamDiscrete.Value = Convert.ToDouble(strRate[28]);



            paramField.CurrentValues.Add(ParamDiscrete);
            paramFields.Add(paramField);


            paramField = new ParameterField();

            paramField.Name = "T12";

            ParamDiscrete = new ParameterDiscreteValue();
            ParamDiscrete.Value = Convert.ToDouble(strRate[13]);

            paramField.CurrentValues.Add(ParamDiscrete);
            paramFields.Add(paramField);

            paramField = new ParameterField();

            paramField.Name = "T13";

            ParamDiscrete = new ParameterDiscreteValue();
            ParamDiscrete.Value = Convert.ToDouble(strRate[6]);

            paramField.CurrentValues.Add(ParamDiscrete);
            paramFields.Add(paramField);


            paramField = new ParameterField();

            paramField.Name = "T14";

            ParamDiscrete = new ParameterDiscreteValue();
            ParamDiscrete.Value = Convert.ToDouble(strOther[47]);



            paramField.CurrentValues.Add(ParamDiscrete);
            paramFields.Add(paramField);


            paramField = new ParameterField();

            paramField.Name = "T15";

            ParamDiscrete = new ParameterDiscreteValue();
            ParamDiscrete.Value = Convert.ToDouble(strOther[48]);



            paramField.CurrentValues.Add(ParamDiscrete);
            paramFields.Add(paramField);


            paramField = new ParameterField();

            paramField.Name = "T16";

            ParamDiscrete = new ParameterDiscreteValue();
            ParamDiscrete.Value = Convert.ToDouble(strOther[55]);



            paramField.CurrentValues.Add(ParamDiscrete);
            paramFields.Add(paramField);


            paramField = new ParameterField();

            paramField.Name = "T17";

            ParamDiscrete = new ParameterDiscreteValue();
            ParamDiscrete.Value = Convert.ToDouble(strOther[36]);



            paramField.CurrentValues.Add(ParamDiscrete);
            paramFields.Add(paramField);


            paramField = new ParameterField();

            paramField.Name = "T18";

            ParamDiscrete = new ParameterDiscreteValue();
            ParamDiscrete.Value = Convert.ToDouble(strOther[32]);






            paramField.CurrentValues.Add(ParamDiscrete);
            paramFields.Add(paramField);


            paramField = new ParameterField();

            paramField.Name = "T19";

            ParamDiscrete = new ParameterDiscreteValue();
            // The same percentage PKG uses, also passed on its own.
            ParamDiscrete.Value = Convert.ToDouble(strOther[54]);






            paramField.CurrentValues.Add(ParamDiscrete);
            paramFields.Add(paramField);



            paramField = new ParameterField();

            paramField.Name = "T20";

            ParamDiscrete = new ParameterDiscreteValue();
            ParamDiscrete.Value = Convert.ToDouble(strOther[90]);






            paramField.CurrentValues.Add(ParamDiscrete);
            paramFields.Add(paramField);

            paramField = new ParameterField();

            paramField.Name = "T21";

            ParamDiscrete = new ParameterDiscreteValue();
            // Passed as text, unlike the numeric T20 above.
            ParamDiscrete.Value = strOther[91];






            paramField.CurrentValues.Add(ParamDiscrete);
            paramFields.Add(paramField);


            paramField = new ParameterField();

            paramField.Name = "OPT3";

            ParamDiscrete = new ParameterDiscreteValue();
            if (strOpt[39])
            {
                ParamDiscrete.Value = Convert.ToDouble(strOpt[39]);
            }
            else
            {
                ParamDiscrete.Value = Convert.ToDouble(strOpt[39]);
            }

            paramField.CurrentValues.Add(ParamDiscrete);
            paramFields.Add(paramField);

            paramField = new ParameterField();

            paramField.Name = "OPT4";

            ParamDiscrete = new ParameterDiscreteValue();
            if (strOpt[40])
            {
                ParamDiscrete.Value = Convert.ToDouble(strOpt[40]);
            }
            else
            {
                ParamDiscrete.Value = Convert.ToDouble(strOpt[40]);
            }

            paramField.CurrentValues.Add(ParamDiscrete);
            paramFields.Add(paramField);

            paramField = new ParameterField();

            paramField.Name = "OPT5";

            ParamDiscrete = new ParameterDiscreteValue();
            // OPT5 and OPT6 are always false, whatever the arrays hold.
            ParamDiscrete.Value = false;

            paramField.CurrentValues.Add(ParamDiscrete);
            paramFields.Add(paramField);

            paramField = new ParameterField();

            paramField.Name = "OPT6";

            ParamDiscrete = new ParameterDiscreteValue();
            ParamDiscrete.Value = false;

            paramField.CurrentValues.Add(ParamDiscrete);
            paramFields.Add(paramField);

            paramField = new ParameterField();

            paramField.Name = "OPTZONE2";

            ParamDiscrete = new ParameterDiscreteValue();
            // Same test as the EXN title in T2, but it does not look at strOpt[10]. With both
            // options set, the title reads ATEX while OPTZONE2 is still true.
            if (strOther[12] == "2" && strOpt[11])
            {
                ParamDiscrete.Value = true;
            }
            else
            {
                ParamDiscrete.Value = false;
            }

            paramField.CurrentValues.Add(ParamDiscrete);
            paramFields.Add(paramField);



            // The viewer receives the parameter values before its ReportSource is assigned further
            // down.
            crystalReportViewer1.ParameterFieldInfo = paramFields;
            // CreateGraphics needs the viewer's window handle, so this call makes sure the handle
            // exists before auto-scaling. The Graphics object is released at once.
            crystalReportViewer1.CreateGraphics().Dispose();
            crystalReportViewer1.PerformAutoScale();

            // The database is expected next to the executable. A missing PRIDATIX.mdb or missing Jet
            // provider throws here.
            OleDbConnection thisConnection = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + Application.StartupPath + "\\PRIDATIX.mdb;Persist Security Info=False");
            DataTable MyDataTable = new DataTable();
            DataSet myDataSet = new DataSet();
            OleDbDataAdapter adMasterData = new OleDbDataAdapter();

            // Fill opens and closes the connection itself when it is closed, so no explicit Open
            // or Close appears. Every row and column of BOM is read.
            adMasterData = new OleDbDataAdapter(" SELECT * FROM BOM ", thisConnection);
            adMasterData.Fill(myDataSet);

            // Fill stored the query result as the data set's first table.
            MyDataTable = myDataSet.Tables[0];
            //SET THE PATH OF THE CR

            string reportPath = Application.StartupPath + "\\Report2.rpt";



            // Throws if Report2.rpt is missing from the executable's folder. The BOM table is
            // bound only after the report file has loaded.
            Report.Load(reportPath);


            // Provide the report with the datatable

            Report.SetDataSource(MyDataTable);



            // Let the reportsource of our viewer to be loaded with the data

            this.crystalReportViewer1.ReportSource = Report;



            //zoom in to 100% (Full Size 100%)

            this.crystalReportViewer1.Zoom(100);
            rptDoc.Dispose();




        }






    }
}
