/*
 * A Windows Forms form holding five parallel arrays, four of strings and one of bools, which are
 * either left at their defaults or replaced by arrays the caller passes in before the controls are
 * built.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
namespace PRIDATIX
{
    public partial class F3FLP : Form
    {
        public System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox TXTCUSTOMER;
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// Each array starts with 100 null entries (false for the bool array) and keeps them only
        /// under the parameterless constructor.
        /// </summary>
        string[] strOther = new string[100];
        string[] strRate = new string[100];
        string[] strQty = new string[100];
        string[] strDeft = new string[100];
        bool[] strOpt = new bool[100];
        private System.ComponentModel.IContainer components = null;
        public F3FLP()
        {
            InitializeComponent();
        }
        public F3FLP(string[] strDeft1, bool[] strOpt1, string[] strQty1, string[] strRate1, string[] strOther1)
        {
            // Stores the caller's arrays by reference, so changes on either side show in both; a
            // null argument leaves that field null.
            this.strDeft = strDeft1;
            this.strOpt = strOpt1;
            this.strOther = strOther1;
            this.strQty = strQty1;
            this.strRate = strRate1;
            InitializeComponent();
        }
    }
}
