/*
 * Opens Form1 in US or metric units on the US15 or EU database. It checks the title, the tab set
 * and the header units, that every grid row belongs to the shape in the matching database_units
 * table, and that OK copies the row's weight and Ix. A second theory checks which W depths the
 * grid lists for each pairing of Demo and Origin.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using CoreModel;
using Xunit;

namespace Steel_db.Tests
{
    /// <summary>Metric units, the European database and the trial limit, as PickSection runs them.</summary>
    public class UnitsAndDatabaseTests
    {
        /// <summary>
        /// Exactly 16 headers must show the length unit, and the W column header shows the weight
        /// unit, as in "W (plf)".
        /// </summary>
        [Theory]
        [InlineData("us", "US15", "W", "W14X90", "AISC Steel Sections Database (version 15)", "(in", "(plf")]
        [InlineData("metric", "US15", "W", "W360X134", "AISC Steel Sections Database (version 15)", "(mm", "(kgm")]
        [InlineData("us", "EU", "IPE", "IPE 200", "European Steel Sections Database", "(in", "(plf")]
        [InlineData("metric", "EU", "IPE", "IPE 200", "European Steel Sections Database", "(cm", "(kg/m")]
        public void OpensInTheChosenUnitsAndDatabase(string units, string database, string shape, string label, string title, string length, string weight)
        {
            using (var form = Picker.Open(units, database, shape, label))
            {
                Assert.Equal(title, Picker.Field<Label>(form, "lbl_Title").Text);
                var tabs = Picker.Field<TabControl>(form, "tabControl").TabPages.Cast<TabPage>().Select(t => t.Name).ToArray();
                if (database == "EU")
                    Assert.Equal(new[] { "EU_IPN_tab", "EU_IPE_tab", "EU_HE_tab", "EU_UPN_tab" }, tabs);
                else
                    Assert.Equal(14, tabs.Length);

                var grid = Picker.Choose(form, shape == "W" ? "wDataGridView" : "IPE_dataGridView", label);
                var headers = grid.Columns.Cast<DataGridViewColumn>().Select(c => c.HeaderText).ToArray();
                Assert.Contains("W " + weight + ")", headers);
                Assert.Equal(16, headers.Count(h => h.Contains(length)));

                // For example, EU with metric reads EU_metric.
                var table = database + "_" + units;
                var labels = Picker.Query("SELECT AISC_Manual_Label FROM " + table + " WHERE Type = ?", shape).Rows.Cast<System.Data.DataRow>().Select(r => r[0]).ToList();
                Assert.All(grid.Rows.Cast<DataGridViewRow>(), r => Assert.Contains(r.Cells[0].Value, labels));
                var row = Picker.Query("SELECT * FROM " + table + " WHERE AISC_Manual_Label = ?", label).Rows[0];
                // Choose has already made the preset row current and hovered the grid, as OK
                // expects.
                Picker.Field<Button>(form, "OKbutton").PerformClick();
                Assert.Equal(DialogResult.OK, form.DialogResult);
                Assert.Equal((double)row["W"], form.Weight);
                Assert.Equal((double)row["Ix"], form.Ix);
            }
        }
    
        /// <summary>
        /// The limit is the deepest W label the grid may list. With Demo "y", PickSection in US
        /// units stops at 14 and SteelDesign in metric stops at 360, while BasePl or Demo "n" lists
        /// every depth.
        /// </summary>
        [Theory]
        [InlineData("us", "y", "PickSection", 14)]
        [InlineData("metric", "y", "SteelDesign", 360)]
        [InlineData("us", "y", "BasePl", int.MaxValue)]
        [InlineData("us", "n", "PickSection", int.MaxValue)]
        public void TrialListsOnlyBeamsUpToTheLimit(string units, string demo, string origin, int limit)
        {
            var all = Picker.Query("SELECT AISC_Manual_Label FROM US15_" + units + " WHERE Type = 'W'").Rows.Cast<System.Data.DataRow>().Select(r => Picker.Depth(r[0])).ToList();
            // The table must hold deeper beams, or the filter would go untested.
            Assert.Contains(all, d => d > (units == "us" ? 14 : 360));
            UserSettings.SectionDatabase = "US15";
            // An empty Section presets no row.
            using (var form = new Form1(units) { Shape = "W", Section = "", Origin = origin, Demo = demo })
            {
                form.Show();
                var shown = Picker.Field<DataGridView>(form, "wDataGridView").Rows.Cast<DataGridViewRow>().Select(r => Picker.Depth(r.Cells[0].Value)).ToList();
                // Sorted depths must match as sequences, so the counts and every depth agree.
                Assert.Equal(all.Where(d => d <= limit).OrderBy(d => d), shown.OrderBy(d => d));
            }
        }
    }
}
