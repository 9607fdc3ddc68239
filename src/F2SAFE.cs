/*
 * Picks wire rope diameters for a form's main and auxiliary hoists from a Jet database file kept
 * in the program's startup folder. Each method reads load, height, falls and duty class from the
 * form's controls. It first finds the SWL table entries at or above the load, then queries
 * WIREROPEDIA for diameters in that capacity range and fills the hoist's rope combo with them. A
 * second aggregate query chooses the diameter to show. A fixed pair of 12 and 14 replaces the list
 * for tall, light, two-fall hoists. Both methods share the connection, the adapter and the scratch
 * DataSet and DataTable fields, and they replace these on each query.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Data;
using System.Data.OleDb;
using PRIDATIX;
namespace PRIDATIX
{
    public partial class  F2SAFE:Form
    {
		#region  DECLARATION	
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
		private System.Windows.Forms.GroupBox groupBox16;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.GroupBox groupBox17;
		private System.Windows.Forms.RadioButton OPTEX_N_NO;
		private System.Windows.Forms.RadioButton OPTEX_N_YES;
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
        public System.Windows.Forms.TextBox textBox50;
        public System.Windows.Forms.Label label7;
        public System.Windows.Forms.ComboBox CMB_D_W;
        public System.Windows.Forms.Label label5;
        public System.Windows.Forms.Label label9;
        public System.Windows.Forms.ComboBox CMBCTRAIL;
        public System.Windows.Forms.ComboBox AUX_SWL;
        public System.Windows.Forms.GroupBox groupBox19;
        public System.Windows.Forms.ComboBox comboBox16;
        public System.Windows.Forms.ComboBox CMBCTEHTBRAKE;
        public System.Windows.Forms.ComboBox cmb_lt_eht_br;
        public System.Windows.Forms.ComboBox comboBox3;
        public System.Windows.Forms.ComboBox CMB_CT_EHT;
        public System.Windows.Forms.ComboBox comboBox2;
        public System.Windows.Forms.ComboBox CMB_M_DCEM_BR;
        public System.Windows.Forms.ComboBox CMBDCEMBRAKE;
        public System.Windows.Forms.ComboBox CMB_LT_DECM_BR;
        public System.Windows.Forms.ComboBox CMBLTDCEMBRAKE;
        public System.Windows.Forms.GroupBox groupBox32;
        public System.Windows.Forms.ComboBox CMB_CT_DCEM;
        public System.Windows.Forms.ComboBox CMBCTDCEMBRAKE;
        public System.Windows.Forms.ComboBox CMB_AUX_DCEM;
        public System.Windows.Forms.ComboBox CMB_AUX_DCEM_NOS;
        public System.Windows.Forms.Label label45;
        public System.Windows.Forms.Label label42;
        public System.Windows.Forms.Label label35;
        public System.Windows.Forms.Label label34;
        public System.Windows.Forms.Label label29;
        public System.Windows.Forms.Label label36;
        public System.Windows.Forms.Label label32;
        public System.Windows.Forms.Label label11;
        public System.Windows.Forms.Label label30;
        public System.Windows.Forms.Label label19;
        public System.Windows.Forms.Label label17;
        public System.Windows.Forms.Label label10;
        public System.Windows.Forms.Label label14;
        public System.Windows.Forms.Label label18;
        public System.Windows.Forms.Label label31;
        public System.Windows.Forms.Label label33;
        public System.Windows.Forms.Label label37;
        public System.Windows.Forms.Label label38;
        private UserControl1 OPTELMECH;
        private UserControl1 radioButton2;
        private UserControl1 OPTAUX;
        private UserControl1 radioButton14;
        private UserControl1 OPT_MAIN_INB_PETHE;
        private UserControl1 OPT_MAIN_INB_INT;
        private UserControl1 CHMAINEHT;
        private UserControl1 CHMAININBUILT;
        private UserControl1 CHMAINDCEM;
        private UserControl1 CHMAINBCH;
        private UserControl1 CH_AUX_BCH;
        private UserControl1 CH_AUX_DCEM;
        private UserControl1 CHAUXINBUILT;
        private UserControl1 CHAUXEHT;
        private UserControl1 OPT_AUX_INB_EMCO;
        private UserControl1 OPT_AUX_INB_INT;
        private UserControl1 OPT_CT_INB_PETHE;
        private UserControl1 OPT_CT_INB_INT;
        private UserControl1 CHCTBRAKEDCEM;
        private UserControl1 CHCTBRAKEINBUILT;
        private UserControl1 CHCTBRAKEEHT;
        private UserControl1 CHLTDCEM;
        private UserControl1 CHLTINBUILT;
        private UserControl1 CHLTEHT;
        private UserControl1 OPT_LT_INB_PETHE;
        private UserControl1 OPT_LT_INB_INT;
        private UserControl1 OPTMAINHOOK_S;
        private UserControl1 OPTMAINHOOK_R;
        private UserControl1 OPTAUXHOOK_S;
        private UserControl1 OPTAUXHOOK_R;
        private UserControl1 OPTINDOOR;
        private UserControl1 OPTOUTDOOR;
        private System.Windows.Forms.Panel panel2;
        private UserControl1 OPTMAINVVVD;
        private UserControl1 OPTMAINPLT;
        private UserControl1 OPTMAINNO;
        private UserControl1 OPTMAINPOLE;
        private UserControl1 OPTLTVFD;
        private UserControl1 OPTLTPLNT;
        private UserControl1 OPTLTNO;
        private UserControl1 OPTLTPOLE;
        private UserControl1 OPTCTVVVD;
        private UserControl1 OPTCTPLANETORY;
        private UserControl1 OPTCTNO;
        private UserControl1 OPTCTPOLE;
        private UserControl1 OPT_AUX_VFD;
        private UserControl1 OPTAUXPLT;
        private UserControl1 OPTAUXNO;
        private UserControl1 OPTAUXPOLE;
        private UserControl1 OPTUBYES;
        private UserControl1 OPTUBNO;
        private UserControl1 OPTUBMV;
        private UserControl1 OPTUBSV;
        private UserControl1 optsinglelt;
        private UserControl1 radioButton6;
        private UserControl1 OPTPLTFULL;
        private UserControl1 OPTPLTSHORT;
        public System.Windows.Forms.ComboBox CMB_EMCOQTY;
        public System.Windows.Forms.ComboBox CMB_AUX_EMCO;
        private System.Windows.Forms.GroupBox groupBox30;
        private UserControl1 OPTLTHAND;
        private UserControl1 OPTLTMOTOR;
        private System.Windows.Forms.GroupBox groupBox29;
        private UserControl1 OPTHANDGEAR;
        private UserControl1 OPTMOTARDRIVEN;
        public bool AUX = false;
        string  [] strOther = new string[100];
        bool[] strOpt = new bool[100];
        public System.Windows.Forms.Panel panel1;
        /// <summary>
        /// Builds a Jet OLE DB connection to PRIDATIX.mdb in the executable's startup folder. The
        /// adapters below get this connection while it is closed, and Fill opens and closes it
        /// around each query, so nothing here opens or disposes it.
        /// </summary>
        public OleDbConnection myConnection = new OleDbConnection(@"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + System.Windows.Forms.Application.StartupPath + "\\PRIDATIX.mdb;Persist Security Info=False");
        /// <summary>
        /// Scratch pair for the list queries, shared by both methods. Each query replaces them with
        /// fresh instances, because filling the same DataSet again would add rows to its existing
        /// table and Tables[0] would mix old and new results.
        /// </summary>
        DataSet ds=new DataSet();
        DataTable Dt = new DataTable();
        System.Drawing.Color clr=System.Drawing.Color.LimeGreen;
        System.Drawing.Color clr1= System.Drawing.Color.Blue;
        /// <summary>
        /// A second scratch pair, used only for the MAX(DIA) queries.
        /// </summary>
        DataSet ds1 = new DataSet();
        DataTable Dt1 = new DataTable();
        /// <summary>
        /// Reassigned for every query, so each query gets its own SelectCommand and the parameters
        /// added to it apply only to that query.
        /// </summary>
        private OleDbDataAdapter myAdapter = new OleDbDataAdapter();
        public ComboBox TXTAREACLASS;
        public GroupBox groupBox7;
        public GroupBox groupBox10;
        private GroupBox groupBox5;
        private Label label54;
		private UserControl1 OPTLTMANUALNO;
		private UserControl1 OPTLTMANUALYES;
        
        public System.Windows.Forms.TextBox TXTAmbTemp;
        public System.Windows.Forms.GroupBox groupBox6;
        public System.Windows.Forms.GroupBox groupBox20;
        public System.Windows.Forms.Label label20;
        public System.Windows.Forms.GroupBox groupBox12;
        public System.Windows.Forms.GroupBox groupBox3;
        public System.Windows.Forms.GroupBox groupBox1;
        private System.ComponentModel.IContainer components = null;
      
     		#endregion

		public F2SAFE()
		{
			// Builds the controls declared above. The duty-class methods read their Text, so those
			// methods can run only after construction.
			InitializeComponent();
		}

		private void button6_Click(object sender, System.EventArgs e)
		{
       
		}

		private void DutyClass()
		{
			if(CMBMAINSWL.Text=="" || CMBMAINHT.Text=="")
				return;
			// swl1 is the smallest SWL entry at or above the load and swl2 is the top of the
			// capacity range. Both stay 0 when no SWL entry reaches the load, and then the range
			// filter below matches nothing.
			double swl1=0,swl2=0;
			
			Dt=new DataTable();
			ds=new DataSet();
			// The load is written into the SQL text as a double. Ascending order puts the nearest
			// entry at or above the load in row 0 and the next one in row 1. Example: load 6 with
			// entries 5, 7.5 and 10 returns 7.5 and 10, so swl1 is 7.5 and swl2 is 10.
			myAdapter=new OleDbDataAdapter("select SWL from SWL WHERE SWL>="+Convert.ToDouble(CMBMAINSWL.Text)+" ORDER BY SWL ",myConnection);
			myAdapter.Fill(ds);
			Dt=ds.Tables[0];

			if(!Dt.Equals(System.DBNull.Value)&& Dt.Rows.Count!=0)
			{
				if(!Dt.Rows[0][0].Equals(System.DBNull.Value))
					swl1=Convert.ToDouble(Dt.Rows[0][0]);
				// At a load of 30 or more, the band collapses to a single entry (swl2 equals
				// swl1). Below 30 the band runs from the matched entry up to the next one. With
				// only one SWL row at or above the load, swl2 stays 0 and the band is empty.
				if(Convert.ToDouble(CMBMAINSWL.Text)>=30)
				{
					if(!Dt.Rows[0][0].Equals(System.DBNull.Value))
					{
						swl2=Convert.ToDouble(Dt.Rows[0][0]);
					}
				}
				else
				{
					if(!Dt.Rows[0][0].Equals(System.DBNull.Value) && Dt.Rows.Count>1)
						swl2=Convert.ToDouble(Dt.Rows[1][0]);
				}
			}
			Dt=new DataTable();
			ds=new DataSet();
			// The upper bound is inclusive only when swl1 is exactly 12; otherwise a capacity
			// equal to swl2 belongs to the next range. Example: entries 12 and 16 give 12 ≤
			// CAPACITY ≤ 16, while entries 7.5 and 10 give 7.5 ≤ CAPACITY < 10.
			if(swl1==12)
				myAdapter=new OleDbDataAdapter("select DIA from WIREROPEDIA WHERE  HT>=? AND CAPACITY>="+swl1+
					" AND   CAPACITY<="+swl2+
					"  and nof="+Convert.ToDouble(CMBMAINFALLS.Text)+" and CLASS_DUTY=?"+
					"  ORDER BY CAPACITY,DIA ",myConnection);
			else
				myAdapter=new OleDbDataAdapter("select DIA from WIREROPEDIA WHERE   HT>=? AND CAPACITY>="+swl1+
					" AND   CAPACITY<"+swl2+
					"  and nof="+Convert.ToDouble(CMBMAINFALLS.Text)+" and CLASS_DUTY=?"+
					"  ORDER BY CAPACITY,DIA ",myConnection);
			// OLE DB binds the ? markers by position, not by name, so HT must be added before
			// CLASS_DUTY to match their order in the SQL. The @ names are only labels.
			myAdapter.SelectCommand.Parameters.AddWithValue("@HT",Convert.ToDouble(CMBMAINHT.Text));
			myAdapter.SelectCommand.Parameters.AddWithValue("@CLASS_DUTY",CMB_CLASS.Text);
			myAdapter.Fill(ds);
			Dt=ds.Tables[0];
			// Clearing first keeps repeated calls from stacking diameters left from earlier
			// inputs.
			this.CMBMAINWIREROPEDIA.Items.Clear();
			// For duty class M8 with at least one result, four falls with a load of at least 7.5,
			// or two falls with at least 10, list only the first row. Any other combination lists
			// the first two rows, or the only one. With no result the list stays empty.
			if(CMB_CLASS.Text=="M8" && Dt.Rows.Count!=0)
			{
				// Given the ORDER BY, row 0 is the match with the lowest capacity and then the
				// smallest diameter. Example: M8 with four falls and load 8 lists one diameter,
				// while four falls with load 5 drops to the two-row branch.
				if(Convert.ToDouble(CMBMAINFALLS.Text)==4 && Convert.ToDouble(CMBMAINSWL.Text)>=7.5 )
				{
					CMBMAINWIREROPEDIA.Items.Add(Dt.Rows[0][0].ToString());
				}
				else if(Convert.ToDouble(CMBMAINFALLS.Text)==2 && Convert.ToDouble(CMBMAINSWL.Text)>=10)
				{
					CMBMAINWIREROPEDIA.Items.Add(Dt.Rows[0][0].ToString());
				}
				else
				{
					CMBMAINWIREROPEDIA.Items.Add(Dt.Rows[0][0].ToString());
					if(Dt.Rows.Count>1)
						CMBMAINWIREROPEDIA.Items.Add(Dt.Rows[1][0].ToString());
				}
			}
			else
			{
				// Outside M8, every matching diameter is listed in capacity-then-diameter order.
				// The query has no DISTINCT, so repeated diameters appear more than once.
				if(!Dt.Equals(System.DBNull.Value)&& Dt.Rows.Count!=0)
				{
					for(int i=0 ; i<Dt.Rows.Count;i++)
						CMBMAINWIREROPEDIA.Items.Add(Dt.Rows[i][0].ToString());
				}
			}


			// MAX over the same filter picks the diameter shown in the box. In the M8 case the
			// shown value can be one the list lacks, because the list holds at most two rows while
			// MAX spans every match.
			Dt1=new DataTable();
			ds1=new DataSet();
			if(swl1==12)
				myAdapter=new OleDbDataAdapter("select MAX(DIA) from WIREROPEDIA WHERE  HT>=? AND CAPACITY>="+swl1+
					" AND   CAPACITY<="+swl2+
					"  and nof="+Convert.ToDouble(CMBMAINFALLS.Text)+" and CLASS_DUTY=?"+
					"  ",myConnection);
			else
				myAdapter=new OleDbDataAdapter("select MAX(DIA) from WIREROPEDIA WHERE  HT>=? AND CAPACITY>="+swl1+
					" AND   CAPACITY<"+swl2+
					"  and nof="+Convert.ToDouble(CMBMAINFALLS.Text)+" and CLASS_DUTY=?"+
					"  ",myConnection);
			myAdapter.SelectCommand.Parameters.AddWithValue("@HT",Convert.ToDouble(CMBMAINHT.Text));
			myAdapter.SelectCommand.Parameters.AddWithValue("@CLASS_DUTY",CMB_CLASS.Text);
			myAdapter.Fill(ds1);
			Dt1=ds1.Tables[0];

			// An aggregate without GROUP BY returns one row even when nothing matches, with a null
			// value. The else branch then shows a single space instead of keeping the earlier
			// text.
			if(!Dt1.Equals(System.DBNull.Value)&& Dt1.Rows.Count!=0)
			{
				if(!Dt1.Rows[0][0].Equals(System.DBNull.Value))
					CMBMAINWIREROPEDIA.Text=Dt1.Rows[0][0].ToString();
				else
					CMBMAINWIREROPEDIA.Text=" ";
			}
			// Overrides everything above when height is over 50, swl1 is at most 3 and there are
			// two falls: the list becomes 12 and 14, with 14 shown. swl1 is also 0 when no SWL
			// entry reaches the load, so this branch fires then too. Example: height 60 and load
			// 2, with 3 as the first entry at or above it, gives swl1 3 and the fixed list.
			if(Convert.ToDouble(CMBMAINHT.Text)>50 &&swl1<=3 && Convert.ToDouble(CMBMAINFALLS.Text)==2 )
			{
				this.CMBMAINWIREROPEDIA.Items.Clear();
				this.CMBMAINWIREROPEDIA.Items.Add("12");
				this.CMBMAINWIREROPEDIA.Items.Add("14");
				this.CMBMAINWIREROPEDIA.Text="14";
				
			}


		}

		/// <summary>
		/// Mirrors DutyClass for the auxiliary hoist, reading AUX_SWL, CMBAUXHT and CMBAUXFALLS and
		/// filling CMBAUXWIREROPEDIA. It takes the duty class from the same CMB_CLASS as the main
		/// hoist. It overwrites the shared ds, Dt, ds1, Dt1 and myAdapter fields, so the main
		/// hoist's query results do not survive a call.
		/// </summary>
		private void Aux_DutyClass()
		{
			if((AUX_SWL.Text=="") || CMBAUXHT.Text=="")
				return;
			double swl1=0,swl2=0;

			Dt=new DataTable();
			ds=new DataSet();
			// Example: aux load 12 with entries 12 and 16 gives swl1 12 and swl2 16, so the
			// inclusive query below covers 12 to 16. Load 20 sets swl1 and swl2 both to the first
			// entry at or above 20.
			myAdapter=new OleDbDataAdapter("select SWL from SWL WHERE SWL>="+Convert.ToDouble(AUX_SWL.Text)+" ORDER BY SWL ",myConnection);
			myAdapter.Fill(ds);
			Dt=ds.Tables[0];

			if(!Dt.Equals(System.DBNull.Value)&& Dt.Rows.Count!=0)
			{
				if(!Dt.Rows[0][0].Equals(System.DBNull.Value))
					swl1=Convert.ToDouble(Dt.Rows[0][0]);
				// Here the single-entry band starts at a load of 15 rather than 30 as for the main
				// hoist. Below 15 without a second SWL row at or above the load, swl2 stays 0 and
				// the band is empty.
				if(Convert.ToDouble(AUX_SWL.Text)>=15)
				{
					if(!Dt.Rows[0][0].Equals(System.DBNull.Value))
					{
						swl2=Convert.ToDouble(Dt.Rows[0][0]);
					}
				}
				else
				{
					if(!Dt.Rows[0][0].Equals(System.DBNull.Value) && Dt.Rows.Count>1)
						swl2=Convert.ToDouble(Dt.Rows[1][0]);
				}
			}
			Dt=new DataTable();
			ds=new DataSet();
			if(swl1==12)
				myAdapter=new OleDbDataAdapter("select DIA from WIREROPEDIA WHERE  HT>=? AND CAPACITY>="+swl1+
					" AND   CAPACITY<="+swl2+
					"  and nof="+Convert.ToDouble(CMBAUXFALLS.Text)+" and CLASS_DUTY=?"+
					"  ORDER BY CAPACITY,DIA ",myConnection);
			else
				myAdapter=new OleDbDataAdapter("select DIA from WIREROPEDIA WHERE  HT>=? AND CAPACITY>="+swl1+
					" AND   CAPACITY<"+swl2+
					"  and nof="+Convert.ToDouble(CMBAUXFALLS.Text)+" and CLASS_DUTY=?"+
					"  ORDER BY CAPACITY,DIA ",myConnection);
			// Same positional binding as for the main hoist: height first, duty class second.
			myAdapter.SelectCommand.Parameters.AddWithValue("@HT",Convert.ToDouble(CMBAUXHT.Text));
			myAdapter.SelectCommand.Parameters.AddWithValue("@CLASS_DUTY",CMB_CLASS.Text);
			myAdapter.Fill(ds);
			Dt=ds.Tables[0];
			this.CMBAUXWIREROPEDIA.Items.Clear();
			// The M8 branch needs at least one matching diameter, and the two-row case lists the
			// second only if it exists. With no match the list stays empty.
			if(CMB_CLASS.Text=="M8" && Dt.Rows.Count!=0)
			{
				if(Convert.ToDouble(CMBAUXFALLS.Text)==4 && Convert.ToDouble(AUX_SWL.Text)>=7.5 )
				{
					this.CMBAUXWIREROPEDIA.Items.Add(Dt.Rows[0][0].ToString());
				}
				else if(Convert.ToDouble(CMBAUXFALLS.Text)==2 && Convert.ToDouble(AUX_SWL.Text)>=10)
				{
					this.CMBAUXWIREROPEDIA.Items.Add(Dt.Rows[0][0].ToString());
				}
				else
				{
					this.CMBAUXWIREROPEDIA.Items.Add(Dt.Rows[0][0].ToString());
					if(Dt.Rows.Count>1)
						this.CMBAUXWIREROPEDIA.Items.Add(Dt.Rows[1][0].ToString());
				}
			}
			else
			{
				if(!Dt.Equals(System.DBNull.Value)&& Dt.Rows.Count!=0)
				{
					for(int i=0 ; i<Dt.Rows.Count;i++)
						this.CMBAUXWIREROPEDIA.Items.Add(Dt.Rows[i][0].ToString());
				}
			}


			// The largest matching aux diameter becomes the shown text, or a single space when the
			// aggregate finds nothing.
			Dt1=new DataTable();
			ds1=new DataSet();
			if(swl1==12)
				myAdapter=new OleDbDataAdapter("select MAX(DIA) from WIREROPEDIA WHERE  HT>=? AND CAPACITY>="+swl1+
					" AND   CAPACITY<="+swl2+
					"  and nof="+Convert.ToDouble(CMBAUXFALLS.Text)+" and CLASS_DUTY=?"+
					"  ",myConnection);
			else
				myAdapter=new OleDbDataAdapter("select MAX(DIA) from WIREROPEDIA WHERE  HT>=? AND CAPACITY>="+swl1+
					" AND   CAPACITY<"+swl2+
					"  and nof="+Convert.ToDouble(CMBAUXFALLS.Text)+" and CLASS_DUTY=?"+
					"  ",myConnection);
			myAdapter.SelectCommand.Parameters.AddWithValue("@HT",Convert.ToDouble(CMBAUXHT.Text));
			myAdapter.SelectCommand.Parameters.AddWithValue("@CLASS_DUTY",CMB_CLASS.Text);
			myAdapter.Fill(ds1);
			Dt1=ds1.Tables[0];

			if(!Dt1.Equals(System.DBNull.Value)&& Dt1.Rows.Count!=0)
			{
				if(!Dt1.Rows[0][0].Equals(System.DBNull.Value))
					this.CMBAUXWIREROPEDIA.Text=Dt1.Rows[0][0].ToString();
				else
					this.CMBAUXWIREROPEDIA.Text=" ";
			}
			// The same fixed 12 and 14 override as for the main hoist, tested on the aux height,
			// the first SWL entry for the aux load and the aux falls.
			if(Convert.ToDouble(CMBAUXHT.Text)>50 && swl1<=3 && Convert.ToDouble(CMBAUXFALLS.Text)==2 )
			{
				this.CMBAUXWIREROPEDIA.Items.Clear();
				this.CMBAUXWIREROPEDIA.Items.Add("12");
				this.CMBAUXWIREROPEDIA.Items.Add("14");
				this.CMBAUXWIREROPEDIA.Text="14";
			}
		}

	}


}
