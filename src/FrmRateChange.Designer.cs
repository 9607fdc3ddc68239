namespace PRIDATIX
{
    partial class FrmRateChange
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabControl2 = new System.Windows.Forms.TabControl();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.BAR = new System.Windows.Forms.DataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CMDBAR = new System.Windows.Forms.Button();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.DATA_G_PB = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CMDPB = new System.Windows.Forms.Button();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.DATAGPIPE = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CMDPIPE = new System.Windows.Forms.Button();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.DATAGSTEEL = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CMDSTEEL = new System.Windows.Forms.Button();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabControl2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BAR)).BeginInit();
            this.tabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DATA_G_PB)).BeginInit();
            this.tabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DATAGPIPE)).BeginInit();
            this.tabPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DATAGSTEEL)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Location = new System.Drawing.Point(1, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(691, 542);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.tabControl2);
            this.tabPage1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabPage1.ForeColor = System.Drawing.Color.FromArgb(0, 192, 192);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(683, 516);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Master";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabControl2
            // 
            this.tabControl2.Controls.Add(this.tabPage3);
            this.tabControl2.Controls.Add(this.tabPage4);
            this.tabControl2.Controls.Add(this.tabPage5);
            this.tabControl2.Controls.Add(this.tabPage6);
            this.tabControl2.Location = new System.Drawing.Point(7, 6);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(673, 483);
            this.tabControl2.TabIndex = 0;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.BAR);
            this.tabPage3.Controls.Add(this.CMDBAR);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(665, 457);
            this.tabPage3.TabIndex = 0;
            this.tabPage3.Text = "BAR";
            this.tabPage3.UseVisualStyleBackColor = true;
            this.tabPage3.Click += new System.EventHandler(this.tabPage3_Click);
            // 
            // BAR
            // 
            this.BAR.AllowUserToAddRows = false;
            this.BAR.AllowUserToOrderColumns = true;
            this.BAR.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.BAR.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2});
            this.BAR.Location = new System.Drawing.Point(26, 6);
            this.BAR.Name = "BAR";
            this.BAR.Size = new System.Drawing.Size(302, 356);
            this.BAR.TabIndex = 687;
            // 
            // Column1
            // 
            this.Column1.HeaderText = "BAR DIA";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            // 
            // Column2
            // 
            this.Column2.HeaderText = "BAR RATE";
            this.Column2.Name = "Column2";
            // 
            // CMDBAR
            // 
            this.CMDBAR.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CMDBAR.ForeColor = System.Drawing.Color.Red;
            this.CMDBAR.Location = new System.Drawing.Point(209, 414);
            this.CMDBAR.Name = "CMDBAR";
            this.CMDBAR.Size = new System.Drawing.Size(154, 37);
            this.CMDBAR.TabIndex = 686;
            this.CMDBAR.Text = "SAVE";
            this.CMDBAR.UseVisualStyleBackColor = true;
            this.CMDBAR.Click += new System.EventHandler(this.CMDBAR_Click);
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.DATA_G_PB);
            this.tabPage4.Controls.Add(this.CMDPB);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(665, 457);
            this.tabPage4.TabIndex = 1;
            this.tabPage4.Text = "P.B.";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // DATA_G_PB
            // 
            this.DATA_G_PB.AllowUserToAddRows = false;
            this.DATA_G_PB.AllowUserToOrderColumns = true;
            this.DATA_G_PB.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DATA_G_PB.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1});
            this.DATA_G_PB.Location = new System.Drawing.Point(27, 3);
            this.DATA_G_PB.Name = "DATA_G_PB";
            this.DATA_G_PB.Size = new System.Drawing.Size(147, 199);
            this.DATA_G_PB.TabIndex = 688;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.HeaderText = "P. B. RATE";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            // 
            // CMDPB
            // 
            this.CMDPB.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CMDPB.ForeColor = System.Drawing.Color.Red;
            this.CMDPB.Location = new System.Drawing.Point(261, 414);
            this.CMDPB.Name = "CMDPB";
            this.CMDPB.Size = new System.Drawing.Size(154, 37);
            this.CMDPB.TabIndex = 687;
            this.CMDPB.Text = "SAVE";
            this.CMDPB.UseVisualStyleBackColor = true;
            this.CMDPB.Click += new System.EventHandler(this.CMDPB_Click);
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.DATAGPIPE);
            this.tabPage5.Controls.Add(this.CMDPIPE);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(665, 457);
            this.tabPage5.TabIndex = 3;
            this.tabPage5.Text = "PIPE";
            this.tabPage5.UseVisualStyleBackColor = true;
            this.tabPage5.Click += new System.EventHandler(this.tabPage5_Click);
            // 
            // DATAGPIPE
            // 
            this.DATAGPIPE.AllowUserToAddRows = false;
            this.DATAGPIPE.AllowUserToOrderColumns = true;
            this.DATAGPIPE.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DATAGPIPE.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn4,
            this.Column6});
            this.DATAGPIPE.Location = new System.Drawing.Point(19, 3);
            this.DATAGPIPE.Name = "DATAGPIPE";
            this.DATAGPIPE.Size = new System.Drawing.Size(495, 199);
            this.DATAGPIPE.TabIndex = 692;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.HeaderText = "RATE /KG FOR DRUM DIA <500";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.Width = 220;
            // 
            // Column6
            // 
            this.Column6.HeaderText = "RATE /KG FOR DRUM DIA >500";
            this.Column6.Name = "Column6";
            this.Column6.Width = 220;
            // 
            // CMDPIPE
            // 
            this.CMDPIPE.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CMDPIPE.ForeColor = System.Drawing.Color.Red;
            this.CMDPIPE.Location = new System.Drawing.Point(256, 414);
            this.CMDPIPE.Name = "CMDPIPE";
            this.CMDPIPE.Size = new System.Drawing.Size(154, 37);
            this.CMDPIPE.TabIndex = 691;
            this.CMDPIPE.Text = "SAVE";
            this.CMDPIPE.UseVisualStyleBackColor = true;
            this.CMDPIPE.Click += new System.EventHandler(this.CMDPIPE_Click);
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.DATAGSTEEL);
            this.tabPage6.Controls.Add(this.CMDSTEEL);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Size = new System.Drawing.Size(665, 457);
            this.tabPage6.TabIndex = 4;
            this.tabPage6.Text = "STEEL";
            this.tabPage6.UseVisualStyleBackColor = true;
            this.tabPage6.Click += new System.EventHandler(this.tabPage6_Click);
            // 
            // DATAGSTEEL
            // 
            this.DATAGSTEEL.AllowUserToAddRows = false;
            this.DATAGSTEEL.AllowUserToOrderColumns = true;
            this.DATAGSTEEL.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DATAGSTEEL.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn5,
            this.Column4,
            this.Column5,
            this.Column7});
            this.DATAGSTEEL.Location = new System.Drawing.Point(19, 3);
            this.DATAGSTEEL.Name = "DATAGSTEEL";
            this.DATAGSTEEL.Size = new System.Drawing.Size(473, 199);
            this.DATAGSTEEL.TabIndex = 694;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.HeaderText = "PER KG";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            // 
            // Column4
            // 
            this.Column4.HeaderText = "LABOUR";
            this.Column4.Name = "Column4";
            // 
            // Column5
            // 
            this.Column5.HeaderText = "BENDING";
            this.Column5.Name = "Column5";
            // 
            // Column7
            // 
            this.Column7.HeaderText = "CHANEL/KG";
            this.Column7.Name = "Column7";
            // 
            // CMDSTEEL
            // 
            this.CMDSTEEL.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CMDSTEEL.ForeColor = System.Drawing.Color.Red;
            this.CMDSTEEL.Location = new System.Drawing.Point(266, 396);
            this.CMDSTEEL.Name = "CMDSTEEL";
            this.CMDSTEEL.Size = new System.Drawing.Size(154, 37);
            this.CMDSTEEL.TabIndex = 693;
            this.CMDSTEEL.Text = "SAVE";
            this.CMDSTEEL.UseVisualStyleBackColor = true;
            this.CMDSTEEL.Click += new System.EventHandler(this.CMDSTEEL_Click);
            // 
            // FrmRateChange
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(714, 562);
            this.Controls.Add(this.tabControl1);
            this.Name = "FrmRateChange";
            this.Text = "Rate Change";
            this.Load += new System.EventHandler(this.FrmRateChange_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabControl2.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.BAR)).EndInit();
            this.tabPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DATA_G_PB)).EndInit();
            this.tabPage5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DATAGPIPE)).EndInit();
            this.tabPage6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DATAGSTEEL)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabControl tabControl2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TabPage tabPage4;
        public System.Windows.Forms.Button CMDBAR;
        public System.Windows.Forms.Button CMDPB;
        private System.Windows.Forms.DataGridView BAR;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridView DATA_G_PB;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.DataGridView DATAGPIPE;
        public System.Windows.Forms.Button CMDPIPE;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.DataGridView DATAGSTEEL;
        public System.Windows.Forms.Button CMDSTEEL;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
    }
}
