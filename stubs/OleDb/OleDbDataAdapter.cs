// Stand-in for System.Data.OleDb.OleDbDataAdapter (the Jet OLE DB provider is not available here).
// DbDataAdapter's own Fill and Update do the work through the stand-in OleDbCommand, which hands
// on to SQLite.
namespace System.Data.OleDb {
    using System.Data.Common;

    public sealed class OleDbDataAdapter : DbDataAdapter {

        public OleDbDataAdapter() {
        }

        public new OleDbCommand SelectCommand {
            get { return (OleDbCommand)base.SelectCommand; }
            set { base.SelectCommand = value; }
        }

        public new OleDbCommand InsertCommand {
            get { return (OleDbCommand)base.InsertCommand; }
            set { base.InsertCommand = value; }
        }

        public new OleDbCommand UpdateCommand {
            get { return (OleDbCommand)base.UpdateCommand; }
            set { base.UpdateCommand = value; }
        }

        public new OleDbCommand DeleteCommand {
            get { return (OleDbCommand)base.DeleteCommand; }
            set { base.DeleteCommand = value; }
        }
    }
}
