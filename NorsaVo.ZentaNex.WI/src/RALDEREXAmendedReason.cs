/*
 * Loads the Wisconsin amended-return reason codes and explanation from the XML-backed tables into
 * twelve checkboxes and a text box, then writes them back when the user saves. Save & Continue
 * runs ValidateInputs and then VerifyAndSaveCustomerInfo; only if both leave blnErrFlag false does
 * the control hand over to the amended PDF forms control and dispose itself. The Back button and
 * the context menu items reuse the same handlers. blnErrFlag is shared with the Dispose override
 * in the designer part: while it is true, Dispose shows the warning prompt and leaves the control
 * undisposed. The BraneNo navigation flags decide which of these steps run.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.ZentaNex.PelroTor;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXAmendedReason : UserControl
    {
        #region Class Level declaration
        /// <summary>
        /// Error state for the whole control. ValidateInputs resets it to false on every call, and
        /// a failed database update sets it to true. The Save click and Dispose both read it.
        /// </summary>
        bool blnErrFlag = false;
        #endregion

        public RALDEREXAmendedReason()
        {
            InitializeComponent();
            ApplyTheme();
            // Sets the size again to the same 601 x 452 the designer uses.
            this.Width = 601;
            this.Height = 452;

            //Context Menu
            BraneNo.gstrControlName = this.Name;
            // The control name is stored globally before the menu is built, and that same global
            // is passed whenever an exception is stored below.
            JALVOTIXFedContextMenu MenuContext = new JALVOTIXFedContextMenu();
            ContextMenuStrip customContextMenuStrip = MenuContext.GenerateIndivContextMenu();
            this.ContextMenuStrip = customContextMenuStrip;
            // Delete is disabled on this screen. Help, Save and Back are routed to the handlers in
            // the Context Menu region, which call the same code as the on-screen buttons.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            // The region name tags any exception logged during loading. VerifyAndSaveCustomerInfo
            // switches it to "JALVOTIXUpdate".
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            #region "Bind Controls"
            try
            {
                string strSQLWIAmdCode = "";
                strSQLWIAmdCode = "select wi_amd_change_codes,"; 
                strSQLWIAmdCode = strSQLWIAmdCode + "wi_amd_change_code1,";
                strSQLWIAmdCode = strSQLWIAmdCode + "wi_amd_change_code2,";
                strSQLWIAmdCode = strSQLWIAmdCode + "wi_amd_change_code3,";
                strSQLWIAmdCode = strSQLWIAmdCode + "wi_amd_change_code4";
                strSQLWIAmdCode = strSQLWIAmdCode + " from wi_amended";
                // Only the first row and only the wi_amd_change_codes column are read, although
                // the query also selects the four numbered code columns.
                DataTable dtbLOC_BIND = XMLConnect.XMLQuery(strSQLWIAmdCode);
                if (dtbLOC_BIND.Rows.Count > 0)
                {
                    // Codes are stored dash-joined, so "02-07-11" splits to ["02","07","11"] and
                    // checks boxes 02, 07 and 11. A part must match a two-digit code exactly ("7"
                    // or " 07" checks nothing), and an empty value yields [""] with every box left
                    // unchecked. Boxes are only ever set to true here.
                    string[] strWIAmdCodes = dtbLOC_BIND.Rows[0]["wi_amd_change_codes"].ToString().Split('-');
                    for (int i = 0; i < strWIAmdCodes.Length; i++)
                    {
                        if (strWIAmdCodes[i].ToString() == "01") 
                        {
                            ChkWIAmdCod01.Checked = true;
                        }
                        if (strWIAmdCodes[i].ToString() == "02") 
                        {
                            ChkWIAmdCod02.Checked = true;
                        }
                        if (strWIAmdCodes[i].ToString() == "03") 
                        {
                            ChkWIAmdCod03.Checked = true;
                        }
                        if (strWIAmdCodes[i].ToString() == "04") 
                        {
                            ChkWIAmdCod04.Checked = true;
                        }
                        if (strWIAmdCodes[i].ToString() == "05") 
                        {
                            ChkWIAmdCod05.Checked = true;
                        }
                        if (strWIAmdCodes[i].ToString() == "06") 
                        {
                            ChkWIAmdCod06.Checked = true;
                        }
                        if (strWIAmdCodes[i].ToString() == "07") 
                        {
                            ChkWIAmdCod07.Checked = true;
                        }
                        if (strWIAmdCodes[i].ToString() == "08") 
                        {
                            ChkWIAmdCod08.Checked = true;
                        }
                        if (strWIAmdCodes[i].ToString() == "09") 
                        {
                            ChkWIAmdCod09.Checked = true;
                        }
                        if (strWIAmdCodes[i].ToString() == "10") 
                        {
                            ChkWIAmdCod10.Checked = true;
                        }
                        if (strWIAmdCodes[i].ToString() == "11") 
                        {
                            ChkWIAmdCod11.Checked = true;
                        }
                        if (strWIAmdCodes[i].ToString() == "12") 
                        {
                            ChkWIAmdCod12.Checked = true;
                        }
                    }
                }

                 // The saved explanation is trimmed before it is shown. When no WI row exists, an
                 // insert keyed on WI is issued instead.
                 DataTable dtbLOCExplain =XMLConnect.XMLQuery("select state_amd_expln from state_amend_expln where state_abbr='WI'");
                
                if (dtbLOCExplain.Rows.Count > 0)
                    txtExplanation.Text = dtbLOCExplain.Rows[0]["state_amd_expln"].ToString().Trim();
                else
                    XMLConnect.XMLQuery("insert into state_amend_expln where state_abbr='WI'");
                    

            }
            catch (Exception ex)
            {
                //Store Exception message
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            #endregion

            //Events
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // Any exception while loading is only logged, so event wiring and the Back button
            // setup below still run.
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            //Build Back Button
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                // The Back button is created only when BraneNo.canShowBackButton accepts
                // characters 5–6 of the control name, so the name must be at least seven
                // characters long. It is aligned vertically with Save & Continue.
                // JALVOTIXBackButton_ContextMenu later finds it by the name "cmdJALVOTIXBack".
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }
       
        /// <summary>
        /// Marks the back navigation globally before anything else. Dispose clears blnErrFlag when
        /// this flag is set, so leaving by Back releases the control even when the explanation is
        /// empty.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            #region "Retain Old Content"
            String[] strPrevSessionControl = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "WI");
            if (strPrevSessionControl.Length != 0)
            {
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    // Session history must return at least two entries, since element 1 names the
                    // page to recreate. That page is docked at the top of the same parent unless
                    // the state tab changed during the back action.
                    UserControl tmpCntrl = (UserControl)RALDEREXFlowNav.getEqualPageObject(strPrevSessionControl[1]);
                    tmpCntrl.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(tmpCntrl);
                }
            }

            #endregion

            // When Dispose itself triggers this handler (gblnVerifySTCalBlockEvent set), the
            // self-dispose and flag reset are skipped here, so the control is not disposed a
            // second time.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }



        /// <summary>
        /// Navigation happens only after a clean validate-and-save. On any error the user stays on
        /// this screen and the error marker is shown.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if(!blnErrFlag)
            {
                 this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

                 // The PDF forms control is added to the parent at (1,2) before this control
                 // disposes itself. Disposing can run VerifyAndSaveCustomerInfo again, depending
                 // on the global navigation flags.
                 RALDEREXAMDPDFForms ObjTWIAmdPDFForm = new RALDEREXAMDPDFForms("FLOW");
                ObjTWIAmdPDFForm.Location = new System.Drawing.Point(1, 2);
                this.Parent.Controls.Add(ObjTWIAmdPDFForm);
                this.Dispose();

                this.Cursor = System.Windows.Forms.Cursors.Default;
            }
       }

        /// <summary>
        /// Validates the input, then writes the codes, the explanation and the completion flag in
        /// that order.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");              
            if (!blnErrFlag)
            {                
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                #region "Update Controls"
                try
                {

                    string strWIAmdCodeUpt = "";
                    // Checked boxes are joined in fixed order 01 to 12 with '-', the inverse of
                    // the constructor's split. With 02, 07 and 11 checked, the result is "02",
                    // then "02-07", then "02-07-11"; with nothing checked an empty string is
                    // stored.
                    if (ChkWIAmdCod01.Checked == true)
                    {
                        if (strWIAmdCodeUpt != "") strWIAmdCodeUpt = strWIAmdCodeUpt + "-01" ;
                        else strWIAmdCodeUpt = "01";
                    }
                    if (ChkWIAmdCod02.Checked == true)
                    {
                        if (strWIAmdCodeUpt != "") strWIAmdCodeUpt = strWIAmdCodeUpt + "-02";
                        else strWIAmdCodeUpt = "02";
                    }
                    if (ChkWIAmdCod03.Checked == true)
                    {
                        if (strWIAmdCodeUpt != "") strWIAmdCodeUpt = strWIAmdCodeUpt + "-03";
                        else strWIAmdCodeUpt = "03";
                    }
                    if (ChkWIAmdCod04.Checked == true)
                    {
                        if (strWIAmdCodeUpt != "") strWIAmdCodeUpt = strWIAmdCodeUpt + "-04";
                        else strWIAmdCodeUpt = "04";
                    }
                    if (ChkWIAmdCod05.Checked == true)
                    {
                        if (strWIAmdCodeUpt != "") strWIAmdCodeUpt = strWIAmdCodeUpt + "-05";
                        else strWIAmdCodeUpt = "05";
                    }
                    if (ChkWIAmdCod06.Checked == true)
                    {
                        if (strWIAmdCodeUpt != "") strWIAmdCodeUpt = strWIAmdCodeUpt + "-06";
                        else strWIAmdCodeUpt = "06";
                    }
                    if (ChkWIAmdCod07.Checked == true)
                    {
                        if (strWIAmdCodeUpt != "") strWIAmdCodeUpt = strWIAmdCodeUpt + "-07";
                        else strWIAmdCodeUpt = "07";
                    }
                    if (ChkWIAmdCod08.Checked == true)
                    {
                        if (strWIAmdCodeUpt != "") strWIAmdCodeUpt = strWIAmdCodeUpt + "-08";
                        else strWIAmdCodeUpt = "08";
                    }
                    if (ChkWIAmdCod09.Checked == true)
                    {
                        if (strWIAmdCodeUpt != "") strWIAmdCodeUpt = strWIAmdCodeUpt + "-09";
                        else strWIAmdCodeUpt = "09";
                    }
                    if (ChkWIAmdCod10.Checked == true)
                    {
                        if (strWIAmdCodeUpt != "") strWIAmdCodeUpt = strWIAmdCodeUpt + "-10";
                        else strWIAmdCodeUpt = "10";
                    }
                    if (ChkWIAmdCod11.Checked == true)
                    {
                        if (strWIAmdCodeUpt != "") strWIAmdCodeUpt = strWIAmdCodeUpt + "-11";
                        else strWIAmdCodeUpt = "11";
                    }
                    if (ChkWIAmdCod12.Checked == true)
                    {
                        if (strWIAmdCodeUpt != "") strWIAmdCodeUpt = strWIAmdCodeUpt + "-12";
                        else strWIAmdCodeUpt = "12";
                    }
					
                    string strWIAmdCod = strWIAmdCodeUpt;
                    // The update has no WHERE clause, so every row of wi_amended receives the code
                    // string.
                    string strSQL = "update wi_amended set ";
                    strSQL = strSQL + "wi_amd_change_codes='" + strWIAmdCod + "'";
                    XMLConnect.XMLQuery(strSQL);

                    string strSQLloc = "";
                    strSQLloc = "update state_amend_expln set";
                    // The explanation is upper-cased and passed through BraneNo.Formatdescription
                    // before it is embedded in the WI update.
                    strSQLloc = strSQLloc + " state_amd_expln='" + BraneNo.Formatdescription(txtExplanation.Text.ToUpper().ToString()) + "'";
                    strSQLloc = strSQLloc + " where state_abbr='WI'";
                    XMLConnect.XMLQuery(strSQLloc);

                    // Marks the Wisconsin amendment as completed once the codes and explanation
                    // have been written.
                    XMLConnect.XMLQuery("update state_amended_org set st_amd_completed_ind='1' where state_abbr='WI'");  
                }
                catch (Exception ex)
                {
                    // A failed update sets the error flag, which stops the Save click from
                    // navigating and makes Dispose withhold disposal.
                    blnErrFlag = true;
                    //Store Exception message
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
                #endregion
                            
                // Runs whenever validation passed, including when the database block above failed,
                // because the flag was tested before the try.
                CalculateRefundMeter();
                
            }
        } 

        #region Region of Validations
        /// <summary>
        /// Only "ALL" or "txtExplanation" triggers the explanation check. Any other name returns
        /// with blnErrFlag false. The flag is reset first, so an earlier failure never carries
        /// over.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            #region TextBox - txtExplanation
            if (strCheckName == "ALL" || strCheckName == "txtExplanation")
            {
                //Format the Color
                txtExplanation.BackColor = Color.White;
                // Clears the previous marker and colour first, so a corrected entry loses its
                // error display.
                errAmdReason.SetError(txtExplanation, "");
                // Whitespace-only text counts as empty. Both conditions test the same trimmed
                // value.
                if (txtExplanation.Text.Trim().Length == 0 || txtExplanation.Text.Trim() == "")
                {
                    errAmdReason.SetError(txtExplanation, "Please verify that the entry should not be empty.");
                    //Format the Color
                    txtExplanation.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }           
            #endregion
        }
        #endregion

        #region "Context Menu Event"

        /// <summary>
        /// Picks the help id from the focused control's Tag when that control has a name, otherwise
        /// from its parent's Tag. The checkboxes carry "FAQWIFRMGENDEAmd".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpID = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "") strHelpID = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") strHelpID = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpID != "")
                {

                    DataTable rtrntab = new DataTable();
                    rtrntab.Columns.Add("FileName");

                    // Ids joined with '#' become one row each, so "A#B" gives rows A and B; an id
                    // without '#' gives a single row.
                    if (strHelpID.IndexOf('#') != -1)
                    {
                        string[] strHelpIds = strHelpID.Split('#');
                        for (int lin = 0; lin < strHelpIds.Length; lin++)
                        {
                            rtrntab.Rows.Add(strHelpIds[lin]);
                        }
                    }
                    else
                        rtrntab.Rows.Add(strHelpID);

                    // The first instance, built with the FAQ table, is replaced at once. Only the
                    // dialog built from rtrntab is shown.
                    frmHelpShow objHelpShow = new frmHelpShow("WI", getAllFAQInfo(), "1001316");
                    objHelpShow = new frmHelpShow("WI", rtrntab);
                    objHelpShow.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button before the handler runs, the same as a real click.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                // Uses the same canShowBackButton check as the constructor, so the button looked
                // up by name exists whenever this branch runs.
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        #endregion
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens help with the FAQ table and the same id that tags the checkboxes.
            frmHelpShow objHelpShow = new frmHelpShow("WI", getAllFAQInfo(), "FAQWIFRMGENDEAmd");
            objHelpShow.ShowDialog();
        }

        public DataTable getAllFAQInfo()
        {
            // Returns a one-column FileName table holding the single entry "1001316".
            DataTable dtbHelp = new DataTable();
            dtbHelp.Columns.Add("FileName");

            dtbHelp.Rows.Add("1001316");

            return dtbHelp;
        }
        /// <summary>
        /// Climbs three levels of parents and expects a control named lblRefundMeterEvent there. It
        /// moves that control to (400,23).
        /// </summary>
        private void CalculateRefundMeter()
        {
            //Relocate the refund meter event location not to hide with RALDEREXAmdMAIN
            Control objParent = this.Parent.Parent.Parent;
            objParent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Under the default theme the designer colours stay unchanged. Any other theme
            // recolours both header labels and the gradient end colour of Save & Continue.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblExplanation.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

            }
        }

    }
}
