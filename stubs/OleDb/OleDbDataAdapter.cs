// Stands in for the Jet OLE DB provider's data adapter (System.Data.OleDb): Fill runs the select
// through Mono.Data.Sqlite, opening and closing a closed connection and leaving an open one open.
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbDataAdapter
    {
        private readonly OleDbCommand selectCommand;

        public OleDbDataAdapter()
        {
        }

        public OleDbDataAdapter(string selectCommandText, OleDbConnection selectConnection)
        {
            selectCommand = new OleDbCommand(selectCommandText, selectConnection);
        }

        public OleDbDataAdapter(OleDbCommand selectCommand)
        {
            this.selectCommand = selectCommand;
        }

        /// <summary>
        /// This property is read only here, unlike OleDb, where SelectCommand can also be set. An
        /// adapter made with the empty constructor therefore always throws in Fill.
        /// </summary>
        public OleDbCommand SelectCommand
        {
            get { return selectCommand; }
        }

        public int Fill(DataSet dataSet)
        {
            if (selectCommand == null)
                throw new InvalidOperationException("The SelectCommand property has not been initialized before calling Fill.");
            OleDbConnection connection = selectCommand.Connection;
            bool closed = connection != null && connection.State == ConnectionState.Closed;
            if (closed)
                connection.Open();
            try
            {
                using (SqliteCommand command = selectCommand.ToSqlite())
                using (SqliteDataAdapter adapter = new SqliteDataAdapter(command))
                    return adapter.Fill(dataSet);
            }
            finally
            {
                if (closed)
                    connection.Close();
            }
        }
    }
}
