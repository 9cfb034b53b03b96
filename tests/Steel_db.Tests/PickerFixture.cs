using System;
using System.Data;
using System.Data.Odbc;
using System.Reflection;
using System.Windows.Forms;
using CoreModel;
using Steel_db;
using Xunit;

// One Windows Forms message loop: the forms share Form1's static units.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Steel_db.Tests
{
    /// <summary>Opens Form1 the way PickSection does and reaches its controls.</summary>
    static class Picker
    {
        /// <summary>Builds Form1 as PickSection does, before it is shown.</summary>
        public static Form1 Create(string units, string database, string shape, string section, string origin = "PickSection")
        {
            UserSettings.SectionDatabase = database;
            return new Form1(units) { Shape = shape, Section = section, Origin = origin, Demo = "y" };
        }

        public static Form1 Open(string units, string database, string shape, string section, string origin = "PickSection")
        {
            var form = Create(units, database, shape, section, origin);
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>Shows the form as a host does and acts on it once it is up.</summary>
        public static DialogResult ShowDialog(Form1 form, Action<Form1> act)
        {
            Exception error = null;
            form.Shown += (s, e) =>
            {
                try { act(form); }
                catch (Exception ex) { error = ex; form.Close(); }
            };
            var result = form.ShowDialog();
            if (error != null)
                throw error;
            return result;
        }

        /// <summary>Clicks the row of a grid that holds the label, then hovers the grid.</summary>
        public static DataGridView Choose(Form1 form, string gridName, string label)
        {
            var grid = Field<DataGridView>(form, gridName);
            foreach (DataGridViewRow row in grid.Rows)
                if (label.Equals(row.Cells[0].Value))
                    grid.CurrentCell = row.Cells[0];
            Assert.Equal(label, grid.CurrentRow.Cells[0].Value);
            Enter(grid);
            return grid;
        }

        /// <summary>The depth in a W label: 14 for "W14X90", 360 for "W360X134".</summary>
        public static int Depth(object label)
        {
            return int.Parse(label.ToString().Split('X')[0].Substring(1));
        }

        public static T Field<T>(Form1 form, string name)
        {
            return (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        /// <summary>Hovers a grid, as the user does before OK: its MouseEnter handler runs.</summary>
        public static void Enter(Control control)
        {
            typeof(Control).GetMethod("OnMouseEnter", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(control, new object[] { EventArgs.Empty });
        }

        public static int Execute(string sql, params object[] values)
        {
            using (var connection = new OdbcConnection(UserSettings.ConnectionString))
            using (var command = Command(sql, connection, values))
            {
                connection.Open();
                return command.ExecuteNonQuery();
            }
        }

        public static DataTable Query(string sql, params object[] values)
        {
            var table = new DataTable();
            using (var connection = new OdbcConnection(UserSettings.ConnectionString))
                new OdbcDataAdapter(Command(sql, connection, values)).Fill(table);
            return table;
        }

        static OdbcCommand Command(string sql, OdbcConnection connection, object[] values)
        {
            var command = new OdbcCommand(sql, connection);
            foreach (var value in values)
                command.Parameters.AddWithValue("p", value ?? DBNull.Value);
            return command;
        }
    }
}
