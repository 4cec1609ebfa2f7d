/*
 * Shows and saves the Schedule QI screen for selling an investment in a qualified Wisconsin
 * business. The constructor fills the date combos, reads the single saved row of wi_sch_QI through
 * XMLConnect.XMLQuery and copies each column into its control. The Yes/No option set decides
 * whether the detail panel is shown, checked and stored. Save & Continue runs
 * ValidateInputs("ALL"), then updates the table on Yes or deletes from it on No. If nothing
 * failed, it adds a RALDEREXSheduleT control to the parent and disposes itself. blnErrFlag is the
 * shared result that validation and saving write and the click handler reads.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using System.Drawing;

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXSheduleQI : UserControl
    {
        /// <summary>
        /// Reset to false at the start of every ValidateInputs call and set true by any failed
        /// check or failed save. The Save &amp; Continue handler moves on only while it is false.
        /// </summary>
        bool blnErrFlag = false;

        public RALDEREXSheduleQI()
        {
            // Must run first, because ApplyTheme, DynamicAllow and the loops below all use
            // controls that the designer code creates.
            InitializeComponent();
            ApplyTheme();

            // Matches the designer size of 601 by 452, so the layout does not depend on how the
            // host sizes the control.
            this.Width = 601;
            this.Height = 452;
            // The exception logging in this class passes gstrControlName, so errors are recorded
            // under this control's name.
            BraneNo.gstrControlName = this.Name;

            // At this point the option set still holds the designer default (CheckedIndex 1, value
            // "0"), so the panel starts hidden.
            DynamicAllow();


            // The menu items below are fetched by string key, and a key missing from the generated
            // menu would return null and throw on the property access.
            JALVOTIXFedContextMenu jalvotixFedContxtMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip menustrip = jalvotixFedContxtMenu.GenerateIndivContextMenu();

            this.ContextMenuStrip = menustrip;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            

            // Name.Substring(5, 2) is "WI" for the name "RALDEREXSheduleQI"; the name must stay at
            // least 7 characters long or this throws.
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                // The back button keeps its own X but takes the save button's Y, so the two sit on
                // one row.
                Infragistics.Win.Misc.UltraButton cmdBack = BraneNo.buildJALVOTIXBackButton();
                cmdBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdBack.Location = new System.Drawing.Point(cmdBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdBack);
            }

            // This is attached before the saved row is loaded, so setting rdoWiSchQIInd.Value to
            // "1" below raises ValueChanged and shows the panel.
            this.rdoWiSchQIInd.ValueChanged += new System.EventHandler(this.rdoWiSchQIInd_ValueChanged);
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            
            // The designer already put one blank item at index 0, so the months "01" to "12" take
            // indexes 1 to 12; for example, i = 3 is added as "03". ValidateInputs relies on this
            // when it treats SelectedIndex 0 as unset.
            for (int i = 1; i <= 12; i++)
            {
                this.cboWischQIDtMnInsSold.Items.Add(i.ToString("0#"));
                this.cboWischQIDtMnPurchase.Items.Add(i.ToString("0#"));
            }

            // Every month offers days 01 to 31; impossible pairs such as 02/31 are left to
            // BraneNo.IsValidDate during validation.
            for (int i = 1; i <= 31; i++)
            {
                this.cboWischQIDtDyInsSold.Items.Add(i.ToString("0#"));
                this.cboWischQIDtDyPurchase.Items.Add(i.ToString("0#"));
            }
            // Years run from BraneNo.TaxYear down to 2000, newest first; the "0#" format leaves a
            // four-digit year unchanged. If TaxYear were below 2000, no years would be added.
            for (int i = BraneNo.TaxYear; i >= 2000; i--)
            {
                this.cboWischQIDtYrInsSold.Items.Add(i.ToString("0#"));
                this.cboWischQIDtYrPurchase.Items.Add(i.ToString("0#"));
            }

            try
            {
                string strQuery = "select wi_sch_QI_ind,wi_schQI_DtMnInsSold,wi_schQI_DtDyInsSold,wi_schQI_DtYrInsSold,wi_schQI_DtMnPurchase,wi_schQI_DtDyPurchase,wi_schQI_DtYrPurchase,wi_schQI_stocpur_ind";
                strQuery += ",wi_schQI_partint_ind,wi_schQI_llcmemb_ind,wi_schQI_name_QlWIBus,wi_schQI_fein_QlWIBus,wi_schQI_sales_8949,wi_schQI_costadjust,wi_schQI_lgtm_gain,wi_schQI_cal_nontx_gain";
                strQuery += " from wi_sch_QI";

                // Only the first returned row is used, and an empty table leaves every designer
                // default in place.
                DataTable Qudt = XMLConnect.XMLQuery(strQuery);
                if (Qudt.Rows.Count > 0)
                {
                    // Blank columns are skipped, so the option set and combos keep their defaults;
                    // for example, an empty wi_sch_QI_ind leaves the answer at "No".
                    if (Qudt.Rows[0]["wi_sch_QI_ind"].ToString() != "")
                        rdoWiSchQIInd.Value = Qudt.Rows[0]["wi_sch_QI_ind"].ToString();
                    if (Qudt.Rows[0]["wi_schQI_DtMnInsSold"].ToString() != "")
                        cboWischQIDtMnInsSold.Value = Qudt.Rows[0]["wi_schQI_DtMnInsSold"].ToString();
                    if (Qudt.Rows[0]["wi_schQI_DtDyInsSold"].ToString() != "")
                        cboWischQIDtDyInsSold.Value = Qudt.Rows[0]["wi_schQI_DtDyInsSold"].ToString();
                    if (Qudt.Rows[0]["wi_schQI_DtYrInsSold"].ToString() != "")
                        cboWischQIDtYrInsSold.Value = Qudt.Rows[0]["wi_schQI_DtYrInsSold"].ToString();

                    if (Qudt.Rows[0]["wi_schQI_DtMnPurchase"].ToString() != "")
                        cboWischQIDtMnPurchase.Value = Qudt.Rows[0]["wi_schQI_DtMnPurchase"].ToString();
                    if (Qudt.Rows[0]["wi_schQI_DtDyPurchase"].ToString() != "")
                        cboWischQIDtDyPurchase.Value = Qudt.Rows[0]["wi_schQI_DtDyPurchase"].ToString();
                    if (Qudt.Rows[0]["wi_schQI_DtYrPurchase"].ToString() != "")
                        cboWischQIDtYrPurchase.Value = Qudt.Rows[0]["wi_schQI_DtYrPurchase"].ToString();

                    // Any stored value other than "1", including blank, leaves the box unchecked.
                    chkWiSchQIsp.Checked = (Qudt.Rows[0]["wi_schQI_stocpur_ind"].ToString() == "1") ? true : false;
                    chkWiSchQIpi.Checked = (Qudt.Rows[0]["wi_schQI_partint_ind"].ToString() == "1") ? true : false;
                    chkWiSchQIllc.Checked = (Qudt.Rows[0]["wi_schQI_llcmemb_ind"].ToString() == "1") ? true : false;

                    // Text boxes are assigned without a blank check, so an empty column gives
                    // empty text and replaces the "0" default of the money boxes.
                    txtWiSchQInameQlWIBus.JALVOTIXText = Qudt.Rows[0]["wi_schQI_name_QlWIBus"].ToString();
                    txtWiSchQIfeinQlWIBus.JALVOTIXText = Qudt.Rows[0]["wi_schQI_fein_QlWIBus"].ToString();
                    txtWiSchQIsales8949.JALVOTIXText = Qudt.Rows[0]["wi_schQI_sales_8949"].ToString();
                    txtWiSchQIcostadjust.JALVOTIXText = Qudt.Rows[0]["wi_schQI_costadjust"].ToString();
                    txtWiSchQIlgtmgain.JALVOTIXText = Qudt.Rows[0]["wi_schQI_lgtm_gain"].ToString();
                    txtWiSchQIcalnontxgain.JALVOTIXText = Qudt.Rows[0]["wi_schQI_cal_nontx_gain"].ToString();
                }

            }
            catch (Exception exFed)
            {
                // The exception is only logged, and any controls filled before the failure keep
                // the values they received.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exFed.Message.ToString());
            }
        }

        #region Validation Functions
        /// <summary>
        /// The sender is cast to TextBox, and the name of its parent is passed on, so the check
        /// that runs is chosen by the enclosing control's name. Nothing is checked while the return
        /// is closing.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if(!BraneNo.gblnIsReturnClosing)
            {
                TextBox txt = (TextBox)sender;
                this.ValidateInputs(txt.Parent.Name);
            }
        }
        /// <summary>
        /// The combo's own name is passed; because the date checks run only for "ALL", only the
        /// investment-type check applies.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor cboBox = (UltraComboEditor)sender;
                this.ValidateInputs(cboBox.Name);
            }
        }
        #endregion

        #region Keyboard Functions
        /// <summary>
        /// All three checkbox handlers send the clicked box to Checkbox_Click, which keeps them
        /// mutually exclusive.
        /// </summary>
        private void chkWiSchQIsp_Click(object sender, EventArgs e)
        {
            Checkbox_Click((CheckBox)sender);
        }
        private void chkWiSchQIpi_Click(object sender, EventArgs e)
        {
            Checkbox_Click((CheckBox)sender);
        }
        private void chkWiSchQIllc_Click(object sender, EventArgs e)
        {
            Checkbox_Click((CheckBox)sender);
        }
        
        /// <summary>
        /// The CheckBox toggles itself before Click is raised. Here every "chk" control in the
        /// panel is then cleared, and the clicked one is checked again. So clicking a box that is
        /// already checked leaves it checked, and the group can't be cleared by clicking.
        /// </summary>
        private void Checkbox_Click(CheckBox Chkbxname)
        {
            string strClickedChkBx = "";
            strClickedChkBx = Chkbxname.Name.ToString();
            string[] ChkBxArr = new string[] { "chkWiSchQIsp", "chkWiSchQIpi","chkWiSchQIllc"};
            
            foreach (Control c in this.pnlWIscheduleQI.Controls)
            {
                if (c.Name.StartsWith("chk"))
                {
                    // The cast assumes that every panel control whose name starts with "chk" is a
                    // CheckBox.
                    CheckBox chk1 = (CheckBox)c;
                    chk1.Checked = false;
                }
            }
            for (int i = 0; i < 3; i++)
            {
                int indexCk = 0;
                // For chkWiSchQIpi, IndexOf gives 1, so the loop re-checks the box when i is 1. A
                // name missing from ChkBxArr gives -1, and then no box is checked.
                indexCk = Array.IndexOf(ChkBxArr, strClickedChkBx);
                if (i == indexCk)
                {
                    CheckBox chkBxObj = Chkbxname;
                    chkBxObj.Name = Chkbxname.Name.ToString();
                    chkBxObj.Checked = true;
                    break;
                }
            }
        }
        #endregion

        #region State specific functions
        private void DynamicAllow()
        {
            // Value.ToString() requires the option set to hold a value; the designer's
            // CheckedIndex of 1 provides "0" from the start.
            if (this.rdoWiSchQIInd.Value.ToString() == "1")
            {
                pnlWIscheduleQI.Visible = true;
            }
            else
            {
                pnlWIscheduleQI.Visible = false;
            }
        }
        private void rdoWiSchQIInd_ValueChanged(object sender, EventArgs e)
        {
            DynamicAllow();
        }

        /* Saving TP info starts */
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // VerifyAndSaveCustomerInfo leaves blnErrFlag set if validation or the save failed,
            // and then the user stays on this screen.
            this.VerifyAndSaveCustomerInfo();
            if (!this.blnErrFlag)
            {
                if (!this.blnErrFlag)
                {
                    // The next screen is added to the parent before this control is disposed,
                    // because disposing removes it from the parent and this.Parent would no longer
                    // be reachable.
                    RALDEREXSheduleT wiSchT = new RALDEREXSheduleT();
                    wiSchT.Location = new Point(168, 2);
                    BraneNo.mblnStateTabChange = false;
                    this.Parent.Controls.Add(wiSchT);
                    // Looked up by the fixed name "RALDEREXSheduleQI", which matches this.Name from
                    // the designer; renaming the control would break this lookup.
                    this.Parent.Controls["RALDEREXSheduleQI"].Dispose();
                }
            }
        }

        /* Saving WI info starts */
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation runs before anything is written, and the session history entry is
            // recorded whether or not validation passed.
            this.ValidateInputs("ALL");
            XMLConnect.manageSessionHistory("INSERT", this.Name, "WI");
            if (!this.blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                     string strQry = "";
                     // On Yes, every column of wi_sch_QI is rewritten with no WHERE clause.
                     // Checkbox states become '1' or '0' through Convert.ToInt16, and free text is
                     // passed through EscapeQuote.
                     if (rdoWiSchQIInd.Value.ToString() == "1")
                     {
                         strQry = "update wi_sch_QI set ";
                         strQry = strQry + "wi_schQI_DtMnInsSold ='" + cboWischQIDtMnInsSold.Value.ToString() + "'";
                         strQry = strQry + ",wi_schQI_DtDyInsSold='" + cboWischQIDtDyInsSold.Value.ToString() + "'";
                         strQry = strQry + ",wi_schQI_DtYrInsSold='" + cboWischQIDtYrInsSold.Value.ToString() + "'";
                         strQry = strQry + ",wi_schQI_DtMnPurchase ='" + cboWischQIDtMnPurchase.Value.ToString() + "'";
                         strQry = strQry + ",wi_schQI_DtDyPurchase='" + cboWischQIDtDyPurchase.Value.ToString() + "'";
                         strQry = strQry + ",wi_schQI_DtYrPurchase='" + cboWischQIDtYrPurchase.Value.ToString() + "'";
                         strQry = strQry + ",wi_schQI_stocpur_ind='" + Convert.ToInt16(chkWiSchQIsp.Checked) + "'";
                         strQry = strQry + ",wi_schQI_partint_ind='" + Convert.ToInt16(chkWiSchQIpi.Checked) + "'";
                         strQry = strQry + ",wi_schQI_llcmemb_ind='" + Convert.ToInt16(chkWiSchQIllc.Checked) + "'";
                         strQry = strQry + ",wi_schQI_name_QlWIBus='" + EscapeQuote(txtWiSchQInameQlWIBus.JALVOTIXText) + "'";
                         strQry = strQry + ",wi_schQI_fein_QlWIBus='" + EscapeQuote(txtWiSchQIfeinQlWIBus.JALVOTIXText) + "'";
                         strQry = strQry + ",wi_schQI_sales_8949='" + EscapeQuote(txtWiSchQIsales8949.JALVOTIXText) + "'";
                         strQry = strQry + ",wi_schQI_costadjust='" + EscapeQuote(txtWiSchQIcostadjust.JALVOTIXText) + "'";
                         strQry = strQry + ",wi_schQI_lgtm_gain='" + EscapeQuote(txtWiSchQIlgtmgain.JALVOTIXText) + "'";
                         strQry = strQry + ",wi_schQI_cal_nontx_gain='" + EscapeQuote(txtWiSchQIcalnontxgain.JALVOTIXText) + "'";
                         strQry = strQry + ",wi_sch_QI_ind       ='" + rdoWiSchQIInd.Value.ToString() + "'";
                         XMLConnect.XMLQuery(strQry);
                     }
                     else
                     {
                         // On No, the saved schedule rows are removed, so earlier answers are not
                         // kept for a schedule that is not claimed.
                         XMLConnect.XMLQuery("delete from wi_sch_QI");
                     }
                     XMLConnect.manageSessionHistory("INSERT", this.Name, "WI");
                }
                catch (Exception exFed)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exFed.Message.ToString());
                    // Setting the flag keeps the click handler from leaving the screen after a
                    // failed write.
                    this.blnErrFlag = true;
                }
                // Runs even if the update threw, because the catch does not rethrow the exception.
                CalculateRefundMeter();
            }   

        }

        /* JALVOTIX Back handling */
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag stays set until this control is disposed below; if
            // gblnVerifySTCalBlockEvent blocks disposal, it is not reset here.
            BraneNo.gblnIsBackClicked = true;
            // A non-empty result is read at index 1 as the key of the page to rebuild.
            string[] strPageDetails = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "WI");
            if (strPageDetails.Length != 0)
            {
                if (!(BraneNo.gblnIsStateTabChangedOnBack))
                {
                    // The previous page is rebuilt as a new control docked to the top, unless the
                    // state tab already changed during the back move.
                    UserControl ctrl = (UserControl)RALDEREXFlowNav.getEqualPageObject(strPageDetails[1]);
                    ((UserControl)ctrl).Dock = DockStyle.Top;
                    this.Parent.Controls.Add(ctrl);
                }
            }

            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose(); //remove thats control
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #region Validation
        /// <summary>
        /// The flag is reset at the start, so only failures found in this call count. With the
        /// answer "No", nothing is checked, and saving goes straight on to the delete.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (rdoWiSchQIInd.Value.ToString() == "1")
            {

                if (strCheckName == "ALL")
                {
                    // The previous error colour and message are cleared first, so a corrected date
                    // loses its marking on the next full check.
                    cboWischQIDtDyInsSold.Appearance.BackColor = Color.White;
                    errqidet.SetError(cboWischQIDtDyInsSold, "");
                    cboWischQIDtMnInsSold.Appearance.BackColor = Color.White;
                    errqidet.SetError(cboWischQIDtMnInsSold, "");
                    cboWischQIDtYrInsSold.Appearance.BackColor = Color.White;
                    errqidet.SetError(cboWischQIDtYrInsSold, "");
                    int ITday = 0, ITmon = 0, ITyear = 0;

                    // Index 0 is the blank item, and typed text that matches no item gives -1, so
                    // any part left unset stays 0. The three parts go to BraneNo.IsValidDate, and
                    // a result of 0 marks all three combos while the message goes on the year
                    // combo.
                    if (cboWischQIDtDyInsSold.SelectedIndex > 0)
                        ITday = BraneNo.FormatInt(cboWischQIDtDyInsSold.Value.ToString());
                    if (cboWischQIDtMnInsSold.SelectedIndex > 0)
                        ITmon = BraneNo.FormatInt(cboWischQIDtMnInsSold.Value.ToString());
                    if (cboWischQIDtYrInsSold.SelectedIndex > 0)
                        ITyear = BraneNo.FormatInt(cboWischQIDtYrInsSold.Value.ToString());

                    if (BraneNo.IsValidDate(ITyear, ITmon, ITday) == 0)
                    {
                        errqidet.SetError(cboWischQIDtYrInsSold, "Date you have entered is an invalid one");
                        cboWischQIDtDyInsSold.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboWischQIDtMnInsSold.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboWischQIDtYrInsSold.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;

                    }
                }
                if (strCheckName == "ALL")
                {
                    cboWischQIDtDyPurchase.Appearance.BackColor = Color.White;
                    errqidet.SetError(cboWischQIDtDyPurchase, "");
                    cboWischQIDtMnPurchase.Appearance.BackColor = Color.White;
                    errqidet.SetError(cboWischQIDtMnPurchase, "");
                    cboWischQIDtYrPurchase.Appearance.BackColor = Color.White;
                    errqidet.SetError(cboWischQIDtYrPurchase, "");
                    int ITday = 0, ITmon = 0, ITyear = 0;

                    // The purchase date follows the same steps as the sale date, using its own
                    // three combos.
                    if (cboWischQIDtDyPurchase.SelectedIndex > 0)
                        ITday = BraneNo.FormatInt(cboWischQIDtDyPurchase.Value.ToString());
                    if (cboWischQIDtMnPurchase.SelectedIndex > 0)
                        ITmon = BraneNo.FormatInt(cboWischQIDtMnPurchase.Value.ToString());
                    if (cboWischQIDtYrPurchase.SelectedIndex > 0)
                        ITyear = BraneNo.FormatInt(cboWischQIDtYrPurchase.Value.ToString());

                    if (BraneNo.IsValidDate(ITyear, ITmon, ITday) == 0)
                    {
                        errqidet.SetError(cboWischQIDtYrPurchase, "Date you have entered is an invalid one");
                        cboWischQIDtDyPurchase.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboWischQIDtMnPurchase.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboWischQIDtYrPurchase.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;

                    }
                }
                // Runs for a full check or when the given name matches; a blank or all-space
                // business name fails.
                if (strCheckName == "ALL" || strCheckName == "txtWiSchcgQlnewBusVen")
                {
                    txtWiSchQInameQlWIBus.txtData.BackColor = Color.White;
                    errqidet.SetError(txtWiSchQInameQlWIBus, "");
                    txtWiSchQInameQlWIBus.JALVOTIXErrorFlag = 0;
                    if (txtWiSchQInameQlWIBus.JALVOTIXText.Trim() == "")
                    {
                        errqidet.SetError(txtWiSchQInameQlWIBus, "Enter the Wisconsin business name");
                        txtWiSchQInameQlWIBus.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtWiSchQInameQlWIBus.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    
                }
                    
                if (strCheckName == "ALL" || strCheckName == "txtWINewBusinessFein")
                {
                    txtWiSchQIfeinQlWIBus.txtData.BackColor = Color.White;
                    errqidet.SetError(txtWiSchQIfeinQlWIBus, "");
                    txtWiSchQIfeinQlWIBus.JALVOTIXErrorFlag = 0;
                    // The FEIN box allows at most 9 characters (JALVOTIXMaxlength), so with this
                    // check only exactly 9 characters pass.
                    if (txtWiSchQIfeinQlWIBus.JALVOTIXText.Trim() == "" || txtWiSchQIfeinQlWIBus.JALVOTIXText.Trim().Length < 9)
                    {
                        errqidet.SetError(txtWiSchQIfeinQlWIBus, "Enter the Wisconsin business FEIN");
                        txtWiSchQIfeinQlWIBus.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtWiSchQIfeinQlWIBus.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

                // This check runs for any strCheckName, and the error icon is attached to the
                // "Type of investment" label because the three checkboxes share one rule.
                errqidet.SetError(label18, "");
                //Type of investment - Checkbox
                if (!chkWiSchQIsp.Checked && !chkWiSchQIpi.Checked && !chkWiSchQIllc.Checked)
                {
                    errqidet.SetError(label18, "Please check any one Type of investment");
                    blnErrFlag = true;
                }
                  
                if (strCheckName == "ALL" || strCheckName == "txtWiSchQIsales8949")
                {
                    txtWiSchQIsales8949.txtData.BackColor = Color.White;
                    errqidet.SetError(txtWiSchQIsales8949, "");
                    txtWiSchQIsales8949.JALVOTIXErrorFlag = 0;
                    // Only empty text or the exact text "0" is rejected, so the sales price must
                    // be filled in with a non-zero entry.
                    if (txtWiSchQIsales8949.JALVOTIXText.Trim() == "" || txtWiSchQIsales8949.JALVOTIXText.Trim() == "0")
                    {
                        errqidet.SetError(txtWiSchQIsales8949, BraneNo.getErrorMessage("MoneyErr"));
                        txtWiSchQIsales8949.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtWiSchQIsales8949.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }       
        }
        #endregion

        #region Global Functions
        /// <summary>
        /// The help topic comes from the active control's Tag, or from its parent's Tag when the
        /// control has no name. A Tag can list several FAQ keys separated by '#'; for example,
        /// "A#B" becomes two rows of dtFAQ.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strVal = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                    strVal = Convert.ToString(ActiveControl.Tag).Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    strVal = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strVal != "")
                {
                    DataTable dtFAQ = new DataTable();
                    dtFAQ.Columns.Add("FileName");
                    if (strVal.IndexOf('#') == -1)
                    {

                        dtFAQ.Rows.Add(new object[] { strVal });
                    }
                    else
                    {
                        string[] splitFAQVal = strVal.Split('#');
                        for (int ctr = 0; ctr < splitFAQVal.Length; ctr++)
                        {
                            dtFAQ.Rows.Add(new object[] { splitFAQVal[ctr] });
                        }
                    }

                    frmHelpShow frmHelp = new frmHelpShow("WI", getAllFAQInfo(), "1000028");
                    // The dialog that is shown is the one built from the rows collected from the
                    // Tag.
                    frmHelp = new frmHelpShow("WI", dtFAQ);
                    frmHelp.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button first, so the field being edited loses focus before the
            // save runs, just as with a mouse click.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            //if back button is empty, then cursor should not be focussed on Back button. 
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
            // The back button is found by the key "cmdJALVOTIXBack". The same canShowBackButton
            // test is used as in the constructor, so the lookup runs only when the constructor
            // would have added a button.
            Infragistics.Win.Misc.UltraButton cmdBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
            cmdBack.Focus();
            this.cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The help button always opens the fixed FAQ key "1000028", whichever field has focus.
            frmHelpShow helpCtrl = new frmHelpShow("WI", getAllFAQInfo(), "1000028");
            helpCtrl.ShowDialog();
        }

        public DataTable getAllFAQInfo()
        {
            // A one-column table named FileName with one row, the same shape that the context-menu
            // help builds from tags.
            DataTable dtFAQ = new DataTable();
            dtFAQ.Columns.Add("FileName");

            dtFAQ.Rows.Add(new object[] { "1000028" });
            return dtFAQ;
        }

        private static string EscapeQuote(string strVal)
        {
            // Null becomes an empty string, and each single quote is doubled so it stays inside
            // the quoted SQL literal; for example, A'B becomes A''B.
            return (strVal ?? "").Replace("'", "''");
        }

        #endregion

        #region Calculation Block
        private void CalculateRefundMeter()
        {
            // This climbs three parent levels and moves the control named lblRefundMeterEvent; if
            // an ancestor or that control is missing, it throws outside the save's try block.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #endregion

        #endregion

        #region Global Functions
        public double FormatAmount(string strAmountVal)
        {
            // Blank or all-space input returns 0; null input throws on Trim.
            double returnVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                returnVal = Convert.ToDouble(strAmountVal);
                returnVal = System.Math.Round(returnVal);
            }
            return returnVal;
        }
        #endregion Global Functions

        #region Theme
        public void ApplyTheme()
        {
            // The DEFAULT theme keeps the designer colours; any other theme recolours the save
            // button's second gradient colour and the title text.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
    }
}
