/*
 * Loads every row of one section type, ordered by ID1, from a table chosen by database and unit
 * system, and returns them as a DataRow sequence.
 */
using System.Data;
using System.Data.Odbc;
using CoreModel;

namespace BusinessManager.Services
{
    /// <summary>
    /// Reads the section tables: one table per database and unit system, named
    /// "&lt;database&gt;_us" or "&lt;database&gt;_metric".
    /// </summary>
    public static class DatabaseProvider
    {
        public static EnumerableRowCollection<DataRow> getDataByColumnType(string type, string units, string database)
        {
            // Any units value other than "us" selects the metric table: database "EU" with units
            // "si" reads EU_metric.
            string table = database + (units == "us" ? "_us" : "_metric");
            var data = new DataTable(table);
            using (var connection = new OdbcConnection(UserSettings.ConnectionString))
            using (var command = new OdbcCommand("SELECT * FROM [" + table + "] WHERE [Type] = ? ORDER BY [ID1]", connection))
            {
                // The type binds to the positional ? marker; the table name is joined into the
                // text instead.
                command.Parameters.AddWithValue("Type", type);
                new OdbcDataAdapter(command).Fill(data);
            }
            // The rows stay readable after the connection closes, because the filled DataTable
            // holds them in memory.
            return data.AsEnumerable();
        }
    }
}
