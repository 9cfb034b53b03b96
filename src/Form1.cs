/*
 * Shows a tabbed browser of steel section tables, with one grid per section shape, filled from
 * DatabaseProvider for the active section database and unit system. The constructor keeps either
 * the EU-tagged tabs or the others, depending on UserSettings.SectionDatabase. It then binds a
 * first grid, scales fonts to the screen DPI and rewrites the units in column headers through
 * SetColumnHeader. When the form loads, Shape picks the tab and grid to fill through
 * getViewForType, and the row whose first cell equals Section is scrolled into view and selected.
 * Shape, Section, Origin and Demo must be set before the form is shown, because Form1_Load reads
 * them only once.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BusinessManager.Services;
using BusinessManager;
using CoreModel;
namespace Steel_db
{
    public partial class Form1 : Form
    {
        BindingSource bindingSource = new BindingSource();
        /// <summary>
        /// Read only in Form1_Load, where "Connections" and "SteelBm" are the two values that allow
        /// the trial notice to appear.
        /// </summary>
        public String Origin { get; set; }
        /// <summary>
        /// Matched case-sensitively against the switch in Form1_Load; an unmatched or null value
        /// leaves in place the grid chosen by the constructor.
        /// </summary>
        public String Shape { get; set; }
        private String b;
        /// <summary>
        /// Write-only: the value lands in b, which Form1_Load compares to "y" to decide on the
        /// trial notice.
        /// </summary>
        public String Demo { set { b = value; } }
        /// <summary>
        /// Compared by exact string equality with the first cell of each row in the active grid.
        /// </summary>
        public String Section { get; set; }
        public double Weight { get; set; }
        public double Area { get; set; }
        public double Ht { get; set; }
        public double B { get; set; }
        public double T { get; set; }
        public double Depth { get; set; }
        public double Bf { get; set; }
        public double Tw { get; set; }
        public double Tf { get; set; }
        public double Kdes { get; set; }
        public double X { get; set; }
        public double Y { get; set; }
        public double Ix { get; set; }
        public double Zx { get; set; }
        public double Sx { get; set; }
        public double Rx { get; set; }
        public double Iy { get; set; }
        public double Zy { get; set; }
        public double Sy { get; set; }
        public double Ry { get; set; }
        public double IZ { get; set; }
        public double Sz { get; set; }
        public double Rz { get; set; }
        public double J { get; set; }
        public double Cw { get; set; }
        public double R0 { get; set; }
        public double H { get; set; }
        public double Tnom { get; set; }
        public double Tdes { get; set; }
        public double ODiam { get; set; }
        public double IDiam { get; set; }
        /// <summary>
        /// Captured once when the form is built, so later changes to UserSettings.SectionDatabase
        /// do not change tab filtering or the title; SetColumnHeader and getViewForType read the
        /// setting directly instead.
        /// </summary>
        private string Dbversion = UserSettings.SectionDatabase;
        /// <summary>
        /// Static, so every Form1 instance shares it: constructing a second form with other units
        /// changes the units used by the first form's later database queries.
        /// </summary>
        static string Units;
        /// <summary>
        /// The fallback of 96 is replaced in the constructor by the horizontal DPI of the form's
        /// graphics.
        /// </summary>
        int currentDPI = 96;

        /// <summary>
        /// units defaults to "us"; any other string takes the non-US branches in SetColumnHeader
        /// and is passed to DatabaseProvider unchanged.
        /// </summary>
        public Form1(string units="us")
        {
            InitializeComponent();
            // Must be set before getViewForType and SetColumnHeader below, since both read it.
            Units = units;
            // The W grid is the default choice; EU mode switches to IPN and its grid.
            String EU_SectionType = "W";
            DataGridView dg = wDataGridView;
            //Hide tabs (over a copy: Mono's TabPageCollection enumerates the live list)
            foreach (TabPage tab in new System.Collections.ArrayList(tabControl.TabPages))
            {
                // The EU choice of section type and grid is made inside the loop, so with no tab
                // pages at all the W grid would be bound even in EU mode.
                if (Dbversion == "EU")
                {
                    EU_SectionType = "IPN";
                    dg = IPN_dataGridView;
                    // An untagged tab counts as non-EU, so it is removed here in EU mode but kept
                    // by the US branch below.
                    if (tab.Tag == null || tab.Tag.ToString() != "EU")
                    {
                        tabControl.TabPages.Remove(tab);
                    }
                }
                else//US
                {
                    if (tab.Tag!=null && tab.Tag.ToString() == "EU")
                        tabControl.TabPages.Remove(tab);
                }
            }
            DataView dv = getViewForType(EU_SectionType);
            dg.DataSource = dv;
            // dataGridView is the grid Form1_Load searches for Section, so it must point at the
            // bound grid even when Shape matches no case there.
            dataGridView = dg;
            using (var graphics = this.CreateGraphics())
            {
                // Only the horizontal DPI is read; the same factor is applied to every font below.
                currentDPI = (int)graphics.DpiX;
            }
            // Scales the inherited font by 96/DPI; for example, at 144 DPI an 8.25 pt font becomes
            // 8.25*96/144 = 5.5 pt, and at 96 DPI it is unchanged.
            this.Font = new Font(this.Font.FontFamily, (float)(this.Font.Size * 96 / currentDPI));
            // Size is 192*4.125/DPI points: 8.25 pt at 96 DPI, 5.5 pt at 144 DPI and 4.125 pt at
            // 192 DPI.
            OKbutton.Font = Cancelbutton.Font = new Font("Microsoft Sans Serif", (float)((192 * 4.125) / currentDPI));
            tabControl.Font = new Font("Microsoft Sans Serif", (float)((192 * 4.125) / currentDPI));
            // Uses the same DPI formula as the buttons, applied to the base font of each grid
            // named here.
            wDataGridView.Font = mDataGridView.Font = sDataGridView.Font = hPDataGridView.Font = wtDataGridView.Font = mtDataGridView.Font = stDataGridView.Font = cDataGridView.Font = mcDataGridView.Font = hSSDataGridView.Font = oHSSDataGridView.Font = pIPEDataGridView.Font = IPN_dataGridView.Font = IPE_dataGridView.Font = HE_dataGridView.Font = UPN_dataGridView.Font = new Font("Microsoft Sans Serif", (float)((192 * 4.125) / currentDPI));
            // Alternating rows carry their own style font, so they are set separately, and only
            // the grids named in this statement get it.
            wDataGridView.AlternatingRowsDefaultCellStyle.Font = mDataGridView.AlternatingRowsDefaultCellStyle.Font = sDataGridView.AlternatingRowsDefaultCellStyle.Font = hPDataGridView.AlternatingRowsDefaultCellStyle.Font = hSSDataGridView.AlternatingRowsDefaultCellStyle.Font = oHSSDataGridView.AlternatingRowsDefaultCellStyle.Font = pIPEDataGridView.AlternatingRowsDefaultCellStyle.Font = IPN_dataGridView.AlternatingRowsDefaultCellStyle.Font = IPE_dataGridView.AlternatingRowsDefaultCellStyle.Font = HE_dataGridView.AlternatingRowsDefaultCellStyle.Font = UPN_dataGridView.AlternatingRowsDefaultCellStyle.Font = new Font("Microsoft Sans Serif", (float)((192 * 4.125) / currentDPI));
            // The title uses 192*5/DPI, which gives 10 pt bold at 96 DPI and 5 pt at 192 DPI.
            lbl_Title.Font = new Font("Microsoft Sans Serif", (float)((192 * 5) / currentDPI), FontStyle.Bold);
            // Only the exact value "US15" gets the AISC title; every other value, EU or not, shows
            // the European one.
            if (Dbversion == "US15")
            {
                lbl_Title.Text = "AISC Steel Sections Database (version 15)";
            }
            else
            {
                lbl_Title.Text = "European Steel Sections Database";
            }
            // Runs once per form, after the first grid is bound, and rewrites header text in
            // place.
            SetColumnHeader();
        }
        /// <summary>
        /// Rewrites header units with two plain substring replacements per column: searchstrinft
        /// becomes searchstrinmm, then searchstrinplf becomes searchstrinkgm. The variable names
        /// fit only the default case; the branches below decide which unit maps to which.
        /// </summary>
        private void SetColumnHeader()
        {
            // Default case (non-US units, non-EU database): "(in" becomes "(mm" and "(plf" becomes
            // "(kgm", so a header such as "d (in)" turns into "d (mm)".
            string searchstrinft = "(in";
            string searchstrinmm = "(mm";
            string searchstrinplf = "(plf";
            string searchstrinkgm = "(kgm";
            // For US units both directions are reversed, so "(mm" headers become "(in" and "(kgm"
            // become "(plf".
            if (Units=="us")
            {
                searchstrinft = "(mm";
                searchstrinmm = "(in";
                searchstrinkgm = "(plf";
                searchstrinplf = "(kgm";
            }
            // The EU database overrides both earlier choices and uses centimetres and kg/m in
            // place of mm and kgm.
            if (UserSettings.SectionDatabase == "EU")
            {
                if (Units == "us")
                {
                    // EU with US units: "(cm" becomes "(in" and "(kg/m" becomes "(plf".
                    searchstrinft = "(cm";
                    searchstrinmm = "(in";
                    searchstrinkgm = "(plf";
                    searchstrinplf = "(kg/m";
                }
                else
                {
                    // EU with other units: "(in" becomes "(cm" and "(plf" becomes "(kg/m".
                    searchstrinft = "(in";
                    searchstrinmm = "(cm";
                    searchstrinkgm = "(kg/m";
                    searchstrinplf = "(plf";
                }
            }
            foreach (DataGridViewColumn column in wDataGridView.Columns)
            {
                // Replace is ordinal and matches anywhere in the header; a header that contains
                // neither marker keeps its text.
                column.HeaderText = column.HeaderText.Replace(searchstrinft, searchstrinmm).Replace(searchstrinplf, searchstrinkgm);
            }
            foreach (DataGridViewColumn column in mDataGridView.Columns)
            {
                column.HeaderText = column.HeaderText.Replace(searchstrinft, searchstrinmm).Replace(searchstrinplf, searchstrinkgm);
            }
            foreach (DataGridViewColumn column in sDataGridView.Columns)
            {
                column.HeaderText = column.HeaderText.Replace(searchstrinft, searchstrinmm).Replace(searchstrinplf, searchstrinkgm);
            }
            foreach (DataGridViewColumn column in hPDataGridView.Columns)
            {
                column.HeaderText = column.HeaderText.Replace(searchstrinft, searchstrinmm).Replace(searchstrinplf, searchstrinkgm);
            }
            foreach (DataGridViewColumn column in wtDataGridView.Columns)
            {
                column.HeaderText = column.HeaderText.Replace(searchstrinft, searchstrinmm).Replace(searchstrinplf, searchstrinkgm);
            }
            foreach (DataGridViewColumn column in mtDataGridView.Columns)
            {
                column.HeaderText = column.HeaderText.Replace(searchstrinft, searchstrinmm).Replace(searchstrinplf, searchstrinkgm);
            }
            foreach (DataGridViewColumn column in stDataGridView.Columns)
            {
                column.HeaderText = column.HeaderText.Replace(searchstrinft, searchstrinmm).Replace(searchstrinplf, searchstrinkgm);
            }
            foreach (DataGridViewColumn column in cDataGridView.Columns)
            {
                column.HeaderText = column.HeaderText.Replace(searchstrinft, searchstrinmm).Replace(searchstrinplf, searchstrinkgm);
            }
            foreach (DataGridViewColumn column in mcDataGridView.Columns)
            {
                column.HeaderText = column.HeaderText.Replace(searchstrinft, searchstrinmm).Replace(searchstrinplf, searchstrinkgm);
            }
            foreach (DataGridViewColumn column in hSSDataGridView.Columns)
            {
                column.HeaderText = column.HeaderText.Replace(searchstrinft, searchstrinmm).Replace(searchstrinplf, searchstrinkgm);
            }
            foreach (DataGridViewColumn column in oHSSDataGridView.Columns)
            {
                column.HeaderText = column.HeaderText.Replace(searchstrinft, searchstrinmm).Replace(searchstrinplf, searchstrinkgm);
            }
            foreach (DataGridViewColumn column in pIPEDataGridView.Columns)
            {
                column.HeaderText = column.HeaderText.Replace(searchstrinft, searchstrinmm).Replace(searchstrinplf, searchstrinkgm);
            }
            foreach (DataGridViewColumn column in LDataGridView.Columns)
            {
                column.HeaderText = column.HeaderText.Replace(searchstrinft, searchstrinmm).Replace(searchstrinplf, searchstrinkgm);
            }
            foreach (DataGridViewColumn column in LLDataGridView.Columns)
            {
                column.HeaderText = column.HeaderText.Replace(searchstrinft, searchstrinmm).Replace(searchstrinplf, searchstrinkgm);
            }
            foreach (DataGridViewColumn column in IPE_dataGridView.Columns)
            {
                column.HeaderText = column.HeaderText.Replace(searchstrinft, searchstrinmm).Replace(searchstrinplf, searchstrinkgm);
            }
            foreach (DataGridViewColumn column in IPN_dataGridView.Columns)
            {
                column.HeaderText = column.HeaderText.Replace(searchstrinft, searchstrinmm).Replace(searchstrinplf, searchstrinkgm);
            }
            foreach (DataGridViewColumn column in HE_dataGridView.Columns)
            {
                column.HeaderText = column.HeaderText.Replace(searchstrinft, searchstrinmm).Replace(searchstrinplf, searchstrinkgm);
            }
            foreach (DataGridViewColumn column in UPN_dataGridView.Columns)
            {
                column.HeaderText = column.HeaderText.Replace(searchstrinft, searchstrinmm).Replace(searchstrinplf, searchstrinkgm);
            }
        }
        /// <summary>
        /// Queries the rows of one section type for the current Units and database setting. W
        /// results pass through LimitRows, and every other type is wrapped directly as a DataView.
        /// </summary>
        private DataView getViewForType(string type)
        {
            // Both the static Units and the live database setting are read at call time, so the
            // result depends on the state at load, not at construction.
            var rowViewers = DatabaseProvider.getDataByColumnType(type, Units, UserSettings.SectionDatabase);
            if(type=="W")
                return LimitRows(rowViewers);
            else
                return rowViewers.AsDataView();
        }
        private void Form1_Load(object sender, EventArgs e)
        {
            // Each case selects the matching tab, rebinds that grid with a fresh query and makes
            // it the grid searched below.
            var type = Shape;
            switch (type)
            {
                // The W grid is queried again here even when the constructor has already bound it.
                case "W":
                    tabControl.SelectedTab = W_tab;
                    wDataGridView.DataSource = getViewForType("W");
                    dataGridView = wDataGridView;
                    
                    break;

                case "M":
                    tabControl.SelectedTab = M_tab;
                    mDataGridView.DataSource =getViewForType("M");
                    dataGridView = mDataGridView;
                    break;

                case "S":
                    tabControl.SelectedTab = S_tab;
                    sDataGridView.DataSource = getViewForType("S");
                    dataGridView = sDataGridView;
                    break;

                case "HP":
                    tabControl.SelectedTab = HP_tab;
                    hPDataGridView.DataSource = getViewForType("HP");
                    dataGridView = hPDataGridView;
                    break;

                case "WT":
                    tabControl.SelectedTab = WT_tab;
                    wtDataGridView.DataSource = getViewForType("WT");
                    dataGridView = wtDataGridView;
                    break;

                case "MT":
                    tabControl.SelectedTab = MT_tab;
                    mtDataGridView.DataSource = getViewForType("MT");
                    dataGridView = mtDataGridView;
                    break;

                case "ST":
                    tabControl.SelectedTab = ST_tab;
                    stDataGridView.DataSource = getViewForType("ST");
                    dataGridView = stDataGridView;
                    break;

                case "C":
                    tabControl.SelectedTab = C_tab;
                    cDataGridView.DataSource = getViewForType("C");
                    dataGridView = cDataGridView;
                    break;

                case "MC":
                    tabControl.SelectedTab = MC_tab;
                    mcDataGridView.DataSource = getViewForType("MC");
                    dataGridView = mcDataGridView;
                    break;

                case "L":
                    tabControl.SelectedTab = L_tab;
                    LDataGridView.DataSource = getViewForType("L");
                    dataGridView = LDataGridView;
                    break;

                case "2L":
                    tabControl.SelectedTab = LL_tab;
                    LLDataGridView.DataSource = getViewForType("2L");
                    dataGridView = LLDataGridView;
                    break;

                case "HSS":
                    tabControl.SelectedTab = HSS_tab;
                    hSSDataGridView.DataSource = getViewForType("HSS");
                    dataGridView = hSSDataGridView;
                    break;

                case "OHSS":
                    tabControl.SelectedTab = OHSS_tab;
                    oHSSDataGridView.DataSource = getViewForType("OHSS");
                    dataGridView = oHSSDataGridView;
                    break;

                case "PIPE":
                    tabControl.SelectedTab = O_tab;
                    pIPEDataGridView.DataSource = getViewForType("PIPE");
                    dataGridView = pIPEDataGridView;
                    break;

                case "UPN":
                    tabControl.SelectedTab = EU_UPN_tab;
                    UPN_dataGridView.DataSource = getViewForType("UPN");
                    dataGridView = UPN_dataGridView;
                    break;

                case "IPE":
                    tabControl.SelectedTab = EU_IPE_tab;
                    IPE_dataGridView.DataSource = getViewForType("IPE");
                    dataGridView = IPE_dataGridView;
                    break;

                case "IPN":
                    tabControl.SelectedTab = EU_IPN_tab;
                    IPN_dataGridView.DataSource = getViewForType("IPN");
                    dataGridView = IPN_dataGridView;
                    break;

                case "HE":
                    tabControl.SelectedTab = EU_HE_tab;
                    HE_dataGridView.DataSource = getViewForType("HE");
                    dataGridView = HE_dataGridView;
                    break;
            }
            //Finding section and select in list

            for (int i = 0; i < dataGridView.Rows.Count; i++)
            {
                // The loop does not stop at a match, so if several rows share the Section name,
                // the last one ends up scrolled to and selected; a null Section matches no row.
                if (dataGridView.Rows[i].Cells[0].Value.ToString().Equals(Section))
                {
                    // Scrolls so the matching row's first cell is the first one displayed, then
                    // selects that cell.
                    dataGridView.FirstDisplayedCell = dataGridView.Rows[i].Cells[0];
                    dataGridView.Rows[i].Cells[0].Selected = true;

                }
            }
            // Shown after the selection, only when the form was opened from one of these two
            // origins and Demo was set to "y".
            if (Origin == "Connections" || Origin == "SteelBm")
                if (b == "y")
                    MessageBox.Show("Max. beam size is W14 in the trial version", "Trial version",
                            MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
