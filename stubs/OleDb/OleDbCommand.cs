// Stands in for the Jet OLE DB provider's command (System.Data.OleDb): the SQL goes on to
// Mono.Data.Sqlite, with the parameters bound by position, as OleDb does, whatever their names.
using System.Collections.Generic;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbCommand
    {
        private readonly string commandText;
        private readonly OleDbConnection connection;
        private readonly OleDbParameterCollection parameters = new OleDbParameterCollection();

        public OleDbCommand()
        {
        }

        public OleDbCommand(string cmdText, OleDbConnection connection)
        {
            commandText = cmdText;
            this.connection = connection;
        }

        public OleDbParameterCollection Parameters
        {
            get { return parameters; }
        }

        internal OleDbConnection Connection
        {
            get { return connection; }
        }

        public int ExecuteNonQuery()
        {
            using (SqliteCommand command = ToSqlite())
                return command.ExecuteNonQuery();
        }

        internal SqliteCommand ToSqlite()
        {
            if (connection == null || connection.Sqlite == null)
                throw new InvalidOperationException("The command has no connection.");
            SqliteCommand command = new SqliteCommand(commandText, connection.Sqlite);
            foreach (object value in parameters.Values)
                command.Parameters.Add(new SqliteParameter { Value = value });
            return command;
        }
    }

    public class OleDbParameterCollection
    {
        internal readonly List<object> Values = new List<object>();

        /// <summary>
        /// Returns nothing and keeps only the value. OleDb's AddWithValue returns the new
        /// OleDbParameter and keeps its name, though it too binds by position.
        /// </summary>
        public void AddWithValue(string parameterName, object value)
        {
            Values.Add(value);
        }
    }
}
