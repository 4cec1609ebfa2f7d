/*
 * Shows a small borderless, top-most warning popup at the bottom right of the primary screen, with
 * a message, a retry button and a close button. The constructor fills in caption, heading and
 * message with defaults, grows the label and form for long messages, and wires the buttons and
 * title-bar dragging. Either button stores the user's choice in gstrReqAction and disposes the
 * form, leaving the choice readable on the instance.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MelvaRel
{
    public partial class jalriFenTryAgainWarning : Form
    {        
        public int xLast;
        public int yLast;
        public bool isMouseDown = false;
        public string gstrReqAction;

        public jalriFenTryAgainWarning(string strWarningHead, string strWarningMsg, string strButttonCaption)
        {
            InitializeComponent();
            ApplyTheme();
            gstrReqAction = "";
            Icon = PribeNia.ShowIcon;

            // Empty arguments keep the designer's caption or fall back to the default heading and
            // message; the heading gets a leading space and also becomes the window title.
            if (strButttonCaption != "") cmdWarningOK.Text = strButttonCaption;
            if (strWarningMsg == "") strWarningMsg = "Unable to complete the update. File is currently used by another application / preparer.";
            if (strWarningHead == "") lblWarningHead.Text = " Warning";
            else { lblWarningHead.Text = " " + strWarningHead; }
            this.Text = lblWarningHead.Text;
            lblWarningMessage.Text = strWarningMsg;

            gstrReqAction = "";


            int intStepsCnt = 0;
            int intFontSize = 10;
            int intTextSize = 0;
            string strStepsToCompleteText = strWarningMsg;
            // Estimates the line count by cutting 47 characters per pass while more than 48
            // remain. Example: 200 characters go to 153, 106, 59, 12, then empty, giving 5.
            while (strStepsToCompleteText != "")
            {
                intStepsCnt += 1;
                if (strStepsToCompleteText.Length > 48)
                    strStepsToCompleteText = strStepsToCompleteText.Substring(47);
                else strStepsToCompleteText = "";
            }
            if (intStepsCnt > 3) intFontSize = 12;

            intTextSize = (intStepsCnt - 1) * intFontSize;
            int intAddSize = 0;
            // Only messages estimated at more than three lines grow: with 5 lines and size 12, the
            // label and form each gain (5 - 3) * 14 = 28 pixels.
            intAddSize = (intStepsCnt - 3) * (intFontSize + 2);
            if (intStepsCnt > 3)
                lblWarningMessage.Height += intAddSize;
            if (intStepsCnt > 3) this.Height += intAddSize;
            // Keeps the button 31 pixels above the bottom edge after any growth.
            cmdWarningOK.Location = new Point(cmdWarningOK.Location.X, this.Height - 31);

            
            this.BringToFront();
            // Escape triggers cmdClose, ending the form the same way as the close button.
            this.CancelButton = cmdClose;
            cmdWarningOK.Click += new EventHandler(cmdWarningOK_Click);
            cmdClose.Click += new EventHandler(cmdClose_Click);
            //Child_Form Move details
            lblWarningHead.MouseUp += new MouseEventHandler(TitleBar_MouseUp);
            lblWarningHead.MouseMove += new MouseEventHandler(TitleBar_MouseMove);
            lblWarningHead.MouseDown += new MouseEventHandler(TitleBar_MouseDown);

            // Placed one pixel in from the bottom-right corner of the primary screen's working
            // area, using the already enlarged height.
            this.Location = new Point(Screen.PrimaryScreen.WorkingArea.Width - this.Width - 1, Screen.PrimaryScreen.WorkingArea.Height - this.Height - 1);
        }

        private void TitleBar_MouseUp(object sender, MouseEventArgs e)
        {
            isMouseDown = false;
        }

        private void TitleBar_MouseMove(object sender, MouseEventArgs e)
        {
            if (isMouseDown == true)
            {
                int y = this.Top + (e.Y - yLast);
                int x = this.Left + (e.X - xLast);
                this.Location = new Point(x, y);
            }
        }

        private void TitleBar_MouseDown(object sender, MouseEventArgs e)
        {
            isMouseDown = true;
            xLast = e.X;
            yLast = e.Y;
        }

        private void cmdWarningOK_Click(object sender, EventArgs e)
        {
            // "TRYAGAIN" marks a retry request; Dispose then closes the form.
            gstrReqAction = "TRYAGAIN";
            base.Dispose();            
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            gstrReqAction = "";
            base.Dispose();            
        }

        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdClose.Appearance.ImageBackground = PribeNia.busyhdr;
                this.cmdWarningOK.Appearance.ImageBackground = PribeNia.cmdBackImage;
                this.lblWarningHead.Appearance.ImageBackground = PribeNia.busyhdr;
                pnlWarning.BackColor = PribeNia.FromArgb_245_244_247;
                this.cmdWarningOK.Appearance.BackColor = PribeNia.FromArgb_88_18_80;
                cmdWarningOK.BackColor = PribeNia.FromArgb_100_35_93;                
                lblWarningMessage.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }


    }
}
