/*
 * Gives a small form whose two visible buttons open the F2SAFE and F2FLP windows, while three
 * hidden buttons import fixed-layout text reports into PRIDATIX.mdb in the startup folder. Each
 * import handler lists every .txt file in a fixed folder and reads its lines into an ArrayList
 * reused across files. It then cuts fields out by line index and character position and inserts
 * one row per file through positional OleDb parameters. Each handler opens its own connection once
 * before the file loop and closes it in a finally block. GetId returns the ID of the first
 * processor that WMI reports.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.IO;

using CrystalDecisions.CrystalReports.Engine;

using System.Data.OleDb;


namespace PRIDATIX
{
    public partial class FRMMAIN : Form
    {
        System.Data.DataSet Ds;
        System.Data.DataTable Dt;
        DATAM MCOST;

        /// <summary>
        /// Connects to PRIDATIX.mdb in the startup folder through the Jet OLE DB 4.0 provider. The
        /// import handlers each declare a local connection with the same name and string, which
        /// hides this field inside them.
        /// </summary>
        public OleDbConnection myConnection = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + Application.StartupPath + "\\PRIDATIX.mdb;Persist Security Info=False");
        OleDbCommand myCommand = new OleDbCommand();
        OleDbDataAdapter myAdapter = new OleDbDataAdapter();


        OleDbCommand myCommand1 = new OleDbCommand();






        public FRMMAIN()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Opens a new non-modal F2SAFE window on each click. No reference is kept, so repeated
        /// clicks give several windows.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
           Form F2 = new F2SAFE();
           F2.Show();

        }

        private void button2_Click(object sender, EventArgs e)
        {
            Form F2 = new F2FLP();
            F2.Show();
        }

        private void button3_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Imports each .txt in D:\20T_SHAFT as one G86_CT_S row of three values. If a file is
        /// short or lacks a marker, a Substring or index call throws and ends the loop. Rows
        /// already inserted for earlier files stay, and the finally closes the connection.
        /// </summary>
        private void button3_Click_1(object sender, EventArgs e)
        {
            ArrayList MyArr = new ArrayList();
            OleDbConnection myConnection = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + Application.StartupPath + "\\PRIDATIX.mdb;Persist Security Info=False");
            OleDbCommand myCommand = new OleDbCommand();


            string RFile = "";


            // The connection was just created, so it is closed here; it is opened once and reused
            // for every file. Open sits outside the try, so a failed open never reaches the
            // finally.
            if (myConnection.State == ConnectionState.Closed)
            {
                myConnection.Open();
            }







            try
            {
            // The folder is fixed. If it is missing, GetFiles throws and the finally still closes
            // the connection.
            DirectoryInfo d = new DirectoryInfo(@"D:\20T_SHAFT");
            FileInfo[] Files = d.GetFiles("*.txt");
            foreach (FileInfo file in Files)
            {
                RFile = file.Name;
                if (RFile != "")
                {
                    System.IO.StreamReader sr = new System.IO.StreamReader(@"D:\20T_SHAFT\" + RFile);
                    string lineread = "";
                    // Reading stops once lines 0 to 250 are held or the file ends. Index 203 is the
                    // highest one read below.
                    while (MyArr.Count <= 250 && lineread != null)
                    {
                        lineread = sr.ReadLine();
                        if (lineread != null) MyArr.Add(lineread);
                    }
                    sr.Close();



                    string m11 = MyArr[8].ToString().Substring(0, 5).Trim();
                    string m12 = MyArr[8].ToString().Substring(21, 4).Trim();
                    string m13 = MyArr[8].ToString().Substring(20, 5).Trim();
                    // Takes the four characters just before the first "mm". If "mm" starts at
                    // column 40, columns 36-39 are kept and trimmed.
                    string m24 = MyArr[33].ToString().Substring(MyArr[33].ToString().IndexOf("mm") - 4, 4).Trim();      //column dia
                    string m3 = MyArr[203].ToString().Substring(MyArr[203].ToString().IndexOf("L") - 5, 5).Trim();             // length                    

                    // OleDb binds ? markers by position, so the AddWithValue order, not the @p
                    // names, decides each value's column. With no column list, the table must take
                    // exactly three values in this order.
                    myCommand = new OleDbCommand("INSERT INTO  G86_CT_S VALUES( ?,  ? ,  ?    ) ", myConnection);
                    myCommand.Parameters.AddWithValue("@p1", m11);
                    myCommand.Parameters.AddWithValue("@p2", m12);
                    myCommand.Parameters.AddWithValue("@p3", m24);
                    myCommand.ExecuteNonQuery();

                    // MyArr is reused across files. Clearing it lets the next file start at index
                    // 0. Without it, the read loop would see a full list and stop before reading
                    // any line.
                    MyArr.Clear();




                }
            }
            }
            finally
            {
                myConnection.Close();
            }
        }

        private void button4_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Opens a new non-modal F2FLP window on each click, with no reference kept.
        /// </summary>
        private void button5_Click(object sender, EventArgs e)
        {
            Form F2 = new F2FLP();
            F2.Show();
        }

        /// <summary>
        /// Imports each .txt in the TXT25FLP folder as one G88 row of twelve values. It opens the
        /// connection once, inserts one row per file and closes the connection in the finally.
        /// </summary>
        private void button2_Click_1(object sender, EventArgs e)
        {
            ArrayList MyArr = new ArrayList();
            OleDbConnection myConnection = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + Application.StartupPath + "\\PRIDATIX.mdb;Persist Security Info=False");
            OleDbCommand myCommand = new OleDbCommand();


            string RFile="";

            string M1_2="";
            string M1_1="";
            string M23="";
            string M24="";
            string jibcrane="";

            if (myConnection.State == ConnectionState.Closed)
            {
                myConnection.Open();
            }

            try
            {
            DirectoryInfo d = new DirectoryInfo(@"D:\\TXT25FLP");
            FileInfo[] Files = d.GetFiles("*.txt");
            foreach (FileInfo file in Files)
            {
                RFile = file.Name;
                if (RFile != "")
                {
                    System.IO.StreamReader sr = new System.IO.StreamReader(@"D:\TXT25FLP\" + RFile);
                    string lineread = "";

                    // Reading stops once lines 0 to 90 are held or the file ends. Index 61 is the
                    // highest one used below.
                    while (MyArr.Count <= 90 && lineread != null)
                    {
                        lineread = sr.ReadLine();
                        if (lineread != null) MyArr.Add(lineread);
                    }
                    sr.Close();

                    string m11 = MyArr[8].ToString().Substring(0, 5).Trim();        //crane id
                    string m12 = MyArr[8].ToString().Substring(20, 4).Trim();       // capacity
                    string m13 = MyArr[8].ToString().Substring(6, 5).Trim();        //accessory location h- hoist
                    string m21 = MyArr[8].ToString().Substring(11, 8).Trim();       //type of drive
                    string m25 = MyArr[8].ToString().Substring(24, 4).Trim();       //hook type
                    string jbholst = ""; string jbwt = "";

                   

                    

                    M24 = MyArr[20].ToString().Substring(67, 4).Trim();     //        span

                    // The label "Crane Wt" is eight characters long, so +8 starts right after it
                    // and eight characters are taken. A label at column 30 gives columns 38-45.
                    jibcrane = MyArr[14].ToString().Substring(MyArr[14].ToString().IndexOf("Crane Wt") + 8, 8).Trim();

                       // Capacity picks which report lines hold the weights. With m12 = "20" they
                       // come from indexes 59, 56 and 60; with "10" each shifts down one, to 60,
                       // 57 and 61.
                       if (System.Convert.ToDouble(m12) >= 16)
                       {
                           M1_1 = MyArr[59].ToString().Substring(7, 9).Trim();     //iwt
                           M1_2 = MyArr[59].ToString().Substring(18, 8).Trim();    //lwt
                           M23 = MyArr[59].ToString().Substring(MyArr[59].ToString().IndexOf("kg") - 5, 5).Trim();    //btr mtr
                           // Counts from the end of the line. On an 80-character line, Length - 13
                           // = 67, so columns 67-73 are taken and the last six are skipped.
                           jbwt = MyArr[56].ToString().Substring(MyArr[56].ToString().Length  - 13, 7).Trim();

                           jbholst = MyArr[60].ToString().Substring(MyArr[60].ToString().IndexOf("kg") - 5, 5).Trim();
                      }
                       else
                       {
                           M1_1 = MyArr[60].ToString().Substring(7, 9).Trim();     //iwt
                           M1_2 = MyArr[60].ToString().Substring(18, 8).Trim();    //lwt
                           M23 = MyArr[60].ToString().Substring(MyArr[60].ToString().IndexOf("kg") - 5, 5).Trim();    //btr mtr
                           jbwt = MyArr[57].ToString().Substring(MyArr[57].ToString().Length -13, 7).Trim();
                           jbholst = MyArr[61].ToString().Substring(MyArr[61].ToString().IndexOf("kg") - 5, 5).Trim();
                       }


                    
                    // Twelve positional markers are filled in order by the twelve parameters
                    // below. The last eight values get a leading space before they are stored.
                    myCommand = new OleDbCommand("INSERT INTO  G88 VALUES(?, ?, ?, ? , ? , ? , ?, ? , ?, ?, ?  , ?   ) ", myConnection);
                    myCommand.Parameters.AddWithValue("@p1", m11);
                    myCommand.Parameters.AddWithValue("@p2", m13);
                    myCommand.Parameters.AddWithValue("@p3", m12);
                    myCommand.Parameters.AddWithValue("@p4", m21);
                    myCommand.Parameters.AddWithValue("@p5", " " + jibcrane);
                    myCommand.Parameters.AddWithValue("@p6", " " + M1_1);
                    myCommand.Parameters.AddWithValue("@p7", " " + M1_2);
                    myCommand.Parameters.AddWithValue("@p8", " " + M23);
                    myCommand.Parameters.AddWithValue("@p9", " " + jbholst);
                    myCommand.Parameters.AddWithValue("@p10", " " + jbwt);
                    myCommand.Parameters.AddWithValue("@p11", " " + M24);
                    myCommand.Parameters.AddWithValue("@p12", " " + m25);
                    myCommand.ExecuteNonQuery();

                    MyArr.Clear();

                    




                    
                }
            }
            }
            finally
            {
                myConnection.Close();
            }


        }

        /// <summary>
        /// Imports each .txt in D:\TEMP as one G1 row of six values, then shows OK. The message
        /// appears only when every file went through, since an exception leaves the method right
        /// after the finally.
        /// </summary>
        private void button6_Click(object sender, EventArgs e)
        {
            ArrayList MyArr = new ArrayList();
            OleDbConnection myConnection = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + Application.StartupPath + "\\PRIDATIX.mdb;Persist Security Info=False");
            OleDbCommand myCommand = new OleDbCommand();


            string RFile = "";

            string m1 = "";

            string m1_1 = "";
            string m1_2 = "";
            string m3 = "";
            string m11 = "";



            if (myConnection.State == ConnectionState.Closed)
            {
                myConnection.Open();
            }




            try
            {
            DirectoryInfo d = new DirectoryInfo(@"D:\TEMP");
            FileInfo[] Files = d.GetFiles("*.txt");
            foreach (FileInfo file in Files)
            {
                RFile = file.Name;
                if (RFile != "")
                {
                    System.IO.StreamReader sr = new System.IO.StreamReader(@"D:\TEMP\" + RFile);
                    string lineread = "";

                    // Reading stops once lines 0 to 750 are held or the file ends. Index 723 is the
                    // highest one read below.
                    while (MyArr.Count <= 750 && lineread != null)
                    {
                        lineread = sr.ReadLine();
                        if (lineread != null) MyArr.Add(lineread);
                    }
                    sr.Close();


                    // m1 and m11 are both placed relative to the first "T" on line index 12. With
                    // T at column 4, m1 takes columns 9-13 and m11 columns 19-23.
                    m1 = MyArr[12].ToString().Substring(MyArr[12].ToString().IndexOf("T")+5 , 5).Trim();
                    m3 = MyArr[13].ToString().Substring(MyArr[13].ToString().IndexOf("m")  + 5, 5).Trim();
                    m11 = MyArr[12].ToString().Substring(MyArr[12].ToString().IndexOf("T") + 15, 5).Trim();
                    // Every row from this import gets the same location value.
                    string Crlocation ="8";
                    // Takes the ten characters before the first "kg" on indexes 617 and 723, so
                    // each file needs at least 724 lines.
                    m1_2 = MyArr[617].ToString().Substring(MyArr[617].ToString().IndexOf("kg")-10, 10).Trim();
                    m1_1 = MyArr[723].ToString().Substring(MyArr[723].ToString().IndexOf("kg") - 10, 10).Trim();
                    

                    myCommand = new OleDbCommand("INSERT INTO  G1 VALUES(?, ?, ?, ? ,  ? ,  ? ) ", myConnection);
                    myCommand.Parameters.AddWithValue("@p1", m1);
                    myCommand.Parameters.AddWithValue("@p2", m11);
                    myCommand.Parameters.AddWithValue("@p3", m3);
                    myCommand.Parameters.AddWithValue("@p4", Crlocation);
                    myCommand.Parameters.AddWithValue("@p5", m1_2);
                    myCommand.Parameters.AddWithValue("@p6", m1_1);
                    myCommand.ExecuteNonQuery();
                    MyArr.Clear();


                }
            }
            }
            finally
            {
                myConnection.Close();
            }


            MessageBox.Show("OK");
        }

        /// <summary>
        /// Asks WMI for win32_processor instances and returns the processorID of the first one. The
        /// loop breaks after one instance, and an empty string comes back when none are listed.
        /// </summary>
        string GetId()
        {
            string strSerialNumber = string.Empty;
            System.Management.ManagementClass mangnmt = new System.Management.ManagementClass("win32_processor");
            System.Management.ManagementObjectCollection mcol = mangnmt.GetInstances();

            foreach (System.Management.ManagementObject strt in mcol)
            {
                if (strSerialNumber == "")
                {
                    strSerialNumber = strt.Properties["processorID"].Value.ToString();
                    break;
                }
            }
            return strSerialNumber;
        }

        private void FRMMAIN_Load(object sender, EventArgs e)
        {
        }
    }
}
