// Stand-in for the Access OLE DB provider (System.Data.OleDb): Mono has none and the Access
// engine can't be had here. Only the members the program calls, each handing on to SQLite
// through Mono.Data.Sqlite; the Data Source of the connection string names the SQLite file.
using System.Collections.Generic;
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public enum OleDbType { Integer = 3 }

    public class OleDbConnection
    {
        internal readonly SqliteConnection sqlite;

        public OleDbConnection(string connectionString)
        {
            DbConnectionStringBuilder builder = new DbConnectionStringBuilder();
            builder.ConnectionString = connectionString;
            sqlite = new SqliteConnection("Data Source=" + builder["Data Source"]);
        }

        public void Open()
        {
            if (sqlite.State == ConnectionState.Open)
                throw new InvalidOperationException("The connection is already open.");
            sqlite.Open();
        }

        public void Close() { sqlite.Close(); }
    }

    public class OleDbParameter
    {
        public object Value { get; set; }
    }

    /// <summary>
    /// As in OLE DB, the values are bound to the "?" marks by position; their names are not used.
    /// </summary>
    public class OleDbParameterCollection : List<OleDbParameter>
    {
        public OleDbParameter AddWithValue(string parameterName, object value)
        {
            OleDbParameter p = new OleDbParameter { Value = value };
            Add(p);
            return p;
        }

        public OleDbParameter Add(string parameterName, OleDbType type) { return AddWithValue(parameterName, null); }
    }

    public class OleDbCommand : IDisposable
    {
        public OleDbCommand() { }

        public OleDbCommand(string cmdText, OleDbConnection connection)
        {
            CommandText = cmdText;
            Connection = connection;
        }

        public OleDbConnection Connection { get; set; }
        public string CommandText { get; set; }
        public CommandType CommandType { get; set; }
        public OleDbParameterCollection Parameters { get; } = new OleDbParameterCollection();

        internal SqliteCommand ToSqlite()
        {
            SqliteCommand c = new SqliteCommand(CommandText, Connection.sqlite);
            foreach (OleDbParameter p in Parameters)
                c.Parameters.Add(new SqliteParameter { Value = p.Value });
            return c;
        }

        public int ExecuteNonQuery()
        {
            using (SqliteCommand c = ToSqlite()) return c.ExecuteNonQuery();
        }

        /// <summary>Access integers are 32-bit; SQLite hands back 64-bit ones.</summary>
        public object ExecuteScalar()
        {
            using (SqliteCommand c = ToSqlite())
            {
                object value = c.ExecuteScalar();
                return value is long ? (object)Convert.ToInt32(value) : value;
            }
        }

        public void Dispose() { }
    }

    public class OleDbDataAdapter
    {
        public OleDbDataAdapter(string selectCommandText, OleDbConnection selectConnection)
        {
            SelectCommand = new OleDbCommand(selectCommandText, selectConnection);
        }

        public OleDbCommand SelectCommand { get; set; }

        public int Fill(DataSet dataSet, string srcTable)
        {
            using (SqliteCommand c = SelectCommand.ToSqlite())
            using (SqliteDataAdapter a = new SqliteDataAdapter(c))
                return a.Fill(dataSet, srcTable);
        }
    }
}
