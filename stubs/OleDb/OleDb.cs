// Stand-in for the Microsoft ACE OLE DB provider, which Mono lacks (its System.Data.OleDb
// throws NotImplementedException). It holds only the members WinSearchQuran calls and hands
// every query to SQLite through Mono.Data.Sqlite. The file is the connection string's
// Data Source with backslashes turned into '/'; Provider and the password are ignored.
// Parameters bind by position, in the order they were added, as in OLE DB.
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbConnection
    {
        internal readonly SqliteConnection Inner;

        public OleDbConnection(string connectionString)
        {
            var builder = new DbConnectionStringBuilder { ConnectionString = connectionString };
            string file = builder["Data Source"].ToString().Replace('\\', '/');
            Inner = new SqliteConnection("Data Source=" + file);
        }

        public ConnectionState State { get { return Inner.State; } }

        public void Open() { Inner.Open(); }

        public void Close() { Inner.Close(); }
    }

    public class OleDbParameterCollection
    {
        private readonly SqliteParameterCollection inner;

        internal OleDbParameterCollection(SqliteParameterCollection inner) { this.inner = inner; }

        public int Count { get { return inner.Count; } }

        // Mono.Data.Sqlite maps a name that the SQL does not hold to the '?' at the same position.
        public void AddWithValue(string parameterName, object value) { inner.AddWithValue(parameterName, value); }
    }

    public class OleDbCommand
    {
        internal readonly SqliteCommand Inner = new SqliteCommand();
        private OleDbConnection connection;

        public OleDbCommand()
        {
            Parameters = new OleDbParameterCollection(Inner.Parameters);
        }

        public OleDbConnection Connection
        {
            get { return connection; }
            set { connection = value; Inner.Connection = value.Inner; }
        }

        public string CommandText
        {
            get { return Inner.CommandText; }
            set { Inner.CommandText = value; }
        }

        public OleDbParameterCollection Parameters { get; private set; }
    }

    public class OleDbDataAdapter
    {
        private readonly SqliteDataAdapter inner;

        public OleDbDataAdapter(string selectCommandText, OleDbConnection selectConnection)
            : this(new OleDbCommand { Connection = selectConnection, CommandText = selectCommandText })
        {
        }

        public OleDbDataAdapter(OleDbCommand selectCommand)
        {
            SelectCommand = selectCommand;
            inner = new SqliteDataAdapter(selectCommand.Inner);
        }

        public OleDbCommand SelectCommand { get; private set; }

        public int Fill(DataSet dataSet, string srcTable) { return inner.Fill(dataSet, srcTable); }

        public int Fill(DataTable dataTable) { return inner.Fill(dataTable); }
    }
}
