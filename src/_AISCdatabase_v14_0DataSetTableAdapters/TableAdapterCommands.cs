/*
 * Builds and caches, per TableAdapter instance, an ODBC adapter whose INSERT and UPDATE commands
 * are generated from the columns of a typed DataTable. Each adapter class below makes a fresh
 * instance of its own DataTable type only to read its name and columns, hands it to
 * TableAdapterCommands.Create, and keeps the result in a private field on first access of Adapter.
 * Both commands of one adapter share a single OdbcConnection built from the connection string
 * current at that moment. Parameters are bound by position, so their order in each collection
 * mirrors the order of the ? marks in the command text.
 */
namespace Steel_db._AISCdatabase_v14_0DataSetTableAdapters {
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Odbc;

    /// <summary>
    /// Builds the OdbcDataAdapter that the TableAdapters' Insert and Update fill by position, from
    /// the columns of the typed DataTable. Insert: every column but the key ID1, in table order.
    /// Update: SET the same; WHERE, for each column in table order, the key as ([ID1] = ?) and any
    /// other column c as ((? = 1 AND [c] IS NULL) OR ([c] = ?)), an IsNull flag and the original.
    /// </summary>
    internal static class TableAdapterCommands {

        /// <summary>
        /// The connection is created but not opened here, and the same object is given to both
        /// commands.
        /// </summary>
        internal static OdbcDataAdapter Create(DataTable table) {
            OdbcConnection connection = new OdbcConnection(CoreModel.UserSettings.ConnectionString);
            OdbcCommand insert = new OdbcCommand(null, connection);
            OdbcCommand update = new OdbcCommand(null, connection);
            List<string> names = new List<string>();
            List<string> tests = new List<string>();
            List<OdbcParameter> originals = new List<OdbcParameter>();
            foreach (DataColumn column in table.Columns) {
                string name = "[" + column.ColumnName + "]";
                // The AutoIncrement column is treated as the key: it appears only in the WHERE
                // test, never in INSERT or SET, so the database supplies its value.
                if (column.AutoIncrement) {
                    tests.Add("(" + name + " = ?)");
                    originals.Add(new OdbcParameter("Original_" + column.ColumnName, OdbcType.Int));
                    continue;
                }
                // Only double maps to OdbcType.Double; every other column type, including strings
                // and integers, is bound as NVarChar.
                OdbcType type = (column.DataType == typeof(double)) ? OdbcType.Double : OdbcType.NVarChar;
                names.Add(name);
                // A plain [c] = ? is never true when the stored value is NULL, so the flag
                // parameter, set to 1, lets a row whose original value was null still match.
                tests.Add("((? = 1 AND " + name + " IS NULL) OR (" + name + " = ?))");
                insert.Parameters.Add(column.ColumnName, type);
                update.Parameters.Add(column.ColumnName, type);
                // Flag first, then original, matching the "? = 1" that comes before "[c] = ?" in
                // the test above.
                originals.Add(new OdbcParameter("IsNull_" + column.ColumnName, OdbcType.Int));
                originals.Add(new OdbcParameter("Original_" + column.ColumnName, type));
            }
            // These go after all SET parameters because the WHERE clause follows SET in the text.
            // For columns ID1 (auto), A (double) and B (string) the update holds A, B,
            // Original_ID1, IsNull_A, Original_A, IsNull_B, Original_B: seven parameters for seven
            // ? marks.
            foreach (OdbcParameter parameter in originals) {
                update.Parameters.Add(parameter);
            }
            string into = "[" + table.TableName + "]";
            insert.CommandText = "INSERT INTO " + into + " (" + string.Join(", ", names) + ") VALUES ("
                + string.Join(", ", names.ConvertAll(n => "?")) + ")";
            // For the same example this yields UPDATE [T] SET [A] = ?, [B] = ? WHERE ((ID1 test)
            // AND (A test) AND (B test)), with the tests joined in column order.
            update.CommandText = "UPDATE " + into + " SET " + string.Join(", ", names.ConvertAll(n => n + " = ?"))
                + " WHERE (" + string.Join(" AND ", tests) + ")";
            OdbcDataAdapter adapter = new OdbcDataAdapter();
            adapter.InsertCommand = insert;
            adapter.UpdateCommand = update;
            return adapter;
        }
    }

    public partial class WTableAdapter {

        /// <summary>
        /// Stays null until Adapter is first read; from then on every call on this instance reuses
        /// the same adapter and connection.
        /// </summary>
        private OdbcDataAdapter _adapter;

