// Stand-in for System.Data.OleDb.OleDbType (the Jet OLE DB provider is not available here):
// only the members the TableAdapters name, with the values of the real enumeration. The
// stand-in hands every command on to SQLite, which takes the value's own type, so the
// OleDbType given is only kept.
namespace System.Data.OleDb {

    public enum OleDbType {
        Integer = 3,
        VarChar = 200,
        VarWChar = 202,
    }
}
