/*
 * Shows a borderless, always-on-top reminder form with a heading and a message, sized to the
 * message length and placed at the bottom-right of the primary screen's working area. The
 * constructor builds the controls, applies the theme, fills the remind-me combo and wires one
 * action button according to the button count. The Yes and Close handlers report back through
 * static flags on JALVOTIXDskLiveUpdateHdrFunc. The Ok handler stores the chosen combo value,
 * which callers read through getRemindMeInfo. Because the form has no system border, the title
 * label's mouse handlers let the user drag it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;

namespace MelvaRel
{
    public class jalriFenReminderDialog : Form
    {
        /// <summary>
        /// Mouse position inside the title label, captured on mouse down and used as the drag
        /// anchor.
        /// </summary>
        int xLast;
        int yLast;
        Panel pnlWarning;
        Label lblWarningMessage;
        Infragistics.Win.Misc.UltraButton cmdWarningOK;
        Infragistics.Win.Misc.UltraButton cmdClose;
        Infragistics.Win.Misc.UltraLabel lblWarningHead;
        /// <summary>
        /// Moves only happen between a title-label mouse down and the following mouse up.
        /// </summary>
        bool isMouseDown = false;
        /// <summary>
        /// Stays empty unless the Ok handler runs.
        /// </summary>
        string mstrRemindMeInfo = "";
        Label lblRemindMeLater;
        UltraComboEditor cboRemindMeLater;
        Infragistics.Win.Misc.UltraButton cmdMinimize;
        private System.ComponentModel.IContainer components = null;

        #region ----- Class Members -----

        public jalriFenReminderDialog(string strWarningHead, string strWarningMsg, int ButtonCnt)
        {
            InitializeComponent();

            // The theme changes controls that InitializeComponent creates, so it must run after
            // that call.
            ApplyTheme();

            this.Icon = PribeNia.ShowIcon;

            if (strWarningHead == "")
                lblWarningHead.Text = " Warning";
            else
                lblWarningHead.Text = " " + strWarningHead;

            this.Text = lblWarningHead.Text;
            lblWarningMessage.Text = strWarningMsg;
         
            InitializeControls();

            //  determine lines of message

            int iWarnLineCount = 0;
            int iFontLine = 10;
            int iMsgHtAdd = 0;

            string sWarnMsg = strWarningMsg;

            // Counts 48-character chunks, cutting 47 characters per pass. For example, 100
            // characters leave 53, then 6, then nothing, which gives 3 lines. An empty message
            // gives 0 lines.
            while (sWarnMsg != "")
            {
                iWarnLineCount += 1;

                if (sWarnMsg.Length > 48)
                    sWarnMsg = sWarnMsg.Substring(47);
                else
                    sWarnMsg = "";
            }

            if (iWarnLineCount > 3)
                iFontLine = 12;

            // With 3 lines this adds 20 pixels. With 5 lines the step becomes 12, so this adds 48,
            // and the label below grows by 28. An empty message gives -10, which shrinks the form.
            iMsgHtAdd = (iWarnLineCount - 1) * iFontLine;

            int iTotAdd = (iWarnLineCount - 3) * (iFontLine + 2);

            if (iWarnLineCount > 3)
                lblWarningMessage.Height += iTotAdd;

            // Clears any confirmation left over from an earlier dialog, because the flag is
            // static.
            JALVOTIXDskLiveUpdateHdrFunc.gblnWarningConfirmInd = false;

            cmdWarningOK.Visible = false;

            // Counts 3 and 2 both wire the Yes handler. A count of 1 wires the Ok handler. Any
            // other count leaves the button hidden, so only Close or Escape ends the dialog.
            if (ButtonCnt == 3)
            {
                cmdWarningOK.Visible = true;
                cmdWarningOK.Location = new Point(284, 104);
                cmdWarningOK.Click += new EventHandler(cmdWarningYes_Click);
            }
            else if (ButtonCnt == 2)
            {
                cmdWarningOK.Visible = true;
                cmdWarningOK.Location = new Point(284, 104);
                cmdWarningOK.Click += new EventHandler(cmdWarningYes_Click);
            }
            else if (ButtonCnt == 1)
            {
                cmdWarningOK.Visible = true;
                cmdWarningOK.Location = new Point(284, 104);
                cmdWarningOK.Text = "Ok";
                cmdWarningOK.Click += new EventHandler(cmdWarningNoOk_Click);
            }
         
            this.Height += iMsgHtAdd;
            this.BringToFront();

            lblWarningHead.MouseUp += new MouseEventHandler(TitleBar_MouseUp);
            lblWarningHead.MouseMove += new MouseEventHandler(TitleBar_MouseMove);
            lblWarningHead.MouseDown += new MouseEventHandler(TitleBar_MouseDown);

            // Escape triggers the Close button and its flag reset.
            CancelButton = cmdClose;

            cmdClose.Click += new EventHandler(cmdClose_Click);
            cmdMinimize.Click += new EventHandler(cmdMinimize_Click);

            // Must follow the height change so the bottom edge stays one pixel inside the working
            // area.
            this.Location = new Point(Screen.PrimaryScreen.WorkingArea.Width - this.Width - 1, Screen.PrimaryScreen.WorkingArea.Height - this.Height - 1);
        }

        private void cmdMinimize_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }

        private void TitleBar_MouseUp(object sender, MouseEventArgs e)
        {
            isMouseDown = false;
        }

      private void TitleBar_MouseMove(object sender, MouseEventArgs e)
      {
         if (isMouseDown)
         {
            // The mouse offset from the anchor is added to the form position. The label moves with
            // the form, so the anchor stays valid during the drag.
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
       
        private void cmdWarningYes_Click(object sender, EventArgs e)
        {
            JALVOTIXDskLiveUpdateHdrFunc.gblnWarningConfirmInd = true;
            JALVOTIXDskLiveUpdateHdrFunc.gblnCanBypassWarn = true;

            // Disposing closes the form, and the static flags survive for the caller.
            this.Dispose();    
        }

        private void cmdWarningNoOk_Click(object sender, EventArgs e)
        {
            // The combo's data value is stored, not its text, for example "60" for 1 Hour or
            // "INSTALLNOW".
            mstrRemindMeInfo = Convert.ToString(cboRemindMeLater.Value);

            this.Dispose();    
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            // Clears both flags, whereas Ok leaves them as the constructor set them.
            JALVOTIXDskLiveUpdateHdrFunc.gblnWarningConfirmInd = false;
            JALVOTIXDskLiveUpdateHdrFunc.gblnCanBypassWarn = false;

            this.Dispose();    
        }


        private void InitializeControls()
        {
            cboRemindMeLater.Items.Clear();

            // Every data value except INSTALLNOW is a number of minutes. The first item is the
            // default.
            cboRemindMeLater.Items.Add("INSTALLNOW", "Install Now");
            cboRemindMeLater.Items.Add("10", "10 Minutes");
            cboRemindMeLater.Items.Add("20", "20 Minutes");
            cboRemindMeLater.Items.Add("60", "1 Hour");
            cboRemindMeLater.Items.Add("240", "4 Hours");

            cboRemindMeLater.SelectedIndex = 0;
        }

        public string getRemindMeInfo
        {
            get
            {
                return mstrRemindMeInfo;
            }
        }

        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" replaces the designer images and colours with
            // PribeNia's.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //  header images

                cmdMinimize.Appearance.ImageBackground = PribeNia.busyhdr;
                cmdClose.Appearance.ImageBackground = PribeNia.busyhdr;
                cmdWarningOK.Appearance.ImageBackground = PribeNia.cmdBackImage;
                lblWarningHead.Appearance.ImageBackground = PribeNia.busyhdr;

                //  panels

                pnlWarning.BackColor = PribeNia.FromArgb_245_244_247;

                cboRemindMeLater.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboRemindMeLater.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboRemindMeLater.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cmdWarningOK.Appearance.BackColor = PribeNia.FromArgb_88_18_80;
                cmdWarningOK.BackColor = PribeNia.FromArgb_100_35_93;                
            }
        }

        #endregion
            
        #region ----- Windows Designer generated code -----

      /// <summary>
      /// Clean up any resources being used.
      /// </summary>
        protected override void Dispose( bool disposing )
        {
          if( disposing && components != null )
          {
            components.Dispose();
          }
          base.Dispose( disposing );
        }

      /// <summary>
      /// The manual start position lets the constructor's computed location take effect.
      /// </summary>
      private void InitializeComponent()
      {
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(jalriFenReminderDialog));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.pnlWarning = new System.Windows.Forms.Panel();
            this.cmdMinimize = new Infragistics.Win.Misc.UltraButton();
            this.cboRemindMeLater = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblRemindMeLater = new System.Windows.Forms.Label();
            this.cmdClose = new Infragistics.Win.Misc.UltraButton();
            this.cmdWarningOK = new Infragistics.Win.Misc.UltraButton();
            this.lblWarningMessage = new System.Windows.Forms.Label();
            this.lblWarningHead = new Infragistics.Win.Misc.UltraLabel();
            this.pnlWarning.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboRemindMeLater)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlWarning
            // 
            this.pnlWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.pnlWarning.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlWarning.Controls.Add(this.cmdMinimize);
            this.pnlWarning.Controls.Add(this.cboRemindMeLater);
            this.pnlWarning.Controls.Add(this.lblRemindMeLater);
            this.pnlWarning.Controls.Add(this.cmdClose);
            this.pnlWarning.Controls.Add(this.cmdWarningOK);
            this.pnlWarning.Controls.Add(this.lblWarningMessage);
            this.pnlWarning.Controls.Add(this.lblWarningHead);
            this.pnlWarning.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlWarning.Location = new System.Drawing.Point(0, 0);
            this.pnlWarning.Name = "pnlWarning";
            this.pnlWarning.Size = new System.Drawing.Size(361, 138);
            this.pnlWarning.TabIndex = 0;
            this.pnlWarning.TabStop = true;
            // 
            // cmdMinimize
            // 
            appearance11.FontData.BoldAsString = "True";
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 8.25F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.Image = resources.GetObject("appearance1.Image");
            appearance11.ImageBackground = global::MelvaRel.JALVOTIXDskLiveUpdResource.busyhdr;
            this.cmdMinimize.Appearance = appearance11;
            this.cmdMinimize.BackColor = System.Drawing.Color.Transparent;
            this.cmdMinimize.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdMinimize.Location = new System.Drawing.Point(311, 4);
            this.cmdMinimize.Name = "cmdMinimize";
            this.cmdMinimize.ShowFocusRect = false;
            this.cmdMinimize.ShowOutline = false;
            this.cmdMinimize.Size = new System.Drawing.Size(20, 18);
            this.cmdMinimize.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdMinimize.TabIndex = 72;
            this.cmdMinimize.TabStop = false;
            // 
            // cboRemindMeLater
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboRemindMeLater.Appearance = appearance1;
            this.cboRemindMeLater.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboRemindMeLater.AutoSize = false;
            this.cboRemindMeLater.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboRemindMeLater.ButtonAppearance = appearance2;
            this.cboRemindMeLater.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboRemindMeLater.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboRemindMeLater.Location = new System.Drawing.Point(211, 69);
            this.cboRemindMeLater.MaxDropDownItems = 5;
            this.cboRemindMeLater.Name = "cboRemindMeLater";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboRemindMeLater.NullTextAppearance = appearance3;
            this.cboRemindMeLater.Size = new System.Drawing.Size(137, 18);
            this.cboRemindMeLater.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboRemindMeLater.TabIndex = 1;
            this.cboRemindMeLater.Tag = "";
            // 
            // lblRemindMeLater
            // 
            this.lblRemindMeLater.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRemindMeLater.Location = new System.Drawing.Point(8, 70);
            this.lblRemindMeLater.Name = "lblRemindMeLater";
            this.lblRemindMeLater.Size = new System.Drawing.Size(197, 17);
            this.lblRemindMeLater.TabIndex = 71;
            this.lblRemindMeLater.Text = "Remind Me ............................................";
            this.lblRemindMeLater.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdClose
            // 
            appearance4.FontData.BoldAsString = "True";
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8.25F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.Image = global::MelvaRel.JALVOTIXDskLiveUpdResource.closeblk;
            appearance4.ImageBackground = global::MelvaRel.JALVOTIXDskLiveUpdResource.busyhdr;
            this.cmdClose.Appearance = appearance4;
            this.cmdClose.BackColor = System.Drawing.Color.Transparent;
            this.cmdClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdClose.Location = new System.Drawing.Point(333, 4);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.ShowFocusRect = false;
            this.cmdClose.ShowOutline = false;
            this.cmdClose.Size = new System.Drawing.Size(21, 18);
            this.cmdClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdClose.TabIndex = 0;
            this.cmdClose.TabStop = false;
            // 
            // cmdWarningOK
            // 
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.FontData.BoldAsString = "True";
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 8.25F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.ImageBackground = global::MelvaRel.JALVOTIXDskLiveUpdResource.cmdBackImage;
            this.cmdWarningOK.Appearance = appearance5;
            this.cmdWarningOK.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdWarningOK.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdWarningOK.ImageSize = new System.Drawing.Size(62, 20);
            this.cmdWarningOK.Location = new System.Drawing.Point(284, 104);
            this.cmdWarningOK.Name = "cmdWarningOK";
            this.cmdWarningOK.ShowOutline = false;
            this.cmdWarningOK.Size = new System.Drawing.Size(64, 22);
            this.cmdWarningOK.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdWarningOK.TabIndex = 2;
            this.cmdWarningOK.Text = "Ok";
            // 
            // lblWarningMessage
            // 
            this.lblWarningMessage.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblWarningMessage.Location = new System.Drawing.Point(8, 34);
            this.lblWarningMessage.Name = "lblWarningMessage";
            this.lblWarningMessage.Size = new System.Drawing.Size(341, 30);
            this.lblWarningMessage.TabIndex = 62;
            this.lblWarningMessage.Text = "Load at Run-Time";
            this.lblWarningMessage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWarningHead
            // 
            appearance6.BorderColor = System.Drawing.Color.Gray;
            appearance6.FontData.BoldAsString = "True";
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.ImageBackground = global::MelvaRel.JALVOTIXDskLiveUpdResource.busyhdr;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.lblWarningHead.Appearance = appearance6;
            this.lblWarningHead.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblWarningHead.Font = new System.Drawing.Font("Arial", 9F);
            this.lblWarningHead.Location = new System.Drawing.Point(0, 0);
            this.lblWarningHead.Name = "lblWarningHead";
            this.lblWarningHead.Size = new System.Drawing.Size(359, 28);
            this.lblWarningHead.TabIndex = 70;
            this.lblWarningHead.Text = " Warning Head - Load at Run Time";
            // 
            // jalriFenReminderDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(361, 138);
            this.Controls.Add(this.pnlWarning);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "jalriFenReminderDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.TopMost = true;
            this.pnlWarning.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboRemindMeLater)).EndInit();
            this.ResumeLayout(false);

      }
      #endregion
    }
}