        protected internal OdbcDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    // The new WDataTable is used only for its schema; its rows are never read, and
                    // the instance is not kept.
                    this._adapter = TableAdapterCommands.Create(new _AISCdatabase_v14_0DataSet.WDataTable());
                }
                return this._adapter;
            }
        }
    }

    public partial class MTableAdapter {

        private OdbcDataAdapter _adapter;

        protected internal OdbcDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    // Each TableAdapter instance builds its own adapter, so two MTableAdapter
                    // objects do not share a connection.
                    this._adapter = TableAdapterCommands.Create(new _AISCdatabase_v14_0DataSet.MDataTable());
                }
                return this._adapter;
            }
        }
    }

    public partial class STableAdapter {

        private OdbcDataAdapter _adapter;

        protected internal OdbcDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this._adapter = TableAdapterCommands.Create(new _AISCdatabase_v14_0DataSet.SDataTable());
                }
                return this._adapter;
            }
        }
    }

    public partial class HPTableAdapter {

        private OdbcDataAdapter _adapter;

        protected internal OdbcDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    // The connection string is read only at this first access; a later change to
                    // UserSettings does not reach an adapter already cached here.
                    this._adapter = TableAdapterCommands.Create(new _AISCdatabase_v14_0DataSet.HPDataTable());
                }
                return this._adapter;
            }
        }
    }

    public partial class WTTableAdapter {

        private OdbcDataAdapter _adapter;

        protected internal OdbcDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this._adapter = TableAdapterCommands.Create(new _AISCdatabase_v14_0DataSet.WTDataTable());
                }
                return this._adapter;
            }
        }
    }

    public partial class MTTableAdapter {

        private OdbcDataAdapter _adapter;

        protected internal OdbcDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    // The bracketed table name in both commands comes from the TableName of the
                    // DataTable passed here, so the adapter targets whatever table that type
                    // names.
                    this._adapter = TableAdapterCommands.Create(new _AISCdatabase_v14_0DataSet.MTDataTable());
                }
                return this._adapter;
            }
        }
    }

    public partial class STTableAdapter {

        private OdbcDataAdapter _adapter;

        protected internal OdbcDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this._adapter = TableAdapterCommands.Create(new _AISCdatabase_v14_0DataSet.STDataTable());
                }
                return this._adapter;
            }
        }
    }

    public partial class CTableAdapter {

        private OdbcDataAdapter _adapter;

        protected internal OdbcDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this._adapter = TableAdapterCommands.Create(new _AISCdatabase_v14_0DataSet.CDataTable());
                }
                return this._adapter;
            }
        }
    }

    public partial class MCTableAdapter {

        private OdbcDataAdapter _adapter;

        protected internal OdbcDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    // Same lazy pattern: the columns of MCDataTable decide which parameters exist
                    // and in what order callers must fill them.
                    this._adapter = TableAdapterCommands.Create(new _AISCdatabase_v14_0DataSet.MCDataTable());
                }
                return this._adapter;
            }
        }
    }

    public partial class LTableAdapter {

        private OdbcDataAdapter _adapter;

        protected internal OdbcDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this._adapter = TableAdapterCommands.Create(new _AISCdatabase_v14_0DataSet.LDataTable());
                }
                return this._adapter;
            }
        }
    }

    public partial class _2LTableAdapter {

        private OdbcDataAdapter _adapter;

        protected internal OdbcDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    // Returns the cached adapter on every later call; nothing here resets _adapter
                    // back to null.
                    this._adapter = TableAdapterCommands.Create(new _AISCdatabase_v14_0DataSet._2LDataTable());
                }
                return this._adapter;
            }
        }
    }

    public partial class HSSTableAdapter {

        private OdbcDataAdapter _adapter;

        protected internal OdbcDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this._adapter = TableAdapterCommands.Create(new _AISCdatabase_v14_0DataSet.HSSDataTable());
                }
                return this._adapter;
            }
        }
    }

    public partial class OHSSTableAdapter {

        private OdbcDataAdapter _adapter;

        protected internal OdbcDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this._adapter = TableAdapterCommands.Create(new _AISCdatabase_v14_0DataSet.OHSSDataTable());
                }
                return this._adapter;
            }
        }
    }

    public partial class PIPETableAdapter {

        private OdbcDataAdapter _adapter;

        protected internal OdbcDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    // Built once per PIPETableAdapter instance from PIPEDataTable's columns, just
                    // as for every other adapter in this file.
                    this._adapter = TableAdapterCommands.Create(new _AISCdatabase_v14_0DataSet.PIPEDataTable());
                }
                return this._adapter;
            }
        }
    }
}
