/*
 * Declares the F5FLP form's controls and the working state its other partial parts share. These
 * are text boxes, combo boxes, group boxes, labels, buttons and UserControl1 option fields, plus
 * string and bool arrays, an OleDb connection with its data objects, and a set of double fields.
 * Both constructors call InitializeComponent. The three-argument one sets AUX first and swaps in
 * the caller's strOpt and strOther arrays only afterwards. So anything run by InitializeComponent
 * sees the passed AUX value but still the form's own 100-slot arrays. The two event handlers shown
 * have empty bodies, so those events do nothing here.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Management;
using System.Timers;
namespace PRIDATIX
{
    public partial class F5FLP : Form
    {
        /// <summary>
        /// Control fields declared private can only be reached from F5FLP's own partial parts. The
        /// public ones, such as comboBox17, comboBox1 and the buttons, can also be read or changed
        /// by any class holding a reference to the form.
        /// </summary>
        private GroupBox groupBox21;
        private Label label10;
        private Label label11;
        /// <summary>
        /// Public combo boxes let a caller preset or read a selection directly without going
        /// through a method on the form.
        /// </summary>
        public ComboBox comboBox17;
        private Label label5;
        private TextBox TXTTPNSWITCH;
        private TextBox TXT_H_LS;
        private TextBox TXT_CT_LS;
        private TextBox TXT_LT_LS;
        private Label label6;
        private TextBox TXTCABLE_GLAND;
        private TextBox TXTSWITCH_S;
        private TextBox TXTLOADCELL;
        private Label label4;
        private TextBox TXTHOOTER;
        private GroupBox groupBox3;
        private Label label1;
        private Label label2;
        public ComboBox comboBox1;
        private TextBox TXTJUNCTIONBOX;
        public ComboBox comboBox15;
        private TextBox TXTCONTROLPANEL;
        private TextBox TXTREDIOREMOTE;
        private TextBox TXTPENDANT;
        private TextBox TXTLTSHAFT;
        private TextBox TXTUB;
        private TextBox TXTLTWHEEL;
        private TextBox TXTCTRAIL;
        private GroupBox groupBox29;
        private TextBox TXTCABLETROLLEY;
        private Label label3;
        private TextBox TXTPOWERSUPPLY;
        public ComboBox comboBox19;
        private Label label56;
        public ComboBox CMBLTRAIL;
        private Label label9;
        public TextBox textBox73;
        private TextBox TXTPLATFORM;
        private Label label69;
        public ComboBox comboBox23;
        public GroupBox groupBox11;
        public GroupBox groupBox9;
        public GroupBox groupBox8;
        private Label label58;
        public ComboBox CMBPACKING;
        public ComboBox CMBMARGINPER;
        private Label label43;
        private Label label42;
        private Label label46;
        private Label label45;
        private Label label44;
        private Label label40;
        public Button button1;
        public Button button2;
        /// <summary>
        /// TXTCRANECOST, TXTTOTALPRICE and TXTMARGIN are public, so their text can be read from
        /// outside the form once it is filled.
        /// </summary>
        public TextBox TXTCRANECOST;
        public TextBox TXTTOTALPRICE;
        public TextBox TXTMARGIN;
        private GroupBox groupBox19;
        private Panel panel2;
        private GroupBox groupBox28;
        private Label label57;
        public ComboBox comboBox20;
        public TextBox TXTTRCABLE;
        private GroupBox groupBox15;
        private GroupBox groupBox2;
        public GroupBox groupBox1;
        private TextBox TXT_H_GEARBOX;
        private TextBox TXT_CT_GEARBOX;
        private TextBox TXT_LT_GEARBOX;
        private TextBox TXT_LT_GEARBOX_MODEL;
        private TextBox TXT_CT_GEARBOX_MODEL;
        private TextBox TXT_H_GEARBOX_MODEL;
        private TextBox TXT_CT_SHAFT;
        private TextBox TXT_CT_SHAFT_COUPLLING;
        private TextBox TXT_CRAB_FRAME;
        private TextBox TXT_CT_MOTOR;
        private TextBox TXT_CT_BRAKE;
        private TextBox TXT_CT_BRAKE_DIA;
        private TextBox TXT_CT_WHEEL_COST;
        private TextBox TXTTROLLEY_AASLY;
        private TextBox TXT_AMBTEMP_CONST;
        private TextBox TXT_WIRE_ROPE_COST;
        private TextBox TXT_GIRDER_COST;
        private TextBox TXT_GIRDER_DETAILS;
        private TextBox TXT_ENDCARRIAGE;
        private TextBox TXT_LT_POWER;
        private TextBox TXT_LT_RAIL;
        private TextBox TXT_LABOUR;
        private TextBox TXT_CR_WT;
        private TextBox TXTHOOKBLOCK;
        private TextBox TXTLTWHEEL_COST;
        public GroupBox groupBox26;
        private TextBox TXT_PAINT;
        private TextBox TXTLTMOTORCOST;
        private TextBox TXT_ROPE_DRUM_COST;
        private TextBox TXT_ROPE_DRUM_DIA;
        private TextBox TXT_BUFFER;
        public Button button3;
        public GroupBox groupBox4;
        private TextBox TXT_CRAB_ASSLY_WT;
        private TextBox TXT_HOOKBLOCK_WT;
        private TextBox TXT_MCOST;
        private TextBox TXT_LT_BRAKE_COST;
        private TextBox TXT_LT_BRAKE_DIA;
        private TextBox TXT_MAIN_BRAKE_COST;
        private TextBox TXT_MAIN_BRAKE_DIA;
        private TextBox textBox2;
        private TextBox TXT_UPPER_BLOCK;
        private TextBox TXT_LT_BUFFER;
        private TextBox TXT_CT_BUFFER;
        private Label label7;
        private Label label8;
        public ComboBox CMB_GR;
        private TextBox TXT_GR_LUBN;
        private TextBox TXT_OTHER_FAB;
        private TextBox TXT_MM_MOTOR;
        private TextBox TXT_MM_GEARBOX;
        private TextBox TXT_MM_BRAKE;
        private TextBox TXT_MM_BRAKE_DIA;
        private TextBox TXT_CTM_BRAKE_DIA;
        private TextBox TXT_CTM_MOTOR;
        private TextBox TXT_CTM_GEARBOX;
        private TextBox TXT_CTM_BRAKE;
        private TextBox TXT_LTM_BRAKE_DIA;
        private TextBox TXT_LTM_MOTOR;
        private TextBox TXT_LTM_GEARBOX;
        private TextBox TXT_LTM_BRAKE;
        private TextBox TXT_HARDWARE;
        private TextBox TXT_MM_MKW;
        private TextBox TXT_P_TRACK;
        private TextBox TXT_WHEEL_LOAD;
        private TextBox TXT_MAX_WHEEL_LOAD;
        private TextBox TXT_MEAN_WHEEL_LOAD;
        private TextBox TXTCRAB_WT;
        private TextBox TXTENDCRRIAGE_WT;
        private TextBox TXTGIRDER_WT;
        private TextBox TXTPLATFORM_WT;
        public Button button4;
        private TextBox TXT_AUX_HOOKBLOCK_WT;
        private TextBox TXT_AUX_UPPER_BLOCK;
        private TextBox TXT_AUX_PLNT_MOTOR_KW;
        private TextBox TXT_AUX_PLNT_MOTOR_COST;
        private TextBox TXT_AUX_PLNT_BRAKE_COST;
        private TextBox TXT_AUX_PLNT_GEARBOX_MODEL;
        private TextBox TXT_AUX_PLNT_GEARBOX_COST;
        private TextBox TXT_AUX_PLNT_BRAKE_DIA;
        private TextBox TXT_AUX_WIRERPOE_COST;
        private TextBox TXT_AUX_HOOK;
        private TextBox TXT_AUX_WIRERPOE_DIA;
        private TextBox TXT_AUX_DRUM_DIA;
        private TextBox TXT_AUX_DRUM_COST;
        private TextBox TXT_AUX_BRAKE_COST;
        private TextBox TXT_AUX_LIMITSWITCH;
        private TextBox TXT_AUX_BRAKE_DIA;
        private TextBox TXT_AUX_MOTOR_COST;
        private TextBox TXT_AUX_GEARBOX_COST;
        private TextBox TXT_AUX_GEARBOX_MODEL;
        private TextBox TXT_ROPE_WT;
        private TextBox TXTEXTRA_ATEX_CIRT;
        /// <summary>
        /// Option choices are held as UserControl1 fields rather than framework radio buttons. Many
        /// come in named pairs or sets, such as OPTPANELWITHFUSE, OPTPANELWITHOUTFUSE and
        /// OPTPANELWITHMCB.
        /// </summary>
        private UserControl1 OPTPENDANTTRACK;
        private UserControl1 radioButton17;
        private UserControl1 OPTPENDANTINTSAFE;
        private UserControl1 OPTPENDANTNONINTSAFE;
        private UserControl1 OPTLSINTSAFE;
        private UserControl1 OPTLSNONINTSAFE;
        private UserControl1 OPT_CT_DRAG;
        private UserControl1 OPT_CT_TRAING;
        private UserControl1 OPT_GROUP_LB_YES;
        private UserControl1 OPT_GROUP_LB_NO;
        private UserControl1 OPTBUFFERRUBBER;
        private UserControl1 OPTBUFFERSPRING;
        private UserControl1 OPT_LT_BUFFERBUFFER;
        private UserControl1 OPT_LT_BUFFERSPRING;
        private UserControl1 OPTPANELWITHOUTFUSE;
        private UserControl1 OPTPANELWITHFUSE;
        private UserControl1 OPTPANELWITHMCB;
        private UserControl1 OPTHOOTERYES;
        private UserControl1 radioButton5;
        private UserControl1 No;
        private UserControl1 OPTLOADCELLYES;
        private UserControl1 radioButton3;
        private UserControl1 radioButton4;
        private UserControl1 OPTAUXLOADCELLYES;
        private UserControl1 OPTPANELSFU;
        private UserControl1 OPTPANELMCCB;
        private UserControl1 OPTSPPAINTYES;
        private UserControl1 OPTSPPAINTNO;
        private Label label12;
        private TextBox TXT_INPUTSHAFT;
        private GroupBox groupBox24;
        public Button button5;
        private TabControl tabControl2;
        private TabPage tabPage3;
        private TabPage tabPage4;
        private TextBox textBox12;
        private TextBox textBox11;
        public ComboBox comboBox2;
        private TextBox TXTLTWHEEL_DIA;
        private Label label17;
        private TextBox textBox7;
        private TextBox textBox8;
        private TextBox textBox9;
        private TextBox textBox10;
        private TextBox textBox3;
        private TextBox textBox4;
        private TextBox textBox5;
        private TextBox textBox6;
        private TextBox textBox1;
        private TextBox TXT_AUX_MOTOR_KW;
        private TextBox TXT_MKW;
        private TextBox TXTLTMOTORWT;
        public ComboBox CMB_A_IN;
        public ComboBox CMB_C_IN;
        public ComboBox CMB_L_IN;
        public ComboBox CMB_M_IN;
        private Label label48;
        private Label label18;
        private Label label19;
        private Label label20;
        public Button button6;
        private Label label16;
        private Label label15;
        private Label label14;
        private Label label13;
        private Label label21;
        private Label label22;
        private Label label23;
        private Label label24;
        public Button button7;
        private TextBox TXTRRCEXSTRA;
        private GroupBox groupBox16;
        private UserControl1 OPTCABINYES;
        public GroupBox groupBox5;
        private UserControl1 OPTCABINCLOSE;
        private UserControl1 OPTCABINOPEN;
        public ComboBox comboBox16;
        private TextBox TXTCABIN;
        private UserControl1 OPTRADIOREMOTE;
        private UserControl1 OPTPENDANT;
        private Label label25;
        private TextBox textBox13;
        private TextBox textBox14;
        public ComboBox comboBox3;
        private TextBox TXT_CT_WHEEL_DIA;
        private TextBox TXTNOSWHEEL;
        private TextBox textBox15;
        private TextBox textBox16;
        private Label label26;
        private TextBox textBox17;
        private TextBox textBox18;
        public ComboBox comboBox4;
        public TextBox TXTCTHANDCHAIN;
        private TextBox TXTLTHAND;
        private TextBox TXTFISH_PLATE;

        /// <summary>
        /// AUX defaults to false and is set here only by the three-argument constructor. Being
        /// public, it can still be changed after construction.
        /// </summary>
        public bool AUX = false;

        /// <summary>
        /// Each string array starts with 100 null slots and strOpt with 100 false values. The
        /// three-argument constructor replaces strOpt and strOther with the caller's arrays, which
        /// may differ in length or be null. strRate, strQty and strdef always keep their own
        /// 100-slot allocation.
        /// </summary>
        string[] strOther = new string[100];
        string[] strRate = new string[100];
        string[] strQty = new string[100];
        string[] strdef = new string[100];
        bool[] strOpt = new bool[100];
        /// <summary>
        /// The Jet 4.0 OLE DB provider is available only to 32-bit processes. The path joins
        /// Application.StartupPath, a backslash and PRIDATIX.mdb, so the database file must sit in
        /// the executable's folder. The connection is only constructed here, and it must be opened
        /// before any command or adapter uses it.
        /// </summary>
        public OleDbConnection myConnection = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + Application.StartupPath + "\\PRIDATIX.mdb;Persist Security Info=False");
        /// <summary>
        /// One DataSet, one DataTable and the adapter below are shared by every query on this form.
        /// Filling an existing DataSet or DataTable again adds to or merges with its rows instead
        /// of replacing them, so earlier results stay unless cleared first.
        /// </summary>
        System.Data.DataSet ds = new DataSet();
        System.Data.DataTable Dt = new DataTable();
        DATAM DataClass = new DATAM();
        System.Drawing.Color clr = System.Drawing.Color.LimeGreen;
        /// <summary>
        /// LTCDF, LTCONST, CRWT, LTKW, CTKW and CT_COUPLLING start at zero and carry intermediate
        /// values between methods. A calculation that reads one before another method has set it
        /// gets 0.
        /// </summary>
        double LTCDF = 0;
        double LTCONST = 0;
        double CRWT = 0;
        double LTKW = 0;
        double CTKW = 0;
        double CT_COUPLLING = 0;
        string TEMP_MAKE = "";
        private OleDbDataAdapter myAdapter = new OleDbDataAdapter();
        /// <summary>
        /// M1 starts at 0.95, M2 at 0.99 and M at 0. They are ordinary fields, not constants, so
        /// any method can overwrite them for the life of the form.
        /// </summary>
        double M1 = 0.95;
        double M = 0;
        double M2 = 0.99;
        /// <summary>
        /// MKW, MKW1, MAIN_CDF, AUX_MKW and N likewise start at zero and keep whatever value was
        /// last written, until the form instance is discarded.
        /// </summary>
        double MKW = 0;
        double MKW1 = 0;
        double MAIN_CDF = 0;
        double AUX_MKW = 0;
        double N = 0;
        /// <summary>
        /// The container stays null unless something assigns it, so code that disposes it has to
        /// check for null first.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Leaves AUX false and keeps the form's own 100-slot strOpt and strOther arrays.
        /// </summary>
        public F5FLP()
        {
            InitializeComponent();
        }
        /// <summary>
        /// AUX is assigned before InitializeComponent so that any use of it during setup sees the
        /// caller's value. The two arrays are taken by reference after setup, so later writes to
        /// strOpt or strOther on either side are seen by both the form and the caller. Passing null
        /// for either array makes later indexing of that field throw NullReferenceException.
        /// </summary>
        public F5FLP(bool AUX1,bool[] strOpt1,string[] strOther1)
        {
            AUX = AUX1;
            InitializeComponent();

            strOpt = strOpt1;
            strOther=strOther1;
           
        }
        /// <summary>
        /// The handler body is empty, so a click that reaches this method changes no state.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
           
        }

        /// <summary>
        /// The handler body is empty, so toggling OPTRADIOREMOTE has no effect through this method.
        /// </summary>
        private void OPTRADIOREMOTE_CheckedChanged(object sender, EventArgs e)
        {
           
        }
     }
}
