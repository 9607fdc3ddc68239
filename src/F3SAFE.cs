using System;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;

namespace PRIDATIX
{
    /// <summary>
    /// Cost sheet of the SAFE path: the heading from the shared arrays, the BOM rows that F5SAFE
    /// has just written, and the totals. button1 opens the print preview F6SAFE.
    /// </summary>
    public partial class F3SAFE : Form
    {
        string[] strOther = new string[100];
        string[] strRate = new string[100];
        string[] strQty = new string[100];
        string[] strDeft = new string[100];
        bool[] strOpt = new bool[100];
        OleDbConnection myConnection = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + Application.StartupPath + "\\PRIDATIX.mdb;Persist Security Info=False");

        public F3SAFE()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The caller's arrays are stored by reference, as F3FLP does; this form only reads them.
        /// </summary>
        public F3SAFE(string[] strDeft1, bool[] strOpt1, string[] strQty1, string[] strRate1, string[] strOther1)
        {
            this.strDeft = strDeft1;
            this.strOpt = strOpt1;
            this.strOther = strOther1;
            this.strQty = strQty1;
            this.strRate = strRate1;
            InitializeComponent();
        }

        private void F3SAFE_Load(object sender, EventArgs e)
        {
            if (Convert.ToDouble(strOther[8]) > 0)
            {
                label2.Text = strOther[5] + "/" + strOther[8] + "  TON   X    " + strOther[6] + " M HT OF LIFT  X " + strOther[4] + " M SPAN";
            }
            else
            {
                label2.Text = strOther[5] + "  TON   X    " + strOther[6] + " M HT OF LIFT  X " + strOther[4] + " M SPAN";
            }
            label3.Text = " DOUBLE GIRDER   CRANE  DUTY CLASS-(" + strOther[16] + ")";
            TXTCUSTOMER.Text = strOther[59];

            // BOM columns by position: serial, description, rate (the line amount), quantity.
            // The rows come in the order F5SAFE wrote them, as F6SAFE reads them.
            DataSet ds = new DataSet();
            OleDbDataAdapter adapter = new OleDbDataAdapter(" SELECT * FROM BOM ", myConnection);
            adapter.Fill(ds);
            foreach (DataRow row in ds.Tables[0].Rows)
            {
                // Serial 0 marks a specification line: only its description is shown.
                if (Convert.ToDouble(row[0]) == 0)
                {
                    listView1.Items.Add(new ListViewItem(new string[] { "", Convert.ToString(row[1]), "", "" }));
                }
                else
                {
                    listView1.Items.Add(new ListViewItem(new string[] { Convert.ToString(row[0]), Convert.ToString(row[1]), Convert.ToDouble(row[2]).ToString("##,##,##,###"), Convert.ToString(row[3]) }));
                }
            }

            TXTTOTALCOST.Text = Convert.ToDouble(strRate[53]).ToString("##,##,##,###");
            label5.Text = "OVERHEAD MARGIN " + strOther[52] + " % ";
            TXTMARGIN.Text = Convert.ToDouble(strRate[50]).ToString("##,##,##,###");
            TXTPRICE.Text = Convert.ToDouble(strRate[52]).ToString("##,##,##,###");

            button1.Focus();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            F6SAFE f6 = new F6SAFE(strRate, strOpt, strOther);
            f6.Show();
        }
    }
}
