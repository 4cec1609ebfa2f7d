/*
 * Decides whether a scheduled update check may run now, shows a modal busy form, lets the user
 * drag the window by a title-bar control, and applies the non-default theme colours to the update
 * controls.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MelvaRel
{
    public partial class MelvaRelParentForm : System.Windows.Forms.Form
    {
        //Scheduled mode (4): every day once the chosen hour has come, or at start-up while the product runs
        private bool CheckCanDoOperation()
        {
            DateTime dtUpdTime = DateTime.Now;
            // If the stored time cannot be parsed, dtUpdTime becomes the current time, so for "ED"
            // the hour test below passes at once.
            if (!DateTime.TryParse(mstrAutoUpdateTime, out dtUpdTime)) { dtUpdTime = System.DateTime.Now; }
            // Only hours are compared, so a time of "14:30" passes from 14:00 until midnight. Any
            // other day value, or "Startup" without blnIsDTSWFound, returns false.
            return (mstrAutoUpdateDay == "ED" && DateTime.Now.Hour.CompareTo(dtUpdTime.Hour) >= 0) || (mstrAutoUpdateDay == "Startup" && blnIsDTSWFound == true);
        }

        //Shows the busy status form on the thread until gblnIsApplicationBusy is cleared
        private void ApplicationStatusCheck(string strBusyReason)
        {
            jalriFenApplicationBusyDesign lApplicationBusyStatus = new jalriFenApplicationBusyDesign(strBusyReason);
            // ShowDialog blocks until the busy form closes, and only then is the thread state
            // read.
            lApplicationBusyStatus.ShowDialog();
            if (ApplicationBusyThread.ThreadState == System.Threading.ThreadState.Running) ApplicationBusyThread.Abort();
        }

        private void TitleBar_MouseUp(object sender, MouseEventArgs e)
        {
            isMouseDown = false;
        }

        private void TitleBar_MouseMove(object sender, MouseEventArgs e)
        {
            if (isMouseDown == true)
            {
                // The offset from the grab point moves the form. Grabbed at X=40 and now at X=55,
                // it moves 15 pixels right.
                int y = this.Top + (e.Y - yLast);
                int x = this.Left + (e.X - xLast);
                this.Location = new Point(x, y);
            }
        }

        private void TitleBar_MouseDown(object sender, MouseEventArgs e)
        {
            isMouseDown = true;
            // Stored in the sender's coordinates; moves measure from here until MouseUp clears
            // isMouseDown.
            xLast = e.X;
            yLast = e.Y;
        }

        public void ApplyTheme()
        {
            // Under "DEFAULT" nothing changes, so the existing control colours stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblAutoUpdCurProcess.ForeColor = PribeNia.FromArgb_88_18_80;
                proBarAutoUpdate.ForeColor = PribeNia.FromArgb_88_18_80;
                lblAutoUpdateHead.BackColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
