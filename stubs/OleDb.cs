// Stand-in for System.Data.OleDb, built into the program only off Windows: Mono has no OLE DB and
// Linux has no Jet engine. The Data Source is opened as a SQLite database with Mono.Data.Sqlite,
// read under the folder named by OLEDB_ROOT (c:\teste\rss.mdb is $OLEDB_ROOT/teste/rss.mdb), and
// the command's SQL runs there as given. Only what RSSVisualizador.preenchecombo and DataTable.Load use.
using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using System.IO;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbConnection
    {
        internal SqliteConnection sqlite;

        public OleDbConnection(string connectionString)
        {
            DbConnectionStringBuilder settings = new DbConnectionStringBuilder();
            settings.ConnectionString = connectionString;
            // Only Data Source is read here: Provider and every other keyword are ignored, while
            // the real OleDbConnection needs a Provider and uses it to choose the engine.
            string dataSource = (string)settings["Data Source"];
            // the drive becomes OLEDB_ROOT, the backslashes slashes
            string path = dataSource.Substring(dataSource.IndexOf(':') + 1).TrimStart('\\').Replace('\\', '/');
            SqliteConnectionStringBuilder sqliteSettings = new SqliteConnectionStringBuilder();
            sqliteSettings.DataSource = Path.Combine(Environment.GetEnvironmentVariable("OLEDB_ROOT") ?? "/", path);
            // like Jet, a missing file fails at Open() instead of being created empty
            sqliteSettings.FailIfMissing = true;
            // Unlike the real class, which connects through the OLE DB provider, every connection
            // here opens a SQLite file, so only SQL that SQLite accepts will run.
            sqlite = new SqliteConnection(sqliteSettings.ConnectionString);
        }

        public void Open()
        {
            sqlite.Open();
        }

        public void Close()
        {
            sqlite.Close();
        }
    }

    public class OleDbCommand
    {
        private SqliteCommand sqlite;

        public OleDbCommand(string commandText, OleDbConnection connection)
        {
            sqlite = new SqliteCommand(commandText, connection.sqlite);
        }

        /// <summary>
        /// The real OleDbCommand also has a parameterless ExecuteReader, ExecuteNonQuery,
        /// ExecuteScalar and Parameters; this stub has only this overload, which passes the
        /// behavior on to SQLite.
        /// </summary>
        public OleDbDataReader ExecuteReader(CommandBehavior behavior)
        {
            return new OleDbDataReader(sqlite.ExecuteReader(behavior));
        }
    }

    // hands every call on to the SQLite reader
    public class OleDbDataReader : DbDataReader
    {
        private DbDataReader sqlite;

        internal OleDbDataReader(DbDataReader reader)
        {
            sqlite = reader;
        }

        public override int Depth { get { return sqlite.Depth; } }
        public override int FieldCount { get { return sqlite.FieldCount; } }
        public override bool HasRows { get { return sqlite.HasRows; } }
        public override bool IsClosed { get { return sqlite.IsClosed; } }
        public override int RecordsAffected { get { return sqlite.RecordsAffected; } }
        public override object this[int ordinal] { get { return sqlite[ordinal]; } }
        public override object this[string name] { get { return sqlite[name]; } }
        public override void Close() { sqlite.Close(); }
        public override DataTable GetSchemaTable() { return sqlite.GetSchemaTable(); }
        public override bool NextResult() { return sqlite.NextResult(); }
        public override bool Read() { return sqlite.Read(); }
        public override IEnumerator GetEnumerator() { return sqlite.GetEnumerator(); }
        public override string GetDataTypeName(int ordinal) { return sqlite.GetDataTypeName(ordinal); }
        public override Type GetFieldType(int ordinal) { return sqlite.GetFieldType(ordinal); }
        public override string GetName(int ordinal) { return sqlite.GetName(ordinal); }
        public override int GetOrdinal(string name) { return sqlite.GetOrdinal(name); }
        public override object GetValue(int ordinal) { return sqlite.GetValue(ordinal); }
        public override int GetValues(object[] values) { return sqlite.GetValues(values); }
        public override bool IsDBNull(int ordinal) { return sqlite.IsDBNull(ordinal); }
        public override bool GetBoolean(int ordinal) { return sqlite.GetBoolean(ordinal); }
        public override byte GetByte(int ordinal) { return sqlite.GetByte(ordinal); }
        public override long GetBytes(int ordinal, long dataOffset, byte[] buffer, int bufferOffset, int length) { return sqlite.GetBytes(ordinal, dataOffset, buffer, bufferOffset, length); }
        public override char GetChar(int ordinal) { return sqlite.GetChar(ordinal); }
        public override long GetChars(int ordinal, long dataOffset, char[] buffer, int bufferOffset, int length) { return sqlite.GetChars(ordinal, dataOffset, buffer, bufferOffset, length); }
        public override DateTime GetDateTime(int ordinal) { return sqlite.GetDateTime(ordinal); }
        public override decimal GetDecimal(int ordinal) { return sqlite.GetDecimal(ordinal); }
        public override double GetDouble(int ordinal) { return sqlite.GetDouble(ordinal); }
        public override float GetFloat(int ordinal) { return sqlite.GetFloat(ordinal); }
        public override Guid GetGuid(int ordinal) { return sqlite.GetGuid(ordinal); }
        public override short GetInt16(int ordinal) { return sqlite.GetInt16(ordinal); }
        public override int GetInt32(int ordinal) { return sqlite.GetInt32(ordinal); }
        public override long GetInt64(int ordinal) { return sqlite.GetInt64(ordinal); }
        public override string GetString(int ordinal) { return sqlite.GetString(ordinal); }
    }
}
