namespace PRIDATIX
{
    partial class F3SAFE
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

        private void InitializeComponent()
        {
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.TXTCUSTOMER = new System.Windows.Forms.TextBox();
            this.listView1 = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.label4 = new System.Windows.Forms.Label();
            this.TXTTOTALCOST = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.TXTMARGIN = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.TXTPRICE = new System.Windows.Forms.TextBox();
            this.button1 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(12, 9);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(600, 20);
            this.label3.TabIndex = 0;
            this.label3.Text = "CRANE";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(12, 33);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(600, 20);
            this.label2.TabIndex = 1;
            this.label2.Text = "TON X LIFT X SPAN";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(12, 60);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(80, 20);
            this.label1.TabIndex = 2;
            this.label1.Text = "CUSTOMER";
            // 
            // TXTCUSTOMER
            // 
            this.TXTCUSTOMER.Location = new System.Drawing.Point(98, 57);
            this.TXTCUSTOMER.Name = "TXTCUSTOMER";
            this.TXTCUSTOMER.ReadOnly = true;
            this.TXTCUSTOMER.Size = new System.Drawing.Size(514, 20);
            this.TXTCUSTOMER.TabIndex = 3;
            this.TXTCUSTOMER.Text = "";
            // 
            // listView1
            // 
            this.listView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3,
            this.columnHeader4});
            this.listView1.FullRowSelect = true;
            this.listView1.GridLines = true;
            this.listView1.Location = new System.Drawing.Point(12, 88);
            this.listView1.Name = "listView1";
            this.listView1.Size = new System.Drawing.Size(776, 440);
            this.listView1.TabIndex = 4;
            this.listView1.UseCompatibleStateImageBehavior = false;
            this.listView1.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "SR. NO";
            this.columnHeader1.Width = 50;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "DESCRIPTION";
            this.columnHeader2.Width = 520;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "RATE";
            this.columnHeader3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader3.Width = 100;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "QTY";
            this.columnHeader4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader4.Width = 60;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(400, 540);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(250, 20);
            this.label4.TabIndex = 5;
            this.label4.Text = "TOTAL COST";
            // 
            // TXTTOTALCOST
            // 
            this.TXTTOTALCOST.Location = new System.Drawing.Point(668, 537);
            this.TXTTOTALCOST.Name = "TXTTOTALCOST";
            this.TXTTOTALCOST.ReadOnly = true;
            this.TXTTOTALCOST.Size = new System.Drawing.Size(120, 20);
            this.TXTTOTALCOST.TabIndex = 6;
            this.TXTTOTALCOST.Text = "";
            this.TXTTOTALCOST.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(400, 566);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(250, 20);
            this.label5.TabIndex = 7;
            this.label5.Text = "OVERHEAD MARGIN %";
            // 
            // TXTMARGIN
            // 
            this.TXTMARGIN.Location = new System.Drawing.Point(668, 563);
            this.TXTMARGIN.Name = "TXTMARGIN";
            this.TXTMARGIN.ReadOnly = true;
            this.TXTMARGIN.Size = new System.Drawing.Size(120, 20);
            this.TXTMARGIN.TabIndex = 8;
            this.TXTMARGIN.Text = "";
            this.TXTMARGIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(400, 592);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(250, 20);
            this.label6.TabIndex = 9;
            this.label6.Text = "PRICE";
            // 
            // TXTPRICE
            // 
            this.TXTPRICE.Location = new System.Drawing.Point(668, 589);
            this.TXTPRICE.Name = "TXTPRICE";
            this.TXTPRICE.ReadOnly = true;
            this.TXTPRICE.Size = new System.Drawing.Size(120, 20);
            this.TXTPRICE.TabIndex = 10;
            this.TXTPRICE.Text = "";
            this.TXTPRICE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(664, 620);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(124, 30);
            this.button1.TabIndex = 11;
            this.button1.Text = "PRINT";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // F3SAFE
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 662);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.TXTCUSTOMER);
            this.Controls.Add(this.listView1);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.TXTTOTALCOST);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.TXTMARGIN);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.TXTPRICE);
            this.Controls.Add(this.button1);
            this.Name = "F3SAFE";
            this.Text = "SAFE CRANE COST SHEET";
            this.Load += new System.EventHandler(this.F3SAFE_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        public System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox TXTCUSTOMER;
        private System.Windows.Forms.ListView listView1;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox TXTTOTALCOST;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox TXTMARGIN;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox TXTPRICE;
    }
}
