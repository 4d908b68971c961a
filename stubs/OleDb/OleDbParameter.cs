// Stand-in for System.Data.OleDb.OleDbParameter (the Jet OLE DB provider is not available here):
// a plain DbParameter holding what the TableAdapters give it. OleDbCommand binds it to SQLite by
// its position in the command's Parameters.
namespace System.Data.OleDb {
    using System.Data.Common;

    public sealed class OleDbParameter : DbParameter {

        private string _parameterName;
        private OleDbType _oleDbType;
        private int _size;
        private ParameterDirection _direction = ParameterDirection.Input;
        private bool _isNullable;
        private string _sourceColumn;
        private DataRowVersion _sourceVersion = DataRowVersion.Current;
        private bool _sourceColumnNullMapping;
        private object _value;

        public OleDbParameter() {
        }

        /// <summary>
        /// Precision and scale are dropped here; the real parameter keeps them.
        /// </summary>
        public OleDbParameter(string name, OleDbType dataType, int size, ParameterDirection direction, byte precision, byte scale, string sourceColumn, DataRowVersion sourceVersion, bool sourceColumnNullMapping, object value) {
            this._parameterName = name;
            this._oleDbType = dataType;
            this._size = size;
            this._direction = direction;
            this._sourceColumn = sourceColumn;
            this._sourceVersion = sourceVersion;
            this._sourceColumnNullMapping = sourceColumnNullMapping;
            this._value = value;
        }

        public OleDbType OleDbType {
            get { return this._oleDbType; }
            set { this._oleDbType = value; }
        }

        public override DbType DbType {
            // Every type but Integer reads back as DbType.String here, unlike the real mapping,
            // which covers each OleDbType.
            get { return (this._oleDbType == OleDbType.Integer) ? DbType.Int32 : DbType.String; }
            set { this._oleDbType = (value == DbType.Int32) ? OleDbType.Integer : OleDbType.VarWChar; }
        }

        public override void ResetDbType() {
            this._oleDbType = OleDbType.VarWChar;
        }

        public override ParameterDirection Direction {
            get { return this._direction; }
            set { this._direction = value; }
        }

        public override bool IsNullable {
            get { return this._isNullable; }
            set { this._isNullable = value; }
        }

        public override string ParameterName {
            get { return this._parameterName ?? ""; }
            set { this._parameterName = value; }
        }

        public override int Size {
            get { return this._size; }
            set { this._size = value; }
        }

        public override string SourceColumn {
            get { return this._sourceColumn ?? ""; }
            set { this._sourceColumn = value; }
        }

        // DbDataAdapter.Update reads this: where it is set, the parameter takes 1 for a null
        // column value and 0 otherwise (the IsNull_ parameters of the generated commands).
        public override bool SourceColumnNullMapping {
            get { return this._sourceColumnNullMapping; }
            set { this._sourceColumnNullMapping = value; }
        }

        public override DataRowVersion SourceVersion {
            get { return this._sourceVersion; }
            set { this._sourceVersion = value; }
        }

        public override object Value {
            get { return this._value; }
            set { this._value = value; }
        }
    }
}
