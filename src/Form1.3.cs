/*
 * Event handlers for a Windows Forms steel-section browser. Hovering over the UPN grid makes it
 * the active grid for the OK button. Choosing a tab rebinds that tab's grid to the view returned
 * by getViewForType for its section type. LimitRows can narrow a row set by the number at the
 * start of each row's designation before turning it into a DataView.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Steel_db
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Sets Shape and dataGridView to the UPN grid so later code reads this grid, and focuses
        /// it so keyboard input goes there.
        /// </summary>
        private void UPN_dataGridView_MouseEnter(object sender, EventArgs e)
        {
            Shape = "UPN";
            dataGridView = UPN_dataGridView;
            OKbutton.Enabled = true;
            dataGridView.Focus();
        }

        private void tabControl_Database_Selected(object sender, TabControlEventArgs e)
        {
            // Falls back to the first tab so the name checks below have a selected tab to read.
            if (tabControl.SelectedTab == null)
            {
                tabControl.SelectedIndex = 0;
            }

            // Each tab name maps to one grid and one type key. Tab names and type keys can differ:
            // LL_tab uses "2L", O_tab uses "PIPE", and the EU_ tabs drop their prefix. Tabs not
            // named here leave every grid's binding as it was.
            if (tabControl.SelectedTab.Name == "LL_tab")
            {
                LLDataGridView.DataSource = getViewForType("2L");
            }
            if (tabControl.SelectedTab.Name == "L_tab")
            {
                LDataGridView.DataSource = getViewForType("L");
            }
            if (tabControl.SelectedTab.Name == "ST_tab")
            {
                stDataGridView.DataSource = getViewForType("ST");
            }
            if (tabControl.SelectedTab.Name == "MT_tab")
            {
                mtDataGridView.DataSource = getViewForType("MT");
            }
            if (tabControl.SelectedTab.Name == "WT_tab")
            {
                wtDataGridView.DataSource = getViewForType("WT");
            }
            if (tabControl.SelectedTab.Name == "MC_tab")
            {
                mcDataGridView.DataSource = getViewForType("MC");
            }
            if (tabControl.SelectedTab.Name == "C_tab")
            {
                cDataGridView.DataSource = getViewForType("C");
            }
            if (tabControl.SelectedTab.Name == "O_tab")
            {
                pIPEDataGridView.DataSource = getViewForType("PIPE");
            }
            if (tabControl.SelectedTab.Name == "OHSS_tab")
            {
                oHSSDataGridView.DataSource = getViewForType("OHSS");
            }
            if (tabControl.SelectedTab.Name == "HSS_tab")
            {
                hSSDataGridView.DataSource = getViewForType("HSS");
            }
            if (tabControl.SelectedTab.Name == "HP_tab")
            {
                hPDataGridView.DataSource = getViewForType("HP");
            }
            if (tabControl.SelectedTab.Name == "S_tab")
            {
                sDataGridView.DataSource = getViewForType("S");
            }
            if (tabControl.SelectedTab.Name == "M_tab")
            {
                mDataGridView.DataSource = getViewForType("M");
            }
            if (tabControl.SelectedTab.Name == "EU_HE_tab")
            {
                HE_dataGridView.DataSource = getViewForType("HE");
            }
            if (tabControl.SelectedTab.Name == "EU_IPN_tab")
            {
                IPN_dataGridView.DataSource = getViewForType("IPN");
            }
            if (tabControl.SelectedTab.Name == "EU_IPE_tab")
            {
                IPE_dataGridView.DataSource = getViewForType("IPE");
            }
            if (tabControl.SelectedTab.Name == "EU_UPN_tab")
            {
                UPN_dataGridView.DataSource = getViewForType("UPN");
            }
            if (tabControl.SelectedTab.Name == "W_tab")
            {
                wDataGridView.DataSource = getViewForType("W");
            }
        }

        private DataView LimitRows(EnumerableRowCollection<DataRow> rows)
        {   
            // Filtering only happens when both conditions hold; otherwise every row comes back
            // unchanged.
            if (Origin != "BasePl" && b == "y")
            {
                int limit = 14;
                // ToUpper makes the units check case-insensitive, so "us" also keeps the limit of
                // 14.
                if (Units.ToUpper()!= "US")
                {
                    limit = 360;
                }
                // Column 3 is split at uppercase 'X' and any "W" is removed: "W14X90" gives 14,
                // which is kept, and "W16X26" gives 16, which is dropped. Convert.ToInt32 throws
                // FormatException when what remains is not an integer.
                return rows.Where(row => Convert.ToInt32(row[3].ToString().Split('X')[0].Replace("W", "")) <= limit).AsDataView();
            }
            return rows.AsDataView();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is null when the form holds no container-managed components.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
