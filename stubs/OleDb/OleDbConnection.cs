// Stands in for the Jet OLE DB provider (System.Data.OleDb), which Mono does not implement: the
// connection opens the SQLite file named by the Jet connection string's Data Source through
// Mono.Data.Sqlite, and creates it from PRIDATIX.sql beside it when it does not exist yet.
using System.IO;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbConnection
    {
        internal readonly SqliteConnection Sqlite;
        private readonly string path;

        static OleDbConnection()
        {
            // This adds val to SQLite, which has no such function of its own.
            SqliteFunction.RegisterFunction(typeof(ValFunction));
        }

        public OleDbConnection()
        {
        }

        public OleDbConnection(string connectionString)
        {
            path = DataSource(connectionString);
            Sqlite = new SqliteConnection("Data Source=" + path + ";Version=3");
        }

        public ConnectionState State
        {
            get { return Sqlite == null ? ConnectionState.Closed : Sqlite.State; }
        }

        public void Open()
        {
            if (Sqlite == null)
                throw new InvalidOperationException("The ConnectionString property has not been initialized.");
            // Real Jet fails on a missing .mdb file; this stub builds the file from PRIDATIX.sql
            // first.
            if (!File.Exists(path))
                Create(path);
            Sqlite.Open();
        }

        public void Close()
        {
            if (Sqlite != null)
                Sqlite.Close();
        }

        private static string DataSource(string connectionString)
        {
            foreach (string part in connectionString.Split(';'))
            {
                int eq = part.IndexOf('=');
                if (eq > 0 && part.Substring(0, eq).Trim().Equals("Data Source", StringComparison.OrdinalIgnoreCase))
                    return part.Substring(eq + 1).Trim().Replace('\\', '/');
            }
            throw new ArgumentException("No Data Source in the connection string.");
        }

        /// <summary>Builds the database from the PRIDATIX.sql script in the same folder.</summary>
        private static void Create(string database)
        {
            string script = Path.Combine(Path.GetDirectoryName(Path.GetFullPath(database)), "PRIDATIX.sql");
            if (!File.Exists(script))
                throw new FileNotFoundException("Neither the database nor PRIDATIX.sql to create it was found.", database);
            try
            {
                using (SqliteConnection connection = new SqliteConnection("Data Source=" + database + ";Version=3"))
                {
                    connection.Open();
                    using (SqliteTransaction transaction = connection.BeginTransaction())
                    using (SqliteCommand command = new SqliteCommand(File.ReadAllText(script), connection, transaction))
                    {
                        command.ExecuteNonQuery();
                        transaction.Commit();
                    }
                }
            }
            catch
            {
                SqliteConnection.ClearAllPools();
                File.Delete(database);
                throw;
            }
        }
    }

    /// <summary>Access's Val(): the number at the start of a text, 0 when there is none.</summary>
    [SqliteFunction(Name = "val", Arguments = 1, FuncType = FunctionType.Scalar)]
    internal class ValFunction : SqliteFunction
    {
        public override object Invoke(object[] args)
        {
            object value = args[0];
            if (value == null || value is DBNull)
                return DBNull.Value;
            if (!(value is string))
                return Convert.ToDouble(value);
            string text = ((string)value).Replace(" ", "").Replace("\t", "");
            int end = 0;
            if (end < text.Length && (text[end] == '-' || text[end] == '+'))
                end++;
            while (end < text.Length && (char.IsDigit(text[end]) || (text[end] == '.' && text.IndexOf('.') == end)))
                end++;
            double number;
            return double.TryParse(text.Substring(0, end), Globalization.NumberStyles.Float,
                Globalization.CultureInfo.InvariantCulture, out number) ? number : 0.0;
        }
    }
}
