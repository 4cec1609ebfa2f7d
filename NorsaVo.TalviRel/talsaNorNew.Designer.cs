using JALVOTIXDskLiveUpdResource = NorsaVo.TalviRel.NorsaVoRes;
namespace NorsaVo.TalviRel
{
	public partial class talsaNorNew
	{
		private System.Windows.Forms.Panel pnlWarning;
		private System.Windows.Forms.Label lblWarningMessage;
		private Infragistics.Win.Misc.UltraButton cmdWarningYes;
		private Infragistics.Win.Misc.UltraButton cmdWarningCancel;
		private Infragistics.Win.Misc.UltraButton cmdWarningNo;
		private Infragistics.Win.Misc.UltraButton cmdClose;
		private Infragistics.Win.Misc.UltraLabel lblWarningHead;
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			Infragistics.Win.Appearance closeAppearance = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance cancelAppearance = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance noAppearance = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance yesAppearance = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance headAppearance = new Infragistics.Win.Appearance();
			this.pnlWarning = new System.Windows.Forms.Panel();
			this.cmdClose = new Infragistics.Win.Misc.UltraButton();
			this.cmdWarningCancel = new Infragistics.Win.Misc.UltraButton();
			this.cmdWarningNo = new Infragistics.Win.Misc.UltraButton();
			this.cmdWarningYes = new Infragistics.Win.Misc.UltraButton();
			this.lblWarningMessage = new System.Windows.Forms.Label();
			this.lblWarningHead = new Infragistics.Win.Misc.UltraLabel();
			this.pnlWarning.SuspendLayout();
			this.SuspendLayout();
			// 
			// pnlWarning
			// 
			this.pnlWarning.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.pnlWarning.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnlWarning.Controls.Add(this.cmdClose);
			this.pnlWarning.Controls.Add(this.cmdWarningCancel);
			this.pnlWarning.Controls.Add(this.cmdWarningNo);
			this.pnlWarning.Controls.Add(this.cmdWarningYes);
			this.pnlWarning.Controls.Add(this.lblWarningMessage);
			this.pnlWarning.Controls.Add(this.lblWarningHead);
			this.pnlWarning.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlWarning.Location = new System.Drawing.Point(0, 0);
			this.pnlWarning.Name = "pnlWarning";
			this.pnlWarning.Size = new System.Drawing.Size(312, 106);
			this.pnlWarning.TabIndex = 65;
			this.pnlWarning.TabStop = true;
			// 
			// cmdClose
			// 
			closeAppearance.FontData.BoldAsString = "True";
			closeAppearance.FontData.Name = "Verdana";
			closeAppearance.FontData.SizeInPoints = 8.25f;
			closeAppearance.ForeColor = System.Drawing.Color.Black;
			closeAppearance.Image = JALVOTIXDskLiveUpdResource.closeblk;
			closeAppearance.ImageBackground = JALVOTIXDskLiveUpdResource.busyhdr;
			this.cmdClose.Appearance = closeAppearance;
			this.cmdClose.BackColor = System.Drawing.Color.Transparent;
			this.cmdClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			this.cmdClose.Location = new System.Drawing.Point(285, 4);
			this.cmdClose.Name = "cmdClose";
			this.cmdClose.ShowFocusRect = false;
			this.cmdClose.ShowOutline = false;
			this.cmdClose.Size = new System.Drawing.Size(21, 18);
			this.cmdClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdClose.TabIndex = 69;
			this.cmdClose.TabStop = false;
			// 
			// cmdWarningCancel
			// 
			cancelAppearance.BackColor = System.Drawing.Color.FromArgb(88, 18, 80);
			cancelAppearance.FontData.BoldAsString = "True";
			cancelAppearance.FontData.Name = "Verdana";
			cancelAppearance.FontData.SizeInPoints = 8.25f;
			cancelAppearance.ForeColor = System.Drawing.Color.Black;
			cancelAppearance.ImageBackground = JALVOTIXDskLiveUpdResource.cmdBackImage;
			this.cmdWarningCancel.Appearance = cancelAppearance;
			this.cmdWarningCancel.BackColor = System.Drawing.Color.FromArgb(100, 35, 93);
			this.cmdWarningCancel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			this.cmdWarningCancel.ImageSize = new System.Drawing.Size(62, 20);
			this.cmdWarningCancel.Location = new System.Drawing.Point(213, 68);
			this.cmdWarningCancel.Name = "cmdWarningCancel";
			this.cmdWarningCancel.ShowOutline = false;
			this.cmdWarningCancel.Size = new System.Drawing.Size(64, 22);
			this.cmdWarningCancel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdWarningCancel.TabIndex = 2;
			this.cmdWarningCancel.Text = "Cancel";
			// 
			// cmdWarningNo
			// 
			noAppearance.BackColor = System.Drawing.Color.FromArgb(88, 18, 80);
			noAppearance.FontData.BoldAsString = "True";
			noAppearance.FontData.Name = "Verdana";
			noAppearance.FontData.SizeInPoints = 8.25f;
			noAppearance.ForeColor = System.Drawing.Color.Black;
			noAppearance.ImageBackground = JALVOTIXDskLiveUpdResource.cmdBackImage;
			this.cmdWarningNo.Appearance = noAppearance;
			this.cmdWarningNo.BackColor = System.Drawing.Color.FromArgb(100, 35, 93);
			this.cmdWarningNo.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			this.cmdWarningNo.ImageSize = new System.Drawing.Size(62, 20);
			this.cmdWarningNo.Location = new System.Drawing.Point(122, 68);
			this.cmdWarningNo.Name = "cmdWarningNo";
			this.cmdWarningNo.ShowOutline = false;
			this.cmdWarningNo.Size = new System.Drawing.Size(64, 22);
			this.cmdWarningNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdWarningNo.TabIndex = 1;
			this.cmdWarningNo.Text = "No";
			// 
			// cmdWarningYes
			// 
			yesAppearance.BackColor = System.Drawing.Color.FromArgb(88, 18, 80);
			yesAppearance.FontData.BoldAsString = "True";
			yesAppearance.FontData.Name = "Verdana";
			yesAppearance.FontData.SizeInPoints = 8.25f;
			yesAppearance.ForeColor = System.Drawing.Color.Black;
			yesAppearance.ImageBackground = JALVOTIXDskLiveUpdResource.cmdBackImage;
			this.cmdWarningYes.Appearance = yesAppearance;
			this.cmdWarningYes.BackColor = System.Drawing.Color.FromArgb(100, 35, 93);
			this.cmdWarningYes.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			this.cmdWarningYes.ImageSize = new System.Drawing.Size(62, 20);
			this.cmdWarningYes.Location = new System.Drawing.Point(31, 68);
			this.cmdWarningYes.Name = "cmdWarningYes";
			this.cmdWarningYes.ShowOutline = false;
			this.cmdWarningYes.Size = new System.Drawing.Size(64, 22);
			this.cmdWarningYes.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdWarningYes.TabIndex = 0;
			this.cmdWarningYes.Text = "Yes";
			// 
			// lblWarningMessage
			// 
			this.lblWarningMessage.Font = new System.Drawing.Font("Verdana", 8.25f);
			this.lblWarningMessage.Location = new System.Drawing.Point(8, 36);
			this.lblWarningMessage.Name = "lblWarningMessage";
			this.lblWarningMessage.Size = new System.Drawing.Size(294, 43);
			this.lblWarningMessage.TabIndex = 62;
			this.lblWarningMessage.Text = "Load at Run-Time";
			this.lblWarningMessage.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// lblWarningHead
			// 
			headAppearance.BorderColor = System.Drawing.Color.Gray;
			headAppearance.FontData.BoldAsString = "True";
			headAppearance.ForeColor = System.Drawing.Color.Black;
			headAppearance.ImageBackground = JALVOTIXDskLiveUpdResource.busyhdr;
			headAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.lblWarningHead.Appearance = headAppearance;
			this.lblWarningHead.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
			this.lblWarningHead.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWarningHead.Location = new System.Drawing.Point(0, 0);
			this.lblWarningHead.Name = "lblWarningHead";
			this.lblWarningHead.Size = new System.Drawing.Size(310, 28);
			this.lblWarningHead.TabIndex = 70;
			this.lblWarningHead.Text = " Warning Head - Load at Run Time";
			// 
			// talsaNorNew
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ClientSize = new System.Drawing.Size(312, 106);
			this.Controls.Add(this.pnlWarning);
			this.ForeColor = System.Drawing.Color.Black;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "talsaNorNew";
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.TopMost = true;
			this.pnlWarning.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
}
