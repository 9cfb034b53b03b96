using System;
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
        public static Form1 Open(string units, string database, string shape, string section, string origin = "PickSection")
        {
            UserSettings.SectionDatabase = database;
            var form = new Form1(units) { Shape = shape, Section = section, Origin = origin, Demo = "y" };
            form.Show();
            Application.DoEvents();
            return form;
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
            using (var command = new OdbcCommand(sql, connection))
            {
                foreach (var value in values)
                    command.Parameters.AddWithValue("p", value);
                connection.Open();
                return command.ExecuteNonQuery();
            }
        }
    }
}
