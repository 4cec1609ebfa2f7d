/*
 * Shows a topmost, modal countdown that asks the user whether to keep the session open. The
 * constructor fills in the message, wires the two buttons and starts a one-second timer. Each tick
 * lowers the counter and redraws the text. Continue, Close and a countdown that reaches zero all
 * go through CloseWarning. The caller should read blnIsContiueSession only after ShowDialog
 * returns.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo
{
    public partial class jalriFenSesseionWarnMessage : Form
    {
        // True only when the user chose to continue; any other close ends the session.
        public bool blnIsContiueSession = false;
        private string mstrProductName = "";
        /// <summary>
        /// Starts at 60 and drops by one on each 1000 ms tick, so an unanswered prompt closes after
        /// about a minute.
        /// </summary>
        private int mintSecondsLeft = 60;

        public jalriFenSesseionWarnMessage(string strProductName)
        {
            InitializeComponent();
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            mstrProductName = strProductName;
            this.Text = strProductName;
            // Fills the label before the first tick, so the dialog opens showing 60 seconds.
            ShowSecondsLeft();
            cmdContinue.Click += new EventHandler(cmdContinue_Click);
            cmdClose.Click += new EventHandler(cmdClose_Click);
            tmrSessionWarn.Tick += new EventHandler(tmrSessionWarn_Tick);
            // Ticks are only delivered once the form's message loop runs, which is after
            // ShowDialog is called.
            tmrSessionWarn.Enabled = true;
        }

        #region cmdContinue_Click
        private void cmdContinue_Click(object sender, EventArgs e)
        {
            CloseWarning(true);
        }
        #endregion

        #region cmdClose_Click
        private void cmdClose_Click(object sender, EventArgs e)
        {
            CloseWarning(false);
        }
        #endregion

        #region tmrSessionWarn_Tick
        /// <summary>
        /// Counts down once a second; a warning left unanswered closes itself and the session ends.
        /// </summary>
        private void tmrSessionWarn_Tick(object sender, EventArgs e)
        {
            mintSecondsLeft--;
            ShowSecondsLeft();
            // Using <= rather than == still closes the form if the counter ever passes zero.
            if (mintSecondsLeft <= 0)
            {
                CloseWarning(false);
            }
        }
        #endregion

        #region CloseWarning
        private void CloseWarning(bool blnContinue)
        {
            // The timer stops before Close, so a tick arriving during closing cannot call
            // CloseWarning a second time.
            tmrSessionWarn.Enabled = false;
            blnIsContiueSession = blnContinue;
            this.Close();
        }
        #endregion

        #region ShowSecondsLeft
        private void ShowSecondsLeft()
        {
            // Rebuilt on every tick. Only the seconds figure changes; the idle duration in the
            // text is fixed.
            lblSessionMsg.Text = mstrProductName + " has not been used for 30 minutes." + Environment.NewLine + "The session will be closed in " + mintSecondsLeft.ToString() + " seconds." + Environment.NewLine + "Click Continue to keep working.";
        }
        #endregion

        #region ApplyTheme
        /// <summary>
        /// This Function applies theme color
        /// </summary>
        public void ApplyTheme()
        {
            // Any theme other than DEFAULT swaps in PribeNia's header image and title colour.
            // Otherwise the designer's look stays.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.gbxSessionHead.BackgroundImage = PribeNia.busyhdr;
                this.lblSessionHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
    }
}
