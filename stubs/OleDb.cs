// Stand-in for System.Data.OleDb and the Jet engine behind video.mdb, which Mono and this machine
// lack. It has only the members the program calls and hands the work on to SQLite through Mono's
// Mono.Data.Sqlite. The file that Data Source names is an SQLite database; when it does not exist it
// is made from video.sql, which ships beside the program. Like OLE DB, parameters are bound by
// position: each ? or @name in the SQL takes the next value added, whatever its name.
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbConnection
    {
        internal SqliteConnection sqlite;

        public string ConnectionString { get; set; }

        public void Open()
        {
            if (sqlite != null)
                throw new InvalidOperationException("The connection is already open.");
            sqlite = Connect(ConnectionString);
        }

        public void Close()
        {
            if (sqlite != null)
                sqlite.Close();
            sqlite = null;
        }

        internal static SqliteConnection Connect(string connectionString)
        {
            string file = Regex.Match(connectionString, @"Data Source=([^;]+)").Groups[1].Value.Trim();
            bool made = !File.Exists(file);
            SqliteConnection c = new SqliteConnection("Data Source=" + file);
            c.Open();
            if (made)
            {
                using (SqliteCommand schema = c.CreateCommand())
                {
                    schema.CommandText = File.ReadAllText(Path.Combine(Path.GetDirectoryName(typeof(OleDbConnection).Assembly.Location), "video.sql"));
                    schema.ExecuteNonQuery();
                }
            }
            return c;
        }
    }

    public class OleDbParameterCollection
    {
        internal readonly List<object> values = new List<object>();

        public void AddWithValue(string parameterName, object value)
        {
            values.Add(value);
        }

        public void Clear()
        {
            values.Clear();
        }
    }

    public class OleDbCommand
    {
        private readonly OleDbParameterCollection parameters = new OleDbParameterCollection();

        public OleDbConnection Connection { get; set; }
        public string CommandText { get; set; }
        public OleDbParameterCollection Parameters { get { return parameters; } }

        public OleDbDataReader ExecuteReader()
        {
            using (SqliteCommand c = Prepare(Open()))
            using (SqliteDataReader r = c.ExecuteReader())
                return new OleDbDataReader(r);
        }

        public int ExecuteNonQuery()
        {
            using (SqliteCommand c = Prepare(Open()))
                return c.ExecuteNonQuery();
        }

        public object ExecuteScalar()
        {
            using (SqliteCommand c = Prepare(Open()))
                return c.ExecuteScalar();
        }

        public void Cancel()
        {
        }

        private SqliteConnection Open()
        {
            if (Connection == null || Connection.sqlite == null)
                throw new InvalidOperationException("The connection is not open.");
            return Connection.sqlite;
        }

        internal SqliteCommand Prepare(SqliteConnection sqlite)
        {
            SqliteCommand c = sqlite.CreateCommand();
            c.CommandText = Regex.Replace(CommandText, @"@\w+", "?");
            foreach (object value in parameters.values)
                c.Parameters.Add(new SqliteParameter { Value = value });
            return c;
        }
    }

    /// <summary>Holds the rows of a query, read at once, so the connection may close before it.</summary>
    public class OleDbDataReader
    {
        private readonly List<object[]> rows = new List<object[]>();
        private int current = -1;

        internal OleDbDataReader(SqliteDataReader r)
        {
            while (r.Read())
            {
                object[] row = new object[r.FieldCount];
                r.GetValues(row);
                rows.Add(row);
            }
        }

        public bool Read()
        {
            current++;
            return current < rows.Count;
        }

        public object GetValue(int ordinal)
        {
            return rows[current][ordinal];
        }

        public void Close()
        {
        }
    }

    public class OleDbDataAdapter
    {
        private readonly string connectionString;

        public OleDbDataAdapter(string selectCommandText, string selectConnectionString)
        {
            SelectCommand = new OleDbCommand { CommandText = selectCommandText };
            connectionString = selectConnectionString;
        }

        public OleDbCommand SelectCommand { get; private set; }

        public int Fill(DataSet dataSet, string srcTable)
        {
            using (SqliteConnection sqlite = OleDbConnection.Connect(connectionString))
            using (SqliteCommand c = SelectCommand.Prepare(sqlite))
            using (SqliteDataAdapter adapter = new SqliteDataAdapter(c))
                return adapter.Fill(dataSet, srcTable);
        }
    }
}
