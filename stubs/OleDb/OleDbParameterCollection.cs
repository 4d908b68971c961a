// Stand-in for System.Data.OleDb.OleDbParameterCollection (the Jet OLE DB provider is not
// available here): the ordered list of a command's parameters. As in OLE DB, the order is what
// binds them: the n-th placeholder of the SQL takes the n-th parameter.
namespace System.Data.OleDb {
    using System.Collections;
    using System.Collections.Generic;
    using System.Data.Common;

    public sealed class OleDbParameterCollection : DbParameterCollection {

        private readonly List<OleDbParameter> _items = new List<OleDbParameter>();

        internal OleDbParameterCollection() {
        }

        public new OleDbParameter this[int index] {
            get { return this._items[index]; }
            set { this._items[index] = value; }
        }

        public OleDbParameter Add(OleDbParameter value) {
            this._items.Add(value);
            return value;
        }

        public override int Add(object value) {
            // A null is stored here, where the real collection throws ArgumentNullException.
            this._items.Add((OleDbParameter)value);
            return this._items.Count - 1;
        }

        public override void AddRange(Array values) {
            foreach (object value in values) {
                this.Add(value);
            }
        }

        public override void Clear() {
            this._items.Clear();
        }

        public override bool Contains(object value) {
            return this._items.Contains(value as OleDbParameter);
        }

        public override bool Contains(string value) {
            return this.IndexOf(value) >= 0;
        }

        public override void CopyTo(Array array, int index) {
            ((ICollection)this._items).CopyTo(array, index);
        }

        public override int Count {
            get { return this._items.Count; }
        }

        public override IEnumerator GetEnumerator() {
            return this._items.GetEnumerator();
        }

        protected override DbParameter GetParameter(int index) {
            return this._items[index];
        }

        protected override DbParameter GetParameter(string parameterName) {
            int index = this.IndexOf(parameterName);
            if (index < 0) {
                throw new IndexOutOfRangeException(parameterName);
            }
            return this._items[index];
        }

        public override int IndexOf(object value) {
            return this._items.IndexOf(value as OleDbParameter);
        }

        public override int IndexOf(string parameterName) {
            for (int i = 0; i < this._items.Count; i++) {
                if (string.Equals(this._items[i].ParameterName, parameterName, StringComparison.OrdinalIgnoreCase)) {
                    return i;
                }
            }
            return -1;
        }

        public override void Insert(int index, object value) {
            this._items.Insert(index, (OleDbParameter)value);
        }

        public override void Remove(object value) {
            this._items.Remove(value as OleDbParameter);
        }

        public override void RemoveAt(int index) {
            this._items.RemoveAt(index);
        }

        public override void RemoveAt(string parameterName) {
            // An unknown name throws ArgumentOutOfRangeException here, where the real collection
            // throws IndexOutOfRangeException; SetParameter by name behaves the same way.
            this._items.RemoveAt(this.IndexOf(parameterName));
        }

        protected override void SetParameter(int index, DbParameter value) {
            this._items[index] = (OleDbParameter)value;
        }

        protected override void SetParameter(string parameterName, DbParameter value) {
            this._items[this.IndexOf(parameterName)] = (OleDbParameter)value;
        }

        public override object SyncRoot {
            get { return ((ICollection)this._items).SyncRoot; }
        }
    }
}
