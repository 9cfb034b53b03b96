/*
 * Copies the properties of a steel section the user picks into the form's fields, then closes the
 * dialog with an OK result. Moving the mouse over any of the shape grids writes a shape code into
 * Shape and that grid into dataGridView, and enables the OK button. The OK handler then reads the
 * current row of whichever grid was entered last, using the column layout that Shape selects. Each
 * family of codes has its own mapping from cell index to field. Exactly one mapping runs per
 * click, because the code sets are disjoint and a final branch takes every other code. For sixteen
 * of the codes, a J or Cw of exactly zero stops the handler with an exception instead of returning
 * OK.
 */
using System;
using System.Globalization;
using System.Windows.Forms;

namespace Steel_db
{
    public partial class Form1 : Form
    {
        #region Events

        /// <summary>
        /// Every value comes from dataGridView.CurrentRow, so a grid must have been entered (which
        /// sets dataGridView and Shape) and must have a current row before this runs. Each Convert
        /// call uses the invariant culture, so text cells must use a period as the decimal
        /// separator whatever the user's locale is. Fields that the chosen branch does not assign
        /// keep whatever they held after an earlier click.
        /// </summary>
        private void OKbutton_Click(object sender, EventArgs e)
        {
            #region W, M, S, HP, IPN, IPE, HE, Elements

            // These seven codes share one layout: cells 0 to 17 are read in sequence, and X, Y, H,
            // R0, B and T are not touched.
            if ((Shape == "W") ||
                (Shape == "M") ||
                (Shape == "S") ||
                (Shape == "HP") ||
                (Shape == "IPN") ||
                (Shape == "IPE") ||
                (Shape == "HE"))
            {
                // Cell 0 is kept as text, and every later cell in this branch is converted to
                // double.
                Section = Convert.ToString(dataGridView.CurrentRow.Cells[0].Value, CultureInfo.InvariantCulture);
                Weight = Convert.ToDouble(dataGridView.CurrentRow.Cells[1].Value, CultureInfo.InvariantCulture);
                Area = Convert.ToDouble(dataGridView.CurrentRow.Cells[2].Value, CultureInfo.InvariantCulture);
                Depth = Convert.ToDouble(dataGridView.CurrentRow.Cells[3].Value, CultureInfo.InvariantCulture);
                Bf = Convert.ToDouble(dataGridView.CurrentRow.Cells[4].Value, CultureInfo.InvariantCulture);
                Tw = Convert.ToDouble(dataGridView.CurrentRow.Cells[5].Value, CultureInfo.InvariantCulture);
                Tf = Convert.ToDouble(dataGridView.CurrentRow.Cells[6].Value, CultureInfo.InvariantCulture);
                Kdes = Convert.ToDouble(dataGridView.CurrentRow.Cells[7].Value, CultureInfo.InvariantCulture);
                Ix = Convert.ToDouble(dataGridView.CurrentRow.Cells[8].Value, CultureInfo.InvariantCulture);
                Zx = Convert.ToDouble(dataGridView.CurrentRow.Cells[9].Value, CultureInfo.InvariantCulture);
                Sx = Convert.ToDouble(dataGridView.CurrentRow.Cells[10].Value, CultureInfo.InvariantCulture);
                Rx = Convert.ToDouble(dataGridView.CurrentRow.Cells[11].Value, CultureInfo.InvariantCulture);
                Iy = Convert.ToDouble(dataGridView.CurrentRow.Cells[12].Value, CultureInfo.InvariantCulture);
                Zy = Convert.ToDouble(dataGridView.CurrentRow.Cells[13].Value, CultureInfo.InvariantCulture);
                Sy = Convert.ToDouble(dataGridView.CurrentRow.Cells[14].Value, CultureInfo.InvariantCulture);
                Ry = Convert.ToDouble(dataGridView.CurrentRow.Cells[15].Value, CultureInfo.InvariantCulture);
                J = Convert.ToDouble(dataGridView.CurrentRow.Cells[16].Value, CultureInfo.InvariantCulture);
                Cw = Convert.ToDouble(dataGridView.CurrentRow.Cells[17].Value, CultureInfo.InvariantCulture);
            }

            #endregion

            #region WT, MT, ST, Elements

            // WT, MT and ST read cells up to index 21. Cell 8 is not read and X is forced to 0,
            // while Y comes from cell 9. The properties that follow sit two indices later than in
            // the branch above; for example, Ix is cell 10 here instead of cell 8.
            if ((Shape == "WT") ||
                (Shape == "MT") ||
                (Shape == "ST"))
            {
                Section = Convert.ToString(dataGridView.CurrentRow.Cells[0].Value, CultureInfo.InvariantCulture);
                Weight = Convert.ToDouble(dataGridView.CurrentRow.Cells[1].Value, CultureInfo.InvariantCulture);
                Area = Convert.ToDouble(dataGridView.CurrentRow.Cells[2].Value, CultureInfo.InvariantCulture);
                Depth = Convert.ToDouble(dataGridView.CurrentRow.Cells[3].Value, CultureInfo.InvariantCulture);
                Bf = Convert.ToDouble(dataGridView.CurrentRow.Cells[4].Value, CultureInfo.InvariantCulture);
                Tw = Convert.ToDouble(dataGridView.CurrentRow.Cells[5].Value, CultureInfo.InvariantCulture);
                Tf = Convert.ToDouble(dataGridView.CurrentRow.Cells[6].Value, CultureInfo.InvariantCulture);
                Kdes = Convert.ToDouble(dataGridView.CurrentRow.Cells[7].Value, CultureInfo.InvariantCulture);
                // X is set directly rather than read, so cell 8 of these grids is never used.
                X = 0;
                Y = Convert.ToDouble(dataGridView.CurrentRow.Cells[9].Value, CultureInfo.InvariantCulture);
                Ix = Convert.ToDouble(dataGridView.CurrentRow.Cells[10].Value, CultureInfo.InvariantCulture);
                Zx = Convert.ToDouble(dataGridView.CurrentRow.Cells[11].Value, CultureInfo.InvariantCulture);
                Sx = Convert.ToDouble(dataGridView.CurrentRow.Cells[12].Value, CultureInfo.InvariantCulture);
                Rx = Convert.ToDouble(dataGridView.CurrentRow.Cells[13].Value, CultureInfo.InvariantCulture);
                Iy = Convert.ToDouble(dataGridView.CurrentRow.Cells[14].Value, CultureInfo.InvariantCulture);
                Zy = Convert.ToDouble(dataGridView.CurrentRow.Cells[15].Value, CultureInfo.InvariantCulture);
                Sy = Convert.ToDouble(dataGridView.CurrentRow.Cells[16].Value, CultureInfo.InvariantCulture);
                Ry = Convert.ToDouble(dataGridView.CurrentRow.Cells[17].Value, CultureInfo.InvariantCulture);
                J = Convert.ToDouble(dataGridView.CurrentRow.Cells[18].Value, CultureInfo.InvariantCulture);
                Cw = Convert.ToDouble(dataGridView.CurrentRow.Cells[19].Value, CultureInfo.InvariantCulture);
                // H and R0 close this layout at cells 20 and 21, after J and Cw.
                H = Convert.ToDouble(dataGridView.CurrentRow.Cells[20].Value, CultureInfo.InvariantCulture);
                R0 = Convert.ToDouble(dataGridView.CurrentRow.Cells[21].Value, CultureInfo.InvariantCulture);
            }

            #endregion

            #region C, MC, UPN, Elements

            // The C, MC and UPN layout matches the WT layout index for index, except that X is
            // read from cell 8 and Y is forced to 0, which leaves cell 9 unread.
            if ((Shape == "C") ||
                (Shape == "MC") ||
                (Shape == "UPN"))
            {
                Section = Convert.ToString(dataGridView.CurrentRow.Cells[0].Value, CultureInfo.InvariantCulture);
                Weight = Convert.ToDouble(dataGridView.CurrentRow.Cells[1].Value, CultureInfo.InvariantCulture);
                Area = Convert.ToDouble(dataGridView.CurrentRow.Cells[2].Value, CultureInfo.InvariantCulture);
                Depth = Convert.ToDouble(dataGridView.CurrentRow.Cells[3].Value, CultureInfo.InvariantCulture);
                Bf = Convert.ToDouble(dataGridView.CurrentRow.Cells[4].Value, CultureInfo.InvariantCulture);
                Tw = Convert.ToDouble(dataGridView.CurrentRow.Cells[5].Value, CultureInfo.InvariantCulture);
                Tf = Convert.ToDouble(dataGridView.CurrentRow.Cells[6].Value, CultureInfo.InvariantCulture);
                Kdes = Convert.ToDouble(dataGridView.CurrentRow.Cells[7].Value, CultureInfo.InvariantCulture);
                X = Convert.ToDouble(dataGridView.CurrentRow.Cells[8].Value, CultureInfo.InvariantCulture);
                // Y is fixed at 0 for these codes, whatever cell 9 holds.
                Y = 0;
                Ix = Convert.ToDouble(dataGridView.CurrentRow.Cells[10].Value, CultureInfo.InvariantCulture);
                Zx = Convert.ToDouble(dataGridView.CurrentRow.Cells[11].Value, CultureInfo.InvariantCulture);
                Sx = Convert.ToDouble(dataGridView.CurrentRow.Cells[12].Value, CultureInfo.InvariantCulture);
                Rx = Convert.ToDouble(dataGridView.CurrentRow.Cells[13].Value, CultureInfo.InvariantCulture);
                Iy = Convert.ToDouble(dataGridView.CurrentRow.Cells[14].Value, CultureInfo.InvariantCulture);
                Zy = Convert.ToDouble(dataGridView.CurrentRow.Cells[15].Value, CultureInfo.InvariantCulture);
                Sy = Convert.ToDouble(dataGridView.CurrentRow.Cells[16].Value, CultureInfo.InvariantCulture);
                Ry = Convert.ToDouble(dataGridView.CurrentRow.Cells[17].Value, CultureInfo.InvariantCulture);
                J = Convert.ToDouble(dataGridView.CurrentRow.Cells[18].Value, CultureInfo.InvariantCulture);
                Cw = Convert.ToDouble(dataGridView.CurrentRow.Cells[19].Value, CultureInfo.InvariantCulture);
                H = Convert.ToDouble(dataGridView.CurrentRow.Cells[20].Value, CultureInfo.InvariantCulture);
                R0 = Convert.ToDouble(dataGridView.CurrentRow.Cells[21].Value, CultureInfo.InvariantCulture);
            }

            #endregion

            #region L, Elements

            // L rows read B and T from cells 4 and 5 instead of Bf, Tw and Tf, so Kdes moves up to
            // cell 6. Both X and Y come from cells, at 7 and 8, and cell 9 is skipped. IZ, Sz and
            // Rz fill cells 18 to 20 ahead of J, Cw and R0 in cells 21 to 23, the highest index
            // any branch reads.
            if (Shape == "L")
            {
                Section = Convert.ToString(dataGridView.CurrentRow.Cells[0].Value, CultureInfo.InvariantCulture);
                Weight = Convert.ToDouble(dataGridView.CurrentRow.Cells[1].Value, CultureInfo.InvariantCulture);
                Area = Convert.ToDouble(dataGridView.CurrentRow.Cells[2].Value, CultureInfo.InvariantCulture);
                Depth = Convert.ToDouble(dataGridView.CurrentRow.Cells[3].Value, CultureInfo.InvariantCulture);
                B = Convert.ToDouble(dataGridView.CurrentRow.Cells[4].Value, CultureInfo.InvariantCulture);
                T = Convert.ToDouble(dataGridView.CurrentRow.Cells[5].Value, CultureInfo.InvariantCulture);
                Kdes = Convert.ToDouble(dataGridView.CurrentRow.Cells[6].Value, CultureInfo.InvariantCulture);
                X = Convert.ToDouble(dataGridView.CurrentRow.Cells[7].Value, CultureInfo.InvariantCulture);
                Y = Convert.ToDouble(dataGridView.CurrentRow.Cells[8].Value, CultureInfo.InvariantCulture);
                // Ix still starts at cell 10, the same as in the WT and C layouts, even though
                // this layout has two fewer flange fields before it.
                Ix = Convert.ToDouble(dataGridView.CurrentRow.Cells[10].Value, CultureInfo.InvariantCulture);
                Zx = Convert.ToDouble(dataGridView.CurrentRow.Cells[11].Value, CultureInfo.InvariantCulture);
                Sx = Convert.ToDouble(dataGridView.CurrentRow.Cells[12].Value, CultureInfo.InvariantCulture);
                Rx = Convert.ToDouble(dataGridView.CurrentRow.Cells[13].Value, CultureInfo.InvariantCulture);
                Iy = Convert.ToDouble(dataGridView.CurrentRow.Cells[14].Value, CultureInfo.InvariantCulture);
                Zy = Convert.ToDouble(dataGridView.CurrentRow.Cells[15].Value, CultureInfo.InvariantCulture);
                Sy = Convert.ToDouble(dataGridView.CurrentRow.Cells[16].Value, CultureInfo.InvariantCulture);
                Ry = Convert.ToDouble(dataGridView.CurrentRow.Cells[17].Value, CultureInfo.InvariantCulture);
                IZ = Convert.ToDouble(dataGridView.CurrentRow.Cells[18].Value, CultureInfo.InvariantCulture);
                Sz = Convert.ToDouble(dataGridView.CurrentRow.Cells[19].Value, CultureInfo.InvariantCulture);
                Rz = Convert.ToDouble(dataGridView.CurrentRow.Cells[20].Value, CultureInfo.InvariantCulture);
                J = Convert.ToDouble(dataGridView.CurrentRow.Cells[21].Value, CultureInfo.InvariantCulture);
                Cw = Convert.ToDouble(dataGridView.CurrentRow.Cells[22].Value, CultureInfo.InvariantCulture);
                R0 = Convert.ToDouble(dataGridView.CurrentRow.Cells[23].Value, CultureInfo.InvariantCulture);
            }

            #endregion

            #region 2L, Elements

            // 2L rows skip cells 6 and 8 and force X to 0. Ix through Ry sit one index earlier
            // than in the L layout, and IZ, Sz, Rz, J, H and R0 fill cells 17 to 22. Kdes and Cw
            // are not assigned here, and 2L is not among the codes given the J/Cw check below.
            if (Shape == "2L")
            {
                Section = Convert.ToString(dataGridView.CurrentRow.Cells[0].Value, CultureInfo.InvariantCulture);
                Weight = Convert.ToDouble(dataGridView.CurrentRow.Cells[1].Value, CultureInfo.InvariantCulture);
                Area = Convert.ToDouble(dataGridView.CurrentRow.Cells[2].Value, CultureInfo.InvariantCulture);
                Depth = Convert.ToDouble(dataGridView.CurrentRow.Cells[3].Value, CultureInfo.InvariantCulture);
                B = Convert.ToDouble(dataGridView.CurrentRow.Cells[4].Value, CultureInfo.InvariantCulture);
                T = Convert.ToDouble(dataGridView.CurrentRow.Cells[5].Value, CultureInfo.InvariantCulture);
                X = 0;
                Y = Convert.ToDouble(dataGridView.CurrentRow.Cells[7].Value, CultureInfo.InvariantCulture);
                // Ix is cell 9 here, one less than in the L layout, because Kdes is not read.
                Ix = Convert.ToDouble(dataGridView.CurrentRow.Cells[9].Value, CultureInfo.InvariantCulture);
                Zx = Convert.ToDouble(dataGridView.CurrentRow.Cells[10].Value, CultureInfo.InvariantCulture);
                Sx = Convert.ToDouble(dataGridView.CurrentRow.Cells[11].Value, CultureInfo.InvariantCulture);
                Rx = Convert.ToDouble(dataGridView.CurrentRow.Cells[12].Value, CultureInfo.InvariantCulture);
                Iy = Convert.ToDouble(dataGridView.CurrentRow.Cells[13].Value, CultureInfo.InvariantCulture);
                Zy = Convert.ToDouble(dataGridView.CurrentRow.Cells[14].Value, CultureInfo.InvariantCulture);
                Sy = Convert.ToDouble(dataGridView.CurrentRow.Cells[15].Value, CultureInfo.InvariantCulture);
                Ry = Convert.ToDouble(dataGridView.CurrentRow.Cells[16].Value, CultureInfo.InvariantCulture);
                IZ = Convert.ToDouble(dataGridView.CurrentRow.Cells[17].Value, CultureInfo.InvariantCulture);
                Sz = Convert.ToDouble(dataGridView.CurrentRow.Cells[18].Value, CultureInfo.InvariantCulture);
                Rz = Convert.ToDouble(dataGridView.CurrentRow.Cells[19].Value, CultureInfo.InvariantCulture);
                J = Convert.ToDouble(dataGridView.CurrentRow.Cells[20].Value, CultureInfo.InvariantCulture);
                H = Convert.ToDouble(dataGridView.CurrentRow.Cells[21].Value, CultureInfo.InvariantCulture);
                R0 = Convert.ToDouble(dataGridView.CurrentRow.Cells[22].Value, CultureInfo.InvariantCulture);
            }
            #endregion

            #region HSS, Elements

            // HSS rows read Ht, B, Tdes and Tnom from cells 3 to 6, leave cells 7 and 8 unread,
            // and take Ix through Cw from cells 9 to 18.
            if (Shape == "HSS")
            {
                Section = Convert.ToString(dataGridView.CurrentRow.Cells[0].Value, CultureInfo.InvariantCulture);
                Weight = Convert.ToDouble(dataGridView.CurrentRow.Cells[1].Value, CultureInfo.InvariantCulture);
                Area = Convert.ToDouble(dataGridView.CurrentRow.Cells[2].Value, CultureInfo.InvariantCulture);
                Ht = Convert.ToDouble(dataGridView.CurrentRow.Cells[3].Value, CultureInfo.InvariantCulture);
                B = Convert.ToDouble(dataGridView.CurrentRow.Cells[4].Value, CultureInfo.InvariantCulture);
                Tdes = Convert.ToDouble(dataGridView.CurrentRow.Cells[5].Value, CultureInfo.InvariantCulture);
                Tnom = Convert.ToDouble(dataGridView.CurrentRow.Cells[6].Value, CultureInfo.InvariantCulture);
                // The index jumps from 6 to 9 here, so columns 7 and 8 of the HSS grid are
                // ignored.
                Ix = Convert.ToDouble(dataGridView.CurrentRow.Cells[9].Value, CultureInfo.InvariantCulture);
                Zx = Convert.ToDouble(dataGridView.CurrentRow.Cells[10].Value, CultureInfo.InvariantCulture);
                Sx = Convert.ToDouble(dataGridView.CurrentRow.Cells[11].Value, CultureInfo.InvariantCulture);
                Rx = Convert.ToDouble(dataGridView.CurrentRow.Cells[12].Value, CultureInfo.InvariantCulture);
                Iy = Convert.ToDouble(dataGridView.CurrentRow.Cells[13].Value, CultureInfo.InvariantCulture);
                Zy = Convert.ToDouble(dataGridView.CurrentRow.Cells[14].Value, CultureInfo.InvariantCulture);
                Sy = Convert.ToDouble(dataGridView.CurrentRow.Cells[15].Value, CultureInfo.InvariantCulture);
                Ry = Convert.ToDouble(dataGridView.CurrentRow.Cells[16].Value, CultureInfo.InvariantCulture);
                J = Convert.ToDouble(dataGridView.CurrentRow.Cells[17].Value, CultureInfo.InvariantCulture);
                Cw = Convert.ToDouble(dataGridView.CurrentRow.Cells[18].Value, CultureInfo.InvariantCulture);
            }

            #endregion

            #region OHSS, Elements

            // OHSS rows read ODiam, Tdes and Tnom from cells 3 to 5, skip cell 6, and take Ix
            // through Cw from cells 7 to 16.
            if (Shape == "OHSS")
            {
                Section = Convert.ToString(dataGridView.CurrentRow.Cells[0].Value, CultureInfo.InvariantCulture);
                Weight = Convert.ToDouble(dataGridView.CurrentRow.Cells[1].Value, CultureInfo.InvariantCulture);
                Area = Convert.ToDouble(dataGridView.CurrentRow.Cells[2].Value, CultureInfo.InvariantCulture);
                ODiam = Convert.ToDouble(dataGridView.CurrentRow.Cells[3].Value, CultureInfo.InvariantCulture);
                Tdes = Convert.ToDouble(dataGridView.CurrentRow.Cells[4].Value, CultureInfo.InvariantCulture);
                Tnom = Convert.ToDouble(dataGridView.CurrentRow.Cells[5].Value, CultureInfo.InvariantCulture);
                Ix = Convert.ToDouble(dataGridView.CurrentRow.Cells[7].Value, CultureInfo.InvariantCulture);
                Zx = Convert.ToDouble(dataGridView.CurrentRow.Cells[8].Value, CultureInfo.InvariantCulture);
                Sx = Convert.ToDouble(dataGridView.CurrentRow.Cells[9].Value, CultureInfo.InvariantCulture);
                Rx = Convert.ToDouble(dataGridView.CurrentRow.Cells[10].Value, CultureInfo.InvariantCulture);
                Iy = Convert.ToDouble(dataGridView.CurrentRow.Cells[11].Value, CultureInfo.InvariantCulture);
                Zy = Convert.ToDouble(dataGridView.CurrentRow.Cells[12].Value, CultureInfo.InvariantCulture);
                Sy = Convert.ToDouble(dataGridView.CurrentRow.Cells[13].Value, CultureInfo.InvariantCulture);
                Ry = Convert.ToDouble(dataGridView.CurrentRow.Cells[14].Value, CultureInfo.InvariantCulture);
                J = Convert.ToDouble(dataGridView.CurrentRow.Cells[15].Value, CultureInfo.InvariantCulture);
                Cw = Convert.ToDouble(dataGridView.CurrentRow.Cells[16].Value, CultureInfo.InvariantCulture);
                // IDiam is derived rather than read, by subtracting twice Tdes from ODiam. For
                // example, ODiam 10.0 with Tdes 0.5 gives 10.0 - 2 * 0.5 = 9.0. This line must
                // stay after the ODiam and Tdes reads in this branch.
                IDiam = ODiam - 2 * Tdes;
            }
            #endregion

            #region Elements

            // This is the catch-all for every code not named in the branches above, including the
            // PIPE code set by pIPEDataGridView_MouseEnter. This list must stay in step with the
            // codes tested above: a code added to an earlier branch but not here would run both
            // mappings, with the later one overwriting shared fields.
            if ((Shape != "W") &&
                (Shape != "M") &&
                (Shape != "S") &&
                (Shape != "HP") &&
                (Shape != "IPE") &&
                (Shape != "IPN") &&
                (Shape != "HE") &&
                (Shape != "WT") &&
                (Shape != "MT") &&
                (Shape != "ST") &&
                (Shape != "C") &&
                (Shape != "MC") &&
                (Shape != "UPN") &&
                (Shape != "L") &&
                (Shape != "2L") &&
                (Shape != "HSS") &&
                (Shape != "OHSS"))
            {
                Section = Convert.ToString(dataGridView.CurrentRow.Cells[0].Value, CultureInfo.InvariantCulture);
                Weight = Convert.ToDouble(dataGridView.CurrentRow.Cells[1].Value, CultureInfo.InvariantCulture);
                Area = Convert.ToDouble(dataGridView.CurrentRow.Cells[2].Value, CultureInfo.InvariantCulture);
                // Unlike the OHSS branch, this layout reads IDiam directly from cell 4 instead of
                // deriving it from ODiam and Tdes.
                ODiam = Convert.ToDouble(dataGridView.CurrentRow.Cells[3].Value, CultureInfo.InvariantCulture);
                IDiam = Convert.ToDouble(dataGridView.CurrentRow.Cells[4].Value, CultureInfo.InvariantCulture);
                Tdes = Convert.ToDouble(dataGridView.CurrentRow.Cells[5].Value, CultureInfo.InvariantCulture);
                Tnom = Convert.ToDouble(dataGridView.CurrentRow.Cells[6].Value, CultureInfo.InvariantCulture);
                // Cell 7 is not read. The layout ends at J in cell 16 and assigns no Cw.
                Ix = Convert.ToDouble(dataGridView.CurrentRow.Cells[8].Value, CultureInfo.InvariantCulture);
                Zx = Convert.ToDouble(dataGridView.CurrentRow.Cells[9].Value, CultureInfo.InvariantCulture);
                Sx = Convert.ToDouble(dataGridView.CurrentRow.Cells[10].Value, CultureInfo.InvariantCulture);
                Rx = Convert.ToDouble(dataGridView.CurrentRow.Cells[11].Value, CultureInfo.InvariantCulture);
                Iy = Convert.ToDouble(dataGridView.CurrentRow.Cells[12].Value, CultureInfo.InvariantCulture);
                Zy = Convert.ToDouble(dataGridView.CurrentRow.Cells[13].Value, CultureInfo.InvariantCulture);
                Sy = Convert.ToDouble(dataGridView.CurrentRow.Cells[14].Value, CultureInfo.InvariantCulture);
                Ry = Convert.ToDouble(dataGridView.CurrentRow.Cells[15].Value, CultureInfo.InvariantCulture);
                J = Convert.ToDouble(dataGridView.CurrentRow.Cells[16].Value, CultureInfo.InvariantCulture);
            }

            #endregion

            // The zero check covers exactly the sixteen codes listed here. 2L, PIPE and any other
            // code go straight to the OK result.
            if ((Shape == "OHSS") ||
                (Shape == "HSS") ||
                (Shape == "L") ||
                (Shape == "C") ||
                (Shape == "MC") ||
                (Shape == "UPN") ||
                (Shape == "WT") ||
                (Shape == "MT") ||
                (Shape == "ST") ||
                (Shape == "W") ||
                (Shape == "M") ||
                (Shape == "S") ||
                (Shape == "HP") ||
                (Shape == "IPE") ||
                (Shape == "IPN") ||
                (Shape == "HE"))
            {
                // Only an exact zero in J or Cw rejects the row; a very small nonzero value passes
                // and the dialog returns OK.
                if ((J == 0) ||
                    (Cw == 0))
                {
                    // DialogResult is cleared before throwing so this click does not close the
                    // form with a result, and the user can choose a different section.
                    DialogResult = DialogResult.None;
                    // The throw leaves the handler before the OK result is set, but the fields
                    // assigned above keep this row's values.
                    throw new Exception("Some of the properties value are too small to calculate. Please select a different section!");
                }
            }

            // Setting DialogResult on a form shown with ShowDialog closes it and returns OK to the
            // caller, with all fields set above in place.
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Closes the form without assigning DialogResult in this handler, so the OK result from
        /// OKbutton_Click is never set. Fields may still hold values from an earlier OK attempt
        /// that threw.
        /// </summary>
        private void Cancelbutton_Click(object sender, EventArgs e)
        {
            Close();
        }

        #region MouseEnterEvents

        /// <summary>
        /// Hovering alone selects the source. Each MouseEnter handler overwrites Shape and
        /// dataGridView, so OK reads the grid the pointer entered most recently, which need not be
        /// the one last clicked.
        /// </summary>
        private void wDataGridView_MouseEnter(object sender, EventArgs e)
        {
            // This string must match a code tested in OKbutton_Click; any code not listed there
            // falls through to the catch-all layout.
            Shape = "W";
            dataGridView = wDataGridView;
            // OK is enabled only after Shape and dataGridView have been set just above, so a click
            // finds a grid to read.
            OKbutton.Enabled = true;
            // Giving the grid focus sends arrow keys to it, so keyboard moves change the
            // CurrentRow that OK reads.
            wDataGridView.Focus();
        }

        private void mDataGridView_MouseEnter(object sender, EventArgs e)
        {
            Shape = "M";
            dataGridView = mDataGridView;
            OKbutton.Enabled = true;
            mDataGridView.Focus();
        }

        private void sDataGridView_MouseEnter(object sender, EventArgs e)
        {
            Shape = "S";
            dataGridView = sDataGridView;
            OKbutton.Enabled = true;
            sDataGridView.Focus();
        }

        /// <summary>
        /// HP is read with the same layout as W, M and S.
        /// </summary>
        private void hPDataGridView_MouseEnter(object sender, EventArgs e)
        {
            Shape = "HP";
            dataGridView = hPDataGridView;
            OKbutton.Enabled = true;
            hPDataGridView.Focus();
        }

        /// <summary>
        /// For this grid, OK reads Ht instead of Depth at cell 3 and skips cells 7 and 8.
        /// </summary>
        private void hSSDataGridView_MouseEnter(object sender, EventArgs e)
        {
            Shape = "HSS";
            dataGridView = hSSDataGridView;
            OKbutton.Enabled = true;
            hSSDataGridView.Focus();
        }

        /// <summary>
        /// For this grid, OK derives IDiam from ODiam and Tdes instead of reading it from a cell.
        /// </summary>
        private void oHSSDataGridView_MouseEnter(object sender, EventArgs e)
        {
            Shape = "OHSS";
            dataGridView = oHSSDataGridView;
            OKbutton.Enabled = true;
            oHSSDataGridView.Focus();
        }

        private void pIPEDataGridView_MouseEnter(object sender, EventArgs e)
        {
            // PIPE has no explicit branch in OKbutton_Click, so this grid is read through the
            // catch-all layout and skips the J/Cw check.
            Shape = "PIPE";
            dataGridView = pIPEDataGridView;
            OKbutton.Enabled = true;
            pIPEDataGridView.Focus();
        }

        private void cDataGridView_MouseEnter(object sender, EventArgs e)
        {
            Shape = "C";
            dataGridView = cDataGridView;
            OKbutton.Enabled = true;
            // dataGridView was just set to cDataGridView, so this focuses the same grid as the
            // handlers above that name their grid directly.
            dataGridView.Focus();
        }

        private void mcDataGridView_MouseEnter(object sender, EventArgs e)
        {
            Shape = "MC";
            dataGridView = mcDataGridView;
            OKbutton.Enabled = true;
            dataGridView.Focus();
        }

        /// <summary>
        /// WT, MT and ST grids are all read with the layout that forces X to 0 and reads up to cell
        /// 21.
        /// </summary>
        private void wtDataGridView_MouseEnter(object sender, EventArgs e)
        {
            Shape = "WT";
            dataGridView = wtDataGridView;
            OKbutton.Enabled = true;
            dataGridView.Focus();
        }

        private void mtDataGridView_MouseEnter(object sender, EventArgs e)
        {
            Shape = "MT";
            dataGridView = mtDataGridView;
            OKbutton.Enabled = true;
            dataGridView.Focus();
        }

        private void stDataGridView_MouseEnter(object sender, EventArgs e)
        {
            Shape = "ST";
            dataGridView = stDataGridView;
            OKbutton.Enabled = true;
            dataGridView.Focus();
        }

        /// <summary>
        /// L grids use the only layout that reads both X and Y from cells.
        /// </summary>
        private void LDataGridView_MouseEnter(object sender, EventArgs e)
        {
            Shape = "L";
            dataGridView = LDataGridView;
            OKbutton.Enabled = true;
            dataGridView.Focus();
        }

        private void LLDataGridView_MouseEnter(object sender, EventArgs e)
        {
            // The code stored is 2L, and that is the value OKbutton_Click tests to choose this
            // grid's layout.
            Shape = "2L";
            dataGridView = LLDataGridView;
            OKbutton.Enabled = true;
            dataGridView.Focus();
        }

        /// <summary>
        /// IPE, IPN and HE share the W layout in OKbutton_Click, so these grids must keep their
        /// columns in the same order as wDataGridView.
        /// </summary>
        private void IPE_dataGridView_MouseEnter(object sender, EventArgs e)
        {
            Shape = "IPE";
            dataGridView = IPE_dataGridView;
            OKbutton.Enabled = true;
            dataGridView.Focus();
        }

        private void IPN_dataGridView_MouseEnter(object sender, EventArgs e)
        {
            Shape = "IPN";
            dataGridView = IPN_dataGridView;
            OKbutton.Enabled = true;
            dataGridView.Focus();
        }

        private void HE_dataGridView_MouseEnter(object sender, EventArgs e)
        {
            // HE, like IPE and IPN, is in both the first branch and the J/Cw check, so a zero J or
            // Cw in this grid keeps the dialog open.
            Shape = "HE";
            dataGridView = HE_dataGridView;
            OKbutton.Enabled = true;
            dataGridView.Focus();
        }
        #endregion

        #endregion
    }
}
