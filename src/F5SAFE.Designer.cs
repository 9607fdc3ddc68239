namespace PRIDATIX
{
    public partial class F5SAFE : System.Windows.Forms.Form
    {
        private System.Windows.Forms.TextBox TXTTPNSWITCH;
        private System.Windows.Forms.TextBox TXT_H_LS;
        private System.Windows.Forms.TextBox TXT_CT_LS;
        private System.Windows.Forms.TextBox TXT_LT_LS;
        private System.Windows.Forms.TextBox TXTCABLE_GLAND;
        private System.Windows.Forms.TextBox TXTSWITCH_S;
        private System.Windows.Forms.TextBox TXTLOADCELL;
        private System.Windows.Forms.TextBox TXTHOOTER;
        private System.Windows.Forms.TextBox TXTJUNCTIONBOX;
        private System.Windows.Forms.TextBox TXTCONTROLPANEL;
        private System.Windows.Forms.TextBox TXTREDIOREMOTE;
        private System.Windows.Forms.TextBox TXTPENDANT;
        private System.Windows.Forms.TextBox TXTLTSHAFT;
        private System.Windows.Forms.TextBox TXTUB;
        private System.Windows.Forms.TextBox TXTLTWHEEL;
        private System.Windows.Forms.TextBox TXTCTRAIL;
        private System.Windows.Forms.TextBox TXTCABLETROLLEY;
        private System.Windows.Forms.TextBox TXTPOWERSUPPLY;
        public System.Windows.Forms.TextBox textBox73;
        private System.Windows.Forms.TextBox TXTPLATFORM;
        private System.Windows.Forms.Label label69;
        public System.Windows.Forms.GroupBox groupBox11;
        public System.Windows.Forms.RadioButton OPTLSNONINTSAFE;
        public System.Windows.Forms.RadioButton OPTLSINTSAFE;
        public System.Windows.Forms.GroupBox groupBox8;
        public System.Windows.Forms.RadioButton OPTPENDANTNONINTSAFE;
        public System.Windows.Forms.RadioButton OPTPENDANTINTSAFE;
        private System.Windows.Forms.Label label58;
        public System.Windows.Forms.ComboBox CMBPACKING;
        public System.Windows.Forms.ComboBox CMBMARGINPER;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label40;
        public System.Windows.Forms.Button button1;
        public System.Windows.Forms.Button button2;
        public System.Windows.Forms.TextBox TXTCRANECOST;
        public System.Windows.Forms.TextBox TXTTOTALPRICE;
        public System.Windows.Forms.TextBox TXTMARGIN;
        private System.Windows.Forms.Panel panel2;
        public System.Windows.Forms.TextBox TXTTRCABLE;
        private System.Windows.Forms.TextBox TXT_H_GEARBOX;
        private System.Windows.Forms.TextBox TXT_CT_GEARBOX;
        private System.Windows.Forms.TextBox TXT_LT_GEARBOX;
        private System.Windows.Forms.TextBox TXT_LT_GEARBOX_MODEL;
        private System.Windows.Forms.TextBox TXT_CT_GEARBOX_MODEL;
        private System.Windows.Forms.TextBox TXT_H_GEARBOX_MODEL;
        private System.Windows.Forms.TextBox TXT_CT_SHAFT;
        private System.Windows.Forms.TextBox TXT_CT_SHAFT_COUPLLING;
        private System.Windows.Forms.TextBox TXT_CRAB_FRAME;
        private System.Windows.Forms.TextBox TXT_CT_MOTOR;
        private System.Windows.Forms.TextBox TXT_CT_BRAKE;
        private System.Windows.Forms.TextBox TXT_CT_BRAKE_DIA;
        private System.Windows.Forms.TextBox TXT_CT_WHEEL_COST;
        private System.Windows.Forms.TextBox TXTTROLLEY_AASLY;
        private System.Windows.Forms.TextBox TXT_AMBTEMP_CONST;
        private System.Windows.Forms.TextBox TXT_WIRE_ROPE_COST;
        private System.Windows.Forms.TextBox TXT_GIRDER_COST;
        private System.Windows.Forms.TextBox TXT_GIRDER_DETAILS;
        private System.Windows.Forms.TextBox TXT_ENDCARRIAGE;
        private System.Windows.Forms.TextBox TXT_LT_POWER;
        private System.Windows.Forms.TextBox TXT_LT_RAIL;
        private System.Windows.Forms.TextBox TXT_LABOUR;
        private System.Windows.Forms.TextBox TXT_CR_WT;
        private System.Windows.Forms.TextBox TXTHOOKBLOCK;
        private System.Windows.Forms.TextBox TXTLTWHEEL_COST;
        private System.Windows.Forms.TextBox TXT_PAINT;
        private System.Windows.Forms.TextBox TXTLTMOTORCOST;
        private System.Windows.Forms.TextBox TXT_ROPE_DRUM_COST;
        private System.Windows.Forms.TextBox TXT_ROPE_DRUM_DIA;
        private System.Windows.Forms.TextBox TXT_BUFFER;
        public System.Windows.Forms.Button button3;
        private System.Windows.Forms.TextBox TXT_CRAB_ASSLY_WT;
        private System.Windows.Forms.TextBox TXT_HOOKBLOCK_WT;
        private System.Windows.Forms.TextBox TXT_MCOST;
        private System.Windows.Forms.TextBox TXT_LT_BRAKE_COST;
        private System.Windows.Forms.TextBox TXT_LT_BRAKE_DIA;
        private System.Windows.Forms.TextBox TXT_MAIN_BRAKE_COST;
        private System.Windows.Forms.TextBox TXT_MAIN_BRAKE_DIA;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.TextBox TXT_UPPER_BLOCK;
        private System.Windows.Forms.TextBox TXT_LT_BUFFER;
        private System.Windows.Forms.TextBox TXT_CT_BUFFER;
        private System.Windows.Forms.TextBox TXT_GR_LUBN;
        private System.Windows.Forms.TextBox TXT_OTHER_FAB;
        private System.Windows.Forms.TextBox TXT_MM_MOTOR;
        private System.Windows.Forms.TextBox TXT_MM_GEARBOX;
        private System.Windows.Forms.TextBox TXT_MM_BRAKE;
        private System.Windows.Forms.TextBox TXT_MM_BRAKE_DIA;
        private System.Windows.Forms.TextBox TXT_CTM_BRAKE_DIA;
        private System.Windows.Forms.TextBox TXT_CTM_MOTOR;
        private System.Windows.Forms.TextBox TXT_CTM_GEARBOX;
        private System.Windows.Forms.TextBox TXT_CTM_BRAKE;
        private System.Windows.Forms.TextBox TXT_LTM_BRAKE_DIA;
        private System.Windows.Forms.TextBox TXT_LTM_MOTOR;
        private System.Windows.Forms.TextBox TXT_LTM_GEARBOX;
        private System.Windows.Forms.TextBox TXT_LTM_BRAKE;
        private System.Windows.Forms.TextBox TXT_HARDWARE;
        private System.Windows.Forms.TextBox TXT_MM_MKW;
        private System.Windows.Forms.TextBox TXT_P_TRACK;
        private System.Windows.Forms.TextBox TXT_WHEEL_LOAD;
        private System.Windows.Forms.GroupBox groupBox18;
        public System.Windows.Forms.ComboBox comboBox20;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label62;
        public System.Windows.Forms.ComboBox comboBox12;
        private System.Windows.Forms.TextBox TXT_MAX_WHEEL_LOAD;
        private System.Windows.Forms.TextBox TXT_MEAN_WHEEL_LOAD;
        private System.Windows.Forms.TextBox TXT_MAIN_VFD;
        private System.Windows.Forms.TextBox TXT_LT_VFD;
        private System.Windows.Forms.TextBox TXT_CT_VFD;
        private System.Windows.Forms.TextBox TXTOUTDOOR;
        private System.Windows.Forms.TextBox TXT_LT_DCEMBR;
        private System.Windows.Forms.TextBox TXT_CT_DCEMBR;
        private System.Windows.Forms.TextBox TXT_MAIN_DCEMBR;
        private System.Windows.Forms.TextBox TXT_CT_DCEMBR_DIA;
        private System.Windows.Forms.TextBox TXT_MAIN_DCEMBR_DIA;
        private System.Windows.Forms.TextBox TXTCRAB_WT;
        private System.Windows.Forms.TextBox TXTENDCRRIAGE_WT;
        private System.Windows.Forms.TextBox TXTGIRDER_WT;
        private System.Windows.Forms.TextBox TXTPLATFORM_WT;
        private System.Windows.Forms.TextBox TXT_AUX_BRAKE_COST;
        private System.Windows.Forms.TextBox TXT_AUX_LIMITSWITCH;
        private System.Windows.Forms.TextBox TXT_AUX_BRAKE_DIA;
        private System.Windows.Forms.TextBox TXT_AUX_MOTOR_COST;
        private System.Windows.Forms.TextBox TXT_AUX_GEARBOX_COST;
        private System.Windows.Forms.TextBox TXT_AUX_GEARBOX_MODEL;
        private System.Windows.Forms.TextBox TXT_AUX_DRUM_DIA;
        private System.Windows.Forms.TextBox TXT_AUX_DRUM_COST;
        private System.Windows.Forms.TextBox TXT_AUX_HOOK;
        private System.Windows.Forms.TextBox TXT_AUX_WIRERPOE_DIA;
        private System.Windows.Forms.TextBox TXT_AUX_WIRERPOE_COST;
        private System.Windows.Forms.TextBox TXT_AUX_PLNT_MOTOR_KW;
        private System.Windows.Forms.TextBox TXT_AUX_PLNT_MOTOR_COST;
        private System.Windows.Forms.TextBox TXT_AUX_PLNT_BRAKE_COST;
        private System.Windows.Forms.TextBox TXT_AUX_PLNT_GEARBOX_MODEL;
        private System.Windows.Forms.TextBox TXT_AUX_PLNT_GEARBOX_COST;
        private System.Windows.Forms.TextBox TXT_AUX_PLNT_BRAKE_DIA;
        private System.Windows.Forms.TextBox TXT_AUX_UPPER_BLOCK;
        private System.Windows.Forms.TextBox TXT_AUX_HOOKBLOCK_WT;
        private System.Windows.Forms.TextBox TXT_AUX_DCEM_BR_COST;
        private System.Windows.Forms.TextBox TXT_AUX_DCEM_BR_DIA;
        private System.Windows.Forms.TextBox TXTAUXVFD;
        private System.Windows.Forms.TextBox TXT_ROPE_WT;
        private System.Windows.Forms.TextBox TXT_PETHE_ADDED;
        private System.Windows.Forms.TextBox TXTRRCEXSTRA;
        private System.Windows.Forms.GroupBox groupBox24;
        public System.Windows.Forms.Button button7;
        public System.Windows.Forms.Button button6;
        private System.Windows.Forms.TabControl tabControl2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox textBox12;
        private System.Windows.Forms.TextBox textBox11;
        public System.Windows.Forms.ComboBox comboBox2;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox textBox7;
        private System.Windows.Forms.TextBox textBox8;
        private System.Windows.Forms.TextBox textBox9;
        private System.Windows.Forms.TextBox textBox10;
        private System.Windows.Forms.TextBox textBox4;
        private System.Windows.Forms.TextBox textBox5;
        private System.Windows.Forms.TextBox textBox6;
        private System.Windows.Forms.TextBox textBox13;
        public System.Windows.Forms.ComboBox CMB_A_IN;
        public System.Windows.Forms.ComboBox CMB_C_IN;
        public System.Windows.Forms.ComboBox CMB_L_IN;
        public System.Windows.Forms.ComboBox CMB_M_IN;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        public System.Windows.Forms.Button button5;
        private System.Windows.Forms.TextBox TXTLTWHEEL_DIA;
        private System.Windows.Forms.TextBox TXT_AUX_MOTOR_KW;
        private System.Windows.Forms.TextBox TXT_MKW;
        private System.Windows.Forms.TextBox TXTLTMOTORWT;
        public System.Windows.Forms.GroupBox groupBox4;
        private UserControl1 OPT_GROUP_LB_YES;
        private UserControl1 OPT_GROUP_LB_NO;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        public System.Windows.Forms.ComboBox CMB_GR;
        public System.Windows.Forms.GroupBox groupBox9;
        private UserControl1 OPTPENDANTTRACK;
        private UserControl1 radioButton17;
        public System.Windows.Forms.GroupBox groupBox1;
        private UserControl1 OPT_CT_DRAG;
        private UserControl1 OPT_CT_TRAING;
        private System.Windows.Forms.GroupBox groupBox29;
        private UserControl1 OPTPANELWITHMCB;
        private UserControl1 OPTPANELWITHOUTFUSE;
        private UserControl1 OPTPANELWITHFUSE;
        private System.Windows.Forms.GroupBox groupBox15;
        private UserControl1 OPTBUFFERRUBBER;
        private UserControl1 OPTBUFFERSPRING;
        private System.Windows.Forms.GroupBox groupBox2;
        private UserControl1 OPT_LT_BUFFERBUFFER;
        private UserControl1 OPT_LT_BUFFERSPRING;
        private System.Windows.Forms.Label label4;
        public System.Windows.Forms.GroupBox groupBox26;
        private UserControl1 OPTSPPAINTYES;
        private UserControl1 OPTSPPAINTNO;
        public System.Windows.Forms.ComboBox comboBox19;
        private System.Windows.Forms.Label label56;
        public System.Windows.Forms.ComboBox CMBLTRAIL;
        private System.Windows.Forms.GroupBox groupBox3;
        private UserControl1 radioButton4;
        private UserControl1 OPTAUXLOADCELLYES;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        public System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.GroupBox groupBox21;
        private UserControl1 OPTHOOTERYES;
        private UserControl1 radioButton5;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        public System.Windows.Forms.ComboBox comboBox17;
        private System.Windows.Forms.GroupBox groupBox19;
        private UserControl1 radioButton3;
        private UserControl1 OPTLOADCELLYES;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        public System.Windows.Forms.ComboBox comboBox15;
        private System.Windows.Forms.GroupBox groupBox28;
        private UserControl1 OPTPANELSFU;
        private UserControl1 OPTPANELMCCB;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label9;
        public System.Windows.Forms.ComboBox comboBox23;
        private UserControl1 OPT_DSL;
        private UserControl1 OPTLTPTRCABLE;
        private System.Windows.Forms.GroupBox groupBox16;
        private UserControl1 OPTCABINYES;
        public System.Windows.Forms.GroupBox groupBox5;
        private UserControl1 OPTCABINCLOSE;
        private UserControl1 OPTCABINOPEN;
        public System.Windows.Forms.ComboBox comboBox16;
        private System.Windows.Forms.TextBox TXTCABIN;
        private UserControl1 OPTRADIOREMOTE;
        private UserControl1 OPTPENDANT;
        private System.Windows.Forms.TextBox TXT_CT_WHEEL_DIA;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox textBox3;
        private System.Windows.Forms.TextBox textBox14;
        public System.Windows.Forms.ComboBox comboBox3;
        public System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.TextBox TXTNOSWHEEL;
        private System.Windows.Forms.TextBox textBox15;
        public System.Windows.Forms.TextBox TXTCTHANDCHAIN;
        private System.Windows.Forms.TextBox TXTLTHAND;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support. Values are set before the change handlers are
        /// wired, so nothing fires while the form is built (the constructor stores strOpt and
        /// strOther only after this method returns).
        /// </summary>
        private void InitializeComponent()
        {
            this.TXTTPNSWITCH = new System.Windows.Forms.TextBox();
            this.TXT_H_LS = new System.Windows.Forms.TextBox();
            this.TXT_CT_LS = new System.Windows.Forms.TextBox();
            this.TXT_LT_LS = new System.Windows.Forms.TextBox();
            this.TXTCABLE_GLAND = new System.Windows.Forms.TextBox();
            this.TXTSWITCH_S = new System.Windows.Forms.TextBox();
            this.TXTLOADCELL = new System.Windows.Forms.TextBox();
            this.TXTHOOTER = new System.Windows.Forms.TextBox();
            this.TXTJUNCTIONBOX = new System.Windows.Forms.TextBox();
            this.TXTCONTROLPANEL = new System.Windows.Forms.TextBox();
            this.TXTREDIOREMOTE = new System.Windows.Forms.TextBox();
            this.TXTPENDANT = new System.Windows.Forms.TextBox();
            this.TXTLTSHAFT = new System.Windows.Forms.TextBox();
            this.TXTUB = new System.Windows.Forms.TextBox();
            this.TXTLTWHEEL = new System.Windows.Forms.TextBox();
            this.TXTCTRAIL = new System.Windows.Forms.TextBox();
            this.TXTCABLETROLLEY = new System.Windows.Forms.TextBox();
            this.TXTPOWERSUPPLY = new System.Windows.Forms.TextBox();
            this.textBox73 = new System.Windows.Forms.TextBox();
            this.TXTPLATFORM = new System.Windows.Forms.TextBox();
            this.label69 = new System.Windows.Forms.Label();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.OPTLSNONINTSAFE = new System.Windows.Forms.RadioButton();
            this.OPTLSINTSAFE = new System.Windows.Forms.RadioButton();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.OPTPENDANTNONINTSAFE = new System.Windows.Forms.RadioButton();
            this.OPTPENDANTINTSAFE = new System.Windows.Forms.RadioButton();
            this.label58 = new System.Windows.Forms.Label();
            this.CMBPACKING = new System.Windows.Forms.ComboBox();
            this.CMBMARGINPER = new System.Windows.Forms.ComboBox();
            this.label43 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.TXTCRANECOST = new System.Windows.Forms.TextBox();
            this.TXTTOTALPRICE = new System.Windows.Forms.TextBox();
            this.TXTMARGIN = new System.Windows.Forms.TextBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.TXTTRCABLE = new System.Windows.Forms.TextBox();
            this.TXT_H_GEARBOX = new System.Windows.Forms.TextBox();
            this.TXT_CT_GEARBOX = new System.Windows.Forms.TextBox();
            this.TXT_LT_GEARBOX = new System.Windows.Forms.TextBox();
            this.TXT_LT_GEARBOX_MODEL = new System.Windows.Forms.TextBox();
            this.TXT_CT_GEARBOX_MODEL = new System.Windows.Forms.TextBox();
            this.TXT_H_GEARBOX_MODEL = new System.Windows.Forms.TextBox();
            this.TXT_CT_SHAFT = new System.Windows.Forms.TextBox();
            this.TXT_CT_SHAFT_COUPLLING = new System.Windows.Forms.TextBox();
            this.TXT_CRAB_FRAME = new System.Windows.Forms.TextBox();
            this.TXT_CT_MOTOR = new System.Windows.Forms.TextBox();
            this.TXT_CT_BRAKE = new System.Windows.Forms.TextBox();
            this.TXT_CT_BRAKE_DIA = new System.Windows.Forms.TextBox();
            this.TXT_CT_WHEEL_COST = new System.Windows.Forms.TextBox();
            this.TXTTROLLEY_AASLY = new System.Windows.Forms.TextBox();
            this.TXT_AMBTEMP_CONST = new System.Windows.Forms.TextBox();
            this.TXT_WIRE_ROPE_COST = new System.Windows.Forms.TextBox();
            this.TXT_GIRDER_COST = new System.Windows.Forms.TextBox();
            this.TXT_GIRDER_DETAILS = new System.Windows.Forms.TextBox();
            this.TXT_ENDCARRIAGE = new System.Windows.Forms.TextBox();
            this.TXT_LT_POWER = new System.Windows.Forms.TextBox();
            this.TXT_LT_RAIL = new System.Windows.Forms.TextBox();
            this.TXT_LABOUR = new System.Windows.Forms.TextBox();
            this.TXT_CR_WT = new System.Windows.Forms.TextBox();
            this.TXTHOOKBLOCK = new System.Windows.Forms.TextBox();
            this.TXTLTWHEEL_COST = new System.Windows.Forms.TextBox();
            this.TXT_PAINT = new System.Windows.Forms.TextBox();
            this.TXTLTMOTORCOST = new System.Windows.Forms.TextBox();
            this.TXT_ROPE_DRUM_COST = new System.Windows.Forms.TextBox();
            this.TXT_ROPE_DRUM_DIA = new System.Windows.Forms.TextBox();
            this.TXT_BUFFER = new System.Windows.Forms.TextBox();
            this.button3 = new System.Windows.Forms.Button();
            this.TXT_CRAB_ASSLY_WT = new System.Windows.Forms.TextBox();
            this.TXT_HOOKBLOCK_WT = new System.Windows.Forms.TextBox();
            this.TXT_MCOST = new System.Windows.Forms.TextBox();
            this.TXT_LT_BRAKE_COST = new System.Windows.Forms.TextBox();
            this.TXT_LT_BRAKE_DIA = new System.Windows.Forms.TextBox();
            this.TXT_MAIN_BRAKE_COST = new System.Windows.Forms.TextBox();
            this.TXT_MAIN_BRAKE_DIA = new System.Windows.Forms.TextBox();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.TXT_UPPER_BLOCK = new System.Windows.Forms.TextBox();
            this.TXT_LT_BUFFER = new System.Windows.Forms.TextBox();
            this.TXT_CT_BUFFER = new System.Windows.Forms.TextBox();
            this.TXT_GR_LUBN = new System.Windows.Forms.TextBox();
            this.TXT_OTHER_FAB = new System.Windows.Forms.TextBox();
            this.TXT_MM_MOTOR = new System.Windows.Forms.TextBox();
            this.TXT_MM_GEARBOX = new System.Windows.Forms.TextBox();
            this.TXT_MM_BRAKE = new System.Windows.Forms.TextBox();
            this.TXT_MM_BRAKE_DIA = new System.Windows.Forms.TextBox();
            this.TXT_CTM_BRAKE_DIA = new System.Windows.Forms.TextBox();
            this.TXT_CTM_MOTOR = new System.Windows.Forms.TextBox();
            this.TXT_CTM_GEARBOX = new System.Windows.Forms.TextBox();
            this.TXT_CTM_BRAKE = new System.Windows.Forms.TextBox();
            this.TXT_LTM_BRAKE_DIA = new System.Windows.Forms.TextBox();
            this.TXT_LTM_MOTOR = new System.Windows.Forms.TextBox();
            this.TXT_LTM_GEARBOX = new System.Windows.Forms.TextBox();
            this.TXT_LTM_BRAKE = new System.Windows.Forms.TextBox();
            this.TXT_HARDWARE = new System.Windows.Forms.TextBox();
            this.TXT_MM_MKW = new System.Windows.Forms.TextBox();
            this.TXT_P_TRACK = new System.Windows.Forms.TextBox();
            this.TXT_WHEEL_LOAD = new System.Windows.Forms.TextBox();
            this.groupBox18 = new System.Windows.Forms.GroupBox();
            this.comboBox20 = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.comboBox12 = new System.Windows.Forms.ComboBox();
            this.TXT_MAX_WHEEL_LOAD = new System.Windows.Forms.TextBox();
            this.TXT_MEAN_WHEEL_LOAD = new System.Windows.Forms.TextBox();
            this.TXT_MAIN_VFD = new System.Windows.Forms.TextBox();
            this.TXT_LT_VFD = new System.Windows.Forms.TextBox();
            this.TXT_CT_VFD = new System.Windows.Forms.TextBox();
            this.TXTOUTDOOR = new System.Windows.Forms.TextBox();
            this.TXT_LT_DCEMBR = new System.Windows.Forms.TextBox();
            this.TXT_CT_DCEMBR = new System.Windows.Forms.TextBox();
            this.TXT_MAIN_DCEMBR = new System.Windows.Forms.TextBox();
            this.TXT_CT_DCEMBR_DIA = new System.Windows.Forms.TextBox();
            this.TXT_MAIN_DCEMBR_DIA = new System.Windows.Forms.TextBox();
            this.TXTCRAB_WT = new System.Windows.Forms.TextBox();
            this.TXTENDCRRIAGE_WT = new System.Windows.Forms.TextBox();
            this.TXTGIRDER_WT = new System.Windows.Forms.TextBox();
            this.TXTPLATFORM_WT = new System.Windows.Forms.TextBox();
            this.TXT_AUX_BRAKE_COST = new System.Windows.Forms.TextBox();
            this.TXT_AUX_LIMITSWITCH = new System.Windows.Forms.TextBox();
            this.TXT_AUX_BRAKE_DIA = new System.Windows.Forms.TextBox();
            this.TXT_AUX_MOTOR_COST = new System.Windows.Forms.TextBox();
            this.TXT_AUX_GEARBOX_COST = new System.Windows.Forms.TextBox();
            this.TXT_AUX_GEARBOX_MODEL = new System.Windows.Forms.TextBox();
            this.TXT_AUX_DRUM_DIA = new System.Windows.Forms.TextBox();
            this.TXT_AUX_DRUM_COST = new System.Windows.Forms.TextBox();
            this.TXT_AUX_HOOK = new System.Windows.Forms.TextBox();
            this.TXT_AUX_WIRERPOE_DIA = new System.Windows.Forms.TextBox();
            this.TXT_AUX_WIRERPOE_COST = new System.Windows.Forms.TextBox();
            this.TXT_AUX_PLNT_MOTOR_KW = new System.Windows.Forms.TextBox();
            this.TXT_AUX_PLNT_MOTOR_COST = new System.Windows.Forms.TextBox();
            this.TXT_AUX_PLNT_BRAKE_COST = new System.Windows.Forms.TextBox();
            this.TXT_AUX_PLNT_GEARBOX_MODEL = new System.Windows.Forms.TextBox();
            this.TXT_AUX_PLNT_GEARBOX_COST = new System.Windows.Forms.TextBox();
            this.TXT_AUX_PLNT_BRAKE_DIA = new System.Windows.Forms.TextBox();
            this.TXT_AUX_UPPER_BLOCK = new System.Windows.Forms.TextBox();
            this.TXT_AUX_HOOKBLOCK_WT = new System.Windows.Forms.TextBox();
            this.TXT_AUX_DCEM_BR_COST = new System.Windows.Forms.TextBox();
            this.TXT_AUX_DCEM_BR_DIA = new System.Windows.Forms.TextBox();
            this.TXTAUXVFD = new System.Windows.Forms.TextBox();
            this.TXT_ROPE_WT = new System.Windows.Forms.TextBox();
            this.TXT_PETHE_ADDED = new System.Windows.Forms.TextBox();
            this.TXTRRCEXSTRA = new System.Windows.Forms.TextBox();
            this.groupBox24 = new System.Windows.Forms.GroupBox();
            this.button7 = new System.Windows.Forms.Button();
            this.button6 = new System.Windows.Forms.Button();
            this.tabControl2 = new System.Windows.Forms.TabControl();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.textBox12 = new System.Windows.Forms.TextBox();
            this.textBox11 = new System.Windows.Forms.TextBox();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.textBox7 = new System.Windows.Forms.TextBox();
            this.textBox8 = new System.Windows.Forms.TextBox();
            this.textBox9 = new System.Windows.Forms.TextBox();
            this.textBox10 = new System.Windows.Forms.TextBox();
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.textBox5 = new System.Windows.Forms.TextBox();
            this.textBox6 = new System.Windows.Forms.TextBox();
            this.textBox13 = new System.Windows.Forms.TextBox();
            this.CMB_A_IN = new System.Windows.Forms.ComboBox();
            this.CMB_C_IN = new System.Windows.Forms.ComboBox();
            this.CMB_L_IN = new System.Windows.Forms.ComboBox();
            this.CMB_M_IN = new System.Windows.Forms.ComboBox();
            this.label48 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.button5 = new System.Windows.Forms.Button();
            this.TXTLTWHEEL_DIA = new System.Windows.Forms.TextBox();
            this.TXT_AUX_MOTOR_KW = new System.Windows.Forms.TextBox();
            this.TXT_MKW = new System.Windows.Forms.TextBox();
            this.TXTLTMOTORWT = new System.Windows.Forms.TextBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.OPT_GROUP_LB_YES = new PRIDATIX.UserControl1();
            this.OPT_GROUP_LB_NO = new PRIDATIX.UserControl1();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.CMB_GR = new System.Windows.Forms.ComboBox();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.OPTPENDANTTRACK = new PRIDATIX.UserControl1();
            this.radioButton17 = new PRIDATIX.UserControl1();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.OPT_CT_DRAG = new PRIDATIX.UserControl1();
            this.OPT_CT_TRAING = new PRIDATIX.UserControl1();
            this.groupBox29 = new System.Windows.Forms.GroupBox();
            this.OPTPANELWITHMCB = new PRIDATIX.UserControl1();
            this.OPTPANELWITHOUTFUSE = new PRIDATIX.UserControl1();
            this.OPTPANELWITHFUSE = new PRIDATIX.UserControl1();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.OPTBUFFERRUBBER = new PRIDATIX.UserControl1();
            this.OPTBUFFERSPRING = new PRIDATIX.UserControl1();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.OPT_LT_BUFFERBUFFER = new PRIDATIX.UserControl1();
            this.OPT_LT_BUFFERSPRING = new PRIDATIX.UserControl1();
            this.label4 = new System.Windows.Forms.Label();
            this.groupBox26 = new System.Windows.Forms.GroupBox();
            this.OPTSPPAINTYES = new PRIDATIX.UserControl1();
            this.OPTSPPAINTNO = new PRIDATIX.UserControl1();
            this.comboBox19 = new System.Windows.Forms.ComboBox();
            this.label56 = new System.Windows.Forms.Label();
            this.CMBLTRAIL = new System.Windows.Forms.ComboBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.radioButton4 = new PRIDATIX.UserControl1();
            this.OPTAUXLOADCELLYES = new PRIDATIX.UserControl1();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.groupBox21 = new System.Windows.Forms.GroupBox();
            this.OPTHOOTERYES = new PRIDATIX.UserControl1();
            this.radioButton5 = new PRIDATIX.UserControl1();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.comboBox17 = new System.Windows.Forms.ComboBox();
            this.groupBox19 = new System.Windows.Forms.GroupBox();
            this.radioButton3 = new PRIDATIX.UserControl1();
            this.OPTLOADCELLYES = new PRIDATIX.UserControl1();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.comboBox15 = new System.Windows.Forms.ComboBox();
            this.groupBox28 = new System.Windows.Forms.GroupBox();
            this.OPTPANELSFU = new PRIDATIX.UserControl1();
            this.OPTPANELMCCB = new PRIDATIX.UserControl1();
            this.label3 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.comboBox23 = new System.Windows.Forms.ComboBox();
            this.OPT_DSL = new PRIDATIX.UserControl1();
            this.OPTLTPTRCABLE = new PRIDATIX.UserControl1();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.OPTCABINYES = new PRIDATIX.UserControl1();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.OPTCABINCLOSE = new PRIDATIX.UserControl1();
            this.OPTCABINOPEN = new PRIDATIX.UserControl1();
            this.comboBox16 = new System.Windows.Forms.ComboBox();
            this.TXTCABIN = new System.Windows.Forms.TextBox();
            this.OPTRADIOREMOTE = new PRIDATIX.UserControl1();
            this.OPTPENDANT = new PRIDATIX.UserControl1();
            this.TXT_CT_WHEEL_DIA = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.textBox14 = new System.Windows.Forms.TextBox();
            this.comboBox3 = new System.Windows.Forms.ComboBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.TXTNOSWHEEL = new System.Windows.Forms.TextBox();
            this.textBox15 = new System.Windows.Forms.TextBox();
            this.TXTCTHANDCHAIN = new System.Windows.Forms.TextBox();
            this.TXTLTHAND = new System.Windows.Forms.TextBox();
            this.groupBox16.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox29.SuspendLayout();
            this.groupBox28.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox18.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox26.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox21.SuspendLayout();
            this.groupBox19.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox24.SuspendLayout();
            this.tabControl2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.OPTPENDANT);
            this.groupBox16.Controls.Add(this.OPTRADIOREMOTE);
            this.groupBox16.Controls.Add(this.OPTCABINYES);
            this.groupBox16.Location = new System.Drawing.Point(8, 8);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(200, 100);
            this.groupBox16.TabIndex = 0;
            this.groupBox16.Text = "OPERATION";
            // 
            // OPTPENDANT
            // 
            this.OPTPENDANT.FocusColor = System.Drawing.Color.Blue;
            this.OPTPENDANT.LossColor = System.Drawing.Color.Black;
            this.OPTPENDANT.UseVisualStyleBackColor = true;
            this.OPTPENDANT.Location = new System.Drawing.Point(10, 19);
            this.OPTPENDANT.Name = "OPTPENDANT";
            this.OPTPENDANT.Size = new System.Drawing.Size(180, 21);
            this.OPTPENDANT.TabIndex = 0;
            this.OPTPENDANT.Text = "PENDANT";
            this.OPTPENDANT.Checked = true;
            this.OPTPENDANT.CheckedChanged += new System.EventHandler(this.OPTPENDANT_CheckedChanged);
            // 
            // OPTRADIOREMOTE
            // 
            this.OPTRADIOREMOTE.FocusColor = System.Drawing.Color.Blue;
            this.OPTRADIOREMOTE.LossColor = System.Drawing.Color.Black;
            this.OPTRADIOREMOTE.UseVisualStyleBackColor = true;
            this.OPTRADIOREMOTE.Location = new System.Drawing.Point(10, 44);
            this.OPTRADIOREMOTE.Name = "OPTRADIOREMOTE";
            this.OPTRADIOREMOTE.Size = new System.Drawing.Size(180, 21);
            this.OPTRADIOREMOTE.TabIndex = 1;
            this.OPTRADIOREMOTE.Text = "RADIO REMOTE";
            // 
            // OPTCABINYES
            // 
            this.OPTCABINYES.FocusColor = System.Drawing.Color.Blue;
            this.OPTCABINYES.LossColor = System.Drawing.Color.Black;
            this.OPTCABINYES.UseVisualStyleBackColor = true;
            this.OPTCABINYES.Location = new System.Drawing.Point(10, 69);
            this.OPTCABINYES.Name = "OPTCABINYES";
            this.OPTCABINYES.Size = new System.Drawing.Size(180, 21);
            this.OPTCABINYES.TabIndex = 2;
            this.OPTCABINYES.Text = "CABIN";
            this.OPTCABINYES.CheckedChanged += new System.EventHandler(this.OPTCABINYES_CheckedChanged);
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.OPTPENDANTTRACK);
            this.groupBox9.Controls.Add(this.radioButton17);
            this.groupBox9.Location = new System.Drawing.Point(8, 112);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(200, 74);
            this.groupBox9.TabIndex = 1;
            this.groupBox9.Text = "PENDANT TRACK";
            // 
            // OPTPENDANTTRACK
            // 
            this.OPTPENDANTTRACK.FocusColor = System.Drawing.Color.Blue;
            this.OPTPENDANTTRACK.LossColor = System.Drawing.Color.Black;
            this.OPTPENDANTTRACK.UseVisualStyleBackColor = true;
            this.OPTPENDANTTRACK.Location = new System.Drawing.Point(10, 19);
            this.OPTPENDANTTRACK.Name = "OPTPENDANTTRACK";
            this.OPTPENDANTTRACK.Size = new System.Drawing.Size(180, 21);
            this.OPTPENDANTTRACK.TabIndex = 0;
            this.OPTPENDANTTRACK.Text = "PENDANT TRACK";
            this.OPTPENDANTTRACK.CheckedChanged += new System.EventHandler(this.OPTPENDANTTRACK_CheckedChanged);
            // 
            // radioButton17
            // 
            this.radioButton17.FocusColor = System.Drawing.Color.Blue;
            this.radioButton17.LossColor = System.Drawing.Color.Black;
            this.radioButton17.UseVisualStyleBackColor = true;
            this.radioButton17.Location = new System.Drawing.Point(10, 44);
            this.radioButton17.Name = "radioButton17";
            this.radioButton17.Size = new System.Drawing.Size(180, 21);
            this.radioButton17.TabIndex = 1;
            this.radioButton17.Text = "NO PENDANT TRACK";
            this.radioButton17.Checked = true;
            this.radioButton17.CheckedChanged += new System.EventHandler(this.radioButton17_CheckedChanged);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.OPTCABINOPEN);
            this.groupBox5.Controls.Add(this.OPTCABINCLOSE);
            this.groupBox5.Controls.Add(this.comboBox16);
            this.groupBox5.Location = new System.Drawing.Point(8, 190);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(200, 74);
            this.groupBox5.TabIndex = 2;
            this.groupBox5.Text = "CABIN TYPE";
            this.groupBox5.Visible = false;
            // 
            // OPTCABINOPEN
            // 
            this.OPTCABINOPEN.FocusColor = System.Drawing.Color.Blue;
            this.OPTCABINOPEN.LossColor = System.Drawing.Color.Black;
            this.OPTCABINOPEN.UseVisualStyleBackColor = true;
            this.OPTCABINOPEN.Location = new System.Drawing.Point(10, 19);
            this.OPTCABINOPEN.Name = "OPTCABINOPEN";
            this.OPTCABINOPEN.Size = new System.Drawing.Size(180, 21);
            this.OPTCABINOPEN.TabIndex = 0;
            this.OPTCABINOPEN.Text = "OPEN CABIN";
            this.OPTCABINOPEN.CheckedChanged += new System.EventHandler(this.OPTCABINOPEN_CheckedChanged);
            // 
            // OPTCABINCLOSE
            // 
            this.OPTCABINCLOSE.FocusColor = System.Drawing.Color.Blue;
            this.OPTCABINCLOSE.LossColor = System.Drawing.Color.Black;
            this.OPTCABINCLOSE.UseVisualStyleBackColor = true;
            this.OPTCABINCLOSE.Location = new System.Drawing.Point(10, 44);
            this.OPTCABINCLOSE.Name = "OPTCABINCLOSE";
            this.OPTCABINCLOSE.Size = new System.Drawing.Size(180, 21);
            this.OPTCABINCLOSE.TabIndex = 1;
            this.OPTCABINCLOSE.Text = "CLOSED CABIN";
            this.OPTCABINCLOSE.Checked = true;
            this.OPTCABINCLOSE.CheckedChanged += new System.EventHandler(this.OPTCABINCLOSE_CheckedChanged);
            // 
            // comboBox16
            // 
            this.comboBox16.FormattingEnabled = true;
            this.comboBox16.Location = new System.Drawing.Point(150, 44);
            this.comboBox16.Name = "comboBox16";
            this.comboBox16.Size = new System.Drawing.Size(40, 21);
            this.comboBox16.TabIndex = 2;
            this.comboBox16.Text = "";
            this.comboBox16.Visible = false;
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.OPTPENDANTINTSAFE);
            this.groupBox8.Controls.Add(this.OPTPENDANTNONINTSAFE);
            this.groupBox8.Location = new System.Drawing.Point(8, 268);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(200, 74);
            this.groupBox8.TabIndex = 3;
            this.groupBox8.Text = "PENDANT";
            // 
            // OPTPENDANTINTSAFE
            // 
            this.OPTPENDANTINTSAFE.TabStop = true;
            this.OPTPENDANTINTSAFE.UseVisualStyleBackColor = true;
            this.OPTPENDANTINTSAFE.Location = new System.Drawing.Point(10, 19);
            this.OPTPENDANTINTSAFE.Name = "OPTPENDANTINTSAFE";
            this.OPTPENDANTINTSAFE.Size = new System.Drawing.Size(180, 21);
            this.OPTPENDANTINTSAFE.TabIndex = 0;
            this.OPTPENDANTINTSAFE.Text = "INTRINSICALLY SAFE";
            // 
            // OPTPENDANTNONINTSAFE
            // 
            this.OPTPENDANTNONINTSAFE.TabStop = true;
            this.OPTPENDANTNONINTSAFE.UseVisualStyleBackColor = true;
            this.OPTPENDANTNONINTSAFE.Location = new System.Drawing.Point(10, 44);
            this.OPTPENDANTNONINTSAFE.Name = "OPTPENDANTNONINTSAFE";
            this.OPTPENDANTNONINTSAFE.Size = new System.Drawing.Size(180, 21);
            this.OPTPENDANTNONINTSAFE.TabIndex = 1;
            this.OPTPENDANTNONINTSAFE.Text = "NON INTRINSICALLY SAFE";
            this.OPTPENDANTNONINTSAFE.Checked = true;
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.OPTLSINTSAFE);
            this.groupBox11.Controls.Add(this.OPTLSNONINTSAFE);
            this.groupBox11.Location = new System.Drawing.Point(8, 346);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(200, 74);
            this.groupBox11.TabIndex = 4;
            this.groupBox11.Text = "LIMIT SWITCHES";
            // 
            // OPTLSINTSAFE
            // 
            this.OPTLSINTSAFE.TabStop = true;
            this.OPTLSINTSAFE.UseVisualStyleBackColor = true;
            this.OPTLSINTSAFE.Location = new System.Drawing.Point(10, 19);
            this.OPTLSINTSAFE.Name = "OPTLSINTSAFE";
            this.OPTLSINTSAFE.Size = new System.Drawing.Size(180, 21);
            this.OPTLSINTSAFE.TabIndex = 0;
            this.OPTLSINTSAFE.Text = "INTRINSICALLY SAFE";
            // 
            // OPTLSNONINTSAFE
            // 
            this.OPTLSNONINTSAFE.TabStop = true;
            this.OPTLSNONINTSAFE.UseVisualStyleBackColor = true;
            this.OPTLSNONINTSAFE.Location = new System.Drawing.Point(10, 44);
            this.OPTLSNONINTSAFE.Name = "OPTLSNONINTSAFE";
            this.OPTLSNONINTSAFE.Size = new System.Drawing.Size(180, 21);
            this.OPTLSNONINTSAFE.TabIndex = 1;
            this.OPTLSNONINTSAFE.Text = "NON INTRINSICALLY SAFE";
            this.OPTLSNONINTSAFE.Checked = true;
            // 
            // groupBox29
            // 
            this.groupBox29.Controls.Add(this.OPTPANELWITHFUSE);
            this.groupBox29.Controls.Add(this.OPTPANELWITHOUTFUSE);
            this.groupBox29.Controls.Add(this.OPTPANELWITHMCB);
            this.groupBox29.Location = new System.Drawing.Point(8, 424);
            this.groupBox29.Name = "groupBox29";
            this.groupBox29.Size = new System.Drawing.Size(200, 98);
            this.groupBox29.TabIndex = 5;
            this.groupBox29.Text = "PANEL TYPE";
            // 
            // OPTPANELWITHFUSE
            // 
            this.OPTPANELWITHFUSE.FocusColor = System.Drawing.Color.Blue;
            this.OPTPANELWITHFUSE.LossColor = System.Drawing.Color.Black;
            this.OPTPANELWITHFUSE.UseVisualStyleBackColor = true;
            this.OPTPANELWITHFUSE.Location = new System.Drawing.Point(10, 19);
            this.OPTPANELWITHFUSE.Name = "OPTPANELWITHFUSE";
            this.OPTPANELWITHFUSE.Size = new System.Drawing.Size(180, 21);
            this.OPTPANELWITHFUSE.TabIndex = 0;
            this.OPTPANELWITHFUSE.Text = "WITH FUSE";
            this.OPTPANELWITHFUSE.CheckedChanged += new System.EventHandler(this.OPTPANELWITHFUSE_CheckedChanged);
            // 
            // OPTPANELWITHOUTFUSE
            // 
            this.OPTPANELWITHOUTFUSE.FocusColor = System.Drawing.Color.Blue;
            this.OPTPANELWITHOUTFUSE.LossColor = System.Drawing.Color.Black;
            this.OPTPANELWITHOUTFUSE.UseVisualStyleBackColor = true;
            this.OPTPANELWITHOUTFUSE.Location = new System.Drawing.Point(10, 44);
            this.OPTPANELWITHOUTFUSE.Name = "OPTPANELWITHOUTFUSE";
            this.OPTPANELWITHOUTFUSE.Size = new System.Drawing.Size(180, 21);
            this.OPTPANELWITHOUTFUSE.TabIndex = 1;
            this.OPTPANELWITHOUTFUSE.Text = "WITHOUT FUSE";
            this.OPTPANELWITHOUTFUSE.Checked = true;
            this.OPTPANELWITHOUTFUSE.CheckedChanged += new System.EventHandler(this.OPTPANELWITHOUTFUSE_CheckedChanged);
            // 
            // OPTPANELWITHMCB
            // 
            this.OPTPANELWITHMCB.FocusColor = System.Drawing.Color.Blue;
            this.OPTPANELWITHMCB.LossColor = System.Drawing.Color.Black;
            this.OPTPANELWITHMCB.UseVisualStyleBackColor = true;
            this.OPTPANELWITHMCB.Location = new System.Drawing.Point(10, 69);
            this.OPTPANELWITHMCB.Name = "OPTPANELWITHMCB";
            this.OPTPANELWITHMCB.Size = new System.Drawing.Size(180, 21);
            this.OPTPANELWITHMCB.TabIndex = 2;
            this.OPTPANELWITHMCB.Text = "WITH MCB";
            this.OPTPANELWITHMCB.CheckedChanged += new System.EventHandler(this.OPTPANELWITHMCB_CheckedChanged);
            // 
            // groupBox28
            // 
            this.groupBox28.Controls.Add(this.OPTPANELSFU);
            this.groupBox28.Controls.Add(this.OPTPANELMCCB);
            this.groupBox28.Controls.Add(this.label3);
            this.groupBox28.Controls.Add(this.comboBox23);
            this.groupBox28.Controls.Add(this.label9);
            this.groupBox28.Location = new System.Drawing.Point(8, 526);
            this.groupBox28.Name = "groupBox28";
            this.groupBox28.Size = new System.Drawing.Size(200, 98);
            this.groupBox28.TabIndex = 6;
            this.groupBox28.Text = "PANEL INCOMER";
            // 
            // OPTPANELSFU
            // 
            this.OPTPANELSFU.FocusColor = System.Drawing.Color.Blue;
            this.OPTPANELSFU.LossColor = System.Drawing.Color.Black;
            this.OPTPANELSFU.UseVisualStyleBackColor = true;
            this.OPTPANELSFU.Location = new System.Drawing.Point(10, 19);
            this.OPTPANELSFU.Name = "OPTPANELSFU";
            this.OPTPANELSFU.Size = new System.Drawing.Size(180, 21);
            this.OPTPANELSFU.TabIndex = 0;
            this.OPTPANELSFU.Text = "SFU";
            this.OPTPANELSFU.Checked = true;
            this.OPTPANELSFU.CheckedChanged += new System.EventHandler(this.OPTPANELSFU_CheckedChanged);
            // 
            // OPTPANELMCCB
            // 
            this.OPTPANELMCCB.FocusColor = System.Drawing.Color.Blue;
            this.OPTPANELMCCB.LossColor = System.Drawing.Color.Black;
            this.OPTPANELMCCB.UseVisualStyleBackColor = true;
            this.OPTPANELMCCB.Location = new System.Drawing.Point(10, 44);
            this.OPTPANELMCCB.Name = "OPTPANELMCCB";
            this.OPTPANELMCCB.Size = new System.Drawing.Size(180, 21);
            this.OPTPANELMCCB.TabIndex = 1;
            this.OPTPANELMCCB.Text = "MCCB";
            this.OPTPANELMCCB.CheckedChanged += new System.EventHandler(this.OPTPANELMCCB_CheckedChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(10, 73);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(80, 13);
            this.label3.TabIndex = 2;
            this.label3.Text = "TPN SWITCH";
            // 
            // comboBox23
            // 
            this.comboBox23.FormattingEnabled = true;
            this.comboBox23.Items.AddRange(new object[] {
            "0",
            "5",
            "10",
            "15",
            "20",
            "25",
            "30"});
            this.comboBox23.Location = new System.Drawing.Point(100, 70);
            this.comboBox23.Name = "comboBox23";
            this.comboBox23.Size = new System.Drawing.Size(60, 21);
            this.comboBox23.TabIndex = 3;
            this.comboBox23.Text = "0";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(165, 73);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(15, 13);
            this.label9.TabIndex = 4;
            this.label9.Text = "%";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.OPT_CT_TRAING);
            this.groupBox1.Controls.Add(this.OPT_CT_DRAG);
            this.groupBox1.Location = new System.Drawing.Point(214, 8);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(200, 74);
            this.groupBox1.TabIndex = 7;
            this.groupBox1.Text = "C.T. POWER SUPPLY";
            // 
            // OPT_CT_TRAING
            // 
            this.OPT_CT_TRAING.FocusColor = System.Drawing.Color.Blue;
            this.OPT_CT_TRAING.LossColor = System.Drawing.Color.Black;
            this.OPT_CT_TRAING.UseVisualStyleBackColor = true;
            this.OPT_CT_TRAING.Location = new System.Drawing.Point(10, 19);
            this.OPT_CT_TRAING.Name = "OPT_CT_TRAING";
            this.OPT_CT_TRAING.Size = new System.Drawing.Size(180, 21);
            this.OPT_CT_TRAING.TabIndex = 0;
            this.OPT_CT_TRAING.Text = "TRAILING CABLE";
            this.OPT_CT_TRAING.Checked = true;
            this.OPT_CT_TRAING.CheckedChanged += new System.EventHandler(this.OPT_CT_TRAING_CheckedChanged);
            // 
            // OPT_CT_DRAG
            // 
            this.OPT_CT_DRAG.FocusColor = System.Drawing.Color.Blue;
            this.OPT_CT_DRAG.LossColor = System.Drawing.Color.Black;
            this.OPT_CT_DRAG.UseVisualStyleBackColor = true;
            this.OPT_CT_DRAG.Location = new System.Drawing.Point(10, 44);
            this.OPT_CT_DRAG.Name = "OPT_CT_DRAG";
            this.OPT_CT_DRAG.Size = new System.Drawing.Size(180, 21);
            this.OPT_CT_DRAG.TabIndex = 1;
            this.OPT_CT_DRAG.Text = "DRAG CHAIN";
            this.OPT_CT_DRAG.CheckedChanged += new System.EventHandler(this.OPT_CT_DRAG_CheckedChanged);
            // 
            // groupBox18
            // 
            this.groupBox18.Controls.Add(this.OPT_DSL);
            this.groupBox18.Controls.Add(this.comboBox12);
            this.groupBox18.Controls.Add(this.OPTLTPTRCABLE);
            this.groupBox18.Controls.Add(this.label12);
            this.groupBox18.Controls.Add(this.comboBox20);
            this.groupBox18.Controls.Add(this.label62);
            this.groupBox18.Location = new System.Drawing.Point(214, 86);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(200, 126);
            this.groupBox18.TabIndex = 8;
            this.groupBox18.Text = "L.T. POWER SUPPLY";
            // 
            // OPT_DSL
            // 
            this.OPT_DSL.FocusColor = System.Drawing.Color.Blue;
            this.OPT_DSL.LossColor = System.Drawing.Color.Black;
            this.OPT_DSL.UseVisualStyleBackColor = true;
            this.OPT_DSL.Location = new System.Drawing.Point(10, 19);
            this.OPT_DSL.Name = "OPT_DSL";
            this.OPT_DSL.Size = new System.Drawing.Size(90, 21);
            this.OPT_DSL.TabIndex = 0;
            this.OPT_DSL.Text = "D.S.L.";
            this.OPT_DSL.Checked = true;
            this.OPT_DSL.CheckedChanged += new System.EventHandler(this.OPT_DSL_CheckedChanged);
            // 
            // comboBox12
            // 
            this.comboBox12.FormattingEnabled = true;
            this.comboBox12.Items.AddRange(new object[] {
            "COPPER",
            "G.I."});
            this.comboBox12.Location = new System.Drawing.Point(105, 19);
            this.comboBox12.Name = "comboBox12";
            this.comboBox12.Size = new System.Drawing.Size(85, 21);
            this.comboBox12.TabIndex = 1;
            this.comboBox12.Text = "COPPER";
            this.comboBox12.Enter += new System.EventHandler(this.comboBox12_Enter);
            // 
            // OPTLTPTRCABLE
            // 
            this.OPTLTPTRCABLE.FocusColor = System.Drawing.Color.Blue;
            this.OPTLTPTRCABLE.LossColor = System.Drawing.Color.Black;
            this.OPTLTPTRCABLE.UseVisualStyleBackColor = true;
            this.OPTLTPTRCABLE.Location = new System.Drawing.Point(10, 44);
            this.OPTLTPTRCABLE.Name = "OPTLTPTRCABLE";
            this.OPTLTPTRCABLE.Size = new System.Drawing.Size(180, 21);
            this.OPTLTPTRCABLE.TabIndex = 2;
            this.OPTLTPTRCABLE.Text = "TRAILING CABLE";
            this.OPTLTPTRCABLE.CheckedChanged += new System.EventHandler(this.OPTLTPTRCABLE_CheckedChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(10, 73);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(80, 13);
            this.label12.TabIndex = 3;
            this.label12.Text = "L.T. POWER";
            // 
            // comboBox20
            // 
            this.comboBox20.FormattingEnabled = true;
            this.comboBox20.Items.AddRange(new object[] {
            "0",
            "5",
            "10",
            "15",
            "20",
            "25",
            "30"});
            this.comboBox20.Location = new System.Drawing.Point(100, 70);
            this.comboBox20.Name = "comboBox20";
            this.comboBox20.Size = new System.Drawing.Size(60, 21);
            this.comboBox20.TabIndex = 4;
            this.comboBox20.Text = "0";
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(165, 73);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(15, 13);
            this.label62.TabIndex = 5;
            this.label62.Text = "%";
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.OPTBUFFERSPRING);
            this.groupBox15.Controls.Add(this.OPTBUFFERRUBBER);
            this.groupBox15.Location = new System.Drawing.Point(214, 216);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(200, 74);
            this.groupBox15.TabIndex = 9;
            this.groupBox15.Text = "C.T. BUFFERS";
            // 
            // OPTBUFFERSPRING
            // 
            this.OPTBUFFERSPRING.FocusColor = System.Drawing.Color.Blue;
            this.OPTBUFFERSPRING.LossColor = System.Drawing.Color.Black;
            this.OPTBUFFERSPRING.UseVisualStyleBackColor = true;
            this.OPTBUFFERSPRING.Location = new System.Drawing.Point(10, 19);
            this.OPTBUFFERSPRING.Name = "OPTBUFFERSPRING";
            this.OPTBUFFERSPRING.Size = new System.Drawing.Size(180, 21);
            this.OPTBUFFERSPRING.TabIndex = 0;
            this.OPTBUFFERSPRING.Text = "SPRING";
            this.OPTBUFFERSPRING.CheckedChanged += new System.EventHandler(this.OPTBUFFERSPRING_CheckedChanged);
            // 
            // OPTBUFFERRUBBER
            // 
            this.OPTBUFFERRUBBER.FocusColor = System.Drawing.Color.Blue;
            this.OPTBUFFERRUBBER.LossColor = System.Drawing.Color.Black;
            this.OPTBUFFERRUBBER.UseVisualStyleBackColor = true;
            this.OPTBUFFERRUBBER.Location = new System.Drawing.Point(10, 44);
            this.OPTBUFFERRUBBER.Name = "OPTBUFFERRUBBER";
            this.OPTBUFFERRUBBER.Size = new System.Drawing.Size(180, 21);
            this.OPTBUFFERRUBBER.TabIndex = 1;
            this.OPTBUFFERRUBBER.Text = "RUBBER";
            this.OPTBUFFERRUBBER.Checked = true;
            this.OPTBUFFERRUBBER.CheckedChanged += new System.EventHandler(this.OPTBUFFERRUBBER_CheckedChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.OPT_LT_BUFFERSPRING);
            this.groupBox2.Controls.Add(this.OPT_LT_BUFFERBUFFER);
            this.groupBox2.Location = new System.Drawing.Point(214, 294);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(200, 74);
            this.groupBox2.TabIndex = 10;
            this.groupBox2.Text = "L.T. BUFFERS";
            // 
            // OPT_LT_BUFFERSPRING
            // 
            this.OPT_LT_BUFFERSPRING.FocusColor = System.Drawing.Color.Blue;
            this.OPT_LT_BUFFERSPRING.LossColor = System.Drawing.Color.Black;
            this.OPT_LT_BUFFERSPRING.UseVisualStyleBackColor = true;
            this.OPT_LT_BUFFERSPRING.Location = new System.Drawing.Point(10, 19);
            this.OPT_LT_BUFFERSPRING.Name = "OPT_LT_BUFFERSPRING";
            this.OPT_LT_BUFFERSPRING.Size = new System.Drawing.Size(180, 21);
            this.OPT_LT_BUFFERSPRING.TabIndex = 0;
            this.OPT_LT_BUFFERSPRING.Text = "SPRING";
            this.OPT_LT_BUFFERSPRING.CheckedChanged += new System.EventHandler(this.OPT_LT_BUFFERSPRING_CheckedChanged);
            // 
            // OPT_LT_BUFFERBUFFER
            // 
            this.OPT_LT_BUFFERBUFFER.FocusColor = System.Drawing.Color.Blue;
            this.OPT_LT_BUFFERBUFFER.LossColor = System.Drawing.Color.Black;
            this.OPT_LT_BUFFERBUFFER.UseVisualStyleBackColor = true;
            this.OPT_LT_BUFFERBUFFER.Location = new System.Drawing.Point(10, 44);
            this.OPT_LT_BUFFERBUFFER.Name = "OPT_LT_BUFFERBUFFER";
            this.OPT_LT_BUFFERBUFFER.Size = new System.Drawing.Size(180, 21);
            this.OPT_LT_BUFFERBUFFER.TabIndex = 1;
            this.OPT_LT_BUFFERBUFFER.Text = "RUBBER";
            this.OPT_LT_BUFFERBUFFER.Checked = true;
            this.OPT_LT_BUFFERBUFFER.CheckedChanged += new System.EventHandler(this.OPT_LT_BUFFERBUFFER_CheckedChanged);
            // 
            // groupBox26
            // 
            this.groupBox26.Controls.Add(this.OPTSPPAINTYES);
            this.groupBox26.Controls.Add(this.OPTSPPAINTNO);
            this.groupBox26.Location = new System.Drawing.Point(214, 372);
            this.groupBox26.Name = "groupBox26";
            this.groupBox26.Size = new System.Drawing.Size(200, 74);
            this.groupBox26.TabIndex = 11;
            this.groupBox26.Text = "SPECIAL PAINT";
            // 
            // OPTSPPAINTYES
            // 
            this.OPTSPPAINTYES.FocusColor = System.Drawing.Color.Blue;
            this.OPTSPPAINTYES.LossColor = System.Drawing.Color.Black;
            this.OPTSPPAINTYES.UseVisualStyleBackColor = true;
            this.OPTSPPAINTYES.Location = new System.Drawing.Point(10, 19);
            this.OPTSPPAINTYES.Name = "OPTSPPAINTYES";
            this.OPTSPPAINTYES.Size = new System.Drawing.Size(180, 21);
            this.OPTSPPAINTYES.TabIndex = 0;
            this.OPTSPPAINTYES.Text = "YES";
            this.OPTSPPAINTYES.CheckedChanged += new System.EventHandler(this.OPTSPPAINTYES_CheckedChanged);
            // 
            // OPTSPPAINTNO
            // 
            this.OPTSPPAINTNO.FocusColor = System.Drawing.Color.Blue;
            this.OPTSPPAINTNO.LossColor = System.Drawing.Color.Black;
            this.OPTSPPAINTNO.UseVisualStyleBackColor = true;
            this.OPTSPPAINTNO.Location = new System.Drawing.Point(10, 44);
            this.OPTSPPAINTNO.Name = "OPTSPPAINTNO";
            this.OPTSPPAINTNO.Size = new System.Drawing.Size(180, 21);
            this.OPTSPPAINTNO.TabIndex = 1;
            this.OPTSPPAINTNO.Text = "NO";
            this.OPTSPPAINTNO.Checked = true;
            this.OPTSPPAINTNO.CheckedChanged += new System.EventHandler(this.OPTSPPAINTNO_CheckedChanged);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.OPT_GROUP_LB_YES);
            this.groupBox4.Controls.Add(this.OPT_GROUP_LB_NO);
            this.groupBox4.Controls.Add(this.label7);
            this.groupBox4.Controls.Add(this.CMB_GR);
            this.groupBox4.Controls.Add(this.label8);
            this.groupBox4.Location = new System.Drawing.Point(214, 450);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(200, 98);
            this.groupBox4.TabIndex = 12;
            this.groupBox4.Text = "GROUP LUBRICATION";
            // 
            // OPT_GROUP_LB_YES
            // 
            this.OPT_GROUP_LB_YES.FocusColor = System.Drawing.Color.Blue;
            this.OPT_GROUP_LB_YES.LossColor = System.Drawing.Color.Black;
            this.OPT_GROUP_LB_YES.UseVisualStyleBackColor = true;
            this.OPT_GROUP_LB_YES.Location = new System.Drawing.Point(10, 19);
            this.OPT_GROUP_LB_YES.Name = "OPT_GROUP_LB_YES";
            this.OPT_GROUP_LB_YES.Size = new System.Drawing.Size(180, 21);
            this.OPT_GROUP_LB_YES.TabIndex = 0;
            this.OPT_GROUP_LB_YES.Text = "YES";
            this.OPT_GROUP_LB_YES.CheckedChanged += new System.EventHandler(this.OPT_GROUP_LB_YES_CheckedChanged);
            // 
            // OPT_GROUP_LB_NO
            // 
            this.OPT_GROUP_LB_NO.FocusColor = System.Drawing.Color.Blue;
            this.OPT_GROUP_LB_NO.LossColor = System.Drawing.Color.Black;
            this.OPT_GROUP_LB_NO.UseVisualStyleBackColor = true;
            this.OPT_GROUP_LB_NO.Location = new System.Drawing.Point(10, 44);
            this.OPT_GROUP_LB_NO.Name = "OPT_GROUP_LB_NO";
            this.OPT_GROUP_LB_NO.Size = new System.Drawing.Size(180, 21);
            this.OPT_GROUP_LB_NO.TabIndex = 1;
            this.OPT_GROUP_LB_NO.Text = "NO";
            this.OPT_GROUP_LB_NO.Checked = true;
            this.OPT_GROUP_LB_NO.CheckedChanged += new System.EventHandler(this.OPT_GROUP_LB_NO_CheckedChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(10, 73);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(80, 13);
            this.label7.TabIndex = 2;
            this.label7.Text = "EXTRA";
            // 
            // CMB_GR
            // 
            this.CMB_GR.FormattingEnabled = true;
            this.CMB_GR.Items.AddRange(new object[] {
            "0",
            "5",
            "10",
            "15",
            "20",
            "25",
            "30"});
            this.CMB_GR.Location = new System.Drawing.Point(100, 70);
            this.CMB_GR.Name = "CMB_GR";
            this.CMB_GR.Size = new System.Drawing.Size(60, 21);
            this.CMB_GR.TabIndex = 3;
            this.CMB_GR.Text = "0";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(165, 73);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(15, 13);
            this.label8.TabIndex = 4;
            this.label8.Text = "%";
            // 
            // groupBox21
            // 
            this.groupBox21.Controls.Add(this.OPTHOOTERYES);
            this.groupBox21.Controls.Add(this.radioButton5);
            this.groupBox21.Controls.Add(this.label10);
            this.groupBox21.Controls.Add(this.comboBox17);
            this.groupBox21.Controls.Add(this.label11);
            this.groupBox21.Location = new System.Drawing.Point(420, 8);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Size = new System.Drawing.Size(200, 98);
            this.groupBox21.TabIndex = 13;
            this.groupBox21.Text = "HOOTER";
            // 
            // OPTHOOTERYES
            // 
            this.OPTHOOTERYES.FocusColor = System.Drawing.Color.Blue;
            this.OPTHOOTERYES.LossColor = System.Drawing.Color.Black;
            this.OPTHOOTERYES.UseVisualStyleBackColor = true;
            this.OPTHOOTERYES.Location = new System.Drawing.Point(10, 19);
            this.OPTHOOTERYES.Name = "OPTHOOTERYES";
            this.OPTHOOTERYES.Size = new System.Drawing.Size(180, 21);
            this.OPTHOOTERYES.TabIndex = 0;
            this.OPTHOOTERYES.Text = "YES";
            this.OPTHOOTERYES.CheckedChanged += new System.EventHandler(this.OPTHOOTERYES_CheckedChanged);
            // 
            // radioButton5
            // 
            this.radioButton5.FocusColor = System.Drawing.Color.Blue;
            this.radioButton5.LossColor = System.Drawing.Color.Black;
            this.radioButton5.UseVisualStyleBackColor = true;
            this.radioButton5.Location = new System.Drawing.Point(10, 44);
            this.radioButton5.Name = "radioButton5";
            this.radioButton5.Size = new System.Drawing.Size(180, 21);
            this.radioButton5.TabIndex = 1;
            this.radioButton5.Text = "NO";
            this.radioButton5.Checked = true;
            this.radioButton5.CheckedChanged += new System.EventHandler(this.radioButton5_CheckedChanged);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(10, 73);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(80, 13);
            this.label10.TabIndex = 2;
            this.label10.Text = "EXTRA";
            // 
            // comboBox17
            // 
            this.comboBox17.FormattingEnabled = true;
            this.comboBox17.Items.AddRange(new object[] {
            "0",
            "5",
            "10",
            "15",
            "20",
            "25",
            "30"});
            this.comboBox17.Location = new System.Drawing.Point(100, 70);
            this.comboBox17.Name = "comboBox17";
            this.comboBox17.Size = new System.Drawing.Size(60, 21);
            this.comboBox17.TabIndex = 3;
            this.comboBox17.Text = "0";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(165, 73);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(15, 13);
            this.label11.TabIndex = 4;
            this.label11.Text = "%";
            // 
            // groupBox19
            // 
            this.groupBox19.Controls.Add(this.OPTLOADCELLYES);
            this.groupBox19.Controls.Add(this.radioButton3);
            this.groupBox19.Controls.Add(this.label5);
            this.groupBox19.Controls.Add(this.comboBox15);
            this.groupBox19.Controls.Add(this.label6);
            this.groupBox19.Location = new System.Drawing.Point(420, 110);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Size = new System.Drawing.Size(200, 98);
            this.groupBox19.TabIndex = 14;
            this.groupBox19.Text = "LOAD CELL";
            // 
            // OPTLOADCELLYES
            // 
            this.OPTLOADCELLYES.FocusColor = System.Drawing.Color.Blue;
            this.OPTLOADCELLYES.LossColor = System.Drawing.Color.Black;
            this.OPTLOADCELLYES.UseVisualStyleBackColor = true;
            this.OPTLOADCELLYES.Location = new System.Drawing.Point(10, 19);
            this.OPTLOADCELLYES.Name = "OPTLOADCELLYES";
            this.OPTLOADCELLYES.Size = new System.Drawing.Size(180, 21);
            this.OPTLOADCELLYES.TabIndex = 0;
            this.OPTLOADCELLYES.Text = "YES";
            this.OPTLOADCELLYES.CheckedChanged += new System.EventHandler(this.OPTLOADCELLYES_CheckedChanged);
            // 
            // radioButton3
            // 
            this.radioButton3.FocusColor = System.Drawing.Color.Blue;
            this.radioButton3.LossColor = System.Drawing.Color.Black;
            this.radioButton3.UseVisualStyleBackColor = true;
            this.radioButton3.Location = new System.Drawing.Point(10, 44);
            this.radioButton3.Name = "radioButton3";
            this.radioButton3.Size = new System.Drawing.Size(180, 21);
            this.radioButton3.TabIndex = 1;
            this.radioButton3.Text = "NO";
            this.radioButton3.Checked = true;
            this.radioButton3.CheckedChanged += new System.EventHandler(this.radioButton3_CheckedChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(10, 73);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(80, 13);
            this.label5.TabIndex = 2;
            this.label5.Text = "EXTRA";
            // 
            // comboBox15
            // 
            this.comboBox15.FormattingEnabled = true;
            this.comboBox15.Items.AddRange(new object[] {
            "0",
            "5",
            "10",
            "15",
            "20",
            "25",
            "30"});
            this.comboBox15.Location = new System.Drawing.Point(100, 70);
            this.comboBox15.Name = "comboBox15";
            this.comboBox15.Size = new System.Drawing.Size(60, 21);
            this.comboBox15.TabIndex = 3;
            this.comboBox15.Text = "0";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(165, 73);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(15, 13);
            this.label6.TabIndex = 4;
            this.label6.Text = "%";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.OPTAUXLOADCELLYES);
            this.groupBox3.Controls.Add(this.radioButton4);
            this.groupBox3.Controls.Add(this.label1);
            this.groupBox3.Controls.Add(this.comboBox1);
            this.groupBox3.Controls.Add(this.label2);
            this.groupBox3.Location = new System.Drawing.Point(420, 212);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(200, 98);
            this.groupBox3.TabIndex = 15;
            this.groupBox3.Text = "AUX LOAD CELL";
            // 
            // OPTAUXLOADCELLYES
            // 
            this.OPTAUXLOADCELLYES.FocusColor = System.Drawing.Color.Blue;
            this.OPTAUXLOADCELLYES.LossColor = System.Drawing.Color.Black;
            this.OPTAUXLOADCELLYES.UseVisualStyleBackColor = true;
            this.OPTAUXLOADCELLYES.Location = new System.Drawing.Point(10, 19);
            this.OPTAUXLOADCELLYES.Name = "OPTAUXLOADCELLYES";
            this.OPTAUXLOADCELLYES.Size = new System.Drawing.Size(180, 21);
            this.OPTAUXLOADCELLYES.TabIndex = 0;
            this.OPTAUXLOADCELLYES.Text = "YES";
            this.OPTAUXLOADCELLYES.CheckedChanged += new System.EventHandler(this.OPTAUXLOADCELLYES_CheckedChanged);
            // 
            // radioButton4
            // 
            this.radioButton4.FocusColor = System.Drawing.Color.Blue;
            this.radioButton4.LossColor = System.Drawing.Color.Black;
            this.radioButton4.UseVisualStyleBackColor = true;
            this.radioButton4.Location = new System.Drawing.Point(10, 44);
            this.radioButton4.Name = "radioButton4";
            this.radioButton4.Size = new System.Drawing.Size(180, 21);
            this.radioButton4.TabIndex = 1;
            this.radioButton4.Text = "NO";
            this.radioButton4.Checked = true;
            this.radioButton4.CheckedChanged += new System.EventHandler(this.radioButton4_CheckedChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 73);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(80, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "EXTRA";
            // 
            // comboBox1
            // 
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] {
            "0",
            "5",
            "10",
            "15",
            "20",
            "25",
            "30"});
            this.comboBox1.Location = new System.Drawing.Point(100, 70);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(60, 21);
            this.comboBox1.TabIndex = 3;
            this.comboBox1.Text = "0";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(165, 73);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(15, 13);
            this.label2.TabIndex = 4;
            this.label2.Text = "%";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(420, 320);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(80, 13);
            this.label56.TabIndex = 16;
            this.label56.Text = "L.T. RAIL";
            // 
            // CMBLTRAIL
            // 
            this.CMBLTRAIL.FormattingEnabled = true;
            this.CMBLTRAIL.Items.AddRange(new object[] {
            "50mm Sq Bar",
            "63mm Sq Bar",
            "80mm Sq Bar",
            "50mm X 30mm Flat",
            "60mm X 40mm Flat",
            "70mm X 40mm Flat",
            "70mm X 50mm Flat",
            "45Lbs/yd",
            "60Lbs/yd",
            "90Lbs/yd  Rail  / 105 Lbs/yd Rail",
            "CR 80 Rail / 120 Lbs/yd Rail",
            "CR 100 Rail",
            "CR 120 Rail"});
            this.CMBLTRAIL.Location = new System.Drawing.Point(500, 317);
            this.CMBLTRAIL.Name = "CMBLTRAIL";
            this.CMBLTRAIL.Size = new System.Drawing.Size(120, 21);
            this.CMBLTRAIL.TabIndex = 17;
            this.CMBLTRAIL.Text = "50mm Sq Bar";
            this.CMBLTRAIL.Enter += new System.EventHandler(this.CMBLTRAIL_Enter);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(420, 348);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(80, 13);
            this.label4.TabIndex = 18;
            this.label4.Text = "L.T. RAIL %";
            // 
            // comboBox19
            // 
            this.comboBox19.FormattingEnabled = true;
            this.comboBox19.Items.AddRange(new object[] {
            "0",
            "5",
            "10",
            "15",
            "20",
            "25",
            "30"});
            this.comboBox19.Location = new System.Drawing.Point(500, 345);
            this.comboBox19.Name = "comboBox19";
            this.comboBox19.Size = new System.Drawing.Size(60, 21);
            this.comboBox19.TabIndex = 19;
            this.comboBox19.Text = "0";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(420, 376);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(80, 13);
            this.label58.TabIndex = 20;
            this.label58.Text = "PACKING %";
            // 
            // CMBPACKING
            // 
            this.CMBPACKING.FormattingEnabled = true;
            this.CMBPACKING.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5"});
            this.CMBPACKING.Location = new System.Drawing.Point(500, 373);
            this.CMBPACKING.Name = "CMBPACKING";
            this.CMBPACKING.Size = new System.Drawing.Size(60, 21);
            this.CMBPACKING.TabIndex = 21;
            this.CMBPACKING.Text = "0";
            this.CMBPACKING.Enter += new System.EventHandler(this.CMBPACKING_Enter);
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(420, 404);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(80, 13);
            this.label43.TabIndex = 22;
            this.label43.Text = "MARGIN %";
            // 
            // CMBMARGINPER
            // 
            this.CMBMARGINPER.FormattingEnabled = true;
            this.CMBMARGINPER.Items.AddRange(new object[] {
            "0",
            "5",
            "10",
            "15",
            "20",
            "25",
            "30"});
            this.CMBMARGINPER.Location = new System.Drawing.Point(500, 401);
            this.CMBMARGINPER.Name = "CMBMARGINPER";
            this.CMBMARGINPER.Size = new System.Drawing.Size(60, 21);
            this.CMBMARGINPER.TabIndex = 23;
            this.CMBMARGINPER.Text = "15";
            this.CMBMARGINPER.Enter += new System.EventHandler(this.CMBMARGINPER_Enter);
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(420, 440);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(80, 13);
            this.label44.TabIndex = 24;
            this.label44.Text = "OVERHEADS";
            // 
            // TXT_HARDWARE
            // 
            this.TXT_HARDWARE.Location = new System.Drawing.Point(500, 437);
            this.TXT_HARDWARE.Name = "TXT_HARDWARE";
            this.TXT_HARDWARE.Size = new System.Drawing.Size(120, 20);
            this.TXT_HARDWARE.TabIndex = 25;
            this.TXT_HARDWARE.Text = "0";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(420, 466);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(80, 13);
            this.label40.TabIndex = 26;
            this.label40.Text = "OUTDOOR";
            // 
            // TXTOUTDOOR
            // 
            this.TXTOUTDOOR.Location = new System.Drawing.Point(500, 463);
            this.TXTOUTDOOR.Name = "TXTOUTDOOR";
            this.TXTOUTDOOR.Size = new System.Drawing.Size(120, 20);
            this.TXTOUTDOOR.TabIndex = 27;
            this.TXTOUTDOOR.Text = "0";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(420, 492);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(80, 13);
            this.label42.TabIndex = 28;
            this.label42.Text = "CRANE COST";
            // 
            // TXTCRANECOST
            // 
            this.TXTCRANECOST.Location = new System.Drawing.Point(500, 489);
            this.TXTCRANECOST.Name = "TXTCRANECOST";
            this.TXTCRANECOST.Size = new System.Drawing.Size(120, 20);
            this.TXTCRANECOST.TabIndex = 29;
            this.TXTCRANECOST.Text = "0";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(420, 518);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(80, 13);
            this.label46.TabIndex = 30;
            this.label46.Text = "MARGIN";
            // 
            // TXTMARGIN
            // 
            this.TXTMARGIN.Location = new System.Drawing.Point(500, 515);
            this.TXTMARGIN.Name = "TXTMARGIN";
            this.TXTMARGIN.Size = new System.Drawing.Size(120, 20);
            this.TXTMARGIN.TabIndex = 31;
            this.TXTMARGIN.Text = "0";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(420, 544);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(80, 13);
            this.label45.TabIndex = 32;
            this.label45.Text = "TOTAL PRICE";
            // 
            // TXTTOTALPRICE
            // 
            this.TXTTOTALPRICE.Location = new System.Drawing.Point(500, 541);
            this.TXTTOTALPRICE.Name = "TXTTOTALPRICE";
            this.TXTTOTALPRICE.Size = new System.Drawing.Size(120, 20);
            this.TXTTOTALPRICE.TabIndex = 33;
            this.TXTTOTALPRICE.Text = "0";
            // 
            // button2
            // 
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Location = new System.Drawing.Point(214, 580);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(95, 40);
            this.button2.TabIndex = 34;
            this.button2.Text = "TOTAL COST";
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button1
            // 
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Location = new System.Drawing.Point(319, 580);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(95, 40);
            this.button1.TabIndex = 35;
            this.button1.Text = "SAVE";
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button5
            // 
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Location = new System.Drawing.Point(420, 580);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(95, 40);
            this.button5.TabIndex = 36;
            this.button5.Text = "UPLIFT";
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // button3
            // 
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Location = new System.Drawing.Point(525, 580);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(95, 40);
            this.button3.TabIndex = 37;
            this.button3.Text = "BACK";
            this.button3.Click += new System.EventHandler(this.button3_Click_1);
            // 
            // groupBox24
            // 
            this.groupBox24.Controls.Add(this.tabControl2);
            this.groupBox24.Controls.Add(this.button7);
            this.groupBox24.Controls.Add(this.button6);
            this.groupBox24.Location = new System.Drawing.Point(630, 8);
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.Size = new System.Drawing.Size(620, 260);
            this.groupBox24.TabIndex = 38;
            this.groupBox24.Text = "UPLIFT";
            this.groupBox24.Visible = false;
            // 
            // tabControl2
            // 
            this.tabControl2.Controls.Add(this.tabPage3);
            this.tabControl2.Controls.Add(this.tabPage4);
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Location = new System.Drawing.Point(8, 18);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.Size = new System.Drawing.Size(604, 196);
            this.tabControl2.TabIndex = 0;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.label22);
            this.tabPage3.Controls.Add(this.label23);
            this.tabPage3.Controls.Add(this.label24);
            this.tabPage3.Controls.Add(this.label17);
            this.tabPage3.Controls.Add(this.label69);
            this.tabPage3.Controls.Add(this.label21);
            this.tabPage3.Controls.Add(this.textBox11);
            this.tabPage3.Controls.Add(this.comboBox2);
            this.tabPage3.Controls.Add(this.textBox12);
            this.tabPage3.Controls.Add(this.TXTLTWHEEL_DIA);
            this.tabPage3.Controls.Add(this.TXTNOSWHEEL);
            this.tabPage3.Controls.Add(this.label25);
            this.tabPage3.Controls.Add(this.textBox14);
            this.tabPage3.Controls.Add(this.comboBox3);
            this.tabPage3.Controls.Add(this.textBox3);
            this.tabPage3.Controls.Add(this.TXT_CT_WHEEL_DIA);
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.UseVisualStyleBackColor = true;
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(596, 170);
            this.tabPage3.TabIndex = 0;
            this.tabPage3.Text = "WHEELS";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(110, 8);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(90, 13);
            this.label22.TabIndex = 0;
            this.label22.Text = "CALC.";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(215, 8);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(70, 13);
            this.label23.TabIndex = 1;
            this.label23.Text = "UPLIFT %";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(300, 8);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(90, 13);
            this.label24.TabIndex = 2;
            this.label24.Text = "WITH UPLIFT";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(405, 8);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(90, 13);
            this.label17.TabIndex = 3;
            this.label17.Text = "WHEEL DIA";
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(510, 8);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(80, 13);
            this.label69.TabIndex = 4;
            this.label69.Text = "NO. OF WHEELS";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(8, 35);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(90, 13);
            this.label21.TabIndex = 5;
            this.label21.Text = "L.T. WHEEL";
            // 
            // textBox11
            // 
            this.textBox11.Location = new System.Drawing.Point(110, 32);
            this.textBox11.Name = "textBox11";
            this.textBox11.Size = new System.Drawing.Size(90, 20);
            this.textBox11.TabIndex = 6;
            this.textBox11.Text = "0";
            // 
            // comboBox2
            // 
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Items.AddRange(new object[] {
            "0",
            "5",
            "10",
            "15",
            "20",
            "25",
            "30"});
            this.comboBox2.Location = new System.Drawing.Point(215, 32);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(70, 21);
            this.comboBox2.TabIndex = 7;
            this.comboBox2.Text = "0";
            this.comboBox2.SelectedIndexChanged += new System.EventHandler(this.comboBox2_SelectedIndexChanged);
            // 
            // textBox12
            // 
            this.textBox12.Location = new System.Drawing.Point(300, 32);
            this.textBox12.Name = "textBox12";
            this.textBox12.Size = new System.Drawing.Size(90, 20);
            this.textBox12.TabIndex = 8;
            this.textBox12.Text = "0";
            // 
            // TXTLTWHEEL_DIA
            // 
            this.TXTLTWHEEL_DIA.Location = new System.Drawing.Point(405, 32);
            this.TXTLTWHEEL_DIA.Name = "TXTLTWHEEL_DIA";
            this.TXTLTWHEEL_DIA.Size = new System.Drawing.Size(90, 20);
            this.TXTLTWHEEL_DIA.TabIndex = 9;
            this.TXTLTWHEEL_DIA.Text = "0";
            // 
            // TXTNOSWHEEL
            // 
            this.TXTNOSWHEEL.Location = new System.Drawing.Point(510, 32);
            this.TXTNOSWHEEL.Name = "TXTNOSWHEEL";
            this.TXTNOSWHEEL.Size = new System.Drawing.Size(60, 20);
            this.TXTNOSWHEEL.TabIndex = 10;
            this.TXTNOSWHEEL.Text = "4";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(8, 63);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(90, 13);
            this.label25.TabIndex = 11;
            this.label25.Text = "C.T. WHEEL";
            // 
            // textBox14
            // 
            this.textBox14.Location = new System.Drawing.Point(110, 60);
            this.textBox14.Name = "textBox14";
            this.textBox14.Size = new System.Drawing.Size(90, 20);
            this.textBox14.TabIndex = 12;
            this.textBox14.Text = "0";
            // 
            // comboBox3
            // 
            this.comboBox3.FormattingEnabled = true;
            this.comboBox3.Items.AddRange(new object[] {
            "0",
            "5",
            "10",
            "15",
            "20",
            "25",
            "30"});
            this.comboBox3.Location = new System.Drawing.Point(215, 60);
            this.comboBox3.Name = "comboBox3";
            this.comboBox3.Size = new System.Drawing.Size(70, 21);
            this.comboBox3.TabIndex = 13;
            this.comboBox3.Text = "0";
            this.comboBox3.SelectedIndexChanged += new System.EventHandler(this.comboBox3_SelectedIndexChanged);
            // 
            // textBox3
            // 
            this.textBox3.Location = new System.Drawing.Point(300, 60);
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new System.Drawing.Size(90, 20);
            this.textBox3.TabIndex = 14;
            this.textBox3.Text = "0";
            // 
            // TXT_CT_WHEEL_DIA
            // 
            this.TXT_CT_WHEEL_DIA.Location = new System.Drawing.Point(405, 60);
            this.TXT_CT_WHEEL_DIA.Name = "TXT_CT_WHEEL_DIA";
            this.TXT_CT_WHEEL_DIA.Size = new System.Drawing.Size(90, 20);
            this.TXT_CT_WHEEL_DIA.TabIndex = 15;
            this.TXT_CT_WHEEL_DIA.Text = "0";
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.label13);
            this.tabPage4.Controls.Add(this.label48);
            this.tabPage4.Controls.Add(this.label18);
            this.tabPage4.Controls.Add(this.label19);
            this.tabPage4.Controls.Add(this.label16);
            this.tabPage4.Controls.Add(this.textBox9);
            this.tabPage4.Controls.Add(this.CMB_M_IN);
            this.tabPage4.Controls.Add(this.textBox5);
            this.tabPage4.Controls.Add(this.TXT_MKW);
            this.tabPage4.Controls.Add(this.label20);
            this.tabPage4.Controls.Add(this.textBox8);
            this.tabPage4.Controls.Add(this.CMB_A_IN);
            this.tabPage4.Controls.Add(this.textBox4);
            this.tabPage4.Controls.Add(this.TXT_AUX_MOTOR_KW);
            this.tabPage4.Controls.Add(this.label15);
            this.tabPage4.Controls.Add(this.textBox7);
            this.tabPage4.Controls.Add(this.CMB_C_IN);
            this.tabPage4.Controls.Add(this.textBox13);
            this.tabPage4.Controls.Add(this.textBox1);
            this.tabPage4.Controls.Add(this.label14);
            this.tabPage4.Controls.Add(this.textBox10);
            this.tabPage4.Controls.Add(this.CMB_L_IN);
            this.tabPage4.Controls.Add(this.textBox6);
            this.tabPage4.Controls.Add(this.TXTLTMOTORWT);
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.UseVisualStyleBackColor = true;
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(596, 170);
            this.tabPage4.TabIndex = 1;
            this.tabPage4.Text = "MOTOR KW";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(110, 8);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(90, 13);
            this.label13.TabIndex = 0;
            this.label13.Text = "CALC. KW";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(215, 8);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(70, 13);
            this.label48.TabIndex = 1;
            this.label48.Text = "UPLIFT %";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(300, 8);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(90, 13);
            this.label18.TabIndex = 2;
            this.label18.Text = "WITH UPLIFT";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(405, 8);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(90, 13);
            this.label19.TabIndex = 3;
            this.label19.Text = "MOTOR KW";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(8, 35);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(90, 13);
            this.label16.TabIndex = 4;
            this.label16.Text = "MAIN HOIST";
            // 
            // textBox9
            // 
            this.textBox9.Location = new System.Drawing.Point(110, 32);
            this.textBox9.Name = "textBox9";
            this.textBox9.Size = new System.Drawing.Size(90, 20);
            this.textBox9.TabIndex = 5;
            this.textBox9.Text = "0";
            // 
            // CMB_M_IN
            // 
            this.CMB_M_IN.FormattingEnabled = true;
            this.CMB_M_IN.Items.AddRange(new object[] {
            "0",
            "5",
            "10",
            "15",
            "20",
            "25",
            "30"});
            this.CMB_M_IN.Location = new System.Drawing.Point(215, 32);
            this.CMB_M_IN.Name = "CMB_M_IN";
            this.CMB_M_IN.Size = new System.Drawing.Size(70, 21);
            this.CMB_M_IN.TabIndex = 6;
            this.CMB_M_IN.Text = "0";
            this.CMB_M_IN.SelectedIndexChanged += new System.EventHandler(this.CMB_M_IN_SelectedIndexChanged);
            // 
            // textBox5
            // 
            this.textBox5.Location = new System.Drawing.Point(300, 32);
            this.textBox5.Name = "textBox5";
            this.textBox5.Size = new System.Drawing.Size(90, 20);
            this.textBox5.TabIndex = 7;
            this.textBox5.Text = "0";
            // 
            // TXT_MKW
            // 
            this.TXT_MKW.Location = new System.Drawing.Point(405, 32);
            this.TXT_MKW.Name = "TXT_MKW";
            this.TXT_MKW.Size = new System.Drawing.Size(90, 20);
            this.TXT_MKW.TabIndex = 8;
            this.TXT_MKW.Text = "0";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(8, 63);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(90, 13);
            this.label20.TabIndex = 9;
            this.label20.Text = "AUX HOIST";
            // 
            // textBox8
            // 
            this.textBox8.Location = new System.Drawing.Point(110, 60);
            this.textBox8.Name = "textBox8";
            this.textBox8.Size = new System.Drawing.Size(90, 20);
            this.textBox8.TabIndex = 10;
            this.textBox8.Text = "0";
            // 
            // CMB_A_IN
            // 
            this.CMB_A_IN.FormattingEnabled = true;
            this.CMB_A_IN.Items.AddRange(new object[] {
            "0",
            "5",
            "10",
            "15",
            "20",
            "25",
            "30"});
            this.CMB_A_IN.Location = new System.Drawing.Point(215, 60);
            this.CMB_A_IN.Name = "CMB_A_IN";
            this.CMB_A_IN.Size = new System.Drawing.Size(70, 21);
            this.CMB_A_IN.TabIndex = 11;
            this.CMB_A_IN.Text = "0";
            this.CMB_A_IN.SelectedIndexChanged += new System.EventHandler(this.CMB_A_IN_SelectedIndexChanged);
            // 
            // textBox4
            // 
            this.textBox4.Location = new System.Drawing.Point(300, 60);
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new System.Drawing.Size(90, 20);
            this.textBox4.TabIndex = 12;
            this.textBox4.Text = "0";
            // 
            // TXT_AUX_MOTOR_KW
            // 
            this.TXT_AUX_MOTOR_KW.Location = new System.Drawing.Point(405, 60);
            this.TXT_AUX_MOTOR_KW.Name = "TXT_AUX_MOTOR_KW";
            this.TXT_AUX_MOTOR_KW.Size = new System.Drawing.Size(90, 20);
            this.TXT_AUX_MOTOR_KW.TabIndex = 13;
            this.TXT_AUX_MOTOR_KW.Text = "0";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(8, 91);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(90, 13);
            this.label15.TabIndex = 14;
            this.label15.Text = "C.T.";
            // 
            // textBox7
            // 
            this.textBox7.Location = new System.Drawing.Point(110, 88);
            this.textBox7.Name = "textBox7";
            this.textBox7.Size = new System.Drawing.Size(90, 20);
            this.textBox7.TabIndex = 15;
            this.textBox7.Text = "0";
            // 
            // CMB_C_IN
            // 
            this.CMB_C_IN.FormattingEnabled = true;
            this.CMB_C_IN.Items.AddRange(new object[] {
            "0",
            "5",
            "10",
            "15",
            "20",
            "25",
            "30"});
            this.CMB_C_IN.Location = new System.Drawing.Point(215, 88);
            this.CMB_C_IN.Name = "CMB_C_IN";
            this.CMB_C_IN.Size = new System.Drawing.Size(70, 21);
            this.CMB_C_IN.TabIndex = 16;
            this.CMB_C_IN.Text = "0";
            this.CMB_C_IN.SelectedIndexChanged += new System.EventHandler(this.CMB_C_IN_SelectedIndexChanged);
            // 
            // textBox13
            // 
            this.textBox13.Location = new System.Drawing.Point(300, 88);
            this.textBox13.Name = "textBox13";
            this.textBox13.Size = new System.Drawing.Size(90, 20);
            this.textBox13.TabIndex = 17;
            this.textBox13.Text = "0";
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(405, 88);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(90, 20);
            this.textBox1.TabIndex = 18;
            this.textBox1.Text = "0";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(8, 119);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(90, 13);
            this.label14.TabIndex = 19;
            this.label14.Text = "L.T.";
            // 
            // textBox10
            // 
            this.textBox10.Location = new System.Drawing.Point(110, 116);
            this.textBox10.Name = "textBox10";
            this.textBox10.Size = new System.Drawing.Size(90, 20);
            this.textBox10.TabIndex = 20;
            this.textBox10.Text = "0";
            // 
            // CMB_L_IN
            // 
            this.CMB_L_IN.FormattingEnabled = true;
            this.CMB_L_IN.Items.AddRange(new object[] {
            "0",
            "5",
            "10",
            "15",
            "20",
            "25",
            "30"});
            this.CMB_L_IN.Location = new System.Drawing.Point(215, 116);
            this.CMB_L_IN.Name = "CMB_L_IN";
            this.CMB_L_IN.Size = new System.Drawing.Size(70, 21);
            this.CMB_L_IN.TabIndex = 21;
            this.CMB_L_IN.Text = "0";
            this.CMB_L_IN.SelectedIndexChanged += new System.EventHandler(this.CMB_L_IN_SelectedIndexChanged);
            // 
            // textBox6
            // 
            this.textBox6.Location = new System.Drawing.Point(300, 116);
            this.textBox6.Name = "textBox6";
            this.textBox6.Size = new System.Drawing.Size(90, 20);
            this.textBox6.TabIndex = 22;
            this.textBox6.Text = "0";
            // 
            // TXTLTMOTORWT
            // 
            this.TXTLTMOTORWT.Location = new System.Drawing.Point(405, 116);
            this.TXTLTMOTORWT.Name = "TXTLTMOTORWT";
            this.TXTLTMOTORWT.Size = new System.Drawing.Size(90, 20);
            this.TXTLTMOTORWT.TabIndex = 23;
            this.TXTLTMOTORWT.Text = "0";
            // 
            // button7
            // 
            this.button7.UseVisualStyleBackColor = true;
            this.button7.Location = new System.Drawing.Point(420, 222);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(90, 30);
            this.button7.TabIndex = 1;
            this.button7.Text = "RESET";
            this.button7.Click += new System.EventHandler(this.button7_Click);
            // 
            // button6
            // 
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Location = new System.Drawing.Point(520, 222);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(90, 30);
            this.button6.TabIndex = 2;
            this.button6.Text = "CLOSE";
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.TXTTPNSWITCH);
            this.panel2.Controls.Add(this.TXT_H_LS);
            this.panel2.Controls.Add(this.TXT_CT_LS);
            this.panel2.Controls.Add(this.TXT_LT_LS);
            this.panel2.Controls.Add(this.TXTCABLE_GLAND);
            this.panel2.Controls.Add(this.TXTSWITCH_S);
            this.panel2.Controls.Add(this.TXTLOADCELL);
            this.panel2.Controls.Add(this.TXTHOOTER);
            this.panel2.Controls.Add(this.TXTJUNCTIONBOX);
            this.panel2.Controls.Add(this.TXTCONTROLPANEL);
            this.panel2.Controls.Add(this.TXTREDIOREMOTE);
            this.panel2.Controls.Add(this.TXTPENDANT);
            this.panel2.Controls.Add(this.TXTLTSHAFT);
            this.panel2.Controls.Add(this.TXTUB);
            this.panel2.Controls.Add(this.TXTCTRAIL);
            this.panel2.Controls.Add(this.TXTCABLETROLLEY);
            this.panel2.Controls.Add(this.TXTPOWERSUPPLY);
            this.panel2.Controls.Add(this.TXTPLATFORM);
            this.panel2.Controls.Add(this.TXT_H_GEARBOX);
            this.panel2.Controls.Add(this.TXT_CT_GEARBOX);
            this.panel2.Controls.Add(this.TXT_LT_GEARBOX);
            this.panel2.Controls.Add(this.TXT_LT_GEARBOX_MODEL);
            this.panel2.Controls.Add(this.TXT_CT_GEARBOX_MODEL);
            this.panel2.Controls.Add(this.TXT_H_GEARBOX_MODEL);
            this.panel2.Controls.Add(this.TXT_CT_SHAFT);
            this.panel2.Controls.Add(this.TXT_CT_SHAFT_COUPLLING);
            this.panel2.Controls.Add(this.TXT_CRAB_FRAME);
            this.panel2.Controls.Add(this.TXT_CT_MOTOR);
            this.panel2.Controls.Add(this.TXT_CT_BRAKE);
            this.panel2.Controls.Add(this.TXT_CT_BRAKE_DIA);
            this.panel2.Controls.Add(this.TXT_CT_WHEEL_COST);
            this.panel2.Controls.Add(this.TXTTROLLEY_AASLY);
            this.panel2.Controls.Add(this.TXT_AMBTEMP_CONST);
            this.panel2.Controls.Add(this.TXT_WIRE_ROPE_COST);
            this.panel2.Controls.Add(this.TXT_GIRDER_COST);
            this.panel2.Controls.Add(this.TXT_GIRDER_DETAILS);
            this.panel2.Controls.Add(this.TXT_ENDCARRIAGE);
            this.panel2.Controls.Add(this.TXT_LT_POWER);
            this.panel2.Controls.Add(this.TXT_LT_RAIL);
            this.panel2.Controls.Add(this.TXT_LABOUR);
            this.panel2.Controls.Add(this.TXT_CR_WT);
            this.panel2.Controls.Add(this.TXTHOOKBLOCK);
            this.panel2.Controls.Add(this.TXTLTWHEEL_COST);
            this.panel2.Controls.Add(this.TXT_PAINT);
            this.panel2.Controls.Add(this.TXTLTMOTORCOST);
            this.panel2.Controls.Add(this.TXT_ROPE_DRUM_COST);
            this.panel2.Controls.Add(this.TXT_ROPE_DRUM_DIA);
            this.panel2.Controls.Add(this.TXT_BUFFER);
            this.panel2.Controls.Add(this.TXT_CRAB_ASSLY_WT);
            this.panel2.Controls.Add(this.TXT_HOOKBLOCK_WT);
            this.panel2.Controls.Add(this.TXT_MCOST);
            this.panel2.Controls.Add(this.TXT_LT_BRAKE_COST);
            this.panel2.Controls.Add(this.TXT_LT_BRAKE_DIA);
            this.panel2.Controls.Add(this.TXT_MAIN_BRAKE_COST);
            this.panel2.Controls.Add(this.TXT_MAIN_BRAKE_DIA);
            this.panel2.Controls.Add(this.textBox2);
            this.panel2.Controls.Add(this.TXT_UPPER_BLOCK);
            this.panel2.Controls.Add(this.TXT_GR_LUBN);
            this.panel2.Controls.Add(this.TXT_OTHER_FAB);
            this.panel2.Controls.Add(this.TXT_MM_MOTOR);
            this.panel2.Controls.Add(this.TXT_MM_GEARBOX);
            this.panel2.Controls.Add(this.TXT_MM_BRAKE);
            this.panel2.Controls.Add(this.TXT_MM_BRAKE_DIA);
            this.panel2.Controls.Add(this.TXT_CTM_BRAKE_DIA);
            this.panel2.Controls.Add(this.TXT_CTM_MOTOR);
            this.panel2.Controls.Add(this.TXT_CTM_GEARBOX);
            this.panel2.Controls.Add(this.TXT_CTM_BRAKE);
            this.panel2.Controls.Add(this.TXT_LTM_BRAKE_DIA);
            this.panel2.Controls.Add(this.TXT_LTM_MOTOR);
            this.panel2.Controls.Add(this.TXT_LTM_GEARBOX);
            this.panel2.Controls.Add(this.TXT_LTM_BRAKE);
            this.panel2.Controls.Add(this.TXT_MM_MKW);
            this.panel2.Controls.Add(this.TXT_P_TRACK);
            this.panel2.Controls.Add(this.TXT_WHEEL_LOAD);
            this.panel2.Controls.Add(this.TXT_MAX_WHEEL_LOAD);
            this.panel2.Controls.Add(this.TXT_MEAN_WHEEL_LOAD);
            this.panel2.Controls.Add(this.TXT_MAIN_VFD);
            this.panel2.Controls.Add(this.TXT_LT_VFD);
            this.panel2.Controls.Add(this.TXT_CT_VFD);
            this.panel2.Controls.Add(this.TXT_LT_DCEMBR);
            this.panel2.Controls.Add(this.TXT_CT_DCEMBR);
            this.panel2.Controls.Add(this.TXT_MAIN_DCEMBR);
            this.panel2.Controls.Add(this.TXT_CT_DCEMBR_DIA);
            this.panel2.Controls.Add(this.TXT_MAIN_DCEMBR_DIA);
            this.panel2.Controls.Add(this.TXTCRAB_WT);
            this.panel2.Controls.Add(this.TXTENDCRRIAGE_WT);
            this.panel2.Controls.Add(this.TXTGIRDER_WT);
            this.panel2.Controls.Add(this.TXTPLATFORM_WT);
            this.panel2.Controls.Add(this.TXT_AUX_BRAKE_COST);
            this.panel2.Controls.Add(this.TXT_AUX_LIMITSWITCH);
            this.panel2.Controls.Add(this.TXT_AUX_BRAKE_DIA);
            this.panel2.Controls.Add(this.TXT_AUX_MOTOR_COST);
            this.panel2.Controls.Add(this.TXT_AUX_GEARBOX_COST);
            this.panel2.Controls.Add(this.TXT_AUX_GEARBOX_MODEL);
            this.panel2.Controls.Add(this.TXT_AUX_DRUM_DIA);
            this.panel2.Controls.Add(this.TXT_AUX_DRUM_COST);
            this.panel2.Controls.Add(this.TXT_AUX_HOOK);
            this.panel2.Controls.Add(this.TXT_AUX_WIRERPOE_COST);
            this.panel2.Controls.Add(this.TXT_AUX_PLNT_MOTOR_KW);
            this.panel2.Controls.Add(this.TXT_AUX_PLNT_MOTOR_COST);
            this.panel2.Controls.Add(this.TXT_AUX_PLNT_BRAKE_COST);
            this.panel2.Controls.Add(this.TXT_AUX_PLNT_GEARBOX_COST);
            this.panel2.Controls.Add(this.TXT_AUX_PLNT_BRAKE_DIA);
            this.panel2.Controls.Add(this.TXT_AUX_UPPER_BLOCK);
            this.panel2.Controls.Add(this.TXT_AUX_HOOKBLOCK_WT);
            this.panel2.Controls.Add(this.TXT_AUX_DCEM_BR_COST);
            this.panel2.Controls.Add(this.TXT_AUX_DCEM_BR_DIA);
            this.panel2.Controls.Add(this.TXTAUXVFD);
            this.panel2.Controls.Add(this.TXT_ROPE_WT);
            this.panel2.Controls.Add(this.TXTRRCEXSTRA);
            this.panel2.Controls.Add(this.TXTCABIN);
            this.panel2.Controls.Add(this.TXTCTHANDCHAIN);
            this.panel2.Controls.Add(this.TXTLTHAND);
            this.panel2.Controls.Add(this.TXTLTWHEEL);
            this.panel2.Controls.Add(this.textBox73);
            this.panel2.Controls.Add(this.TXTTRCABLE);
            this.panel2.Controls.Add(this.TXT_LT_BUFFER);
            this.panel2.Controls.Add(this.TXT_CT_BUFFER);
            this.panel2.Controls.Add(this.TXT_AUX_WIRERPOE_DIA);
            this.panel2.Controls.Add(this.TXT_AUX_PLNT_GEARBOX_MODEL);
            this.panel2.Controls.Add(this.TXT_PETHE_ADDED);
            this.panel2.Controls.Add(this.textBox15);
            this.panel2.AutoScroll = true;
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel2.Location = new System.Drawing.Point(630, 8);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(620, 612);
            this.panel2.TabIndex = 39;
            // 
            // TXTTPNSWITCH
            // 
            this.TXTTPNSWITCH.Location = new System.Drawing.Point(6, 6);
            this.TXTTPNSWITCH.Name = "TXTTPNSWITCH";
            this.TXTTPNSWITCH.Size = new System.Drawing.Size(114, 20);
            this.TXTTPNSWITCH.TabIndex = 0;
            this.TXTTPNSWITCH.Text = "0";
            // 
            // TXT_H_LS
            // 
            this.TXT_H_LS.Location = new System.Drawing.Point(126, 6);
            this.TXT_H_LS.Name = "TXT_H_LS";
            this.TXT_H_LS.Size = new System.Drawing.Size(114, 20);
            this.TXT_H_LS.TabIndex = 1;
            this.TXT_H_LS.Text = "0";
            // 
            // TXT_CT_LS
            // 
            this.TXT_CT_LS.Location = new System.Drawing.Point(246, 6);
            this.TXT_CT_LS.Name = "TXT_CT_LS";
            this.TXT_CT_LS.Size = new System.Drawing.Size(114, 20);
            this.TXT_CT_LS.TabIndex = 2;
            this.TXT_CT_LS.Text = "0";
            // 
            // TXT_LT_LS
            // 
            this.TXT_LT_LS.Location = new System.Drawing.Point(366, 6);
            this.TXT_LT_LS.Name = "TXT_LT_LS";
            this.TXT_LT_LS.Size = new System.Drawing.Size(114, 20);
            this.TXT_LT_LS.TabIndex = 3;
            this.TXT_LT_LS.Text = "0";
            // 
            // TXTCABLE_GLAND
            // 
            this.TXTCABLE_GLAND.Location = new System.Drawing.Point(486, 6);
            this.TXTCABLE_GLAND.Name = "TXTCABLE_GLAND";
            this.TXTCABLE_GLAND.Size = new System.Drawing.Size(114, 20);
            this.TXTCABLE_GLAND.TabIndex = 4;
            this.TXTCABLE_GLAND.Text = "0";
            // 
            // TXTSWITCH_S
            // 
            this.TXTSWITCH_S.Location = new System.Drawing.Point(6, 30);
            this.TXTSWITCH_S.Name = "TXTSWITCH_S";
            this.TXTSWITCH_S.Size = new System.Drawing.Size(114, 20);
            this.TXTSWITCH_S.TabIndex = 5;
            this.TXTSWITCH_S.Text = "0";
            // 
            // TXTLOADCELL
            // 
            this.TXTLOADCELL.Location = new System.Drawing.Point(126, 30);
            this.TXTLOADCELL.Name = "TXTLOADCELL";
            this.TXTLOADCELL.Size = new System.Drawing.Size(114, 20);
            this.TXTLOADCELL.TabIndex = 6;
            this.TXTLOADCELL.Text = "0";
            // 
            // TXTHOOTER
            // 
            this.TXTHOOTER.Location = new System.Drawing.Point(246, 30);
            this.TXTHOOTER.Name = "TXTHOOTER";
            this.TXTHOOTER.Size = new System.Drawing.Size(114, 20);
            this.TXTHOOTER.TabIndex = 7;
            this.TXTHOOTER.Text = "0";
            // 
            // TXTJUNCTIONBOX
            // 
            this.TXTJUNCTIONBOX.Location = new System.Drawing.Point(366, 30);
            this.TXTJUNCTIONBOX.Name = "TXTJUNCTIONBOX";
            this.TXTJUNCTIONBOX.Size = new System.Drawing.Size(114, 20);
            this.TXTJUNCTIONBOX.TabIndex = 8;
            this.TXTJUNCTIONBOX.Text = "0";
            // 
            // TXTCONTROLPANEL
            // 
            this.TXTCONTROLPANEL.Location = new System.Drawing.Point(486, 30);
            this.TXTCONTROLPANEL.Name = "TXTCONTROLPANEL";
            this.TXTCONTROLPANEL.Size = new System.Drawing.Size(114, 20);
            this.TXTCONTROLPANEL.TabIndex = 9;
            this.TXTCONTROLPANEL.Text = "0";
            // 
            // TXTREDIOREMOTE
            // 
            this.TXTREDIOREMOTE.Location = new System.Drawing.Point(6, 54);
            this.TXTREDIOREMOTE.Name = "TXTREDIOREMOTE";
            this.TXTREDIOREMOTE.Size = new System.Drawing.Size(114, 20);
            this.TXTREDIOREMOTE.TabIndex = 10;
            this.TXTREDIOREMOTE.Text = "0";
            // 
            // TXTPENDANT
            // 
            this.TXTPENDANT.Location = new System.Drawing.Point(126, 54);
            this.TXTPENDANT.Name = "TXTPENDANT";
            this.TXTPENDANT.Size = new System.Drawing.Size(114, 20);
            this.TXTPENDANT.TabIndex = 11;
            this.TXTPENDANT.Text = "0";
            // 
            // TXTLTSHAFT
            // 
            this.TXTLTSHAFT.Location = new System.Drawing.Point(246, 54);
            this.TXTLTSHAFT.Name = "TXTLTSHAFT";
            this.TXTLTSHAFT.Size = new System.Drawing.Size(114, 20);
            this.TXTLTSHAFT.TabIndex = 12;
            this.TXTLTSHAFT.Text = "0";
            // 
            // TXTUB
            // 
            this.TXTUB.Location = new System.Drawing.Point(366, 54);
            this.TXTUB.Name = "TXTUB";
            this.TXTUB.Size = new System.Drawing.Size(114, 20);
            this.TXTUB.TabIndex = 13;
            this.TXTUB.Text = "0";
            // 
            // TXTCTRAIL
            // 
            this.TXTCTRAIL.Location = new System.Drawing.Point(486, 54);
            this.TXTCTRAIL.Name = "TXTCTRAIL";
            this.TXTCTRAIL.Size = new System.Drawing.Size(114, 20);
            this.TXTCTRAIL.TabIndex = 14;
            this.TXTCTRAIL.Text = "0";
            // 
            // TXTCABLETROLLEY
            // 
            this.TXTCABLETROLLEY.Location = new System.Drawing.Point(6, 78);
            this.TXTCABLETROLLEY.Name = "TXTCABLETROLLEY";
            this.TXTCABLETROLLEY.Size = new System.Drawing.Size(114, 20);
            this.TXTCABLETROLLEY.TabIndex = 15;
            this.TXTCABLETROLLEY.Text = "0";
            // 
            // TXTPOWERSUPPLY
            // 
            this.TXTPOWERSUPPLY.Location = new System.Drawing.Point(126, 78);
            this.TXTPOWERSUPPLY.Name = "TXTPOWERSUPPLY";
            this.TXTPOWERSUPPLY.Size = new System.Drawing.Size(114, 20);
            this.TXTPOWERSUPPLY.TabIndex = 16;
            this.TXTPOWERSUPPLY.Text = "0";
            // 
            // TXTPLATFORM
            // 
            this.TXTPLATFORM.Location = new System.Drawing.Point(246, 78);
            this.TXTPLATFORM.Name = "TXTPLATFORM";
            this.TXTPLATFORM.Size = new System.Drawing.Size(114, 20);
            this.TXTPLATFORM.TabIndex = 17;
            this.TXTPLATFORM.Text = "0";
            // 
            // TXT_H_GEARBOX
            // 
            this.TXT_H_GEARBOX.Location = new System.Drawing.Point(366, 78);
            this.TXT_H_GEARBOX.Name = "TXT_H_GEARBOX";
            this.TXT_H_GEARBOX.Size = new System.Drawing.Size(114, 20);
            this.TXT_H_GEARBOX.TabIndex = 18;
            this.TXT_H_GEARBOX.Text = "0";
            // 
            // TXT_CT_GEARBOX
            // 
            this.TXT_CT_GEARBOX.Location = new System.Drawing.Point(486, 78);
            this.TXT_CT_GEARBOX.Name = "TXT_CT_GEARBOX";
            this.TXT_CT_GEARBOX.Size = new System.Drawing.Size(114, 20);
            this.TXT_CT_GEARBOX.TabIndex = 19;
            this.TXT_CT_GEARBOX.Text = "0";
            // 
            // TXT_LT_GEARBOX
            // 
            this.TXT_LT_GEARBOX.Location = new System.Drawing.Point(6, 102);
            this.TXT_LT_GEARBOX.Name = "TXT_LT_GEARBOX";
            this.TXT_LT_GEARBOX.Size = new System.Drawing.Size(114, 20);
            this.TXT_LT_GEARBOX.TabIndex = 20;
            this.TXT_LT_GEARBOX.Text = "0";
            // 
            // TXT_LT_GEARBOX_MODEL
            // 
            this.TXT_LT_GEARBOX_MODEL.Location = new System.Drawing.Point(126, 102);
            this.TXT_LT_GEARBOX_MODEL.Name = "TXT_LT_GEARBOX_MODEL";
            this.TXT_LT_GEARBOX_MODEL.Size = new System.Drawing.Size(114, 20);
            this.TXT_LT_GEARBOX_MODEL.TabIndex = 21;
            this.TXT_LT_GEARBOX_MODEL.Text = "";
            // 
            // TXT_CT_GEARBOX_MODEL
            // 
            this.TXT_CT_GEARBOX_MODEL.Location = new System.Drawing.Point(246, 102);
            this.TXT_CT_GEARBOX_MODEL.Name = "TXT_CT_GEARBOX_MODEL";
            this.TXT_CT_GEARBOX_MODEL.Size = new System.Drawing.Size(114, 20);
            this.TXT_CT_GEARBOX_MODEL.TabIndex = 22;
            this.TXT_CT_GEARBOX_MODEL.Text = "";
            // 
            // TXT_H_GEARBOX_MODEL
            // 
            this.TXT_H_GEARBOX_MODEL.Location = new System.Drawing.Point(366, 102);
            this.TXT_H_GEARBOX_MODEL.Name = "TXT_H_GEARBOX_MODEL";
            this.TXT_H_GEARBOX_MODEL.Size = new System.Drawing.Size(114, 20);
            this.TXT_H_GEARBOX_MODEL.TabIndex = 23;
            this.TXT_H_GEARBOX_MODEL.Text = "";
            // 
            // TXT_CT_SHAFT
            // 
            this.TXT_CT_SHAFT.Location = new System.Drawing.Point(486, 102);
            this.TXT_CT_SHAFT.Name = "TXT_CT_SHAFT";
            this.TXT_CT_SHAFT.Size = new System.Drawing.Size(114, 20);
            this.TXT_CT_SHAFT.TabIndex = 24;
            this.TXT_CT_SHAFT.Text = "0";
            // 
            // TXT_CT_SHAFT_COUPLLING
            // 
            this.TXT_CT_SHAFT_COUPLLING.Location = new System.Drawing.Point(6, 126);
            this.TXT_CT_SHAFT_COUPLLING.Name = "TXT_CT_SHAFT_COUPLLING";
            this.TXT_CT_SHAFT_COUPLLING.Size = new System.Drawing.Size(114, 20);
            this.TXT_CT_SHAFT_COUPLLING.TabIndex = 25;
            this.TXT_CT_SHAFT_COUPLLING.Text = "0";
            // 
            // TXT_CRAB_FRAME
            // 
            this.TXT_CRAB_FRAME.Location = new System.Drawing.Point(126, 126);
            this.TXT_CRAB_FRAME.Name = "TXT_CRAB_FRAME";
            this.TXT_CRAB_FRAME.Size = new System.Drawing.Size(114, 20);
            this.TXT_CRAB_FRAME.TabIndex = 26;
            this.TXT_CRAB_FRAME.Text = "0";
            // 
            // TXT_CT_MOTOR
            // 
            this.TXT_CT_MOTOR.Location = new System.Drawing.Point(246, 126);
            this.TXT_CT_MOTOR.Name = "TXT_CT_MOTOR";
            this.TXT_CT_MOTOR.Size = new System.Drawing.Size(114, 20);
            this.TXT_CT_MOTOR.TabIndex = 27;
            this.TXT_CT_MOTOR.Text = "0";
            // 
            // TXT_CT_BRAKE
            // 
            this.TXT_CT_BRAKE.Location = new System.Drawing.Point(366, 126);
            this.TXT_CT_BRAKE.Name = "TXT_CT_BRAKE";
            this.TXT_CT_BRAKE.Size = new System.Drawing.Size(114, 20);
            this.TXT_CT_BRAKE.TabIndex = 28;
            this.TXT_CT_BRAKE.Text = "0";
            // 
            // TXT_CT_BRAKE_DIA
            // 
            this.TXT_CT_BRAKE_DIA.Location = new System.Drawing.Point(486, 126);
            this.TXT_CT_BRAKE_DIA.Name = "TXT_CT_BRAKE_DIA";
            this.TXT_CT_BRAKE_DIA.Size = new System.Drawing.Size(114, 20);
            this.TXT_CT_BRAKE_DIA.TabIndex = 29;
            this.TXT_CT_BRAKE_DIA.Text = "0";
            // 
            // TXT_CT_WHEEL_COST
            // 
            this.TXT_CT_WHEEL_COST.Location = new System.Drawing.Point(6, 150);
            this.TXT_CT_WHEEL_COST.Name = "TXT_CT_WHEEL_COST";
            this.TXT_CT_WHEEL_COST.Size = new System.Drawing.Size(114, 20);
            this.TXT_CT_WHEEL_COST.TabIndex = 30;
            this.TXT_CT_WHEEL_COST.Text = "0";
            // 
            // TXTTROLLEY_AASLY
            // 
            this.TXTTROLLEY_AASLY.Location = new System.Drawing.Point(126, 150);
            this.TXTTROLLEY_AASLY.Name = "TXTTROLLEY_AASLY";
            this.TXTTROLLEY_AASLY.Size = new System.Drawing.Size(114, 20);
            this.TXTTROLLEY_AASLY.TabIndex = 31;
            this.TXTTROLLEY_AASLY.Text = "0";
            // 
            // TXT_AMBTEMP_CONST
            // 
            this.TXT_AMBTEMP_CONST.Location = new System.Drawing.Point(246, 150);
            this.TXT_AMBTEMP_CONST.Name = "TXT_AMBTEMP_CONST";
            this.TXT_AMBTEMP_CONST.Size = new System.Drawing.Size(114, 20);
            this.TXT_AMBTEMP_CONST.TabIndex = 32;
            this.TXT_AMBTEMP_CONST.Text = "1.00";
            // 
            // TXT_WIRE_ROPE_COST
            // 
            this.TXT_WIRE_ROPE_COST.Location = new System.Drawing.Point(366, 150);
            this.TXT_WIRE_ROPE_COST.Name = "TXT_WIRE_ROPE_COST";
            this.TXT_WIRE_ROPE_COST.Size = new System.Drawing.Size(114, 20);
            this.TXT_WIRE_ROPE_COST.TabIndex = 33;
            this.TXT_WIRE_ROPE_COST.Text = "0";
            // 
            // TXT_GIRDER_COST
            // 
            this.TXT_GIRDER_COST.Location = new System.Drawing.Point(486, 150);
            this.TXT_GIRDER_COST.Name = "TXT_GIRDER_COST";
            this.TXT_GIRDER_COST.Size = new System.Drawing.Size(114, 20);
            this.TXT_GIRDER_COST.TabIndex = 34;
            this.TXT_GIRDER_COST.Text = "0";
            // 
            // TXT_GIRDER_DETAILS
            // 
            this.TXT_GIRDER_DETAILS.Location = new System.Drawing.Point(6, 174);
            this.TXT_GIRDER_DETAILS.Name = "TXT_GIRDER_DETAILS";
            this.TXT_GIRDER_DETAILS.Size = new System.Drawing.Size(114, 20);
            this.TXT_GIRDER_DETAILS.TabIndex = 35;
            this.TXT_GIRDER_DETAILS.Text = "";
            // 
            // TXT_ENDCARRIAGE
            // 
            this.TXT_ENDCARRIAGE.Location = new System.Drawing.Point(126, 174);
            this.TXT_ENDCARRIAGE.Name = "TXT_ENDCARRIAGE";
            this.TXT_ENDCARRIAGE.Size = new System.Drawing.Size(114, 20);
            this.TXT_ENDCARRIAGE.TabIndex = 36;
            this.TXT_ENDCARRIAGE.Text = "0";
            // 
            // TXT_LT_POWER
            // 
            this.TXT_LT_POWER.Location = new System.Drawing.Point(246, 174);
            this.TXT_LT_POWER.Name = "TXT_LT_POWER";
            this.TXT_LT_POWER.Size = new System.Drawing.Size(114, 20);
            this.TXT_LT_POWER.TabIndex = 37;
            this.TXT_LT_POWER.Text = "0";
            // 
            // TXT_LT_RAIL
            // 
            this.TXT_LT_RAIL.Location = new System.Drawing.Point(366, 174);
            this.TXT_LT_RAIL.Name = "TXT_LT_RAIL";
            this.TXT_LT_RAIL.Size = new System.Drawing.Size(114, 20);
            this.TXT_LT_RAIL.TabIndex = 38;
            this.TXT_LT_RAIL.Text = "0";
            // 
            // TXT_LABOUR
            // 
            this.TXT_LABOUR.Location = new System.Drawing.Point(486, 174);
            this.TXT_LABOUR.Name = "TXT_LABOUR";
            this.TXT_LABOUR.Size = new System.Drawing.Size(114, 20);
            this.TXT_LABOUR.TabIndex = 39;
            this.TXT_LABOUR.Text = "0";
            // 
            // TXT_CR_WT
            // 
            this.TXT_CR_WT.Location = new System.Drawing.Point(6, 198);
            this.TXT_CR_WT.Name = "TXT_CR_WT";
            this.TXT_CR_WT.Size = new System.Drawing.Size(114, 20);
            this.TXT_CR_WT.TabIndex = 40;
            this.TXT_CR_WT.Text = "0";
            // 
            // TXTHOOKBLOCK
            // 
            this.TXTHOOKBLOCK.Location = new System.Drawing.Point(126, 198);
            this.TXTHOOKBLOCK.Name = "TXTHOOKBLOCK";
            this.TXTHOOKBLOCK.Size = new System.Drawing.Size(114, 20);
            this.TXTHOOKBLOCK.TabIndex = 41;
            this.TXTHOOKBLOCK.Text = "0";
            // 
            // TXTLTWHEEL_COST
            // 
            this.TXTLTWHEEL_COST.Location = new System.Drawing.Point(246, 198);
            this.TXTLTWHEEL_COST.Name = "TXTLTWHEEL_COST";
            this.TXTLTWHEEL_COST.Size = new System.Drawing.Size(114, 20);
            this.TXTLTWHEEL_COST.TabIndex = 42;
            this.TXTLTWHEEL_COST.Text = "0";
            // 
            // TXT_PAINT
            // 
            this.TXT_PAINT.Location = new System.Drawing.Point(366, 198);
            this.TXT_PAINT.Name = "TXT_PAINT";
            this.TXT_PAINT.Size = new System.Drawing.Size(114, 20);
            this.TXT_PAINT.TabIndex = 43;
            this.TXT_PAINT.Text = "0";
            // 
            // TXTLTMOTORCOST
            // 
            this.TXTLTMOTORCOST.Location = new System.Drawing.Point(486, 198);
            this.TXTLTMOTORCOST.Name = "TXTLTMOTORCOST";
            this.TXTLTMOTORCOST.Size = new System.Drawing.Size(114, 20);
            this.TXTLTMOTORCOST.TabIndex = 44;
            this.TXTLTMOTORCOST.Text = "0";
            // 
            // TXT_ROPE_DRUM_COST
            // 
            this.TXT_ROPE_DRUM_COST.Location = new System.Drawing.Point(6, 222);
            this.TXT_ROPE_DRUM_COST.Name = "TXT_ROPE_DRUM_COST";
            this.TXT_ROPE_DRUM_COST.Size = new System.Drawing.Size(114, 20);
            this.TXT_ROPE_DRUM_COST.TabIndex = 45;
            this.TXT_ROPE_DRUM_COST.Text = "0";
            // 
            // TXT_ROPE_DRUM_DIA
            // 
            this.TXT_ROPE_DRUM_DIA.Location = new System.Drawing.Point(126, 222);
            this.TXT_ROPE_DRUM_DIA.Name = "TXT_ROPE_DRUM_DIA";
            this.TXT_ROPE_DRUM_DIA.Size = new System.Drawing.Size(114, 20);
            this.TXT_ROPE_DRUM_DIA.TabIndex = 46;
            this.TXT_ROPE_DRUM_DIA.Text = "0";
            // 
            // TXT_BUFFER
            // 
            this.TXT_BUFFER.Location = new System.Drawing.Point(246, 222);
            this.TXT_BUFFER.Name = "TXT_BUFFER";
            this.TXT_BUFFER.Size = new System.Drawing.Size(114, 20);
            this.TXT_BUFFER.TabIndex = 47;
            this.TXT_BUFFER.Text = "0";
            // 
            // TXT_CRAB_ASSLY_WT
            // 
            this.TXT_CRAB_ASSLY_WT.Location = new System.Drawing.Point(366, 222);
            this.TXT_CRAB_ASSLY_WT.Name = "TXT_CRAB_ASSLY_WT";
            this.TXT_CRAB_ASSLY_WT.Size = new System.Drawing.Size(114, 20);
            this.TXT_CRAB_ASSLY_WT.TabIndex = 48;
            this.TXT_CRAB_ASSLY_WT.Text = "0";
            // 
            // TXT_HOOKBLOCK_WT
            // 
            this.TXT_HOOKBLOCK_WT.Location = new System.Drawing.Point(486, 222);
            this.TXT_HOOKBLOCK_WT.Name = "TXT_HOOKBLOCK_WT";
            this.TXT_HOOKBLOCK_WT.Size = new System.Drawing.Size(114, 20);
            this.TXT_HOOKBLOCK_WT.TabIndex = 49;
            this.TXT_HOOKBLOCK_WT.Text = "0";
            // 
            // TXT_MCOST
            // 
            this.TXT_MCOST.Location = new System.Drawing.Point(6, 246);
            this.TXT_MCOST.Name = "TXT_MCOST";
            this.TXT_MCOST.Size = new System.Drawing.Size(114, 20);
            this.TXT_MCOST.TabIndex = 50;
            this.TXT_MCOST.Text = "0";
            // 
            // TXT_LT_BRAKE_COST
            // 
            this.TXT_LT_BRAKE_COST.Location = new System.Drawing.Point(126, 246);
            this.TXT_LT_BRAKE_COST.Name = "TXT_LT_BRAKE_COST";
            this.TXT_LT_BRAKE_COST.Size = new System.Drawing.Size(114, 20);
            this.TXT_LT_BRAKE_COST.TabIndex = 51;
            this.TXT_LT_BRAKE_COST.Text = "0";
            // 
            // TXT_LT_BRAKE_DIA
            // 
            this.TXT_LT_BRAKE_DIA.Location = new System.Drawing.Point(246, 246);
            this.TXT_LT_BRAKE_DIA.Name = "TXT_LT_BRAKE_DIA";
            this.TXT_LT_BRAKE_DIA.Size = new System.Drawing.Size(114, 20);
            this.TXT_LT_BRAKE_DIA.TabIndex = 52;
            this.TXT_LT_BRAKE_DIA.Text = "0";
            // 
            // TXT_MAIN_BRAKE_COST
            // 
            this.TXT_MAIN_BRAKE_COST.Location = new System.Drawing.Point(366, 246);
            this.TXT_MAIN_BRAKE_COST.Name = "TXT_MAIN_BRAKE_COST";
            this.TXT_MAIN_BRAKE_COST.Size = new System.Drawing.Size(114, 20);
            this.TXT_MAIN_BRAKE_COST.TabIndex = 53;
            this.TXT_MAIN_BRAKE_COST.Text = "0";
            // 
            // TXT_MAIN_BRAKE_DIA
            // 
            this.TXT_MAIN_BRAKE_DIA.Location = new System.Drawing.Point(486, 246);
            this.TXT_MAIN_BRAKE_DIA.Name = "TXT_MAIN_BRAKE_DIA";
            this.TXT_MAIN_BRAKE_DIA.Size = new System.Drawing.Size(114, 20);
            this.TXT_MAIN_BRAKE_DIA.TabIndex = 54;
            this.TXT_MAIN_BRAKE_DIA.Text = "0";
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(6, 270);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(114, 20);
            this.textBox2.TabIndex = 55;
            this.textBox2.Text = "0";
            // 
            // TXT_UPPER_BLOCK
            // 
            this.TXT_UPPER_BLOCK.Location = new System.Drawing.Point(126, 270);
            this.TXT_UPPER_BLOCK.Name = "TXT_UPPER_BLOCK";
            this.TXT_UPPER_BLOCK.Size = new System.Drawing.Size(114, 20);
            this.TXT_UPPER_BLOCK.TabIndex = 56;
            this.TXT_UPPER_BLOCK.Text = "0";
            // 
            // TXT_GR_LUBN
            // 
            this.TXT_GR_LUBN.Location = new System.Drawing.Point(246, 270);
            this.TXT_GR_LUBN.Name = "TXT_GR_LUBN";
            this.TXT_GR_LUBN.Size = new System.Drawing.Size(114, 20);
            this.TXT_GR_LUBN.TabIndex = 57;
            this.TXT_GR_LUBN.Text = "0";
            // 
            // TXT_OTHER_FAB
            // 
            this.TXT_OTHER_FAB.Location = new System.Drawing.Point(366, 270);
            this.TXT_OTHER_FAB.Name = "TXT_OTHER_FAB";
            this.TXT_OTHER_FAB.Size = new System.Drawing.Size(114, 20);
            this.TXT_OTHER_FAB.TabIndex = 58;
            this.TXT_OTHER_FAB.Text = "0";
            // 
            // TXT_MM_MOTOR
            // 
            this.TXT_MM_MOTOR.Location = new System.Drawing.Point(486, 270);
            this.TXT_MM_MOTOR.Name = "TXT_MM_MOTOR";
            this.TXT_MM_MOTOR.Size = new System.Drawing.Size(114, 20);
            this.TXT_MM_MOTOR.TabIndex = 59;
            this.TXT_MM_MOTOR.Text = "0";
            // 
            // TXT_MM_GEARBOX
            // 
            this.TXT_MM_GEARBOX.Location = new System.Drawing.Point(6, 294);
            this.TXT_MM_GEARBOX.Name = "TXT_MM_GEARBOX";
            this.TXT_MM_GEARBOX.Size = new System.Drawing.Size(114, 20);
            this.TXT_MM_GEARBOX.TabIndex = 60;
            this.TXT_MM_GEARBOX.Text = "0";
            // 
            // TXT_MM_BRAKE
            // 
            this.TXT_MM_BRAKE.Location = new System.Drawing.Point(126, 294);
            this.TXT_MM_BRAKE.Name = "TXT_MM_BRAKE";
            this.TXT_MM_BRAKE.Size = new System.Drawing.Size(114, 20);
            this.TXT_MM_BRAKE.TabIndex = 61;
            this.TXT_MM_BRAKE.Text = "0";
            // 
            // TXT_MM_BRAKE_DIA
            // 
            this.TXT_MM_BRAKE_DIA.Location = new System.Drawing.Point(246, 294);
            this.TXT_MM_BRAKE_DIA.Name = "TXT_MM_BRAKE_DIA";
            this.TXT_MM_BRAKE_DIA.Size = new System.Drawing.Size(114, 20);
            this.TXT_MM_BRAKE_DIA.TabIndex = 62;
            this.TXT_MM_BRAKE_DIA.Text = "0";
            // 
            // TXT_CTM_BRAKE_DIA
            // 
            this.TXT_CTM_BRAKE_DIA.Location = new System.Drawing.Point(366, 294);
            this.TXT_CTM_BRAKE_DIA.Name = "TXT_CTM_BRAKE_DIA";
            this.TXT_CTM_BRAKE_DIA.Size = new System.Drawing.Size(114, 20);
            this.TXT_CTM_BRAKE_DIA.TabIndex = 63;
            this.TXT_CTM_BRAKE_DIA.Text = "0";
            // 
            // TXT_CTM_MOTOR
            // 
            this.TXT_CTM_MOTOR.Location = new System.Drawing.Point(486, 294);
            this.TXT_CTM_MOTOR.Name = "TXT_CTM_MOTOR";
            this.TXT_CTM_MOTOR.Size = new System.Drawing.Size(114, 20);
            this.TXT_CTM_MOTOR.TabIndex = 64;
            this.TXT_CTM_MOTOR.Text = "0";
            // 
            // TXT_CTM_GEARBOX
            // 
            this.TXT_CTM_GEARBOX.Location = new System.Drawing.Point(6, 318);
            this.TXT_CTM_GEARBOX.Name = "TXT_CTM_GEARBOX";
            this.TXT_CTM_GEARBOX.Size = new System.Drawing.Size(114, 20);
            this.TXT_CTM_GEARBOX.TabIndex = 65;
            this.TXT_CTM_GEARBOX.Text = "0";
            // 
            // TXT_CTM_BRAKE
            // 
            this.TXT_CTM_BRAKE.Location = new System.Drawing.Point(126, 318);
            this.TXT_CTM_BRAKE.Name = "TXT_CTM_BRAKE";
            this.TXT_CTM_BRAKE.Size = new System.Drawing.Size(114, 20);
            this.TXT_CTM_BRAKE.TabIndex = 66;
            this.TXT_CTM_BRAKE.Text = "0";
            // 
            // TXT_LTM_BRAKE_DIA
            // 
            this.TXT_LTM_BRAKE_DIA.Location = new System.Drawing.Point(246, 318);
            this.TXT_LTM_BRAKE_DIA.Name = "TXT_LTM_BRAKE_DIA";
            this.TXT_LTM_BRAKE_DIA.Size = new System.Drawing.Size(114, 20);
            this.TXT_LTM_BRAKE_DIA.TabIndex = 67;
            this.TXT_LTM_BRAKE_DIA.Text = "0";
            // 
            // TXT_LTM_MOTOR
            // 
            this.TXT_LTM_MOTOR.Location = new System.Drawing.Point(366, 318);
            this.TXT_LTM_MOTOR.Name = "TXT_LTM_MOTOR";
            this.TXT_LTM_MOTOR.Size = new System.Drawing.Size(114, 20);
            this.TXT_LTM_MOTOR.TabIndex = 68;
            this.TXT_LTM_MOTOR.Text = "0";
            // 
            // TXT_LTM_GEARBOX
            // 
            this.TXT_LTM_GEARBOX.Location = new System.Drawing.Point(486, 318);
            this.TXT_LTM_GEARBOX.Name = "TXT_LTM_GEARBOX";
            this.TXT_LTM_GEARBOX.Size = new System.Drawing.Size(114, 20);
            this.TXT_LTM_GEARBOX.TabIndex = 69;
            this.TXT_LTM_GEARBOX.Text = "0";
            // 
            // TXT_LTM_BRAKE
            // 
            this.TXT_LTM_BRAKE.Location = new System.Drawing.Point(6, 342);
            this.TXT_LTM_BRAKE.Name = "TXT_LTM_BRAKE";
            this.TXT_LTM_BRAKE.Size = new System.Drawing.Size(114, 20);
            this.TXT_LTM_BRAKE.TabIndex = 70;
            this.TXT_LTM_BRAKE.Text = "0";
            // 
            // TXT_MM_MKW
            // 
            this.TXT_MM_MKW.Location = new System.Drawing.Point(126, 342);
            this.TXT_MM_MKW.Name = "TXT_MM_MKW";
            this.TXT_MM_MKW.Size = new System.Drawing.Size(114, 20);
            this.TXT_MM_MKW.TabIndex = 71;
            this.TXT_MM_MKW.Text = "0";
            // 
            // TXT_P_TRACK
            // 
            this.TXT_P_TRACK.Location = new System.Drawing.Point(246, 342);
            this.TXT_P_TRACK.Name = "TXT_P_TRACK";
            this.TXT_P_TRACK.Size = new System.Drawing.Size(114, 20);
            this.TXT_P_TRACK.TabIndex = 72;
            this.TXT_P_TRACK.Text = "0";
            // 
            // TXT_WHEEL_LOAD
            // 
            this.TXT_WHEEL_LOAD.Location = new System.Drawing.Point(366, 342);
            this.TXT_WHEEL_LOAD.Name = "TXT_WHEEL_LOAD";
            this.TXT_WHEEL_LOAD.Size = new System.Drawing.Size(114, 20);
            this.TXT_WHEEL_LOAD.TabIndex = 73;
            this.TXT_WHEEL_LOAD.Text = "0";
            // 
            // TXT_MAX_WHEEL_LOAD
            // 
            this.TXT_MAX_WHEEL_LOAD.Location = new System.Drawing.Point(486, 342);
            this.TXT_MAX_WHEEL_LOAD.Name = "TXT_MAX_WHEEL_LOAD";
            this.TXT_MAX_WHEEL_LOAD.Size = new System.Drawing.Size(114, 20);
            this.TXT_MAX_WHEEL_LOAD.TabIndex = 74;
            this.TXT_MAX_WHEEL_LOAD.Text = "0";
            // 
            // TXT_MEAN_WHEEL_LOAD
            // 
            this.TXT_MEAN_WHEEL_LOAD.Location = new System.Drawing.Point(6, 366);
            this.TXT_MEAN_WHEEL_LOAD.Name = "TXT_MEAN_WHEEL_LOAD";
            this.TXT_MEAN_WHEEL_LOAD.Size = new System.Drawing.Size(114, 20);
            this.TXT_MEAN_WHEEL_LOAD.TabIndex = 75;
            this.TXT_MEAN_WHEEL_LOAD.Text = "0";
            // 
            // TXT_MAIN_VFD
            // 
            this.TXT_MAIN_VFD.Location = new System.Drawing.Point(126, 366);
            this.TXT_MAIN_VFD.Name = "TXT_MAIN_VFD";
            this.TXT_MAIN_VFD.Size = new System.Drawing.Size(114, 20);
            this.TXT_MAIN_VFD.TabIndex = 76;
            this.TXT_MAIN_VFD.Text = "0";
            // 
            // TXT_LT_VFD
            // 
            this.TXT_LT_VFD.Location = new System.Drawing.Point(246, 366);
            this.TXT_LT_VFD.Name = "TXT_LT_VFD";
            this.TXT_LT_VFD.Size = new System.Drawing.Size(114, 20);
            this.TXT_LT_VFD.TabIndex = 77;
            this.TXT_LT_VFD.Text = "0";
            // 
            // TXT_CT_VFD
            // 
            this.TXT_CT_VFD.Location = new System.Drawing.Point(366, 366);
            this.TXT_CT_VFD.Name = "TXT_CT_VFD";
            this.TXT_CT_VFD.Size = new System.Drawing.Size(114, 20);
            this.TXT_CT_VFD.TabIndex = 78;
            this.TXT_CT_VFD.Text = "0";
            // 
            // TXT_LT_DCEMBR
            // 
            this.TXT_LT_DCEMBR.Location = new System.Drawing.Point(486, 366);
            this.TXT_LT_DCEMBR.Name = "TXT_LT_DCEMBR";
            this.TXT_LT_DCEMBR.Size = new System.Drawing.Size(114, 20);
            this.TXT_LT_DCEMBR.TabIndex = 79;
            this.TXT_LT_DCEMBR.Text = "0";
            // 
            // TXT_CT_DCEMBR
            // 
            this.TXT_CT_DCEMBR.Location = new System.Drawing.Point(6, 390);
            this.TXT_CT_DCEMBR.Name = "TXT_CT_DCEMBR";
            this.TXT_CT_DCEMBR.Size = new System.Drawing.Size(114, 20);
            this.TXT_CT_DCEMBR.TabIndex = 80;
            this.TXT_CT_DCEMBR.Text = "0";
            // 
            // TXT_MAIN_DCEMBR
            // 
            this.TXT_MAIN_DCEMBR.Location = new System.Drawing.Point(126, 390);
            this.TXT_MAIN_DCEMBR.Name = "TXT_MAIN_DCEMBR";
            this.TXT_MAIN_DCEMBR.Size = new System.Drawing.Size(114, 20);
            this.TXT_MAIN_DCEMBR.TabIndex = 81;
            this.TXT_MAIN_DCEMBR.Text = "0";
            // 
            // TXT_CT_DCEMBR_DIA
            // 
            this.TXT_CT_DCEMBR_DIA.Location = new System.Drawing.Point(246, 390);
            this.TXT_CT_DCEMBR_DIA.Name = "TXT_CT_DCEMBR_DIA";
            this.TXT_CT_DCEMBR_DIA.Size = new System.Drawing.Size(114, 20);
            this.TXT_CT_DCEMBR_DIA.TabIndex = 82;
            this.TXT_CT_DCEMBR_DIA.Text = "0";
            // 
            // TXT_MAIN_DCEMBR_DIA
            // 
            this.TXT_MAIN_DCEMBR_DIA.Location = new System.Drawing.Point(366, 390);
            this.TXT_MAIN_DCEMBR_DIA.Name = "TXT_MAIN_DCEMBR_DIA";
            this.TXT_MAIN_DCEMBR_DIA.Size = new System.Drawing.Size(114, 20);
            this.TXT_MAIN_DCEMBR_DIA.TabIndex = 83;
            this.TXT_MAIN_DCEMBR_DIA.Text = "0";
            // 
            // TXTCRAB_WT
            // 
            this.TXTCRAB_WT.Location = new System.Drawing.Point(486, 390);
            this.TXTCRAB_WT.Name = "TXTCRAB_WT";
            this.TXTCRAB_WT.Size = new System.Drawing.Size(114, 20);
            this.TXTCRAB_WT.TabIndex = 84;
            this.TXTCRAB_WT.Text = "0";
            // 
            // TXTENDCRRIAGE_WT
            // 
            this.TXTENDCRRIAGE_WT.Location = new System.Drawing.Point(6, 414);
            this.TXTENDCRRIAGE_WT.Name = "TXTENDCRRIAGE_WT";
            this.TXTENDCRRIAGE_WT.Size = new System.Drawing.Size(114, 20);
            this.TXTENDCRRIAGE_WT.TabIndex = 85;
            this.TXTENDCRRIAGE_WT.Text = "0";
            // 
            // TXTGIRDER_WT
            // 
            this.TXTGIRDER_WT.Location = new System.Drawing.Point(126, 414);
            this.TXTGIRDER_WT.Name = "TXTGIRDER_WT";
            this.TXTGIRDER_WT.Size = new System.Drawing.Size(114, 20);
            this.TXTGIRDER_WT.TabIndex = 86;
            this.TXTGIRDER_WT.Text = "0";
            // 
            // TXTPLATFORM_WT
            // 
            this.TXTPLATFORM_WT.Location = new System.Drawing.Point(246, 414);
            this.TXTPLATFORM_WT.Name = "TXTPLATFORM_WT";
            this.TXTPLATFORM_WT.Size = new System.Drawing.Size(114, 20);
            this.TXTPLATFORM_WT.TabIndex = 87;
            this.TXTPLATFORM_WT.Text = "0";
            // 
            // TXT_AUX_BRAKE_COST
            // 
            this.TXT_AUX_BRAKE_COST.Location = new System.Drawing.Point(366, 414);
            this.TXT_AUX_BRAKE_COST.Name = "TXT_AUX_BRAKE_COST";
            this.TXT_AUX_BRAKE_COST.Size = new System.Drawing.Size(114, 20);
            this.TXT_AUX_BRAKE_COST.TabIndex = 88;
            this.TXT_AUX_BRAKE_COST.Text = "0";
            // 
            // TXT_AUX_LIMITSWITCH
            // 
            this.TXT_AUX_LIMITSWITCH.Location = new System.Drawing.Point(486, 414);
            this.TXT_AUX_LIMITSWITCH.Name = "TXT_AUX_LIMITSWITCH";
            this.TXT_AUX_LIMITSWITCH.Size = new System.Drawing.Size(114, 20);
            this.TXT_AUX_LIMITSWITCH.TabIndex = 89;
            this.TXT_AUX_LIMITSWITCH.Text = "0";
            // 
            // TXT_AUX_BRAKE_DIA
            // 
            this.TXT_AUX_BRAKE_DIA.Location = new System.Drawing.Point(6, 438);
            this.TXT_AUX_BRAKE_DIA.Name = "TXT_AUX_BRAKE_DIA";
            this.TXT_AUX_BRAKE_DIA.Size = new System.Drawing.Size(114, 20);
            this.TXT_AUX_BRAKE_DIA.TabIndex = 90;
            this.TXT_AUX_BRAKE_DIA.Text = "0";
            // 
            // TXT_AUX_MOTOR_COST
            // 
            this.TXT_AUX_MOTOR_COST.Location = new System.Drawing.Point(126, 438);
            this.TXT_AUX_MOTOR_COST.Name = "TXT_AUX_MOTOR_COST";
            this.TXT_AUX_MOTOR_COST.Size = new System.Drawing.Size(114, 20);
            this.TXT_AUX_MOTOR_COST.TabIndex = 91;
            this.TXT_AUX_MOTOR_COST.Text = "0";
            // 
            // TXT_AUX_GEARBOX_COST
            // 
            this.TXT_AUX_GEARBOX_COST.Location = new System.Drawing.Point(246, 438);
            this.TXT_AUX_GEARBOX_COST.Name = "TXT_AUX_GEARBOX_COST";
            this.TXT_AUX_GEARBOX_COST.Size = new System.Drawing.Size(114, 20);
            this.TXT_AUX_GEARBOX_COST.TabIndex = 92;
            this.TXT_AUX_GEARBOX_COST.Text = "0";
            // 
            // TXT_AUX_GEARBOX_MODEL
            // 
            this.TXT_AUX_GEARBOX_MODEL.Location = new System.Drawing.Point(366, 438);
            this.TXT_AUX_GEARBOX_MODEL.Name = "TXT_AUX_GEARBOX_MODEL";
            this.TXT_AUX_GEARBOX_MODEL.Size = new System.Drawing.Size(114, 20);
            this.TXT_AUX_GEARBOX_MODEL.TabIndex = 93;
            this.TXT_AUX_GEARBOX_MODEL.Text = "";
            // 
            // TXT_AUX_DRUM_DIA
            // 
            this.TXT_AUX_DRUM_DIA.Location = new System.Drawing.Point(486, 438);
            this.TXT_AUX_DRUM_DIA.Name = "TXT_AUX_DRUM_DIA";
            this.TXT_AUX_DRUM_DIA.Size = new System.Drawing.Size(114, 20);
            this.TXT_AUX_DRUM_DIA.TabIndex = 94;
            this.TXT_AUX_DRUM_DIA.Text = "0";
            // 
            // TXT_AUX_DRUM_COST
            // 
            this.TXT_AUX_DRUM_COST.Location = new System.Drawing.Point(6, 462);
            this.TXT_AUX_DRUM_COST.Name = "TXT_AUX_DRUM_COST";
            this.TXT_AUX_DRUM_COST.Size = new System.Drawing.Size(114, 20);
            this.TXT_AUX_DRUM_COST.TabIndex = 95;
            this.TXT_AUX_DRUM_COST.Text = "0";
            // 
            // TXT_AUX_HOOK
            // 
            this.TXT_AUX_HOOK.Location = new System.Drawing.Point(126, 462);
            this.TXT_AUX_HOOK.Name = "TXT_AUX_HOOK";
            this.TXT_AUX_HOOK.Size = new System.Drawing.Size(114, 20);
            this.TXT_AUX_HOOK.TabIndex = 96;
            this.TXT_AUX_HOOK.Text = "0";
            // 
            // TXT_AUX_WIRERPOE_COST
            // 
            this.TXT_AUX_WIRERPOE_COST.Location = new System.Drawing.Point(246, 462);
            this.TXT_AUX_WIRERPOE_COST.Name = "TXT_AUX_WIRERPOE_COST";
            this.TXT_AUX_WIRERPOE_COST.Size = new System.Drawing.Size(114, 20);
            this.TXT_AUX_WIRERPOE_COST.TabIndex = 97;
            this.TXT_AUX_WIRERPOE_COST.Text = "0";
            // 
            // TXT_AUX_PLNT_MOTOR_KW
            // 
            this.TXT_AUX_PLNT_MOTOR_KW.Location = new System.Drawing.Point(366, 462);
            this.TXT_AUX_PLNT_MOTOR_KW.Name = "TXT_AUX_PLNT_MOTOR_KW";
            this.TXT_AUX_PLNT_MOTOR_KW.Size = new System.Drawing.Size(114, 20);
            this.TXT_AUX_PLNT_MOTOR_KW.TabIndex = 98;
            this.TXT_AUX_PLNT_MOTOR_KW.Text = "0";
            // 
            // TXT_AUX_PLNT_MOTOR_COST
            // 
            this.TXT_AUX_PLNT_MOTOR_COST.Location = new System.Drawing.Point(486, 462);
            this.TXT_AUX_PLNT_MOTOR_COST.Name = "TXT_AUX_PLNT_MOTOR_COST";
            this.TXT_AUX_PLNT_MOTOR_COST.Size = new System.Drawing.Size(114, 20);
            this.TXT_AUX_PLNT_MOTOR_COST.TabIndex = 99;
            this.TXT_AUX_PLNT_MOTOR_COST.Text = "0";
            // 
            // TXT_AUX_PLNT_BRAKE_COST
            // 
            this.TXT_AUX_PLNT_BRAKE_COST.Location = new System.Drawing.Point(6, 486);
            this.TXT_AUX_PLNT_BRAKE_COST.Name = "TXT_AUX_PLNT_BRAKE_COST";
            this.TXT_AUX_PLNT_BRAKE_COST.Size = new System.Drawing.Size(114, 20);
            this.TXT_AUX_PLNT_BRAKE_COST.TabIndex = 100;
            this.TXT_AUX_PLNT_BRAKE_COST.Text = "0";
            // 
            // TXT_AUX_PLNT_GEARBOX_COST
            // 
            this.TXT_AUX_PLNT_GEARBOX_COST.Location = new System.Drawing.Point(126, 486);
            this.TXT_AUX_PLNT_GEARBOX_COST.Name = "TXT_AUX_PLNT_GEARBOX_COST";
            this.TXT_AUX_PLNT_GEARBOX_COST.Size = new System.Drawing.Size(114, 20);
            this.TXT_AUX_PLNT_GEARBOX_COST.TabIndex = 101;
            this.TXT_AUX_PLNT_GEARBOX_COST.Text = "0";
            // 
            // TXT_AUX_PLNT_BRAKE_DIA
            // 
            this.TXT_AUX_PLNT_BRAKE_DIA.Location = new System.Drawing.Point(246, 486);
            this.TXT_AUX_PLNT_BRAKE_DIA.Name = "TXT_AUX_PLNT_BRAKE_DIA";
            this.TXT_AUX_PLNT_BRAKE_DIA.Size = new System.Drawing.Size(114, 20);
            this.TXT_AUX_PLNT_BRAKE_DIA.TabIndex = 102;
            this.TXT_AUX_PLNT_BRAKE_DIA.Text = "0";
            // 
            // TXT_AUX_UPPER_BLOCK
            // 
            this.TXT_AUX_UPPER_BLOCK.Location = new System.Drawing.Point(366, 486);
            this.TXT_AUX_UPPER_BLOCK.Name = "TXT_AUX_UPPER_BLOCK";
            this.TXT_AUX_UPPER_BLOCK.Size = new System.Drawing.Size(114, 20);
            this.TXT_AUX_UPPER_BLOCK.TabIndex = 103;
            this.TXT_AUX_UPPER_BLOCK.Text = "0";
            // 
            // TXT_AUX_HOOKBLOCK_WT
            // 
            this.TXT_AUX_HOOKBLOCK_WT.Location = new System.Drawing.Point(486, 486);
            this.TXT_AUX_HOOKBLOCK_WT.Name = "TXT_AUX_HOOKBLOCK_WT";
            this.TXT_AUX_HOOKBLOCK_WT.Size = new System.Drawing.Size(114, 20);
            this.TXT_AUX_HOOKBLOCK_WT.TabIndex = 104;
            this.TXT_AUX_HOOKBLOCK_WT.Text = "0";
            // 
            // TXT_AUX_DCEM_BR_COST
            // 
            this.TXT_AUX_DCEM_BR_COST.Location = new System.Drawing.Point(6, 510);
            this.TXT_AUX_DCEM_BR_COST.Name = "TXT_AUX_DCEM_BR_COST";
            this.TXT_AUX_DCEM_BR_COST.Size = new System.Drawing.Size(114, 20);
            this.TXT_AUX_DCEM_BR_COST.TabIndex = 105;
            this.TXT_AUX_DCEM_BR_COST.Text = "0";
            // 
            // TXT_AUX_DCEM_BR_DIA
            // 
            this.TXT_AUX_DCEM_BR_DIA.Location = new System.Drawing.Point(126, 510);
            this.TXT_AUX_DCEM_BR_DIA.Name = "TXT_AUX_DCEM_BR_DIA";
            this.TXT_AUX_DCEM_BR_DIA.Size = new System.Drawing.Size(114, 20);
            this.TXT_AUX_DCEM_BR_DIA.TabIndex = 106;
            this.TXT_AUX_DCEM_BR_DIA.Text = "0";
            // 
            // TXTAUXVFD
            // 
            this.TXTAUXVFD.Location = new System.Drawing.Point(246, 510);
            this.TXTAUXVFD.Name = "TXTAUXVFD";
            this.TXTAUXVFD.Size = new System.Drawing.Size(114, 20);
            this.TXTAUXVFD.TabIndex = 107;
            this.TXTAUXVFD.Text = "0";
            // 
            // TXT_ROPE_WT
            // 
            this.TXT_ROPE_WT.Location = new System.Drawing.Point(366, 510);
            this.TXT_ROPE_WT.Name = "TXT_ROPE_WT";
            this.TXT_ROPE_WT.Size = new System.Drawing.Size(114, 20);
            this.TXT_ROPE_WT.TabIndex = 108;
            this.TXT_ROPE_WT.Text = "0";
            // 
            // TXTRRCEXSTRA
            // 
            this.TXTRRCEXSTRA.Location = new System.Drawing.Point(486, 510);
            this.TXTRRCEXSTRA.Name = "TXTRRCEXSTRA";
            this.TXTRRCEXSTRA.Size = new System.Drawing.Size(114, 20);
            this.TXTRRCEXSTRA.TabIndex = 109;
            this.TXTRRCEXSTRA.Text = "0";
            // 
            // TXTCABIN
            // 
            this.TXTCABIN.Location = new System.Drawing.Point(6, 534);
            this.TXTCABIN.Name = "TXTCABIN";
            this.TXTCABIN.Size = new System.Drawing.Size(114, 20);
            this.TXTCABIN.TabIndex = 110;
            this.TXTCABIN.Text = "0";
            // 
            // TXTCTHANDCHAIN
            // 
            this.TXTCTHANDCHAIN.Location = new System.Drawing.Point(126, 534);
            this.TXTCTHANDCHAIN.Name = "TXTCTHANDCHAIN";
            this.TXTCTHANDCHAIN.Size = new System.Drawing.Size(114, 20);
            this.TXTCTHANDCHAIN.TabIndex = 111;
            this.TXTCTHANDCHAIN.Text = "0";
            // 
            // TXTLTHAND
            // 
            this.TXTLTHAND.Location = new System.Drawing.Point(246, 534);
            this.TXTLTHAND.Name = "TXTLTHAND";
            this.TXTLTHAND.Size = new System.Drawing.Size(114, 20);
            this.TXTLTHAND.TabIndex = 112;
            this.TXTLTHAND.Text = "0";
            // 
            // TXTLTWHEEL
            // 
            this.TXTLTWHEEL.Location = new System.Drawing.Point(6, 6);
            this.TXTLTWHEEL.Name = "TXTLTWHEEL";
            this.TXTLTWHEEL.Size = new System.Drawing.Size(114, 20);
            this.TXTLTWHEEL.TabIndex = 113;
            this.TXTLTWHEEL.Text = "";
            this.TXTLTWHEEL.Visible = false;
            // 
            // textBox73
            // 
            this.textBox73.Location = new System.Drawing.Point(6, 6);
            this.textBox73.Name = "textBox73";
            this.textBox73.Size = new System.Drawing.Size(114, 20);
            this.textBox73.TabIndex = 114;
            this.textBox73.Text = "";
            this.textBox73.Visible = false;
            // 
            // TXTTRCABLE
            // 
            this.TXTTRCABLE.Location = new System.Drawing.Point(6, 6);
            this.TXTTRCABLE.Name = "TXTTRCABLE";
            this.TXTTRCABLE.Size = new System.Drawing.Size(114, 20);
            this.TXTTRCABLE.TabIndex = 115;
            this.TXTTRCABLE.Text = "";
            this.TXTTRCABLE.Visible = false;
            // 
            // TXT_LT_BUFFER
            // 
            this.TXT_LT_BUFFER.Location = new System.Drawing.Point(6, 6);
            this.TXT_LT_BUFFER.Name = "TXT_LT_BUFFER";
            this.TXT_LT_BUFFER.Size = new System.Drawing.Size(114, 20);
            this.TXT_LT_BUFFER.TabIndex = 116;
            this.TXT_LT_BUFFER.Text = "";
            this.TXT_LT_BUFFER.Visible = false;
            // 
            // TXT_CT_BUFFER
            // 
            this.TXT_CT_BUFFER.Location = new System.Drawing.Point(6, 6);
            this.TXT_CT_BUFFER.Name = "TXT_CT_BUFFER";
            this.TXT_CT_BUFFER.Size = new System.Drawing.Size(114, 20);
            this.TXT_CT_BUFFER.TabIndex = 117;
            this.TXT_CT_BUFFER.Text = "";
            this.TXT_CT_BUFFER.Visible = false;
            // 
            // TXT_AUX_WIRERPOE_DIA
            // 
            this.TXT_AUX_WIRERPOE_DIA.Location = new System.Drawing.Point(6, 6);
            this.TXT_AUX_WIRERPOE_DIA.Name = "TXT_AUX_WIRERPOE_DIA";
            this.TXT_AUX_WIRERPOE_DIA.Size = new System.Drawing.Size(114, 20);
            this.TXT_AUX_WIRERPOE_DIA.TabIndex = 118;
            this.TXT_AUX_WIRERPOE_DIA.Text = "";
            this.TXT_AUX_WIRERPOE_DIA.Visible = false;
            // 
            // TXT_AUX_PLNT_GEARBOX_MODEL
            // 
            this.TXT_AUX_PLNT_GEARBOX_MODEL.Location = new System.Drawing.Point(6, 6);
            this.TXT_AUX_PLNT_GEARBOX_MODEL.Name = "TXT_AUX_PLNT_GEARBOX_MODEL";
            this.TXT_AUX_PLNT_GEARBOX_MODEL.Size = new System.Drawing.Size(114, 20);
            this.TXT_AUX_PLNT_GEARBOX_MODEL.TabIndex = 119;
            this.TXT_AUX_PLNT_GEARBOX_MODEL.Text = "";
            this.TXT_AUX_PLNT_GEARBOX_MODEL.Visible = false;
            // 
            // TXT_PETHE_ADDED
            // 
            this.TXT_PETHE_ADDED.Location = new System.Drawing.Point(6, 6);
            this.TXT_PETHE_ADDED.Name = "TXT_PETHE_ADDED";
            this.TXT_PETHE_ADDED.Size = new System.Drawing.Size(114, 20);
            this.TXT_PETHE_ADDED.TabIndex = 120;
            this.TXT_PETHE_ADDED.Text = "";
            this.TXT_PETHE_ADDED.Visible = false;
            // 
            // textBox15
            // 
            this.textBox15.Location = new System.Drawing.Point(6, 6);
            this.textBox15.Name = "textBox15";
            this.textBox15.Size = new System.Drawing.Size(114, 20);
            this.textBox15.TabIndex = 121;
            this.textBox15.Text = "";
            this.textBox15.Visible = false;
            // 
            // F5SAFE
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1260, 630);
            this.Controls.Add(this.groupBox24);
            this.Controls.Add(this.groupBox16);
            this.Controls.Add(this.groupBox9);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox8);
            this.Controls.Add(this.groupBox11);
            this.Controls.Add(this.groupBox29);
            this.Controls.Add(this.groupBox28);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox18);
            this.Controls.Add(this.groupBox15);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox26);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox21);
            this.Controls.Add(this.groupBox19);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.label56);
            this.Controls.Add(this.CMBLTRAIL);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.comboBox19);
            this.Controls.Add(this.label58);
            this.Controls.Add(this.CMBPACKING);
            this.Controls.Add(this.label43);
            this.Controls.Add(this.CMBMARGINPER);
            this.Controls.Add(this.label44);
            this.Controls.Add(this.TXT_HARDWARE);
            this.Controls.Add(this.label40);
            this.Controls.Add(this.TXTOUTDOOR);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.TXTCRANECOST);
            this.Controls.Add(this.label46);
            this.Controls.Add(this.TXTMARGIN);
            this.Controls.Add(this.label45);
            this.Controls.Add(this.TXTTOTALPRICE);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.button5);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.panel2);
            this.Name = "F5SAFE";
            this.Text = "SAFE CRANE COSTING";
            this.Load += new System.EventHandler(this.F5SAFE_Load);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tabControl2.ResumeLayout(false);
            this.groupBox24.ResumeLayout(false);
            this.groupBox24.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox19.ResumeLayout(false);
            this.groupBox19.PerformLayout();
            this.groupBox21.ResumeLayout(false);
            this.groupBox21.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox26.ResumeLayout(false);
            this.groupBox26.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            this.groupBox18.ResumeLayout(false);
            this.groupBox18.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox28.ResumeLayout(false);
            this.groupBox28.PerformLayout();
            this.groupBox29.ResumeLayout(false);
            this.groupBox29.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
