/*
 * Builds a fixed-size modal error dialog entirely in code. The caller passes the screen name, the
 * code region, the return file name and the message, then shows the dialog with ShowDialog.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.TalviRel
{
    /// <summary>
    /// Error report of the state screens: shows where the error happened and its message, and records
    /// it in the install's error log (BraneNo.JALVOTIXStoreException).
    /// </summary>
    public class draveLia : Form
    {
        public draveLia(string strControlName, string strRegionName, string strFileName, string strMessage)
        {
            // Logging happens in the constructor, so the error is recorded even if the dialog is
            // never shown. The file name goes only into the label, not into the log.
            BraneNo.JALVOTIXStoreException(strControlName, strRegionName, strMessage);
            this.Text = "Error";
            this.Icon = PribeNia.ShowIcon;
            this.StartPosition = FormStartPosition.CenterParent;
            this.ClientSize = new Size(440, 200);
            this.MinimizeBox = false;
            this.MaximizeBox = false;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.BackColor = PribeNia.FromArgb_245_244_247;

            Label lblErrMessage = new Label();
            lblErrMessage.Name = "lblErrMessage";
            lblErrMessage.Location = new Point(12, 12);
            lblErrMessage.Size = new Size(416, 140);
            lblErrMessage.Font = new Font("Verdana", 8.25F);
            // The label text is built from all four arguments, each on its own line after a blank
            // line.
            lblErrMessage.Text = "An error occurred while processing your return. Please save your work and restart the application."
                + Environment.NewLine + Environment.NewLine + "Screen: " + strControlName + " (" + strRegionName + ")"
                + Environment.NewLine + "Return: " + strFileName
                + Environment.NewLine + "Error: " + strMessage;
            Button cmdOk = new Button();
            cmdOk.Name = "cmdOk";
            cmdOk.Text = "Ok";
            cmdOk.Location = new Point(348, 162);
            cmdOk.Size = new Size(80, 26);
            // Because DialogResult is set, clicking Ok closes the modal dialog without a Click
            // handler, and AcceptButton lets Enter do the same.
            cmdOk.DialogResult = DialogResult.OK;
            this.AcceptButton = cmdOk;
            this.Controls.Add(lblErrMessage);
            this.Controls.Add(cmdOk);
        }
    }
}
