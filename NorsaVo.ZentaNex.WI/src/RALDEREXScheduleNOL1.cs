/*
 * Shows and edits one row of the wi_sch_nol1 table as a WinForms page for the Wisconsin net
 * operating loss schedule. The constructor builds the controls, applies the theme, and wires the
 * buttons and context menu. It then copies the first row's thirteen columns into four read-only
 * labels and nine numeric text boxes. Save & Continue runs VerifyAndSaveCustomerInfo, which writes
 * the nine editable values back, records session history and moves the refund meter. Only when
 * blnErrFlag stays false does it swap this page for the next credit page; Back and help rely on
 * shared BraneNo flags and XMLConnect session history.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WI
{
    public class RALDEREXScheduleNOL1 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Error state shared by ValidateInputs, VerifyAndSaveCustomerInfo and the save click.
        /// ValidateInputs resets it to false, and in the shown code only a failing update sets it
        /// to true, which stops navigation to the next page.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Empty white label placed at 229,549, below the save button, so it marks the lowest point
        /// of the scrollable area.
        /// </summary>
        Label lblTmpHeightCtrl;
        /// <summary>
        /// Created inside the components container, so the Dispose override releases it along with
        /// the container.
        /// </summary>
        ErrorProvider errPrvSchGL;
        Panel pnlWIScheduleNOL1;
        Label lblWiSchNol1GainExcl;
        Label lblWiSchNol1WiInc;
        Label lblWiSchNol1StanDed;
		
        Infragistics.Win.Misc.UltraButton cmdHelp;

        Label lblMainHead;
        Label label3;
        Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        Label lblWiSchNol1Ded;
        Label lblWiSchNol1CapLoss;
        Label lblWiSchNol1EstExmp;
        Label lblWiSchNol1CapGain;
        Label lblWiSchNol1TotGain;
        Label lblWiSchNol1TotLoss;
        Label lblWiSchNol1Inc;
        Label lblWiSchNol1WdLoss;
        Label lblWiSchNol1Loss;
		private Label label1;

		private System.ComponentModel.IContainer components = null;
		Label lblWiSchNol1DedSD;
		/// <summary>
		/// Editable numeric boxes hold the nine values that are both loaded and saved; the Label
		/// fields named txt... below are only filled on load and never written back.
		/// </summary>
		JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchNol1Ded;
		Label lblWiSchNol1CapGainSD;
		JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchNol1CapGain;
		Label lblWiSchNol1CapLossSD;
		JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchNol1CapLoss;
		Label lblWiSchNol1EstExmpSD;
		JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchNol1EstExmp;
		Label lblWiSchNol1GainExclSD;
		JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchNol1GainExcl;
		Label lblWiSchNol1OthyrNolSD;
		JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchNol1OthyrNol;
		Label lblWiSchNol1TotGainSD;
		JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchNol1TotGain;
		Label lblWiSchNol1TotLossSD;
		JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchNol1TotLoss;
		Label lblWiSchNol1IncSD;
		JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchNol1Inc;
		Label lblWiSchNol1LossSD;
		Label txtWiSchNol1Loss;
		Label lblWiSchNol1WdLossSD;
		Label txtWiSchNol1WdLoss;
		Label lblWiSchNol1StanDedSD;
		Label txtWiSchNol1StanDed;
		Label lblWiSchNol1WiIncSD;
		Label txtWiSchNol1WiInc;

		#region controlinitilization
		/// <summary>
		/// InitializeComponent must run first because ApplyTheme and the event wiring below touch
		/// controls it creates.
		/// </summary>
		public RALDEREXScheduleNOL1()
        {
            InitializeComponent();
			this.ApplyTheme();

            // Shrinks the designer height of 573 to 452. The save button at y 513 and the height
            // label at y 549 are then reached through AutoScroll.
            this.Width = 601;
            this.Height = 452;
			// Set before the query so that any load exception is logged under this control's name.
			BraneNo.gstrControlName = this.Name;

			// Passes the two characters at index 5 of the control name; for "RALDEREXScheduleNOL1"
			// that is "RE". A name shorter than seven characters would make Substring throw.
			if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBackButton = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBackButton.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                // Keeps the X position the builder chose and aligns Y with the save button, so
                // both buttons sit on one row.
                cmdJALVOTIXBackButton.Location = new Point(cmdJALVOTIXBackButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBackButton);
            }

            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
			JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip newMenu;
			newMenu = objJALVOTIXFedContextMenu.GenerateIndivContextMenu();
			this.ContextMenuStrip = newMenu;
			// Items are looked up by key; the string indexer returns null for a missing key, so
			// each of these lines needs that item to exist in the generated menu.
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
			
            try
            {
				string strWIScheduleNOL1_selectQry = "select wi_sch_nol1_wi_inc,wi_sch_nol1_stan_ded,wi_sch_nol1_wd_loss,wi_sch_nol1_loss,wi_sch_nol1_gain_excl,wi_sch_nol1_est_exmp,wi_sch_nol1_cap_loss,wi_sch_nol1_cap_gain,wi_sch_nol1_ded,wi_sch_nol1_inc";
				strWIScheduleNOL1_selectQry = strWIScheduleNOL1_selectQry + ",wi_sch_nol1_tot_loss,wi_sch_nol1_tot_gain,wi_sch_nol1_othyr_nol";
				strWIScheduleNOL1_selectQry = strWIScheduleNOL1_selectQry + " from wi_sch_nol1";

                var objWIScheduleNOL1DataTable = XMLConnect.XMLQuery(strWIScheduleNOL1_selectQry);
                // With no row, every box keeps its designer default of "0" and the labels stay
                // blank. DBNull columns turn into empty strings through ToString.
                if (objWIScheduleNOL1DataTable.Rows.Count > 0)
                {  
					this.txtWiSchNol1WiInc.Text = objWIScheduleNOL1DataTable.Rows[0]["wi_sch_nol1_wi_inc"].ToString();
					this.txtWiSchNol1StanDed.Text = objWIScheduleNOL1DataTable.Rows[0]["wi_sch_nol1_stan_ded"].ToString();
					this.txtWiSchNol1WdLoss.Text = objWIScheduleNOL1DataTable.Rows[0]["wi_sch_nol1_wd_loss"].ToString();
					this.txtWiSchNol1Loss.Text = objWIScheduleNOL1DataTable.Rows[0]["wi_sch_nol1_loss"].ToString();
					this.txtWiSchNol1GainExcl.JALVOTIXText = objWIScheduleNOL1DataTable.Rows[0]["wi_sch_nol1_gain_excl"].ToString();
					this.txtWiSchNol1EstExmp.JALVOTIXText = objWIScheduleNOL1DataTable.Rows[0]["wi_sch_nol1_est_exmp"].ToString();
					this.txtWiSchNol1CapGain.JALVOTIXText = objWIScheduleNOL1DataTable.Rows[0]["wi_sch_nol1_cap_gain"].ToString();
					this.txtWiSchNol1CapLoss.JALVOTIXText = objWIScheduleNOL1DataTable.Rows[0]["wi_sch_nol1_cap_loss"].ToString();
					this.txtWiSchNol1Ded.JALVOTIXText = objWIScheduleNOL1DataTable.Rows[0]["wi_sch_nol1_ded"].ToString();
					this.txtWiSchNol1Inc.JALVOTIXText = objWIScheduleNOL1DataTable.Rows[0]["wi_sch_nol1_inc"].ToString();
					this.txtWiSchNol1TotLoss.JALVOTIXText = objWIScheduleNOL1DataTable.Rows[0]["wi_sch_nol1_tot_loss"].ToString();
					this.txtWiSchNol1TotGain.JALVOTIXText = objWIScheduleNOL1DataTable.Rows[0]["wi_sch_nol1_tot_gain"].ToString();
					this.txtWiSchNol1OthyrNol.JALVOTIXText = objWIScheduleNOL1DataTable.Rows[0]["wi_sch_nol1_othyr_nol"].ToString();
                }
            }
            catch (Exception ex)
            {
                // Load failures are only logged, leaving the page usable with whatever fields were
                // filled before the exception.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        /// <summary>
        /// Validatesthe textboxproperty.All the form numbers having this propertycan use thismethodto validatewhile leaving the textbox.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // Skips validation while the return is closing, so focus loss during shutdown raises
            // no checks.
            if (!BraneNo.gblnIsReturnClosing)
            {
				TextBox objTxtBox = (TextBox)sender;
                // Validates by the parent's name, since the focused TextBox sits inside a
                // composite control.
                ValidateInputs(objTxtBox.Parent.Name);
            }
        }
		
		private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
				UltraComboEditor objValCombo = (UltraComboEditor)sender;
                ValidateInputs(objValCombo.Name);
            }
        }

        #endregion
		
		#region save and continue
        /// <summary>
        /// Also reached from the context menu's save item.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
            if (!blnErrFlag)
            {
                 // Page 195 is created by the flow navigator. The new page is added before this
                 // one is disposed because disposing removes this control from its parent, after
                 // which this.Parent would be null.
                 System.Windows.Forms.UserControl ucNextPage = (System.Windows.Forms.UserControl)RALDEREXCreditsFlowNav.getNextCreditPage(195);
                 ucNextPage.Location = new System.Drawing.Point(0, 1);
                 ucNextPage.Size = new System.Drawing.Size(601, 452);
                 this.Parent.Controls.Add(ucNextPage);
                 // Finds this page in the parent by its own Name and disposes it, which also takes
                 // it off the parent.
                 this.Parent.Controls[Name].Dispose();
            }
            }
        }

        /// <summary>
        /// Order matters here: reset the error flag, log history, and update only if the flag is
        /// still false. After the update, the refund meter is moved even when the update threw.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            XMLConnect.manageSessionHistory("INSERT", this.Name, "WI");

            if (!blnErrFlag)
            {
                // The region name is changed so that exceptions from the update are logged under
                // "JALVOTIXUpdate" rather than the previous region.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    string strWIScheduleNOL1_updateQry = "update wi_sch_nol1 set ";
                    // Each value is inserted as a quoted string from JALVOTIXText. Only these nine
                    // columns are written; the four label-backed columns are left as loaded.
                    strWIScheduleNOL1_updateQry = strWIScheduleNOL1_updateQry + "wi_sch_nol1_gain_excl='" + this.txtWiSchNol1GainExcl.JALVOTIXText + "'";
                    strWIScheduleNOL1_updateQry = strWIScheduleNOL1_updateQry + ",wi_sch_nol1_est_exmp='" + this.txtWiSchNol1EstExmp.JALVOTIXText + "'";
                    strWIScheduleNOL1_updateQry = strWIScheduleNOL1_updateQry + ",wi_sch_nol1_cap_loss='" + this.txtWiSchNol1CapLoss.JALVOTIXText + "'";
                    strWIScheduleNOL1_updateQry = strWIScheduleNOL1_updateQry + ",wi_sch_nol1_cap_gain='" + this.txtWiSchNol1CapGain.JALVOTIXText + "'";
                    strWIScheduleNOL1_updateQry = strWIScheduleNOL1_updateQry + ",wi_sch_nol1_ded='" + this.txtWiSchNol1Ded.JALVOTIXText + "'";
                    strWIScheduleNOL1_updateQry = strWIScheduleNOL1_updateQry + ",wi_sch_nol1_inc='" + this.txtWiSchNol1Inc.JALVOTIXText + "'";
                    strWIScheduleNOL1_updateQry = strWIScheduleNOL1_updateQry + ",wi_sch_nol1_tot_loss='" + this.txtWiSchNol1TotLoss.JALVOTIXText + "'";
                    strWIScheduleNOL1_updateQry = strWIScheduleNOL1_updateQry + ",wi_sch_nol1_tot_gain='" + this.txtWiSchNol1TotGain.JALVOTIXText + "'";
                    strWIScheduleNOL1_updateQry = strWIScheduleNOL1_updateQry + ",wi_sch_nol1_othyr_nol='" + this.txtWiSchNol1OthyrNol.JALVOTIXText + "'";

                    DataTable objWIScheduleNOL1DataTable = XMLConnect.XMLQuery(strWIScheduleNOL1_updateQry);

                    //Recording the control information in the session history
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "WI");
                }
                catch (Exception ex)
                {
                    // Setting the flag here is what keeps Save & Continue from leaving the page
                    // after a failed write.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
				// Runs after the catch, so a failed update still repositions the refund meter.
				CalculateRefundMeter();
            }
        }
        #endregion

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // When non-empty, the returned array must hold at least two entries, because index 1
            // is taken as the previous page's name.
            string[] strControlNameArr = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "WI");
            if (strControlNameArr.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl ucPrevPage = (System.Windows.Forms.UserControl)RALDEREXFlowNav.getEqualPageObject(strControlNameArr[1]);

                //Making the form docked top
                ucPrevPage.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ucPrevPage);
            }

            // While gblnVerifySTCalBlockEvent is set, this page is kept and gblnIsBackClicked
            // stays true for other code to read.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #region validateinputs
        /// <summary>
        /// Whatever the argument, this clears blnErrFlag and checks no fields, so a save proceeds
        /// unless the update itself fails.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }
        #endregion

        #region Define context menu events for this form
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string HelpFiles = "";
            //Checks whether the control is the User control or any inner controls
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                // Uses the active control's own Tag when it has a name, otherwise the parent's
                // Tag. The result is then split on '#', so "A#B" becomes two FileName rows.
                if (ActiveControl.Name != "")
                    HelpFiles = Convert.ToString(ActiveControl.Tag).Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    HelpFiles = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (HelpFiles != "")
                {
                    DataTable dtFileNames = new DataTable();
                    dtFileNames.Columns.Add("FileName");
                    if (HelpFiles.IndexOf('#') != -1)
                    {
                        string[] HelpFilesArr = HelpFiles.Split('#');
                        for (int i = 0; i < HelpFilesArr.Length; i++)
                            dtFileNames.Rows.Add(HelpFilesArr[i]);
                    }
                    else
                        dtFileNames.Rows.Add(HelpFiles);
                    //Sending all FAQ2.xml file names to showHelp window 
                    TalviRel.frmHelpShow frmHelp = new TalviRel.frmHelpShow("WI", getAllFAQInfo(), "1000028");
                    frmHelp = new TalviRel.frmHelpShow("WI", dtFileNames);
                    frmHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Focuses the button first so any pending focus-loss handling runs before the save click
        /// is simulated.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Uses the same test as the constructor, so this lookup only happens when the back
            // button could have been added.
            if (BraneNo.canShowBackButton(Name.Substring(5, 2)))//get statess form and check with list of state indiavidual states
            {
                // Requires a control keyed "cmdJALVOTIXBack" in this page's own collection; the
                // indexer returns null when none matches.
                Infragistics.Win.Misc.UltraButton btnBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnBack.Focus();
                cmdJALVOTIXBack_Click(btnBack, e);
            }
        }

        #endregion

        /// <summary>
        /// Opens help with the one-row FAQ table from getAllFAQInfo and the same identifier that
        /// table contains.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            TalviRel.frmHelpShow frmhelp = new TalviRel.frmHelpShow("WI", getAllFAQInfo(), "201111791");
            frmhelp.ShowDialog();
        }

        /// <summary>
        /// Builds a one-column FileName table with a single row, the form shape frmHelpShow takes
        /// for help file lists.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFileNames = new DataTable();
            dtFileNames.Columns.Add("FileName");
            dtFileNames.Rows.Add("201111791");
            return dtFileNames;
        }

        #region refundMeterMethod
        /// <summary>
        /// Walks three parents up from this page and looks up lblRefundMeterEvent there, so it only
        /// works when the page is hosted at that depth with such a control present.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        public double FormatAmount(string strAmountVal)
        {
            double dblVal = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblVal = Convert.ToDouble(strAmountVal);
                dblVal = Math.Round(dblVal, 0);
            }

            return dblVal;
        }
        #endregion

        #region ApplyTheme
        public void ApplyTheme()
        {
            // Under any non-default theme, the heading colour and the save button's second
            // gradient colour are taken from PribeNia.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        #region InitializeComponent
		/// <summary>
		/// Designer layout: the panel holds every label and editor, with amounts at x 460 and their
		/// "$" signs at x 445. BeginInit/EndInit and Suspend/ResumeLayout bracket the setup so
		/// layout runs once at the end.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
			this.errPrvSchGL = new System.Windows.Forms.ErrorProvider(this.components);
			this.pnlWIScheduleNOL1 = new System.Windows.Forms.Panel();
			this.lblWiSchNol1LossSD = new System.Windows.Forms.Label();
			this.txtWiSchNol1Loss = new System.Windows.Forms.Label();
			this.lblWiSchNol1WdLossSD = new System.Windows.Forms.Label();
			this.txtWiSchNol1WdLoss = new System.Windows.Forms.Label();
			this.lblWiSchNol1StanDedSD = new System.Windows.Forms.Label();
			this.txtWiSchNol1StanDed = new System.Windows.Forms.Label();
			this.lblWiSchNol1WiIncSD = new System.Windows.Forms.Label();
			this.txtWiSchNol1WiInc = new System.Windows.Forms.Label();
			this.lblWiSchNol1OthyrNolSD = new System.Windows.Forms.Label();
			this.txtWiSchNol1OthyrNol = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblWiSchNol1TotGainSD = new System.Windows.Forms.Label();
			this.txtWiSchNol1TotGain = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblWiSchNol1TotLossSD = new System.Windows.Forms.Label();
			this.txtWiSchNol1TotLoss = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblWiSchNol1IncSD = new System.Windows.Forms.Label();
			this.txtWiSchNol1Inc = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblWiSchNol1DedSD = new System.Windows.Forms.Label();
			this.txtWiSchNol1Ded = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblWiSchNol1CapGainSD = new System.Windows.Forms.Label();
			this.txtWiSchNol1CapGain = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblWiSchNol1CapLossSD = new System.Windows.Forms.Label();
			this.txtWiSchNol1CapLoss = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblWiSchNol1EstExmpSD = new System.Windows.Forms.Label();
			this.txtWiSchNol1EstExmp = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblWiSchNol1GainExclSD = new System.Windows.Forms.Label();
			this.txtWiSchNol1GainExcl = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label1 = new System.Windows.Forms.Label();
			this.lblWiSchNol1Loss = new System.Windows.Forms.Label();
			this.lblWiSchNol1WdLoss = new System.Windows.Forms.Label();
			this.lblWiSchNol1TotGain = new System.Windows.Forms.Label();
			this.lblWiSchNol1TotLoss = new System.Windows.Forms.Label();
			this.lblWiSchNol1Inc = new System.Windows.Forms.Label();
			this.lblWiSchNol1Ded = new System.Windows.Forms.Label();
			this.lblWiSchNol1CapGain = new System.Windows.Forms.Label();
			this.lblWiSchNol1CapLoss = new System.Windows.Forms.Label();
			this.lblWiSchNol1EstExmp = new System.Windows.Forms.Label();
			this.lblWiSchNol1GainExcl = new System.Windows.Forms.Label();
			this.lblWiSchNol1WiInc = new System.Windows.Forms.Label();
			this.lblWiSchNol1StanDed = new System.Windows.Forms.Label();
			this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
			this.lblMainHead = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			((System.ComponentModel.ISupportInitialize)(this.errPrvSchGL)).BeginInit();
			this.pnlWIScheduleNOL1.SuspendLayout();
			this.SuspendLayout();
			// 
			// lblTmpHeightCtrl
			// 
			this.lblTmpHeightCtrl.BackColor = System.Drawing.Color.White;
			this.lblTmpHeightCtrl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTmpHeightCtrl.Location = new System.Drawing.Point(229, 549);
			this.lblTmpHeightCtrl.Name = "lblTmpHeightCtrl";
			this.lblTmpHeightCtrl.Size = new System.Drawing.Size(85, 18);
			this.lblTmpHeightCtrl.TabIndex = 0;
			this.lblTmpHeightCtrl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// errPrvSchGL
			// 
			this.errPrvSchGL.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errPrvSchGL.ContainerControl = this;
			// 
			// pnlWIScheduleNOL1
			// 
			this.pnlWIScheduleNOL1.Controls.Add(this.lblWiSchNol1LossSD);
			this.pnlWIScheduleNOL1.Controls.Add(this.txtWiSchNol1Loss);
			this.pnlWIScheduleNOL1.Controls.Add(this.lblWiSchNol1WdLossSD);
			this.pnlWIScheduleNOL1.Controls.Add(this.txtWiSchNol1WdLoss);
			this.pnlWIScheduleNOL1.Controls.Add(this.lblWiSchNol1StanDedSD);
			this.pnlWIScheduleNOL1.Controls.Add(this.txtWiSchNol1StanDed);
			this.pnlWIScheduleNOL1.Controls.Add(this.lblWiSchNol1WiIncSD);
			this.pnlWIScheduleNOL1.Controls.Add(this.txtWiSchNol1WiInc);
			this.pnlWIScheduleNOL1.Controls.Add(this.lblWiSchNol1OthyrNolSD);
			this.pnlWIScheduleNOL1.Controls.Add(this.txtWiSchNol1OthyrNol);
			this.pnlWIScheduleNOL1.Controls.Add(this.lblWiSchNol1TotGainSD);
			this.pnlWIScheduleNOL1.Controls.Add(this.txtWiSchNol1TotGain);
			this.pnlWIScheduleNOL1.Controls.Add(this.lblWiSchNol1TotLossSD);
			this.pnlWIScheduleNOL1.Controls.Add(this.txtWiSchNol1TotLoss);
			this.pnlWIScheduleNOL1.Controls.Add(this.lblWiSchNol1IncSD);
			this.pnlWIScheduleNOL1.Controls.Add(this.txtWiSchNol1Inc);
			this.pnlWIScheduleNOL1.Controls.Add(this.lblWiSchNol1DedSD);
			this.pnlWIScheduleNOL1.Controls.Add(this.txtWiSchNol1Ded);
			this.pnlWIScheduleNOL1.Controls.Add(this.lblWiSchNol1CapGainSD);
			this.pnlWIScheduleNOL1.Controls.Add(this.txtWiSchNol1CapGain);
			this.pnlWIScheduleNOL1.Controls.Add(this.lblWiSchNol1CapLossSD);
			this.pnlWIScheduleNOL1.Controls.Add(this.txtWiSchNol1CapLoss);
			this.pnlWIScheduleNOL1.Controls.Add(this.lblWiSchNol1EstExmpSD);
			this.pnlWIScheduleNOL1.Controls.Add(this.txtWiSchNol1EstExmp);
			this.pnlWIScheduleNOL1.Controls.Add(this.lblWiSchNol1GainExclSD);
			this.pnlWIScheduleNOL1.Controls.Add(this.txtWiSchNol1GainExcl);
			this.pnlWIScheduleNOL1.Controls.Add(this.label1);
			this.pnlWIScheduleNOL1.Controls.Add(this.lblWiSchNol1Loss);
			this.pnlWIScheduleNOL1.Controls.Add(this.lblWiSchNol1WdLoss);
			this.pnlWIScheduleNOL1.Controls.Add(this.lblWiSchNol1TotGain);
			this.pnlWIScheduleNOL1.Controls.Add(this.lblWiSchNol1TotLoss);
			this.pnlWIScheduleNOL1.Controls.Add(this.lblWiSchNol1Inc);
			this.pnlWIScheduleNOL1.Controls.Add(this.lblWiSchNol1Ded);
			this.pnlWIScheduleNOL1.Controls.Add(this.lblWiSchNol1CapGain);
			this.pnlWIScheduleNOL1.Controls.Add(this.lblWiSchNol1CapLoss);
			this.pnlWIScheduleNOL1.Controls.Add(this.lblWiSchNol1EstExmp);
			this.pnlWIScheduleNOL1.Controls.Add(this.lblWiSchNol1GainExcl);
			this.pnlWIScheduleNOL1.Controls.Add(this.lblWiSchNol1WiInc);
			this.pnlWIScheduleNOL1.Controls.Add(this.lblWiSchNol1StanDed);
			this.pnlWIScheduleNOL1.Location = new System.Drawing.Point(0, 50);
			this.pnlWIScheduleNOL1.Name = "pnlWIScheduleNOL1";
			this.pnlWIScheduleNOL1.Size = new System.Drawing.Size(580, 458);
			this.pnlWIScheduleNOL1.TabIndex = 4;
			// 
			// lblWiSchNol1LossSD
			// 
			this.lblWiSchNol1LossSD.BackColor = System.Drawing.Color.Transparent;
			this.lblWiSchNol1LossSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWiSchNol1LossSD.Location = new System.Drawing.Point(445, 345);
			this.lblWiSchNol1LossSD.Name = "lblWiSchNol1LossSD";
			this.lblWiSchNol1LossSD.Size = new System.Drawing.Size(10, 18);
			this.lblWiSchNol1LossSD.TabIndex = 34;
			this.lblWiSchNol1LossSD.Text = "$";
			this.lblWiSchNol1LossSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtWiSchNol1Loss
			// 
			this.txtWiSchNol1Loss.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtWiSchNol1Loss.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtWiSchNol1Loss.Location = new System.Drawing.Point(460, 347);
			this.txtWiSchNol1Loss.Name = "txtWiSchNol1Loss";
			this.txtWiSchNol1Loss.Size = new System.Drawing.Size(110, 19);
			this.txtWiSchNol1Loss.TabIndex = 35;
			this.txtWiSchNol1Loss.Tag = "FAQWISCH1LN2";
			this.txtWiSchNol1Loss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblWiSchNol1WdLossSD
			// 
			this.lblWiSchNol1WdLossSD.BackColor = System.Drawing.Color.Transparent;
			this.lblWiSchNol1WdLossSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWiSchNol1WdLossSD.Location = new System.Drawing.Point(445, 320);
			this.lblWiSchNol1WdLossSD.Name = "lblWiSchNol1WdLossSD";
			this.lblWiSchNol1WdLossSD.Size = new System.Drawing.Size(10, 18);
			this.lblWiSchNol1WdLossSD.TabIndex = 31;
			this.lblWiSchNol1WdLossSD.Text = "$";
			this.lblWiSchNol1WdLossSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtWiSchNol1WdLoss
			// 
			this.txtWiSchNol1WdLoss.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtWiSchNol1WdLoss.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtWiSchNol1WdLoss.Location = new System.Drawing.Point(460, 320);
			this.txtWiSchNol1WdLoss.Name = "txtWiSchNol1WdLoss";
			this.txtWiSchNol1WdLoss.Size = new System.Drawing.Size(110, 19);
			this.txtWiSchNol1WdLoss.TabIndex = 32;
			this.txtWiSchNol1WdLoss.Tag = "FAQWISCH1LN1";
			this.txtWiSchNol1WdLoss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblWiSchNol1StanDedSD
			// 
			this.lblWiSchNol1StanDedSD.BackColor = System.Drawing.Color.Transparent;
			this.lblWiSchNol1StanDedSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWiSchNol1StanDedSD.Location = new System.Drawing.Point(445, 29);
			this.lblWiSchNol1StanDedSD.Name = "lblWiSchNol1StanDedSD";
			this.lblWiSchNol1StanDedSD.Size = new System.Drawing.Size(10, 18);
			this.lblWiSchNol1StanDedSD.TabIndex = 4;
			this.lblWiSchNol1StanDedSD.Text = "$";
			this.lblWiSchNol1StanDedSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtWiSchNol1StanDed
			// 
			this.txtWiSchNol1StanDed.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtWiSchNol1StanDed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtWiSchNol1StanDed.Location = new System.Drawing.Point(460, 29);
			this.txtWiSchNol1StanDed.Name = "txtWiSchNol1StanDed";
			this.txtWiSchNol1StanDed.Size = new System.Drawing.Size(110, 19);
			this.txtWiSchNol1StanDed.TabIndex = 5;
			this.txtWiSchNol1StanDed.Tag = "FAQWISCH1LN2";
			this.txtWiSchNol1StanDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblWiSchNol1WiIncSD
			// 
			this.lblWiSchNol1WiIncSD.BackColor = System.Drawing.Color.Transparent;
			this.lblWiSchNol1WiIncSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWiSchNol1WiIncSD.Location = new System.Drawing.Point(445, 6);
			this.lblWiSchNol1WiIncSD.Name = "lblWiSchNol1WiIncSD";
			this.lblWiSchNol1WiIncSD.Size = new System.Drawing.Size(10, 18);
			this.lblWiSchNol1WiIncSD.TabIndex = 1;
			this.lblWiSchNol1WiIncSD.Text = "$";
			this.lblWiSchNol1WiIncSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtWiSchNol1WiInc
			// 
			this.txtWiSchNol1WiInc.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtWiSchNol1WiInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtWiSchNol1WiInc.Location = new System.Drawing.Point(460, 6);
			this.txtWiSchNol1WiInc.Name = "txtWiSchNol1WiInc";
			this.txtWiSchNol1WiInc.Size = new System.Drawing.Size(110, 19);
			this.txtWiSchNol1WiInc.TabIndex = 2;
			this.txtWiSchNol1WiInc.Tag = "FAQWISCH1LN1";
			this.txtWiSchNol1WiInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblWiSchNol1OthyrNolSD
			// 
			this.lblWiSchNol1OthyrNolSD.BackColor = System.Drawing.Color.White;
			this.lblWiSchNol1OthyrNolSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWiSchNol1OthyrNolSD.Location = new System.Drawing.Point(445, 372);
			this.lblWiSchNol1OthyrNolSD.Name = "lblWiSchNol1OthyrNolSD";
			this.lblWiSchNol1OthyrNolSD.Size = new System.Drawing.Size(10, 18);
			this.lblWiSchNol1OthyrNolSD.TabIndex = 37;
			this.lblWiSchNol1OthyrNolSD.Text = "$";
			this.lblWiSchNol1OthyrNolSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtWiSchNol1OthyrNol
			// 
			this.txtWiSchNol1OthyrNol.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtWiSchNol1OthyrNol.Location = new System.Drawing.Point(460, 372);
			this.txtWiSchNol1OthyrNol.Name = "txtWiSchNol1OthyrNol";
			this.txtWiSchNol1OthyrNol.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtWiSchNol1OthyrNol.JALVOTIXErrorFlag = 0;
			this.txtWiSchNol1OthyrNol.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric_with_zero;
			this.txtWiSchNol1OthyrNol.JALVOTIXMaxlength = 11;
			this.txtWiSchNol1OthyrNol.JALVOTIXReadOnly = false;
			this.txtWiSchNol1OthyrNol.JALVOTIXShowAsLabel = false;
			this.txtWiSchNol1OthyrNol.JALVOTIXText = "0";
			this.txtWiSchNol1OthyrNol.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtWiSchNol1OthyrNol.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
			this.txtWiSchNol1OthyrNol.JALVOTIXUpperCase = true;
			this.txtWiSchNol1OthyrNol.Size = new System.Drawing.Size(110, 18);
			this.txtWiSchNol1OthyrNol.TabIndex = 38;
			this.txtWiSchNol1OthyrNol.Tag = "FAQWISCHQILN10";
			// 
			// lblWiSchNol1TotGainSD
			// 
			this.lblWiSchNol1TotGainSD.BackColor = System.Drawing.Color.White;
			this.lblWiSchNol1TotGainSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWiSchNol1TotGainSD.Location = new System.Drawing.Point(445, 296);
			this.lblWiSchNol1TotGainSD.Name = "lblWiSchNol1TotGainSD";
			this.lblWiSchNol1TotGainSD.Size = new System.Drawing.Size(10, 18);
			this.lblWiSchNol1TotGainSD.TabIndex = 28;
			this.lblWiSchNol1TotGainSD.Text = "$";
			this.lblWiSchNol1TotGainSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtWiSchNol1TotGain
			// 
			this.txtWiSchNol1TotGain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtWiSchNol1TotGain.Location = new System.Drawing.Point(460, 296);
			this.txtWiSchNol1TotGain.Name = "txtWiSchNol1TotGain";
			this.txtWiSchNol1TotGain.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtWiSchNol1TotGain.JALVOTIXErrorFlag = 0;
			this.txtWiSchNol1TotGain.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric_with_zero;
			this.txtWiSchNol1TotGain.JALVOTIXMaxlength = 12;
			this.txtWiSchNol1TotGain.JALVOTIXReadOnly = false;
			this.txtWiSchNol1TotGain.JALVOTIXShowAsLabel = false;
			this.txtWiSchNol1TotGain.JALVOTIXText = "0";
			this.txtWiSchNol1TotGain.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtWiSchNol1TotGain.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CapitalGain;
			this.txtWiSchNol1TotGain.JALVOTIXUpperCase = true;
			this.txtWiSchNol1TotGain.Size = new System.Drawing.Size(110, 18);
			this.txtWiSchNol1TotGain.TabIndex = 29;
			this.txtWiSchNol1TotGain.Tag = "FAQWISCHQILN10";
			// 
			// lblWiSchNol1TotLossSD
			// 
			this.lblWiSchNol1TotLossSD.BackColor = System.Drawing.Color.White;
			this.lblWiSchNol1TotLossSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWiSchNol1TotLossSD.Location = new System.Drawing.Point(445, 267);
			this.lblWiSchNol1TotLossSD.Name = "lblWiSchNol1TotLossSD";
			this.lblWiSchNol1TotLossSD.Size = new System.Drawing.Size(10, 18);
			this.lblWiSchNol1TotLossSD.TabIndex = 25;
			this.lblWiSchNol1TotLossSD.Text = "$";
			this.lblWiSchNol1TotLossSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtWiSchNol1TotLoss
			// 
			this.txtWiSchNol1TotLoss.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtWiSchNol1TotLoss.Location = new System.Drawing.Point(460, 268);
			this.txtWiSchNol1TotLoss.Name = "txtWiSchNol1TotLoss";
			this.txtWiSchNol1TotLoss.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtWiSchNol1TotLoss.JALVOTIXErrorFlag = 0;
			this.txtWiSchNol1TotLoss.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric_with_zero;
			this.txtWiSchNol1TotLoss.JALVOTIXMaxlength = 11;
			this.txtWiSchNol1TotLoss.JALVOTIXReadOnly = false;
			this.txtWiSchNol1TotLoss.JALVOTIXShowAsLabel = false;
			this.txtWiSchNol1TotLoss.JALVOTIXText = "0";
			this.txtWiSchNol1TotLoss.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtWiSchNol1TotLoss.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
			this.txtWiSchNol1TotLoss.JALVOTIXUpperCase = true;
			this.txtWiSchNol1TotLoss.Size = new System.Drawing.Size(110, 18);
			this.txtWiSchNol1TotLoss.TabIndex = 26;
			this.txtWiSchNol1TotLoss.Tag = "FAQWISCHQILN10";
			// 
			// lblWiSchNol1IncSD
			// 
			this.lblWiSchNol1IncSD.BackColor = System.Drawing.Color.White;
			this.lblWiSchNol1IncSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWiSchNol1IncSD.Location = new System.Drawing.Point(445, 237);
			this.lblWiSchNol1IncSD.Name = "lblWiSchNol1IncSD";
			this.lblWiSchNol1IncSD.Size = new System.Drawing.Size(10, 18);
			this.lblWiSchNol1IncSD.TabIndex = 22;
			this.lblWiSchNol1IncSD.Text = "$";
			this.lblWiSchNol1IncSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtWiSchNol1Inc
			// 
			this.txtWiSchNol1Inc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtWiSchNol1Inc.Location = new System.Drawing.Point(460, 237);
			this.txtWiSchNol1Inc.Name = "txtWiSchNol1Inc";
			this.txtWiSchNol1Inc.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtWiSchNol1Inc.JALVOTIXErrorFlag = 0;
			this.txtWiSchNol1Inc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric_with_zero;
			this.txtWiSchNol1Inc.JALVOTIXMaxlength = 11;
			this.txtWiSchNol1Inc.JALVOTIXReadOnly = false;
			this.txtWiSchNol1Inc.JALVOTIXShowAsLabel = false;
			this.txtWiSchNol1Inc.JALVOTIXText = "0";
			this.txtWiSchNol1Inc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtWiSchNol1Inc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
			this.txtWiSchNol1Inc.JALVOTIXUpperCase = true;
			this.txtWiSchNol1Inc.Size = new System.Drawing.Size(110, 18);
			this.txtWiSchNol1Inc.TabIndex = 23;
			this.txtWiSchNol1Inc.Tag = "FAQWISCHQILN10";
			// 
			// lblWiSchNol1DedSD
			// 
			this.lblWiSchNol1DedSD.BackColor = System.Drawing.Color.White;
			this.lblWiSchNol1DedSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWiSchNol1DedSD.Location = new System.Drawing.Point(445, 214);
			this.lblWiSchNol1DedSD.Name = "lblWiSchNol1DedSD";
			this.lblWiSchNol1DedSD.Size = new System.Drawing.Size(10, 18);
			this.lblWiSchNol1DedSD.TabIndex = 19;
			this.lblWiSchNol1DedSD.Text = "$";
			this.lblWiSchNol1DedSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtWiSchNol1Ded
			// 
			this.txtWiSchNol1Ded.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtWiSchNol1Ded.Location = new System.Drawing.Point(460, 214);
			this.txtWiSchNol1Ded.Name = "txtWiSchNol1Ded";
			this.txtWiSchNol1Ded.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtWiSchNol1Ded.JALVOTIXErrorFlag = 0;
			this.txtWiSchNol1Ded.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric_with_zero;
			this.txtWiSchNol1Ded.JALVOTIXMaxlength = 11;
			this.txtWiSchNol1Ded.JALVOTIXReadOnly = false;
			this.txtWiSchNol1Ded.JALVOTIXShowAsLabel = false;
			this.txtWiSchNol1Ded.JALVOTIXText = "0";
			this.txtWiSchNol1Ded.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtWiSchNol1Ded.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
			this.txtWiSchNol1Ded.JALVOTIXUpperCase = true;
			this.txtWiSchNol1Ded.Size = new System.Drawing.Size(110, 18);
			this.txtWiSchNol1Ded.TabIndex = 20;
			this.txtWiSchNol1Ded.Tag = "FAQWISCHQILN10";
			// 
			// lblWiSchNol1CapGainSD
			// 
			this.lblWiSchNol1CapGainSD.BackColor = System.Drawing.Color.White;
			this.lblWiSchNol1CapGainSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWiSchNol1CapGainSD.Location = new System.Drawing.Point(445, 191);
			this.lblWiSchNol1CapGainSD.Name = "lblWiSchNol1CapGainSD";
			this.lblWiSchNol1CapGainSD.Size = new System.Drawing.Size(10, 18);
			this.lblWiSchNol1CapGainSD.TabIndex = 16;
			this.lblWiSchNol1CapGainSD.Text = "$";
			this.lblWiSchNol1CapGainSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtWiSchNol1CapGain
			// 
			this.txtWiSchNol1CapGain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtWiSchNol1CapGain.Location = new System.Drawing.Point(460, 191);
			this.txtWiSchNol1CapGain.Name = "txtWiSchNol1CapGain";
			this.txtWiSchNol1CapGain.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtWiSchNol1CapGain.JALVOTIXErrorFlag = 0;
			this.txtWiSchNol1CapGain.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric_with_zero;
			this.txtWiSchNol1CapGain.JALVOTIXMaxlength = 12;
			this.txtWiSchNol1CapGain.JALVOTIXReadOnly = false;
			this.txtWiSchNol1CapGain.JALVOTIXShowAsLabel = false;
			this.txtWiSchNol1CapGain.JALVOTIXText = "0";
			this.txtWiSchNol1CapGain.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtWiSchNol1CapGain.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CapitalGain;
			this.txtWiSchNol1CapGain.JALVOTIXUpperCase = true;
			this.txtWiSchNol1CapGain.Size = new System.Drawing.Size(110, 18);
			this.txtWiSchNol1CapGain.TabIndex = 17;
			this.txtWiSchNol1CapGain.Tag = "FAQWISCHQILN10";
			// 
			// lblWiSchNol1CapLossSD
			// 
			this.lblWiSchNol1CapLossSD.BackColor = System.Drawing.Color.White;
			this.lblWiSchNol1CapLossSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWiSchNol1CapLossSD.Location = new System.Drawing.Point(445, 157);
			this.lblWiSchNol1CapLossSD.Name = "lblWiSchNol1CapLossSD";
			this.lblWiSchNol1CapLossSD.Size = new System.Drawing.Size(10, 18);
			this.lblWiSchNol1CapLossSD.TabIndex = 13;
			this.lblWiSchNol1CapLossSD.Text = "$";
			this.lblWiSchNol1CapLossSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtWiSchNol1CapLoss
			// 
			this.txtWiSchNol1CapLoss.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtWiSchNol1CapLoss.Location = new System.Drawing.Point(460, 157);
			this.txtWiSchNol1CapLoss.Name = "txtWiSchNol1CapLoss";
			this.txtWiSchNol1CapLoss.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtWiSchNol1CapLoss.JALVOTIXErrorFlag = 0;
			this.txtWiSchNol1CapLoss.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric_with_zero;
			this.txtWiSchNol1CapLoss.JALVOTIXMaxlength = 11;
			this.txtWiSchNol1CapLoss.JALVOTIXReadOnly = false;
			this.txtWiSchNol1CapLoss.JALVOTIXShowAsLabel = false;
			this.txtWiSchNol1CapLoss.JALVOTIXText = "0";
			this.txtWiSchNol1CapLoss.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtWiSchNol1CapLoss.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
			this.txtWiSchNol1CapLoss.JALVOTIXUpperCase = true;
			this.txtWiSchNol1CapLoss.Size = new System.Drawing.Size(110, 18);
			this.txtWiSchNol1CapLoss.TabIndex = 14;
			this.txtWiSchNol1CapLoss.Tag = "FAQWISCHQILN7";
			// 
			// lblWiSchNol1EstExmpSD
			// 
			this.lblWiSchNol1EstExmpSD.BackColor = System.Drawing.Color.White;
			this.lblWiSchNol1EstExmpSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWiSchNol1EstExmpSD.Location = new System.Drawing.Point(445, 122);
			this.lblWiSchNol1EstExmpSD.Name = "lblWiSchNol1EstExmpSD";
			this.lblWiSchNol1EstExmpSD.Size = new System.Drawing.Size(10, 18);
			this.lblWiSchNol1EstExmpSD.TabIndex = 10;
			this.lblWiSchNol1EstExmpSD.Text = "$";
			this.lblWiSchNol1EstExmpSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtWiSchNol1EstExmp
			// 
			this.txtWiSchNol1EstExmp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtWiSchNol1EstExmp.Location = new System.Drawing.Point(460, 122);
			this.txtWiSchNol1EstExmp.Name = "txtWiSchNol1EstExmp";
			this.txtWiSchNol1EstExmp.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtWiSchNol1EstExmp.JALVOTIXErrorFlag = 0;
			this.txtWiSchNol1EstExmp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric_with_zero;
			this.txtWiSchNol1EstExmp.JALVOTIXMaxlength = 11;
			this.txtWiSchNol1EstExmp.JALVOTIXReadOnly = false;
			this.txtWiSchNol1EstExmp.JALVOTIXShowAsLabel = false;
			this.txtWiSchNol1EstExmp.JALVOTIXText = "0";
			this.txtWiSchNol1EstExmp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtWiSchNol1EstExmp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
			this.txtWiSchNol1EstExmp.JALVOTIXUpperCase = true;
			this.txtWiSchNol1EstExmp.Size = new System.Drawing.Size(110, 18);
			this.txtWiSchNol1EstExmp.TabIndex = 11;
			this.txtWiSchNol1EstExmp.Tag = "FAQWISCHQILN6";
			// 
			// lblWiSchNol1GainExclSD
			// 
			this.lblWiSchNol1GainExclSD.BackColor = System.Drawing.Color.White;
			this.lblWiSchNol1GainExclSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWiSchNol1GainExclSD.Location = new System.Drawing.Point(445, 70);
			this.lblWiSchNol1GainExclSD.Name = "lblWiSchNol1GainExclSD";
			this.lblWiSchNol1GainExclSD.Size = new System.Drawing.Size(10, 18);
			this.lblWiSchNol1GainExclSD.TabIndex = 7;
			this.lblWiSchNol1GainExclSD.Text = "$";
			this.lblWiSchNol1GainExclSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtWiSchNol1GainExcl
			// 
			this.txtWiSchNol1GainExcl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtWiSchNol1GainExcl.Location = new System.Drawing.Point(460, 70);
			this.txtWiSchNol1GainExcl.Name = "txtWiSchNol1GainExcl";
			this.txtWiSchNol1GainExcl.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtWiSchNol1GainExcl.JALVOTIXErrorFlag = 0;
			this.txtWiSchNol1GainExcl.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric_with_zero;
			this.txtWiSchNol1GainExcl.JALVOTIXMaxlength = 12;
			this.txtWiSchNol1GainExcl.JALVOTIXReadOnly = false;
			this.txtWiSchNol1GainExcl.JALVOTIXShowAsLabel = false;
			this.txtWiSchNol1GainExcl.JALVOTIXText = "0";
			this.txtWiSchNol1GainExcl.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtWiSchNol1GainExcl.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CapitalGain;
			this.txtWiSchNol1GainExcl.JALVOTIXUpperCase = true;
			this.txtWiSchNol1GainExcl.Size = new System.Drawing.Size(110, 18);
			this.txtWiSchNol1GainExcl.TabIndex = 8;
			this.txtWiSchNol1GainExcl.Tag = "FAQWISCHQILN5";
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.Location = new System.Drawing.Point(15, 374);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(425, 15);
			this.label1.TabIndex = 36;
			this.label1.Text = "Net operating loss deduction for losses from other years";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblWiSchNol1Loss
			// 
			this.lblWiSchNol1Loss.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblWiSchNol1Loss.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWiSchNol1Loss.Location = new System.Drawing.Point(15, 347);
			this.lblWiSchNol1Loss.Name = "lblWiSchNol1Loss";
			this.lblWiSchNol1Loss.Size = new System.Drawing.Size(425, 15);
			this.lblWiSchNol1Loss.TabIndex = 33;
			this.lblWiSchNol1Loss.Text = "Fill in as a positive number the loss from line 28 of Schedule WD";
			this.lblWiSchNol1Loss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblWiSchNol1WdLoss
			// 
			this.lblWiSchNol1WdLoss.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblWiSchNol1WdLoss.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWiSchNol1WdLoss.Location = new System.Drawing.Point(15, 322);
			this.lblWiSchNol1WdLoss.Name = "lblWiSchNol1WdLoss";
			this.lblWiSchNol1WdLoss.Size = new System.Drawing.Size(425, 15);
			this.lblWiSchNol1WdLoss.TabIndex = 30;
			this.lblWiSchNol1WdLoss.Text = "Fill in as a positive number the loss, if any, from line 18 of Schedule WD";
			this.lblWiSchNol1WdLoss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblWiSchNol1TotGain
			// 
			this.lblWiSchNol1TotGain.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblWiSchNol1TotGain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWiSchNol1TotGain.Location = new System.Drawing.Point(15, 298);
			this.lblWiSchNol1TotGain.Name = "lblWiSchNol1TotGain";
			this.lblWiSchNol1TotGain.Size = new System.Drawing.Size(425, 15);
			this.lblWiSchNol1TotGain.TabIndex = 27;
			this.lblWiSchNol1TotGain.Text = "Total business capital gains disregarding capital gain exclusion";
			this.lblWiSchNol1TotGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblWiSchNol1TotLoss
			// 
			this.lblWiSchNol1TotLoss.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblWiSchNol1TotLoss.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWiSchNol1TotLoss.Location = new System.Drawing.Point(15, 260);
			this.lblWiSchNol1TotLoss.Name = "lblWiSchNol1TotLoss";
			this.lblWiSchNol1TotLoss.Size = new System.Drawing.Size(425, 30);
			this.lblWiSchNol1TotLoss.TabIndex = 24;
			this.lblWiSchNol1TotLoss.Text = "Total business capital losses disregarding capital loss deduction limitation. Fil" +
    "l in as a positive number";
			this.lblWiSchNol1TotLoss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblWiSchNol1Inc
			// 
			this.lblWiSchNol1Inc.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblWiSchNol1Inc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWiSchNol1Inc.Location = new System.Drawing.Point(15, 237);
			this.lblWiSchNol1Inc.Name = "lblWiSchNol1Inc";
			this.lblWiSchNol1Inc.Size = new System.Drawing.Size(425, 15);
			this.lblWiSchNol1Inc.TabIndex = 21;
			this.lblWiSchNol1Inc.Text = "Nonbusiness income other than capital gains";
			this.lblWiSchNol1Inc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblWiSchNol1Ded
			// 
			this.lblWiSchNol1Ded.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblWiSchNol1Ded.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWiSchNol1Ded.Location = new System.Drawing.Point(15, 214);
			this.lblWiSchNol1Ded.Name = "lblWiSchNol1Ded";
			this.lblWiSchNol1Ded.Size = new System.Drawing.Size(425, 15);
			this.lblWiSchNol1Ded.TabIndex = 18;
			this.lblWiSchNol1Ded.Text = "Nonbusiness deductions. Fill in as a positive number";
			this.lblWiSchNol1Ded.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblWiSchNol1CapGain
			// 
			this.lblWiSchNol1CapGain.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblWiSchNol1CapGain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWiSchNol1CapGain.Location = new System.Drawing.Point(15, 191);
			this.lblWiSchNol1CapGain.Name = "lblWiSchNol1CapGain";
			this.lblWiSchNol1CapGain.Size = new System.Drawing.Size(425, 15);
			this.lblWiSchNol1CapGain.TabIndex = 15;
			this.lblWiSchNol1CapGain.Text = "Total nonbusiness capital gains";
			this.lblWiSchNol1CapGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblWiSchNol1CapLoss
			// 
			this.lblWiSchNol1CapLoss.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblWiSchNol1CapLoss.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWiSchNol1CapLoss.Location = new System.Drawing.Point(15, 153);
			this.lblWiSchNol1CapLoss.Name = "lblWiSchNol1CapLoss";
			this.lblWiSchNol1CapLoss.Size = new System.Drawing.Size(425, 30);
			this.lblWiSchNol1CapLoss.TabIndex = 12;
			this.lblWiSchNol1CapLoss.Text = "Total nonbusiness capital losses disregarding capital loss deduction limitation. " +
    "Fill in as a positive number";
			this.lblWiSchNol1CapLoss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblWiSchNol1EstExmp
			// 
			this.lblWiSchNol1EstExmp.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblWiSchNol1EstExmp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWiSchNol1EstExmp.Location = new System.Drawing.Point(15, 115);
			this.lblWiSchNol1EstExmp.Name = "lblWiSchNol1EstExmp";
			this.lblWiSchNol1EstExmp.Size = new System.Drawing.Size(425, 30);
			this.lblWiSchNol1EstExmp.TabIndex = 9;
			this.lblWiSchNol1EstExmp.Text = "Estates and trusts, fill in as a positive number the exemption amount from your " +
    "federal tax return";
			this.lblWiSchNol1EstExmp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblWiSchNol1GainExcl
			// 
			this.lblWiSchNol1GainExcl.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblWiSchNol1GainExcl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWiSchNol1GainExcl.Location = new System.Drawing.Point(15, 52);
			this.lblWiSchNol1GainExcl.Name = "lblWiSchNol1GainExcl";
			this.lblWiSchNol1GainExcl.Size = new System.Drawing.Size(425, 55);
			this.lblWiSchNol1GainExcl.TabIndex = 6;
			this.lblWiSchNol1GainExcl.Text = "Fill in Wisconsin capital gain exclusion and the amount of long-term capital gain" +
    " deferred or excluded due to investment in a qualified Wisconsin business or Wi" +
    "sconsin qualified opportunity fund";
			this.lblWiSchNol1GainExcl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblWiSchNol1WiInc
			// 
			this.lblWiSchNol1WiInc.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblWiSchNol1WiInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWiSchNol1WiInc.Location = new System.Drawing.Point(15, 6);
			this.lblWiSchNol1WiInc.Name = "lblWiSchNol1WiInc";
			this.lblWiSchNol1WiInc.Size = new System.Drawing.Size(425, 15);
			this.lblWiSchNol1WiInc.TabIndex = 0;
			this.lblWiSchNol1WiInc.Text = "Wisconsin income";
			this.lblWiSchNol1WiInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblWiSchNol1StanDed
			// 
			this.lblWiSchNol1StanDed.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblWiSchNol1StanDed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWiSchNol1StanDed.Location = new System.Drawing.Point(15, 29);
			this.lblWiSchNol1StanDed.Name = "lblWiSchNol1StanDed";
			this.lblWiSchNol1StanDed.Size = new System.Drawing.Size(425, 15);
			this.lblWiSchNol1StanDed.TabIndex = 3;
			this.lblWiSchNol1StanDed.Text = "Allowable federal standard deduction";
			this.lblWiSchNol1StanDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cmdHelp
			// 
			this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance2.BackColor = System.Drawing.Color.White;
			appearance2.Image = global::NorsaVo.ZentaNex.WI.RALDEREXResource.HelpIndiv;
			this.cmdHelp.Appearance = appearance2;
			this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
			this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdHelp.Location = new System.Drawing.Point(560, 12);
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.ShowFocusRect = false;
			this.cmdHelp.ShowOutline = false;
			this.cmdHelp.Size = new System.Drawing.Size(23, 21);
			this.cmdHelp.TabIndex = 1;
			this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblMainHead
			// 
			this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblMainHead.Location = new System.Drawing.Point(7, 12);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new System.Drawing.Size(550, 15);
			this.lblMainHead.TabIndex = 0;
			this.lblMainHead.Text = "Wisconsin Net Operating Loss Deduction";
			this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
			this.label3.Location = new System.Drawing.Point(7, 36);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(575, 1);
			this.label3.TabIndex = 2;
			// 
			// cmdJALVOTIXSaveandContinue
			// 
			appearance9.AlphaLevel = ((short)(193));
			appearance9.BackColor = System.Drawing.Color.Gainsboro;
			appearance9.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
			appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
			appearance9.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance9;
			this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 513);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// RALDEREXScheduleNOL1
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.lblTmpHeightCtrl);
			this.Controls.Add(this.pnlWIScheduleNOL1);
			this.Controls.Add(this.cmdHelp);
			this.Controls.Add(this.lblMainHead);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.Name = "RALDEREXScheduleNOL1";
			this.Size = new System.Drawing.Size(601, 573);
			((System.ComponentModel.ISupportInitialize)(this.errPrvSchGL)).EndInit();
			this.pnlWIScheduleNOL1.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Disposes the components container, including the ErrorProvider, before the base control
		/// releases its children.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
    }
}
