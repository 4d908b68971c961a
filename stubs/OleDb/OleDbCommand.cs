// Stand-in for System.Data.OleDb.OleDbCommand (the Jet OLE DB provider is not available here).
// It hands its SQL on to SQLite through Mono.Data.Sqlite. Parameters are positional as in OLE DB:
// each placeholder in the SQL, a '?' or an Access-style bracketed name such as [CP] that names one
// of the command's parameters, becomes a SQLite parameter bound to the next entry of Parameters.
// A bracketed name that names no parameter is a column or table name and is left as it is.
namespace System.Data.OleDb {
    using System.Collections.Generic;
    using System.Data.Common;
    using System.Text;
    using Mono.Data.Sqlite;

    public sealed class OleDbCommand : DbCommand {

        private string _commandText = "";
        private CommandType _commandType = CommandType.Text;
        private int _commandTimeout = 30;
        private OleDbConnection _connection;
        private readonly OleDbParameterCollection _parameters = new OleDbParameterCollection();
        private UpdateRowSource _updatedRowSource = UpdateRowSource.Both;
        private bool _designTimeVisible = true;

        public OleDbCommand() {
        }

        public override string CommandText {
            get { return this._commandText; }
            set { this._commandText = value ?? ""; }
        }

        public override CommandType CommandType {
            get { return this._commandType; }
            set { this._commandType = value; }
        }

        /// <summary>
        /// The timeout is stored but never passed on to SQLite in this stub; OleDbCommand applies
        /// it when the command runs.
        /// </summary>
        public override int CommandTimeout {
            get { return this._commandTimeout; }
            set { this._commandTimeout = value; }
        }

        public new OleDbConnection Connection {
            get { return this._connection; }
            set { this._connection = value; }
        }

        protected override DbConnection DbConnection {
            get { return this._connection; }
            set { this._connection = (OleDbConnection)value; }
        }

        public new OleDbParameterCollection Parameters {
            get { return this._parameters; }
        }

        protected override DbParameterCollection DbParameterCollection {
            get { return this._parameters; }
        }

        /// <summary>
        /// In this stub the getter gives null and the setter throws NotSupportedException, unlike
        /// OleDbCommand, which accepts an OleDbTransaction.
        /// </summary>
        protected override DbTransaction DbTransaction {
            get { return null; }
            set { throw new NotSupportedException(); }
        }

        public override bool DesignTimeVisible {
            get { return this._designTimeVisible; }
            set { this._designTimeVisible = value; }
        }

        public override UpdateRowSource UpdatedRowSource {
            get { return this._updatedRowSource; }
            set { this._updatedRowSource = value; }
        }

        /// <summary>
        /// Cancel does nothing in this stub; OleDbCommand tries to cancel a running command.
        /// </summary>
        public override void Cancel() {
        }

        /// <summary>
        /// Prepare does nothing in this stub; OleDbCommand prepares the command on the data source.
        /// </summary>
        public override void Prepare() {
        }

        protected override DbParameter CreateDbParameter() {
            return new OleDbParameter();
        }

        public override int ExecuteNonQuery() {
            using (SqliteCommand command = this.CreateSqliteCommand()) {
                return command.ExecuteNonQuery();
            }
        }

        public override object ExecuteScalar() {
            using (SqliteCommand command = this.CreateSqliteCommand()) {
                return command.ExecuteScalar();
            }
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) {
            SqliteCommand command = this.CreateSqliteCommand();
            return command.ExecuteReader(behavior);
        }

        private SqliteCommand CreateSqliteCommand() {
            if (this._connection == null || this._connection.State != ConnectionState.Open) {
                throw new InvalidOperationException("The command's connection is not open.");
            }
            // Only text commands run in this stub; OleDbCommand also accepts StoredProcedure and
            // TableDirect.
            if (this._commandType != CommandType.Text) {
                throw new NotSupportedException("Only CommandType.Text is supported.");
            }
            SqliteCommand command = this._connection.SqliteConnection.CreateCommand();
            List<string> names = new List<string>();
            command.CommandText = this.PositionalSql(names);
            if (names.Count != this._parameters.Count) {
                command.Dispose();
                throw new InvalidOperationException(string.Format(
                    "The SQL has {0} parameter placeholders but the command has {1} parameters.", names.Count, this._parameters.Count));
            }
            for (int i = 0; i < names.Count; i++) {
                object value = this._parameters[i].Value;
                command.Parameters.Add(new SqliteParameter(names[i], (value == DBNull.Value) ? null : value));
            }
            return command;
        }

        // Copies the SQL with each placeholder replaced by @p0, @p1, ... in the order they
        // appear, and lists those names. Quoted text ('...', "...", `...`) is copied unchanged.
        private string PositionalSql(List<string> names) {
            string sql = this._commandText;
            StringBuilder result = new StringBuilder(sql.Length);
            int i = 0;
            while (i < sql.Length) {
                char c = sql[i];
                if (c == '\'' || c == '"' || c == '`') {
                    int end = sql.IndexOf(c, i + 1);
                    while (end >= 0 && end + 1 < sql.Length && sql[end + 1] == c) {
                        end = sql.IndexOf(c, end + 2);
                    }
                    end = (end < 0) ? sql.Length - 1 : end;
                    result.Append(sql, i, end - i + 1);
                    i = end + 1;
                }
                else if (c == '?') {
                    result.Append(NextName(names));
                    i++;
                }
                else if (c == '[') {
                    int end = sql.IndexOf(']', i + 1);
                    end = (end < 0) ? sql.Length - 1 : end;
                    string bracketed = sql.Substring(i, end - i + 1);
                    if (this.IsParameterName(bracketed)) {
                        result.Append(NextName(names));
                    }
                    else {
                        result.Append(bracketed);
                    }
                    i = end + 1;
                }
                else {
                    result.Append(c);
                    i++;
                }
            }
            return result.ToString();
        }

        private static string NextName(List<string> names) {
            string name = "@p" + names.Count;
            names.Add(name);
            return name;
        }

        // [CP] names a parameter where one is called "[CP]" or "CP".
        private bool IsParameterName(string bracketed) {
            string bare = bracketed.Substring(1, bracketed.Length - 2);
            foreach (OleDbParameter parameter in this._parameters) {
                if (string.Equals(parameter.ParameterName, bracketed, StringComparison.OrdinalIgnoreCase)
                    || string.Equals(parameter.ParameterName, bare, StringComparison.OrdinalIgnoreCase)) {
                    return true;
                }
            }
            return false;
        }
    }
}
