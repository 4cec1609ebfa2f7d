using Infragistics.Win.UltraWinEditors;
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;
using Infragistics.Win.Misc;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.WI
{
	public class RALDEREXSchIItemDed : UserControl
	{
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private Label lblHR1;
		private Label lblOtherAdj;
		private Label lblWiSchiOtherDesc;
		private Label lblWiInvesIntCol;
		private Label label2lblWiContributionsCol;
		private Label lblWiMedicalExpCol;
		private Label lblWi2005Elrevan;
		private Label lblIRCDec;
		private Label lblDollar1;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtWiMedicalExpCol1;
		private Label label6;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtWiContributionsCol1;
		private Label label7;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtWiInvesIntCol1;
		private Label label8;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtWiInvesIntCol2;
		private Label label9;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtWiContributionsCol2;
		private Label label10;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtWiMedicalExpCol2;
		private Infragistics.Win.Misc.UltraButton cmdHelp;
		/// <summary>
		/// Reset to false by ValidateInputs and set to true only when the save query throws. Save
		/// &amp; Continue, Dispose and the back path read it to decide whether to move on and
		/// whether the control is released.
		/// </summary>
		private bool blnErrFlag = false;
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Empty label whose bottom edge (434 + 18 = 452) matches the control height set in the
		/// constructor.
		/// </summary>
		private Label lblTmpHeightCtrl;

		public RALDEREXSchIItemDed()
		{
			InitializeComponent();
			ApplyTheme();
			// Repeats the designer size of 601 by 452.
			this.Width = 601;
			this.Height = 452;
			// Region and control names are global, so exception logs from this screen carry
			// whichever region was set last: JALVOTIXRetrive during load, JALVOTIXUpdate during
			// save.
			BraneNo.gstrControlName = this.Name;

			lblWi2005Elrevan.Text = ("COL. I AMOUNT PER "+ BraneNo.TaxYear+ " FEDERAL RETURN");

			// FAQ section
			JALVOTIXFedContextMenu clsFAQInfo = new JALVOTIXFedContextMenu();
			// The menu items are looked up by key. Delete is disabled, and help, save and back are
			// routed to the handlers below.
			ContextMenuStrip contextMenuStrip;
			contextMenuStrip = clsFAQInfo.GenerateIndivContextMenu();
			this.ContextMenuStrip = contextMenuStrip;
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
			// Task 6594 START
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
			// Task 6594 END
			BraneNo.gstrRegionName = "JALVOTIXRetrive";

			// Both buttons are wired here rather than in InitializeComponent.
			cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
			cmdHelp.Click += new EventHandler(cmdHelp_Click);

			// Fields are blanked before loading, so an empty table shows blanks instead of the
			// designer's "0".
			txtWiMedicalExpCol1.JALVOTIXText =string.Empty;
			txtWiMedicalExpCol2.JALVOTIXText =string.Empty;
			txtWiContributionsCol1.JALVOTIXText =string.Empty;
			txtWiContributionsCol2.JALVOTIXText =string.Empty;
			txtWiInvesIntCol1.JALVOTIXText =string.Empty;
			txtWiInvesIntCol2.JALVOTIXText =string.Empty;

			// Opening WI returns - Item D Part II not populated if there are no other income adjustments in Item D Part I
			//Read the initial values from 'WI_SCH_I_ITEM_DED' table
			try
			{
				// If the query throws, the catch below logs it and the boxes stay blank.
				DataTable dtGetTaxPayerInfo = XMLConnect.XMLQuery("select wi_medical_exp_col1,wi_medical_exp_col2,wi_contributions_col1,wi_contributions_col2,wi_inves_int_col1,wi_inves_int_col2 from wi_sch_I_item_ded");
				// Only the first row is read. With no rows the fields stay blank.
				if (dtGetTaxPayerInfo.Rows.Count > 0)
				{
					txtWiMedicalExpCol1.JALVOTIXText = dtGetTaxPayerInfo.Rows[0]["wi_medical_exp_col1"].ToString();
					txtWiMedicalExpCol2.JALVOTIXText = dtGetTaxPayerInfo.Rows[0]["wi_medical_exp_col2"].ToString();
					txtWiContributionsCol1.JALVOTIXText = dtGetTaxPayerInfo.Rows[0]["wi_contributions_col1"].ToString();
					txtWiContributionsCol2.JALVOTIXText = dtGetTaxPayerInfo.Rows[0]["wi_contributions_col2"].ToString();

					txtWiInvesIntCol1.JALVOTIXText = dtGetTaxPayerInfo.Rows[0]["wi_inves_int_col1"].ToString();
					txtWiInvesIntCol2.JALVOTIXText = dtGetTaxPayerInfo.Rows[0]["wi_inves_int_col2"].ToString();
				}
			}
			catch (Exception ex)
			{
				// Load errors are logged and swallowed, so the screen still opens.
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
			}

			#region BackButton
			// Characters 5 and 6 of the control name give the state code. For "RALDEREXSchIItemDed"
			// that is "WI".
			if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
			{
				// Only the Y of the built button is overridden. Its X comes from BraneNo.
				UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
				cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
				// The back button reuses the Y of Save & Continue so both sit on the same row.
				cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
				this.Controls.Add(cmdJALVOTIXBack);
			}
			#endregion
		}

		private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
		{
			// The result comes back through blnErrFlag, not a return value.
			VerifyAndSaveCustomerInfo();
			if (blnErrFlag == false)
			{
				RALDEREXSchIItemDedOth clsWIDedOth = new RALDEREXSchIItemDedOth();
				clsWIDedOth.Location = new System.Drawing.Point(0,1);
				// Cleared before the next screen is added to the parent.
				BraneNo.mblnStateTabChange = false;
				this.Parent.Controls.Add(clsWIDedOth);
				// The next screen is added before this one is disposed by name. Disposing runs the
				// Dispose logic below.
				this.Parent.Controls["RALDEREXSchIItemDed"].Dispose();
			}
		}
				
		/// <summary>
		/// Each box value is written as a quoted text literal, so a box holding 1200 is stored as
		/// '1200'.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if (blnErrFlag == false)
			{
				// Switched before the update so a failure is logged under the update region.
				BraneNo.gstrRegionName = "JALVOTIXUpdate";
				try
				{
					string strQuery = "";
					// The update has no row filter, so it applies to every row of the table. The
					// load reads only row 0.
					strQuery = "update wi_sch_I_item_ded set";
					strQuery = strQuery + " wi_medical_exp_col1        ='" + SqlText(txtWiMedicalExpCol1.JALVOTIXText) + "'";
					strQuery = strQuery + " ,wi_medical_exp_col2       ='" + SqlText(txtWiMedicalExpCol2.JALVOTIXText) + "'";
					strQuery = strQuery + " ,wi_contributions_col1     ='" + SqlText(txtWiContributionsCol1.JALVOTIXText) + "'";
					strQuery = strQuery + " ,wi_contributions_col2     ='" + SqlText(txtWiContributionsCol2.JALVOTIXText) + "'";
					strQuery = strQuery + " ,wi_inves_int_col1         ='" + SqlText(txtWiInvesIntCol1.JALVOTIXText) + "'";
					strQuery = strQuery + " ,wi_inves_int_col2         ='" + SqlText(txtWiInvesIntCol2.JALVOTIXText) + "'";

					// The query result is not read. Only an exception marks failure.
					XMLConnect.XMLQuery(strQuery);
					// Records this screen in session history so Back can find the way to it.
					XMLConnect.manageSessionHistory("INSERT", this.Name, "WI");
				}
				catch (Exception ex)
				{
					// Keeps the caller on this screen, and later keeps Dispose from releasing it.
					blnErrFlag = true;
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
				}
				// Runs after the save whether or not the query threw.
				CalculateRefundMeter();
			}			
		}

		private static string SqlText(string value)
		{
			// Doubles single quotes so values fit inside the quoted SQL literals, for example
			// O'Neil becomes O''Neil. Null becomes empty.
			return value == null ? string.Empty : value.Replace("'", "''");
		}
		
		/// <summary>
		/// strCheckName is not read, and the body only resets the flag, so the box contents never
		/// raise an error here.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			// The flag is reset at the start of each check, so an earlier error does not carry
			// over.
			blnErrFlag = false;
		}

		//Task 6594 START
		private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
		{
			// Set first so that Dispose, reached below, clears blnErrFlag and releases the control
			// even after a failed save.
			BraneNo.gblnIsBackClicked = true;
			#region BackButton checking
			// Entry [1] of the returned path names the page to show. It is read only when the path
			// is non-empty and the state tab did not change on back.
			string[] BackButtonPath = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "WI");
			if (BackButtonPath.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
			{
				UserControl uControl;
				// Docked to the top of the parent before it is added.
				uControl = (UserControl)RALDEREXFlowNav.getEqualPageObject(BackButtonPath[1]);
				uControl.Dock = DockStyle.Top;
				this.Parent.Controls.Add(uControl);
			}
			#endregion

			// Task 8155 STart
			if (BraneNo.gblnVerifySTCalBlockEvent == false)
			{
				// The control is disposed only when calculation is not blocked. Otherwise Dispose
				// itself drives the back step.
				this.Parent.Controls[this.Name].Dispose();
				// Reset only after the dispose has run with the flag set.
				BraneNo.gblnIsBackClicked = false;
			}
			// Task 8155 END
		}
		//Task 6594 END

		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			// Stays empty when no Tag applies, and then nothing is shown.
			string strFAQCode = "";
			// Help codes come from the focused field's Tag, or its parent's Tag when the field has
			// no name.
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				// A named control supplies its own Tag, which may be empty. Only an unnamed
				// control falls back to its parent's Tag. Every amount box here has Tag
				// FAQWISCHILN7, which has no '#', so it gives one row.
				if (this.ActiveControl.Name != "")
					strFAQCode = Convert.ToString(this.ActiveControl.Tag).Trim();
				else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
					strFAQCode = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

				if (strFAQCode != "")
				{
					DataTable dtable = new DataTable();
					dtable.Columns.Add("FileName");
					frmHelpShow f;

					// A Tag may list several help files separated by '#'. Each becomes one row.
					if (strFAQCode.IndexOf('#') != -1)
					{
						// For example, "A#B" gives rows A and B. "A#" gives A and an empty row.
						string[] fName = strFAQCode.Split('#');
						for (int i = 0; i < fName.Length; ++i)
						{
							dtable.Rows.Add(fName[i]);
						}
					}
					else
						dtable.Rows.Add(strFAQCode);
					// Passing fixed FAQ' for PDF
					f = new frmHelpShow("WI",getAllFAQInfo(),"27001397");
					
					// Passing FAQ shown for particular control
					f = new frmHelpShow("WI", dtable);
					// Only the dialog built from the field's own codes is shown.
					f.ShowDialog();
				}
			}
		}
		// Task 6594 START
		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			// Focus moves to the button first, as a real click would, and then the same handler
			// runs.
			cmdJALVOTIXSaveandContinue.Focus();
			cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
		}

		private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
		{
			//// Task 8155 Start
			if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
			{
				//// Task 8155 END
				UltraButton cmdJALVOTIXBackCtrl = (UltraButton)this.Controls["cmdJALVOTIXBack"];
				// The check matches the one the constructor uses before adding the back button, so
				// the lookup by name runs only when that button was added.
				cmdJALVOTIXBackCtrl.Focus();
				cmdJALVOTIXBack_Click(cmdJALVOTIXBackCtrl, e);
			}
		}
		// Task 6594 END

		private void cmdHelp_Click(object sender, EventArgs e)
		{
			//Passing all the FAQ set for particular control
			frmHelpShow f = new frmHelpShow("WI", getAllFAQInfo(),"27001397");
			// Shown modally. Control returns here when it closes.
			f.ShowDialog();
		}

		/// <summary>
		/// Builds a one-row table with the same single FileName column the help handler builds,
		/// holding the fixed code also passed to cmdHelp's dialog.
		/// </summary>
		public DataTable getAllFAQInfo()
		{ // Added new function since we need to show all FAQ for PDF
			DataTable dtFAQ = new DataTable();
			dtFAQ.Columns.Add("FileName");
			// The fixed help file is the same code passed to the Help button dialog.
			dtFAQ.Rows.Add("27001397");

			return dtFAQ;
		}

		/// <summary>
		/// Moves the label to the fixed point 400, 23 of the great-grandparent control.
		/// </summary>
		void CalculateRefundMeter()
		{
			// The refund meter label sits three parents up. This assumes the control is nested
			// exactly that deep.
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}

		public void ApplyTheme()
		{
			// The default theme keeps the designer colours. Other themes recolour the button
			// gradient and the heading.
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				// The same theme colour is given to the Save button gradient and the heading text.
				cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				lblOtherAdj.ForeColor = PribeNia.FromArgb_88_18_80;
			}
		}

		/// <summary>
		/// Disposing doubles as the leave-screen hook. It saves when leaving by tab change,
		/// navigation link or return closing, then decides whether to release the control.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			#region SaveonClick
			// Cleared on entry, so the block-event steps further down run only if something called
			// in between sets it again.
			BraneNo.gblnVerifySTCalBlockEvent = false;
			if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked == true || BraneNo.gblnIsReturnClosing == true)
			{
				// The link flag is cleared during the save and set back to true afterwards, so the
				// warning check below still sees the link navigation.
				BraneNo.gblnIsNaviLinkClicked = false;  // Validation message should appear when navigating to next tab based on current data
				VerifyAndSaveCustomerInfo();
				BraneNo.gblnIsNaviLinkClicked = true;
			}
			if (BraneNo.gblnVerifySTCalOnTabChange)
			{
				// Runs after the save, so it sees the values just written.
				OLTSTFunctions.STWIVerfiyDet();
			}
			// Reached when the return is closing, or when a save error is pending while a link
			// navigation is marked.
			if (BraneNo.gblnIsReturnClosing || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
			{
				if (BraneNo.gblnIsNaviLinkClicked == true)
					BraneNo.gblnIsNaviLinkClicked = false;
				if (blnErrFlag == true)
				{
					// A pending input error shows the warning dialog. The flag is cleared only if
					// the user is allowed to bypass it.
					talsaNor fWarn = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
					fWarn.ShowDialog();

					if (BraneNo.gblnCanBypassWarn == true)
						blnErrFlag = false;
				}
				else
					BraneNo.gblnCanBypassWarn = true;
			}
			//Task 8155 Start
			if (BraneNo.gblnIsBackClicked)
				blnErrFlag = false;
			//Task 8155 END
			if (blnErrFlag == true)
			{
				// Mirrors the local flag into the global one for the caller.
				BraneNo.gblnUserInputErrFlag = true;
			}
			else
			{
				BraneNo.gblnUserInputErrFlag = false;
			}
			// While calculation is blocked, the tax summary is recorded in history and the back
			// logic runs, so the next page is the one returned to.
			if (BraneNo.gblnVerifySTCalBlockEvent == true)
			{
				XMLConnect.manageSessionHistory("INSERT", "RALDEREXTaxSummary", "WI");
				// Because the block flag is true here, the back handler skips its own Dispose
				// call, so this does not re-enter Dispose.
				cmdJALVOTIXBack_Click(new Object(), new EventArgs());
			}

			// base.Dispose runs only when no input error is left, so an invalid screen stays in
			// place instead of being released.
			if (blnErrFlag == false)
			{
				if (disposing == true)
				{
					if (components != null)
					{
						components.Dispose();
					}
				}

				// Skipped while an error is pending, so components and the base control stay
				// alive.
				base.Dispose(disposing);
			}
			// Task 8155 Start
			if (BraneNo.gblnVerifySTCalBlockEvent == true)
			{
				// Clears the back flag only on the block-event path, after the back step above.
				BraneNo.gblnIsBackClicked = false;
			}
			// Task 8155 END
			#endregion

		}

		#region ControlSize
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALDEREXSchIItemDed));
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblOtherAdj = new System.Windows.Forms.Label();
            this.lblWiSchiOtherDesc = new System.Windows.Forms.Label();
            this.lblWiInvesIntCol = new System.Windows.Forms.Label();
            this.label2lblWiContributionsCol = new System.Windows.Forms.Label();
            this.lblWiMedicalExpCol = new System.Windows.Forms.Label();
            this.lblWi2005Elrevan = new System.Windows.Forms.Label();
            this.lblIRCDec = new System.Windows.Forms.Label();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.txtWiMedicalExpCol1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtWiContributionsCol1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtWiInvesIntCol1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtWiInvesIntCol2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtWiContributionsCol2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtWiMedicalExpCol2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Circular;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 21;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 2;
            // 
            // lblOtherAdj
            // 
            this.lblOtherAdj.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherAdj.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOtherAdj.Location = new System.Drawing.Point(5, 5);
            this.lblOtherAdj.Name = "lblOtherAdj";
            this.lblOtherAdj.Size = new System.Drawing.Size(550, 15);
            this.lblOtherAdj.TabIndex = 0;
            this.lblOtherAdj.Text = "Part II - Itemized Deductions - Other Adjustments";
            this.lblOtherAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchiOtherDesc
            // 
            this.lblWiSchiOtherDesc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiSchiOtherDesc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblWiSchiOtherDesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchiOtherDesc.Location = new System.Drawing.Point(10, 40);
            this.lblWiSchiOtherDesc.Name = "lblWiSchiOtherDesc";
            this.lblWiSchiOtherDesc.Size = new System.Drawing.Size(163, 45);
            this.lblWiSchiOtherDesc.TabIndex = 3;
            this.lblWiSchiOtherDesc.Text = "Description ";
            this.lblWiSchiOtherDesc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblWiInvesIntCol
            // 
            this.lblWiInvesIntCol.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiInvesIntCol.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblWiInvesIntCol.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiInvesIntCol.Location = new System.Drawing.Point(10, 139);
            this.lblWiInvesIntCol.Name = "lblWiInvesIntCol";
            this.lblWiInvesIntCol.Size = new System.Drawing.Size(163, 15);
            this.lblWiInvesIntCol.TabIndex = 16;
            this.lblWiInvesIntCol.Text = "Investment Interest ";
            this.lblWiInvesIntCol.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2lblWiContributionsCol
            // 
            this.label2lblWiContributionsCol.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2lblWiContributionsCol.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2lblWiContributionsCol.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2lblWiContributionsCol.Location = new System.Drawing.Point(10, 116);
            this.label2lblWiContributionsCol.Name = "label2lblWiContributionsCol";
            this.label2lblWiContributionsCol.Size = new System.Drawing.Size(163, 15);
            this.label2lblWiContributionsCol.TabIndex = 11;
            this.label2lblWiContributionsCol.Text = "Contributions";
            this.label2lblWiContributionsCol.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblWiMedicalExpCol
            // 
            this.lblWiMedicalExpCol.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiMedicalExpCol.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblWiMedicalExpCol.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiMedicalExpCol.Location = new System.Drawing.Point(10, 93);
            this.lblWiMedicalExpCol.Name = "lblWiMedicalExpCol";
            this.lblWiMedicalExpCol.Size = new System.Drawing.Size(163, 15);
            this.lblWiMedicalExpCol.TabIndex = 6;
            this.lblWiMedicalExpCol.Text = "Medical Expenses ";
            this.lblWiMedicalExpCol.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblWi2005Elrevan
            // 
            this.lblWi2005Elrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWi2005Elrevan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblWi2005Elrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWi2005Elrevan.Location = new System.Drawing.Point(174, 40);
            this.lblWi2005Elrevan.Name = "lblWi2005Elrevan";
            this.lblWi2005Elrevan.Size = new System.Drawing.Size(188, 45);
            this.lblWi2005Elrevan.TabIndex = 4;
            this.lblWi2005Elrevan.Text = "COL. I AMOUNT PER 2016 FEDERAL RETURN";
            this.lblWi2005Elrevan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblIRCDec
            // 
            this.lblIRCDec.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIRCDec.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblIRCDec.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIRCDec.Location = new System.Drawing.Point(363, 40);
            this.lblIRCDec.Name = "lblIRCDec";
            this.lblIRCDec.Size = new System.Drawing.Size(188, 45);
            this.lblIRCDec.TabIndex = 5;
            this.lblIRCDec.Text = "COL. II AMOUNT DETERMINED UNDER IRC IN EFFECT FOR WISCONSIN";
            this.lblIRCDec.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.White;
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar1.Location = new System.Drawing.Point(198, 91);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(10, 18);
            this.lblDollar1.TabIndex = 7;
            this.lblDollar1.Text = "$";
            this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiMedicalExpCol1
            // 
            this.txtWiMedicalExpCol1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiMedicalExpCol1.Location = new System.Drawing.Point(213, 91);
            this.txtWiMedicalExpCol1.Name = "txtWiMedicalExpCol1";
            this.txtWiMedicalExpCol1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiMedicalExpCol1.JALVOTIXErrorFlag = JALVOTIXTextControl.ErrorFlag.OK;
            this.txtWiMedicalExpCol1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiMedicalExpCol1.JALVOTIXMaxlength = 11;
            this.txtWiMedicalExpCol1.JALVOTIXReadOnly = false;
            this.txtWiMedicalExpCol1.JALVOTIXShowAsLabel = false;
            this.txtWiMedicalExpCol1.JALVOTIXText = "0";
            this.txtWiMedicalExpCol1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiMedicalExpCol1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtWiMedicalExpCol1.JALVOTIXUpperCase = true;
            this.txtWiMedicalExpCol1.Size = new System.Drawing.Size(110, 18);
            this.txtWiMedicalExpCol1.TabIndex = 8;
            this.txtWiMedicalExpCol1.Tag = "FAQWISCHILN7";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(198, 114);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 12;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiContributionsCol1
            // 
            this.txtWiContributionsCol1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiContributionsCol1.Location = new System.Drawing.Point(213, 114);
            this.txtWiContributionsCol1.Name = "txtWiContributionsCol1";
            this.txtWiContributionsCol1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiContributionsCol1.JALVOTIXErrorFlag = JALVOTIXTextControl.ErrorFlag.OK;
            this.txtWiContributionsCol1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiContributionsCol1.JALVOTIXMaxlength = 11;
            this.txtWiContributionsCol1.JALVOTIXReadOnly = false;
            this.txtWiContributionsCol1.JALVOTIXShowAsLabel = false;
            this.txtWiContributionsCol1.JALVOTIXText = "0";
            this.txtWiContributionsCol1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiContributionsCol1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtWiContributionsCol1.JALVOTIXUpperCase = true;
            this.txtWiContributionsCol1.Size = new System.Drawing.Size(110, 18);
            this.txtWiContributionsCol1.TabIndex = 13;
            this.txtWiContributionsCol1.Tag = "FAQWISCHILN7";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(198, 137);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 17;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiInvesIntCol1
            // 
            this.txtWiInvesIntCol1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiInvesIntCol1.Location = new System.Drawing.Point(213, 137);
            this.txtWiInvesIntCol1.Name = "txtWiInvesIntCol1";
            this.txtWiInvesIntCol1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiInvesIntCol1.JALVOTIXErrorFlag = JALVOTIXTextControl.ErrorFlag.OK;
            this.txtWiInvesIntCol1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiInvesIntCol1.JALVOTIXMaxlength = 11;
            this.txtWiInvesIntCol1.JALVOTIXReadOnly = false;
            this.txtWiInvesIntCol1.JALVOTIXShowAsLabel = false;
            this.txtWiInvesIntCol1.JALVOTIXText = "0";
            this.txtWiInvesIntCol1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiInvesIntCol1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtWiInvesIntCol1.JALVOTIXUpperCase = true;
            this.txtWiInvesIntCol1.Size = new System.Drawing.Size(110, 18);
            this.txtWiInvesIntCol1.TabIndex = 18;
            this.txtWiInvesIntCol1.Tag = "FAQWISCHILN7";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(387, 137);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 19;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiInvesIntCol2
            // 
            this.txtWiInvesIntCol2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiInvesIntCol2.Location = new System.Drawing.Point(402, 137);
            this.txtWiInvesIntCol2.Name = "txtWiInvesIntCol2";
            this.txtWiInvesIntCol2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiInvesIntCol2.JALVOTIXErrorFlag = JALVOTIXTextControl.ErrorFlag.OK;
            this.txtWiInvesIntCol2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiInvesIntCol2.JALVOTIXMaxlength = 11;
            this.txtWiInvesIntCol2.JALVOTIXReadOnly = false;
            this.txtWiInvesIntCol2.JALVOTIXShowAsLabel = false;
            this.txtWiInvesIntCol2.JALVOTIXText = "0";
            this.txtWiInvesIntCol2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiInvesIntCol2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtWiInvesIntCol2.JALVOTIXUpperCase = true;
            this.txtWiInvesIntCol2.Size = new System.Drawing.Size(110, 18);
            this.txtWiInvesIntCol2.TabIndex = 20;
            this.txtWiInvesIntCol2.Tag = "FAQWISCHILN7";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(387, 114);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 14;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiContributionsCol2
            // 
            this.txtWiContributionsCol2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiContributionsCol2.Location = new System.Drawing.Point(402, 114);
            this.txtWiContributionsCol2.Name = "txtWiContributionsCol2";
            this.txtWiContributionsCol2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiContributionsCol2.JALVOTIXErrorFlag = JALVOTIXTextControl.ErrorFlag.OK;
            this.txtWiContributionsCol2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiContributionsCol2.JALVOTIXMaxlength = 11;
            this.txtWiContributionsCol2.JALVOTIXReadOnly = false;
            this.txtWiContributionsCol2.JALVOTIXShowAsLabel = false;
            this.txtWiContributionsCol2.JALVOTIXText = "0";
            this.txtWiContributionsCol2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiContributionsCol2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtWiContributionsCol2.JALVOTIXUpperCase = true;
            this.txtWiContributionsCol2.Size = new System.Drawing.Size(110, 18);
            this.txtWiContributionsCol2.TabIndex = 15;
            this.txtWiContributionsCol2.Tag = "FAQWISCHILN7";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(387, 91);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 9;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiMedicalExpCol2
            // 
            this.txtWiMedicalExpCol2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiMedicalExpCol2.Location = new System.Drawing.Point(402, 91);
            this.txtWiMedicalExpCol2.Name = "txtWiMedicalExpCol2";
            this.txtWiMedicalExpCol2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiMedicalExpCol2.JALVOTIXErrorFlag = JALVOTIXTextControl.ErrorFlag.OK;
            this.txtWiMedicalExpCol2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiMedicalExpCol2.JALVOTIXMaxlength = 11;
            this.txtWiMedicalExpCol2.JALVOTIXReadOnly = false;
            this.txtWiMedicalExpCol2.JALVOTIXShowAsLabel = false;
            this.txtWiMedicalExpCol2.JALVOTIXText = "0";
            this.txtWiMedicalExpCol2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiMedicalExpCol2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtWiMedicalExpCol2.JALVOTIXUpperCase = true;
            this.txtWiMedicalExpCol2.Size = new System.Drawing.Size(110, 18);
            this.txtWiMedicalExpCol2.TabIndex = 10;
            this.txtWiMedicalExpCol2.Tag = "FAQWISCHILN7";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(560, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 1;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblTmpHeightCtrl
            // 
            this.lblTmpHeightCtrl.BackColor = System.Drawing.Color.White;
            this.lblTmpHeightCtrl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTmpHeightCtrl.Location = new System.Drawing.Point(313, 434);
            this.lblTmpHeightCtrl.Name = "lblTmpHeightCtrl";
            this.lblTmpHeightCtrl.Size = new System.Drawing.Size(85, 18);
            this.lblTmpHeightCtrl.TabIndex = 22;
            this.lblTmpHeightCtrl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RALDEREXSchIItemDed
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblTmpHeightCtrl);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtWiInvesIntCol2);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtWiContributionsCol2);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtWiMedicalExpCol2);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtWiInvesIntCol1);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtWiContributionsCol1);
            this.Controls.Add(this.lblDollar1);
            this.Controls.Add(this.txtWiMedicalExpCol1);
            this.Controls.Add(this.lblIRCDec);
            this.Controls.Add(this.lblWi2005Elrevan);
            this.Controls.Add(this.lblWiMedicalExpCol);
            this.Controls.Add(this.label2lblWiContributionsCol);
            this.Controls.Add(this.lblWiInvesIntCol);
            this.Controls.Add(this.lblWiSchiOtherDesc);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblOtherAdj);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "RALDEREXSchIItemDed";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

		}
		#endregion
	}
}
