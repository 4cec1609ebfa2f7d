/*
 * A page that asks one yes/no question and, on "1", shows a panel for a farming checkbox and a
 * business income amount, all saved in the wi_sch_RS table. The constructor builds the controls,
 * loads the first saved row, wires the buttons and right-click menu, and may add a shared back
 * button. Save and Continue validates, updates or deletes the table rows, records the page in
 * session history, then replaces itself with the next credit page. blnErrFlag carries the save
 * result to the click handlers and to Dispose, which skips disposal and raises
 * gblnUserInputErrFlag while it is true.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXRecyclingSurcharge : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Cleared by ValidateInputs and set true only when the save throws, so it reflects the
        /// most recent save attempt.
        /// </summary>
        bool blnErrFlag = false;

        public RALDEREXRecyclingSurcharge()
        {
            InitializeComponent();

            // Must follow InitializeComponent, because it edits the Appearance and label colors
            // that method creates.
            ApplyTheme();

            // Used as the control name whenever an exception is logged on this page.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

            //Added for rt Click conflict with Flow Nav User Input MessageBox
            JALVOTIXFedContextMenu contextObj = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip rtClickContextMenu = contextObj.GenerateIndivContextMenu();
            this.ContextMenuStrip = rtClickContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            //Added for shortcut menu for Help,Save and Back
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            this.Width = 601;
            this.Height = 452;

            // Defaults to "No" so that, with no saved row or an empty indicator, DynamicAllow
            // hides the panel.
            rdoWISchRSInd.Value = "0";

            try
            {
                // Only the first row is read. Empty columns keep the defaults, and the checkbox is
                // ticked only on an exact "1". On an exception the error is logged under region
                // "JALVOTIXRetrive" and the defaults remain.
                DataTable objDataTable = NorsaVo.TalviRel.XMLConnect.XMLQuery("select wi_sch_RS_ind,wi_sch_RS_farming_ind,wi_sch_RS_net_busi_inc from wi_sch_RS");
                if (objDataTable.Rows.Count > 0)
                {
                    if (objDataTable.Rows[0]["wi_sch_RS_ind"].ToString() != "")
                        rdoWISchRSInd.Value = objDataTable.Rows[0]["wi_sch_RS_ind"].ToString();
                    chkWiSchRSFarminInd.Checked = objDataTable.Rows[0]["wi_sch_RS_farming_ind"].ToString() == "1" ? true : false;
                    if (objDataTable.Rows[0]["wi_sch_RS_net_busi_inc"].ToString() != "")
                        txtWiSchRsNetBusiInc.JALVOTIXText= objDataTable.Rows[0]["wi_sch_RS_net_busi_inc"].ToString();
                }
            }
            catch (Exception ex)
            {
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
            }

            // Called directly so the panel matches the loaded value whether or not setting Value
            // raised ValueChanged.
            DynamicAllow();

            //Added for Back button
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                // The check above passes characters 5 and 6 of this.Name; for
                // "RALDEREXRecyclingSurcharge" that is "RE". The button keeps its own X but takes
                // the Y of Save and Continue.
                Infragistics.Win.Misc.UltraButton btnJALVOTIXBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                btnJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                btnJALVOTIXBack.Location = new System.Drawing.Point(btnJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnJALVOTIXBack);
            }

            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
        }

        //Added for Back Button
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // Set first so that Dispose, run when this page is removed, clears blnErrFlag and
            // gives no unsaved-input warning.
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;

            string[] strGetPageName = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "WI");

            // The previous page is rebuilt from element 1 of the retrieved history, except when
            // the state tab changed during the back action.
            if (strGetPageName.Length > 0 && !NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl UC = (UserControl)RALDEREXFlowNav.getEqualPageObject(strGetPageName[1]);
                UC.Dock = DockStyle.Top;
                this.Parent.Controls.Add(UC);
            }

            // When gblnVerifySTCalBlockEvent is set, Dispose itself calls this handler; then this
            // page is not disposed here and Dispose clears gblnIsBackClicked at its end.
            if (!NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // The next page goes in at (0,1) with this page's size before this page is
                // disposed. After a failed save nothing moves and the page stays.
                UserControl UC = (UserControl)RALDEREXCreditsFlowNav.getNextCreditPage(215);
                UC.Location = new Point(0, 1);
                UC.Size = new Size(601, 452);
                this.Parent.Controls.Add(UC);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs always clears the flag, so only the catch below can stop navigation.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // The update has no WHERE clause, so it rewrites every row; the checkbox is
                    // written as 0 or 1 through Convert.ToInt16.
                    if (rdoWISchRSInd.Value.ToString() == "1")
                    {
                        string strSql = "update wi_sch_RS set";
                        strSql = strSql + " wi_sch_RS_ind              ='" + rdoWISchRSInd.Value.ToString() + "'";
                        strSql = strSql + " ,wi_sch_RS_farming_ind=" + Convert.ToInt16(chkWiSchRSFarminInd.Checked);
                        strSql = strSql + " ,wi_sch_RS_net_busi_inc    ='" + txtWiSchRsNetBusiInc.JALVOTIXText + "'";
                        NorsaVo.TalviRel.XMLConnect.XMLQuery(strSql);
                    }
                    else
                    {
                        // Any answer other than "1" deletes the rows, so farming and income values
                        // are discarded too.
                        DataTable objDataTable1 = NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from wi_sch_RS");
                    }
                    // Recorded after either branch; the back handler reads this history with
                    // RETRIEVE.
                    NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "WI");
                    
                }
                catch (Exception ex)
                {
                    blnErrFlag = true;
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                }
                // Runs even if the save threw, since the catch does not return.
                CalculateRefundMeter();
            }
        }



        private void rdoWISchRSInd_ValueChanged(object sender, EventArgs e)
        {
            DynamicAllow();

        }

        private void DynamicAllow()
        {
            // Visible only for the exact value "1"; other values hide it.
            if (rdoWISchRSInd.Value.ToString() == "1") pnlWISchRS.Visible = true; else pnlWISchRS.Visible = false;
        }

        /// <summary>
        /// The argument is ignored and the flag is always cleared.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }
        #region "Context Menu"

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strPath = "";

            // If the focused control has a non-empty Name its own Tag is used, even when empty;
            // otherwise the parent's Tag. A Tag such as "20001242" gives one row, while a Tag
            // containing '#' gives one row per piece.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strPath = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strPath = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strPath != "")
                {

                    System.Data.DataTable dtFAQInfo = new System.Data.DataTable();
                    dtFAQInfo.Columns.Add("FileName");
                    if (strPath.IndexOf('#') != -1)
                    {
                        string[] strHelpFiles = strPath.Split('#');
                        for (int i = 0; i < strHelpFiles.Length; i++)
                        {
                            dtFAQInfo.Rows.Add(strHelpFiles[i]);
                        }
                    }
                    else
                        dtFAQInfo.Rows.Add(strPath);
                    NorsaVo.TalviRel.frmHelpShow objfrmHelp = new NorsaVo.TalviRel.frmHelpShow("WI", dtFAQInfo);
                    objfrmHelp.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            // Uses the same handler as a click on the button, so the menu follows the same save
            // and navigation path.
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                // Relies on buildJALVOTIXBackButton naming its button "cmdJALVOTIXBack", under the
                // same check that decided whether it was added.
                Infragistics.Win.Misc.UltraButton btnJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(btnJALVOTIXBack, e);
            }
        }
        #endregion

       
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The third argument equals the Tag of rdoWISchRSInd.
            frmHelpShow objfrmHelp = new frmHelpShow("WI", getAllFAQInfo(), "20001242");
            objfrmHelp.ShowDialog();
        }

        public DataTable getAllFAQInfo()
        {
            // Includes the Tags 20001242 and 20001245 set on the option set and the text box, plus
            // two other entries.
            DataTable dtFAQInfo = new DataTable();
            dtFAQInfo.Columns.Add("FileName");
            dtFAQInfo.Rows.Add("20001242");
            dtFAQInfo.Rows.Add("20001243");
            dtFAQInfo.Rows.Add("20001244");
            dtFAQInfo.Rows.Add("20001245");
            return dtFAQInfo;
        }

        private void CalculateRefundMeter()
        {
           // Needs this control to sit three containers deep. Because Dispose can reach this
           // through VerifyAndSaveCustomerInfo, that parent chain must still exist then.
           this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Only a theme other than "DEFAULT" changes the button's second gradient color and the
            // heading color.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblHomeProTax.ForeColor = PribeNia.FromArgb_88_18_80;
            }

        }
    }
}
