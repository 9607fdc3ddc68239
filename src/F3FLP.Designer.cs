namespace PRIDATIX
{
    partial class F3FLP
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.TXTCUSTOMER = new System.Windows.Forms.TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.button1 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(64, 9);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(600, 20);
            this.label3.TabIndex = 0;
            this.label3.Text = "CRANE";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(64, 33);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(600, 20);
            this.label2.TabIndex = 1;
            this.label2.Text = "TON X LIFT X SPAN";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(64, 60);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(80, 20);
            this.label1.TabIndex = 2;
            this.label1.Text = "CUSTOMER";
            // 
            // TXTCUSTOMER
            // 
            this.TXTCUSTOMER.Location = new System.Drawing.Point(150, 57);
            this.TXTCUSTOMER.Name = "TXTCUSTOMER";
            this.TXTCUSTOMER.Size = new System.Drawing.Size(514, 20);
            this.TXTCUSTOMER.TabIndex = 3;
            this.TXTCUSTOMER.Text = "";
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.Location = new System.Drawing.Point(12, 88);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(776, 520);
            this.panel1.TabIndex = 4;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(664, 616);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(124, 30);
            this.button1.TabIndex = 5;
            this.button1.Text = "PRINT";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // F3FLP
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 656);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.TXTCUSTOMER);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.button1);
            this.Name = "F3FLP";
            this.Text = "FLP CRANE COST SHEET";
            this.Load += new System.EventHandler(this.F3FLP_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
