/*
 * Builds a borderless, topmost warning or confirmation window that shows one, two or three answer
 * buttons. The constructor rebrands the heading and sizes the message label and form from the
 * message length. It then places the buttons and wires their handlers, and sets the window one
 * pixel in from the bottom-right corner of the primary screen. Each handler writes the answer into
 * two static flags on BraneNo, then closes and disposes the form. The window is dragged by its
 * heading label, using the mouse-down state and press point kept in three fields.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using JALVOTIXDskLiveUpdateHdrFunc = NorsaVo.TalviRel.BraneNo;

namespace NorsaVo.TalviRel
{
	public partial class talsaNorNew: Form
	{
		/// <summary>
		/// True between a mouse-down and a mouse-up on the heading label; xLast and yLast hold the
		/// press point in label coordinates.
		/// </summary>
		private bool isMouseDown = false;
		private int xLast;
		private int yLast;

		public talsaNorNew(string strWarningHead, string strWarningMsg, int ButtonCnt)
		{
			InitializeComponent();
			// Must run after InitializeComponent, because it overwrites images and colors on
			// controls that only exist once the designer code has run.
			ApplyTheme();
			// Rebranding happens only when the heading contains JALVOTIX and either the site id is
			// positive or the self-prep flag is 1.
			if (strWarningHead.Contains("JALVOTIX") && (JALVOTIXDskLiveUpdateHdrFunc.FormatInt(PribeNia.gstrSiteID) > 0 || JALVOTIXDskLiveUpdateHdrFunc.gintSelfprepDesktopProductInd == 1))
			{
				strWarningHead = strWarningHead.Replace("OLTPRO",PribeNia.gstrProductName);
				// Site 9035 keeps the JALVOTIX name, but OLTPRO above is still replaced.
				if (PribeNia.gstrSiteID != "9035") strWarningHead = strWarningHead.Replace("JALVOTIX",PribeNia.gstrProductName);
			}
			this.Icon = PribeNia.ShowIcon;
            // An empty heading falls back to " Warning"; this.Text then mirrors whichever label
            // text was chosen.
            if (strWarningHead == "") lblWarningHead.Text = " Warning"; else lblWarningHead.Text = " " + strWarningHead;
			this.Text = lblWarningHead.Text;

			lblWarningMessage.Text = strWarningMsg;
			int intLineCount = 0;
			int fontsize = 10;
			int cnt = 0;
			string tsstrWarningMsg = strWarningMsg;
			// Counts message lines in 47-character steps. A 100-character message gives 53, then
			// 6, then empty, so intLineCount = 3. An empty message gives intLineCount = 0, so cnt is -10 and the
			// buttons and form move up by 10.
			while (!(tsstrWarningMsg == ""))
			{
				intLineCount++;
				if (tsstrWarningMsg.Length > 48)
					tsstrWarningMsg = tsstrWarningMsg.Substring(47);
				else
					tsstrWarningMsg = "";
			}
			// fontsize is only a per-line spacing step here; the label's font is never changed.
			if (intLineCount > 3)
				fontsize = 12;
            // cnt is the extra height for the buttons and the form. With intLineCount = 4 and fontsize 12,
            // cnt = 36 and h = 14.
            cnt = (intLineCount - 1) * fontsize;
            int h = (intLineCount - 3) * (fontsize + 2);
            // The label grows only past three lines; for example, 5 lines at step 12 gives h = 28
            // and cnt = 48.
            if (intLineCount > 3) lblWarningMessage.Height += h;


            // The confirm flag is cleared up front, so it reads true after the form closes only if
            // the Yes handler ran.
            JALVOTIXDskLiveUpdateHdrFunc.gblnWarningConfirmInd = false;
			cmdWarningYes.Visible = false;
			cmdWarningNo.Visible = false;
			cmdWarningCancel.Visible = false;

			// Any other ButtonCnt, such as 0, leaves every answer button hidden and unwired, so
			// only the close button or Escape can close the form.
			if (ButtonCnt == 3) {
                cmdWarningYes.Visible = true;
                cmdWarningNo.Visible = true;
                cmdWarningCancel.Visible = true;
                cmdWarningYes.Location = new Point(31, 68 + cnt);
                cmdWarningNo.Location = new Point(122, 68 + cnt);
                cmdWarningCancel.Location = new Point(213, 68 + cnt);
                cmdWarningCancel.Click += cmdWarningCancel_Click;
                cmdWarningNo.Click += cmdWarningNoOk_Click;
                cmdWarningYes.Click += cmdWarningYes_Click;
            } else if (ButtonCnt == 2) {
                cmdWarningYes.Visible = true;
                cmdWarningNo.Visible = true;
                cmdWarningYes.Location = new Point(85, 68 + cnt);
                cmdWarningNo.Location = new Point(174+1, 68 + cnt);
                cmdWarningNo.Click += cmdWarningNoOk_Click;
                cmdWarningYes.Click += cmdWarningYes_Click;
            } else if (ButtonCnt == 1) {
                cmdWarningYes.Visible = true;
                cmdWarningYes.Location = new Point(125, 68 + cnt);
                cmdWarningYes.Text = "Ok";
                // In the one-button case, Yes becomes Ok and uses the No handler, so both flags
                // end up false.
                cmdWarningYes.Click += cmdWarningNoOk_Click;
            }
            // With a one-line message cnt is 0 and the designer height of 106 stays; an empty
            // message shrinks the form by 10.
            this.Height += cnt;

            this.BringToFront();
			lblWarningHead.MouseUp += TitleBar_MouseUp;
			lblWarningHead.MouseMove += TitleBar_MouseMove;
			lblWarningHead.MouseDown += TitleBar_MouseDown;
			// Escape triggers cmdClose, which clears both flags just like No.
			this.CancelButton = cmdClose;
			cmdClose.Click += cmdClose_Click;

            // Must follow the height change above, because the bottom edge is computed from the
            // final height.
            this.Location = new System.Drawing.Point(Screen.PrimaryScreen.WorkingArea.Width - this.Width - 1, Screen.PrimaryScreen.WorkingArea.Height - this.Height - 1);
        }

		private void TitleBar_MouseUp(object sender, MouseEventArgs e)
		{
			this.isMouseDown = false;
		}

		private void TitleBar_MouseMove(object sender, MouseEventArgs e)
		{
			if (this.isMouseDown) {
				// e.X and e.Y are relative to the heading label, which moves with the form, so
				// adding their offset from the press point keeps the grabbed spot under the
				// cursor.
				int destDeltaY = this.Top + (e.Y - this.yLast);
				int destDeltaX = this.Left + (e.X - this.xLast);
                this.Location = new System.Drawing.Point(destDeltaX, destDeltaY);
            }
		}

		private void TitleBar_MouseDown(object sender, MouseEventArgs e)
		{
			this.isMouseDown = true;
            this.xLast = e.X;
            this.yLast = e.Y;
		}

		private void cmdWarningYes_Click(object sender, EventArgs e)
		{
			// Yes is the only path that sets both flags true; every other handler sets both false
			// before closing.
			JALVOTIXDskLiveUpdateHdrFunc.gblnWarningConfirmInd = true;
            JALVOTIXDskLiveUpdateHdrFunc.gblnCanBypassWarn = true;
			this.Close();
			this.Dispose();
		}

		private void cmdWarningCancel_Click(object sender, EventArgs e)
		{
			JALVOTIXDskLiveUpdateHdrFunc.gblnWarningConfirmInd = false;
            JALVOTIXDskLiveUpdateHdrFunc.gblnCanBypassWarn = false;
			this.Close();
			this.Dispose();
		}

		private void cmdWarningNoOk_Click(object sender, EventArgs e)
		{
			JALVOTIXDskLiveUpdateHdrFunc.gblnWarningConfirmInd = false;
            JALVOTIXDskLiveUpdateHdrFunc.gblnCanBypassWarn = false;
			this.Close();
			this.Dispose();
		}

        private void cmdClose_Click(object sender, EventArgs e)
        {
            JALVOTIXDskLiveUpdateHdrFunc.gblnWarningConfirmInd = false;
            JALVOTIXDskLiveUpdateHdrFunc.gblnCanBypassWarn = false;
            this.Close();
            this.Dispose();
        }

        public void ApplyTheme()
        {
            // With the DEFAULT theme, the designer's resource images and colors are left as they
            // are.
            if (PribeNia.CurrentThemeColor != "DEFAULT") {
                cmdClose.Appearance.ImageBackground = PribeNia.busyhdr;
                cmdWarningCancel.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdWarningNo.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdWarningYes.Appearance.ImageBackground = PribeNia.cmdBackImage;
                lblWarningHead.Appearance.ImageBackground = PribeNia.busyhdr;
                pnlWarning.BackColor = PribeNia.FromArgb_245_244_247;
                cmdWarningCancel.Appearance.BackColor = PribeNia.FromArgb_88_18_80;
                cmdWarningCancel.BackColor = PribeNia.FromArgb_100_35_93;
                cmdWarningNo.Appearance.BackColor = PribeNia.FromArgb_88_18_80;
                cmdWarningNo.BackColor = PribeNia.FromArgb_100_35_93;
                cmdWarningYes.Appearance.BackColor = PribeNia.FromArgb_88_18_80;
                cmdWarningYes.BackColor = PribeNia.FromArgb_100_35_93;
            }
        }
    }

}
