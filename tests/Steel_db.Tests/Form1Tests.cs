/*
 * Drives Form1 through Picker against the US15_us table in US units, taking every expected value
 * straight from the database. Each test builds the form from a units string, database, shape and
 * preset label, then checks one job: selecting the preset's tab and row, refilling a grid when its
 * tab is selected, copying the chosen row into properties on OK, refusing zero J or Cw, and ending
 * with Cancel. Picker.Create sets the shared UserSettings.SectionDatabase, so these tests rely on
 * the assembly's disabled parallelization.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Steel_db.Tests
{
    /// <summary>The picker's jobs on the US15 database in US units, as PickSection runs them.</summary>
    public class Form1Tests
    {
        /// <summary>The second section of a family; for W, one that the trial lists.</summary>
        static DataRow Section(string type)
        {
            // Rows come back in ID1 order. For W, labels deeper than 14 are dropped because with
            // Demo "y" and origin PickSection the grid lists only those. ElementAt(1) takes the
            // second remaining row and throws if fewer than two remain.
            return Picker.Query("SELECT * FROM US15_us WHERE Type = ? ORDER BY ID1", type).Rows.Cast<DataRow>()
                .Where(r => type != "W" || Picker.Depth(r["AISC_Manual_Label"]) <= 14).ElementAt(1);
        }

        /// <summary>
        /// The preset label must select its shape's tab. Its grid must hold at least two rows and
        /// exactly one row with the label, with that row's first cell selected and the row
        /// displayed.
        /// </summary>
        [Theory]
        [InlineData("W", "wDataGridView", "W_tab")]
        [InlineData("L", "LDataGridView", "L_tab")]
        public void OpensOnPresetSection(string shape, string gridName, string tabName)
        {
            var label = (string)Section(shape)["AISC_Manual_Label"];
            using (var form = Picker.Open("us", "US15", shape, label))
            {
                var grid = Picker.Field<DataGridView>(form, gridName);
                Assert.Equal(tabName, Picker.Field<TabControl>(form, "tabControl").SelectedTab.Name);
                Assert.True(grid.Rows.Count >= 2);
                var row = grid.Rows.Cast<DataGridViewRow>().Single(r => label.Equals(r.Cells[0].Value));
                Assert.True(row.Cells[0].Selected);
                Assert.True(row.Displayed);
            }
        }

        [Fact]
        public void ChoosingEachUsTabFillsItsGrid()
        {
            using (var form = Picker.Open("us", "US15", "W", "W14X90"))
            {
                var tabs = Picker.Field<TabControl>(form, "tabControl");
                Assert.Equal(14, tabs.TabPages.Count);
                // Each grid's DataSource is cleared before its tab is selected, so the three or
                // more rows checked afterwards must come from the selection. DoEvents lets the
                // tab-change handling run before the check.
                foreach (TabPage tab in tabs.TabPages.Cast<TabPage>().Reverse())
                {
                    var grid = (DataGridView)tab.Controls[0];
                    grid.DataSource = null;
                    tabs.SelectedTab = tab;
                    Application.DoEvents();
                    Assert.True(grid.Rows.Count >= 3, tab.Name);
                }
            }
        }

        // Property read by OK, then the column of the database row it comes from.
        const string Axes = " Ix Ix Zx Zx Sx Sx Rx rx Iy Iy Zy Zy Sy Sy Ry ry";
        /// <summary>
        /// Each string alternates a Form1 property with the column it must equal, so "Weight W"
        /// means form.Weight equals row["W"]. Axes starts with a space so it joins after kdes.
        /// </summary>
        const string IShape = "Weight W Area A Depth d Bf bf Tw tw Tf tf Kdes kdes" + Axes + " J J Cw Cw";

        /// <summary>
        /// The second section of each family is made current, its grid is hovered and OK is clicked
        /// inside a modal dialog. The test then needs DialogResult.OK, the label in Section, and
        /// every listed property to equal its column.
        /// </summary>
        [Theory]
        [InlineData("W", "wDataGridView", IShape)]
        [InlineData("WT", "wtDataGridView", IShape + " Y y H H R0 ro")]
        [InlineData("C", "cDataGridView", IShape + " X x H H R0 ro")]
        [InlineData("L", "LDataGridView", "Weight W Area A Depth d B B T t Kdes kdes X x Y y" + Axes + " IZ Iz Sz Sz Rz rz J J Cw Cw R0 ro")]
        [InlineData("2L", "LLDataGridView", "Weight W Area A Depth d B B T t Y y" + Axes + " IZ Iz Sz Sz Rz rz J J H H R0 ro")]
        [InlineData("HSS", "hSSDataGridView", "Weight W Area A Ht Ht B B Tdes tdes Tnom tnom" + Axes + " J J Cw C")]
        [InlineData("OHSS", "oHSSDataGridView", "Weight W Area A ODiam OD Tdes tdes Tnom tnom" + Axes + " J J Cw C")]
        [InlineData("PIPE", "pIPEDataGridView", "Weight W Area A ODiam OD IDiam ID Tdes tdes Tnom tnom" + Axes + " J J")]
        public void OkReturnsTheRowsProperties(string shape, string gridName, string reads)
        {
            var row = Section(shape);
            var label = (string)row["AISC_Manual_Label"];
            var form = Picker.Create("us", "US15", shape, label);
            var result = Picker.ShowDialog(form, f =>
            {
                Picker.Choose(f, gridName, label);
                Picker.Field<Button>(f, "OKbutton").PerformClick();
            });
            Assert.Equal(DialogResult.OK, result);
            Assert.Equal(label, form.Section);
            var pairs = reads.Split(' ');
            // pairs[i] names the property and pairs[i + 1] the column. Equality is exact, and a
            // property name Form1 lacks makes GetProperty return null so the loop throws.
            for (int i = 0; i < pairs.Length; i += 2)
                Assert.True(Convert.ToDouble(row[pairs[i + 1]]) == (double)typeof(Form1).GetProperty(pairs[i]).GetValue(form), pairs[i]);
            if (shape == "OHSS")
                Assert.Equal(form.ODiam - 2 * form.Tdes, form.IDiam);
            if (shape == "WT" || shape == "2L")
                Assert.Equal(0, form.X);
            if (shape == "C")
                Assert.Equal(0, form.Y);
            // A form closed after ShowDialog is hidden rather than disposed, so it is disposed
            // here.
            form.Dispose();
        }

        /// <summary>
        /// A temporary M0X0 row gets J or Cw at zero and the other at 1. The positional ? markers
        /// take J, then Cw. OK must throw while the form stays open with no result, and finally
        /// removes the row even after a failed assertion.
        /// </summary>
        [Theory]
        [InlineData("J")]
        [InlineData("Cw")]
        public void OkRefusesASectionWithoutTorsionValues(string zero)
        {
            Picker.Execute("INSERT INTO US15_us (Type, AISC_Manual_Label, W, A, J, Cw) VALUES ('M', 'M0X0', 1, 1, ?, ?)",
                zero == "J" ? 0 : 1.0, zero == "Cw" ? 0 : 1.0);
            try
            {
                using (var form = Picker.Open("us", "US15", "M", "M0X0"))
                {
                    Picker.Choose(form, "mDataGridView", "M0X0");
                    var error = Assert.Throws<Exception>(() => Picker.Field<Button>(form, "OKbutton").PerformClick());
                    Assert.StartsWith("Some of the properties value are too small", error.Message);
                    Assert.Equal(DialogResult.None, form.DialogResult);
                    Assert.True(form.Visible);
                }
            }
            finally
            {
                Picker.Execute("DELETE FROM US15_us WHERE AISC_Manual_Label = 'M0X0'");
            }
        }

        [Fact]
        public void CancelClosesWithCancel()
        {
            var form = Picker.Create("us", "US15", "W", "W14X90");
            var result = Picker.ShowDialog(form, f => Picker.Field<Button>(f, "Cancelbutton").PerformClick());
            Assert.Equal(DialogResult.Cancel, result);
            form.Dispose();
        }
    }
}
