/*
 * Checks the typed dataset and table adapters for the fourteen tables against the database over
 * ODBC, reaching each type by name through reflection. Values builds the arguments and Insert
 * writes them. Last reads back the row with the highest ID1, AssertStored compares it position by
 * position, and Delete removes it by ID1. The checks rely on each table's columns, ID1 aside,
 * following Insert's parameters in order.
 */
using System;
using System.Data;
using System.Data.Odbc;
using System.Linq;
using System.Reflection;
using CoreModel;
using Steel_db._AISCdatabase_v14_0DataSetTableAdapters;
using Xunit;

namespace Steel_db.Tests
{
    public class TableAdapterTests
    {
        /// <summary>
        /// _2L keeps an underscore in its type names, and its table name is the prefix without it.
        /// </summary>
        static readonly string[] Tables = { "W", "M", "S", "HP", "WT", "MT", "ST", "C", "MC", "L", "_2L", "HSS", "OHSS", "PIPE" };

        static DataTable NewTable(string t)
        {
            return (DataTable)Activator.CreateInstance(typeof(_AISCdatabase_v14_0DataSet).GetNestedType(t + "DataTable"));
        }

        static object NewAdapter(string t)
        {
            return Activator.CreateInstance(typeof(WTableAdapter).Assembly.GetType(typeof(WTableAdapter).Namespace + "." + t + "TableAdapter"));
        }

        /// <summary>An argument for each parameter: every third null, the others set apart by seed.</summary>
        static object[] Values(ParameterInfo[] ps, int seed)
        {
            // With seed 0, four parameters get 0.5 or "v0", then null, 2.5 and 3.5. With seed 100
            // they get 100.5, null, 102.5 and 103.5, so sets never match by chance.
            return ps.Select((p, i) => i % 3 == 1 ? null
                : p.ParameterType == typeof(string) ? (object)("v" + (i + seed)) : i + seed + 0.5).ToArray();
        }

        /// <summary>The last row stored in the table, read into its typed DataTable.</summary>
        static DataRow Last(string t)
        {
            var table = NewTable(t);
            // Relies on the row just inserted holding the highest ID1.
            var sql = "SELECT * FROM [" + table.TableName + "] ORDER BY ID1 DESC LIMIT 1";
            using (var adapter = new OdbcDataAdapter(sql, UserSettings.ConnectionString))
                adapter.Fill(table);
            return table.Rows[0];
        }

        /// <summary>The row holds the values, a null as NULL, in table order but ID1.</summary>
        static void AssertStored(DataRow row, object[] values)
        {
            // ID1 is left out, so the columns that remain line up with Insert's arguments.
            var columns = row.Table.Columns.Cast<DataColumn>().Where(c => c.ColumnName != "ID1").ToArray();
            Assert.Equal(values.Length, columns.Length);
            for (int i = 0; i < values.Length; i++)
                Assert.Equal(values[i] ?? DBNull.Value, row[columns[i]]);
        }

        static void Delete(string t, int id)
        {
            Picker.Execute("DELETE FROM [" + t.TrimStart('_') + "] WHERE ID1 = ?", id);
        }

        [Fact]
        public void TypedTableHasColumnsAndTypedRows()
        {
            foreach (var t in Tables)
            {
                var table = NewTable(t);
                Assert.Equal(t.TrimStart('_'), table.TableName);
                Assert.True(table.Columns["ID1"].AutoIncrement);
                // One column more than Insert takes: ID1, which Insert never sets.
                Assert.Equal(NewAdapter(t).GetType().GetMethod("Insert").GetParameters().Length + 1, table.Columns.Count);
                var row = (DataRow)table.GetType().GetMethod("New" + t + "Row").Invoke(table, null);
                Assert.Equal(t + "Row", row.GetType().Name);
                table.Rows.Add(row);
                Assert.Same(row, table.Rows[0]);
                table.GetType().GetMethod("Remove" + t + "Row").Invoke(table, new object[] { row });
                Assert.Equal(0, table.Rows.Count);
            }
        }

        [Fact]
        public void InsertStoresOneRow()
        {
            foreach (var t in Tables)
            {
                var adapter = NewAdapter(t);
                var insert = adapter.GetType().GetMethod("Insert");
                var values = Values(insert.GetParameters(), 0);
                // Insert returns the affected row count. The row is deleted before it is compared,
                // so a failed assertion leaves nothing behind.
                Assert.Equal(1, insert.Invoke(adapter, values));
                var row = Last(t);
                Delete(t, (int)row["ID1"]);
                AssertStored(row, values);
            }
        }

        [Fact]
        public void UpdateChangesOnlyTheRowAsRead()
        {
            // MTTableAdapter has no Update.
            foreach (var t in Tables.Where(t => t != "MT"))
            {
                var adapter = NewAdapter(t);
                var insert = adapter.GetType().GetMethod("Insert");
                var update = adapter.GetType().GetMethod("Update");
                var names = insert.GetParameters().Select(p => p.Name).ToList();
                var stored = Values(insert.GetParameters(), 0);
                insert.Invoke(adapter, stored);
                int id = (int)Last(t)["ID1"];
                try
                {
                    // Update takes the new values, then Original_ parameters. args fills
                    // Original_ID1 with the inserted id and each other Original_X with the stored
                    // value of Insert's X. For example, Original_A gets
                    // stored[names.IndexOf("A")].
                    Func<object[], object[]> args = values => update.GetParameters().Select((p, i) =>
                        i < values.Length ? values[i]
                        : p.Name == "Original_ID1" ? (object)id
                        : stored[names.IndexOf(p.Name.Replace("Original_", ""))]).ToArray();
                    var changed = Values(insert.GetParameters(), 100);
                    Assert.Equal(1, update.Invoke(adapter, args(changed)));
                    AssertStored(Last(t), changed);
                    // The originals still carry the seed-0 values, but the row now holds the
                    // seed-100 ones. No row may match, so the seed-200 values must never land.
                    Assert.Equal(0, update.Invoke(adapter, args(Values(insert.GetParameters(), 200))));
                    AssertStored(Last(t), changed);
                }
                finally
                {
                    // Removes the row even when an assertion failed.
                    Delete(t, id);
                }
            }
        }
    }
}
