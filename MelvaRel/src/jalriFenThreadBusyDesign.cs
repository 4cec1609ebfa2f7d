/*
 * Shows a borderless, draggable window listing the steps of a running operation, each with a
 * status text colored by a one-letter code. A timer polls a global busy flag: while it is set, the
 * grid is rebuilt from the shared table DTApplicationThread.gdtApplicationBusyInfo whenever their
 * row counts differ, and once it clears the timer stops and the form closes itself. Both
 * constructors start the timer, so polling begins as soon as the form is created.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace MelvaRel
{
    public partial class jalriFenThreadBusyDesign : Form
    {
        private bool isMouseDown = false;
        private int xLast;
        private int yLast;

        public jalriFenThreadBusyDesign(string strBusyReason)
        {
            InitializeComponent();
            ApplyTheme();
            Icon = PribeNia.ShowIcon;

            pnlApplicationBusy.MouseUp += new MouseEventHandler(TitleBar_MouseUp);
            pnlApplicationBusy.MouseMove += new MouseEventHandler(TitleBar_MouseMove);
            pnlApplicationBusy.MouseDown += new MouseEventHandler(TitleBar_MouseDown);

            tmrApplicationBusy.Enabled = true;
            tmrApplicationBusy.Tick += new EventHandler(tmrApplicationBusy_Tick);

        }

        public jalriFenThreadBusyDesign()
        {
            InitializeComponent();
            ApplyTheme();

            pnlApplicationBusy.MouseUp += new MouseEventHandler(TitleBar_MouseUp);
            pnlApplicationBusy.MouseMove += new MouseEventHandler(TitleBar_MouseMove);
            pnlApplicationBusy.MouseDown += new MouseEventHandler(TitleBar_MouseDown);

            tmrApplicationBusy.Enabled = true;
            tmrApplicationBusy.Tick += new EventHandler(tmrApplicationBusy_Tick);

            // Only this constructor subscribes to CellContentClick; the handler re-colors the
            // selected text of every status cell from that row's hidden color code.
            dgvShowStatus.CellContentClick += new DataGridViewCellEventHandler(dgvShowStatus_CellContentClick);
        }

        private void dgvShowStatus_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            for (int intRow = 0; intRow < dgvShowStatus.Rows.Count; intRow++)
            {
                dgvShowStatus.Rows[intRow].Cells["showActionStatus"].Style.SelectionForeColor = cellContentClr(dgvShowStatus.Rows[intRow].Cells["showActionColor"].Value.ToString());
            }
        }

        private void TitleBar_MouseUp(object sender, MouseEventArgs e)
        {
            isMouseDown = false;
        }

        private void TitleBar_MouseMove(object sender, MouseEventArgs e)
        {
            if (isMouseDown == true)
            {
                // Example: pressed at (10, 5) and the cursor is now at (14, 8), so the form moves
                // 4 right and 3 down; the panel moves with it, so the cursor lands back near (10,
                // 5).
                int y = this.Top + (e.Y - yLast);
                int x = this.Left + (e.X - xLast);
                this.Location = new Point(x, y);
            }
        }

        private void TitleBar_MouseDown(object sender, MouseEventArgs e)
        {
            // Records where the press landed inside the panel; MouseMove shifts the form by how
            // far the cursor has since drifted from this point.
            isMouseDown = true;
            xLast = e.X;
            yLast = e.Y;
        }

        private void tmrApplicationBusy_Tick(object sender, EventArgs e)
        {
            // Each tick (500 ms per the designer) checks the busy flag first; the timer is
            // disabled before Close so no further tick runs on the closing form.
            if (!JALVOTIXDskLiveUpdateHdrFunc.gblnIsApplicationBusy)
            {
                tmrApplicationBusy.Enabled = false;
                this.Close();
            }
            else
            {
                // Rebuilds only when the row counts differ; because Rows.Clear runs first, the
                // loop always starts at row 0 and copies the whole table.
                if (dgvShowStatus.Rows.Count != DTApplicationThread.gdtApplicationBusyInfo.Rows.Count)
                {
                    dgvShowStatus.Rows.Clear();
                    for (int intRow = dgvShowStatus.Rows.Count; intRow < DTApplicationThread.gdtApplicationBusyInfo.Rows.Count; intRow++)
                    {
                        dgvShowStatus.Rows.Add();
                        for (int intCol = 0; intCol < DTApplicationThread.gdtApplicationBusyInfo.Columns.Count; intCol++)
                        {
                            // Cells are copied by column position, so the table's columns must be
                            // in the grid's order: label, status, then color code.
                            dgvShowStatus[intCol, intRow].Value = DTApplicationThread.gdtApplicationBusyInfo.Rows[intRow][intCol].ToString();
                        }
                        dgvShowStatus.Rows[intRow].Cells["showActionStatus"].Style.ForeColor = cellContentClr(dgvShowStatus.Rows[intRow].Cells["showActionColor"].Value.ToString());
                        dgvShowStatus.FirstDisplayedScrollingRowIndex = intRow;
                    }
                }
            }
        }

        private Color cellContentClr(string strColor)
        {
            // Case-sensitive mapping: "G" gives green, "Y" orange, "R" red; any other code keeps
            // black.
            Color clrContent = Color.Black;          

            switch (strColor)
            {
                case "G" :
                    clrContent = Color.Green;                    
                    break;
                case "Y":
                    clrContent = Color.Orange;
                    break;
                case "R":
                    clrContent = Color.Red;
                    break;
                default:
                    break;
            }
            return clrContent;
        }

        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" swaps in PribeNia's background image and header
            // colors; otherwise the designer's values stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                pnlApplicationBusy.BackgroundImage = PribeNia.BusyBg;

                dgvShowStatus.ColumnHeadersDefaultCellStyle.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvShowStatus.ColumnHeadersDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_88_18_80;
            }

        }
    }
}
