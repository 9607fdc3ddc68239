namespace PRIDATIX
{
    partial class F2FLP
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label41 = new System.Windows.Forms.Label();
            this.TXTCUSTOMER = new System.Windows.Forms.TextBox();
            this.OPTELMECH = new PRIDATIX.UserControl1();
            this.radioButton2 = new PRIDATIX.UserControl1();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.OPTDOMESTIC = new PRIDATIX.UserControl1();
            this.OPTEXPORT = new PRIDATIX.UserControl1();
            this.OPTEXPORTKOC = new PRIDATIX.UserControl1();
            this.groupBox20 = new System.Windows.Forms.GroupBox();
            this.OPT_WITH_ATEX = new PRIDATIX.UserControl1();
            this.radioButton11 = new PRIDATIX.UserControl1();
            this.groupBox23 = new System.Windows.Forms.GroupBox();
            this.label30 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.TXTAREACLASS = new System.Windows.Forms.ComboBox();
            this.label33 = new System.Windows.Forms.Label();
            this.CMB_ZONE = new System.Windows.Forms.ComboBox();
            this.label54 = new System.Windows.Forms.Label();
            this.CMBTEMCLASS = new System.Windows.Forms.ComboBox();
            this.label34 = new System.Windows.Forms.Label();
            this.TXTAmbTemp = new System.Windows.Forms.TextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.CMB_DEGREE_P = new System.Windows.Forms.ComboBox();
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.OPTEX_N_YES = new PRIDATIX.UserControl1();
            this.OPTEX_N_NO = new PRIDATIX.UserControl1();
            this.groupBox24 = new System.Windows.Forms.GroupBox();
            this.OPT_BALIGA = new PRIDATIX.UserControl1();
            this.OPT_SUDHIR = new PRIDATIX.UserControl1();
            this.groupBox33 = new System.Windows.Forms.GroupBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.OPTMMAKECGL = new PRIDATIX.UserControl1();
            this.OPTMMAKECEMP = new PRIDATIX.UserControl1();
            this.OptWeg = new PRIDATIX.UserControl1();
            this.label6 = new System.Windows.Forms.Label();
            this.OPTUBYES = new PRIDATIX.UserControl1();
            this.OPTUBNO = new PRIDATIX.UserControl1();
            this.groupBox19 = new System.Windows.Forms.GroupBox();
            this.OPTUBMV = new PRIDATIX.UserControl1();
            this.OPTUBSV = new PRIDATIX.UserControl1();
            this.OPTUBHPMH = new PRIDATIX.UserControl1();
            this.OPTUBLED = new PRIDATIX.UserControl1();
            this.label5 = new System.Windows.Forms.Label();
            this.CMB_UBW = new System.Windows.Forms.ComboBox();
            this.label20 = new System.Windows.Forms.Label();
            this.CMB_UB_NOS = new System.Windows.Forms.ComboBox();
            this.button1 = new System.Windows.Forms.Button();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.label28 = new System.Windows.Forms.Label();
            this.CMBMAINSWL = new System.Windows.Forms.ComboBox();
            this.label24 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.CMBMAINHT = new System.Windows.Forms.ComboBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.CMBMAINFALLS = new System.Windows.Forms.ComboBox();
            this.label19 = new System.Windows.Forms.Label();
            this.CMBMAINSPEED = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.CMB_CLASS = new System.Windows.Forms.ComboBox();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.label14 = new System.Windows.Forms.Label();
            this.CMBMAINWIREROPEDIA = new System.Windows.Forms.ComboBox();
            this.OPTMAINFMC = new System.Windows.Forms.RadioButton();
            this.OPTMAINSC = new System.Windows.Forms.RadioButton();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.OPTMAINPLT = new PRIDATIX.UserControl1();
            this.OPTMAINPOLE = new PRIDATIX.UserControl1();
            this.OPTMAINNO = new PRIDATIX.UserControl1();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.CHMAINEHT = new PRIDATIX.UserControl1();
            this.comboBox3 = new System.Windows.Forms.ComboBox();
            this.CHMAININBUILT = new PRIDATIX.UserControl1();
            this.CMBEHTBRAKE = new System.Windows.Forms.ComboBox();
            this.groupBox22 = new System.Windows.Forms.GroupBox();
            this.OPT_MAIN_INTERNAL = new PRIDATIX.UserControl1();
            this.OPT_MAIN_PETHE = new PRIDATIX.UserControl1();
            this.OPT_MAIN_INTORQ = new PRIDATIX.UserControl1();
            this.OPT_MAIN_TEMP = new PRIDATIX.UserControl1();
            this.CMB_MAIN_BR_QTY = new System.Windows.Forms.ComboBox();
            this.groupBox26 = new System.Windows.Forms.GroupBox();
            this.OPTMAINHOOK_S = new PRIDATIX.UserControl1();
            this.OPTMAINHOOK_R = new PRIDATIX.UserControl1();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label16 = new System.Windows.Forms.Label();
            this.OPTAUX = new PRIDATIX.UserControl1();
            this.radioButton14 = new PRIDATIX.UserControl1();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label15 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.AUX_SWL = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.CMBAUXHT = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.CMBAUXFALLS = new System.Windows.Forms.ComboBox();
            this.CMBAUXBRAKE = new System.Windows.Forms.ComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.CMBAUXSPEED = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.label8 = new System.Windows.Forms.Label();
            this.CMBAUXWIREROPEDIA = new System.Windows.Forms.ComboBox();
            this.CMBAUXFMC = new System.Windows.Forms.RadioButton();
            this.CMBAUXSC = new System.Windows.Forms.RadioButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.OPTAUXPLT = new PRIDATIX.UserControl1();
            this.OPTAUXPOLE = new PRIDATIX.UserControl1();
            this.OPTAUXNO = new PRIDATIX.UserControl1();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.CHAUXEHT = new PRIDATIX.UserControl1();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.CHAUXINBUILT = new PRIDATIX.UserControl1();
            this.groupBox21 = new System.Windows.Forms.GroupBox();
            this.radioButton3 = new PRIDATIX.UserControl1();
            this.radioButton4 = new PRIDATIX.UserControl1();
            this.radioButton1 = new PRIDATIX.UserControl1();
            this.OPT_AUX_TEMP = new PRIDATIX.UserControl1();
            this.CMB_AUX_BR_QTY = new System.Windows.Forms.ComboBox();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.OPTAUXHOOK_S = new PRIDATIX.UserControl1();
            this.OPTAUXHOOK_R = new PRIDATIX.UserControl1();
            this.groupBox29 = new System.Windows.Forms.GroupBox();
            this.OPTMOTARDRIVEN = new PRIDATIX.UserControl1();
            this.OPTHANDGEAR = new PRIDATIX.UserControl1();
            this.label36 = new System.Windows.Forms.Label();
            this.CMB_CT_SPEED = new System.Windows.Forms.ComboBox();
            this.label29 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.OPTCTPLANETORY = new PRIDATIX.UserControl1();
            this.OPTCTPOLE = new PRIDATIX.UserControl1();
            this.OPTCTNO = new PRIDATIX.UserControl1();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.OPTCTBRAKEEHT = new PRIDATIX.UserControl1();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.OPTCTBRAKEINBUILT = new PRIDATIX.UserControl1();
            this.CMBCTEHTBRAKE = new System.Windows.Forms.ComboBox();
            this.groupBox18 = new System.Windows.Forms.GroupBox();
            this.OPT_CT_INB_INT = new PRIDATIX.UserControl1();
            this.OPT_CT_INB_PETHE = new PRIDATIX.UserControl1();
            this.OPT_CT_ENCAPSULATED = new PRIDATIX.UserControl1();
            this.OPT_CT_TEMP = new PRIDATIX.UserControl1();
            this.groupBox30 = new System.Windows.Forms.GroupBox();
            this.OPTLTMOTOR = new PRIDATIX.UserControl1();
            this.OPTLTHAND = new PRIDATIX.UserControl1();
            this.label37 = new System.Windows.Forms.Label();
            this.CMB_LT_SPEED = new System.Windows.Forms.ComboBox();
            this.label32 = new System.Windows.Forms.Label();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.OPTLTPLNT = new PRIDATIX.UserControl1();
            this.OPTLTPOLE = new PRIDATIX.UserControl1();
            this.OPTLTNO = new PRIDATIX.UserControl1();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.CHLTEHT = new PRIDATIX.UserControl1();
            this.cmb_lt_eht_br = new System.Windows.Forms.ComboBox();
            this.CHLTINBUILT = new PRIDATIX.UserControl1();
            this.CMBLTEHTBRAKE = new System.Windows.Forms.ComboBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.OPT_LT_INB_INT = new PRIDATIX.UserControl1();
            this.OPT_LT_INB_PETHE = new PRIDATIX.UserControl1();
            this.OPT_LT_ENCAPSULATED = new PRIDATIX.UserControl1();
            this.OPT_LT_TEMP = new PRIDATIX.UserControl1();
            this.groupBox34 = new System.Windows.Forms.GroupBox();
            this.optsinglelt = new PRIDATIX.UserControl1();
            this.radioButton6 = new PRIDATIX.UserControl1();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label13 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.TXTSPAN = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.TXTBLENGTH = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.CMBDEFLACTION = new System.Windows.Forms.ComboBox();
            this.label31 = new System.Windows.Forms.Label();
            this.CMBCTRAIL = new System.Windows.Forms.ComboBox();
            this.label42 = new System.Windows.Forms.Label();
            this.comboBox4 = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.CMB_D_W = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.CMB_O_W = new System.Windows.Forms.ComboBox();
            this.OPTPLTFULL = new PRIDATIX.UserControl1();
            this.OPTPLTSHORT = new PRIDATIX.UserControl1();
            this.groupBox1.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox20.SuspendLayout();
            this.groupBox23.SuspendLayout();
            this.groupBox17.SuspendLayout();
            this.groupBox24.SuspendLayout();
            this.groupBox33.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox19.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.groupBox16.SuspendLayout();
            this.groupBox22.SuspendLayout();
            this.groupBox26.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox21.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox29.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox18.SuspendLayout();
            this.groupBox30.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox34.SuspendLayout();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label41);
            this.groupBox1.Controls.Add(this.TXTCUSTOMER);
            this.groupBox1.Controls.Add(this.OPTELMECH);
            this.groupBox1.Controls.Add(this.radioButton2);
            this.groupBox1.Location = new System.Drawing.Point(8, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(320, 100);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.Text = "GENERAL";
            // 
            // label41
            // 
            this.label41.Location = new System.Drawing.Point(10, 21);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(75, 13);
            this.label41.TabIndex = 0;
            this.label41.Text = "CUSTOMER";
            // 
            // TXTCUSTOMER
            // 
            this.TXTCUSTOMER.Location = new System.Drawing.Point(90, 18);
            this.TXTCUSTOMER.Name = "TXTCUSTOMER";
            this.TXTCUSTOMER.Size = new System.Drawing.Size(220, 20);
            this.TXTCUSTOMER.TabIndex = 1;
            this.TXTCUSTOMER.Text = "";
            this.TXTCUSTOMER.Enter += new System.EventHandler(this.TXTCUSTOMER_Enter);
            // 
            // OPTELMECH
            // 
            this.OPTELMECH.FocusColor = System.Drawing.Color.Blue;
            this.OPTELMECH.LossColor = System.Drawing.Color.Black;
            this.OPTELMECH.Location = new System.Drawing.Point(10, 45);
            this.OPTELMECH.Name = "OPTELMECH";
            this.OPTELMECH.Size = new System.Drawing.Size(300, 21);
            this.OPTELMECH.TabIndex = 2;
            this.OPTELMECH.Text = "ZALVONOR ENGINEERS";
            this.OPTELMECH.UseVisualStyleBackColor = true;
            this.OPTELMECH.Checked = true;
            this.OPTELMECH.CheckedChanged += new System.EventHandler(this.OPTELMECH_CheckedChanged);
            // 
            // radioButton2
            // 
            this.radioButton2.FocusColor = System.Drawing.Color.Blue;
            this.radioButton2.LossColor = System.Drawing.Color.Black;
            this.radioButton2.Location = new System.Drawing.Point(10, 70);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(300, 21);
            this.radioButton2.TabIndex = 3;
            this.radioButton2.Text = "TALTADOR ENGINEERING PVT.LTD.";
            this.radioButton2.UseVisualStyleBackColor = true;
            this.radioButton2.CheckedChanged += new System.EventHandler(this.radioButton2_CheckedChanged_1);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.OPTDOMESTIC);
            this.groupBox6.Controls.Add(this.OPTEXPORT);
            this.groupBox6.Controls.Add(this.OPTEXPORTKOC);
            this.groupBox6.Location = new System.Drawing.Point(8, 108);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(320, 50);
            this.groupBox6.TabIndex = 1;
            this.groupBox6.Text = "MARKET";
            // 
            // OPTDOMESTIC
            // 
            this.OPTDOMESTIC.FocusColor = System.Drawing.Color.Blue;
            this.OPTDOMESTIC.LossColor = System.Drawing.Color.Black;
            this.OPTDOMESTIC.Location = new System.Drawing.Point(10, 20);
            this.OPTDOMESTIC.Name = "OPTDOMESTIC";
            this.OPTDOMESTIC.Size = new System.Drawing.Size(95, 21);
            this.OPTDOMESTIC.TabIndex = 0;
            this.OPTDOMESTIC.Text = "DOMESTIC";
            this.OPTDOMESTIC.UseVisualStyleBackColor = true;
            this.OPTDOMESTIC.Checked = true;
            this.OPTDOMESTIC.CheckedChanged += new System.EventHandler(this.OPTDOMESTIC_CheckedChanged);
            // 
            // OPTEXPORT
            // 
            this.OPTEXPORT.FocusColor = System.Drawing.Color.Blue;
            this.OPTEXPORT.LossColor = System.Drawing.Color.Black;
            this.OPTEXPORT.Location = new System.Drawing.Point(110, 20);
            this.OPTEXPORT.Name = "OPTEXPORT";
            this.OPTEXPORT.Size = new System.Drawing.Size(80, 21);
            this.OPTEXPORT.TabIndex = 1;
            this.OPTEXPORT.Text = "EXPORT";
            this.OPTEXPORT.UseVisualStyleBackColor = true;
            this.OPTEXPORT.CheckedChanged += new System.EventHandler(this.OPTEXPORT_CheckedChanged);
            // 
            // OPTEXPORTKOC
            // 
            this.OPTEXPORTKOC.FocusColor = System.Drawing.Color.Blue;
            this.OPTEXPORTKOC.LossColor = System.Drawing.Color.Black;
            this.OPTEXPORTKOC.Location = new System.Drawing.Point(195, 20);
            this.OPTEXPORTKOC.Name = "OPTEXPORTKOC";
            this.OPTEXPORTKOC.Size = new System.Drawing.Size(120, 21);
            this.OPTEXPORTKOC.TabIndex = 2;
            this.OPTEXPORTKOC.Text = "EXPORT (KOC)";
            this.OPTEXPORTKOC.UseVisualStyleBackColor = true;
            this.OPTEXPORTKOC.CheckedChanged += new System.EventHandler(this.OPTEXPORTKOC_CheckedChanged);
            // 
            // groupBox20
            // 
            this.groupBox20.Controls.Add(this.OPT_WITH_ATEX);
            this.groupBox20.Controls.Add(this.radioButton11);
            this.groupBox20.Location = new System.Drawing.Point(8, 162);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Size = new System.Drawing.Size(320, 50);
            this.groupBox20.TabIndex = 2;
            this.groupBox20.Text = "ATEX";
            // 
            // OPT_WITH_ATEX
            // 
            this.OPT_WITH_ATEX.FocusColor = System.Drawing.Color.Blue;
            this.OPT_WITH_ATEX.LossColor = System.Drawing.Color.Black;
            this.OPT_WITH_ATEX.Location = new System.Drawing.Point(10, 20);
            this.OPT_WITH_ATEX.Name = "OPT_WITH_ATEX";
            this.OPT_WITH_ATEX.Size = new System.Drawing.Size(130, 21);
            this.OPT_WITH_ATEX.TabIndex = 0;
            this.OPT_WITH_ATEX.Text = "WITH ATEX";
            this.OPT_WITH_ATEX.UseVisualStyleBackColor = true;
            this.OPT_WITH_ATEX.CheckedChanged += new System.EventHandler(this.OPT_WITH_ATEX_CheckedChanged);
            // 
            // radioButton11
            // 
            this.radioButton11.FocusColor = System.Drawing.Color.Blue;
            this.radioButton11.LossColor = System.Drawing.Color.Black;
            this.radioButton11.Location = new System.Drawing.Point(150, 20);
            this.radioButton11.Name = "radioButton11";
            this.radioButton11.Size = new System.Drawing.Size(160, 21);
            this.radioButton11.TabIndex = 1;
            this.radioButton11.Text = "WITHOUT ATEX";
            this.radioButton11.UseVisualStyleBackColor = true;
            this.radioButton11.Checked = true;
            this.radioButton11.CheckedChanged += new System.EventHandler(this.radioButton11_CheckedChanged);
            // 
            // groupBox23
            // 
            this.groupBox23.Controls.Add(this.label30);
            this.groupBox23.Controls.Add(this.label47);
            this.groupBox23.Controls.Add(this.TXTAREACLASS);
            this.groupBox23.Controls.Add(this.label33);
            this.groupBox23.Controls.Add(this.CMB_ZONE);
            this.groupBox23.Controls.Add(this.label54);
            this.groupBox23.Controls.Add(this.CMBTEMCLASS);
            this.groupBox23.Controls.Add(this.label34);
            this.groupBox23.Controls.Add(this.TXTAmbTemp);
            this.groupBox23.Controls.Add(this.label39);
            this.groupBox23.Controls.Add(this.label44);
            this.groupBox23.Controls.Add(this.CMB_DEGREE_P);
            this.groupBox23.Controls.Add(this.groupBox17);
            this.groupBox23.Location = new System.Drawing.Point(8, 216);
            this.groupBox23.Name = "groupBox23";
            this.groupBox23.Size = new System.Drawing.Size(320, 210);
            this.groupBox23.TabIndex = 3;
            this.groupBox23.Text = "AREA";
            // 
            // label30
            // 
            this.label30.Location = new System.Drawing.Point(10, 20);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(95, 13);
            this.label30.TabIndex = 0;
            this.label30.Text = "AREA CLASS";
            // 
            // label47
            // 
            this.label47.Location = new System.Drawing.Point(10, 34);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(95, 13);
            this.label47.TabIndex = 1;
            this.label47.Text = "(GAS GROUP)";
            // 
            // TXTAREACLASS
            // 
            this.TXTAREACLASS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TXTAREACLASS.Items.AddRange(new object[] {
                        "FLP (II A/IIB)",
                        "FLP (II C)"});
            this.TXTAREACLASS.Location = new System.Drawing.Point(115, 20);
            this.TXTAREACLASS.Name = "TXTAREACLASS";
            this.TXTAREACLASS.Size = new System.Drawing.Size(195, 21);
            this.TXTAREACLASS.TabIndex = 2;
            this.TXTAREACLASS.SelectedIndex = 0;
            this.TXTAREACLASS.SelectedIndexChanged += new System.EventHandler(this.TXTAREACLASS_SelectedIndexChanged);
            this.TXTAREACLASS.Enter += new System.EventHandler(this.TXTAREACLASS_Enter);
            // 
            // label33
            // 
            this.label33.Location = new System.Drawing.Point(10, 55);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(95, 13);
            this.label33.TabIndex = 3;
            this.label33.Text = "ZONE";
            // 
            // CMB_ZONE
            // 
            this.CMB_ZONE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMB_ZONE.Items.AddRange(new object[] {
                        "1",
                        "2"});
            this.CMB_ZONE.Location = new System.Drawing.Point(115, 52);
            this.CMB_ZONE.Name = "CMB_ZONE";
            this.CMB_ZONE.Size = new System.Drawing.Size(60, 21);
            this.CMB_ZONE.TabIndex = 4;
            this.CMB_ZONE.SelectedIndex = 0;
            this.CMB_ZONE.SelectedIndexChanged += new System.EventHandler(this.comboBox17_SelectedIndexChanged);
            this.CMB_ZONE.Enter += new System.EventHandler(this.CMB_ZONE_Enter);
            // 
            // label54
            // 
            this.label54.Location = new System.Drawing.Point(10, 82);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(95, 13);
            this.label54.TabIndex = 5;
            this.label54.Text = "TEMP. CLASS";
            // 
            // CMBTEMCLASS
            // 
            this.CMBTEMCLASS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMBTEMCLASS.Items.AddRange(new object[] {
                        "T1",
                        "T2",
                        "T3",
                        "T4",
                        "T5",
                        "T6"});
            this.CMBTEMCLASS.Location = new System.Drawing.Point(115, 79);
            this.CMBTEMCLASS.Name = "CMBTEMCLASS";
            this.CMBTEMCLASS.Size = new System.Drawing.Size(60, 21);
            this.CMBTEMCLASS.TabIndex = 6;
            this.CMBTEMCLASS.SelectedIndex = 3;
            this.CMBTEMCLASS.Enter += new System.EventHandler(this.CMBTEMCLASS_Enter);
            // 
            // label34
            // 
            this.label34.Location = new System.Drawing.Point(10, 109);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(95, 13);
            this.label34.TabIndex = 7;
            this.label34.Text = "AMB. TEMP.";
            // 
            // TXTAmbTemp
            // 
            this.TXTAmbTemp.Location = new System.Drawing.Point(115, 106);
            this.TXTAmbTemp.Name = "TXTAmbTemp";
            this.TXTAmbTemp.Size = new System.Drawing.Size(60, 20);
            this.TXTAmbTemp.TabIndex = 8;
            this.TXTAmbTemp.Text = "40";
            this.TXTAmbTemp.Enter += new System.EventHandler(this.TXTAmbTemp_Enter);
            // 
            // label39
            // 
            this.label39.Location = new System.Drawing.Point(180, 109);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(60, 13);
            this.label39.TabIndex = 9;
            this.label39.Text = "(DEG C)";
            // 
            // label44
            // 
            this.label44.Location = new System.Drawing.Point(10, 136);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(95, 13);
            this.label44.TabIndex = 10;
            this.label44.Text = "IP DEGREE";
            // 
            // CMB_DEGREE_P
            // 
            this.CMB_DEGREE_P.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMB_DEGREE_P.Items.AddRange(new object[] {
                        "IP-54",
                        "IP-55",
                        "IP-65"});
            this.CMB_DEGREE_P.Location = new System.Drawing.Point(115, 133);
            this.CMB_DEGREE_P.Name = "CMB_DEGREE_P";
            this.CMB_DEGREE_P.Size = new System.Drawing.Size(80, 21);
            this.CMB_DEGREE_P.TabIndex = 11;
            this.CMB_DEGREE_P.SelectedIndex = 1;
            this.CMB_DEGREE_P.Enter += new System.EventHandler(this.CMB_DEGREE_P_Enter);
            // 
            // groupBox17
            // 
            this.groupBox17.Controls.Add(this.OPTEX_N_YES);
            this.groupBox17.Controls.Add(this.OPTEX_N_NO);
            this.groupBox17.Location = new System.Drawing.Point(6, 158);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(308, 45);
            this.groupBox17.TabIndex = 12;
            this.groupBox17.Text = "Ex-n";
            this.groupBox17.Visible = false;
            // 
            // OPTEX_N_YES
            // 
            this.OPTEX_N_YES.FocusColor = System.Drawing.Color.Blue;
            this.OPTEX_N_YES.LossColor = System.Drawing.Color.Black;
            this.OPTEX_N_YES.Location = new System.Drawing.Point(10, 17);
            this.OPTEX_N_YES.Name = "OPTEX_N_YES";
            this.OPTEX_N_YES.Size = new System.Drawing.Size(120, 21);
            this.OPTEX_N_YES.TabIndex = 0;
            this.OPTEX_N_YES.Text = "Ex-n YES";
            this.OPTEX_N_YES.UseVisualStyleBackColor = true;
            this.OPTEX_N_YES.CheckedChanged += new System.EventHandler(this.OPTEX_N_YES_CheckedChanged);
            // 
            // OPTEX_N_NO
            // 
            this.OPTEX_N_NO.FocusColor = System.Drawing.Color.Blue;
            this.OPTEX_N_NO.LossColor = System.Drawing.Color.Black;
            this.OPTEX_N_NO.Location = new System.Drawing.Point(140, 17);
            this.OPTEX_N_NO.Name = "OPTEX_N_NO";
            this.OPTEX_N_NO.Size = new System.Drawing.Size(120, 21);
            this.OPTEX_N_NO.TabIndex = 1;
            this.OPTEX_N_NO.Text = "Ex-n NO";
            this.OPTEX_N_NO.UseVisualStyleBackColor = true;
            this.OPTEX_N_NO.Checked = true;
            this.OPTEX_N_NO.CheckedChanged += new System.EventHandler(this.OPTEX_N_NO_CheckedChanged);
            // 
            // groupBox24
            // 
            this.groupBox24.Controls.Add(this.OPT_BALIGA);
            this.groupBox24.Controls.Add(this.OPT_SUDHIR);
            this.groupBox24.Location = new System.Drawing.Point(8, 430);
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.Size = new System.Drawing.Size(320, 50);
            this.groupBox24.TabIndex = 4;
            this.groupBox24.Text = "PANEL MAKE";
            // 
            // OPT_BALIGA
            // 
            this.OPT_BALIGA.FocusColor = System.Drawing.Color.Blue;
            this.OPT_BALIGA.LossColor = System.Drawing.Color.Black;
            this.OPT_BALIGA.Location = new System.Drawing.Point(10, 20);
            this.OPT_BALIGA.Name = "OPT_BALIGA";
            this.OPT_BALIGA.Size = new System.Drawing.Size(110, 21);
            this.OPT_BALIGA.TabIndex = 0;
            this.OPT_BALIGA.Text = "BALIGA";
            this.OPT_BALIGA.UseVisualStyleBackColor = true;
            this.OPT_BALIGA.Checked = true;
            this.OPT_BALIGA.CheckedChanged += new System.EventHandler(this.OPT_FENNELIN_CheckedChanged);
            // 
            // OPT_SUDHIR
            // 
            this.OPT_SUDHIR.FocusColor = System.Drawing.Color.Blue;
            this.OPT_SUDHIR.LossColor = System.Drawing.Color.Black;
            this.OPT_SUDHIR.Location = new System.Drawing.Point(130, 20);
            this.OPT_SUDHIR.Name = "OPT_SUDHIR";
            this.OPT_SUDHIR.Size = new System.Drawing.Size(110, 21);
            this.OPT_SUDHIR.TabIndex = 1;
            this.OPT_SUDHIR.Text = "SUDHIR";
            this.OPT_SUDHIR.UseVisualStyleBackColor = true;
            this.OPT_SUDHIR.CheckedChanged += new System.EventHandler(this.OPT_VELVINIA_CheckedChanged);
            // 
            // groupBox33
            // 
            this.groupBox33.Controls.Add(this.groupBox4);
            this.groupBox33.Location = new System.Drawing.Point(8, 484);
            this.groupBox33.Name = "groupBox33";
            this.groupBox33.Size = new System.Drawing.Size(320, 90);
            this.groupBox33.TabIndex = 5;
            this.groupBox33.Text = "EXPORT";
            this.groupBox33.Visible = false;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.OPTMMAKECGL);
            this.groupBox4.Controls.Add(this.OPTMMAKECEMP);
            this.groupBox4.Controls.Add(this.OptWeg);
            this.groupBox4.Location = new System.Drawing.Point(6, 16);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(308, 66);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.Text = "MOTOR MAKE";
            // 
            // OPTMMAKECGL
            // 
            this.OPTMMAKECGL.FocusColor = System.Drawing.Color.Blue;
            this.OPTMMAKECGL.LossColor = System.Drawing.Color.Black;
            this.OPTMMAKECGL.Location = new System.Drawing.Point(10, 17);
            this.OPTMMAKECGL.Name = "OPTMMAKECGL";
            this.OPTMMAKECGL.Size = new System.Drawing.Size(180, 21);
            this.OPTMMAKECGL.TabIndex = 0;
            this.OPTMMAKECGL.Text = "CGL";
            this.OPTMMAKECGL.UseVisualStyleBackColor = true;
            this.OPTMMAKECGL.Checked = true;
            this.OPTMMAKECGL.CheckedChanged += new System.EventHandler(this.OPTMMAKECGL_CheckedChanged);
            // 
            // OPTMMAKECEMP
            // 
            this.OPTMMAKECEMP.FocusColor = System.Drawing.Color.Blue;
            this.OPTMMAKECEMP.LossColor = System.Drawing.Color.Black;
            this.OPTMMAKECEMP.Location = new System.Drawing.Point(200, 17);
            this.OPTMMAKECEMP.Name = "OPTMMAKECEMP";
            this.OPTMMAKECEMP.Size = new System.Drawing.Size(100, 21);
            this.OPTMMAKECEMP.TabIndex = 1;
            this.OPTMMAKECEMP.Text = "CEMP";
            this.OPTMMAKECEMP.UseVisualStyleBackColor = true;
            this.OPTMMAKECEMP.CheckedChanged += new System.EventHandler(this.OPTMMAKECEMP_CheckedChanged);
            // 
            // OptWeg
            // 
            this.OptWeg.FocusColor = System.Drawing.Color.Blue;
            this.OptWeg.LossColor = System.Drawing.Color.Black;
            this.OptWeg.Location = new System.Drawing.Point(10, 40);
            this.OptWeg.Name = "OptWeg";
            this.OptWeg.Size = new System.Drawing.Size(100, 21);
            this.OptWeg.TabIndex = 2;
            this.OptWeg.Text = "WEG";
            this.OptWeg.UseVisualStyleBackColor = true;
            this.OptWeg.Visible = false;
            this.OptWeg.CheckedChanged += new System.EventHandler(this.OptWeg_CheckedChanged);
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(10, 583);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(90, 13);
            this.label6.TabIndex = 6;
            this.label6.Text = "U.B. LIGHTS";
            // 
            // OPTUBYES
            // 
            this.OPTUBYES.FocusColor = System.Drawing.Color.Blue;
            this.OPTUBYES.LossColor = System.Drawing.Color.Black;
            this.OPTUBYES.Location = new System.Drawing.Point(110, 579);
            this.OPTUBYES.Name = "OPTUBYES";
            this.OPTUBYES.Size = new System.Drawing.Size(60, 21);
            this.OPTUBYES.TabIndex = 7;
            this.OPTUBYES.Text = "YES";
            this.OPTUBYES.UseVisualStyleBackColor = true;
            this.OPTUBYES.CheckedChanged += new System.EventHandler(this.OPTUBYES_CheckedChanged);
            // 
            // OPTUBNO
            // 
            this.OPTUBNO.FocusColor = System.Drawing.Color.Blue;
            this.OPTUBNO.LossColor = System.Drawing.Color.Black;
            this.OPTUBNO.Location = new System.Drawing.Point(180, 579);
            this.OPTUBNO.Name = "OPTUBNO";
            this.OPTUBNO.Size = new System.Drawing.Size(60, 21);
            this.OPTUBNO.TabIndex = 8;
            this.OPTUBNO.Text = "NO";
            this.OPTUBNO.UseVisualStyleBackColor = true;
            this.OPTUBNO.Checked = true;
            this.OPTUBNO.CheckedChanged += new System.EventHandler(this.OPTUBNO_CheckedChanged);
            // 
            // groupBox19
            // 
            this.groupBox19.Controls.Add(this.OPTUBMV);
            this.groupBox19.Controls.Add(this.OPTUBSV);
            this.groupBox19.Controls.Add(this.OPTUBHPMH);
            this.groupBox19.Controls.Add(this.OPTUBLED);
            this.groupBox19.Controls.Add(this.label5);
            this.groupBox19.Controls.Add(this.CMB_UBW);
            this.groupBox19.Controls.Add(this.label20);
            this.groupBox19.Controls.Add(this.CMB_UB_NOS);
            this.groupBox19.Location = new System.Drawing.Point(8, 602);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Size = new System.Drawing.Size(320, 75);
            this.groupBox19.TabIndex = 9;
            this.groupBox19.Text = "LAMP";
            this.groupBox19.Visible = false;
            // 
            // OPTUBMV
            // 
            this.OPTUBMV.FocusColor = System.Drawing.Color.Blue;
            this.OPTUBMV.LossColor = System.Drawing.Color.Black;
            this.OPTUBMV.Location = new System.Drawing.Point(8, 16);
            this.OPTUBMV.Name = "OPTUBMV";
            this.OPTUBMV.Size = new System.Drawing.Size(70, 21);
            this.OPTUBMV.TabIndex = 0;
            this.OPTUBMV.Text = "HPMV";
            this.OPTUBMV.UseVisualStyleBackColor = true;
            this.OPTUBMV.Checked = true;
            this.OPTUBMV.CheckedChanged += new System.EventHandler(this.OPTUBMV_CheckedChanged);
            // 
            // OPTUBSV
            // 
            this.OPTUBSV.FocusColor = System.Drawing.Color.Blue;
            this.OPTUBSV.LossColor = System.Drawing.Color.Black;
            this.OPTUBSV.Location = new System.Drawing.Point(82, 16);
            this.OPTUBSV.Name = "OPTUBSV";
            this.OPTUBSV.Size = new System.Drawing.Size(70, 21);
            this.OPTUBSV.TabIndex = 1;
            this.OPTUBSV.Text = "HPSV";
            this.OPTUBSV.UseVisualStyleBackColor = true;
            this.OPTUBSV.CheckedChanged += new System.EventHandler(this.OPTUBSV_CheckedChanged);
            // 
            // OPTUBHPMH
            // 
            this.OPTUBHPMH.FocusColor = System.Drawing.Color.Blue;
            this.OPTUBHPMH.LossColor = System.Drawing.Color.Black;
            this.OPTUBHPMH.Location = new System.Drawing.Point(156, 16);
            this.OPTUBHPMH.Name = "OPTUBHPMH";
            this.OPTUBHPMH.Size = new System.Drawing.Size(70, 21);
            this.OPTUBHPMH.TabIndex = 2;
            this.OPTUBHPMH.Text = "HPMH";
            this.OPTUBHPMH.UseVisualStyleBackColor = true;
            this.OPTUBHPMH.Visible = false;
            this.OPTUBHPMH.CheckedChanged += new System.EventHandler(this.OPTUBHPMH_CheckedChanged);
            // 
            // OPTUBLED
            // 
            this.OPTUBLED.FocusColor = System.Drawing.Color.Blue;
            this.OPTUBLED.LossColor = System.Drawing.Color.Black;
            this.OPTUBLED.Location = new System.Drawing.Point(230, 16);
            this.OPTUBLED.Name = "OPTUBLED";
            this.OPTUBLED.Size = new System.Drawing.Size(70, 21);
            this.OPTUBLED.TabIndex = 3;
            this.OPTUBLED.Text = "LED";
            this.OPTUBLED.UseVisualStyleBackColor = true;
            this.OPTUBLED.Visible = false;
            this.OPTUBLED.CheckedChanged += new System.EventHandler(this.OPTUBLED_CheckedChanged);
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(8, 47);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(60, 13);
            this.label5.TabIndex = 4;
            this.label5.Text = "WATTAGE";
            // 
            // CMB_UBW
            // 
            this.CMB_UBW.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMB_UBW.Items.AddRange(new object[] {
                        "250 W",
                        "400 W"});
            this.CMB_UBW.Location = new System.Drawing.Point(70, 44);
            this.CMB_UBW.Name = "CMB_UBW";
            this.CMB_UBW.Size = new System.Drawing.Size(80, 21);
            this.CMB_UBW.TabIndex = 5;
            this.CMB_UBW.Visible = false;
            this.CMB_UBW.SelectedIndex = 0;
            this.CMB_UBW.Enter += new System.EventHandler(this.CMB_UBW_Enter);
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(165, 47);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(40, 13);
            this.label20.TabIndex = 6;
            this.label20.Text = "NOS.";
            // 
            // CMB_UB_NOS
            // 
            this.CMB_UB_NOS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMB_UB_NOS.Items.AddRange(new object[] {
                        "2",
                        "4",
                        "6",
                        "8"});
            this.CMB_UB_NOS.Location = new System.Drawing.Point(210, 44);
            this.CMB_UB_NOS.Name = "CMB_UB_NOS";
            this.CMB_UB_NOS.Size = new System.Drawing.Size(60, 21);
            this.CMB_UB_NOS.TabIndex = 7;
            this.CMB_UB_NOS.Visible = false;
            this.CMB_UB_NOS.SelectedIndex = 1;
            this.CMB_UB_NOS.Enter += new System.EventHandler(this.CMB_UB_NOS_Enter);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(8, 685);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(320, 35);
            this.button1.TabIndex = 10;
            this.button1.Text = "NEXT";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.label28);
            this.groupBox9.Controls.Add(this.CMBMAINSWL);
            this.groupBox9.Controls.Add(this.label24);
            this.groupBox9.Controls.Add(this.label27);
            this.groupBox9.Controls.Add(this.CMBMAINHT);
            this.groupBox9.Controls.Add(this.label23);
            this.groupBox9.Controls.Add(this.label10);
            this.groupBox9.Controls.Add(this.CMBMAINFALLS);
            this.groupBox9.Controls.Add(this.label19);
            this.groupBox9.Controls.Add(this.CMBMAINSPEED);
            this.groupBox9.Controls.Add(this.label11);
            this.groupBox9.Controls.Add(this.label35);
            this.groupBox9.Controls.Add(this.CMB_CLASS);
            this.groupBox9.Controls.Add(this.groupBox14);
            this.groupBox9.Location = new System.Drawing.Point(336, 4);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(330, 225);
            this.groupBox9.TabIndex = 11;
            this.groupBox9.Text = "MAIN HOIST";
            // 
            // label28
            // 
            this.label28.Location = new System.Drawing.Point(10, 21);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(95, 13);
            this.label28.TabIndex = 0;
            this.label28.Text = "SWL";
            // 
            // CMBMAINSWL
            // 
            this.CMBMAINSWL.Items.AddRange(new object[] {
                        "2",
                        "3",
                        "5",
                        "7.5",
                        "10",
                        "12",
                        "15",
                        "20",
                        "25"});
            this.CMBMAINSWL.Location = new System.Drawing.Point(110, 18);
            this.CMBMAINSWL.Name = "CMBMAINSWL";
            this.CMBMAINSWL.Size = new System.Drawing.Size(130, 21);
            this.CMBMAINSWL.TabIndex = 1;
            this.CMBMAINSWL.Text = "5";
            this.CMBMAINSWL.SelectedIndexChanged += new System.EventHandler(this.CMBSWL_SelectedIndexChanged);
            this.CMBMAINSWL.TextChanged += new System.EventHandler(this.CMBMAINSWL_TextChanged);
            this.CMBMAINSWL.Enter += new System.EventHandler(this.CMBMAINSWL_Enter);
            // 
            // label24
            // 
            this.label24.Location = new System.Drawing.Point(250, 21);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(60, 13);
            this.label24.TabIndex = 2;
            this.label24.Text = "(T)";
            // 
            // label27
            // 
            this.label27.Location = new System.Drawing.Point(10, 48);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(95, 13);
            this.label27.TabIndex = 3;
            this.label27.Text = "HT. OF LIFT";
            // 
            // CMBMAINHT
            // 
            this.CMBMAINHT.Items.AddRange(new object[] {
                        "6",
                        "8",
                        "10",
                        "12",
                        "15",
                        "18",
                        "20",
                        "24",
                        "30"});
            this.CMBMAINHT.Location = new System.Drawing.Point(110, 45);
            this.CMBMAINHT.Name = "CMBMAINHT";
            this.CMBMAINHT.Size = new System.Drawing.Size(130, 21);
            this.CMBMAINHT.TabIndex = 4;
            this.CMBMAINHT.Text = "10";
            this.CMBMAINHT.TextChanged += new System.EventHandler(this.CMBMAINHT_TextChanged);
            this.CMBMAINHT.Enter += new System.EventHandler(this.CMBMAINHT_Enter);
            // 
            // label23
            // 
            this.label23.Location = new System.Drawing.Point(250, 48);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(60, 13);
            this.label23.TabIndex = 5;
            this.label23.Text = "(M)";
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(10, 75);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(95, 13);
            this.label10.TabIndex = 6;
            this.label10.Text = "FALLS";
            // 
            // CMBMAINFALLS
            // 
            this.CMBMAINFALLS.Items.AddRange(new object[] {
                        "4"});
            this.CMBMAINFALLS.Location = new System.Drawing.Point(110, 72);
            this.CMBMAINFALLS.Name = "CMBMAINFALLS";
            this.CMBMAINFALLS.Size = new System.Drawing.Size(130, 21);
            this.CMBMAINFALLS.TabIndex = 7;
            this.CMBMAINFALLS.Text = "4";
            this.CMBMAINFALLS.TextChanged += new System.EventHandler(this.CMBMAINFALLS_TextChanged);
            this.CMBMAINFALLS.Enter += new System.EventHandler(this.CMBMAINFALLS_Enter);
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(10, 102);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(95, 13);
            this.label19.TabIndex = 8;
            this.label19.Text = "SPEED";
            // 
            // CMBMAINSPEED
            // 
            this.CMBMAINSPEED.Items.AddRange(new object[] {
                        "2",
                        "3",
                        "4",
                        "5",
                        "6",
                        "8",
                        "10"});
            this.CMBMAINSPEED.Location = new System.Drawing.Point(110, 99);
            this.CMBMAINSPEED.Name = "CMBMAINSPEED";
            this.CMBMAINSPEED.Size = new System.Drawing.Size(130, 21);
            this.CMBMAINSPEED.TabIndex = 9;
            this.CMBMAINSPEED.Text = "5";
            this.CMBMAINSPEED.Enter += new System.EventHandler(this.CMBMAINSPEED_Enter);
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(250, 102);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(60, 13);
            this.label11.TabIndex = 10;
            this.label11.Text = "(M/MIN)";
            // 
            // label35
            // 
            this.label35.Location = new System.Drawing.Point(10, 129);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(95, 13);
            this.label35.TabIndex = 11;
            this.label35.Text = "DUTY CLASS";
            // 
            // CMB_CLASS
            // 
            this.CMB_CLASS.Items.AddRange(new object[] {
                        "M3",
                        "M5",
                        "M7",
                        "M8"});
            this.CMB_CLASS.Location = new System.Drawing.Point(110, 126);
            this.CMB_CLASS.Name = "CMB_CLASS";
            this.CMB_CLASS.Size = new System.Drawing.Size(130, 21);
            this.CMB_CLASS.TabIndex = 12;
            this.CMB_CLASS.Text = "M5";
            this.CMB_CLASS.TextChanged += new System.EventHandler(this.CMB_CLASS_TextChanged);
            this.CMB_CLASS.Enter += new System.EventHandler(this.CMB_CLASS_Enter);
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.label14);
            this.groupBox14.Controls.Add(this.CMBMAINWIREROPEDIA);
            this.groupBox14.Controls.Add(this.OPTMAINFMC);
            this.groupBox14.Controls.Add(this.OPTMAINSC);
            this.groupBox14.Location = new System.Drawing.Point(6, 152);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(318, 65);
            this.groupBox14.TabIndex = 13;
            this.groupBox14.Text = "MAIN ROPE";
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(8, 22);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(95, 13);
            this.label14.TabIndex = 0;
            this.label14.Text = "ROPE DIA (MM)";
            // 
            // CMBMAINWIREROPEDIA
            // 
            this.CMBMAINWIREROPEDIA.Location = new System.Drawing.Point(104, 19);
            this.CMBMAINWIREROPEDIA.Name = "CMBMAINWIREROPEDIA";
            this.CMBMAINWIREROPEDIA.Size = new System.Drawing.Size(70, 21);
            this.CMBMAINWIREROPEDIA.TabIndex = 1;
            this.CMBMAINWIREROPEDIA.Text = "";
            this.CMBMAINWIREROPEDIA.Enter += new System.EventHandler(this.CMBMAINWIREROPEDIA_Enter);
            // 
            // OPTMAINFMC
            // 
            this.OPTMAINFMC.Location = new System.Drawing.Point(185, 20);
            this.OPTMAINFMC.Name = "OPTMAINFMC";
            this.OPTMAINFMC.Size = new System.Drawing.Size(60, 21);
            this.OPTMAINFMC.TabIndex = 2;
            this.OPTMAINFMC.Text = "FMC";
            this.OPTMAINFMC.UseVisualStyleBackColor = true;
            this.OPTMAINFMC.Checked = true;
            // 
            // OPTMAINSC
            // 
            this.OPTMAINSC.Location = new System.Drawing.Point(250, 20);
            this.OPTMAINSC.Name = "OPTMAINSC";
            this.OPTMAINSC.Size = new System.Drawing.Size(60, 21);
            this.OPTMAINSC.TabIndex = 3;
            this.OPTMAINSC.Text = "SC";
            this.OPTMAINSC.UseVisualStyleBackColor = true;
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.OPTMAINPLT);
            this.groupBox13.Controls.Add(this.OPTMAINPOLE);
            this.groupBox13.Controls.Add(this.OPTMAINNO);
            this.groupBox13.Location = new System.Drawing.Point(336, 233);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(330, 50);
            this.groupBox13.TabIndex = 12;
            this.groupBox13.Text = "MAIN SPEED REDUCTION";
            // 
            // OPTMAINPLT
            // 
            this.OPTMAINPLT.FocusColor = System.Drawing.Color.Blue;
            this.OPTMAINPLT.LossColor = System.Drawing.Color.Black;
            this.OPTMAINPLT.Location = new System.Drawing.Point(10, 20);
            this.OPTMAINPLT.Name = "OPTMAINPLT";
            this.OPTMAINPLT.Size = new System.Drawing.Size(100, 21);
            this.OPTMAINPLT.TabIndex = 0;
            this.OPTMAINPLT.Text = "PLANETARY";
            this.OPTMAINPLT.UseVisualStyleBackColor = true;
            this.OPTMAINPLT.CheckedChanged += new System.EventHandler(this.OPTMAINPLT_CheckedChanged);
            // 
            // OPTMAINPOLE
            // 
            this.OPTMAINPOLE.FocusColor = System.Drawing.Color.Blue;
            this.OPTMAINPOLE.LossColor = System.Drawing.Color.Black;
            this.OPTMAINPOLE.Location = new System.Drawing.Point(115, 20);
            this.OPTMAINPOLE.Name = "OPTMAINPOLE";
            this.OPTMAINPOLE.Size = new System.Drawing.Size(110, 21);
            this.OPTMAINPOLE.TabIndex = 1;
            this.OPTMAINPOLE.Text = "POLE CHANGE";
            this.OPTMAINPOLE.UseVisualStyleBackColor = true;
            this.OPTMAINPOLE.CheckedChanged += new System.EventHandler(this.OPTMAINPOLE_CheckedChanged);
            // 
            // OPTMAINNO
            // 
            this.OPTMAINNO.FocusColor = System.Drawing.Color.Blue;
            this.OPTMAINNO.LossColor = System.Drawing.Color.Black;
            this.OPTMAINNO.Location = new System.Drawing.Point(230, 20);
            this.OPTMAINNO.Name = "OPTMAINNO";
            this.OPTMAINNO.Size = new System.Drawing.Size(90, 21);
            this.OPTMAINNO.TabIndex = 2;
            this.OPTMAINNO.Text = "NONE";
            this.OPTMAINNO.UseVisualStyleBackColor = true;
            this.OPTMAINNO.CheckedChanged += new System.EventHandler(this.OPTMAINNO_CheckedChanged);
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.CHMAINEHT);
            this.groupBox16.Controls.Add(this.comboBox3);
            this.groupBox16.Controls.Add(this.CHMAININBUILT);
            this.groupBox16.Controls.Add(this.CMBEHTBRAKE);
            this.groupBox16.Controls.Add(this.groupBox22);
            this.groupBox16.Location = new System.Drawing.Point(336, 287);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(330, 110);
            this.groupBox16.TabIndex = 13;
            this.groupBox16.Text = "MAIN BRAKE";
            // 
            // CHMAINEHT
            // 
            this.CHMAINEHT.FocusColor = System.Drawing.Color.Blue;
            this.CHMAINEHT.LossColor = System.Drawing.Color.Black;
            this.CHMAINEHT.Location = new System.Drawing.Point(10, 17);
            this.CHMAINEHT.Name = "CHMAINEHT";
            this.CHMAINEHT.Size = new System.Drawing.Size(60, 21);
            this.CHMAINEHT.TabIndex = 0;
            this.CHMAINEHT.Text = "EHT";
            this.CHMAINEHT.UseVisualStyleBackColor = true;
            this.CHMAINEHT.CheckedChanged += new System.EventHandler(this.CHMAINEHT_CheckedChanged);
            // 
            // comboBox3
            // 
            this.comboBox3.Items.AddRange(new object[] {
                        "Single",
                        "Double"});
            this.comboBox3.Location = new System.Drawing.Point(75, 17);
            this.comboBox3.Name = "comboBox3";
            this.comboBox3.Size = new System.Drawing.Size(75, 21);
            this.comboBox3.TabIndex = 1;
            this.comboBox3.Text = "Double";
            this.comboBox3.Visible = false;
            this.comboBox3.TextChanged += new System.EventHandler(this.comboBox3_TextChanged);
            // 
            // CHMAININBUILT
            // 
            this.CHMAININBUILT.FocusColor = System.Drawing.Color.Blue;
            this.CHMAININBUILT.LossColor = System.Drawing.Color.Black;
            this.CHMAININBUILT.Location = new System.Drawing.Point(165, 17);
            this.CHMAININBUILT.Name = "CHMAININBUILT";
            this.CHMAININBUILT.Size = new System.Drawing.Size(90, 21);
            this.CHMAININBUILT.TabIndex = 2;
            this.CHMAININBUILT.Text = "INBUILT";
            this.CHMAININBUILT.UseVisualStyleBackColor = true;
            this.CHMAININBUILT.Checked = true;
            this.CHMAININBUILT.CheckedChanged += new System.EventHandler(this.CHMAININBUILT_CheckedChanged);
            // 
            // CMBEHTBRAKE
            // 
            this.CMBEHTBRAKE.Items.AddRange(new object[] {
                        "1",
                        "2"});
            this.CMBEHTBRAKE.Location = new System.Drawing.Point(265, 17);
            this.CMBEHTBRAKE.Name = "CMBEHTBRAKE";
            this.CMBEHTBRAKE.Size = new System.Drawing.Size(50, 21);
            this.CMBEHTBRAKE.TabIndex = 3;
            this.CMBEHTBRAKE.Text = "2";
            this.CMBEHTBRAKE.Visible = false;
            // 
            // groupBox22
            // 
            this.groupBox22.Controls.Add(this.OPT_MAIN_INTERNAL);
            this.groupBox22.Controls.Add(this.OPT_MAIN_PETHE);
            this.groupBox22.Controls.Add(this.OPT_MAIN_INTORQ);
            this.groupBox22.Controls.Add(this.OPT_MAIN_TEMP);
            this.groupBox22.Controls.Add(this.CMB_MAIN_BR_QTY);
            this.groupBox22.Location = new System.Drawing.Point(6, 42);
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.Size = new System.Drawing.Size(318, 60);
            this.groupBox22.TabIndex = 4;
            this.groupBox22.Text = "";
            // 
            // OPT_MAIN_INTERNAL
            // 
            this.OPT_MAIN_INTERNAL.FocusColor = System.Drawing.Color.Blue;
            this.OPT_MAIN_INTERNAL.LossColor = System.Drawing.Color.Black;
            this.OPT_MAIN_INTERNAL.Location = new System.Drawing.Point(8, 12);
            this.OPT_MAIN_INTERNAL.Name = "OPT_MAIN_INTERNAL";
            this.OPT_MAIN_INTERNAL.Size = new System.Drawing.Size(90, 21);
            this.OPT_MAIN_INTERNAL.TabIndex = 0;
            this.OPT_MAIN_INTERNAL.Text = "INTERNAL";
            this.OPT_MAIN_INTERNAL.UseVisualStyleBackColor = true;
            this.OPT_MAIN_INTERNAL.CheckedChanged += new System.EventHandler(this.OPT_MAIN_INTERNAL_CheckedChanged);
            // 
            // OPT_MAIN_PETHE
            // 
            this.OPT_MAIN_PETHE.FocusColor = System.Drawing.Color.Blue;
            this.OPT_MAIN_PETHE.LossColor = System.Drawing.Color.Black;
            this.OPT_MAIN_PETHE.Location = new System.Drawing.Point(103, 12);
            this.OPT_MAIN_PETHE.Name = "OPT_MAIN_PETHE";
            this.OPT_MAIN_PETHE.Size = new System.Drawing.Size(80, 21);
            this.OPT_MAIN_PETHE.TabIndex = 1;
            this.OPT_MAIN_PETHE.Text = "PETHE";
            this.OPT_MAIN_PETHE.UseVisualStyleBackColor = true;
            this.OPT_MAIN_PETHE.Checked = true;
            this.OPT_MAIN_PETHE.CheckedChanged += new System.EventHandler(this.OPT_MAIN_PETHE_CheckedChanged);
            // 
            // OPT_MAIN_INTORQ
            // 
            this.OPT_MAIN_INTORQ.FocusColor = System.Drawing.Color.Blue;
            this.OPT_MAIN_INTORQ.LossColor = System.Drawing.Color.Black;
            this.OPT_MAIN_INTORQ.Location = new System.Drawing.Point(8, 34);
            this.OPT_MAIN_INTORQ.Name = "OPT_MAIN_INTORQ";
            this.OPT_MAIN_INTORQ.Size = new System.Drawing.Size(90, 21);
            this.OPT_MAIN_INTORQ.TabIndex = 2;
            this.OPT_MAIN_INTORQ.Text = "INTORQ";
            this.OPT_MAIN_INTORQ.UseVisualStyleBackColor = true;
            this.OPT_MAIN_INTORQ.Visible = false;
            this.OPT_MAIN_INTORQ.CheckedChanged += new System.EventHandler(this.OPT_MAIN_INTORQ_CheckedChanged);
            // 
            // OPT_MAIN_TEMP
            // 
            this.OPT_MAIN_TEMP.FocusColor = System.Drawing.Color.Blue;
            this.OPT_MAIN_TEMP.LossColor = System.Drawing.Color.Black;
            this.OPT_MAIN_TEMP.Location = new System.Drawing.Point(103, 34);
            this.OPT_MAIN_TEMP.Name = "OPT_MAIN_TEMP";
            this.OPT_MAIN_TEMP.Size = new System.Drawing.Size(80, 21);
            this.OPT_MAIN_TEMP.TabIndex = 3;
            this.OPT_MAIN_TEMP.Text = "TEMP";
            this.OPT_MAIN_TEMP.UseVisualStyleBackColor = true;
            this.OPT_MAIN_TEMP.Visible = false;
            this.OPT_MAIN_TEMP.CheckedChanged += new System.EventHandler(this.OPT_MAIN_TEMP_CheckedChanged);
            // 
            // CMB_MAIN_BR_QTY
            // 
            this.CMB_MAIN_BR_QTY.Items.AddRange(new object[] {
                        "Single",
                        "Double"});
            this.CMB_MAIN_BR_QTY.Location = new System.Drawing.Point(200, 22);
            this.CMB_MAIN_BR_QTY.Name = "CMB_MAIN_BR_QTY";
            this.CMB_MAIN_BR_QTY.Size = new System.Drawing.Size(100, 21);
            this.CMB_MAIN_BR_QTY.TabIndex = 4;
            this.CMB_MAIN_BR_QTY.Text = "Double";
            this.CMB_MAIN_BR_QTY.TextChanged += new System.EventHandler(this.CMB_MAIN_BR_QTY_TextChanged);
            // 
            // groupBox26
            // 
            this.groupBox26.Controls.Add(this.OPTMAINHOOK_S);
            this.groupBox26.Controls.Add(this.OPTMAINHOOK_R);
            this.groupBox26.Location = new System.Drawing.Point(336, 401);
            this.groupBox26.Name = "groupBox26";
            this.groupBox26.Size = new System.Drawing.Size(330, 50);
            this.groupBox26.TabIndex = 14;
            this.groupBox26.Text = "MAIN HOOK";
            // 
            // OPTMAINHOOK_S
            // 
            this.OPTMAINHOOK_S.FocusColor = System.Drawing.Color.Blue;
            this.OPTMAINHOOK_S.LossColor = System.Drawing.Color.Black;
            this.OPTMAINHOOK_S.Location = new System.Drawing.Point(10, 20);
            this.OPTMAINHOOK_S.Name = "OPTMAINHOOK_S";
            this.OPTMAINHOOK_S.Size = new System.Drawing.Size(140, 21);
            this.OPTMAINHOOK_S.TabIndex = 0;
            this.OPTMAINHOOK_S.Text = "SHANK HOOK";
            this.OPTMAINHOOK_S.UseVisualStyleBackColor = true;
            this.OPTMAINHOOK_S.Checked = true;
            this.OPTMAINHOOK_S.CheckedChanged += new System.EventHandler(this.OPTMAINHOOK_S_CheckedChanged);
            // 
            // OPTMAINHOOK_R
            // 
            this.OPTMAINHOOK_R.FocusColor = System.Drawing.Color.Blue;
            this.OPTMAINHOOK_R.LossColor = System.Drawing.Color.Black;
            this.OPTMAINHOOK_R.Location = new System.Drawing.Point(160, 20);
            this.OPTMAINHOOK_R.Name = "OPTMAINHOOK_R";
            this.OPTMAINHOOK_R.Size = new System.Drawing.Size(150, 21);
            this.OPTMAINHOOK_R.TabIndex = 1;
            this.OPTMAINHOOK_R.Text = "RAMSHORN HOOK";
            this.OPTMAINHOOK_R.UseVisualStyleBackColor = true;
            this.OPTMAINHOOK_R.CheckedChanged += new System.EventHandler(this.OPTMAINHOOK_R_CheckedChanged);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label16);
            this.panel1.Controls.Add(this.OPTAUX);
            this.panel1.Controls.Add(this.radioButton14);
            this.panel1.Location = new System.Drawing.Point(336, 455);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(330, 28);
            this.panel1.TabIndex = 15;
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(6, 7);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(90, 13);
            this.label16.TabIndex = 0;
            this.label16.Text = "AUX HOIST";
            // 
            // OPTAUX
            // 
            this.OPTAUX.FocusColor = System.Drawing.Color.Blue;
            this.OPTAUX.LossColor = System.Drawing.Color.Black;
            this.OPTAUX.Location = new System.Drawing.Point(110, 3);
            this.OPTAUX.Name = "OPTAUX";
            this.OPTAUX.Size = new System.Drawing.Size(60, 21);
            this.OPTAUX.TabIndex = 1;
            this.OPTAUX.Text = "YES";
            this.OPTAUX.UseVisualStyleBackColor = true;
            this.OPTAUX.CheckedChanged += new System.EventHandler(this.radioButton16_CheckedChanged);
            // 
            // radioButton14
            // 
            this.radioButton14.FocusColor = System.Drawing.Color.Blue;
            this.radioButton14.LossColor = System.Drawing.Color.Black;
            this.radioButton14.Location = new System.Drawing.Point(180, 3);
            this.radioButton14.Name = "radioButton14";
            this.radioButton14.Size = new System.Drawing.Size(60, 21);
            this.radioButton14.TabIndex = 2;
            this.radioButton14.Text = "NO";
            this.radioButton14.UseVisualStyleBackColor = true;
            this.radioButton14.Checked = true;
            this.radioButton14.CheckedChanged += new System.EventHandler(this.radioButton14_CheckedChanged_2);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.label15);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.AUX_SWL);
            this.panel2.Controls.Add(this.label12);
            this.panel2.Controls.Add(this.label4);
            this.panel2.Controls.Add(this.CMBAUXHT);
            this.panel2.Controls.Add(this.label3);
            this.panel2.Controls.Add(this.label17);
            this.panel2.Controls.Add(this.CMBAUXFALLS);
            this.panel2.Controls.Add(this.CMBAUXBRAKE);
            this.panel2.Controls.Add(this.label18);
            this.panel2.Controls.Add(this.CMBAUXSPEED);
            this.panel2.Controls.Add(this.label1);
            this.panel2.Location = new System.Drawing.Point(336, 487);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(330, 135);
            this.panel2.TabIndex = 16;
            this.panel2.Visible = false;
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(6, 3);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(150, 13);
            this.label15.TabIndex = 0;
            this.label15.Text = "AUX HOIST DATA";
            this.label15.Visible = false;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(6, 27);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(95, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "AUX SWL";
            this.label2.Visible = false;
            // 
            // AUX_SWL
            // 
            this.AUX_SWL.Location = new System.Drawing.Point(110, 24);
            this.AUX_SWL.Name = "AUX_SWL";
            this.AUX_SWL.Size = new System.Drawing.Size(130, 21);
            this.AUX_SWL.TabIndex = 2;
            this.AUX_SWL.Text = "";
            this.AUX_SWL.Visible = false;
            this.AUX_SWL.TextChanged += new System.EventHandler(this.AUX_SWL_TextChanged);
            this.AUX_SWL.Enter += new System.EventHandler(this.AUX_SWL_Enter);
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(250, 27);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(60, 13);
            this.label12.TabIndex = 3;
            this.label12.Text = "(T)";
            this.label12.Visible = false;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(6, 54);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(95, 13);
            this.label4.TabIndex = 4;
            this.label4.Text = "HT. OF LIFT";
            this.label4.Visible = false;
            // 
            // CMBAUXHT
            // 
            this.CMBAUXHT.Items.AddRange(new object[] {
                        "6",
                        "8",
                        "10",
                        "12",
                        "15",
                        "18",
                        "20",
                        "24",
                        "30"});
            this.CMBAUXHT.Location = new System.Drawing.Point(110, 51);
            this.CMBAUXHT.Name = "CMBAUXHT";
            this.CMBAUXHT.Size = new System.Drawing.Size(130, 21);
            this.CMBAUXHT.TabIndex = 5;
            this.CMBAUXHT.Text = "10";
            this.CMBAUXHT.Visible = false;
            this.CMBAUXHT.TextChanged += new System.EventHandler(this.CMBAUXHT_TextChanged);
            this.CMBAUXHT.Enter += new System.EventHandler(this.CMBAUXHT_Enter);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(250, 54);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(60, 13);
            this.label3.TabIndex = 6;
            this.label3.Text = "(M)";
            this.label3.Visible = false;
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(6, 81);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(95, 13);
            this.label17.TabIndex = 7;
            this.label17.Text = "FALLS";
            this.label17.Visible = false;
            // 
            // CMBAUXFALLS
            // 
            this.CMBAUXFALLS.Items.AddRange(new object[] {
                        "2",
                        "4"});
            this.CMBAUXFALLS.Location = new System.Drawing.Point(110, 78);
            this.CMBAUXFALLS.Name = "CMBAUXFALLS";
            this.CMBAUXFALLS.Size = new System.Drawing.Size(130, 21);
            this.CMBAUXFALLS.TabIndex = 8;
            this.CMBAUXFALLS.Text = "4";
            this.CMBAUXFALLS.Visible = false;
            this.CMBAUXFALLS.TextChanged += new System.EventHandler(this.CMBAUXFALLS_TextChanged);
            this.CMBAUXFALLS.Enter += new System.EventHandler(this.CMBAUXFALLS_Enter);
            // 
            // CMBAUXBRAKE
            // 
            this.CMBAUXBRAKE.Items.AddRange(new object[] {
                        "1",
                        "2"});
            this.CMBAUXBRAKE.Location = new System.Drawing.Point(265, 78);
            this.CMBAUXBRAKE.Name = "CMBAUXBRAKE";
            this.CMBAUXBRAKE.Size = new System.Drawing.Size(50, 21);
            this.CMBAUXBRAKE.TabIndex = 9;
            this.CMBAUXBRAKE.Text = "2";
            this.CMBAUXBRAKE.Visible = false;
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(6, 108);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(95, 13);
            this.label18.TabIndex = 10;
            this.label18.Text = "SPEED";
            this.label18.Visible = false;
            // 
            // CMBAUXSPEED
            // 
            this.CMBAUXSPEED.Items.AddRange(new object[] {
                        "2",
                        "3",
                        "4",
                        "5",
                        "6",
                        "8",
                        "10"});
            this.CMBAUXSPEED.Location = new System.Drawing.Point(110, 105);
            this.CMBAUXSPEED.Name = "CMBAUXSPEED";
            this.CMBAUXSPEED.Size = new System.Drawing.Size(130, 21);
            this.CMBAUXSPEED.TabIndex = 11;
            this.CMBAUXSPEED.Text = "6";
            this.CMBAUXSPEED.Visible = false;
            this.CMBAUXSPEED.Enter += new System.EventHandler(this.CMBAUXSPEED_Enter);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(250, 108);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(60, 13);
            this.label1.TabIndex = 12;
            this.label1.Text = "(M/MIN)";
            this.label1.Visible = false;
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.label8);
            this.groupBox15.Controls.Add(this.CMBAUXWIREROPEDIA);
            this.groupBox15.Controls.Add(this.CMBAUXFMC);
            this.groupBox15.Controls.Add(this.CMBAUXSC);
            this.groupBox15.Location = new System.Drawing.Point(336, 626);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(330, 50);
            this.groupBox15.TabIndex = 17;
            this.groupBox15.Text = "AUX ROPE";
            this.groupBox15.Visible = false;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(8, 22);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(95, 13);
            this.label8.TabIndex = 0;
            this.label8.Text = "ROPE DIA (MM)";
            // 
            // CMBAUXWIREROPEDIA
            // 
            this.CMBAUXWIREROPEDIA.Location = new System.Drawing.Point(104, 19);
            this.CMBAUXWIREROPEDIA.Name = "CMBAUXWIREROPEDIA";
            this.CMBAUXWIREROPEDIA.Size = new System.Drawing.Size(70, 21);
            this.CMBAUXWIREROPEDIA.TabIndex = 1;
            this.CMBAUXWIREROPEDIA.Text = "";
            this.CMBAUXWIREROPEDIA.Enter += new System.EventHandler(this.CMBAUXWIREROPEDIA_Enter);
            // 
            // CMBAUXFMC
            // 
            this.CMBAUXFMC.Location = new System.Drawing.Point(185, 20);
            this.CMBAUXFMC.Name = "CMBAUXFMC";
            this.CMBAUXFMC.Size = new System.Drawing.Size(60, 21);
            this.CMBAUXFMC.TabIndex = 2;
            this.CMBAUXFMC.Text = "FMC";
            this.CMBAUXFMC.UseVisualStyleBackColor = true;
            this.CMBAUXFMC.Checked = true;
            // 
            // CMBAUXSC
            // 
            this.CMBAUXSC.Location = new System.Drawing.Point(250, 20);
            this.CMBAUXSC.Name = "CMBAUXSC";
            this.CMBAUXSC.Size = new System.Drawing.Size(60, 21);
            this.CMBAUXSC.TabIndex = 3;
            this.CMBAUXSC.Text = "SC";
            this.CMBAUXSC.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.OPTAUXPLT);
            this.groupBox2.Controls.Add(this.OPTAUXPOLE);
            this.groupBox2.Controls.Add(this.OPTAUXNO);
            this.groupBox2.Location = new System.Drawing.Point(336, 680);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(330, 50);
            this.groupBox2.TabIndex = 18;
            this.groupBox2.Text = "AUX SPEED REDUCTION";
            this.groupBox2.Visible = false;
            // 
            // OPTAUXPLT
            // 
            this.OPTAUXPLT.FocusColor = System.Drawing.Color.Blue;
            this.OPTAUXPLT.LossColor = System.Drawing.Color.Black;
            this.OPTAUXPLT.Location = new System.Drawing.Point(10, 20);
            this.OPTAUXPLT.Name = "OPTAUXPLT";
            this.OPTAUXPLT.Size = new System.Drawing.Size(100, 21);
            this.OPTAUXPLT.TabIndex = 0;
            this.OPTAUXPLT.Text = "PLANETARY";
            this.OPTAUXPLT.UseVisualStyleBackColor = true;
            this.OPTAUXPLT.CheckedChanged += new System.EventHandler(this.OPTAUXPLT_CheckedChanged);
            // 
            // OPTAUXPOLE
            // 
            this.OPTAUXPOLE.FocusColor = System.Drawing.Color.Blue;
            this.OPTAUXPOLE.LossColor = System.Drawing.Color.Black;
            this.OPTAUXPOLE.Location = new System.Drawing.Point(115, 20);
            this.OPTAUXPOLE.Name = "OPTAUXPOLE";
            this.OPTAUXPOLE.Size = new System.Drawing.Size(110, 21);
            this.OPTAUXPOLE.TabIndex = 1;
            this.OPTAUXPOLE.Text = "POLE CHANGE";
            this.OPTAUXPOLE.UseVisualStyleBackColor = true;
            this.OPTAUXPOLE.CheckedChanged += new System.EventHandler(this.OPTAUXPOLE_CheckedChanged);
            // 
            // OPTAUXNO
            // 
            this.OPTAUXNO.FocusColor = System.Drawing.Color.Blue;
            this.OPTAUXNO.LossColor = System.Drawing.Color.Black;
            this.OPTAUXNO.Location = new System.Drawing.Point(230, 20);
            this.OPTAUXNO.Name = "OPTAUXNO";
            this.OPTAUXNO.Size = new System.Drawing.Size(90, 21);
            this.OPTAUXNO.TabIndex = 2;
            this.OPTAUXNO.Text = "NONE";
            this.OPTAUXNO.UseVisualStyleBackColor = true;
            this.OPTAUXNO.CheckedChanged += new System.EventHandler(this.OPTAUXNO_CheckedChanged);
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.CHAUXEHT);
            this.groupBox8.Controls.Add(this.comboBox2);
            this.groupBox8.Controls.Add(this.CHAUXINBUILT);
            this.groupBox8.Controls.Add(this.groupBox21);
            this.groupBox8.Location = new System.Drawing.Point(336, 734);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(330, 110);
            this.groupBox8.TabIndex = 19;
            this.groupBox8.Text = "AUX BRAKE";
            this.groupBox8.Visible = false;
            // 
            // CHAUXEHT
            // 
            this.CHAUXEHT.FocusColor = System.Drawing.Color.Blue;
            this.CHAUXEHT.LossColor = System.Drawing.Color.Black;
            this.CHAUXEHT.Location = new System.Drawing.Point(10, 17);
            this.CHAUXEHT.Name = "CHAUXEHT";
            this.CHAUXEHT.Size = new System.Drawing.Size(60, 21);
            this.CHAUXEHT.TabIndex = 0;
            this.CHAUXEHT.Text = "EHT";
            this.CHAUXEHT.UseVisualStyleBackColor = true;
            this.CHAUXEHT.CheckedChanged += new System.EventHandler(this.CHAUXEHT_CheckedChanged);
            // 
            // comboBox2
            // 
            this.comboBox2.Items.AddRange(new object[] {
                        "Single",
                        "Double"});
            this.comboBox2.Location = new System.Drawing.Point(75, 17);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(75, 21);
            this.comboBox2.TabIndex = 1;
            this.comboBox2.Text = "Double";
            this.comboBox2.Visible = false;
            this.comboBox2.TextChanged += new System.EventHandler(this.comboBox2_TextChanged);
            // 
            // CHAUXINBUILT
            // 
            this.CHAUXINBUILT.FocusColor = System.Drawing.Color.Blue;
            this.CHAUXINBUILT.LossColor = System.Drawing.Color.Black;
            this.CHAUXINBUILT.Location = new System.Drawing.Point(165, 17);
            this.CHAUXINBUILT.Name = "CHAUXINBUILT";
            this.CHAUXINBUILT.Size = new System.Drawing.Size(90, 21);
            this.CHAUXINBUILT.TabIndex = 2;
            this.CHAUXINBUILT.Text = "INBUILT";
            this.CHAUXINBUILT.UseVisualStyleBackColor = true;
            this.CHAUXINBUILT.Checked = true;
            this.CHAUXINBUILT.CheckedChanged += new System.EventHandler(this.CHAUXINBUILT_CheckedChanged);
            // 
            // groupBox21
            // 
            this.groupBox21.Controls.Add(this.radioButton3);
            this.groupBox21.Controls.Add(this.radioButton4);
            this.groupBox21.Controls.Add(this.radioButton1);
            this.groupBox21.Controls.Add(this.OPT_AUX_TEMP);
            this.groupBox21.Controls.Add(this.CMB_AUX_BR_QTY);
            this.groupBox21.Location = new System.Drawing.Point(6, 42);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Size = new System.Drawing.Size(318, 60);
            this.groupBox21.TabIndex = 3;
            this.groupBox21.Text = "";
            // 
            // radioButton3
            // 
            this.radioButton3.FocusColor = System.Drawing.Color.Blue;
            this.radioButton3.LossColor = System.Drawing.Color.Black;
            this.radioButton3.Location = new System.Drawing.Point(8, 12);
            this.radioButton3.Name = "radioButton3";
            this.radioButton3.Size = new System.Drawing.Size(90, 21);
            this.radioButton3.TabIndex = 0;
            this.radioButton3.Text = "INTERNAL";
            this.radioButton3.UseVisualStyleBackColor = true;
            this.radioButton3.CheckedChanged += new System.EventHandler(this.radioButton3_CheckedChanged);
            // 
            // radioButton4
            // 
            this.radioButton4.FocusColor = System.Drawing.Color.Blue;
            this.radioButton4.LossColor = System.Drawing.Color.Black;
            this.radioButton4.Location = new System.Drawing.Point(103, 12);
            this.radioButton4.Name = "radioButton4";
            this.radioButton4.Size = new System.Drawing.Size(80, 21);
            this.radioButton4.TabIndex = 1;
            this.radioButton4.Text = "PETHE";
            this.radioButton4.UseVisualStyleBackColor = true;
            this.radioButton4.Checked = true;
            this.radioButton4.CheckedChanged += new System.EventHandler(this.radioButton4_CheckedChanged);
            // 
            // radioButton1
            // 
            this.radioButton1.FocusColor = System.Drawing.Color.Blue;
            this.radioButton1.LossColor = System.Drawing.Color.Black;
            this.radioButton1.Location = new System.Drawing.Point(8, 34);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(90, 21);
            this.radioButton1.TabIndex = 2;
            this.radioButton1.Text = "INTORQ";
            this.radioButton1.UseVisualStyleBackColor = true;
            this.radioButton1.Visible = false;
            this.radioButton1.CheckedChanged += new System.EventHandler(this.radioButton1_CheckedChanged);
            // 
            // OPT_AUX_TEMP
            // 
            this.OPT_AUX_TEMP.FocusColor = System.Drawing.Color.Blue;
            this.OPT_AUX_TEMP.LossColor = System.Drawing.Color.Black;
            this.OPT_AUX_TEMP.Location = new System.Drawing.Point(103, 34);
            this.OPT_AUX_TEMP.Name = "OPT_AUX_TEMP";
            this.OPT_AUX_TEMP.Size = new System.Drawing.Size(80, 21);
            this.OPT_AUX_TEMP.TabIndex = 3;
            this.OPT_AUX_TEMP.Text = "TEMP";
            this.OPT_AUX_TEMP.UseVisualStyleBackColor = true;
            this.OPT_AUX_TEMP.Visible = false;
            this.OPT_AUX_TEMP.CheckedChanged += new System.EventHandler(this.OPT_AUX_TEMP_CheckedChanged);
            // 
            // CMB_AUX_BR_QTY
            // 
            this.CMB_AUX_BR_QTY.Items.AddRange(new object[] {
                        "Single",
                        "Double"});
            this.CMB_AUX_BR_QTY.Location = new System.Drawing.Point(200, 22);
            this.CMB_AUX_BR_QTY.Name = "CMB_AUX_BR_QTY";
            this.CMB_AUX_BR_QTY.Size = new System.Drawing.Size(100, 21);
            this.CMB_AUX_BR_QTY.TabIndex = 4;
            this.CMB_AUX_BR_QTY.Text = "Double";
            this.CMB_AUX_BR_QTY.TextChanged += new System.EventHandler(this.CMB_AUX_BR_QTY_TextChanged);
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.OPTAUXHOOK_S);
            this.groupBox11.Controls.Add(this.OPTAUXHOOK_R);
            this.groupBox11.Location = new System.Drawing.Point(336, 848);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(330, 50);
            this.groupBox11.TabIndex = 20;
            this.groupBox11.Text = "AUX HOOK";
            this.groupBox11.Visible = false;
            // 
            // OPTAUXHOOK_S
            // 
            this.OPTAUXHOOK_S.FocusColor = System.Drawing.Color.Blue;
            this.OPTAUXHOOK_S.LossColor = System.Drawing.Color.Black;
            this.OPTAUXHOOK_S.Location = new System.Drawing.Point(10, 20);
            this.OPTAUXHOOK_S.Name = "OPTAUXHOOK_S";
            this.OPTAUXHOOK_S.Size = new System.Drawing.Size(140, 21);
            this.OPTAUXHOOK_S.TabIndex = 0;
            this.OPTAUXHOOK_S.Text = "SHANK HOOK";
            this.OPTAUXHOOK_S.UseVisualStyleBackColor = true;
            this.OPTAUXHOOK_S.Checked = true;
            this.OPTAUXHOOK_S.CheckedChanged += new System.EventHandler(this.OPTAUXHOOK_S_CheckedChanged);
            // 
            // OPTAUXHOOK_R
            // 
            this.OPTAUXHOOK_R.FocusColor = System.Drawing.Color.Blue;
            this.OPTAUXHOOK_R.LossColor = System.Drawing.Color.Black;
            this.OPTAUXHOOK_R.Location = new System.Drawing.Point(160, 20);
            this.OPTAUXHOOK_R.Name = "OPTAUXHOOK_R";
            this.OPTAUXHOOK_R.Size = new System.Drawing.Size(150, 21);
            this.OPTAUXHOOK_R.TabIndex = 1;
            this.OPTAUXHOOK_R.Text = "RAMSHORN HOOK";
            this.OPTAUXHOOK_R.UseVisualStyleBackColor = true;
            this.OPTAUXHOOK_R.CheckedChanged += new System.EventHandler(this.OPTAUXHOOK_R_CheckedChanged);
            // 
            // groupBox29
            // 
            this.groupBox29.Controls.Add(this.OPTMOTARDRIVEN);
            this.groupBox29.Controls.Add(this.OPTHANDGEAR);
            this.groupBox29.Controls.Add(this.label36);
            this.groupBox29.Controls.Add(this.CMB_CT_SPEED);
            this.groupBox29.Controls.Add(this.label29);
            this.groupBox29.Location = new System.Drawing.Point(674, 4);
            this.groupBox29.Name = "groupBox29";
            this.groupBox29.Size = new System.Drawing.Size(330, 75);
            this.groupBox29.TabIndex = 21;
            this.groupBox29.Text = "C.T. DRIVE";
            // 
            // OPTMOTARDRIVEN
            // 
            this.OPTMOTARDRIVEN.FocusColor = System.Drawing.Color.Blue;
            this.OPTMOTARDRIVEN.LossColor = System.Drawing.Color.Black;
            this.OPTMOTARDRIVEN.Location = new System.Drawing.Point(10, 18);
            this.OPTMOTARDRIVEN.Name = "OPTMOTARDRIVEN";
            this.OPTMOTARDRIVEN.Size = new System.Drawing.Size(120, 21);
            this.OPTMOTARDRIVEN.TabIndex = 0;
            this.OPTMOTARDRIVEN.Text = "MOTORISED";
            this.OPTMOTARDRIVEN.UseVisualStyleBackColor = true;
            this.OPTMOTARDRIVEN.Checked = true;
            this.OPTMOTARDRIVEN.CheckedChanged += new System.EventHandler(this.OPTMOTARDRIVEN_CheckedChanged);
            // 
            // OPTHANDGEAR
            // 
            this.OPTHANDGEAR.FocusColor = System.Drawing.Color.Blue;
            this.OPTHANDGEAR.LossColor = System.Drawing.Color.Black;
            this.OPTHANDGEAR.Location = new System.Drawing.Point(140, 18);
            this.OPTHANDGEAR.Name = "OPTHANDGEAR";
            this.OPTHANDGEAR.Size = new System.Drawing.Size(130, 21);
            this.OPTHANDGEAR.TabIndex = 1;
            this.OPTHANDGEAR.Text = "HAND GEARED";
            this.OPTHANDGEAR.UseVisualStyleBackColor = true;
            this.OPTHANDGEAR.CheckedChanged += new System.EventHandler(this.OPTHANDGEAR_CheckedChanged);
            // 
            // label36
            // 
            this.label36.Location = new System.Drawing.Point(10, 48);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(95, 13);
            this.label36.TabIndex = 2;
            this.label36.Text = "C.T. SPEED";
            // 
            // CMB_CT_SPEED
            // 
            this.CMB_CT_SPEED.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMB_CT_SPEED.Items.AddRange(new object[] {
                        "10",
                        "15",
                        "20",
                        "25",
                        "30"});
            this.CMB_CT_SPEED.Location = new System.Drawing.Point(110, 45);
            this.CMB_CT_SPEED.Name = "CMB_CT_SPEED";
            this.CMB_CT_SPEED.Size = new System.Drawing.Size(70, 21);
            this.CMB_CT_SPEED.TabIndex = 3;
            this.CMB_CT_SPEED.SelectedIndex = 2;
            this.CMB_CT_SPEED.Enter += new System.EventHandler(this.CMB_CT_SPEED_Enter);
            // 
            // label29
            // 
            this.label29.Location = new System.Drawing.Point(190, 48);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(60, 13);
            this.label29.TabIndex = 4;
            this.label29.Text = "(M/MIN)";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.OPTCTPLANETORY);
            this.groupBox3.Controls.Add(this.OPTCTPOLE);
            this.groupBox3.Controls.Add(this.OPTCTNO);
            this.groupBox3.Location = new System.Drawing.Point(674, 83);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(330, 50);
            this.groupBox3.TabIndex = 22;
            this.groupBox3.Text = "C.T. SPEED REDUCTION";
            // 
            // OPTCTPLANETORY
            // 
            this.OPTCTPLANETORY.FocusColor = System.Drawing.Color.Blue;
            this.OPTCTPLANETORY.LossColor = System.Drawing.Color.Black;
            this.OPTCTPLANETORY.Location = new System.Drawing.Point(10, 20);
            this.OPTCTPLANETORY.Name = "OPTCTPLANETORY";
            this.OPTCTPLANETORY.Size = new System.Drawing.Size(100, 21);
            this.OPTCTPLANETORY.TabIndex = 0;
            this.OPTCTPLANETORY.Text = "PLANETARY";
            this.OPTCTPLANETORY.UseVisualStyleBackColor = true;
            this.OPTCTPLANETORY.CheckedChanged += new System.EventHandler(this.OPTCTPLANETORY_CheckedChanged);
            // 
            // OPTCTPOLE
            // 
            this.OPTCTPOLE.FocusColor = System.Drawing.Color.Blue;
            this.OPTCTPOLE.LossColor = System.Drawing.Color.Black;
            this.OPTCTPOLE.Location = new System.Drawing.Point(115, 20);
            this.OPTCTPOLE.Name = "OPTCTPOLE";
            this.OPTCTPOLE.Size = new System.Drawing.Size(110, 21);
            this.OPTCTPOLE.TabIndex = 1;
            this.OPTCTPOLE.Text = "POLE CHANGE";
            this.OPTCTPOLE.UseVisualStyleBackColor = true;
            this.OPTCTPOLE.CheckedChanged += new System.EventHandler(this.OPTCTPOLE_CheckedChanged);
            // 
            // OPTCTNO
            // 
            this.OPTCTNO.FocusColor = System.Drawing.Color.Blue;
            this.OPTCTNO.LossColor = System.Drawing.Color.Black;
            this.OPTCTNO.Location = new System.Drawing.Point(230, 20);
            this.OPTCTNO.Name = "OPTCTNO";
            this.OPTCTNO.Size = new System.Drawing.Size(90, 21);
            this.OPTCTNO.TabIndex = 2;
            this.OPTCTNO.Text = "NONE";
            this.OPTCTNO.UseVisualStyleBackColor = true;
            this.OPTCTNO.CheckedChanged += new System.EventHandler(this.OPTCTNO_CheckedChanged);
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.OPTCTBRAKEEHT);
            this.groupBox7.Controls.Add(this.comboBox1);
            this.groupBox7.Controls.Add(this.OPTCTBRAKEINBUILT);
            this.groupBox7.Controls.Add(this.CMBCTEHTBRAKE);
            this.groupBox7.Controls.Add(this.groupBox18);
            this.groupBox7.Location = new System.Drawing.Point(674, 137);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(330, 110);
            this.groupBox7.TabIndex = 23;
            this.groupBox7.Text = "C.T. BRAKE";
            // 
            // OPTCTBRAKEEHT
            // 
            this.OPTCTBRAKEEHT.FocusColor = System.Drawing.Color.Blue;
            this.OPTCTBRAKEEHT.LossColor = System.Drawing.Color.Black;
            this.OPTCTBRAKEEHT.Location = new System.Drawing.Point(10, 17);
            this.OPTCTBRAKEEHT.Name = "OPTCTBRAKEEHT";
            this.OPTCTBRAKEEHT.Size = new System.Drawing.Size(60, 21);
            this.OPTCTBRAKEEHT.TabIndex = 0;
            this.OPTCTBRAKEEHT.Text = "EHT";
            this.OPTCTBRAKEEHT.UseVisualStyleBackColor = true;
            this.OPTCTBRAKEEHT.CheckedChanged += new System.EventHandler(this.OPTCTBRAKEEHT_CheckedChanged);
            // 
            // comboBox1
            // 
            this.comboBox1.Items.AddRange(new object[] {
                        "Single",
                        "Double"});
            this.comboBox1.Location = new System.Drawing.Point(75, 17);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(75, 21);
            this.comboBox1.TabIndex = 1;
            this.comboBox1.Text = "Double";
            this.comboBox1.Visible = false;
            this.comboBox1.TextChanged += new System.EventHandler(this.comboBox1_TextChanged);
            // 
            // OPTCTBRAKEINBUILT
            // 
            this.OPTCTBRAKEINBUILT.FocusColor = System.Drawing.Color.Blue;
            this.OPTCTBRAKEINBUILT.LossColor = System.Drawing.Color.Black;
            this.OPTCTBRAKEINBUILT.Location = new System.Drawing.Point(165, 17);
            this.OPTCTBRAKEINBUILT.Name = "OPTCTBRAKEINBUILT";
            this.OPTCTBRAKEINBUILT.Size = new System.Drawing.Size(90, 21);
            this.OPTCTBRAKEINBUILT.TabIndex = 2;
            this.OPTCTBRAKEINBUILT.Text = "INBUILT";
            this.OPTCTBRAKEINBUILT.UseVisualStyleBackColor = true;
            this.OPTCTBRAKEINBUILT.Checked = true;
            this.OPTCTBRAKEINBUILT.CheckedChanged += new System.EventHandler(this.OPTCTBRAKEINBUILT_CheckedChanged);
            // 
            // CMBCTEHTBRAKE
            // 
            this.CMBCTEHTBRAKE.Items.AddRange(new object[] {
                        "1",
                        "2"});
            this.CMBCTEHTBRAKE.Location = new System.Drawing.Point(265, 17);
            this.CMBCTEHTBRAKE.Name = "CMBCTEHTBRAKE";
            this.CMBCTEHTBRAKE.Size = new System.Drawing.Size(50, 21);
            this.CMBCTEHTBRAKE.TabIndex = 3;
            this.CMBCTEHTBRAKE.Text = "2";
            this.CMBCTEHTBRAKE.Visible = false;
            // 
            // groupBox18
            // 
            this.groupBox18.Controls.Add(this.OPT_CT_INB_INT);
            this.groupBox18.Controls.Add(this.OPT_CT_INB_PETHE);
            this.groupBox18.Controls.Add(this.OPT_CT_ENCAPSULATED);
            this.groupBox18.Controls.Add(this.OPT_CT_TEMP);
            this.groupBox18.Location = new System.Drawing.Point(6, 42);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(318, 60);
            this.groupBox18.TabIndex = 4;
            this.groupBox18.Text = "";
            // 
            // OPT_CT_INB_INT
            // 
            this.OPT_CT_INB_INT.FocusColor = System.Drawing.Color.Blue;
            this.OPT_CT_INB_INT.LossColor = System.Drawing.Color.Black;
            this.OPT_CT_INB_INT.Location = new System.Drawing.Point(8, 12);
            this.OPT_CT_INB_INT.Name = "OPT_CT_INB_INT";
            this.OPT_CT_INB_INT.Size = new System.Drawing.Size(90, 21);
            this.OPT_CT_INB_INT.TabIndex = 0;
            this.OPT_CT_INB_INT.Text = "INTERNAL";
            this.OPT_CT_INB_INT.UseVisualStyleBackColor = true;
            this.OPT_CT_INB_INT.CheckedChanged += new System.EventHandler(this.OPT_CT_INB_INT_CheckedChanged);
            // 
            // OPT_CT_INB_PETHE
            // 
            this.OPT_CT_INB_PETHE.FocusColor = System.Drawing.Color.Blue;
            this.OPT_CT_INB_PETHE.LossColor = System.Drawing.Color.Black;
            this.OPT_CT_INB_PETHE.Location = new System.Drawing.Point(103, 12);
            this.OPT_CT_INB_PETHE.Name = "OPT_CT_INB_PETHE";
            this.OPT_CT_INB_PETHE.Size = new System.Drawing.Size(80, 21);
            this.OPT_CT_INB_PETHE.TabIndex = 1;
            this.OPT_CT_INB_PETHE.Text = "PETHE";
            this.OPT_CT_INB_PETHE.UseVisualStyleBackColor = true;
            this.OPT_CT_INB_PETHE.Checked = true;
            this.OPT_CT_INB_PETHE.CheckedChanged += new System.EventHandler(this.OPT_CT_INB_PETHE_CheckedChanged);
            // 
            // OPT_CT_ENCAPSULATED
            // 
            this.OPT_CT_ENCAPSULATED.FocusColor = System.Drawing.Color.Blue;
            this.OPT_CT_ENCAPSULATED.LossColor = System.Drawing.Color.Black;
            this.OPT_CT_ENCAPSULATED.Location = new System.Drawing.Point(8, 34);
            this.OPT_CT_ENCAPSULATED.Name = "OPT_CT_ENCAPSULATED";
            this.OPT_CT_ENCAPSULATED.Size = new System.Drawing.Size(120, 21);
            this.OPT_CT_ENCAPSULATED.TabIndex = 2;
            this.OPT_CT_ENCAPSULATED.Text = "ENCAPSULATED";
            this.OPT_CT_ENCAPSULATED.UseVisualStyleBackColor = true;
            this.OPT_CT_ENCAPSULATED.Visible = false;
            this.OPT_CT_ENCAPSULATED.CheckedChanged += new System.EventHandler(this.OPT_CT_ENCAPSULATED_CheckedChanged);
            // 
            // OPT_CT_TEMP
            // 
            this.OPT_CT_TEMP.FocusColor = System.Drawing.Color.Blue;
            this.OPT_CT_TEMP.LossColor = System.Drawing.Color.Black;
            this.OPT_CT_TEMP.Location = new System.Drawing.Point(133, 34);
            this.OPT_CT_TEMP.Name = "OPT_CT_TEMP";
            this.OPT_CT_TEMP.Size = new System.Drawing.Size(80, 21);
            this.OPT_CT_TEMP.TabIndex = 3;
            this.OPT_CT_TEMP.Text = "TEMP";
            this.OPT_CT_TEMP.UseVisualStyleBackColor = true;
            this.OPT_CT_TEMP.Visible = false;
            this.OPT_CT_TEMP.CheckedChanged += new System.EventHandler(this.OPT_CT_TEMP_CheckedChanged);
            // 
            // groupBox30
            // 
            this.groupBox30.Controls.Add(this.OPTLTMOTOR);
            this.groupBox30.Controls.Add(this.OPTLTHAND);
            this.groupBox30.Controls.Add(this.label37);
            this.groupBox30.Controls.Add(this.CMB_LT_SPEED);
            this.groupBox30.Controls.Add(this.label32);
            this.groupBox30.Location = new System.Drawing.Point(674, 251);
            this.groupBox30.Name = "groupBox30";
            this.groupBox30.Size = new System.Drawing.Size(330, 75);
            this.groupBox30.TabIndex = 24;
            this.groupBox30.Text = "L.T. DRIVE";
            // 
            // OPTLTMOTOR
            // 
            this.OPTLTMOTOR.FocusColor = System.Drawing.Color.Blue;
            this.OPTLTMOTOR.LossColor = System.Drawing.Color.Black;
            this.OPTLTMOTOR.Location = new System.Drawing.Point(10, 18);
            this.OPTLTMOTOR.Name = "OPTLTMOTOR";
            this.OPTLTMOTOR.Size = new System.Drawing.Size(120, 21);
            this.OPTLTMOTOR.TabIndex = 0;
            this.OPTLTMOTOR.Text = "MOTORISED";
            this.OPTLTMOTOR.UseVisualStyleBackColor = true;
            this.OPTLTMOTOR.Checked = true;
            this.OPTLTMOTOR.CheckedChanged += new System.EventHandler(this.OPTLTMOTOR_CheckedChanged);
            // 
            // OPTLTHAND
            // 
            this.OPTLTHAND.FocusColor = System.Drawing.Color.Blue;
            this.OPTLTHAND.LossColor = System.Drawing.Color.Black;
            this.OPTLTHAND.Location = new System.Drawing.Point(140, 18);
            this.OPTLTHAND.Name = "OPTLTHAND";
            this.OPTLTHAND.Size = new System.Drawing.Size(130, 21);
            this.OPTLTHAND.TabIndex = 1;
            this.OPTLTHAND.Text = "HAND OPERATED";
            this.OPTLTHAND.UseVisualStyleBackColor = true;
            this.OPTLTHAND.CheckedChanged += new System.EventHandler(this.OPTLTHAND_CheckedChanged);
            // 
            // label37
            // 
            this.label37.Location = new System.Drawing.Point(10, 48);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(95, 13);
            this.label37.TabIndex = 2;
            this.label37.Text = "L.T. SPEED";
            // 
            // CMB_LT_SPEED
            // 
            this.CMB_LT_SPEED.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMB_LT_SPEED.Items.AddRange(new object[] {
                        "20",
                        "30",
                        "40",
                        "50",
                        "60"});
            this.CMB_LT_SPEED.Location = new System.Drawing.Point(110, 45);
            this.CMB_LT_SPEED.Name = "CMB_LT_SPEED";
            this.CMB_LT_SPEED.Size = new System.Drawing.Size(70, 21);
            this.CMB_LT_SPEED.TabIndex = 3;
            this.CMB_LT_SPEED.SelectedIndex = 2;
            this.CMB_LT_SPEED.Enter += new System.EventHandler(this.CMB_LT_SPEED_Enter);
            // 
            // label32
            // 
            this.label32.Location = new System.Drawing.Point(190, 48);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(60, 13);
            this.label32.TabIndex = 4;
            this.label32.Text = "(M/MIN)";
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.OPTLTPLNT);
            this.groupBox12.Controls.Add(this.OPTLTPOLE);
            this.groupBox12.Controls.Add(this.OPTLTNO);
            this.groupBox12.Location = new System.Drawing.Point(674, 330);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(330, 50);
            this.groupBox12.TabIndex = 25;
            this.groupBox12.Text = "L.T. SPEED REDUCTION";
            // 
            // OPTLTPLNT
            // 
            this.OPTLTPLNT.FocusColor = System.Drawing.Color.Blue;
            this.OPTLTPLNT.LossColor = System.Drawing.Color.Black;
            this.OPTLTPLNT.Location = new System.Drawing.Point(10, 20);
            this.OPTLTPLNT.Name = "OPTLTPLNT";
            this.OPTLTPLNT.Size = new System.Drawing.Size(100, 21);
            this.OPTLTPLNT.TabIndex = 0;
            this.OPTLTPLNT.Text = "PLANETARY";
            this.OPTLTPLNT.UseVisualStyleBackColor = true;
            this.OPTLTPLNT.CheckedChanged += new System.EventHandler(this.OPTLTPLNT_CheckedChanged);
            // 
            // OPTLTPOLE
            // 
            this.OPTLTPOLE.FocusColor = System.Drawing.Color.Blue;
            this.OPTLTPOLE.LossColor = System.Drawing.Color.Black;
            this.OPTLTPOLE.Location = new System.Drawing.Point(115, 20);
            this.OPTLTPOLE.Name = "OPTLTPOLE";
            this.OPTLTPOLE.Size = new System.Drawing.Size(110, 21);
            this.OPTLTPOLE.TabIndex = 1;
            this.OPTLTPOLE.Text = "POLE CHANGE";
            this.OPTLTPOLE.UseVisualStyleBackColor = true;
            this.OPTLTPOLE.CheckedChanged += new System.EventHandler(this.OPTLTPOLE_CheckedChanged);
            // 
            // OPTLTNO
            // 
            this.OPTLTNO.FocusColor = System.Drawing.Color.Blue;
            this.OPTLTNO.LossColor = System.Drawing.Color.Black;
            this.OPTLTNO.Location = new System.Drawing.Point(230, 20);
            this.OPTLTNO.Name = "OPTLTNO";
            this.OPTLTNO.Size = new System.Drawing.Size(90, 21);
            this.OPTLTNO.TabIndex = 2;
            this.OPTLTNO.Text = "NONE";
            this.OPTLTNO.UseVisualStyleBackColor = true;
            this.OPTLTNO.CheckedChanged += new System.EventHandler(this.OPTLTNO_CheckedChanged);
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.CHLTEHT);
            this.groupBox10.Controls.Add(this.cmb_lt_eht_br);
            this.groupBox10.Controls.Add(this.CHLTINBUILT);
            this.groupBox10.Controls.Add(this.CMBLTEHTBRAKE);
            this.groupBox10.Controls.Add(this.groupBox5);
            this.groupBox10.Location = new System.Drawing.Point(674, 384);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(330, 110);
            this.groupBox10.TabIndex = 26;
            this.groupBox10.Text = "L.T. BRAKE";
            // 
            // CHLTEHT
            // 
            this.CHLTEHT.FocusColor = System.Drawing.Color.Blue;
            this.CHLTEHT.LossColor = System.Drawing.Color.Black;
            this.CHLTEHT.Location = new System.Drawing.Point(10, 17);
            this.CHLTEHT.Name = "CHLTEHT";
            this.CHLTEHT.Size = new System.Drawing.Size(60, 21);
            this.CHLTEHT.TabIndex = 0;
            this.CHLTEHT.Text = "EHT";
            this.CHLTEHT.UseVisualStyleBackColor = true;
            this.CHLTEHT.CheckedChanged += new System.EventHandler(this.CHLTEHT_CheckedChanged);
            // 
            // cmb_lt_eht_br
            // 
            this.cmb_lt_eht_br.Items.AddRange(new object[] {
                        "Single",
                        "Double"});
            this.cmb_lt_eht_br.Location = new System.Drawing.Point(75, 17);
            this.cmb_lt_eht_br.Name = "cmb_lt_eht_br";
            this.cmb_lt_eht_br.Size = new System.Drawing.Size(75, 21);
            this.cmb_lt_eht_br.TabIndex = 1;
            this.cmb_lt_eht_br.Text = "Double";
            this.cmb_lt_eht_br.Visible = false;
            this.cmb_lt_eht_br.TextChanged += new System.EventHandler(this.cmb_lt_eht_br_TextChanged);
            // 
            // CHLTINBUILT
            // 
            this.CHLTINBUILT.FocusColor = System.Drawing.Color.Blue;
            this.CHLTINBUILT.LossColor = System.Drawing.Color.Black;
            this.CHLTINBUILT.Location = new System.Drawing.Point(165, 17);
            this.CHLTINBUILT.Name = "CHLTINBUILT";
            this.CHLTINBUILT.Size = new System.Drawing.Size(90, 21);
            this.CHLTINBUILT.TabIndex = 2;
            this.CHLTINBUILT.Text = "INBUILT";
            this.CHLTINBUILT.UseVisualStyleBackColor = true;
            this.CHLTINBUILT.Checked = true;
            this.CHLTINBUILT.CheckedChanged += new System.EventHandler(this.CHLTINBUILT_CheckedChanged);
            // 
            // CMBLTEHTBRAKE
            // 
            this.CMBLTEHTBRAKE.Items.AddRange(new object[] {
                        "1",
                        "2"});
            this.CMBLTEHTBRAKE.Location = new System.Drawing.Point(265, 17);
            this.CMBLTEHTBRAKE.Name = "CMBLTEHTBRAKE";
            this.CMBLTEHTBRAKE.Size = new System.Drawing.Size(50, 21);
            this.CMBLTEHTBRAKE.TabIndex = 3;
            this.CMBLTEHTBRAKE.Text = "2";
            this.CMBLTEHTBRAKE.Visible = false;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.OPT_LT_INB_INT);
            this.groupBox5.Controls.Add(this.OPT_LT_INB_PETHE);
            this.groupBox5.Controls.Add(this.OPT_LT_ENCAPSULATED);
            this.groupBox5.Controls.Add(this.OPT_LT_TEMP);
            this.groupBox5.Location = new System.Drawing.Point(6, 42);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(318, 60);
            this.groupBox5.TabIndex = 4;
            this.groupBox5.Text = "";
            // 
            // OPT_LT_INB_INT
            // 
            this.OPT_LT_INB_INT.FocusColor = System.Drawing.Color.Blue;
            this.OPT_LT_INB_INT.LossColor = System.Drawing.Color.Black;
            this.OPT_LT_INB_INT.Location = new System.Drawing.Point(8, 12);
            this.OPT_LT_INB_INT.Name = "OPT_LT_INB_INT";
            this.OPT_LT_INB_INT.Size = new System.Drawing.Size(90, 21);
            this.OPT_LT_INB_INT.TabIndex = 0;
            this.OPT_LT_INB_INT.Text = "INTERNAL";
            this.OPT_LT_INB_INT.UseVisualStyleBackColor = true;
            this.OPT_LT_INB_INT.CheckedChanged += new System.EventHandler(this.OPT_LT_INB_INT_CheckedChanged);
            // 
            // OPT_LT_INB_PETHE
            // 
            this.OPT_LT_INB_PETHE.FocusColor = System.Drawing.Color.Blue;
            this.OPT_LT_INB_PETHE.LossColor = System.Drawing.Color.Black;
            this.OPT_LT_INB_PETHE.Location = new System.Drawing.Point(103, 12);
            this.OPT_LT_INB_PETHE.Name = "OPT_LT_INB_PETHE";
            this.OPT_LT_INB_PETHE.Size = new System.Drawing.Size(80, 21);
            this.OPT_LT_INB_PETHE.TabIndex = 1;
            this.OPT_LT_INB_PETHE.Text = "PETHE";
            this.OPT_LT_INB_PETHE.UseVisualStyleBackColor = true;
            this.OPT_LT_INB_PETHE.Checked = true;
            this.OPT_LT_INB_PETHE.CheckedChanged += new System.EventHandler(this.OPT_LT_INB_PETHE_CheckedChanged);
            // 
            // OPT_LT_ENCAPSULATED
            // 
            this.OPT_LT_ENCAPSULATED.FocusColor = System.Drawing.Color.Blue;
            this.OPT_LT_ENCAPSULATED.LossColor = System.Drawing.Color.Black;
            this.OPT_LT_ENCAPSULATED.Location = new System.Drawing.Point(8, 34);
            this.OPT_LT_ENCAPSULATED.Name = "OPT_LT_ENCAPSULATED";
            this.OPT_LT_ENCAPSULATED.Size = new System.Drawing.Size(120, 21);
            this.OPT_LT_ENCAPSULATED.TabIndex = 2;
            this.OPT_LT_ENCAPSULATED.Text = "ENCAPSULATED";
            this.OPT_LT_ENCAPSULATED.UseVisualStyleBackColor = true;
            this.OPT_LT_ENCAPSULATED.Visible = false;
            this.OPT_LT_ENCAPSULATED.CheckedChanged += new System.EventHandler(this.OPT_LT_ENCAPSULATED_CheckedChanged);
            // 
            // OPT_LT_TEMP
            // 
            this.OPT_LT_TEMP.FocusColor = System.Drawing.Color.Blue;
            this.OPT_LT_TEMP.LossColor = System.Drawing.Color.Black;
            this.OPT_LT_TEMP.Location = new System.Drawing.Point(133, 34);
            this.OPT_LT_TEMP.Name = "OPT_LT_TEMP";
            this.OPT_LT_TEMP.Size = new System.Drawing.Size(80, 21);
            this.OPT_LT_TEMP.TabIndex = 3;
            this.OPT_LT_TEMP.Text = "TEMP";
            this.OPT_LT_TEMP.UseVisualStyleBackColor = true;
            this.OPT_LT_TEMP.Visible = false;
            this.OPT_LT_TEMP.CheckedChanged += new System.EventHandler(this.OPT_LT_TEMP_CheckedChanged);
            // 
            // groupBox34
            // 
            this.groupBox34.Controls.Add(this.optsinglelt);
            this.groupBox34.Controls.Add(this.radioButton6);
            this.groupBox34.Location = new System.Drawing.Point(674, 498);
            this.groupBox34.Name = "groupBox34";
            this.groupBox34.Size = new System.Drawing.Size(330, 50);
            this.groupBox34.TabIndex = 27;
            this.groupBox34.Text = "L.T. DRIVE TYPE";
            // 
            // optsinglelt
            // 
            this.optsinglelt.FocusColor = System.Drawing.Color.Blue;
            this.optsinglelt.LossColor = System.Drawing.Color.Black;
            this.optsinglelt.Location = new System.Drawing.Point(10, 20);
            this.optsinglelt.Name = "optsinglelt";
            this.optsinglelt.Size = new System.Drawing.Size(130, 21);
            this.optsinglelt.TabIndex = 0;
            this.optsinglelt.Text = "SINGLE DRIVE";
            this.optsinglelt.UseVisualStyleBackColor = true;
            this.optsinglelt.Checked = true;
            this.optsinglelt.CheckedChanged += new System.EventHandler(this.optsinglelt_CheckedChanged);
            // 
            // radioButton6
            // 
            this.radioButton6.FocusColor = System.Drawing.Color.Blue;
            this.radioButton6.LossColor = System.Drawing.Color.Black;
            this.radioButton6.Location = new System.Drawing.Point(150, 20);
            this.radioButton6.Name = "radioButton6";
            this.radioButton6.Size = new System.Drawing.Size(130, 21);
            this.radioButton6.TabIndex = 1;
            this.radioButton6.Text = "TWIN DRIVE";
            this.radioButton6.UseVisualStyleBackColor = true;
            this.radioButton6.CheckedChanged += new System.EventHandler(this.radioButton6_CheckedChanged);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.label13);
            this.panel3.Controls.Add(this.label25);
            this.panel3.Controls.Add(this.TXTSPAN);
            this.panel3.Controls.Add(this.label22);
            this.panel3.Controls.Add(this.label26);
            this.panel3.Controls.Add(this.TXTBLENGTH);
            this.panel3.Controls.Add(this.label21);
            this.panel3.Controls.Add(this.label43);
            this.panel3.Controls.Add(this.CMBDEFLACTION);
            this.panel3.Controls.Add(this.label31);
            this.panel3.Controls.Add(this.CMBCTRAIL);
            this.panel3.Controls.Add(this.label42);
            this.panel3.Controls.Add(this.comboBox4);
            this.panel3.Controls.Add(this.label7);
            this.panel3.Controls.Add(this.CMB_D_W);
            this.panel3.Controls.Add(this.label9);
            this.panel3.Controls.Add(this.CMB_O_W);
            this.panel3.Controls.Add(this.OPTPLTFULL);
            this.panel3.Controls.Add(this.OPTPLTSHORT);
            this.panel3.Location = new System.Drawing.Point(674, 552);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(330, 245);
            this.panel3.TabIndex = 28;
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(6, 3);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(150, 13);
            this.label13.TabIndex = 0;
            this.label13.Text = "CRANE STRUCTURE";
            // 
            // label25
            // 
            this.label25.Location = new System.Drawing.Point(6, 27);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(100, 13);
            this.label25.TabIndex = 1;
            this.label25.Text = "SPAN";
            // 
            // TXTSPAN
            // 
            this.TXTSPAN.Location = new System.Drawing.Point(115, 24);
            this.TXTSPAN.Name = "TXTSPAN";
            this.TXTSPAN.Size = new System.Drawing.Size(70, 20);
            this.TXTSPAN.TabIndex = 2;
            this.TXTSPAN.Text = "10";
            this.TXTSPAN.Enter += new System.EventHandler(this.TXTSPAN_Enter);
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(195, 27);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(60, 13);
            this.label22.TabIndex = 3;
            this.label22.Text = "(M)";
            // 
            // label26
            // 
            this.label26.Location = new System.Drawing.Point(6, 54);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(100, 13);
            this.label26.TabIndex = 4;
            this.label26.Text = "BAY LENGTH";
            // 
            // TXTBLENGTH
            // 
            this.TXTBLENGTH.Location = new System.Drawing.Point(115, 51);
            this.TXTBLENGTH.Name = "TXTBLENGTH";
            this.TXTBLENGTH.Size = new System.Drawing.Size(70, 20);
            this.TXTBLENGTH.TabIndex = 5;
            this.TXTBLENGTH.Text = "50";
            this.TXTBLENGTH.Enter += new System.EventHandler(this.TXTBLENGTH_Enter);
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(195, 54);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(60, 13);
            this.label21.TabIndex = 6;
            this.label21.Text = "(M)";
            // 
            // label43
            // 
            this.label43.Location = new System.Drawing.Point(6, 81);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(100, 13);
            this.label43.TabIndex = 7;
            this.label43.Text = "DEFLECTION";
            // 
            // CMBDEFLACTION
            // 
            this.CMBDEFLACTION.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMBDEFLACTION.Items.AddRange(new object[] {
                        "L/700",
                        "L/750",
                        "L/1000"});
            this.CMBDEFLACTION.Location = new System.Drawing.Point(115, 78);
            this.CMBDEFLACTION.Name = "CMBDEFLACTION";
            this.CMBDEFLACTION.Size = new System.Drawing.Size(100, 21);
            this.CMBDEFLACTION.TabIndex = 8;
            this.CMBDEFLACTION.SelectedIndex = 1;
            this.CMBDEFLACTION.Enter += new System.EventHandler(this.CMBDEFLACTION_Enter);
            // 
            // label31
            // 
            this.label31.Location = new System.Drawing.Point(6, 108);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(100, 13);
            this.label31.TabIndex = 9;
            this.label31.Text = "C.T. RAIL";
            // 
            // CMBCTRAIL
            // 
            this.CMBCTRAIL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMBCTRAIL.Items.AddRange(new object[] {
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
            this.CMBCTRAIL.Location = new System.Drawing.Point(115, 105);
            this.CMBCTRAIL.Name = "CMBCTRAIL";
            this.CMBCTRAIL.Size = new System.Drawing.Size(205, 21);
            this.CMBCTRAIL.TabIndex = 10;
            this.CMBCTRAIL.SelectedIndex = 0;
            this.CMBCTRAIL.Enter += new System.EventHandler(this.CMBCTRAIL_Enter);
            // 
            // label42
            // 
            this.label42.Location = new System.Drawing.Point(6, 135);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(100, 13);
            this.label42.TabIndex = 11;
            this.label42.Text = "WHEEL TYPE";
            // 
            // comboBox4
            // 
            this.comboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox4.Items.AddRange(new object[] {
                        "CI",
                        "CS",
                        "EN-9"});
            this.comboBox4.Location = new System.Drawing.Point(115, 132);
            this.comboBox4.Name = "comboBox4";
            this.comboBox4.Size = new System.Drawing.Size(100, 21);
            this.comboBox4.TabIndex = 12;
            this.comboBox4.SelectedIndex = 0;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(6, 162);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(105, 13);
            this.label7.TabIndex = 13;
            this.label7.Text = "PLATFORM D/S (MM)";
            // 
            // CMB_D_W
            // 
            this.CMB_D_W.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMB_D_W.Items.AddRange(new object[] {
                        "600",
                        "800",
                        "1000",
                        "1200"});
            this.CMB_D_W.Location = new System.Drawing.Point(115, 159);
            this.CMB_D_W.Name = "CMB_D_W";
            this.CMB_D_W.Size = new System.Drawing.Size(70, 21);
            this.CMB_D_W.TabIndex = 14;
            this.CMB_D_W.SelectedIndex = 1;
            this.CMB_D_W.Enter += new System.EventHandler(this.CMB_D_W_Enter);
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(6, 189);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(105, 13);
            this.label9.TabIndex = 15;
            this.label9.Text = "PLATFORM O/S (MM)";
            // 
            // CMB_O_W
            // 
            this.CMB_O_W.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMB_O_W.Items.AddRange(new object[] {
                        "600",
                        "800",
                        "1000",
                        "1200"});
            this.CMB_O_W.Location = new System.Drawing.Point(115, 186);
            this.CMB_O_W.Name = "CMB_O_W";
            this.CMB_O_W.Size = new System.Drawing.Size(70, 21);
            this.CMB_O_W.TabIndex = 16;
            this.CMB_O_W.SelectedIndex = 1;
            this.CMB_O_W.Enter += new System.EventHandler(this.CMB_O_W_Enter);
            // 
            // OPTPLTFULL
            // 
            this.OPTPLTFULL.FocusColor = System.Drawing.Color.Blue;
            this.OPTPLTFULL.LossColor = System.Drawing.Color.Black;
            this.OPTPLTFULL.Location = new System.Drawing.Point(6, 216);
            this.OPTPLTFULL.Name = "OPTPLTFULL";
            this.OPTPLTFULL.Size = new System.Drawing.Size(140, 21);
            this.OPTPLTFULL.TabIndex = 17;
            this.OPTPLTFULL.Text = "FULL PLATFORM";
            this.OPTPLTFULL.UseVisualStyleBackColor = true;
            this.OPTPLTFULL.Checked = true;
            this.OPTPLTFULL.CheckedChanged += new System.EventHandler(this.OPTPLTFULL_CheckedChanged);
            // 
            // OPTPLTSHORT
            // 
            this.OPTPLTSHORT.FocusColor = System.Drawing.Color.Blue;
            this.OPTPLTSHORT.LossColor = System.Drawing.Color.Black;
            this.OPTPLTSHORT.Location = new System.Drawing.Point(155, 216);
            this.OPTPLTSHORT.Name = "OPTPLTSHORT";
            this.OPTPLTSHORT.Size = new System.Drawing.Size(150, 21);
            this.OPTPLTSHORT.TabIndex = 18;
            this.OPTPLTSHORT.Text = "SHORT PLATFORM";
            this.OPTPLTSHORT.UseVisualStyleBackColor = true;
            this.OPTPLTSHORT.CheckedChanged += new System.EventHandler(this.OPTPLTSHORT_CheckedChanged);
            // 
            // F2FLP
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1030, 720);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox20);
            this.Controls.Add(this.groupBox23);
            this.Controls.Add(this.groupBox24);
            this.Controls.Add(this.groupBox33);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.OPTUBYES);
            this.Controls.Add(this.OPTUBNO);
            this.Controls.Add(this.groupBox19);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.groupBox9);
            this.Controls.Add(this.groupBox13);
            this.Controls.Add(this.groupBox16);
            this.Controls.Add(this.groupBox26);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.groupBox15);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox8);
            this.Controls.Add(this.groupBox11);
            this.Controls.Add(this.groupBox29);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox7);
            this.Controls.Add(this.groupBox30);
            this.Controls.Add(this.groupBox12);
            this.Controls.Add(this.groupBox10);
            this.Controls.Add(this.groupBox34);
            this.Controls.Add(this.panel3);
            this.Name = "F2FLP";
            this.Text = "FLAMEPROOF CRANE SPECIFICATION";
            this.Load += new System.EventHandler(this.F2FLP_Load);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.groupBox34.ResumeLayout(false);
            this.groupBox34.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.groupBox30.ResumeLayout(false);
            this.groupBox30.PerformLayout();
            this.groupBox18.ResumeLayout(false);
            this.groupBox18.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox29.ResumeLayout(false);
            this.groupBox29.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.groupBox21.ResumeLayout(false);
            this.groupBox21.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox26.ResumeLayout(false);
            this.groupBox26.PerformLayout();
            this.groupBox22.ResumeLayout(false);
            this.groupBox22.PerformLayout();
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox19.ResumeLayout(false);
            this.groupBox19.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox33.ResumeLayout(false);
            this.groupBox33.PerformLayout();
            this.groupBox24.ResumeLayout(false);
            this.groupBox24.PerformLayout();
            this.groupBox17.ResumeLayout(false);
            this.groupBox17.PerformLayout();
            this.groupBox23.ResumeLayout(false);
            this.groupBox23.PerformLayout();
            this.groupBox20.ResumeLayout(false);
            this.groupBox20.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
