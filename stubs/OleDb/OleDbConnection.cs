// Stand-in for System.Data.OleDb.OleDbConnection (the Jet OLE DB provider is not available here,
// and Mono's own OleDb throws NotImplementedException). It hands on to SQLite through
// Mono.Data.Sqlite: the file named by the connection string's Data Source is opened as a SQLite
// database. |DataDirectory| stands for the program's folder. Where the file does not exist yet, it
// is created from the SQL script of the same name with extension .sql beside it
// (CAT2006.mdb -> CAT2006.sql).
namespace System.Data.OleDb {
    using System.Data.Common;
    using System.IO;
    using Mono.Data.Sqlite;

    public sealed class OleDbConnection : DbConnection {

        // One creation of a database file at a time within the process.
        private static readonly object CreationLock = new object();

        private string _connectionString = "";
        private SqliteConnection _sqlite;

        public OleDbConnection() {
        }

        public override string ConnectionString {
            get { return this._connectionString; }
            set { this._connectionString = value ?? ""; }
        }

        public override string Database {
            get { return ""; }
        }

        public override string DataSource {
            get {
                DbConnectionStringBuilder builder = new DbConnectionStringBuilder();
                builder.ConnectionString = this._connectionString;
                object dataSource;
                return builder.TryGetValue("Data Source", out dataSource) ? (string)dataSource : "";
            }
        }

        public override string ServerVersion {
            get { return (this._sqlite != null) ? this._sqlite.ServerVersion : ""; }
        }

        public override ConnectionState State {
            get { return (this._sqlite != null) ? this._sqlite.State : ConnectionState.Closed; }
        }

        internal SqliteConnection SqliteConnection {
            get { return this._sqlite; }
        }

        public override void Open() {
            if (this.State == ConnectionState.Open) {
                throw new InvalidOperationException("The connection is already open.");
            }
            string path = this.DatabasePath();
            lock (CreationLock) {
                if (!File.Exists(path)) {
                    CreateFromScript(path);
                }
            }
            this._sqlite = new SqliteConnection("Data Source=" + path);
            this._sqlite.Open();
        }

        public override void Close() {
            if (this._sqlite != null) {
                this._sqlite.Dispose();
                this._sqlite = null;
            }
        }

        public override void ChangeDatabase(string databaseName) {
            throw new NotSupportedException();
        }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) {
            throw new NotSupportedException();
        }

        protected override DbCommand CreateDbCommand() {
            OleDbCommand command = new OleDbCommand();
            command.Connection = this;
            return command;
        }

        protected override void Dispose(bool disposing) {
            if (disposing) {
                this.Close();
            }
            base.Dispose(disposing);
        }

        // The Data Source with |DataDirectory| resolved and the path's backslashes turned into
        // this system's separator.
        private string DatabasePath() {
            string dataSource = this.DataSource;
            if (dataSource.Length == 0) {
                throw new InvalidOperationException("The connection string names no Data Source.");
            }
            const string dataDirectory = "|DataDirectory|";
            if (dataSource.StartsWith(dataDirectory, StringComparison.OrdinalIgnoreCase)) {
                string folder = AppDomain.CurrentDomain.GetData("DataDirectory") as string;
                if (string.IsNullOrEmpty(folder)) {
                    folder = AppDomain.CurrentDomain.BaseDirectory;
                }
                dataSource = folder.TrimEnd('/', '\\') + Path.DirectorySeparatorChar + dataSource.Substring(dataDirectory.Length).TrimStart('/', '\\');
            }
            return Path.GetFullPath(dataSource.Replace('\\', Path.DirectorySeparatorChar));
        }

        // Runs the script beside the database file into a new file, which takes the database's
        // name only once the whole script has run.
        private static void CreateFromScript(string path) {
            string script = Path.ChangeExtension(path, ".sql");
            if (!File.Exists(script)) {
                throw new FileNotFoundException("Neither the database nor its SQL script exists.", script);
            }
            string temporary = path + ".creating";
            if (File.Exists(temporary)) {
                File.Delete(temporary);
            }
            try {
                using (SqliteConnection connection = new SqliteConnection("Data Source=" + temporary)) {
                    connection.Open();
                    using (SqliteTransaction transaction = connection.BeginTransaction())
                    using (SqliteCommand command = connection.CreateCommand()) {
                        command.Transaction = transaction;
                        command.CommandText = File.ReadAllText(script);
                        command.ExecuteNonQuery();
                        transaction.Commit();
                    }
                }
                File.Move(temporary, path);
            }
            finally {
                if (File.Exists(temporary)) {
                    File.Delete(temporary);
                }
            }
        }
    }
}
