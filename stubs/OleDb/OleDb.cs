// Replacement for System.Data.OleDb with the Visual FoxPro OLE DB provider (vfpoledb), which Mono
// lacks. It is compiled as source into each project that opens a Fox data folder, where it wins over
// System.Data's types, and hands the work on to SQLite through Mono's own Mono.Data.Sqlite:
// "Data Source=<folder>" (quoted or not) opens the one SQLite file <folder>/foxdata.db, which holds
// the folder's tables. '?' parameters pass in order; FoxPro date literals such as {3/5/24} or
// {^2024-03-05} become SQLite date text '2024-03-05'; dates are kept as 'yyyy-MM-dd' text, and
// columns declared LOGICAL come back as bool, computed numbers (SUM(AMOUNT)) as decimal. The classes
// are partial so that a part may add the members it calls in a file of its own beside this one.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.IO;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public enum OleDbType
    {
        Empty, SmallInt, Integer, Single, Double, Currency, Date, BSTR, IDispatch, Error, Boolean,
        Variant, IUnknown, Decimal, TinyInt, UnsignedTinyInt, UnsignedSmallInt, UnsignedInt, BigInt,
        UnsignedBigInt, Filetime, Guid, Binary, Char, WChar, Numeric, DBDate, DBTime, DBTimeStamp,
        PropVariant, VarNumeric, VarChar, LongVarChar, VarWChar, LongVarWChar, VarBinary, LongVarBinary
    }

    public partial class OleDbConnection : IDisposable
    {
        /// <summary>The SQLite file that holds a Fox data folder's tables.</summary>
        public const string DataFileName = "foxdata.db";

        internal SqliteConnection Inner;

        public OleDbConnection() { }

        public OleDbConnection(string connectionString)
        {
            ConnectionString = connectionString;
        }

        public string ConnectionString { get; set; }

        public ConnectionState State
        {
            get { return Inner == null ? ConnectionState.Closed : Inner.State; }
        }

        /// <summary>The data folder named by the connection string's Data Source.</summary>
        public string DataSource
        {
            get
            {
                DbConnectionStringBuilder builder = new DbConnectionStringBuilder();
                builder.ConnectionString = ConnectionString;
                object folder;
                if (!builder.TryGetValue("Data Source", out folder))
                    throw new OleDbException("The connection string names no Data Source.");
                string path = folder.ToString().Trim().Trim('\'', '"');
                if (Path.DirectorySeparatorChar == '/')
                    path = path.Replace('\\', '/');
                return path;
            }
        }

        public void Open()
        {
            string file = Path.Combine(DataSource, DataFileName);
            if (!File.Exists(file))
                throw new OleDbException("Invalid path or file name: " + DataSource);
            Inner = new SqliteConnection("Data Source=" + file + ";Version=3");
            Inner.Open();
        }

        public OleDbCommand CreateCommand()
        {
            return new OleDbCommand("", this);
        }

        public void Close()
        {
            if (Inner != null)
            {
                Inner.Close();
                Inner.Dispose();
                Inner = null;
            }
        }

        public void Dispose()
        {
            Close();
        }
    }

    public partial class OleDbException : Exception
    {
        public OleDbException(string message) : base(message) { }
        public OleDbException(string message, Exception inner) : base(message, inner) { }
    }

    public partial class OleDbParameter
    {
        public OleDbParameter() { }

        public OleDbParameter(string name, object value)
        {
            ParameterName = name;
            Value = value;
        }

        public string ParameterName { get; set; }
        public OleDbType OleDbType { get; set; }
        public object Value { get; set; }
    }

    public partial class OleDbParameterCollection : List<OleDbParameter>
    {
        public OleDbParameter Add(string name, OleDbType type)
        {
            OleDbParameter p = new OleDbParameter { ParameterName = name, OleDbType = type };
            Add(p);
            return p;
        }

        public OleDbParameter AddWithValue(string name, object value)
        {
            OleDbParameter p = new OleDbParameter(name, value);
            Add(p);
            return p;
        }
    }

    public partial class OleDbCommand : IDisposable
    {
        public OleDbCommand() : this("", null) { }
        public OleDbCommand(string commandText) : this(commandText, null) { }

        public OleDbCommand(string commandText, OleDbConnection connection)
        {
            CommandText = commandText;
            Connection = connection;
            Parameters = new OleDbParameterCollection();
        }

        public string CommandText { get; set; }
        public OleDbConnection Connection { get; set; }
        public OleDbParameterCollection Parameters { get; private set; }

        /// <summary>
        /// The SQLite command for this text and these parameters, on the open connection.
        /// </summary>
        internal SqliteCommand Build()
        {
            if (Connection == null || Connection.Inner == null)
                throw new InvalidOperationException("The connection is not open.");
            SqliteCommand cmd = Connection.Inner.CreateCommand();
            cmd.CommandText = FoxSql.Translate(CommandText);
            foreach (OleDbParameter p in Parameters)
            {
                SqliteParameter sp = cmd.CreateParameter();
                sp.Value = FoxSql.ToSqliteValue(p.Value);
                cmd.Parameters.Add(sp);
            }
            return cmd;
        }

        public int ExecuteNonQuery()
        {
            using (SqliteCommand cmd = Build())
                return cmd.ExecuteNonQuery();
        }

        public object ExecuteScalar()
        {
            using (SqliteCommand cmd = Build())
                return cmd.ExecuteScalar();
        }

        public OleDbDataReader ExecuteReader()
        {
            return new OleDbDataReader(Build().ExecuteReader());
        }

        public void Dispose() { }
    }

    public partial class OleDbDataReader : IDisposable
    {
        private readonly SqliteDataReader inner;

        internal OleDbDataReader(SqliteDataReader inner)
        {
            this.inner = inner;
        }

        public bool Read() { return inner.Read(); }
        public int FieldCount { get { return inner.FieldCount; } }
        public string GetName(int i) { return inner.GetName(i); }
        public object this[int i] { get { return inner[i]; } }
        public object this[string name] { get { return inner[inner.GetOrdinal(name)]; } }
        public void Close() { inner.Close(); }
        public void Dispose() { inner.Dispose(); }
    }

    public partial class OleDbDataAdapter : IDisposable
    {
        public OleDbDataAdapter(OleDbCommand selectCommand)
        {
            SelectCommand = selectCommand;
        }

        public OleDbDataAdapter(string selectCommandText, OleDbConnection connection)
            : this(new OleDbCommand(selectCommandText, connection)) { }

        public OleDbCommand SelectCommand { get; set; }

        /// <summary>
        /// Adds the rows of the select to the table, opening and closing the connection when it was
        /// closed, as OleDbDataAdapter does.
        /// </summary>
        public int Fill(DataTable dataTable)
        {
            OleDbConnection connection = SelectCommand.Connection;
            bool opened = false;
            if (connection != null && connection.State != ConnectionState.Open)
            {
                connection.Open();
                opened = true;
            }
            try
            {
                using (SqliteCommand cmd = SelectCommand.Build())
                {
                    AddColumns(cmd, dataTable);
                    using (SqliteDataAdapter adapter = new SqliteDataAdapter(cmd))
                        return adapter.Fill(dataTable);
                }
            }
            finally
            {
                if (opened)
                    connection.Close();
            }
        }

        /// <summary>
        /// Mono's adapter types a computed column (one with no declared type, such as SUM(AMOUNT)) by
        /// its first value, and SQLite keeps a whole number as an integer, so a whole first sum would
        /// round every later one. The Fox provider gives such numbers as decimals, so the table's
        /// columns are added first, in order, a computed one whose first value is a number as decimal.
        /// </summary>
        private static void AddColumns(SqliteCommand cmd, DataTable dataTable)
        {
            using (SqliteDataReader reader = cmd.ExecuteReader())
            {
                if (!reader.Read())
                    return;
                for (int i = 0; i < reader.FieldCount; i++)
                {
                    if (dataTable.Columns.Contains(reader.GetName(i)))
                        continue;
                    bool number = reader[i] is long || reader[i] is double;
                    dataTable.Columns.Add(reader.GetName(i),
                        number && reader.GetDataTypeName(i) == "" ? typeof(decimal) : reader.GetFieldType(i));
                }
            }
        }

        public void Dispose() { }
    }

    /// <summary>What the Fox provider accepts and SQLite writes otherwise.</summary>
    internal static class FoxSql
    {
        private static readonly Regex DateLiteral =
            new Regex(@"\{\s*(?:\^\s*(?<y>\d{4})[-/.](?<m>\d{1,2})[-/.](?<d>\d{1,2})|(?<m>\d{1,2})[-/.](?<d>\d{1,2})[-/.](?<y>\d{2}|\d{4}))\s*\}");

        /// <summary>
        /// FoxPro date literals become SQLite date text: {3/5/24} (month/day/year) and {^2024-03-05}
        /// both become '2024-03-05'. A two-digit year below 50 is in this century, else the last.
        /// </summary>
        public static string Translate(string sql)
        {
            return DateLiteral.Replace(sql, m =>
            {
                int year = int.Parse(m.Groups["y"].Value, CultureInfo.InvariantCulture);
                if (m.Groups["y"].Value.Length == 2)
                    year += year < 50 ? 2000 : 1900;
                DateTime date = new DateTime(year, int.Parse(m.Groups["m"].Value), int.Parse(m.Groups["d"].Value));
                return "'" + date.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) + "'";
            });
        }

        /// <summary>Dates are kept as 'yyyy-MM-dd' text (with the time only when there is one).</summary>
        public static object ToSqliteValue(object value)
        {
            if (value is DateTime)
            {
                DateTime d = (DateTime)value;
                return d.TimeOfDay == TimeSpan.Zero
                    ? d.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture)
                    : d.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
            }
            return value ?? DBNull.Value;
        }
    }
}
