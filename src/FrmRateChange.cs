/*
 * Shows four editable rate grids and writes the edited rates back to the Access database file
 * beside the executable. On load, each grid is filled from one query, and rows whose first value
 * is zero are skipped. The P.B. tab is removed when the constructor flag is false. Each SAVE
 * button handles one grid: the BAR and P.B. buttons run UPDATE statements against other tables,
 * while the PIPE and STEEL buttons replace the whole rate table with the grid's rows. All commands
 * share one connection field, which a save opens if it is closed and leaves open.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;



namespace PRIDATIX
{
    public partial class FrmRateChange : Form
    {
        /// <summary>
        /// FLP1 decides whether the P.B. tab stays. It is stored here, before Load runs, because
        /// Load is raised only when the form is first shown.
        /// </summary>
        public FrmRateChange(bool FLP1)
        {
            InitializeComponent();
            FLP=FLP1;
        }
        /// <summary>
        /// Replaced by a new command for each statement, so it holds only the latest one.
        /// </summary>
        OleDbCommand myCommand = new OleDbCommand();
        /// <summary>
        /// Jet OLE DB connection to PRIDATIX.mdb in the folder the program starts from. The
        /// adapters in Load open and close it themselves, while the save handlers open it
        /// explicitly.
        /// </summary>
        public OleDbConnection myConnection = new OleDbConnection(@"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + System.Windows.Forms.Application.StartupPath + @"\PRIDATIX.mdb;Persist Security Info=False");
        bool FLP;
        /// <summary>
        /// ds and Dt are replaced before each query in Load, so each grid reads only its own result
        /// set.
        /// </summary>
        DataSet ds = new DataSet();
        DataTable Dt = new DataTable();
        OleDbDataAdapter myAdapter = new OleDbDataAdapter();
        DataSet ds1 = new DataSet();
        DataTable Dt1 = new DataTable();
        OleDbDataAdapter myAdapter1 = new OleDbDataAdapter();
        private void tabPage3_Click(object sender, EventArgs e)
        {

        }

        private void FrmRateChange_Load(object sender, EventArgs e)
        {
           
            int a, b,c,d,f,g,h,i;
            // When FLP is false, the P.B. page is taken out of tabControl2, so CMDPB cannot be
            // clicked; its grid is still filled below.
            if (FLP==false)
            {
                tabControl2.TabPages.Remove(tabPage4);
            }
            ds = new DataSet();
            Dt = new DataTable();
            myAdapter = new OleDbDataAdapter("select  G_DIA AS BAR_DIA ,G_B_RATE AS BAR_RATE  from BAR_DIA_RATE ", myConnection);
            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            // a counts grid rows separately from b because rows whose diameter is zero are
            // skipped. For example, source rows with diameters 0, 16 and 20 fill grid rows 0 and 1
            // with 16 and 20.
            a = 0;

            for (b = 0; b < ds.Tables[0].Rows.Count; b++)
            {
                if (Convert.ToDouble(ds.Tables[0].Rows[b][0]) != 0)
                {
                    // Rows.Add(1) appends one blank row, whose cells are then set by index as
                    // text.
                    BAR.Rows.Add(1);
                    BAR.Rows[a].Cells[0].Value = ds.Tables[0].Rows[b][0].ToString();
                    BAR.Rows[a].Cells[1].Value = ds.Tables[0].Rows[b][1].ToString();
                    a++;
                }
            }


            ds = new DataSet();
            Dt = new DataTable();
            // DISTINCT collapses repeated rates, so many PB_RATE rows with the same W_PH_RATE show
            // as one grid row.
            myAdapter = new OleDbDataAdapter("select  DISTINCT W_PH_RATE  from PB_RATE ", myConnection);
            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            c = 0;

            for (d = 0; d < ds.Tables[0].Rows.Count; d++)
            {
                if (Convert.ToDouble(ds.Tables[0].Rows[d][0]) != 0)
                {
                    DATA_G_PB.Rows.Add(1);
                    DATA_G_PB.Rows[c].Cells[0].Value = ds.Tables[0].Rows[d][0].ToString();
                    c++;
                }
            }

            ds = new DataSet();
            Dt = new DataTable();
            // Each distinct pair of rates becomes one row, and a row is shown only when its
            // under-500 rate is non-zero.
            myAdapter = new OleDbDataAdapter("select  DISTINCT RATE_500_PERKG,RATE_MORE500_PERKG  from DRUM_PIPE_RATE ", myConnection);
            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            f = 0;

            for (g = 0; g < ds.Tables[0].Rows.Count; g++)
            {
                if (Convert.ToDouble(ds.Tables[0].Rows[g][0]) != 0)
                {
                    DATAGPIPE.Rows.Add(1);
                    DATAGPIPE.Rows[f].Cells[0].Value = ds.Tables[0].Rows[g][0].ToString();
                    DATAGPIPE.Rows[f].Cells[1].Value = ds.Tables[0].Rows[g][1].ToString();
                    f++;
                }
            }
            ds = new DataSet();
            Dt = new DataTable();
            myAdapter = new OleDbDataAdapter("select  DISTINCT RATEPERKG,LABOUR,BENDING,CHANNEL  from STEELRATE", myConnection);
            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            h = 0  ;

            for (i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                // Only the per-kg rate decides whether a row is shown, so zero labour, bending or
                // channel values still appear.
                if (Convert.ToDouble(ds.Tables[0].Rows[i][0]) != 0)
                {
                    DATAGSTEEL.Rows.Add(1);
                    DATAGSTEEL.Rows[h].Cells[0].Value = ds.Tables[0].Rows[i][0].ToString();
                    DATAGSTEEL.Rows[h].Cells[1].Value = ds.Tables[0].Rows[i][1].ToString();
                    DATAGSTEEL.Rows[h].Cells[2].Value = ds.Tables[0].Rows[i][2].ToString();
                    DATAGSTEEL.Rows[h].Cells[3].Value = ds.Tables[0].Rows[i][3].ToString();
                    h++;
                }
            }
        }

        private void CMDBAR_Click(object sender, EventArgs e)
        {
            int i;
            // The connection stays open after the save, so later saves reuse it.
            if (myConnection.State == ConnectionState.Closed)
            {
                myConnection.Open();
            }

            // Each grid row is written to three tables, matched on the diameter as a double. A
            // diameter with no matching row changes nothing and raises no error.
            for (i = 0; i < BAR.RowCount; i++)
            {
                // OLE DB matches ? markers by position, so the rate parameter must be added before
                // the diameter; the @ names are only labels.
                myCommand = new OleDbCommand("UPDATE ROPEDRUM SET D_PLATE2_RATE = ? WHERE D_PLATE2_BAR_DIA=? ", myConnection);
                myCommand.Parameters.AddWithValue("@RATE", Convert.ToDouble(BAR.Rows[i].Cells[1].Value.ToString()));
                myCommand.Parameters.AddWithValue("@DIA", Convert.ToDouble(BAR.Rows[i].Cells[0].Value.ToString()));
                myCommand.ExecuteNonQuery();
                myCommand = new OleDbCommand("UPDATE ROPEDRUMWITHCREEP SET D_PLATE2_RATE = ? WHERE D_PLATE2_BAR_DIA=? ", myConnection);
                myCommand.Parameters.AddWithValue("@RATE", Convert.ToDouble(BAR.Rows[i].Cells[1].Value.ToString()));
                myCommand.Parameters.AddWithValue("@DIA", Convert.ToDouble(BAR.Rows[i].Cells[0].Value.ToString()));
                myCommand.ExecuteNonQuery();
                myCommand = new OleDbCommand("UPDATE LTWHEELCOST SET W_RATE = ? WHERE W_REQ_DIA=? ", myConnection);
                myCommand.Parameters.AddWithValue("@RATE", Convert.ToDouble(BAR.Rows[i].Cells[1].Value.ToString()));
                myCommand.Parameters.AddWithValue("@DIA", Convert.ToDouble(BAR.Rows[i].Cells[0].Value.ToString()));
                myCommand.ExecuteNonQuery();
            }
                // The message appears once, after every row has been written.
                MessageBox.Show("Rate updated");

        }
     
        private void CMDPB_Click(object sender, EventArgs e)
        {
            int i;
            if (myConnection.State == ConnectionState.Closed)
            {
                myConnection.Open();
            }

            for (i = 0; i < DATA_G_PB.RowCount; i++)
            {
                // The statement has no diameter condition, so every LTWHEELCOST row with a
                // positive W_PH_RATE gets this rate. With several grid rows, the last row's value
                // is what remains, and rows at zero are left alone.
                myCommand = new OleDbCommand("UPDATE LTWHEELCOST SET W_PH_RATE = ? where W_PH_RATE>0  ", myConnection);
                myCommand.Parameters.AddWithValue("@RATE", Convert.ToDouble(DATA_G_PB.Rows[i].Cells[0].Value.ToString()));
                myCommand.ExecuteNonQuery();
            }
            MessageBox.Show("Rate updated");

        }

        private void CMDTUBE_Click(object sender, EventArgs e)
        {

        }

        private void CMDPIPE_Click(object sender, EventArgs e)
        {
            int i;
            if (myConnection.State == ConnectionState.Closed)
            {
                myConnection.Open();
            }

            // Every rate is converted before the delete, so a value that is not a number stops the
            // save with the table untouched.
            for (i = 0; i < DATAGPIPE.RowCount; i++)
            {
                Convert.ToDouble(DATAGPIPE.Rows[i].Cells[0].Value);
                Convert.ToDouble(DATAGPIPE.Rows[i].Cells[1].Value);
            }
            // The table is cleared only when there is something to insert, so saving an empty grid
            // leaves DRUM_PIPE_RATE as it was.
            if (DATAGPIPE.RowCount > 0)
            {
                myCommand = new OleDbCommand("DELETE FROM  DRUM_PIPE_RATE ", myConnection);
                myCommand.ExecuteNonQuery();
            }
            for (i = 0; i < DATAGPIPE.RowCount; i++)
            {
                // VALUES lists no columns, so the two parameters fill the table's columns in their
                // stored order. An empty cell converts to 0, and a row saved with a zero first
                // rate is hidden the next time the form loads.
                myCommand = new OleDbCommand("INSERT INTO  DRUM_PIPE_RATE VALUES(?, ? ) ", myConnection);
                myCommand.Parameters.AddWithValue("@RATE500", Convert.ToDouble(DATAGPIPE.Rows[i].Cells[0].Value));
                myCommand.Parameters.AddWithValue("@RATEMORE500", Convert.ToDouble(DATAGPIPE.Rows[i].Cells[1].Value));
                myCommand.ExecuteNonQuery();
            }
            MessageBox.Show("Rate updated");

        }

        private void CMDSTEEL_Click(object sender, EventArgs e)
        {
            int i;
            if (myConnection.State == ConnectionState.Closed)
            {
                myConnection.Open();
            }

            // As in the pipe save, all four values of every row are converted before STEELRATE is
            // cleared.
            for (i = 0; i < DATAGSTEEL.RowCount; i++)
            {
                Convert.ToDouble(DATAGSTEEL.Rows[i].Cells[0].Value);
                Convert.ToDouble(DATAGSTEEL.Rows[i].Cells[1].Value);
                Convert.ToDouble(DATAGSTEEL.Rows[i].Cells[2].Value);
                Convert.ToDouble(DATAGSTEEL.Rows[i].Cells[3].Value);
            }
            if (DATAGSTEEL.RowCount > 0)
            {
                myCommand = new OleDbCommand("DELETE FROM STEELRATE", myConnection);
                myCommand.ExecuteNonQuery();
            }
            for (i = 0; i < DATAGSTEEL.RowCount; i++)
            {
            // The four positional parameters must follow STEELRATE's column order, which the
            // select in Load names as per-kg rate, labour, bending and channel.
            myCommand = new OleDbCommand("INSERT INTO  STEELRATE VALUES(?, ? , ? , ? ) ", myConnection);
            myCommand.Parameters.AddWithValue("@RATEPERKG", Convert.ToDouble(DATAGSTEEL.Rows[i].Cells[0].Value));
            myCommand.Parameters.AddWithValue("@LABOUR", Convert.ToDouble(DATAGSTEEL.Rows[i].Cells[1].Value));
            myCommand.Parameters.AddWithValue("@BENDING", Convert.ToDouble(DATAGSTEEL.Rows[i].Cells[2].Value));
            myCommand.Parameters.AddWithValue("@CHANNEL", Convert.ToDouble(DATAGSTEEL.Rows[i].Cells[3].Value));
            myCommand.ExecuteNonQuery();
            }
            MessageBox.Show("Rate updated");

        }

        
        
        private void tabPage5_Click(object sender, EventArgs e)
        {

        }

        private void tabPage6_Click(object sender, EventArgs e)
        {

        }
    }
}
