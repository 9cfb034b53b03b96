using System.Windows.Forms;
using Xunit;

namespace Steel_db.Tests
{
    public class Form1Tests
    {
        [Fact]
        public void OpensOnPresetSection()
        {
            using (var form = Picker.Open("us", "US15", "W", "W14X90"))
            {
                var tabs = Picker.Field<TabControl>(form, "tabControl");
                var grid = Picker.Field<DataGridView>(form, "wDataGridView");
                Assert.Equal("W_tab", tabs.SelectedTab.Name);
                var row = grid.SelectedCells[0].OwningRow;
                Assert.Equal("W14X90", row.Cells[0].Value);
                Assert.Equal(26.5, (double)row.Cells[2].Value);
            }
        }
    }
}
