/*
 * A form's fields hold its combo boxes, text boxes, labels, group boxes and UserControl1 options,
 * and the constructor runs InitializeComponent before anything else. DutyClass takes the
 * main-hoist load, lift height, number of falls and duty class from those controls and queries the
 * Access database through myConnection. It first finds a capacity band in the SWL table, then
 * lists matching wire rope diameters in CMBMAINWIREROPEDIA, then preselects the largest matching
 * diameter. Its queries share the ds, Dt, ds1, Dt1 and myAdapter fields, which it replaces with
 * new instances before each query.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Management;
using System.Data.OleDb; 

namespace PRIDATIX
{
	public partial class F2FLP : System.Windows.Forms.Form
	{				
		public System.Windows.Forms.ComboBox CMBDEFLACTION;
		public System.Windows.Forms.ComboBox CMB_LT_SPEED;
		public System.Windows.Forms.ComboBox CMB_CT_SPEED;
		public System.Windows.Forms.Label label25;
		public System.Windows.Forms.Label label26;
		public System.Windows.Forms.Label label21;
		public System.Windows.Forms.TextBox TXTBLENGTH;
		public System.Windows.Forms.Label label22;
		public System.Windows.Forms.TextBox TXTSPAN;		
		private System.Windows.Forms.GroupBox groupBox18;
		public System.Windows.Forms.ComboBox CMB_DEGREE_P;
		public System.Windows.Forms.ComboBox CMB_CLASS;	
		private System.Windows.Forms.GroupBox groupBox34;
		private System.Windows.Forms.GroupBox groupBox26;
		private System.Drawing.Printing.PrintDocument printDocument1;
		public System.Windows.Forms.ComboBox CMBEHTBRAKE;
		public System.Windows.Forms.ComboBox CMBTEMCLASS;		
		private System.Windows.Forms.Label label41;
		public System.Windows.Forms.TextBox TXTAmbTemp;
		public System.Windows.Forms.GroupBox groupBox6;
		public System.Windows.Forms.GroupBox groupBox20;
		public System.Windows.Forms.Label label20;
		public System.Windows.Forms.GroupBox groupBox12;
		public System.Windows.Forms.GroupBox groupBox3;
		public System.Windows.Forms.GroupBox groupBox1;
		public System.Windows.Forms.GroupBox groupBox23;
		public System.Windows.Forms.ComboBox TXTAREACLASS;
		public System.Windows.Forms.Panel panel1;
		public System.Windows.Forms.GroupBox groupBox7;
		public System.Windows.Forms.GroupBox groupBox4;
		private System.Windows.Forms.Label label54;
		private System.Windows.Forms.Label label47;
		public System.Windows.Forms.GroupBox groupBox10;
		private System.Windows.Forms.GroupBox groupBox5;
		private System.Windows.Forms.GroupBox groupBox16;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.GroupBox groupBox17;
		private System.Windows.Forms.Label label6;
		public System.Windows.Forms.ComboBox CMBLTEHTBRAKE;		
		public System.Windows.Forms.ComboBox CMB_UB_NOS;
		public System.Windows.Forms.ComboBox CMB_UBW;
		public System.Windows.Forms.TextBox TXTCUSTOMER;
		public System.Windows.Forms.Button button1;
		public System.Windows.Forms.ComboBox CMB_O_W;
		public System.Windows.Forms.GroupBox groupBox13;
		public System.Windows.Forms.GroupBox groupBox9;
		public System.Windows.Forms.GroupBox groupBox2;
		public System.Windows.Forms.GroupBox groupBox8;
		public System.Windows.Forms.GroupBox groupBox11;
		public System.Windows.Forms.ComboBox CMBAUXBRAKE;
		public System.Windows.Forms.Label label28;
		public System.Windows.Forms.Label label27;		
		public System.Windows.Forms.ComboBox CMBMAINHT;
		public System.Windows.Forms.ComboBox CMBMAINSWL;
		public System.Windows.Forms.Label label23;
		public System.Windows.Forms.Label label24;		
		public System.Windows.Forms.ComboBox CMBMAINFALLS;
		public System.Windows.Forms.Label label2;
		public System.Windows.Forms.Label label4;		
		public System.Windows.Forms.ComboBox CMBAUXHT;
		public System.Windows.Forms.Label label12;
		public System.Windows.Forms.ComboBox CMBAUXFALLS;
		public System.Windows.Forms.ComboBox CMBMAINSPEED;
		public System.Windows.Forms.ComboBox CMBAUXSPEED;
		public System.Windows.Forms.Label label16;
		public System.Windows.Forms.Label label15;
		
		public System.Windows.Forms.Label label3;
		public System.Windows.Forms.ComboBox CMB_INS_CLASS;
		public System.Windows.Forms.TextBox textBox36;
				
		public System.Windows.Forms.GroupBox groupBox14;
		public System.Windows.Forms.RadioButton OPTMAINFMC;
		public System.Windows.Forms.RadioButton OPTMAINSC;
		public System.Windows.Forms.ComboBox CMBMAINWIREROPEDIA;	
		public System.Windows.Forms.GroupBox groupBox15;
		public System.Windows.Forms.ComboBox CMBAUXWIREROPEDIA;
		
		public System.Windows.Forms.RadioButton CMBAUXFMC;
		public System.Windows.Forms.RadioButton CMBAUXSC;
		public System.Windows.Forms.ComboBox CMB_ZONE;
		public System.Windows.Forms.Label label7;
		public System.Windows.Forms.ComboBox CMB_D_W;
		public System.Windows.Forms.Label label5;
		public System.Windows.Forms.Label label9;
		public System.Windows.Forms.ComboBox CMBCTRAIL;
		public System.Windows.Forms.ComboBox AUX_SWL;
		public System.Windows.Forms.GroupBox groupBox19;		
		public System.Windows.Forms.ComboBox comboBox16;	
		public System.Windows.Forms.GroupBox groupBox33;		
		public System.Windows.Forms.ComboBox CMBCTEHTBRAKE;
		public System.Windows.Forms.ComboBox cmb_lt_eht_br;
		public System.Windows.Forms.ComboBox comboBox3;
		public System.Windows.Forms.ComboBox comboBox1;
        public System.Windows.Forms.ComboBox comboBox2;
        private GroupBox groupBox22;
        private GroupBox groupBox21;
        public bool AUX = false;
		private string[] strOther = new string[100];
        private bool[] strOpt = new bool[100];
        /// <summary>
        /// The Jet 4.0 provider exists only as 32-bit, so the process must run as 32-bit to open
        /// PRIDATIX.mdb from the startup folder. Fill opens and closes this connection itself when
        /// it is closed.
        /// </summary>
        public System.Data.OleDb.OleDbConnection myConnection = new System.Data.OleDb.OleDbConnection(@"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + Application.StartupPath + "\\PRIDATIX.mdb" + ";Persist Security Info=False");
        /// <summary>
        /// DutyClass replaces these data sets, tables and the adapter with new instances before
        /// each query, so no rows from an earlier query carry over into Tables[0].
        /// </summary>
        private DataSet ds = new DataSet();
        private DataTable Dt = new DataTable();
        private Color clr = Color.LimeGreen;
        private Color clr1 = Color.Blue;
        private DataSet ds1 = new DataSet();
        private DataTable Dt1 = new DataTable();
        private System.Data.OleDb.OleDbDataAdapter myAdapter = new System.Data.OleDb.OleDbDataAdapter();
        private System.ComponentModel.IContainer components = null;
        public Label label11;
        public Label label10;
        public Label label1;
        public Label label8;
        public Label label14;
        public Label label17;
        public Label label19;
        public Label label18;
        public Label label29;
        public Label label30;
        public Label label32;
        public Label label33;
        public Label label34;
        public Label label35;
        public Label label36;
        public Label label37;
        public Label label43;
        public Label label44;
        private UserControl1 OPTELMECH;
        private UserControl1 radioButton2;
        private UserControl1 radioButton14;
        private UserControl1 OPTAUX;
        private UserControl1 OPTDOMESTIC;
        private UserControl1 OPTEXPORT;
        private UserControl1 OPT_WITH_ATEX;
        private UserControl1 radioButton11;
        private UserControl1 OPTMMAKECGL;
        private UserControl1 OPTMMAKECEMP;
        private UserControl1 CHMAINEHT;
        private UserControl1 CHMAININBUILT;
        private UserControl1 OPT_MAIN_PETHE;
        private UserControl1 OPT_MAIN_INTERNAL;
        private UserControl1 OPT_MAIN_TEMP;
        private UserControl1 OPT_MAIN_INTORQ;
        private UserControl1 CHAUXEHT;
        private UserControl1 CHAUXINBUILT;
        private UserControl1 radioButton1;
        private UserControl1 radioButton4;
        private UserControl1 radioButton3;
        private UserControl1 OPT_AUX_TEMP;
        private UserControl1 OPT_CT_ENCAPSULATED;
        private UserControl1 OPT_CT_INB_INT;
        private UserControl1 OPT_CT_TEMP;
        private UserControl1 OPTCTBRAKEEHT;
        private UserControl1 OPTCTBRAKEINBUILT;
        private UserControl1 OPT_CT_INB_PETHE;
        private UserControl1 CHLTEHT;
        private UserControl1 CHLTINBUILT;
        private UserControl1 OPT_LT_ENCAPSULATED;
        private UserControl1 OPT_LT_INB_PETHE;
        private UserControl1 OPT_LT_INB_INT;
        private UserControl1 OPT_LT_TEMP;
        private UserControl1 OPTMAINHOOK_S;
        private UserControl1 OPTMAINHOOK_R;
        private UserControl1 OPTAUXHOOK_S;
        private UserControl1 OPTAUXHOOK_R;
        private UserControl1 OPTEX_N_NO;
        private UserControl1 OPTEX_N_YES;
        private UserControl1 OPTMAINNO;
        private UserControl1 OPTMAINPOLE;
        private UserControl1 OPTMAINPLT;
        private UserControl1 OPTAUXPLT;
        private UserControl1 OPTAUXNO;
        private UserControl1 OPTAUXPOLE;
        private UserControl1 OPTLTPLNT;
        private UserControl1 OPTLTNO;
        private UserControl1 OPTLTPOLE;
        private UserControl1 OPTCTPLANETORY;
        private UserControl1 OPTCTNO;
        private UserControl1 OPTCTPOLE;
        private UserControl1 OPTUBNO;
        private UserControl1 OPTUBYES;
        private UserControl1 OPTUBLED;
        private UserControl1 OPTUBHPMH;
        private UserControl1 OPTUBSV;
        private UserControl1 OPTUBMV;
        private UserControl1 optsinglelt;
        private UserControl1 radioButton6;
        private UserControl1 OPTPLTFULL;
        private UserControl1 OPTPLTSHORT;
        public ComboBox CMB_MAIN_BR_QTY;
        public ComboBox CMB_AUX_BR_QTY;
        private GroupBox groupBox24;
        private UserControl1 OPT_BALIGA;
        private UserControl1 OPT_SUDHIR;
        private GroupBox groupBox30;
        private UserControl1 OPTLTHAND;
        private UserControl1 OPTLTMOTOR;
        private GroupBox groupBox29;
        private UserControl1 OPTHANDGEAR;
        private UserControl1 OPTMOTARDRIVEN;
        private UserControl1 OptWeg;
        private UserControl1 OPTEXPORTKOC;
        public Label label42;
        public Label label45;
        public ComboBox comboBox4;
        private Panel panel2;
        public Label label31;
        public Label label39;
        public Label label38;
        public Label label40;		

		/// <summary>
		/// None of the control fields above has an initializer, so they stay null until something
		/// assigns them; InitializeComponent runs first so the controls exist before any other code
		/// touches them.
		/// </summary>
		public F2FLP()
		{
			InitializeComponent();
		}

		/// <summary>
		/// The handler body is empty, so a click routed here changes nothing on the form.
		/// </summary>
		private void button6_Click(object sender, System.EventArgs e)
		{
			
		}

		/// <summary>
		/// Fills the main-hoist wire rope diameter list from three steps run in a fixed order: an
		/// SWL lookup that sets lcap and hcap, a DIA list query filtered by that band, and a
		/// MAX(DIA) query over the same filter that sets the shown text. The last two steps depend
		/// on lcap and hcap from the first, and the final height check runs after all of them so it
		/// can override their result.
		/// </summary>
		private void DutyClass()
		{
						
			// lcap and hcap bound the CAPACITY range used in both WIREROPEDIA queries.
			double lcap, hcap;
			if (CMBMAINSWL.Text == "" || CMBMAINHT.Text == "")
			return;
			lcap = 0;
			hcap = 0;
			Dt = new DataTable();                   
			ds = new DataSet();
            // Sorting ascending puts the smallest standard SWL at or above the entered load in row
            // 0, which is the value lcap takes. The load is written into the SQL text as a number,
            // not passed as a parameter.
            myAdapter = new System.Data.OleDb.OleDbDataAdapter("select SWL from SWL WHERE SWL>=" + Convert.ToDouble(CMBMAINSWL.Text) + " " + "ORDER BY SWL " + "", myConnection);
			myAdapter.Fill(ds); 
			Dt = ds.Tables[0];	
			if(!Dt.Equals(DBNull.Value) && Dt.Rows.Count!=0)
			{				
				// If no SWL row is at or above the load, lcap and hcap stay 0 and the capacity
				// filters below use 0 for both bounds.
				if(!Dt.Rows[0][0].Equals(DBNull.Value)) lcap=Convert.ToDouble(Dt.Rows[0][0]);
				// lcap is the smallest standard SWL at or above the entered load. Below 30, hcap is
				// the next standard size, so the rope query covers the band from lcap up to that
				// size. For example, with sizes 5, 7.5 and 10 and a load of 6, lcap is 7.5 and hcap
				// is 10. From 30 upward hcap equals lcap.
				if(Convert.ToDouble(CMBMAINSWL.Text)>=30)
				{
					// From 30 upward the band shrinks to the single size in row 0, so the queries
					// below match CAPACITY equal to that size only.
					if(!Dt.Rows[0][0].Equals(DBNull.Value)) hcap=Convert.ToDouble(Dt.Rows[0][0]);
				}
				else
				{
					// Below 30 the next size comes from row 1. This needs at least two SWL rows at
					// or above the load.
					if(!Dt.Rows[0][0].Equals(DBNull.Value)) hcap=Convert.ToDouble(Dt.Rows[1][0]);
				}
			}
			// New instances, so the rope query's result becomes the only table in ds.
			Dt= new DataTable();                  
			ds=new DataSet();
			// When lcap is 17, or from 30 upward where hcap equals lcap, the upper bound is inclusive,
			// so rows with CAPACITY equal to hcap are returned too. Otherwise the band is
			// lcap <= CAPACITY < hcap.
			if(lcap==17 || hcap==lcap)
			myAdapter= new System.Data.OleDb.OleDbDataAdapter("select DIA from WIREROPEDIA WHERE  HT>=? AND CAPACITY>=" +lcap + " AND   CAPACITY<=" + hcap +"  and nof=" + Convert.ToDouble(CMBMAINFALLS.Text) + " and CLASS_DUTY=?  ORDER BY CAPACITY,DIA " + "", myConnection);
			else
			myAdapter = new	System.Data.OleDb.OleDbDataAdapter("select DIA from WIREROPEDIA WHERE  HT>=? AND CAPACITY>=" +lcap + " AND   CAPACITY<" + hcap +"  and nof=" + Convert.ToDouble(CMBMAINFALLS.Text) + " and CLASS_DUTY=?  ORDER BY CAPACITY,DIA " + "", myConnection);  
			// OleDb binds parameters by position, not by name, so this first value fills the HT
			// placeholder and the next fills CLASS_DUTY. Swapping the two AddWithValue calls would
			// bind the values to the wrong conditions.
			myAdapter.SelectCommand.Parameters.AddWithValue("@HT", Convert.ToDouble(CMBMAINHT.Text));
			myAdapter.SelectCommand.Parameters.AddWithValue("@CLASS_DUTY", CMB_CLASS.Text);
			myAdapter.Fill(ds); 
			Dt= ds.Tables[0];
			// The list is cleared before refilling, so diameters from an earlier call never remain
			// mixed with the new ones.
			CMBMAINWIREROPEDIA.Items.Clear();
			// For duty class M8 only the first one or two diameters are offered. There is one with
			// 4 falls from 7.5 or with 2 falls from 10, and two otherwise. With fewer than two
			// rows the list below offers what there is.
			if(CMB_CLASS.Text=="M8" && Dt.Rows.Count>1)
			{
				// Worked case: with class M8, 4 falls and a load of 8, only the first row's
				// diameter is offered. Rows are ordered by CAPACITY then DIA, so that is the
				// smallest diameter at the lowest matching capacity.
				if(Convert.ToDouble(CMBMAINFALLS.Text)==4 &&  Convert.ToDouble(CMBMAINSWL.Text)>=7.5)
				{
					CMBMAINWIREROPEDIA.Items.Add(Dt.Rows[0][0].ToString());
				}
				else if(Convert.ToDouble(CMBMAINFALLS.Text)==2 &&  Convert.ToDouble(CMBMAINSWL.Text)>=10)
				{
					CMBMAINWIREROPEDIA.Items.Add(Dt.Rows[0][0].ToString());
				}
					else
				{
					// Rows 0 and 1 exist here because the branch requires more than one row.
					CMBMAINWIREROPEDIA.Items.Add(Dt.Rows[0][0].ToString());
					CMBMAINWIREROPEDIA.Items.Add(Dt.Rows[1][0].ToString());
				}
			}
			else
			{
				// Outside the M8 case every returned DIA is added in query order. A diameter
				// returned by more than one row appears more than once.
				if (!Dt.Equals(DBNull.Value) && Dt.Rows.Count!=0)
				{
					for (int u=0; u < Dt.Rows.Count; u++)
					{
						CMBMAINWIREROPEDIA.Items.Add(Dt.Rows[u][0].ToString());
					}
				}
			}
			// ds1 and Dt1 keep the MAX result apart from Dt, which still holds the list rows.
			Dt1= new DataTable();                  
			ds1=new DataSet();
			// The bound test matches the one used for the list query, so the preselected maximum
			// comes from the same set of rows that filled the list.
			if(lcap==17 || hcap==lcap)
				myAdapter= new System.Data.OleDb.OleDbDataAdapter("select MAX(DIA) from WIREROPEDIA WHERE  HT>=? AND CAPACITY>=" +lcap + " AND   CAPACITY<=" + hcap +"  and nof=" + Convert.ToDouble(CMBMAINFALLS.Text) + " and CLASS_DUTY=?  " +"", myConnection);
			else
				myAdapter= new System.Data.OleDb.OleDbDataAdapter("select MAX(DIA) from WIREROPEDIA WHERE  HT>=? AND CAPACITY>=" +lcap + " AND   CAPACITY<" + hcap +"  and nof=" + Convert.ToDouble(CMBMAINFALLS.Text) + " and CLASS_DUTY=?  " +"", myConnection);
			// These are bound in the same positional order as before: HT first, then CLASS_DUTY.
			myAdapter.SelectCommand.Parameters.AddWithValue("@HT", Convert.ToDouble(CMBMAINHT.Text));
			myAdapter.SelectCommand.Parameters.AddWithValue("@CLASS_DUTY", CMB_CLASS.Text);
			myAdapter.Fill(ds1); 
			Dt1 = ds1.Tables[0];
									
			// An aggregate query returns one row even when nothing matches, with MAX(DIA) as NULL.
			// So this block runs whenever the query succeeds.
			if(!Dt1.Equals(DBNull.Value) && Dt1.Rows.Count!=0)
			{
					// When no rope matched, the value is DBNull and the text is set to a single
					// space, which leaves the box visibly blank next to an empty list.
					if(!Dt1.Rows[0][0].Equals(DBNull.Value))
					CMBMAINWIREROPEDIA.Text=Dt1.Rows[0][0].ToString();
					else
					CMBMAINWIREROPEDIA.Text=" ";
			}

			// This runs last, so for lifts above 50 with lcap at most 3 and 2 falls it discards
			// both the database list and the preselected maximum. It then offers only 12 and 14
			// and selects 14. The test lcap <= 3 also passes when no SWL row was found and lcap
			// stayed 0.
			if(Convert.ToDouble(CMBMAINHT.Text)>50 &&  lcap<=3 &&  Convert.ToDouble(CMBMAINFALLS.Text)==2)
			{
				// Items are cleared here as well as above, so none of the database diameters
				// remain alongside the two fixed sizes.
				CMBMAINWIREROPEDIA.Items.Clear();
				CMBMAINWIREROPEDIA.Items.Add("12");
				CMBMAINWIREROPEDIA.Items.Add("14");
				CMBMAINWIREROPEDIA.Text="14";
			}
		}
	}
}
