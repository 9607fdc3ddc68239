extern alias app;
using System.Windows.Forms;
using OleDbConnection = app::System.Data.OleDb.OleDbConnection;

namespace PRIDATIX.Tests
{
    /// <summary>The program's own connection to the database shipped next to it.</summary>
    static class Db
    {
        public static OleDbConnection Connection()
        {
            return new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + Application.StartupPath + "\\PRIDATIX.mdb;Persist Security Info=False");
        }
    }
}
