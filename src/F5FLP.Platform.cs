/*
 * Declares a static PLATFORM value shared across the F5FLP form, starting at zero.
 */
using System.Windows.Forms;
using System.Management;
using System.Data.OleDb;



namespace PRIDATIX
{
    public partial class F5FLP : Form
    {
        public static double PLATFORM = 0;}}
