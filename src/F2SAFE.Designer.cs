namespace PRIDATIX
{
    partial class F2SAFE
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.OPTELMECH = new PRIDATIX.UserControl1();
            this.radioButton2 = new PRIDATIX.UserControl1();
            this.label41 = new System.Windows.Forms.Label();
            this.TXTCUSTOMER = new System.Windows.Forms.TextBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.OPTAUX = new PRIDATIX.UserControl1();
            this.radioButton14 = new PRIDATIX.UserControl1();
            this.label28 = new System.Windows.Forms.Label();
            this.CMBMAINSWL = new System.Windows.Forms.ComboBox();
            this.label24 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.CMBMAINHT = new System.Windows.Forms.ComboBox();
            this.label27 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.CMBMAINFALLS = new System.Windows.Forms.ComboBox();
            this.label19 = new System.Windows.Forms.Label();
            this.CMBMAINSPEED = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.CMB_CLASS = new System.Windows.Forms.ComboBox();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.label31 = new System.Windows.Forms.Label();
            this.CMBMAINWIREROPEDIA = new System.Windows.Forms.ComboBox();
            this.OPTMAINFMC = new System.Windows.Forms.RadioButton();
            this.OPTMAINSC = new System.Windows.Forms.RadioButton();
            this.label15 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label12 = new System.Windows.Forms.Label();
            this.AUX_SWL = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.CMBAUXHT = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.CMBAUXFALLS = new System.Windows.Forms.ComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.CMBAUXSPEED = new System.Windows.Forms.ComboBox();
            this.label30 = new System.Windows.Forms.Label();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.label33 = new System.Windows.Forms.Label();
            this.CMBAUXWIREROPEDIA = new System.Windows.Forms.ComboBox();
            this.CMBAUXFMC = new System.Windows.Forms.RadioButton();
            this.CMBAUXSC = new System.Windows.Forms.RadioButton();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.CHMAINEHT = new PRIDATIX.UserControl1();
            this.comboBox3 = new System.Windows.Forms.ComboBox();
            this.CMBEHTBRAKE = new System.Windows.Forms.ComboBox();
            this.CHMAININBUILT = new PRIDATIX.UserControl1();
            this.OPT_MAIN_INB_INT = new PRIDATIX.UserControl1();
            this.OPT_MAIN_INB_PETHE = new PRIDATIX.UserControl1();
            this.CMB_EMCOQTY = new System.Windows.Forms.ComboBox();
            this.CHMAINDCEM = new PRIDATIX.UserControl1();
            this.CMB_M_DCEM_BR = new System.Windows.Forms.ComboBox();
            this.CMBDCEMBRAKE = new System.Windows.Forms.ComboBox();
            this.CHMAINBCH = new PRIDATIX.UserControl1();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.OPTMAINNO = new PRIDATIX.UserControl1();
            this.OPTMAINPLT = new PRIDATIX.UserControl1();
            this.OPTMAINPOLE = new PRIDATIX.UserControl1();
            this.OPTMAINVVVD = new PRIDATIX.UserControl1();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.OPTMAINHOOK_S = new PRIDATIX.UserControl1();
            this.OPTMAINHOOK_R = new PRIDATIX.UserControl1();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.CHAUXEHT = new PRIDATIX.UserControl1();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.CMBAUXBRAKE = new System.Windows.Forms.ComboBox();
            this.CHAUXINBUILT = new PRIDATIX.UserControl1();
            this.OPT_AUX_INB_INT = new PRIDATIX.UserControl1();
            this.OPT_AUX_INB_EMCO = new PRIDATIX.UserControl1();
            this.CMB_AUX_EMCO = new System.Windows.Forms.ComboBox();
            this.CH_AUX_DCEM = new PRIDATIX.UserControl1();
            this.CMB_AUX_DCEM = new System.Windows.Forms.ComboBox();
            this.CMB_AUX_DCEM_NOS = new System.Windows.Forms.ComboBox();
            this.CH_AUX_BCH = new PRIDATIX.UserControl1();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.OPTAUXNO = new PRIDATIX.UserControl1();
            this.OPTAUXPLT = new PRIDATIX.UserControl1();
            this.OPTAUXPOLE = new PRIDATIX.UserControl1();
            this.OPT_AUX_VFD = new PRIDATIX.UserControl1();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.OPTAUXHOOK_S = new PRIDATIX.UserControl1();
            this.OPTAUXHOOK_R = new PRIDATIX.UserControl1();
            this.label25 = new System.Windows.Forms.Label();
            this.TXTSPAN = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.TXTBLENGTH = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.CMBCTRAIL = new System.Windows.Forms.ComboBox();
            this.label45 = new System.Windows.Forms.Label();
            this.CMBDEFLACTION = new System.Windows.Forms.ComboBox();
            this.groupBox29 = new System.Windows.Forms.GroupBox();
            this.OPTMOTARDRIVEN = new PRIDATIX.UserControl1();
            this.OPTHANDGEAR = new PRIDATIX.UserControl1();
            this.label36 = new System.Windows.Forms.Label();
            this.CMB_CT_SPEED = new System.Windows.Forms.ComboBox();
            this.label29 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.CHCTBRAKEEHT = new PRIDATIX.UserControl1();
            this.CMB_CT_EHT = new System.Windows.Forms.ComboBox();
            this.CMBCTEHTBRAKE = new System.Windows.Forms.ComboBox();
            this.CHCTBRAKEINBUILT = new PRIDATIX.UserControl1();
            this.groupBox18 = new System.Windows.Forms.GroupBox();
            this.OPT_CT_INB_INT = new PRIDATIX.UserControl1();
            this.OPT_CT_INB_PETHE = new PRIDATIX.UserControl1();
            this.CHCTBRAKEDCEM = new PRIDATIX.UserControl1();
            this.CMB_CT_DCEM = new System.Windows.Forms.ComboBox();
            this.CMBCTDCEMBRAKE = new System.Windows.Forms.ComboBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.OPTCTNO = new PRIDATIX.UserControl1();
            this.OPTCTPLANETORY = new PRIDATIX.UserControl1();
            this.OPTCTPOLE = new PRIDATIX.UserControl1();
            this.OPTCTVVVD = new PRIDATIX.UserControl1();
            this.groupBox32 = new System.Windows.Forms.GroupBox();
            this.OPTPLTFULL = new PRIDATIX.UserControl1();
            this.OPTPLTSHORT = new PRIDATIX.UserControl1();
            this.label7 = new System.Windows.Forms.Label();
            this.CMB_D_W = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.CMB_O_W = new System.Windows.Forms.ComboBox();
            this.groupBox26 = new System.Windows.Forms.GroupBox();
            this.OPTUBYES = new PRIDATIX.UserControl1();
            this.OPTUBNO = new PRIDATIX.UserControl1();
            this.groupBox19 = new System.Windows.Forms.GroupBox();
            this.OPTUBMV = new PRIDATIX.UserControl1();
            this.OPTUBSV = new PRIDATIX.UserControl1();
            this.CMB_UBW = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.CMB_UB_NOS = new System.Windows.Forms.ComboBox();
            this.groupBox30 = new System.Windows.Forms.GroupBox();
            this.OPTLTMOTOR = new PRIDATIX.UserControl1();
            this.OPTLTHAND = new PRIDATIX.UserControl1();
            this.label32 = new System.Windows.Forms.Label();
            this.CMB_LT_SPEED = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.groupBox34 = new System.Windows.Forms.GroupBox();
            this.optsinglelt = new PRIDATIX.UserControl1();
            this.radioButton6 = new PRIDATIX.UserControl1();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.CHLTEHT = new PRIDATIX.UserControl1();
            this.cmb_lt_eht_br = new System.Windows.Forms.ComboBox();
            this.CMBLTEHTBRAKE = new System.Windows.Forms.ComboBox();
            this.CHLTINBUILT = new PRIDATIX.UserControl1();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.OPT_LT_INB_INT = new PRIDATIX.UserControl1();
            this.OPT_LT_INB_PETHE = new PRIDATIX.UserControl1();
            this.CHLTDCEM = new PRIDATIX.UserControl1();
            this.CMB_LT_DECM_BR = new System.Windows.Forms.ComboBox();
            this.CMBLTDCEMBRAKE = new System.Windows.Forms.ComboBox();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.OPTLTNO = new PRIDATIX.UserControl1();
            this.OPTLTPLNT = new PRIDATIX.UserControl1();
            this.OPTLTPOLE = new PRIDATIX.UserControl1();
            this.OPTLTVFD = new PRIDATIX.UserControl1();
            this.groupBox20 = new System.Windows.Forms.GroupBox();
            this.OPTINDOOR = new PRIDATIX.UserControl1();
            this.OPTOUTDOOR = new PRIDATIX.UserControl1();
            this.label42 = new System.Windows.Forms.Label();
            this.CMB_DEGREE_P = new System.Windows.Forms.ComboBox();
            this.label54 = new System.Windows.Forms.Label();
            this.CMBTEMCLASS = new System.Windows.Forms.ComboBox();
            this.label34 = new System.Windows.Forms.Label();
            this.TXTAmbTemp = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.CMB_ZONE = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.TXTAREACLASS = new System.Windows.Forms.ComboBox();
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.OPTEX_N_YES = new System.Windows.Forms.RadioButton();
            this.OPTEX_N_NO = new System.Windows.Forms.RadioButton();
            this.button1 = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.panel2.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox16.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox29.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox18.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox32.SuspendLayout();
            this.groupBox26.SuspendLayout();
            this.groupBox19.SuspendLayout();
            this.groupBox30.SuspendLayout();
            this.groupBox34.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox20.SuspendLayout();
            this.groupBox17.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.radioButton2);
            this.groupBox1.Controls.Add(this.OPTELMECH);
            this.groupBox1.Location = new System.Drawing.Point(8, 8);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(320, 48);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.Text = "MAKE";
            // 
            // OPTELMECH
            // 
            this.OPTELMECH.FocusColor = System.Drawing.Color.Blue;
            this.OPTELMECH.LossColor = System.Drawing.Color.Black;
            this.OPTELMECH.Checked = true;
            this.OPTELMECH.Location = new System.Drawing.Point(8, 18);
            this.OPTELMECH.Name = "OPTELMECH";
            this.OPTELMECH.Size = new System.Drawing.Size(145, 21);
            this.OPTELMECH.TabIndex = 0;
            this.OPTELMECH.Text = "NORTHSTAR HOISTS";
            this.OPTELMECH.UseVisualStyleBackColor = true;
            this.OPTELMECH.CheckedChanged += new System.EventHandler(this.OPTELMECH_CheckedChanged);
            // 
            // radioButton2
            // 
            this.radioButton2.FocusColor = System.Drawing.Color.Blue;
            this.radioButton2.LossColor = System.Drawing.Color.Black;
            this.radioButton2.Location = new System.Drawing.Point(160, 18);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(155, 21);
            this.radioButton2.TabIndex = 1;
            this.radioButton2.Text = "SAMPLE CRANE WORKS";
            this.radioButton2.UseVisualStyleBackColor = true;
            this.radioButton2.CheckedChanged += new System.EventHandler(this.radioButton2_CheckedChanged);
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(8, 67);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(62, 13);
            this.label41.TabIndex = 1;
            this.label41.Text = "CUSTOMER";
            // 
            // TXTCUSTOMER
            // 
            this.TXTCUSTOMER.Location = new System.Drawing.Point(110, 64);
            this.TXTCUSTOMER.Name = "TXTCUSTOMER";
            this.TXTCUSTOMER.Size = new System.Drawing.Size(218, 20);
            this.TXTCUSTOMER.TabIndex = 2;
            this.TXTCUSTOMER.Text = "";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.radioButton14);
            this.groupBox6.Controls.Add(this.OPTAUX);
            this.groupBox6.Location = new System.Drawing.Point(8, 92);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(320, 48);
            this.groupBox6.TabIndex = 3;
            this.groupBox6.Text = "AUX HOIST";
            // 
            // OPTAUX
            // 
            this.OPTAUX.FocusColor = System.Drawing.Color.Blue;
            this.OPTAUX.LossColor = System.Drawing.Color.Black;
            this.OPTAUX.Location = new System.Drawing.Point(8, 18);
            this.OPTAUX.Name = "OPTAUX";
            this.OPTAUX.Size = new System.Drawing.Size(145, 21);
            this.OPTAUX.TabIndex = 0;
            this.OPTAUX.Text = "WITH AUX HOIST";
            this.OPTAUX.UseVisualStyleBackColor = true;
            this.OPTAUX.CheckedChanged += new System.EventHandler(this.OPTAUX_CheckedChanged);
            // 
            // radioButton14
            // 
            this.radioButton14.FocusColor = System.Drawing.Color.Blue;
            this.radioButton14.LossColor = System.Drawing.Color.Black;
            this.radioButton14.Checked = true;
            this.radioButton14.Location = new System.Drawing.Point(160, 18);
            this.radioButton14.Name = "radioButton14";
            this.radioButton14.Size = new System.Drawing.Size(155, 21);
            this.radioButton14.TabIndex = 1;
            this.radioButton14.Text = "WITHOUT AUX HOIST";
            this.radioButton14.UseVisualStyleBackColor = true;
            this.radioButton14.CheckedChanged += new System.EventHandler(this.radioButton14_CheckedChanged);
            this.radioButton14.CheckedChanged += new System.EventHandler(this.radioButton16_CheckedChanged);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(8, 153);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(104, 13);
            this.label28.TabIndex = 4;
            this.label28.Text = "MAIN HOIST SWL";
            // 
            // CMBMAINSWL
            // 
            this.CMBMAINSWL.FormattingEnabled = true;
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
            this.CMBMAINSWL.Location = new System.Drawing.Point(150, 150);
            this.CMBMAINSWL.Name = "CMBMAINSWL";
            this.CMBMAINSWL.Size = new System.Drawing.Size(90, 21);
            this.CMBMAINSWL.TabIndex = 5;
            this.CMBMAINSWL.Text = "5";
            this.CMBMAINSWL.TextChanged += new System.EventHandler(this.CMBMAINSWL_TextChanged);
            this.CMBMAINSWL.Enter += new System.EventHandler(this.CMBMAINSWL_Enter);
            this.CMBMAINSWL.SelectedIndexChanged += new System.EventHandler(this.CMBSWL_SelectedIndexChanged);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(246, 153);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(13, 13);
            this.label24.TabIndex = 6;
            this.label24.Text = "T";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(8, 180);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(83, 13);
            this.label23.TabIndex = 7;
            this.label23.Text = "HT. OF LIFT";
            // 
            // CMBMAINHT
            // 
            this.CMBMAINHT.FormattingEnabled = true;
            this.CMBMAINHT.Items.AddRange(new object[] {
            "6",
            "8",
            "9",
            "10",
            "12",
            "14",
            "16",
            "18",
            "20",
            "25",
            "30"});
            this.CMBMAINHT.Location = new System.Drawing.Point(150, 177);
            this.CMBMAINHT.Name = "CMBMAINHT";
            this.CMBMAINHT.Size = new System.Drawing.Size(90, 21);
            this.CMBMAINHT.TabIndex = 8;
            this.CMBMAINHT.Text = "10";
            this.CMBMAINHT.TextChanged += new System.EventHandler(this.CMBMAINHT_TextChanged);
            this.CMBMAINHT.SelectedIndexChanged += new System.EventHandler(this.CMBMAINHT_SelectedIndexChanged);
            this.CMBMAINHT.Enter += new System.EventHandler(this.CMBMAINHT_Enter);
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(246, 180);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(13, 13);
            this.label27.TabIndex = 9;
            this.label27.Text = "M";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(8, 207);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(76, 13);
            this.label14.TabIndex = 10;
            this.label14.Text = "MAIN FALLS";
            // 
            // CMBMAINFALLS
            // 
            this.CMBMAINFALLS.FormattingEnabled = true;
            this.CMBMAINFALLS.Items.AddRange(new object[] {
            "4"});
            this.CMBMAINFALLS.Location = new System.Drawing.Point(150, 204);
            this.CMBMAINFALLS.Name = "CMBMAINFALLS";
            this.CMBMAINFALLS.Size = new System.Drawing.Size(90, 21);
            this.CMBMAINFALLS.TabIndex = 11;
            this.CMBMAINFALLS.Text = "4";
            this.CMBMAINFALLS.TextChanged += new System.EventHandler(this.CMBMAINFALLS_TextChanged);
            this.CMBMAINFALLS.Enter += new System.EventHandler(this.CMBMAINFALLS_Enter);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(8, 234);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(118, 13);
            this.label19.TabIndex = 12;
            this.label19.Text = "MAIN HOIST SPEED";
            // 
            // CMBMAINSPEED
            // 
            this.CMBMAINSPEED.FormattingEnabled = true;
            this.CMBMAINSPEED.Items.AddRange(new object[] {
            "2",
            "3",
            "4",
            "5",
            "6",
            "8"});
            this.CMBMAINSPEED.Location = new System.Drawing.Point(150, 231);
            this.CMBMAINSPEED.Name = "CMBMAINSPEED";
            this.CMBMAINSPEED.Size = new System.Drawing.Size(90, 21);
            this.CMBMAINSPEED.TabIndex = 13;
            this.CMBMAINSPEED.Text = "5";
            this.CMBMAINSPEED.Enter += new System.EventHandler(this.CMBMAINSPEED_Enter);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(246, 234);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(41, 13);
            this.label10.TabIndex = 14;
            this.label10.Text = "M/MIN";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(8, 261);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(76, 13);
            this.label35.TabIndex = 15;
            this.label35.Text = "DUTY CLASS";
            // 
            // CMB_CLASS
            // 
            this.CMB_CLASS.FormattingEnabled = true;
            this.CMB_CLASS.Items.AddRange(new object[] {
            "M3",
            "M5",
            "M7",
            "M8"});
            this.CMB_CLASS.Location = new System.Drawing.Point(150, 258);
            this.CMB_CLASS.Name = "CMB_CLASS";
            this.CMB_CLASS.Size = new System.Drawing.Size(90, 21);
            this.CMB_CLASS.TabIndex = 16;
            this.CMB_CLASS.Text = "M5";
            this.CMB_CLASS.TextChanged += new System.EventHandler(this.CMB_CLASS_TextChanged);
            this.CMB_CLASS.Enter += new System.EventHandler(this.CMB_CLASS_Enter);
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.OPTMAINSC);
            this.groupBox14.Controls.Add(this.OPTMAINFMC);
            this.groupBox14.Controls.Add(this.CMBMAINWIREROPEDIA);
            this.groupBox14.Controls.Add(this.label31);
            this.groupBox14.Location = new System.Drawing.Point(8, 288);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(320, 72);
            this.groupBox14.TabIndex = 17;
            this.groupBox14.Text = "MAIN WIRE ROPE";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(8, 23);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(97, 13);
            this.label31.TabIndex = 0;
            this.label31.Text = "ROPE DIA (MM)";
            // 
            // CMBMAINWIREROPEDIA
            // 
            this.CMBMAINWIREROPEDIA.FormattingEnabled = true;
            this.CMBMAINWIREROPEDIA.Location = new System.Drawing.Point(142, 20);
            this.CMBMAINWIREROPEDIA.Name = "CMBMAINWIREROPEDIA";
            this.CMBMAINWIREROPEDIA.Size = new System.Drawing.Size(90, 21);
            this.CMBMAINWIREROPEDIA.TabIndex = 1;
            this.CMBMAINWIREROPEDIA.Text = "";
            this.CMBMAINWIREROPEDIA.Enter += new System.EventHandler(this.CMBMAINWIREROPEDIA_Enter);
            // 
            // OPTMAINFMC
            // 
            this.OPTMAINFMC.Checked = true;
            this.OPTMAINFMC.Location = new System.Drawing.Point(8, 45);
            this.OPTMAINFMC.Name = "OPTMAINFMC";
            this.OPTMAINFMC.Size = new System.Drawing.Size(80, 21);
            this.OPTMAINFMC.TabIndex = 2;
            this.OPTMAINFMC.Text = "FMC";
            this.OPTMAINFMC.UseVisualStyleBackColor = true;
            // 
            // OPTMAINSC
            // 
            this.OPTMAINSC.Location = new System.Drawing.Point(142, 45);
            this.OPTMAINSC.Name = "OPTMAINSC";
            this.OPTMAINSC.Size = new System.Drawing.Size(80, 21);
            this.OPTMAINSC.TabIndex = 3;
            this.OPTMAINSC.Text = "SC";
            this.OPTMAINSC.UseVisualStyleBackColor = true;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(8, 368);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(104, 13);
            this.label15.TabIndex = 18;
            this.label15.Text = "AUX HOIST DATA";
            this.label15.Visible = false;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.label30);
            this.panel2.Controls.Add(this.CMBAUXSPEED);
            this.panel2.Controls.Add(this.label18);
            this.panel2.Controls.Add(this.CMBAUXFALLS);
            this.panel2.Controls.Add(this.label17);
            this.panel2.Controls.Add(this.label3);
            this.panel2.Controls.Add(this.CMBAUXHT);
            this.panel2.Controls.Add(this.label4);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.AUX_SWL);
            this.panel2.Controls.Add(this.label12);
            this.panel2.Location = new System.Drawing.Point(8, 386);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(320, 112);
            this.panel2.TabIndex = 19;
            this.panel2.Visible = false;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(0, 7);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(55, 13);
            this.label12.TabIndex = 0;
            this.label12.Text = "AUX SWL";
            this.label12.Visible = false;
            // 
            // AUX_SWL
            // 
            this.AUX_SWL.FormattingEnabled = true;
            this.AUX_SWL.Location = new System.Drawing.Point(142, 4);
            this.AUX_SWL.Name = "AUX_SWL";
            this.AUX_SWL.Size = new System.Drawing.Size(90, 21);
            this.AUX_SWL.TabIndex = 1;
            this.AUX_SWL.Text = "3";
            this.AUX_SWL.Visible = false;
            this.AUX_SWL.TextChanged += new System.EventHandler(this.AUX_SWL_TextChanged);
            this.AUX_SWL.Enter += new System.EventHandler(this.AUX_SWL_Enter);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(238, 7);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(13, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "T";
            this.label2.Visible = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(0, 34);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(111, 13);
            this.label4.TabIndex = 3;
            this.label4.Text = "AUX HT. OF LIFT";
            this.label4.Visible = false;
            // 
            // CMBAUXHT
            // 
            this.CMBAUXHT.FormattingEnabled = true;
            this.CMBAUXHT.Items.AddRange(new object[] {
            "6",
            "8",
            "9",
            "10",
            "12",
            "14",
            "16",
            "18",
            "20",
            "25",
            "30"});
            this.CMBAUXHT.Location = new System.Drawing.Point(142, 31);
            this.CMBAUXHT.Name = "CMBAUXHT";
            this.CMBAUXHT.Size = new System.Drawing.Size(90, 21);
            this.CMBAUXHT.TabIndex = 4;
            this.CMBAUXHT.Text = "10";
            this.CMBAUXHT.Visible = false;
            this.CMBAUXHT.TextChanged += new System.EventHandler(this.CMBAUXHT_TextChanged);
            this.CMBAUXHT.Enter += new System.EventHandler(this.CMBAUXHT_Enter);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(238, 34);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(13, 13);
            this.label3.TabIndex = 5;
            this.label3.Text = "M";
            this.label3.Visible = false;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(0, 61);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(69, 13);
            this.label17.TabIndex = 6;
            this.label17.Text = "AUX FALLS";
            this.label17.Visible = false;
            // 
            // CMBAUXFALLS
            // 
            this.CMBAUXFALLS.FormattingEnabled = true;
            this.CMBAUXFALLS.Items.AddRange(new object[] {
            "2",
            "4"});
            this.CMBAUXFALLS.Location = new System.Drawing.Point(142, 58);
            this.CMBAUXFALLS.Name = "CMBAUXFALLS";
            this.CMBAUXFALLS.Size = new System.Drawing.Size(90, 21);
            this.CMBAUXFALLS.TabIndex = 7;
            this.CMBAUXFALLS.Text = "4";
            this.CMBAUXFALLS.Visible = false;
            this.CMBAUXFALLS.TextChanged += new System.EventHandler(this.CMBAUXFALLS_TextChanged);
            this.CMBAUXFALLS.Enter += new System.EventHandler(this.CMBAUXFALLS_Enter);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(0, 88);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(111, 13);
            this.label18.TabIndex = 8;
            this.label18.Text = "AUX HOIST SPEED";
            this.label18.Visible = false;
            // 
            // CMBAUXSPEED
            // 
            this.CMBAUXSPEED.FormattingEnabled = true;
            this.CMBAUXSPEED.Items.AddRange(new object[] {
            "2",
            "3",
            "4",
            "5",
            "6",
            "8"});
            this.CMBAUXSPEED.Location = new System.Drawing.Point(142, 85);
            this.CMBAUXSPEED.Name = "CMBAUXSPEED";
            this.CMBAUXSPEED.Size = new System.Drawing.Size(90, 21);
            this.CMBAUXSPEED.TabIndex = 9;
            this.CMBAUXSPEED.Text = "5";
            this.CMBAUXSPEED.Visible = false;
            this.CMBAUXSPEED.Enter += new System.EventHandler(this.CMBAUXSPEED_Enter);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(238, 88);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(41, 13);
            this.label30.TabIndex = 10;
            this.label30.Text = "M/MIN";
            this.label30.Visible = false;
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.CMBAUXSC);
            this.groupBox15.Controls.Add(this.CMBAUXFMC);
            this.groupBox15.Controls.Add(this.CMBAUXWIREROPEDIA);
            this.groupBox15.Controls.Add(this.label33);
            this.groupBox15.Location = new System.Drawing.Point(8, 504);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(320, 72);
            this.groupBox15.TabIndex = 20;
            this.groupBox15.Text = "AUX WIRE ROPE";
            this.groupBox15.Visible = false;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(8, 23);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(97, 13);
            this.label33.TabIndex = 0;
            this.label33.Text = "ROPE DIA (MM)";
            // 
            // CMBAUXWIREROPEDIA
            // 
            this.CMBAUXWIREROPEDIA.FormattingEnabled = true;
            this.CMBAUXWIREROPEDIA.Location = new System.Drawing.Point(142, 20);
            this.CMBAUXWIREROPEDIA.Name = "CMBAUXWIREROPEDIA";
            this.CMBAUXWIREROPEDIA.Size = new System.Drawing.Size(90, 21);
            this.CMBAUXWIREROPEDIA.TabIndex = 1;
            this.CMBAUXWIREROPEDIA.Text = "";
            this.CMBAUXWIREROPEDIA.Enter += new System.EventHandler(this.CMBAUXWIREROPEDIA_Enter);
            // 
            // CMBAUXFMC
            // 
            this.CMBAUXFMC.Checked = true;
            this.CMBAUXFMC.Location = new System.Drawing.Point(8, 45);
            this.CMBAUXFMC.Name = "CMBAUXFMC";
            this.CMBAUXFMC.Size = new System.Drawing.Size(80, 21);
            this.CMBAUXFMC.TabIndex = 2;
            this.CMBAUXFMC.Text = "FMC";
            this.CMBAUXFMC.UseVisualStyleBackColor = true;
            // 
            // CMBAUXSC
            // 
            this.CMBAUXSC.Location = new System.Drawing.Point(142, 45);
            this.CMBAUXSC.Name = "CMBAUXSC";
            this.CMBAUXSC.Size = new System.Drawing.Size(80, 21);
            this.CMBAUXSC.TabIndex = 3;
            this.CMBAUXSC.Text = "SC";
            this.CMBAUXSC.UseVisualStyleBackColor = true;
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.CHMAINBCH);
            this.groupBox13.Controls.Add(this.CMBDCEMBRAKE);
            this.groupBox13.Controls.Add(this.CMB_M_DCEM_BR);
            this.groupBox13.Controls.Add(this.CHMAINDCEM);
            this.groupBox13.Controls.Add(this.CMB_EMCOQTY);
            this.groupBox13.Controls.Add(this.OPT_MAIN_INB_PETHE);
            this.groupBox13.Controls.Add(this.OPT_MAIN_INB_INT);
            this.groupBox13.Controls.Add(this.CHMAININBUILT);
            this.groupBox13.Controls.Add(this.CMBEHTBRAKE);
            this.groupBox13.Controls.Add(this.comboBox3);
            this.groupBox13.Controls.Add(this.CHMAINEHT);
            this.groupBox13.Location = new System.Drawing.Point(340, 8);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(320, 128);
            this.groupBox13.TabIndex = 21;
            this.groupBox13.Text = "MAIN HOIST BRAKE";
            // 
            // CHMAINEHT
            // 
            this.CHMAINEHT.FocusColor = System.Drawing.Color.Blue;
            this.CHMAINEHT.LossColor = System.Drawing.Color.Black;
            this.CHMAINEHT.Location = new System.Drawing.Point(8, 18);
            this.CHMAINEHT.Name = "CHMAINEHT";
            this.CHMAINEHT.Size = new System.Drawing.Size(90, 21);
            this.CHMAINEHT.TabIndex = 0;
            this.CHMAINEHT.Text = "EHT";
            this.CHMAINEHT.UseVisualStyleBackColor = true;
            this.CHMAINEHT.CheckedChanged += new System.EventHandler(this.CHMAINEHT_CheckedChanged);
            // 
            // comboBox3
            // 
            this.comboBox3.FormattingEnabled = true;
            this.comboBox3.Items.AddRange(new object[] {
            "Single",
            "Double"});
            this.comboBox3.Location = new System.Drawing.Point(110, 18);
            this.comboBox3.Name = "comboBox3";
            this.comboBox3.Size = new System.Drawing.Size(80, 21);
            this.comboBox3.TabIndex = 1;
            this.comboBox3.Text = "Single";
            this.comboBox3.Visible = false;
            this.comboBox3.TextChanged += new System.EventHandler(this.comboBox3_TextChanged);
            // 
            // CMBEHTBRAKE
            // 
            this.CMBEHTBRAKE.FormattingEnabled = true;
            this.CMBEHTBRAKE.Items.AddRange(new object[] {
            "1",
            "2"});
            this.CMBEHTBRAKE.Location = new System.Drawing.Point(200, 18);
            this.CMBEHTBRAKE.Name = "CMBEHTBRAKE";
            this.CMBEHTBRAKE.Size = new System.Drawing.Size(40, 21);
            this.CMBEHTBRAKE.TabIndex = 2;
            this.CMBEHTBRAKE.Text = "1";
            this.CMBEHTBRAKE.Visible = false;
            // 
            // CHMAININBUILT
            // 
            this.CHMAININBUILT.FocusColor = System.Drawing.Color.Blue;
            this.CHMAININBUILT.LossColor = System.Drawing.Color.Black;
            this.CHMAININBUILT.Location = new System.Drawing.Point(8, 44);
            this.CHMAININBUILT.Name = "CHMAININBUILT";
            this.CHMAININBUILT.Size = new System.Drawing.Size(90, 21);
            this.CHMAININBUILT.TabIndex = 3;
            this.CHMAININBUILT.Text = "INBUILT";
            this.CHMAININBUILT.UseVisualStyleBackColor = true;
            this.CHMAININBUILT.CheckedChanged += new System.EventHandler(this.CHMAININBUILT_CheckedChanged);
            // 
            // OPT_MAIN_INB_INT
            // 
            this.OPT_MAIN_INB_INT.FocusColor = System.Drawing.Color.Blue;
            this.OPT_MAIN_INB_INT.LossColor = System.Drawing.Color.Black;
            this.OPT_MAIN_INB_INT.Checked = true;
            this.OPT_MAIN_INB_INT.Location = new System.Drawing.Point(110, 44);
            this.OPT_MAIN_INB_INT.Name = "OPT_MAIN_INB_INT";
            this.OPT_MAIN_INB_INT.Size = new System.Drawing.Size(60, 21);
            this.OPT_MAIN_INB_INT.TabIndex = 4;
            this.OPT_MAIN_INB_INT.Text = "INT";
            this.OPT_MAIN_INB_INT.UseVisualStyleBackColor = true;
            this.OPT_MAIN_INB_INT.Visible = false;
            this.OPT_MAIN_INB_INT.CheckedChanged += new System.EventHandler(this.OPT_MAIN_INB_INT_CheckedChanged);
            // 
            // OPT_MAIN_INB_PETHE
            // 
            this.OPT_MAIN_INB_PETHE.FocusColor = System.Drawing.Color.Blue;
            this.OPT_MAIN_INB_PETHE.LossColor = System.Drawing.Color.Black;
            this.OPT_MAIN_INB_PETHE.Location = new System.Drawing.Point(172, 44);
            this.OPT_MAIN_INB_PETHE.Name = "OPT_MAIN_INB_PETHE";
            this.OPT_MAIN_INB_PETHE.Size = new System.Drawing.Size(70, 21);
            this.OPT_MAIN_INB_PETHE.TabIndex = 5;
            this.OPT_MAIN_INB_PETHE.Text = "PETHE";
            this.OPT_MAIN_INB_PETHE.UseVisualStyleBackColor = true;
            this.OPT_MAIN_INB_PETHE.Visible = false;
            this.OPT_MAIN_INB_PETHE.CheckedChanged += new System.EventHandler(this.OPT_MAIN_INB_PETHE_CheckedChanged);
            // 
            // CMB_EMCOQTY
            // 
            this.CMB_EMCOQTY.FormattingEnabled = true;
            this.CMB_EMCOQTY.Items.AddRange(new object[] {
            "Single",
            "Double"});
            this.CMB_EMCOQTY.Location = new System.Drawing.Point(246, 44);
            this.CMB_EMCOQTY.Name = "CMB_EMCOQTY";
            this.CMB_EMCOQTY.Size = new System.Drawing.Size(66, 21);
            this.CMB_EMCOQTY.TabIndex = 6;
            this.CMB_EMCOQTY.Text = "Single";
            this.CMB_EMCOQTY.Visible = false;
            // 
            // CHMAINDCEM
            // 
            this.CHMAINDCEM.FocusColor = System.Drawing.Color.Blue;
            this.CHMAINDCEM.LossColor = System.Drawing.Color.Black;
            this.CHMAINDCEM.Location = new System.Drawing.Point(8, 70);
            this.CHMAINDCEM.Name = "CHMAINDCEM";
            this.CHMAINDCEM.Size = new System.Drawing.Size(90, 21);
            this.CHMAINDCEM.TabIndex = 7;
            this.CHMAINDCEM.Text = "DCEM";
            this.CHMAINDCEM.UseVisualStyleBackColor = true;
            this.CHMAINDCEM.CheckedChanged += new System.EventHandler(this.CHMAINDCEM_CheckedChanged);
            // 
            // CMB_M_DCEM_BR
            // 
            this.CMB_M_DCEM_BR.FormattingEnabled = true;
            this.CMB_M_DCEM_BR.Items.AddRange(new object[] {
            "Single",
            "Double"});
            this.CMB_M_DCEM_BR.Location = new System.Drawing.Point(110, 70);
            this.CMB_M_DCEM_BR.Name = "CMB_M_DCEM_BR";
            this.CMB_M_DCEM_BR.Size = new System.Drawing.Size(80, 21);
            this.CMB_M_DCEM_BR.TabIndex = 8;
            this.CMB_M_DCEM_BR.Text = "Single";
            this.CMB_M_DCEM_BR.Visible = false;
            this.CMB_M_DCEM_BR.TextChanged += new System.EventHandler(this.CMB_M_DCEM_BR_TextChanged);
            // 
            // CMBDCEMBRAKE
            // 
            this.CMBDCEMBRAKE.FormattingEnabled = true;
            this.CMBDCEMBRAKE.Items.AddRange(new object[] {
            "1",
            "2"});
            this.CMBDCEMBRAKE.Location = new System.Drawing.Point(200, 70);
            this.CMBDCEMBRAKE.Name = "CMBDCEMBRAKE";
            this.CMBDCEMBRAKE.Size = new System.Drawing.Size(40, 21);
            this.CMBDCEMBRAKE.TabIndex = 9;
            this.CMBDCEMBRAKE.Text = "1";
            this.CMBDCEMBRAKE.Visible = false;
            // 
            // CHMAINBCH
            // 
            this.CHMAINBCH.FocusColor = System.Drawing.Color.Blue;
            this.CHMAINBCH.LossColor = System.Drawing.Color.Black;
            this.CHMAINBCH.Location = new System.Drawing.Point(8, 96);
            this.CHMAINBCH.Name = "CHMAINBCH";
            this.CHMAINBCH.Size = new System.Drawing.Size(90, 21);
            this.CHMAINBCH.TabIndex = 10;
            this.CHMAINBCH.Text = "BCH";
            this.CHMAINBCH.UseVisualStyleBackColor = true;
            this.CHMAINBCH.CheckedChanged += new System.EventHandler(this.CHMAINBCH_CheckedChanged);
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.OPTMAINVVVD);
            this.groupBox9.Controls.Add(this.OPTMAINPOLE);
            this.groupBox9.Controls.Add(this.OPTMAINPLT);
            this.groupBox9.Controls.Add(this.OPTMAINNO);
            this.groupBox9.Location = new System.Drawing.Point(340, 142);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(320, 72);
            this.groupBox9.TabIndex = 22;
            this.groupBox9.Text = "MAIN SPEED REDUCTION";
            // 
            // OPTMAINNO
            // 
            this.OPTMAINNO.FocusColor = System.Drawing.Color.Blue;
            this.OPTMAINNO.LossColor = System.Drawing.Color.Black;
            this.OPTMAINNO.Checked = true;
            this.OPTMAINNO.Location = new System.Drawing.Point(8, 18);
            this.OPTMAINNO.Name = "OPTMAINNO";
            this.OPTMAINNO.Size = new System.Drawing.Size(130, 21);
            this.OPTMAINNO.TabIndex = 0;
            this.OPTMAINNO.Text = "NO";
            this.OPTMAINNO.UseVisualStyleBackColor = true;
            this.OPTMAINNO.CheckedChanged += new System.EventHandler(this.userControl12_CheckedChanged);
            // 
            // OPTMAINPLT
            // 
            this.OPTMAINPLT.FocusColor = System.Drawing.Color.Blue;
            this.OPTMAINPLT.LossColor = System.Drawing.Color.Black;
            this.OPTMAINPLT.Location = new System.Drawing.Point(160, 18);
            this.OPTMAINPLT.Name = "OPTMAINPLT";
            this.OPTMAINPLT.Size = new System.Drawing.Size(150, 21);
            this.OPTMAINPLT.TabIndex = 1;
            this.OPTMAINPLT.Text = "PLANETARY";
            this.OPTMAINPLT.UseVisualStyleBackColor = true;
            this.OPTMAINPLT.CheckedChanged += new System.EventHandler(this.OPTMAINPLT_CheckedChanged);
            // 
            // OPTMAINPOLE
            // 
            this.OPTMAINPOLE.FocusColor = System.Drawing.Color.Blue;
            this.OPTMAINPOLE.LossColor = System.Drawing.Color.Black;
            this.OPTMAINPOLE.Location = new System.Drawing.Point(8, 44);
            this.OPTMAINPOLE.Name = "OPTMAINPOLE";
            this.OPTMAINPOLE.Size = new System.Drawing.Size(130, 21);
            this.OPTMAINPOLE.TabIndex = 2;
            this.OPTMAINPOLE.Text = "POLE CHANGE";
            this.OPTMAINPOLE.UseVisualStyleBackColor = true;
            this.OPTMAINPOLE.CheckedChanged += new System.EventHandler(this.OPTMAINPOLE_CheckedChanged);
            // 
            // OPTMAINVVVD
            // 
            this.OPTMAINVVVD.FocusColor = System.Drawing.Color.Blue;
            this.OPTMAINVVVD.LossColor = System.Drawing.Color.Black;
            this.OPTMAINVVVD.Location = new System.Drawing.Point(160, 44);
            this.OPTMAINVVVD.Name = "OPTMAINVVVD";
            this.OPTMAINVVVD.Size = new System.Drawing.Size(150, 21);
            this.OPTMAINVVVD.TabIndex = 3;
            this.OPTMAINVVVD.Text = "VFD";
            this.OPTMAINVVVD.UseVisualStyleBackColor = true;
            this.OPTMAINVVVD.CheckedChanged += new System.EventHandler(this.OPTMAINVVVD_CheckedChanged);
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.OPTMAINHOOK_R);
            this.groupBox16.Controls.Add(this.OPTMAINHOOK_S);
            this.groupBox16.Location = new System.Drawing.Point(340, 220);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(320, 48);
            this.groupBox16.TabIndex = 23;
            this.groupBox16.Text = "MAIN HOOK";
            // 
            // OPTMAINHOOK_S
            // 
            this.OPTMAINHOOK_S.FocusColor = System.Drawing.Color.Blue;
            this.OPTMAINHOOK_S.LossColor = System.Drawing.Color.Black;
            this.OPTMAINHOOK_S.Checked = true;
            this.OPTMAINHOOK_S.Location = new System.Drawing.Point(8, 18);
            this.OPTMAINHOOK_S.Name = "OPTMAINHOOK_S";
            this.OPTMAINHOOK_S.Size = new System.Drawing.Size(130, 21);
            this.OPTMAINHOOK_S.TabIndex = 0;
            this.OPTMAINHOOK_S.Text = "SHANK HOOK";
            this.OPTMAINHOOK_S.UseVisualStyleBackColor = true;
            this.OPTMAINHOOK_S.CheckedChanged += new System.EventHandler(this.OPTMAINHOOK_S_CheckedChanged);
            // 
            // OPTMAINHOOK_R
            // 
            this.OPTMAINHOOK_R.FocusColor = System.Drawing.Color.Blue;
            this.OPTMAINHOOK_R.LossColor = System.Drawing.Color.Black;
            this.OPTMAINHOOK_R.Location = new System.Drawing.Point(160, 18);
            this.OPTMAINHOOK_R.Name = "OPTMAINHOOK_R";
            this.OPTMAINHOOK_R.Size = new System.Drawing.Size(150, 21);
            this.OPTMAINHOOK_R.TabIndex = 1;
            this.OPTMAINHOOK_R.Text = "RAMSHORN HOOK";
            this.OPTMAINHOOK_R.UseVisualStyleBackColor = true;
            this.OPTMAINHOOK_R.CheckedChanged += new System.EventHandler(this.OPTMAINHOOK_R_CheckedChanged);
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.CH_AUX_BCH);
            this.groupBox11.Controls.Add(this.CMB_AUX_DCEM_NOS);
            this.groupBox11.Controls.Add(this.CMB_AUX_DCEM);
            this.groupBox11.Controls.Add(this.CH_AUX_DCEM);
            this.groupBox11.Controls.Add(this.CMB_AUX_EMCO);
            this.groupBox11.Controls.Add(this.OPT_AUX_INB_EMCO);
            this.groupBox11.Controls.Add(this.OPT_AUX_INB_INT);
            this.groupBox11.Controls.Add(this.CHAUXINBUILT);
            this.groupBox11.Controls.Add(this.CMBAUXBRAKE);
            this.groupBox11.Controls.Add(this.comboBox2);
            this.groupBox11.Controls.Add(this.CHAUXEHT);
            this.groupBox11.Location = new System.Drawing.Point(340, 274);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(320, 128);
            this.groupBox11.TabIndex = 24;
            this.groupBox11.Text = "AUX HOIST BRAKE";
            this.groupBox11.Visible = false;
            // 
            // CHAUXEHT
            // 
            this.CHAUXEHT.FocusColor = System.Drawing.Color.Blue;
            this.CHAUXEHT.LossColor = System.Drawing.Color.Black;
            this.CHAUXEHT.Location = new System.Drawing.Point(8, 18);
            this.CHAUXEHT.Name = "CHAUXEHT";
            this.CHAUXEHT.Size = new System.Drawing.Size(90, 21);
            this.CHAUXEHT.TabIndex = 0;
            this.CHAUXEHT.Text = "EHT";
            this.CHAUXEHT.UseVisualStyleBackColor = true;
            this.CHAUXEHT.CheckedChanged += new System.EventHandler(this.CHAUXEHT_CheckedChanged);
            // 
            // comboBox2
            // 
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Items.AddRange(new object[] {
            "Single",
            "Double"});
            this.comboBox2.Location = new System.Drawing.Point(110, 18);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(80, 21);
            this.comboBox2.TabIndex = 1;
            this.comboBox2.Text = "Single";
            this.comboBox2.Visible = false;
            this.comboBox2.TextChanged += new System.EventHandler(this.comboBox2_TextChanged);
            // 
            // CMBAUXBRAKE
            // 
            this.CMBAUXBRAKE.FormattingEnabled = true;
            this.CMBAUXBRAKE.Items.AddRange(new object[] {
            "1",
            "2"});
            this.CMBAUXBRAKE.Location = new System.Drawing.Point(200, 18);
            this.CMBAUXBRAKE.Name = "CMBAUXBRAKE";
            this.CMBAUXBRAKE.Size = new System.Drawing.Size(40, 21);
            this.CMBAUXBRAKE.TabIndex = 2;
            this.CMBAUXBRAKE.Text = "1";
            this.CMBAUXBRAKE.Visible = false;
            // 
            // CHAUXINBUILT
            // 
            this.CHAUXINBUILT.FocusColor = System.Drawing.Color.Blue;
            this.CHAUXINBUILT.LossColor = System.Drawing.Color.Black;
            this.CHAUXINBUILT.Location = new System.Drawing.Point(8, 44);
            this.CHAUXINBUILT.Name = "CHAUXINBUILT";
            this.CHAUXINBUILT.Size = new System.Drawing.Size(90, 21);
            this.CHAUXINBUILT.TabIndex = 3;
            this.CHAUXINBUILT.Text = "INBUILT";
            this.CHAUXINBUILT.UseVisualStyleBackColor = true;
            this.CHAUXINBUILT.CheckedChanged += new System.EventHandler(this.CHAUXINBUILT_CheckedChanged);
            // 
            // OPT_AUX_INB_INT
            // 
            this.OPT_AUX_INB_INT.FocusColor = System.Drawing.Color.Blue;
            this.OPT_AUX_INB_INT.LossColor = System.Drawing.Color.Black;
            this.OPT_AUX_INB_INT.Checked = true;
            this.OPT_AUX_INB_INT.Location = new System.Drawing.Point(110, 44);
            this.OPT_AUX_INB_INT.Name = "OPT_AUX_INB_INT";
            this.OPT_AUX_INB_INT.Size = new System.Drawing.Size(60, 21);
            this.OPT_AUX_INB_INT.TabIndex = 4;
            this.OPT_AUX_INB_INT.Text = "INT";
            this.OPT_AUX_INB_INT.UseVisualStyleBackColor = true;
            this.OPT_AUX_INB_INT.Visible = false;
            this.OPT_AUX_INB_INT.CheckedChanged += new System.EventHandler(this.OPT_AUX_INB_INT_CheckedChanged);
            // 
            // OPT_AUX_INB_EMCO
            // 
            this.OPT_AUX_INB_EMCO.FocusColor = System.Drawing.Color.Blue;
            this.OPT_AUX_INB_EMCO.LossColor = System.Drawing.Color.Black;
            this.OPT_AUX_INB_EMCO.Location = new System.Drawing.Point(172, 44);
            this.OPT_AUX_INB_EMCO.Name = "OPT_AUX_INB_EMCO";
            this.OPT_AUX_INB_EMCO.Size = new System.Drawing.Size(70, 21);
            this.OPT_AUX_INB_EMCO.TabIndex = 5;
            this.OPT_AUX_INB_EMCO.Text = "EMCO";
            this.OPT_AUX_INB_EMCO.UseVisualStyleBackColor = true;
            this.OPT_AUX_INB_EMCO.Visible = false;
            this.OPT_AUX_INB_EMCO.CheckedChanged += new System.EventHandler(this.OPT_AUX_INB_EMCO_CheckedChanged);
            // 
            // CMB_AUX_EMCO
            // 
            this.CMB_AUX_EMCO.FormattingEnabled = true;
            this.CMB_AUX_EMCO.Items.AddRange(new object[] {
            "Single",
            "Double"});
            this.CMB_AUX_EMCO.Location = new System.Drawing.Point(246, 44);
            this.CMB_AUX_EMCO.Name = "CMB_AUX_EMCO";
            this.CMB_AUX_EMCO.Size = new System.Drawing.Size(66, 21);
            this.CMB_AUX_EMCO.TabIndex = 6;
            this.CMB_AUX_EMCO.Text = "Single";
            this.CMB_AUX_EMCO.Visible = false;
            // 
            // CH_AUX_DCEM
            // 
            this.CH_AUX_DCEM.FocusColor = System.Drawing.Color.Blue;
            this.CH_AUX_DCEM.LossColor = System.Drawing.Color.Black;
            this.CH_AUX_DCEM.Location = new System.Drawing.Point(8, 70);
            this.CH_AUX_DCEM.Name = "CH_AUX_DCEM";
            this.CH_AUX_DCEM.Size = new System.Drawing.Size(90, 21);
            this.CH_AUX_DCEM.TabIndex = 7;
            this.CH_AUX_DCEM.Text = "DCEM";
            this.CH_AUX_DCEM.UseVisualStyleBackColor = true;
            this.CH_AUX_DCEM.CheckedChanged += new System.EventHandler(this.CH_AUX_DCEM_CheckedChanged);
            // 
            // CMB_AUX_DCEM
            // 
            this.CMB_AUX_DCEM.FormattingEnabled = true;
            this.CMB_AUX_DCEM.Items.AddRange(new object[] {
            "Single",
            "Double"});
            this.CMB_AUX_DCEM.Location = new System.Drawing.Point(110, 70);
            this.CMB_AUX_DCEM.Name = "CMB_AUX_DCEM";
            this.CMB_AUX_DCEM.Size = new System.Drawing.Size(80, 21);
            this.CMB_AUX_DCEM.TabIndex = 8;
            this.CMB_AUX_DCEM.Text = "Single";
            this.CMB_AUX_DCEM.Visible = false;
            this.CMB_AUX_DCEM.TextChanged += new System.EventHandler(this.CMB_AUX_DCEM_TextChanged);
            // 
            // CMB_AUX_DCEM_NOS
            // 
            this.CMB_AUX_DCEM_NOS.FormattingEnabled = true;
            this.CMB_AUX_DCEM_NOS.Items.AddRange(new object[] {
            "1",
            "2"});
            this.CMB_AUX_DCEM_NOS.Location = new System.Drawing.Point(200, 70);
            this.CMB_AUX_DCEM_NOS.Name = "CMB_AUX_DCEM_NOS";
            this.CMB_AUX_DCEM_NOS.Size = new System.Drawing.Size(40, 21);
            this.CMB_AUX_DCEM_NOS.TabIndex = 9;
            this.CMB_AUX_DCEM_NOS.Text = "1";
            this.CMB_AUX_DCEM_NOS.Visible = false;
            // 
            // CH_AUX_BCH
            // 
            this.CH_AUX_BCH.FocusColor = System.Drawing.Color.Blue;
            this.CH_AUX_BCH.LossColor = System.Drawing.Color.Black;
            this.CH_AUX_BCH.Location = new System.Drawing.Point(8, 96);
            this.CH_AUX_BCH.Name = "CH_AUX_BCH";
            this.CH_AUX_BCH.Size = new System.Drawing.Size(90, 21);
            this.CH_AUX_BCH.TabIndex = 10;
            this.CH_AUX_BCH.Text = "BCH";
            this.CH_AUX_BCH.UseVisualStyleBackColor = true;
            this.CH_AUX_BCH.CheckedChanged += new System.EventHandler(this.CH_AUX_BCH_CheckedChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.OPT_AUX_VFD);
            this.groupBox2.Controls.Add(this.OPTAUXPOLE);
            this.groupBox2.Controls.Add(this.OPTAUXPLT);
            this.groupBox2.Controls.Add(this.OPTAUXNO);
            this.groupBox2.Location = new System.Drawing.Point(340, 408);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(320, 72);
            this.groupBox2.TabIndex = 25;
            this.groupBox2.Text = "AUX SPEED REDUCTION";
            this.groupBox2.Visible = false;
            // 
            // OPTAUXNO
            // 
            this.OPTAUXNO.FocusColor = System.Drawing.Color.Blue;
            this.OPTAUXNO.LossColor = System.Drawing.Color.Black;
            this.OPTAUXNO.Checked = true;
            this.OPTAUXNO.Location = new System.Drawing.Point(8, 18);
            this.OPTAUXNO.Name = "OPTAUXNO";
            this.OPTAUXNO.Size = new System.Drawing.Size(130, 21);
            this.OPTAUXNO.TabIndex = 0;
            this.OPTAUXNO.Text = "NO";
            this.OPTAUXNO.UseVisualStyleBackColor = true;
            this.OPTAUXNO.CheckedChanged += new System.EventHandler(this.OPTAUXNO_CheckedChanged);
            // 
            // OPTAUXPLT
            // 
            this.OPTAUXPLT.FocusColor = System.Drawing.Color.Blue;
            this.OPTAUXPLT.LossColor = System.Drawing.Color.Black;
            this.OPTAUXPLT.Location = new System.Drawing.Point(160, 18);
            this.OPTAUXPLT.Name = "OPTAUXPLT";
            this.OPTAUXPLT.Size = new System.Drawing.Size(150, 21);
            this.OPTAUXPLT.TabIndex = 1;
            this.OPTAUXPLT.Text = "PLANETARY";
            this.OPTAUXPLT.UseVisualStyleBackColor = true;
            this.OPTAUXPLT.CheckedChanged += new System.EventHandler(this.OPTAUXPLT_CheckedChanged);
            // 
            // OPTAUXPOLE
            // 
            this.OPTAUXPOLE.FocusColor = System.Drawing.Color.Blue;
            this.OPTAUXPOLE.LossColor = System.Drawing.Color.Black;
            this.OPTAUXPOLE.Location = new System.Drawing.Point(8, 44);
            this.OPTAUXPOLE.Name = "OPTAUXPOLE";
            this.OPTAUXPOLE.Size = new System.Drawing.Size(130, 21);
            this.OPTAUXPOLE.TabIndex = 2;
            this.OPTAUXPOLE.Text = "POLE CHANGE";
            this.OPTAUXPOLE.UseVisualStyleBackColor = true;
            this.OPTAUXPOLE.CheckedChanged += new System.EventHandler(this.OPTAUXPOLE_CheckedChanged);
            // 
            // OPT_AUX_VFD
            // 
            this.OPT_AUX_VFD.FocusColor = System.Drawing.Color.Blue;
            this.OPT_AUX_VFD.LossColor = System.Drawing.Color.Black;
            this.OPT_AUX_VFD.Location = new System.Drawing.Point(160, 44);
            this.OPT_AUX_VFD.Name = "OPT_AUX_VFD";
            this.OPT_AUX_VFD.Size = new System.Drawing.Size(150, 21);
            this.OPT_AUX_VFD.TabIndex = 3;
            this.OPT_AUX_VFD.Text = "VFD";
            this.OPT_AUX_VFD.UseVisualStyleBackColor = true;
            this.OPT_AUX_VFD.CheckedChanged += new System.EventHandler(this.OPT_AUX_VFD_CheckedChanged);
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.OPTAUXHOOK_R);
            this.groupBox8.Controls.Add(this.OPTAUXHOOK_S);
            this.groupBox8.Location = new System.Drawing.Point(340, 486);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(320, 48);
            this.groupBox8.TabIndex = 26;
            this.groupBox8.Text = "AUX HOOK";
            this.groupBox8.Visible = false;
            // 
            // OPTAUXHOOK_S
            // 
            this.OPTAUXHOOK_S.FocusColor = System.Drawing.Color.Blue;
            this.OPTAUXHOOK_S.LossColor = System.Drawing.Color.Black;
            this.OPTAUXHOOK_S.Checked = true;
            this.OPTAUXHOOK_S.Location = new System.Drawing.Point(8, 18);
            this.OPTAUXHOOK_S.Name = "OPTAUXHOOK_S";
            this.OPTAUXHOOK_S.Size = new System.Drawing.Size(130, 21);
            this.OPTAUXHOOK_S.TabIndex = 0;
            this.OPTAUXHOOK_S.Text = "SHANK HOOK";
            this.OPTAUXHOOK_S.UseVisualStyleBackColor = true;
            this.OPTAUXHOOK_S.CheckedChanged += new System.EventHandler(this.OPTAUXHOOK_S_CheckedChanged);
            // 
            // OPTAUXHOOK_R
            // 
            this.OPTAUXHOOK_R.FocusColor = System.Drawing.Color.Blue;
            this.OPTAUXHOOK_R.LossColor = System.Drawing.Color.Black;
            this.OPTAUXHOOK_R.Location = new System.Drawing.Point(160, 18);
            this.OPTAUXHOOK_R.Name = "OPTAUXHOOK_R";
            this.OPTAUXHOOK_R.Size = new System.Drawing.Size(150, 21);
            this.OPTAUXHOOK_R.TabIndex = 1;
            this.OPTAUXHOOK_R.Text = "RAMSHORN HOOK";
            this.OPTAUXHOOK_R.UseVisualStyleBackColor = true;
            this.OPTAUXHOOK_R.CheckedChanged += new System.EventHandler(this.OPTAUXHOOK_R_CheckedChanged);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(672, 11);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(34, 13);
            this.label25.TabIndex = 27;
            this.label25.Text = "SPAN";
            // 
            // TXTSPAN
            // 
            this.TXTSPAN.Location = new System.Drawing.Point(814, 8);
            this.TXTSPAN.Name = "TXTSPAN";
            this.TXTSPAN.Size = new System.Drawing.Size(90, 20);
            this.TXTSPAN.TabIndex = 28;
            this.TXTSPAN.Text = "15";
            this.TXTSPAN.Enter += new System.EventHandler(this.TXTSPAN_Enter);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(910, 11);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(13, 13);
            this.label22.TabIndex = 29;
            this.label22.Text = "M";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(672, 38);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(76, 13);
            this.label26.TabIndex = 30;
            this.label26.Text = "BAY LENGTH";
            // 
            // TXTBLENGTH
            // 
            this.TXTBLENGTH.Location = new System.Drawing.Point(814, 35);
            this.TXTBLENGTH.Name = "TXTBLENGTH";
            this.TXTBLENGTH.Size = new System.Drawing.Size(90, 20);
            this.TXTBLENGTH.TabIndex = 31;
            this.TXTBLENGTH.Text = "50";
            this.TXTBLENGTH.Enter += new System.EventHandler(this.TXTBLENGTH_Enter);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(910, 38);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(13, 13);
            this.label21.TabIndex = 32;
            this.label21.Text = "M";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(672, 65);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(69, 13);
            this.label37.TabIndex = 33;
            this.label37.Text = "C.T. RAIL";
            // 
            // CMBCTRAIL
            // 
            this.CMBCTRAIL.FormattingEnabled = true;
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
            this.CMBCTRAIL.Location = new System.Drawing.Point(814, 62);
            this.CMBCTRAIL.Name = "CMBCTRAIL";
            this.CMBCTRAIL.Size = new System.Drawing.Size(178, 21);
            this.CMBCTRAIL.TabIndex = 34;
            this.CMBCTRAIL.Text = "50mm Sq Bar";
            this.CMBCTRAIL.Enter += new System.EventHandler(this.CMBCTRAIL_Enter);
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(672, 92);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(76, 13);
            this.label45.TabIndex = 35;
            this.label45.Text = "DEFLECTION";
            // 
            // CMBDEFLACTION
            // 
            this.CMBDEFLACTION.FormattingEnabled = true;
            this.CMBDEFLACTION.Items.AddRange(new object[] {
            "L/700",
            "L/750",
            "L/1000"});
            this.CMBDEFLACTION.Location = new System.Drawing.Point(814, 89);
            this.CMBDEFLACTION.Name = "CMBDEFLACTION";
            this.CMBDEFLACTION.Size = new System.Drawing.Size(90, 21);
            this.CMBDEFLACTION.TabIndex = 36;
            this.CMBDEFLACTION.Text = "L/750";
            this.CMBDEFLACTION.Enter += new System.EventHandler(this.CMBDEFLACTION_Enter);
            // 
            // groupBox29
            // 
            this.groupBox29.Controls.Add(this.OPTHANDGEAR);
            this.groupBox29.Controls.Add(this.OPTMOTARDRIVEN);
            this.groupBox29.Location = new System.Drawing.Point(672, 119);
            this.groupBox29.Name = "groupBox29";
            this.groupBox29.Size = new System.Drawing.Size(320, 48);
            this.groupBox29.TabIndex = 37;
            this.groupBox29.Text = "C.T. OPERATION";
            // 
            // OPTMOTARDRIVEN
            // 
            this.OPTMOTARDRIVEN.FocusColor = System.Drawing.Color.Blue;
            this.OPTMOTARDRIVEN.LossColor = System.Drawing.Color.Black;
            this.OPTMOTARDRIVEN.Checked = true;
            this.OPTMOTARDRIVEN.Location = new System.Drawing.Point(8, 18);
            this.OPTMOTARDRIVEN.Name = "OPTMOTARDRIVEN";
            this.OPTMOTARDRIVEN.Size = new System.Drawing.Size(130, 21);
            this.OPTMOTARDRIVEN.TabIndex = 0;
            this.OPTMOTARDRIVEN.Text = "MOTOR DRIVEN";
            this.OPTMOTARDRIVEN.UseVisualStyleBackColor = true;
            this.OPTMOTARDRIVEN.CheckedChanged += new System.EventHandler(this.OPTMOTARDRIVEN_CheckedChanged);
            // 
            // OPTHANDGEAR
            // 
            this.OPTHANDGEAR.FocusColor = System.Drawing.Color.Blue;
            this.OPTHANDGEAR.LossColor = System.Drawing.Color.Black;
            this.OPTHANDGEAR.Location = new System.Drawing.Point(160, 18);
            this.OPTHANDGEAR.Name = "OPTHANDGEAR";
            this.OPTHANDGEAR.Size = new System.Drawing.Size(150, 21);
            this.OPTHANDGEAR.TabIndex = 1;
            this.OPTHANDGEAR.Text = "HAND GEARED";
            this.OPTHANDGEAR.UseVisualStyleBackColor = true;
            this.OPTHANDGEAR.CheckedChanged += new System.EventHandler(this.OPTHANDGEAR_CheckedChanged);
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(672, 176);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(76, 13);
            this.label36.TabIndex = 38;
            this.label36.Text = "C.T. SPEED";
            // 
            // CMB_CT_SPEED
            // 
            this.CMB_CT_SPEED.FormattingEnabled = true;
            this.CMB_CT_SPEED.Items.AddRange(new object[] {
            "10",
            "15",
            "20",
            "25",
            "30"});
            this.CMB_CT_SPEED.Location = new System.Drawing.Point(814, 173);
            this.CMB_CT_SPEED.Name = "CMB_CT_SPEED";
            this.CMB_CT_SPEED.Size = new System.Drawing.Size(90, 21);
            this.CMB_CT_SPEED.TabIndex = 39;
            this.CMB_CT_SPEED.Text = "20";
            this.CMB_CT_SPEED.Enter += new System.EventHandler(this.CMB_CT_SPEED_Enter);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(910, 176);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(41, 13);
            this.label29.TabIndex = 40;
            this.label29.Text = "M/MIN";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.CMBCTDCEMBRAKE);
            this.groupBox3.Controls.Add(this.CMB_CT_DCEM);
            this.groupBox3.Controls.Add(this.CHCTBRAKEDCEM);
            this.groupBox3.Controls.Add(this.groupBox18);
            this.groupBox3.Controls.Add(this.CHCTBRAKEINBUILT);
            this.groupBox3.Controls.Add(this.CMBCTEHTBRAKE);
            this.groupBox3.Controls.Add(this.CMB_CT_EHT);
            this.groupBox3.Controls.Add(this.CHCTBRAKEEHT);
            this.groupBox3.Location = new System.Drawing.Point(672, 203);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(320, 104);
            this.groupBox3.TabIndex = 41;
            this.groupBox3.Text = "C.T. BRAKE";
            // 
            // CHCTBRAKEEHT
            // 
            this.CHCTBRAKEEHT.FocusColor = System.Drawing.Color.Blue;
            this.CHCTBRAKEEHT.LossColor = System.Drawing.Color.Black;
            this.CHCTBRAKEEHT.Checked = true;
            this.CHCTBRAKEEHT.Location = new System.Drawing.Point(8, 18);
            this.CHCTBRAKEEHT.Name = "CHCTBRAKEEHT";
            this.CHCTBRAKEEHT.Size = new System.Drawing.Size(90, 21);
            this.CHCTBRAKEEHT.TabIndex = 0;
            this.CHCTBRAKEEHT.Text = "EHT";
            this.CHCTBRAKEEHT.UseVisualStyleBackColor = true;
            this.CHCTBRAKEEHT.CheckedChanged += new System.EventHandler(this.CHCTBRAKEEHT_CheckedChanged);
            // 
            // CMB_CT_EHT
            // 
            this.CMB_CT_EHT.FormattingEnabled = true;
            this.CMB_CT_EHT.Items.AddRange(new object[] {
            "Single",
            "Double"});
            this.CMB_CT_EHT.Location = new System.Drawing.Point(110, 18);
            this.CMB_CT_EHT.Name = "CMB_CT_EHT";
            this.CMB_CT_EHT.Size = new System.Drawing.Size(80, 21);
            this.CMB_CT_EHT.TabIndex = 1;
            this.CMB_CT_EHT.Text = "Single";
            this.CMB_CT_EHT.TextChanged += new System.EventHandler(this.CMB_CT_EHT_TextChanged);
            // 
            // CMBCTEHTBRAKE
            // 
            this.CMBCTEHTBRAKE.FormattingEnabled = true;
            this.CMBCTEHTBRAKE.Items.AddRange(new object[] {
            "1",
            "2"});
            this.CMBCTEHTBRAKE.Location = new System.Drawing.Point(200, 18);
            this.CMBCTEHTBRAKE.Name = "CMBCTEHTBRAKE";
            this.CMBCTEHTBRAKE.Size = new System.Drawing.Size(40, 21);
            this.CMBCTEHTBRAKE.TabIndex = 2;
            this.CMBCTEHTBRAKE.Text = "1";
            this.CMBCTEHTBRAKE.Visible = false;
            // 
            // CHCTBRAKEINBUILT
            // 
            this.CHCTBRAKEINBUILT.FocusColor = System.Drawing.Color.Blue;
            this.CHCTBRAKEINBUILT.LossColor = System.Drawing.Color.Black;
            this.CHCTBRAKEINBUILT.Location = new System.Drawing.Point(8, 48);
            this.CHCTBRAKEINBUILT.Name = "CHCTBRAKEINBUILT";
            this.CHCTBRAKEINBUILT.Size = new System.Drawing.Size(90, 21);
            this.CHCTBRAKEINBUILT.TabIndex = 3;
            this.CHCTBRAKEINBUILT.Text = "INBUILT";
            this.CHCTBRAKEINBUILT.UseVisualStyleBackColor = true;
            this.CHCTBRAKEINBUILT.CheckedChanged += new System.EventHandler(this.CHCTBRAKEINBUILT_CheckedChanged);
            // 
            // groupBox18
            // 
            this.groupBox18.Controls.Add(this.OPT_CT_INB_PETHE);
            this.groupBox18.Controls.Add(this.OPT_CT_INB_INT);
            this.groupBox18.Location = new System.Drawing.Point(104, 38);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(208, 34);
            this.groupBox18.TabIndex = 4;
            this.groupBox18.Text = "";
            this.groupBox18.Visible = false;
            // 
            // OPT_CT_INB_INT
            // 
            this.OPT_CT_INB_INT.FocusColor = System.Drawing.Color.Blue;
            this.OPT_CT_INB_INT.LossColor = System.Drawing.Color.Black;
            this.OPT_CT_INB_INT.Checked = true;
            this.OPT_CT_INB_INT.Location = new System.Drawing.Point(6, 10);
            this.OPT_CT_INB_INT.Name = "OPT_CT_INB_INT";
            this.OPT_CT_INB_INT.Size = new System.Drawing.Size(90, 21);
            this.OPT_CT_INB_INT.TabIndex = 0;
            this.OPT_CT_INB_INT.Text = "INT";
            this.OPT_CT_INB_INT.UseVisualStyleBackColor = true;
            this.OPT_CT_INB_INT.CheckedChanged += new System.EventHandler(this.OPT_CT_INB_INT_CheckedChanged);
            // 
            // OPT_CT_INB_PETHE
            // 
            this.OPT_CT_INB_PETHE.FocusColor = System.Drawing.Color.Blue;
            this.OPT_CT_INB_PETHE.LossColor = System.Drawing.Color.Black;
            this.OPT_CT_INB_PETHE.Location = new System.Drawing.Point(100, 10);
            this.OPT_CT_INB_PETHE.Name = "OPT_CT_INB_PETHE";
            this.OPT_CT_INB_PETHE.Size = new System.Drawing.Size(100, 21);
            this.OPT_CT_INB_PETHE.TabIndex = 1;
            this.OPT_CT_INB_PETHE.Text = "PETHE";
            this.OPT_CT_INB_PETHE.UseVisualStyleBackColor = true;
            this.OPT_CT_INB_PETHE.CheckedChanged += new System.EventHandler(this.OPT_CT_INB_PETHE_CheckedChanged);
            // 
            // CHCTBRAKEDCEM
            // 
            this.CHCTBRAKEDCEM.FocusColor = System.Drawing.Color.Blue;
            this.CHCTBRAKEDCEM.LossColor = System.Drawing.Color.Black;
            this.CHCTBRAKEDCEM.Location = new System.Drawing.Point(8, 76);
            this.CHCTBRAKEDCEM.Name = "CHCTBRAKEDCEM";
            this.CHCTBRAKEDCEM.Size = new System.Drawing.Size(90, 21);
            this.CHCTBRAKEDCEM.TabIndex = 5;
            this.CHCTBRAKEDCEM.Text = "DCEM";
            this.CHCTBRAKEDCEM.UseVisualStyleBackColor = true;
            this.CHCTBRAKEDCEM.CheckedChanged += new System.EventHandler(this.CHCTBRAKEDCEM_CheckedChanged);
            // 
            // CMB_CT_DCEM
            // 
            this.CMB_CT_DCEM.FormattingEnabled = true;
            this.CMB_CT_DCEM.Items.AddRange(new object[] {
            "Single",
            "Double"});
            this.CMB_CT_DCEM.Location = new System.Drawing.Point(110, 76);
            this.CMB_CT_DCEM.Name = "CMB_CT_DCEM";
            this.CMB_CT_DCEM.Size = new System.Drawing.Size(80, 21);
            this.CMB_CT_DCEM.TabIndex = 6;
            this.CMB_CT_DCEM.Text = "Single";
            this.CMB_CT_DCEM.Visible = false;
            this.CMB_CT_DCEM.TextChanged += new System.EventHandler(this.CMB_CT_DCEM_TextChanged);
            // 
            // CMBCTDCEMBRAKE
            // 
            this.CMBCTDCEMBRAKE.FormattingEnabled = true;
            this.CMBCTDCEMBRAKE.Items.AddRange(new object[] {
            "1",
            "2"});
            this.CMBCTDCEMBRAKE.Location = new System.Drawing.Point(200, 76);
            this.CMBCTDCEMBRAKE.Name = "CMBCTDCEMBRAKE";
            this.CMBCTDCEMBRAKE.Size = new System.Drawing.Size(40, 21);
            this.CMBCTDCEMBRAKE.TabIndex = 7;
            this.CMBCTDCEMBRAKE.Text = "1";
            this.CMBCTDCEMBRAKE.Visible = false;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.OPTCTVVVD);
            this.groupBox7.Controls.Add(this.OPTCTPOLE);
            this.groupBox7.Controls.Add(this.OPTCTPLANETORY);
            this.groupBox7.Controls.Add(this.OPTCTNO);
            this.groupBox7.Location = new System.Drawing.Point(672, 313);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(320, 72);
            this.groupBox7.TabIndex = 42;
            this.groupBox7.Text = "C.T. SPEED REDUCTION";
            // 
            // OPTCTNO
            // 
            this.OPTCTNO.FocusColor = System.Drawing.Color.Blue;
            this.OPTCTNO.LossColor = System.Drawing.Color.Black;
            this.OPTCTNO.Checked = true;
            this.OPTCTNO.Location = new System.Drawing.Point(8, 18);
            this.OPTCTNO.Name = "OPTCTNO";
            this.OPTCTNO.Size = new System.Drawing.Size(130, 21);
            this.OPTCTNO.TabIndex = 0;
            this.OPTCTNO.Text = "NO";
            this.OPTCTNO.UseVisualStyleBackColor = true;
            this.OPTCTNO.CheckedChanged += new System.EventHandler(this.OPTCTNO_CheckedChanged);
            // 
            // OPTCTPLANETORY
            // 
            this.OPTCTPLANETORY.FocusColor = System.Drawing.Color.Blue;
            this.OPTCTPLANETORY.LossColor = System.Drawing.Color.Black;
            this.OPTCTPLANETORY.Location = new System.Drawing.Point(160, 18);
            this.OPTCTPLANETORY.Name = "OPTCTPLANETORY";
            this.OPTCTPLANETORY.Size = new System.Drawing.Size(150, 21);
            this.OPTCTPLANETORY.TabIndex = 1;
            this.OPTCTPLANETORY.Text = "PLANETARY";
            this.OPTCTPLANETORY.UseVisualStyleBackColor = true;
            this.OPTCTPLANETORY.CheckedChanged += new System.EventHandler(this.OPTCTPLANETORY_CheckedChanged);
            // 
            // OPTCTPOLE
            // 
            this.OPTCTPOLE.FocusColor = System.Drawing.Color.Blue;
            this.OPTCTPOLE.LossColor = System.Drawing.Color.Black;
            this.OPTCTPOLE.Location = new System.Drawing.Point(8, 44);
            this.OPTCTPOLE.Name = "OPTCTPOLE";
            this.OPTCTPOLE.Size = new System.Drawing.Size(130, 21);
            this.OPTCTPOLE.TabIndex = 2;
            this.OPTCTPOLE.Text = "POLE CHANGE";
            this.OPTCTPOLE.UseVisualStyleBackColor = true;
            this.OPTCTPOLE.CheckedChanged += new System.EventHandler(this.OPTCTPOLE_CheckedChanged);
            // 
            // OPTCTVVVD
            // 
            this.OPTCTVVVD.FocusColor = System.Drawing.Color.Blue;
            this.OPTCTVVVD.LossColor = System.Drawing.Color.Black;
            this.OPTCTVVVD.Location = new System.Drawing.Point(160, 44);
            this.OPTCTVVVD.Name = "OPTCTVVVD";
            this.OPTCTVVVD.Size = new System.Drawing.Size(150, 21);
            this.OPTCTVVVD.TabIndex = 3;
            this.OPTCTVVVD.Text = "VFD";
            this.OPTCTVVVD.UseVisualStyleBackColor = true;
            this.OPTCTVVVD.CheckedChanged += new System.EventHandler(this.OPTCTVVVD_CheckedChanged);
            // 
            // groupBox32
            // 
            this.groupBox32.Controls.Add(this.CMB_O_W);
            this.groupBox32.Controls.Add(this.label5);
            this.groupBox32.Controls.Add(this.CMB_D_W);
            this.groupBox32.Controls.Add(this.label7);
            this.groupBox32.Controls.Add(this.OPTPLTSHORT);
            this.groupBox32.Controls.Add(this.OPTPLTFULL);
            this.groupBox32.Location = new System.Drawing.Point(672, 391);
            this.groupBox32.Name = "groupBox32";
            this.groupBox32.Size = new System.Drawing.Size(320, 100);
            this.groupBox32.TabIndex = 43;
            this.groupBox32.Text = "PLATFORM";
            // 
            // OPTPLTFULL
            // 
            this.OPTPLTFULL.FocusColor = System.Drawing.Color.Blue;
            this.OPTPLTFULL.LossColor = System.Drawing.Color.Black;
            this.OPTPLTFULL.Checked = true;
            this.OPTPLTFULL.Location = new System.Drawing.Point(8, 18);
            this.OPTPLTFULL.Name = "OPTPLTFULL";
            this.OPTPLTFULL.Size = new System.Drawing.Size(130, 21);
            this.OPTPLTFULL.TabIndex = 0;
            this.OPTPLTFULL.Text = "FULL LENGTH";
            this.OPTPLTFULL.UseVisualStyleBackColor = true;
            this.OPTPLTFULL.CheckedChanged += new System.EventHandler(this.OPTPLTFULL_CheckedChanged);
            // 
            // OPTPLTSHORT
            // 
            this.OPTPLTSHORT.FocusColor = System.Drawing.Color.Blue;
            this.OPTPLTSHORT.LossColor = System.Drawing.Color.Black;
            this.OPTPLTSHORT.Location = new System.Drawing.Point(160, 18);
            this.OPTPLTSHORT.Name = "OPTPLTSHORT";
            this.OPTPLTSHORT.Size = new System.Drawing.Size(150, 21);
            this.OPTPLTSHORT.TabIndex = 1;
            this.OPTPLTSHORT.Text = "SHORT";
            this.OPTPLTSHORT.UseVisualStyleBackColor = true;
            this.OPTPLTSHORT.CheckedChanged += new System.EventHandler(this.OPTPLTSHORT_CheckedChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(8, 47);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(153, 13);
            this.label7.TabIndex = 2;
            this.label7.Text = "DRIVE SIDE WIDTH (MM)";
            // 
            // CMB_D_W
            // 
            this.CMB_D_W.FormattingEnabled = true;
            this.CMB_D_W.Items.AddRange(new object[] {
            "600",
            "800",
            "1000",
            "1200"});
            this.CMB_D_W.Location = new System.Drawing.Point(200, 44);
            this.CMB_D_W.Name = "CMB_D_W";
            this.CMB_D_W.Size = new System.Drawing.Size(90, 21);
            this.CMB_D_W.TabIndex = 3;
            this.CMB_D_W.Text = "800";
            this.CMB_D_W.Enter += new System.EventHandler(this.CMB_D_W_Enter);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(8, 74);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(153, 13);
            this.label5.TabIndex = 4;
            this.label5.Text = "OTHER SIDE WIDTH (MM)";
            // 
            // CMB_O_W
            // 
            this.CMB_O_W.FormattingEnabled = true;
            this.CMB_O_W.Items.AddRange(new object[] {
            "600",
            "800",
            "1000",
            "1200"});
            this.CMB_O_W.Location = new System.Drawing.Point(200, 71);
            this.CMB_O_W.Name = "CMB_O_W";
            this.CMB_O_W.Size = new System.Drawing.Size(90, 21);
            this.CMB_O_W.TabIndex = 5;
            this.CMB_O_W.Text = "800";
            this.CMB_O_W.Enter += new System.EventHandler(this.CMB_O_W_Enter);
            // 
            // groupBox26
            // 
            this.groupBox26.Controls.Add(this.groupBox19);
            this.groupBox26.Controls.Add(this.OPTUBNO);
            this.groupBox26.Controls.Add(this.OPTUBYES);
            this.groupBox26.Location = new System.Drawing.Point(672, 497);
            this.groupBox26.Name = "groupBox26";
            this.groupBox26.Size = new System.Drawing.Size(320, 104);
            this.groupBox26.TabIndex = 44;
            this.groupBox26.Text = "U.B. LIGHTS";
            // 
            // OPTUBYES
            // 
            this.OPTUBYES.FocusColor = System.Drawing.Color.Blue;
            this.OPTUBYES.LossColor = System.Drawing.Color.Black;
            this.OPTUBYES.Location = new System.Drawing.Point(8, 18);
            this.OPTUBYES.Name = "OPTUBYES";
            this.OPTUBYES.Size = new System.Drawing.Size(130, 21);
            this.OPTUBYES.TabIndex = 0;
            this.OPTUBYES.Text = "YES";
            this.OPTUBYES.UseVisualStyleBackColor = true;
            this.OPTUBYES.CheckedChanged += new System.EventHandler(this.OPTUBYES_CheckedChanged);
            // 
            // OPTUBNO
            // 
            this.OPTUBNO.FocusColor = System.Drawing.Color.Blue;
            this.OPTUBNO.LossColor = System.Drawing.Color.Black;
            this.OPTUBNO.Checked = true;
            this.OPTUBNO.Location = new System.Drawing.Point(160, 18);
            this.OPTUBNO.Name = "OPTUBNO";
            this.OPTUBNO.Size = new System.Drawing.Size(150, 21);
            this.OPTUBNO.TabIndex = 1;
            this.OPTUBNO.Text = "NO";
            this.OPTUBNO.UseVisualStyleBackColor = true;
            this.OPTUBNO.CheckedChanged += new System.EventHandler(this.OPTUBNO_CheckedChanged);
            // 
            // groupBox19
            // 
            this.groupBox19.Controls.Add(this.CMB_UB_NOS);
            this.groupBox19.Controls.Add(this.label9);
            this.groupBox19.Controls.Add(this.CMB_UBW);
            this.groupBox19.Controls.Add(this.OPTUBSV);
            this.groupBox19.Controls.Add(this.OPTUBMV);
            this.groupBox19.Location = new System.Drawing.Point(6, 40);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Size = new System.Drawing.Size(308, 58);
            this.groupBox19.TabIndex = 2;
            this.groupBox19.Text = "";
            this.groupBox19.Visible = false;
            // 
            // OPTUBMV
            // 
            this.OPTUBMV.FocusColor = System.Drawing.Color.Blue;
            this.OPTUBMV.LossColor = System.Drawing.Color.Black;
            this.OPTUBMV.Checked = true;
            this.OPTUBMV.Location = new System.Drawing.Point(6, 10);
            this.OPTUBMV.Name = "OPTUBMV";
            this.OPTUBMV.Size = new System.Drawing.Size(90, 21);
            this.OPTUBMV.TabIndex = 0;
            this.OPTUBMV.Text = "HPMV";
            this.OPTUBMV.UseVisualStyleBackColor = true;
            this.OPTUBMV.CheckedChanged += new System.EventHandler(this.OPTUBMV_CheckedChanged);
            // 
            // OPTUBSV
            // 
            this.OPTUBSV.FocusColor = System.Drawing.Color.Blue;
            this.OPTUBSV.LossColor = System.Drawing.Color.Black;
            this.OPTUBSV.Location = new System.Drawing.Point(100, 10);
            this.OPTUBSV.Name = "OPTUBSV";
            this.OPTUBSV.Size = new System.Drawing.Size(90, 21);
            this.OPTUBSV.TabIndex = 1;
            this.OPTUBSV.Text = "HPSV";
            this.OPTUBSV.UseVisualStyleBackColor = true;
            this.OPTUBSV.CheckedChanged += new System.EventHandler(this.OPTUBSV_CheckedChanged);
            // 
            // CMB_UBW
            // 
            this.CMB_UBW.FormattingEnabled = true;
            this.CMB_UBW.Items.AddRange(new object[] {
            "250 W",
            "400 W"});
            this.CMB_UBW.Location = new System.Drawing.Point(200, 10);
            this.CMB_UBW.Name = "CMB_UBW";
            this.CMB_UBW.Size = new System.Drawing.Size(100, 21);
            this.CMB_UBW.TabIndex = 2;
            this.CMB_UBW.Text = "250 W";
            this.CMB_UBW.Visible = false;
            this.CMB_UBW.Enter += new System.EventHandler(this.CMB_UBW_Enter);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(100, 37);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(27, 13);
            this.label9.TabIndex = 3;
            this.label9.Text = "NOS";
            // 
            // CMB_UB_NOS
            // 
            this.CMB_UB_NOS.FormattingEnabled = true;
            this.CMB_UB_NOS.Items.AddRange(new object[] {
            "2",
            "4",
            "6",
            "8"});
            this.CMB_UB_NOS.Location = new System.Drawing.Point(200, 34);
            this.CMB_UB_NOS.Name = "CMB_UB_NOS";
            this.CMB_UB_NOS.Size = new System.Drawing.Size(100, 21);
            this.CMB_UB_NOS.TabIndex = 4;
            this.CMB_UB_NOS.Text = "4";
            this.CMB_UB_NOS.Visible = false;
            this.CMB_UB_NOS.Enter += new System.EventHandler(this.CMB_UB_NOS_Enter);
            // 
            // groupBox30
            // 
            this.groupBox30.Controls.Add(this.OPTLTHAND);
            this.groupBox30.Controls.Add(this.OPTLTMOTOR);
            this.groupBox30.Location = new System.Drawing.Point(1004, 8);
            this.groupBox30.Name = "groupBox30";
            this.groupBox30.Size = new System.Drawing.Size(320, 48);
            this.groupBox30.TabIndex = 45;
            this.groupBox30.Text = "L.T. OPERATION";
            // 
            // OPTLTMOTOR
            // 
            this.OPTLTMOTOR.FocusColor = System.Drawing.Color.Blue;
            this.OPTLTMOTOR.LossColor = System.Drawing.Color.Black;
            this.OPTLTMOTOR.Checked = true;
            this.OPTLTMOTOR.Location = new System.Drawing.Point(8, 18);
            this.OPTLTMOTOR.Name = "OPTLTMOTOR";
            this.OPTLTMOTOR.Size = new System.Drawing.Size(130, 21);
            this.OPTLTMOTOR.TabIndex = 0;
            this.OPTLTMOTOR.Text = "MOTOR DRIVEN";
            this.OPTLTMOTOR.UseVisualStyleBackColor = true;
            this.OPTLTMOTOR.CheckedChanged += new System.EventHandler(this.OPTLTMOTOR_CheckedChanged);
            // 
            // OPTLTHAND
            // 
            this.OPTLTHAND.FocusColor = System.Drawing.Color.Blue;
            this.OPTLTHAND.LossColor = System.Drawing.Color.Black;
            this.OPTLTHAND.Location = new System.Drawing.Point(160, 18);
            this.OPTLTHAND.Name = "OPTLTHAND";
            this.OPTLTHAND.Size = new System.Drawing.Size(150, 21);
            this.OPTLTHAND.TabIndex = 1;
            this.OPTLTHAND.Text = "HAND OPERATED";
            this.OPTLTHAND.UseVisualStyleBackColor = true;
            this.OPTLTHAND.CheckedChanged += new System.EventHandler(this.OPTLTHAND_CheckedChanged);
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(1004, 67);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(76, 13);
            this.label32.TabIndex = 46;
            this.label32.Text = "L.T. SPEED";
            // 
            // CMB_LT_SPEED
            // 
            this.CMB_LT_SPEED.FormattingEnabled = true;
            this.CMB_LT_SPEED.Items.AddRange(new object[] {
            "20",
            "30",
            "40",
            "50",
            "60"});
            this.CMB_LT_SPEED.Location = new System.Drawing.Point(1146, 64);
            this.CMB_LT_SPEED.Name = "CMB_LT_SPEED";
            this.CMB_LT_SPEED.Size = new System.Drawing.Size(90, 21);
            this.CMB_LT_SPEED.TabIndex = 47;
            this.CMB_LT_SPEED.Text = "30";
            this.CMB_LT_SPEED.Enter += new System.EventHandler(this.CMB_LT_SPEED_Enter);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(1242, 67);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(41, 13);
            this.label11.TabIndex = 48;
            this.label11.Text = "M/MIN";
            // 
            // groupBox34
            // 
            this.groupBox34.Controls.Add(this.radioButton6);
            this.groupBox34.Controls.Add(this.optsinglelt);
            this.groupBox34.Location = new System.Drawing.Point(1004, 94);
            this.groupBox34.Name = "groupBox34";
            this.groupBox34.Size = new System.Drawing.Size(320, 48);
            this.groupBox34.TabIndex = 49;
            this.groupBox34.Text = "L.T. DRIVE";
            // 
            // optsinglelt
            // 
            this.optsinglelt.FocusColor = System.Drawing.Color.Blue;
            this.optsinglelt.LossColor = System.Drawing.Color.Black;
            this.optsinglelt.Checked = true;
            this.optsinglelt.Location = new System.Drawing.Point(8, 18);
            this.optsinglelt.Name = "optsinglelt";
            this.optsinglelt.Size = new System.Drawing.Size(130, 21);
            this.optsinglelt.TabIndex = 0;
            this.optsinglelt.Text = "SINGLE DRIVE";
            this.optsinglelt.UseVisualStyleBackColor = true;
            this.optsinglelt.CheckedChanged += new System.EventHandler(this.optsinglelt_CheckedChanged);
            // 
            // radioButton6
            // 
            this.radioButton6.FocusColor = System.Drawing.Color.Blue;
            this.radioButton6.LossColor = System.Drawing.Color.Black;
            this.radioButton6.Location = new System.Drawing.Point(160, 18);
            this.radioButton6.Name = "radioButton6";
            this.radioButton6.Size = new System.Drawing.Size(150, 21);
            this.radioButton6.TabIndex = 1;
            this.radioButton6.Text = "TWIN DRIVE";
            this.radioButton6.UseVisualStyleBackColor = true;
            this.radioButton6.CheckedChanged += new System.EventHandler(this.radioButton6_CheckedChanged);
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.CMBLTDCEMBRAKE);
            this.groupBox12.Controls.Add(this.CMB_LT_DECM_BR);
            this.groupBox12.Controls.Add(this.CHLTDCEM);
            this.groupBox12.Controls.Add(this.groupBox5);
            this.groupBox12.Controls.Add(this.CHLTINBUILT);
            this.groupBox12.Controls.Add(this.CMBLTEHTBRAKE);
            this.groupBox12.Controls.Add(this.cmb_lt_eht_br);
            this.groupBox12.Controls.Add(this.CHLTEHT);
            this.groupBox12.Location = new System.Drawing.Point(1004, 148);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(320, 104);
            this.groupBox12.TabIndex = 50;
            this.groupBox12.Text = "L.T. BRAKE";
            // 
            // CHLTEHT
            // 
            this.CHLTEHT.FocusColor = System.Drawing.Color.Blue;
            this.CHLTEHT.LossColor = System.Drawing.Color.Black;
            this.CHLTEHT.Checked = true;
            this.CHLTEHT.Location = new System.Drawing.Point(8, 18);
            this.CHLTEHT.Name = "CHLTEHT";
            this.CHLTEHT.Size = new System.Drawing.Size(90, 21);
            this.CHLTEHT.TabIndex = 0;
            this.CHLTEHT.Text = "EHT";
            this.CHLTEHT.UseVisualStyleBackColor = true;
            this.CHLTEHT.CheckedChanged += new System.EventHandler(this.CHLTEHT_CheckedChanged_1);
            // 
            // cmb_lt_eht_br
            // 
            this.cmb_lt_eht_br.FormattingEnabled = true;
            this.cmb_lt_eht_br.Items.AddRange(new object[] {
            "Single",
            "Double"});
            this.cmb_lt_eht_br.Location = new System.Drawing.Point(110, 18);
            this.cmb_lt_eht_br.Name = "cmb_lt_eht_br";
            this.cmb_lt_eht_br.Size = new System.Drawing.Size(80, 21);
            this.cmb_lt_eht_br.TabIndex = 1;
            this.cmb_lt_eht_br.Text = "Single";
            this.cmb_lt_eht_br.TextChanged += new System.EventHandler(this.cmb_lt_eht_br_TextChanged);
            // 
            // CMBLTEHTBRAKE
            // 
            this.CMBLTEHTBRAKE.FormattingEnabled = true;
            this.CMBLTEHTBRAKE.Items.AddRange(new object[] {
            "1",
            "2"});
            this.CMBLTEHTBRAKE.Location = new System.Drawing.Point(200, 18);
            this.CMBLTEHTBRAKE.Name = "CMBLTEHTBRAKE";
            this.CMBLTEHTBRAKE.Size = new System.Drawing.Size(40, 21);
            this.CMBLTEHTBRAKE.TabIndex = 2;
            this.CMBLTEHTBRAKE.Text = "1";
            this.CMBLTEHTBRAKE.Visible = false;
            // 
            // CHLTINBUILT
            // 
            this.CHLTINBUILT.FocusColor = System.Drawing.Color.Blue;
            this.CHLTINBUILT.LossColor = System.Drawing.Color.Black;
            this.CHLTINBUILT.Location = new System.Drawing.Point(8, 48);
            this.CHLTINBUILT.Name = "CHLTINBUILT";
            this.CHLTINBUILT.Size = new System.Drawing.Size(90, 21);
            this.CHLTINBUILT.TabIndex = 3;
            this.CHLTINBUILT.Text = "INBUILT";
            this.CHLTINBUILT.UseVisualStyleBackColor = true;
            this.CHLTINBUILT.CheckedChanged += new System.EventHandler(this.CHLTINBUILT_CheckedChanged_1);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.OPT_LT_INB_PETHE);
            this.groupBox5.Controls.Add(this.OPT_LT_INB_INT);
            this.groupBox5.Location = new System.Drawing.Point(104, 38);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(208, 34);
            this.groupBox5.TabIndex = 4;
            this.groupBox5.Text = "";
            this.groupBox5.Visible = false;
            // 
            // OPT_LT_INB_INT
            // 
            this.OPT_LT_INB_INT.FocusColor = System.Drawing.Color.Blue;
            this.OPT_LT_INB_INT.LossColor = System.Drawing.Color.Black;
            this.OPT_LT_INB_INT.Checked = true;
            this.OPT_LT_INB_INT.Location = new System.Drawing.Point(6, 10);
            this.OPT_LT_INB_INT.Name = "OPT_LT_INB_INT";
            this.OPT_LT_INB_INT.Size = new System.Drawing.Size(90, 21);
            this.OPT_LT_INB_INT.TabIndex = 0;
            this.OPT_LT_INB_INT.Text = "INT";
            this.OPT_LT_INB_INT.UseVisualStyleBackColor = true;
            this.OPT_LT_INB_INT.CheckedChanged += new System.EventHandler(this.OPT_LT_INB_INT_CheckedChanged);
            // 
            // OPT_LT_INB_PETHE
            // 
            this.OPT_LT_INB_PETHE.FocusColor = System.Drawing.Color.Blue;
            this.OPT_LT_INB_PETHE.LossColor = System.Drawing.Color.Black;
            this.OPT_LT_INB_PETHE.Location = new System.Drawing.Point(100, 10);
            this.OPT_LT_INB_PETHE.Name = "OPT_LT_INB_PETHE";
            this.OPT_LT_INB_PETHE.Size = new System.Drawing.Size(100, 21);
            this.OPT_LT_INB_PETHE.TabIndex = 1;
            this.OPT_LT_INB_PETHE.Text = "PETHE";
            this.OPT_LT_INB_PETHE.UseVisualStyleBackColor = true;
            this.OPT_LT_INB_PETHE.CheckedChanged += new System.EventHandler(this.OPT_LT_INB_PETHE_CheckedChanged);
            // 
            // CHLTDCEM
            // 
            this.CHLTDCEM.FocusColor = System.Drawing.Color.Blue;
            this.CHLTDCEM.LossColor = System.Drawing.Color.Black;
            this.CHLTDCEM.Location = new System.Drawing.Point(8, 76);
            this.CHLTDCEM.Name = "CHLTDCEM";
            this.CHLTDCEM.Size = new System.Drawing.Size(90, 21);
            this.CHLTDCEM.TabIndex = 5;
            this.CHLTDCEM.Text = "DCEM";
            this.CHLTDCEM.UseVisualStyleBackColor = true;
            this.CHLTDCEM.CheckedChanged += new System.EventHandler(this.CHLTDCEM_CheckedChanged);
            // 
            // CMB_LT_DECM_BR
            // 
            this.CMB_LT_DECM_BR.FormattingEnabled = true;
            this.CMB_LT_DECM_BR.Items.AddRange(new object[] {
            "Single",
            "Double"});
            this.CMB_LT_DECM_BR.Location = new System.Drawing.Point(110, 76);
            this.CMB_LT_DECM_BR.Name = "CMB_LT_DECM_BR";
            this.CMB_LT_DECM_BR.Size = new System.Drawing.Size(80, 21);
            this.CMB_LT_DECM_BR.TabIndex = 6;
            this.CMB_LT_DECM_BR.Text = "Single";
            this.CMB_LT_DECM_BR.Visible = false;
            this.CMB_LT_DECM_BR.TextChanged += new System.EventHandler(this.CMB_LT_DECM_BR_TextChanged);
            // 
            // CMBLTDCEMBRAKE
            // 
            this.CMBLTDCEMBRAKE.FormattingEnabled = true;
            this.CMBLTDCEMBRAKE.Items.AddRange(new object[] {
            "1",
            "2"});
            this.CMBLTDCEMBRAKE.Location = new System.Drawing.Point(200, 76);
            this.CMBLTDCEMBRAKE.Name = "CMBLTDCEMBRAKE";
            this.CMBLTDCEMBRAKE.Size = new System.Drawing.Size(40, 21);
            this.CMBLTDCEMBRAKE.TabIndex = 7;
            this.CMBLTDCEMBRAKE.Text = "1";
            this.CMBLTDCEMBRAKE.Visible = false;
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.OPTLTVFD);
            this.groupBox10.Controls.Add(this.OPTLTPOLE);
            this.groupBox10.Controls.Add(this.OPTLTPLNT);
            this.groupBox10.Controls.Add(this.OPTLTNO);
            this.groupBox10.Location = new System.Drawing.Point(1004, 258);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(320, 72);
            this.groupBox10.TabIndex = 51;
            this.groupBox10.Text = "L.T. SPEED REDUCTION";
            // 
            // OPTLTNO
            // 
            this.OPTLTNO.FocusColor = System.Drawing.Color.Blue;
            this.OPTLTNO.LossColor = System.Drawing.Color.Black;
            this.OPTLTNO.Checked = true;
            this.OPTLTNO.Location = new System.Drawing.Point(8, 18);
            this.OPTLTNO.Name = "OPTLTNO";
            this.OPTLTNO.Size = new System.Drawing.Size(130, 21);
            this.OPTLTNO.TabIndex = 0;
            this.OPTLTNO.Text = "NO";
            this.OPTLTNO.UseVisualStyleBackColor = true;
            this.OPTLTNO.CheckedChanged += new System.EventHandler(this.OPTLTNO_CheckedChanged);
            // 
            // OPTLTPLNT
            // 
            this.OPTLTPLNT.FocusColor = System.Drawing.Color.Blue;
            this.OPTLTPLNT.LossColor = System.Drawing.Color.Black;
            this.OPTLTPLNT.Location = new System.Drawing.Point(160, 18);
            this.OPTLTPLNT.Name = "OPTLTPLNT";
            this.OPTLTPLNT.Size = new System.Drawing.Size(150, 21);
            this.OPTLTPLNT.TabIndex = 1;
            this.OPTLTPLNT.Text = "PLANETARY";
            this.OPTLTPLNT.UseVisualStyleBackColor = true;
            this.OPTLTPLNT.CheckedChanged += new System.EventHandler(this.OPTLTPLNT_CheckedChanged);
            // 
            // OPTLTPOLE
            // 
            this.OPTLTPOLE.FocusColor = System.Drawing.Color.Blue;
            this.OPTLTPOLE.LossColor = System.Drawing.Color.Black;
            this.OPTLTPOLE.Location = new System.Drawing.Point(8, 44);
            this.OPTLTPOLE.Name = "OPTLTPOLE";
            this.OPTLTPOLE.Size = new System.Drawing.Size(130, 21);
            this.OPTLTPOLE.TabIndex = 2;
            this.OPTLTPOLE.Text = "POLE CHANGE";
            this.OPTLTPOLE.UseVisualStyleBackColor = true;
            this.OPTLTPOLE.CheckedChanged += new System.EventHandler(this.OPTLTPOLE_CheckedChanged);
            // 
            // OPTLTVFD
            // 
            this.OPTLTVFD.FocusColor = System.Drawing.Color.Blue;
            this.OPTLTVFD.LossColor = System.Drawing.Color.Black;
            this.OPTLTVFD.Location = new System.Drawing.Point(160, 44);
            this.OPTLTVFD.Name = "OPTLTVFD";
            this.OPTLTVFD.Size = new System.Drawing.Size(150, 21);
            this.OPTLTVFD.TabIndex = 3;
            this.OPTLTVFD.Text = "VFD";
            this.OPTLTVFD.UseVisualStyleBackColor = true;
            this.OPTLTVFD.CheckedChanged += new System.EventHandler(this.OPTLTVFD_CheckedChanged);
            // 
            // groupBox20
            // 
            this.groupBox20.Controls.Add(this.groupBox17);
            this.groupBox20.Controls.Add(this.TXTAREACLASS);
            this.groupBox20.Controls.Add(this.label6);
            this.groupBox20.Controls.Add(this.CMB_ZONE);
            this.groupBox20.Controls.Add(this.label13);
            this.groupBox20.Controls.Add(this.TXTAmbTemp);
            this.groupBox20.Controls.Add(this.label34);
            this.groupBox20.Controls.Add(this.CMBTEMCLASS);
            this.groupBox20.Controls.Add(this.label54);
            this.groupBox20.Controls.Add(this.CMB_DEGREE_P);
            this.groupBox20.Controls.Add(this.label42);
            this.groupBox20.Controls.Add(this.OPTOUTDOOR);
            this.groupBox20.Controls.Add(this.OPTINDOOR);
            this.groupBox20.Location = new System.Drawing.Point(1004, 336);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Size = new System.Drawing.Size(320, 250);
            this.groupBox20.TabIndex = 52;
            this.groupBox20.Text = "SITE";
            // 
            // OPTINDOOR
            // 
            this.OPTINDOOR.FocusColor = System.Drawing.Color.Blue;
            this.OPTINDOOR.LossColor = System.Drawing.Color.Black;
            this.OPTINDOOR.Checked = true;
            this.OPTINDOOR.Location = new System.Drawing.Point(8, 18);
            this.OPTINDOOR.Name = "OPTINDOOR";
            this.OPTINDOOR.Size = new System.Drawing.Size(130, 21);
            this.OPTINDOOR.TabIndex = 0;
            this.OPTINDOOR.Text = "INDOOR";
            this.OPTINDOOR.UseVisualStyleBackColor = true;
            this.OPTINDOOR.CheckedChanged += new System.EventHandler(this.OPTINDOOR_CheckedChanged);
            // 
            // OPTOUTDOOR
            // 
            this.OPTOUTDOOR.FocusColor = System.Drawing.Color.Blue;
            this.OPTOUTDOOR.LossColor = System.Drawing.Color.Black;
            this.OPTOUTDOOR.Location = new System.Drawing.Point(160, 18);
            this.OPTOUTDOOR.Name = "OPTOUTDOOR";
            this.OPTOUTDOOR.Size = new System.Drawing.Size(150, 21);
            this.OPTOUTDOOR.TabIndex = 1;
            this.OPTOUTDOOR.Text = "OUTDOOR";
            this.OPTOUTDOOR.UseVisualStyleBackColor = true;
            this.OPTOUTDOOR.CheckedChanged += new System.EventHandler(this.OPTOUTDOOR_CheckedChanged);
            this.OPTOUTDOOR.CheckedChanged += new System.EventHandler(this.OPTOUTDOOR_CheckedChanged_1);
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(8, 49);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(132, 13);
            this.label42.TabIndex = 2;
            this.label42.Text = "DEG. OF PROTECTION";
            // 
            // CMB_DEGREE_P
            // 
            this.CMB_DEGREE_P.FormattingEnabled = true;
            this.CMB_DEGREE_P.Items.AddRange(new object[] {
            "IP-54",
            "IP-55",
            "IP-65"});
            this.CMB_DEGREE_P.Location = new System.Drawing.Point(180, 46);
            this.CMB_DEGREE_P.Name = "CMB_DEGREE_P";
            this.CMB_DEGREE_P.Size = new System.Drawing.Size(90, 21);
            this.CMB_DEGREE_P.TabIndex = 3;
            this.CMB_DEGREE_P.Text = "IP-54";
            this.CMB_DEGREE_P.Enter += new System.EventHandler(this.CMB_DEGREE_P_Enter);
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(8, 76);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(83, 13);
            this.label54.TabIndex = 4;
            this.label54.Text = "TEMP. CLASS";
            // 
            // CMBTEMCLASS
            // 
            this.CMBTEMCLASS.FormattingEnabled = true;
            this.CMBTEMCLASS.Items.AddRange(new object[] {
            "T1",
            "T2",
            "T3",
            "T4",
            "T5",
            "T6"});
            this.CMBTEMCLASS.Location = new System.Drawing.Point(180, 73);
            this.CMBTEMCLASS.Name = "CMBTEMCLASS";
            this.CMBTEMCLASS.Size = new System.Drawing.Size(90, 21);
            this.CMBTEMCLASS.TabIndex = 5;
            this.CMBTEMCLASS.Text = "T3";
            this.CMBTEMCLASS.Enter += new System.EventHandler(this.CMBTEMCLASS_Enter);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(8, 103);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(132, 13);
            this.label34.TabIndex = 6;
            this.label34.Text = "AMB. TEMP. (DEG C)";
            // 
            // TXTAmbTemp
            // 
            this.TXTAmbTemp.Location = new System.Drawing.Point(180, 100);
            this.TXTAmbTemp.Name = "TXTAmbTemp";
            this.TXTAmbTemp.Size = new System.Drawing.Size(90, 20);
            this.TXTAmbTemp.TabIndex = 7;
            this.TXTAmbTemp.Text = "40";
            this.TXTAmbTemp.Enter += new System.EventHandler(this.TXTAmbTemp_Enter);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(8, 130);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(34, 13);
            this.label13.TabIndex = 8;
            this.label13.Text = "ZONE";
            // 
            // CMB_ZONE
            // 
            this.CMB_ZONE.FormattingEnabled = true;
            this.CMB_ZONE.Items.AddRange(new object[] {
            "1",
            "2"});
            this.CMB_ZONE.Location = new System.Drawing.Point(180, 127);
            this.CMB_ZONE.Name = "CMB_ZONE";
            this.CMB_ZONE.Size = new System.Drawing.Size(90, 21);
            this.CMB_ZONE.TabIndex = 9;
            this.CMB_ZONE.Text = "1";
            this.CMB_ZONE.SelectedIndexChanged += new System.EventHandler(this.comboBox17_SelectedIndexChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(8, 157);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(76, 13);
            this.label6.TabIndex = 10;
            this.label6.Text = "AREA CLASS";
            // 
            // TXTAREACLASS
            // 
            this.TXTAREACLASS.FormattingEnabled = true;
            this.TXTAREACLASS.Items.AddRange(new object[] {
            "FLP (II A/IIB)",
            "FLP (II C)"});
            this.TXTAREACLASS.Location = new System.Drawing.Point(180, 154);
            this.TXTAREACLASS.Name = "TXTAREACLASS";
            this.TXTAREACLASS.Size = new System.Drawing.Size(130, 21);
            this.TXTAREACLASS.TabIndex = 11;
            this.TXTAREACLASS.Text = "FLP (II A/IIB)";
            this.TXTAREACLASS.SelectedIndexChanged += new System.EventHandler(this.TXTAREACLASS_SelectedIndexChanged);
            // 
            // groupBox17
            // 
            this.groupBox17.Controls.Add(this.OPTEX_N_NO);
            this.groupBox17.Controls.Add(this.OPTEX_N_YES);
            this.groupBox17.Location = new System.Drawing.Point(8, 184);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(302, 44);
            this.groupBox17.TabIndex = 12;
            this.groupBox17.Text = "EX-N";
            this.groupBox17.Visible = false;
            // 
            // OPTEX_N_YES
            // 
            this.OPTEX_N_YES.Location = new System.Drawing.Point(8, 16);
            this.OPTEX_N_YES.Name = "OPTEX_N_YES";
            this.OPTEX_N_YES.Size = new System.Drawing.Size(80, 21);
            this.OPTEX_N_YES.TabIndex = 0;
            this.OPTEX_N_YES.Text = "YES";
            this.OPTEX_N_YES.UseVisualStyleBackColor = true;
            // 
            // OPTEX_N_NO
            // 
            this.OPTEX_N_NO.Checked = true;
            this.OPTEX_N_NO.Location = new System.Drawing.Point(150, 16);
            this.OPTEX_N_NO.Name = "OPTEX_N_NO";
            this.OPTEX_N_NO.Size = new System.Drawing.Size(80, 21);
            this.OPTEX_N_NO.TabIndex = 1;
            this.OPTEX_N_NO.Text = "NO";
            this.OPTEX_N_NO.UseVisualStyleBackColor = true;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(1174, 600);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(150, 36);
            this.button1.TabIndex = 53;
            this.button1.Text = "NEXT >>";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // F2SAFE
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1336, 648);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.groupBox20);
            this.Controls.Add(this.groupBox10);
            this.Controls.Add(this.groupBox12);
            this.Controls.Add(this.groupBox34);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.CMB_LT_SPEED);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.groupBox30);
            this.Controls.Add(this.groupBox26);
            this.Controls.Add(this.groupBox32);
            this.Controls.Add(this.groupBox7);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.CMB_CT_SPEED);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.groupBox29);
            this.Controls.Add(this.CMBDEFLACTION);
            this.Controls.Add(this.label45);
            this.Controls.Add(this.CMBCTRAIL);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.TXTBLENGTH);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.TXTSPAN);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.groupBox8);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox11);
            this.Controls.Add(this.groupBox16);
            this.Controls.Add(this.groupBox9);
            this.Controls.Add(this.groupBox13);
            this.Controls.Add(this.groupBox15);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.groupBox14);
            this.Controls.Add(this.CMB_CLASS);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.CMBMAINSPEED);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.CMBMAINFALLS);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.CMBMAINHT);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.CMBMAINSWL);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.TXTCUSTOMER);
            this.Controls.Add(this.label41);
            this.Controls.Add(this.groupBox1);
            this.Name = "F2SAFE";
            this.Text = "SAFE AREA CRANE - SPECIFICATION";
            this.Load += new System.EventHandler(this.F2SAFE_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox29.ResumeLayout(false);
            this.groupBox29.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox18.ResumeLayout(false);
            this.groupBox18.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox32.ResumeLayout(false);
            this.groupBox32.PerformLayout();
            this.groupBox26.ResumeLayout(false);
            this.groupBox26.PerformLayout();
            this.groupBox19.ResumeLayout(false);
            this.groupBox19.PerformLayout();
            this.groupBox30.ResumeLayout(false);
            this.groupBox30.PerformLayout();
            this.groupBox34.ResumeLayout(false);
            this.groupBox34.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox20.ResumeLayout(false);
            this.groupBox20.PerformLayout();
            this.groupBox17.ResumeLayout(false);
            this.groupBox17.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
