/*
 * Edits four amounts for Part II of Schedule RT, stored in the wi_sch_rt table. The constructor
 * loads the table's first row into the four text boxes and wires the save, help and back actions,
 * both as buttons and as context menu items. Save & Continue validates, writes the four values
 * back, moves the refund meter, then swaps this control in its parent for the RT1 screen. Back
 * asks the session history for the previous page and shows it. The blnErrFlag field links the
 * steps: the save sets it, and the click handler reads it to decide whether to leave the screen.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXScheduleRT3 : UserControl
    {
        private Label lblHR1;
        private Label lblclaimSheduleT;
        private Label label2;
        private JALVOTIXTxtBox txtWiSchrtIntexp;
        private Label lblWiSchrtIntexp;
        private Label label1;
        private JALVOTIXTxtBox txtWiSchrtRentexp;
        private Label lblWiSchrtRentexp;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Label label11;
        private JALVOTIXTxtBox txtWiSchrtMangemnt;
        private Label lblWiSchrtMangemnt;
        private Label label13;
        private JALVOTIXTxtBox txtWiSchrtInvpur;
        private Label lblWiSchrtInvpur;
        private Label label18;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Label label9;
        /// <summary>
        /// Set by ValidateInputs and by a failed update in VerifyAndSaveCustomerInfo; while true,
        /// Save &amp; Continue keeps this screen in place.
        /// </summary>
        private Boolean blnErrFlag = false;

        private string strSqlQuery = "";
        private string strQueryClause = "";

        private DataTable dtResData = new DataTable();

        private double wi_non_resi_ind = 0;
        private double wi_part_resi_ind = 0;


        public RALDEREXScheduleRT3()
        {
            // InitializeComponent must run before ApplyTheme, because ApplyTheme recolors controls
            // that only exist once the designer code has created them.
            InitializeComponent();
            ApplyTheme();
            //Set width and height for the User Control
            this.Width = 601;
            this.Height = 452;

            //Chap 9 ... Method is to to build context menu and event click function assigned.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu oc = new JALVOTIXFedContextMenu();
            ContextMenuStrip cms = oc.GenerateIndivContextMenu();
            this.ContextMenuStrip = cms;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);

            // Region name under which a failed load is logged; VerifyAndSaveCustomerInfo switches
            // it to the update region before saving.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            try
            {
                strSqlQuery = "select wi_schrt_intexp,wi_schrt_rentexp,wi_schrt_mangemnt,wi_schrt_invpur";
                strSqlQuery = strSqlQuery + " from wi_sch_rt";

                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                // Only the first row is read; with no rows, each box keeps the "0" that the
                // designer code set.
                if (dtResData.Rows.Count > 0)
                {
                    txtWiSchrtIntexp.JALVOTIXText = dtResData.Rows[0]["wi_schrt_intexp"].ToString();
                    txtWiSchrtRentexp.JALVOTIXText = dtResData.Rows[0]["wi_schrt_rentexp"].ToString();
                    txtWiSchrtMangemnt.JALVOTIXText = dtResData.Rows[0]["wi_schrt_mangemnt"].ToString();
                    txtWiSchrtInvpur.JALVOTIXText = dtResData.Rows[0]["wi_schrt_invpur"].ToString();

                }
            }
            catch (Exception e)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
            }

            //Verfiy Back button should be shown or not
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                // The back button keeps its own X and takes the save button's Y (406), so the two
                // buttons sit on one row.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

            //Chap9 for saveandcontinue button and help button events assigning
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
        }

        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strParameters = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "WI");
            // Element [1] of the retrieved history is the page name used to rebuild the previous
            // screen; nothing is added if the history is empty or the state tab changed on back.
            if ((strParameters.Length != 0) && !(BraneNo.gblnIsStateTabChangedOnBack))
            {
                UserControl backControl = ((UserControl)RALDEREXFlowNav.getEqualPageObject(strParameters[1]));
                backControl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(backControl);
            }
            // While the block flag is set, this control is not disposed and gblnIsBackClicked
            // stays true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // Saving runs first; navigation happens only if neither validation nor the update set
            // the error flag.
            VerifyAndSaveCustomerInfo();
            
            if (!blnErrFlag)
            {
                DataTable dt = XMLConnect.XMLQuery("select wi_non_resi_ind,wi_part_resi_ind from wi_form1");
                if (dt.Rows.Count > 0)
                {
                    wi_non_resi_ind = BraneNo.FormatAmount(dt.Rows[0]["wi_non_resi_ind"].ToString());
                    wi_part_resi_ind = BraneNo.FormatAmount(dt.Rows[0]["wi_part_resi_ind"].ToString());
                }
                RALDEREXScheduleRT1 loadSchedule_rt1 = new RALDEREXScheduleRT1();
                loadSchedule_rt1.Location = new Point(0, 1);
                // The flag is set before the RT1 screen is added, then this control is found by
                // its Name in the parent and disposed.
                BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(loadSchedule_rt1);
                this.Parent.Controls[Name].Dispose();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            // The page is written to session history whether or not validation passed, so Back can
            // find it later.
            XMLConnect.manageSessionHistory("INSERT", this.Name, "WI");

            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    strQueryClause = "update wi_sch_rt set";
                    // Each value is null-coalesced to empty and its single quotes are doubled to
                    // stay inside the SQL literal; for example 12'5 becomes 12''5.
                    strQueryClause = strQueryClause + " wi_schrt_intexp='" + (txtWiSchrtIntexp.JALVOTIXText ?? "").Replace("'", "''") + "'";
                    strQueryClause = strQueryClause + ",wi_schrt_rentexp='" + (txtWiSchrtRentexp.JALVOTIXText ?? "").Replace("'", "''") + "'";
                    strQueryClause = strQueryClause + ",wi_schrt_mangemnt='" + (txtWiSchrtMangemnt.JALVOTIXText ?? "").Replace("'", "''") + "'";
                    strQueryClause = strQueryClause + ",wi_schrt_invpur='" + (txtWiSchrtInvpur.JALVOTIXText ?? "").Replace("'", "''") + "'";
                    
                    XMLConnect.XMLQuery(strQueryClause);
                }
                catch (Exception e)
                {
                    // A failed save is recorded and the error flag is set, so the screen stays;
                    // the refund meter still moves.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
                    blnErrFlag = true;
                }
                CalculateRefundMeter();
            }

        }
        private void ValidateInputs(string strCheckName)
        {
            // The argument is not read; the method only clears the flag, so a save goes ahead
            // unless the update itself throws.
            blnErrFlag = false;
        }
   
        #region Functional Help Context Menu
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String strHelpTag = "";

            // The text boxes carry the tag FAQWISCHRTLN6, so focusing one of them and choosing
            // Help opens that topic.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                // A named active control supplies its own Tag; a control with an empty name falls
                // back to its parent's Tag.
                if (ActiveControl.Name != "")
                    strHelpTag = System.Convert.ToString(ActiveControl.Tag).Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    strHelpTag = System.Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strHelpTag != "")
                {

                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");

                    frmHelpShow showHelp;
                    // A tag holding '#' lists several help files; for example A#B adds two rows, A
                    // and B.
                    if (strHelpTag.IndexOf('#') != -1)
                    {
                        string[] arrHelpTag = strHelpTag.Split('#');
                        for (int i = 0; i < arrHelpTag.Length; i++)
                        {
                            dtHelpFiles.Rows.Add(arrHelpTag[i]);
                        }
                    }
                    else
                    {
                        dtHelpFiles.Rows.Add(strHelpTag);
                    }

                    showHelp = new frmHelpShow("WI", getAllFAQInfo(),"236001166");
                    showHelp = new frmHelpShow("WI", dtHelpFiles);
                    showHelp.ShowDialog();
                }
            }
        }
        #endregion Functional Help Context Menu

        #region Chapter  9 Save Button Context Menu
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the save button before its handler runs, so the menu item and the
            // button go through one code path.
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        #endregion  Chapter  9 Save Button Context Menu

        #region Chapter  9 Back Button Context Menu
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                // The back button is looked up by the name "cmdJALVOTIXBack", which only exists
                // when the constructor added it under the same check above.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                this.cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        #endregion  Chapter  9 Back Button Context Menu

        //Chap9 method is to perform help opreations
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow showHelp;
            showHelp = new frmHelpShow("WI", getAllFAQInfo(), "236001166");
            showHelp.ShowDialog();
        }

        /// <summary>
        /// Builds a one-row table with a FileName column holding the topic id that cmdHelp_Click
        /// also passes to frmHelpShow.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtHelpFiles = new DataTable();
            dtHelpFiles.Columns.Add("FileName");
            dtHelpFiles.Rows.Add("236001166");
            return (dtHelpFiles);
        }

        //Chapter 9 Method to position the Refund meter
        private void CalculateRefundMeter()
        {
            // Requires a control named lblRefundMeterEvent three parents up; if the nesting
            // differs, the lookup returns null and this line throws.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
    
        public void ApplyTheme()
        {
            // Under the default theme the designer colors (88, 18, 80) stay; any other theme
            // replaces those three colors with the theme's value.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblclaimSheduleT.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

    }

}
