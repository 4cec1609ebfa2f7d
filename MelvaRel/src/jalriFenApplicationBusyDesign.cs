/*
 * Shows a borderless, topmost busy form with a message and an image while
 * JALVOTIXDskLiveUpdateHdrFunc.gblnIsApplicationBusy is set, and closes it once the flag clears.
 * Each constructor builds the controls, applies the theme, wires the drag handlers to the panel
 * and starts a 500 ms timer that polls the flag. MouseDown records the grab point and sets
 * isMouseDown, MouseMove moves the form while that flag is set, and MouseUp clears it. Only the
 * reason constructor changes the label text and sets the icon.
 */
namespace MelvaRel
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class jalriFenApplicationBusyDesign : Form
    {
        /// <summary>
        /// isMouseDown, xLast and yLast are written only by the drag handlers; xLast and yLast hold
        /// the grab point in panel coordinates.
        /// </summary>
        public bool isMouseDown = false;
        public int xLast;
        public int yLast;
        private IContainer components = null;
        private PictureBox pbxApplnBusy;
        private Label lblBusyInfo;
        private Panel pnlApplicationBusy;
        private Timer tmrApplicationBusy;

        public jalriFenApplicationBusyDesign(string strBusyReason)
        {
            this.InitializeComponent();
            // ApplyTheme writes to controls that InitializeComponent creates, so it must run after
            // it.
            this.ApplyTheme();
            Icon = PribeNia.ShowIcon;

            // Only an empty reason gets the default text. A null reason leaves just "Please
            // wait..." after a leading line break.
            if (strBusyReason == "")
                lblBusyInfo.Text = "Updating your return";
            else
                lblBusyInfo.Text = strBusyReason;

            this.lblBusyInfo.Text = this.lblBusyInfo.Text + "\r\n" + "Please wait...";
            // The panel fills the borderless form, so it is the only surface the user can grab to
            // drag the window.
            this.pnlApplicationBusy.MouseUp += new MouseEventHandler(this.TitleBar_MouseUp);
            this.pnlApplicationBusy.MouseMove += new MouseEventHandler(this.TitleBar_MouseMove);
            this.pnlApplicationBusy.MouseDown += new MouseEventHandler(this.TitleBar_MouseDown);
            // A Windows Forms timer ticks through the UI message loop, so no tick can arrive
            // before this constructor has attached the handler.
            this.tmrApplicationBusy.Enabled = true;
            this.tmrApplicationBusy.Tick += new EventHandler(this.tmrApplicationBusy_Tick);
        }

        /// <summary>
        /// Keeps the designer text "Updating your return" and sets no icon.
        /// </summary>
        public jalriFenApplicationBusyDesign()
        {
            this.InitializeComponent();
            this.ApplyTheme();

            this.pnlApplicationBusy.MouseUp += new MouseEventHandler(this.TitleBar_MouseUp);
            this.pnlApplicationBusy.MouseMove += new MouseEventHandler(this.TitleBar_MouseMove);
            this.pnlApplicationBusy.MouseDown += new MouseEventHandler(this.TitleBar_MouseDown);
            this.tmrApplicationBusy.Enabled = true;
            this.tmrApplicationBusy.Tick += new EventHandler(this.tmrApplicationBusy_Tick);
        }

        private void TitleBar_MouseUp(object sender, MouseEventArgs e)
        {
            // The stored grab point is left as it is; only the next MouseDown replaces it.
            this.isMouseDown = false;
        }

        private void TitleBar_MouseMove(object sender, MouseEventArgs e)
        {
            if (this.isMouseDown)
            {
                // e.X and e.Y are relative to the panel, so the form shifts by the cursor's offset
                // from the grab point. Grabbed at (10,5) and moved to (14,5), the form moves 4
                // pixels right.
                int y = this.Top + (e.Y - this.yLast);
                int x = this.Left + (e.X - this.xLast);
                // The panel moves with the form, so the grab point stays under the cursor and the
                // same xLast and yLast stay valid for every later move.
                base.Location = new Point(x, y);
            }
        }

        private void TitleBar_MouseDown(object sender, MouseEventArgs e)
        {
            this.isMouseDown = true;
            this.xLast = e.X;
            this.yLast = e.Y;
        }

        private void tmrApplicationBusy_Tick(object sender, EventArgs e)
        {
            // Polled every 500 ms. The timer is stopped before Close so no further tick reaches
            // the closing form.
            if (!JALVOTIXDskLiveUpdateHdrFunc.gblnIsApplicationBusy)
            {
                this.tmrApplicationBusy.Enabled = false;
                // Closing happens on the UI thread inside the tick, so whoever showed the form
                // sees it close on its own.
                base.Close();
            }
        }
        public void ApplyTheme()
        {
            // The DEFAULT theme keeps the designer images and colour.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // These replace the resource images and colour set in InitializeComponent, which
                // is why this must follow it.
                this.pbxApplnBusy.Image = new Bitmap(PribeNia.BusyLogo);
                this.pnlApplicationBusy.BackgroundImage = PribeNia.BusyBg;
                this.lblBusyInfo.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                // The timer was created with components as its container, so it is disposed here
                // too.
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The client size and the panel size are both 167 by 102 pixels, and the panel fills the
        /// form, so it covers every clickable point.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.pnlApplicationBusy = new Panel();
            this.lblBusyInfo = new Label();
            this.pbxApplnBusy = new PictureBox();
            this.tmrApplicationBusy = new Timer(this.components);
            this.pnlApplicationBusy.SuspendLayout();
            ((ISupportInitialize)this.pbxApplnBusy).BeginInit();
            base.SuspendLayout();
            this.pnlApplicationBusy.BackgroundImage = JALVOTIXDskLiveUpdResource.BusyBg;
            this.pnlApplicationBusy.BackgroundImageLayout = ImageLayout.None;
            this.pnlApplicationBusy.BorderStyle = BorderStyle.FixedSingle;
            this.pnlApplicationBusy.Controls.Add(this.lblBusyInfo);
            this.pnlApplicationBusy.Controls.Add(this.pbxApplnBusy);
            this.pnlApplicationBusy.Dock = DockStyle.Fill;
            this.pnlApplicationBusy.Location = new Point(0, 0);
            this.pnlApplicationBusy.Name = "pnlApplicationBusy";
            this.pnlApplicationBusy.Size = new Size(0xa7, 0x66);
            this.pnlApplicationBusy.TabIndex = 3;
            this.lblBusyInfo.BackColor = Color.Transparent;
            this.lblBusyInfo.Font = new Font("Arial", 8f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblBusyInfo.ForeColor = Color.FromArgb(0x58, 0x12, 80);
            this.lblBusyInfo.Location = new Point(0x17, 13);
            this.lblBusyInfo.Name = "lblBusyInfo";
            this.lblBusyInfo.Size = new Size(0x79, 0x1c);
            this.lblBusyInfo.TabIndex = 2;
            this.lblBusyInfo.Text = "Updating your return\r\nPlease wait...";
            this.lblBusyInfo.TextAlign = ContentAlignment.MiddleCenter;
            this.pbxApplnBusy.BackColor = Color.White;
            this.pbxApplnBusy.BackgroundImageLayout = ImageLayout.Center;
            this.pbxApplnBusy.Image = JALVOTIXDskLiveUpdResource.BusyLogo;
            this.pbxApplnBusy.Location = new Point(0x40, 0x2e);
            this.pbxApplnBusy.Name = "pbxApplnBusy";
            this.pbxApplnBusy.Size = new Size(0x29, 0x2f);
            this.pbxApplnBusy.TabIndex = 1;
            this.pbxApplnBusy.TabStop = false;
            this.tmrApplicationBusy.Interval = 500;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            base.BackgroundImageLayout = ImageLayout.Stretch;
            base.ClientSize = new Size(0xa7, 0x66);
            base.Controls.Add(this.pnlApplicationBusy);
            base.DoubleBuffered = true;
            this.ForeColor = Color.Black;
            base.FormBorderStyle = FormBorderStyle.None;
            base.Name = "jalriFenApplicationBusyDesign";
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterScreen;
            base.TopMost = true;
            this.pnlApplicationBusy.ResumeLayout(false);
            ((ISupportInitialize)this.pbxApplnBusy).EndInit();
            base.ResumeLayout(false);
        }
    }
}
