/*
 * A check box that recolours its own text using two settable colours. It shows FocusColor on
 * entering and on being checked, and LossColor on unchecking or on leaving while unchecked. Both
 * colours are Color.Empty until they are assigned.
 */
using System;
using System.Windows.Forms;
using  System.Drawing ;

namespace PRIDATIX
{
   public  class  UserControl1 : CheckBox
    {
        private CheckBox checkBox1;
        Color Focuscolor;
        Color losscolor;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private System.ComponentModel.IContainer components = null;


        public UserControl1()
        {
            InitializeComponent();
        }

        public Color FocusColor
        {
            get { return Focuscolor;}
            set { Focuscolor = value; }
        }
        public Color LossColor
        {
            get { return losscolor; }
            set { losscolor = value; }
        }

        private void UserControl1_Load(object sender, EventArgs e)
        {

        }
        private void UserControl1_Enter(object sender, EventArgs e)
        {
            this.ForeColor = Focuscolor;
        }
        private void UserControl1_Leave(object sender, EventArgs e)
        {
            // A checked box keeps FocusColor after focus moves away; only an unchecked one changes
            // to LossColor.
            if (!Checked ) this.ForeColor = losscolor;
        }

        private void UserControl1_CheckedChanged(object sender, EventArgs e)
        {
            if (!Checked)
            {
                this.ForeColor = losscolor;
            }
            else
            {
                this.ForeColor = Focuscolor;
            }
        }

        private void UserControl1_EnabledChanged(object sender, EventArgs e)
        {
            // LossColor is chosen only when the box is both unchecked and disabled, so enabling an
            // unchecked box gives it FocusColor.
            if (!Checked && !this.Enabled)
            {
                this.ForeColor = losscolor;
            }
            else
            {
                this.ForeColor = Focuscolor;
            }
        }

        #endregion

        private void InitializeComponent()
        {
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(3, 2);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(80, 17);
            this.checkBox1.TabIndex = 0;
            this.checkBox1.Text = "checkBox1";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // UserControl1
            // 
            this.Size = new System.Drawing.Size(130, 21);
            this.Leave += new System.EventHandler(this.UserControl1_Leave);
            this.Enter += new System.EventHandler(this.UserControl1_Enter);
            this.CheckedChanged += new System.EventHandler(this.UserControl1_CheckedChanged);
            this.EnabledChanged += new System.EventHandler(this.UserControl1_EnabledChanged);
            this.ResumeLayout(false);
            
        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {

        }

        
    }
    
}
