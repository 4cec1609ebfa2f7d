/*
 * Edits one row of the wi_2441_p1 table for a care provider: name, identifying number, provider
 * code, other type, amount paid, and either a domestic or a foreign address. The constructor fills
 * the state and country lists, reads the primary and spouse SSNs, loads the row in EDIT mode, and
 * then wires lost-focus validation, the context menu and an optional back button. Which address
 * panel shows follows the foreign checkbox through fnChkForeignAddr, and the other-type box
 * follows the code combo through ShowOtherType. Saving runs ValidateInputs("ALL"), inserts a row
 * for ADD, writes one UPDATE, and on success swaps this control in its parent for
 * RALDEREXSchedule2441P1. blnErrFlag is the shared result that validation, the save and the click
 * handler all use.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.WI;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXSchedule2441P1Info : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and by a failed save; the Save click navigates away only while it
        /// is false.
        /// </summary>
        public bool blnErrFlag = false;
        /// <summary>
        /// Row key taken from the constructor; replaced by the new ID after an ADD insert and used
        /// in every WHERE clause here.
        /// </summary>
        int mstrRecordID;
        public string gstrSqlQuery = null;
        /// <summary>
        /// Compared against "EDIT" when loading and "ADD" when saving.
        /// </summary>
        private string gstrAction = null;
        /// <summary>
        /// Incremented on each Save click.
        /// </summary>
        private int intSave = 0;
        /// <summary>
        /// Indicator read from the row; only the values 5 and 6 enable and validate the identifying
        /// number box.
        /// </summary>
        private int wi_2441_p1_ssn_ind = 0;
        /// <summary>
        /// Primary and spouse SSNs, trimmed; they stay empty when no customer row exists, and an
        /// entered ID equal to either is rejected.
        /// </summary>
        private string strssnpri = "", strsssnspo = "";
        public string strFilingstatus;
        public string strAge;

        /// <summary>
        /// InitializeComponent must run before ApplyTheme and before any control is touched below,
        /// since the controls are created there.
        /// </summary>
        public RALDEREXSchedule2441P1Info(string Action, int CreditID)
        {
            gstrAction = Action;
            mstrRecordID = CreditID;
            InitializeComponent();
            ApplyTheme();
            txtWi2441ProvAmount.Width = 125;

            //Populate combo boxes         
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // Any exception while loading is only logged; the event wiring after the try still
            // runs, so the screen opens with whatever lists and values were filled.
            try
            {
                //Province LOV 
                DataTable dtState = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
                // A blank first item lets the state combo show no choice.
                cboWi2441ProvState.Items.Add(" ");
                for (int i = 0; i < dtState.Rows.Count; i++)
                {

                    cboWi2441ProvState.Items.Add(dtState.Rows[i]["state_abbr"].ToString().ToUpper());
                }

                //Country LOV
                cboWi2441ProvFrgCty.Items.Add("");

                // The same DataTable variable is reused for the country query.
                dtState = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name");
                for (int i = 0; i < dtState.Rows.Count; i++)
                {
                    // US is left out of the foreign country list; each item stores the code as its
                    // data value and shows the trimmed, upper-cased name.
                    if (dtState.Rows[i]["country_cd"].ToString() != "US")
                        cboWi2441ProvFrgCty.Items.Add(dtState.Rows[i]["country_cd"].ToString(), dtState.Rows[i]["country_name"].ToString().Trim().ToUpper());
                }
                cboWi2441ProvFrgCty.DropDownListWidth = 350;



                DataTable customerSSN;
                // Only the first matching row is used for each relation.
                customerSSN = XMLConnect.XMLQuery("select ssn from customer where relation='P'");
                if (customerSSN.Rows.Count > 0)
                {
                    strssnpri = customerSSN.Rows[0]["ssn"].ToString().Trim();
                }
                customerSSN = XMLConnect.XMLQuery("select ssn from customer where relation='S'");
                if (customerSSN.Rows.Count > 0)
                {
                    strsssnspo = customerSSN.Rows[0]["ssn"].ToString().Trim();
                }

                if (gstrAction == "EDIT")
                {
                    // The aptno, addr, city and st columns are shared by both address forms; only
                    // zip and frg_zip are kept apart.
                    string sqlWIProvider = "select wi_2441_p1_prov_elrevan,wi_2441_p1_prov_ssn,wi_2441_p1_prov_name,wi_2441_p1_aptno,wi_2441_p1_addr,wi_2441_p1_city,wi_2441_p1_st,wi_2441_p1_zip,wi_2441_p1_for_ind,wi_2441_p1_frg_cntry,wi_2441_p1_frg_zip,wi_2441_p1_prov_code,wi_2441_p1_oth_type from wi_2441_p1 where wi_2441_p1ID='" + mstrRecordID + "'";
                    DataTable dtWiProvider;
                    dtWiProvider = XMLConnect.XMLQuery(sqlWIProvider);
                    if (dtWiProvider.Rows.Count > 0)
                    {
                        txtWi2441ProvAmount.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtWiProvider.Rows[0]["wi_2441_p1_prov_elrevan"].ToString().Trim()).ToString();
                        txtWi2441ProvSsn.JALVOTIXText = dtWiProvider.Rows[0]["wi_2441_p1_prov_ssn"].ToString().Trim();
                        txtWi2441P1ProvName.JALVOTIXText = dtWiProvider.Rows[0]["wi_2441_p1_prov_name"].ToString().Trim();
                        // Only the stored text "1" checks the box. Changing Checked raises
                        // CheckedChanged, which already switches the panels.
                        chkWi2441ProvFrgInd.Checked = (dtWiProvider.Rows[0]["wi_2441_p1_for_ind"].ToString().Trim() == "1") ? true : false;
                        cboWI2441Code.Value = dtWiProvider.Rows[0]["wi_2441_p1_prov_code"].ToString();
                        txtWi2441OtherType.JALVOTIXText = dtWiProvider.Rows[0]["wi_2441_p1_oth_type"].ToString().Trim();
                        // Index 0 is the blank item and -1 means no item matched the stored code;
                        // only a real code gets its display text set.
                        if (cboWI2441Code.SelectedIndex != 0 && cboWI2441Code.SelectedIndex != -1)
                        {
                            // Puts the full description of the stored code in the combo text, the
                            // same text as its list item.
                            if (cboWI2441Code.Value.ToString() == "A") cboWI2441Code.Text = "A - A childcare or adult day care provider with no relationship to you or your employer";
                            else if (cboWI2441Code.Value.ToString() == "B") cboWI2441Code.Text = "B - Childcare or adult day care provided by your employer or sponsored by them";
                            else if (cboWI2441Code.Value.ToString() == "C") cboWI2441Code.Text = "C - A relative or close acquaintance";
                            else if (cboWI2441Code.Value.ToString() == "D") cboWI2441Code.Text = "D - An unrelated household employee";
                            else if (cboWI2441Code.Value.ToString() == "E") cboWI2441Code.Text = "E - Other";
                        }
                        // The shared address columns go into the foreign controls or the domestic
                        // controls, depending on the loaded indicator.
                        if (chkWi2441ProvFrgInd.Checked)
                        {
                            txtWi2441ProvFrgAptno.JALVOTIXText = dtWiProvider.Rows[0]["wi_2441_p1_aptno"].ToString().Trim();
                            txtWi2441ProvFrgAddress.JALVOTIXText = dtWiProvider.Rows[0]["wi_2441_p1_addr"].ToString().Trim();
                            txtWi2441FrgProvCity.JALVOTIXText = dtWiProvider.Rows[0]["wi_2441_p1_city"].ToString().Trim();
                            txtWi2441ProvFrgZip.JALVOTIXText = dtWiProvider.Rows[0]["wi_2441_p1_frg_zip"].ToString().Trim();
                            // The foreign state is a free text box, so its text is set directly
                            // rather than a combo value.
                            cboWi2441ProvFrgState.JALVOTIXText = dtWiProvider.Rows[0]["wi_2441_p1_st"].ToString().Trim();
                            cboWi2441ProvFrgCty.Value = dtWiProvider.Rows[0]["wi_2441_p1_frg_cntry"].ToString().Trim();
                        }
                        else
                        {
                            txtWi2441ProvAptno.JALVOTIXText = dtWiProvider.Rows[0]["wi_2441_p1_aptno"].ToString().Trim();
                            txtWi2441ProvAddress.JALVOTIXText = dtWiProvider.Rows[0]["wi_2441_p1_addr"].ToString().Trim();
                            txtWi2441ProvCity.JALVOTIXText = dtWiProvider.Rows[0]["wi_2441_p1_city"].ToString().Trim();
                            txtWi2441ProvZip.JALVOTIXText = dtWiProvider.Rows[0]["wi_2441_p1_zip"].ToString().Trim();
                            cboWi2441ProvState.Value = dtWiProvider.Rows[0]["wi_2441_p1_st"].ToString().Trim();
                        }
                        // Needed when the box stays unchecked, because then no CheckedChanged
                        // fires and the panels must still be set.
                        fnChkForeignAddr();
                    }
                }
            }
            catch (Exception e1)
            {
                // Logged with the current region and control name; the user sees no message.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e1.Message.ToString());
            }
            // The handlers hang on each box's inner txtData, so the sender is the inner TextBox
            // and the validator looks up its parent's name.
            txtWi2441P1ProvName.txtData.LostFocus += ValidateTextOnLostFocus;
            txtWi2441ProvAptno.txtData.LostFocus += ValidateTextOnLostFocus;
            txtWi2441ProvAddress.txtData.LostFocus += ValidateTextOnLostFocus;
            txtWi2441ProvCity.txtData.LostFocus += ValidateTextOnLostFocus;
            txtWi2441ProvZip.txtData.LostFocus += ValidateTextOnLostFocus;
            txtWi2441ProvSsn.txtData.LostFocus += ValidateTextOnLostFocus;
            txtWi2441ProvAmount.txtData.LostFocus += ValidateTextOnLostFocus;
            // The state combo raises LostFocus itself, so its own name is passed.
            cboWi2441ProvState.LostFocus += ValidateComboOnLostFocus;

            ////Add Click Events
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            // Menu items are looked up below by their fixed names.
            JALVOTIXFedContextMenu objContext = new JALVOTIXFedContextMenu();
            ContextMenuStrip strip = objContext.GenerateIndivContextMenu();
            this.ContextMenuStrip = strip;

            //Disable Delete Context Menu
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            // The back button is only built when allowed for "WI", and it is lined up with the
            // Save button's Y position.
            if (BraneNo.canShowBackButton("WI"))
            {
                UltraButton cmdJALVOTIXBackPanel = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBackPanel.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBackPanel.Location = new System.Drawing.Point(cmdJALVOTIXBackPanel.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBackPanel);
                

            }

            // The designer also attaches this handler, so one change runs fnChkForeignAddr twice;
            // it only sets visibility, so the panels end up the same.
            this.chkWi2441ProvFrgInd.CheckedChanged += new System.EventHandler(this.chkWi2441ProvFrgInd_CheckedChanged);

            // Runs after loading so the enabled state matches the loaded code and the row's SSN
            // indicator.
            ShowOtherType();
            ShowProviderSSN();
        }
        /// <summary>
        /// Skipped while the return is closing. The parent's name is passed, so only
        /// "txtWi2441ProvSsn" reaches the ID check, but the code combo and other-type checks run on
        /// every call.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, System.EventArgs e)

        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox txtInput = (TextBox)sender;
                ValidateInputs(txtInput.Parent.Name);
            }
        }
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {

            if (!BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor cboInput = (UltraComboEditor)sender;
                ValidateInputs(cboInput.Name);
            }
        }



        /// <summary>
        /// The back-clicked flag is raised only while the list control is added and this control is
        /// disposed, then cleared.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            RALDEREXSchedule2441P1 objInfoForm = new RALDEREXSchedule2441P1();
            objInfoForm.Location = new Point(0, 1);
            base.Parent.Controls.Add(objInfoForm);
            this.Dispose();
            BraneNo.gblnIsBackClicked = false;

        }

        /// <summary>
        /// The two panels share one location and size, so exactly one is kept visible at a time.
        /// </summary>
        private void fnChkForeignAddr()
        {

            if (chkWi2441ProvFrgInd.Checked)
            {
                pnlForeignAddress.Visible = true;
                pnlAddress.Visible = false;
            }
            else
            {
                pnlAddress.Visible = true;
                pnlForeignAddress.Visible = false;

            }

        }

        /// <summary>
        /// Runs the full validation, then inserts (for ADD) and updates the provider row. Failures
        /// in the data store are logged under the "JALVOTIXUpdate" region and are not shown to the
        /// user.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()

        {
            // This resets blnErrFlag, so a failure left over from an earlier save does not block
            // this attempt.
            ValidateInputs("ALL");
            if (!(blnErrFlag))
            {
                DataTable dtProvider;
                string strupdate;
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    if (gstrAction == "ADD")
                    {
                        // For ADD the insert returns a row holding the new ID. If no row comes
                        // back, mstrRecordID stays as passed and the update targets that ID.
                        dtProvider = XMLConnect.XMLQuery("insert into wi_2441_p1");
                        if (dtProvider.Rows.Count > 0)
                        {
                            // FormatInt turns an empty value or "NaN" into 0.
                            mstrRecordID = FormatInt(dtProvider.Rows[0]["wi_2441_p1ID"].ToString());
                        }
                    }
                    strupdate = "update wi_2441_p1 set ";
                    // Every text value goes through BraneNo.Formatdescription before it is quoted
                    // into the statement.
                    strupdate = strupdate + "wi_2441_p1_prov_elrevan='" + BraneNo.Formatdescription(txtWi2441ProvAmount.JALVOTIXText) + "'";
                    strupdate = strupdate + ",wi_2441_p1_prov_ssn='" + BraneNo.Formatdescription(txtWi2441ProvSsn.JALVOTIXText) + "'";
                    strupdate = strupdate + ",wi_2441_p1_prov_name='" + BraneNo.Formatdescription(txtWi2441P1ProvName.JALVOTIXText) + "'";
                    // Convert.ToInt16 on a bool gives 1 or 0; the "1" matches the check made when
                    // loading.
                    strupdate = strupdate + ",wi_2441_p1_for_ind='" + Convert.ToInt16(chkWi2441ProvFrgInd.Checked) + "'";
                    // The other type is saved with any real code, not only with E, and is cleared
                    // together with a blank code.
                    if (cboWI2441Code.SelectedIndex != 0 && cboWI2441Code.SelectedIndex != -1)
                    {
                        strupdate = strupdate + ",wi_2441_p1_prov_code='" + BraneNo.Formatdescription(Convert.ToString(cboWI2441Code.Value)) + "'";
                        strupdate = strupdate + ",wi_2441_p1_oth_type='" + BraneNo.Formatdescription(txtWi2441OtherType.JALVOTIXText) + "'";

                    }
                    else
                    {
                        strupdate = strupdate + ",wi_2441_p1_prov_code=''";
                        strupdate = strupdate + ",wi_2441_p1_oth_type=''";
                    }
                    // Foreign saves frg_zip but not zip. Domestic saves zip and blanks frg_cntry,
                    // while frg_zip keeps its old value.
                    if (chkWi2441ProvFrgInd.Checked)
                    {

                        strupdate = strupdate + ",wi_2441_p1_aptno='" + BraneNo.Formatdescription(txtWi2441ProvFrgAptno.JALVOTIXText) + "'";
                        strupdate = strupdate + ",wi_2441_p1_addr='" + BraneNo.Formatdescription(txtWi2441ProvFrgAddress.JALVOTIXText) + "'";
                        strupdate = strupdate + ",wi_2441_p1_city='" + BraneNo.Formatdescription(txtWi2441FrgProvCity.JALVOTIXText) + "'";
                        strupdate = strupdate + ",wi_2441_p1_st='" + BraneNo.Formatdescription(cboWi2441ProvFrgState.JALVOTIXText) + "'";
                        strupdate = strupdate + ",wi_2441_p1_frg_cntry='" + BraneNo.Formatdescription(Convert.ToString(cboWi2441ProvFrgCty.Value)) + "'";
                        strupdate = strupdate + ",wi_2441_p1_frg_zip='" + BraneNo.Formatdescription(txtWi2441ProvFrgZip.JALVOTIXText) + "'";
                    }
                    else
                    {

                        strupdate = strupdate + ",wi_2441_p1_aptno='" + BraneNo.Formatdescription(txtWi2441ProvAptno.JALVOTIXText) + "'";
                        strupdate = strupdate + ",wi_2441_p1_addr='" + BraneNo.Formatdescription(txtWi2441ProvAddress.JALVOTIXText) + "'";
                        strupdate = strupdate + ",wi_2441_p1_city='" + BraneNo.Formatdescription(txtWi2441ProvCity.JALVOTIXText) + "'";
                        strupdate = strupdate + ",wi_2441_p1_st='" + BraneNo.Formatdescription(Convert.ToString(cboWi2441ProvState.Value)) + "'";
                        strupdate = strupdate + ",wi_2441_p1_zip='" + BraneNo.Formatdescription(txtWi2441ProvZip.JALVOTIXText) + "'";
                        strupdate = strupdate + ",wi_2441_p1_frg_cntry=''";

                    }
                    // A single UPDATE writes all fields for the row chosen above.
                    strupdate = strupdate + " where wi_2441_p1ID='" + mstrRecordID + "'";
                    XMLConnect.XMLQuery(strupdate);

                }
                catch (Exception e1)
                {
                    // Setting the flag keeps the Save click from navigating away after a failed
                    // write.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e1.Message.ToString());
                }
            }
        }



        #region cmdJALVOTIXSaveandContinue
        /// <summary>
        /// On success the list control is added to the parent, then this control is found by its
        /// Name in the parent and disposed.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            intSave += 1;
            VerifyAndSaveCustomerInfo();
            if (!(blnErrFlag))
            {
                RALDEREXSchedule2441P1 objInfoForm = new RALDEREXSchedule2441P1();
                objInfoForm.Location = new Point(0, 1);
                BraneNo.mblnStateTabChange = true;
                base.Parent.Controls.Add(objInfoForm);
                base.Parent.Controls[this.Name].Dispose();
            }
        }
        #endregion cmdJALVOTIXSaveandContinue

        #region Context Menu Events

        /// <summary>
        /// Opens help files named by the focused control's Tag. A Tag of "X#Y" becomes two FileName
        /// rows, X and Y.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strFAQName = "";


            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                // If the active control has a non-empty name, its own Tag is used even when that
                // Tag is empty; the parent's Tag is used only for an unnamed control.
                if (ActiveControl.Name != "") strFAQName = System.Convert.ToString(ActiveControl.Tag).Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "") strFAQName = System.Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strFAQName != "")
                {
                    DataTable allFiles = new DataTable();
                    allFiles.Columns.Add("FileName");

                    frmHelpShow frmHelp;
                    if (strFAQName.IndexOf('#') != -1)
                    {
                        string[] files = strFAQName.Split('#');
                        for (int k = 0; k < files.Length; k++)
                        {
                            allFiles.Rows.Add(files[k]);
                        }

                    }
                    else
                        allFiles.Rows.Add(strFAQName);
                    frmHelp = new frmHelpShow("WI", getAllFAQInfo(), "2751112");

                    frmHelp = new frmHelpShow("WI", allFiles);
                    frmHelp.ShowDialog();
                }

            }
        }

        /// <summary>
        /// Moving focus to the button first raises LostFocus on the field being left, so its
        /// validation runs before the save.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("WI"))
            {
                // This finds the back button by the name "cmdJALVOTIXBack", which the button built
                // in the constructor is expected to carry. It is only looked up when
                // canShowBackButton allows one.
                UltraButton cmdJALVOTIXBackPanel = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBackPanel.Focus();
                this.cmdJALVOTIXBack_Click(cmdJALVOTIXBackPanel, e);
            }
        }

        #endregion Context Menu Events

        /// <summary>
        /// The help button always opens the fixed file list from getAllFAQInfo, whatever control
        /// has focus.
        /// </summary>
        private void cmdHelp_Click(System.Object sender, System.EventArgs e)
        {

            frmHelpShow frmHelp = new frmHelpShow("WI", getAllFAQInfo(), "FAQNE2441NLn1");

            frmHelp.ShowDialog();

        }

        /// <summary>
        /// Returns a one-row table with a single FileName column, the shape frmHelpShow takes here.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable allFiles = new DataTable();
            allFiles.Columns.Add("FileName");
            allFiles.Rows.Add("2751112");
            return allFiles;
        }

        /// <summary>
        /// Depends on three parent levels above this control, with a control named
        /// lblRefundMeterEvent at the top.
        /// </summary>
        private void CalculateRefundMeter()
        {
            base.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }


        /// <summary>
        /// Any theme other than "DEFAULT" recolors the heading text and the end color of the Save
        /// button's gradient.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblCredits.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        /// <summary>
        /// null, "" and "NaN" become 0, and whitespace-only text also returns 0 through the Trim
        /// test. "42" gives 42, while non-numeric text makes Convert.ToInt32 throw.
        /// </summary>
        public static int FormatInt(string strAmountVal)
        {
            if (string.IsNullOrEmpty(strAmountVal) || (strAmountVal == "NaN"))
                strAmountVal = "0";
            int FormatInt = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                FormatInt = System.Convert.ToInt32(strAmountVal);
            }
            return FormatInt;
        }

        private void chkWi2441ProvFrgInd_CheckedChanged(object sender, EventArgs e)
        {
            fnChkForeignAddr();
        }

        private void cboWI2441Code_ValueChanged(object sender, EventArgs e)
        {
            ShowOtherType();
        }

        /// <summary>
        /// If the row is missing, the field keeps its previous value, 0 at first, so the ID box
        /// stays disabled.
        /// </summary>
        private void ShowProviderSSN()
        {
            string strSQL = "select wi_2441_p1_ssn_ind from wi_2441_p1 where wi_2441_p1ID='" + mstrRecordID + "'";


            DataTable dtTable;


            dtTable = XMLConnect.XMLQuery(strSQL);


            if (dtTable.Rows.Count > 0)
            {
                wi_2441_p1_ssn_ind = BraneNo.FormatInt(dtTable.Rows[0]["wi_2441_p1_ssn_ind"].ToString().Trim());
            }


            if (wi_2441_p1_ssn_ind == 5 || wi_2441_p1_ssn_ind == 6)
                txtWi2441ProvSsn.Enabled = true;
            else
                txtWi2441ProvSsn.Enabled = false;
        }

        /// <summary>
        /// Only code E enables the other-type box and its label. A blank selection (index 0 or -1)
        /// leaves them unchanged, and the designer starts them disabled.
        /// </summary>
        private void ShowOtherType()
        {
            if (cboWI2441Code.SelectedIndex != 0 && cboWI2441Code.SelectedIndex != -1)
            {
                if (cboWI2441Code.Value.ToString() == "E")
                {
                    txtWi2441OtherType.Enabled = true;
                    label2.Enabled = true;
                }
                else
                {
                    txtWi2441OtherType.Enabled = false;
                    label2.Enabled = false;
                }
            }

        }
        

        /// <summary>
        /// Pass the control name as the Parameter
        /// It will validate the Input values and check for empty
        /// </summary>

        private void ValidateInputs(string strCheckName)
        {

            // The flag and the code combo's error are reset at the start of each call, so the
            // result reflects only this run.
            blnErrFlag = false;
            cboWI2441Code.Appearance.BackColor = System.Drawing.Color.White;
            errorProWI2441.SetError(cboWI2441Code, "");

            if (cboWI2441Code.SelectedIndex == -1 || cboWI2441Code.SelectedIndex == 0)
            {
                errorProWI2441.SetError(cboWI2441Code, "Please enter the Care Provider's Code");
                cboWI2441Code.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }

            // Index 5 is the E item, the sixth item counting the blank one.
            if (cboWI2441Code.SelectedIndex == 5)
            {
                if (txtWi2441OtherType.JALVOTIXText == "")
                {
                    errorProWI2441.SetError(txtWi2441OtherType, "Enter type");
                    txtWi2441OtherType.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            DataTable dtssnind;
            // The SSN indicator is read from the row again on each call, so the ID rule always
            // follows the stored value.
            string sqlssnind = "select wi_2441_p1_ssn_ind from wi_2441_p1 where wi_2441_p1ID='" + mstrRecordID + "'";
            dtssnind = XMLConnect.XMLQuery(sqlssnind);
            if (dtssnind.Rows.Count > 0)
            {
                wi_2441_p1_ssn_ind = BraneNo.FormatInt(dtssnind.Rows[0]["wi_2441_p1_ssn_ind"].ToString().Trim());

            }
            if (wi_2441_p1_ssn_ind == 5 || wi_2441_p1_ssn_ind == 6)
            {

                // The ID number is checked while its box is white or already marked in error.
                if (txtWi2441ProvSsn.txtData.BackColor == System.Drawing.Color.White || txtWi2441ProvSsn.txtData.BackColor == BraneNo.JALVOTIXErrColor)
                {
                    // Only a full check or a focus change on the ID box itself runs the number
                    // rules.
                    if (strCheckName == "ALL" || strCheckName == "txtWi2441ProvSsn")
                    {
                        double intSSN = 0;
                        if (txtWi2441ProvSsn.JALVOTIXText.Trim().Length > 0)
                        {
                            intSSN = System.Convert.ToDouble(txtWi2441ProvSsn.JALVOTIXText);
                        }
                        txtWi2441ProvSsn.txtData.BackColor = System.Drawing.Color.White;
                        errorProWI2441.SetError(txtWi2441ProvSsn, "");
                        // The ID is rejected unless its trimmed text is exactly 9 characters:
                        // "12345678" fails on length. It is also rejected when the untrimmed text
                        // equals the primary or spouse SSN.
                        if (txtWi2441ProvSsn.JALVOTIXText == "" || txtWi2441ProvSsn.JALVOTIXText.Length == 0 || (!(txtWi2441ProvSsn.JALVOTIXText.Trim().Length == 9)) || txtWi2441ProvSsn.JALVOTIXText == strssnpri || txtWi2441ProvSsn.JALVOTIXText == strsssnspo)
                        {

                            errorProWI2441.SetError(txtWi2441ProvSsn, "Please enter a valid Identification Number");
                            txtWi2441ProvSsn.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
            }
        }
    }
}
