/*
 * Loads the saved other-household-income amounts into the boxes when the page is built and writes
 * all of them back with one UPDATE when the user saves. Every save goes through
 * VerifyAndSaveCustomerInfo, which is reached from the Save & Continue button, the context-menu
 * save item and the Dispose override. After a clean save through the button, the page records
 * itself in the WI session history, adds RALDEREXSchFCCreditComp to the parent and disposes
 * itself. The instance field blnErrFlag and several BraneNo static flags together decide whether
 * the page may be left, whether a warning appears, and whether Dispose really releases the
 * control.
 */
#region

using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using JALVOTIXTextControl;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

#endregion

namespace NorsaVo.ZentaNex.WI
{
    /// <summary>
    /// Data-entry page for other household income amounts. It keeps one wi_sch_FC row in step with
    /// 24 amount boxes, and it takes part in the shared page flow through the BraneNo
    /// global flags.
    /// </summary>
    public class RALDEREXOthHousehold : UserControl
    {
        /// <summary>
        /// A 575 by 1 pixel grey label, drawn as a horizontal rule under the title.
        /// </summary>
        private Label lblHR1;
        /// <summary>
        /// The page title. ApplyTheme recolours it under a non-default theme.
        /// </summary>
        private Label lblWiOthHousehold;
        private Label label1;
        /// <summary>
        /// Each JALVOTIXTxtBox field below is an Amount box with an 11-character limit and a
        /// designer text of "0". Its Tag holds the help key that the context-menu help handler
        /// reads.
        /// </summary>
        private JALVOTIXTxtBox txtWiIntOnUss;
        private Label lblWiIntonUss;
        private Label label3;
        private JALVOTIXTxtBox txtWiIntOnBond;
        private Label lblWiIntBond;
        private Label label5;
        private JALVOTIXTxtBox txtWiIncOfNonresi;
        private Label lblWiIncomeofresid;
        private Label lblDoller12;
        private JALVOTIXTxtBox txtWiHousallow;
        private Label lblWiHousallow;
        private Label lblDoller11;
        private JALVOTIXTxtBox txtWiGainfromSale;
        private Label lblWiGainfromsale;
        private Label lblDoller10;
        private JALVOTIXTxtBox txtWiDepletion;
        private Label lblWidepletionexp;
        private Label lblDoller9;
        private JALVOTIXTxtBox txtWiContriToIra;
        private Label lblWiContriToIra;
        private Label lblDoller8;
        private JALVOTIXTxtBox txtWiContri;
        private Label lblWiContr;
        private Label lblDoller7;
        private JALVOTIXTxtBox txtWiChildSup;
        private Label lblWiSchdd1Scales;
        private Label lblDoller6;
        private JALVOTIXTxtBox txtWiCashPub;
        private Label lblWicashpub;
        private Label lblDoller5;
        private JALVOTIXTxtBox txtWiCapLoss;
        private Label lblWiCaploss;
        private Label lblDoller4;
        private JALVOTIXTxtBox txtWiCapGain;
        private Label lblWicapgains;
        private Label lblDoller3;
        private JALVOTIXTxtBox txtWiAmort;
        private Label lblWiAmort;
        private Label lblDoller2;
        private JALVOTIXTxtBox txtWiNonform;
        private Label lblWiBussloss;
        private Label lblDoller1;
        private JALVOTIXTxtBox txtWiDep;
        private Label lblWiDEP;
        private Label label2;
        private JALVOTIXTxtBox txtWiWorkComp;
        private Label label4;
        private Label label6;
        private JALVOTIXTxtBox txtWiUnempComp;
        private Label label7;
        private Label label8;
        private JALVOTIXTxtBox txtWiSSpay;
        private Label label9;
        private Label label10;
        private JALVOTIXTxtBox txtWiScholar;
        private Label label11;
        private Label label12;
        private JALVOTIXTxtBox txtWiRentReduc;
        private Label label13;
        private Label label14;
        private JALVOTIXTxtBox txtNOnOfNatamerican;
        private Label label15;
        private Label label16;
        private JALVOTIXTxtBox txtWiIncfromoutwis;
        private Label label17;
        private Label label18;
        private JALVOTIXTxtBox txtWiMilitary;
        private Label label19;
        private Label label20;
        private JALVOTIXTxtBox txtWiIraVetren;
        private Label label21;
        /// <summary>
        /// Its Y position is reused in the constructor to place the back button on the same row.
        /// </summary>
        private UltraButton cmdJALVOTIXSaveandContinue;
        private Label label22;
        private UltraButton cmdHelp;
        private Label lblTmpHeightCtrl;
        /// <summary>
        /// Set to true only when the save throws, and reset to false by ValidateInputs at the start
        /// of every save. Save &amp; Continue reads it to decide whether to move on, and Dispose
        /// reads it to decide whether to release the control.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// The InitializeComponent shown here never assigns this container, so the null check in
        /// Dispose decides whether it is disposed.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the controls, applies the theme, wires the shared context menu, loads the saved
        /// amounts, adds a back button when allowed and hooks the two buttons. Because the load
        /// runs here, the boxes already hold saved values before the caller adds the page to its
        /// parent.
        /// </summary>
        public RALDEREXOthHousehold()
        {
            #region load form control
            InitializeComponent();
            // This must follow InitializeComponent, because it changes properties of controls
            // created there.
            ApplyTheme();
            // The designer size is 601x718, but the page is cut to 454 high here. AutoScroll is
            // on, so the lower boxes and the Save button (y 671) are reached by scrolling.
            this.Width = 601;
            this.Height = 454;
            #endregion

            #region Instantialize the ContextMenuStrip
            // This must be set before any exception is stored, because JALVOTIXStoreException
            // reports it as the control name.
            BraneNo.gstrControlName = this.Name;
            // The menu items below are looked up by string name. Each name must exist in the
            // generated menu, because the string indexer returns null for a missing name and the
            // following property access would then throw.
            JALVOTIXFedContextMenu jalvotixContexMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip m_jalvotixIndvCntxMenu = jalvotixContexMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = m_jalvotixIndvCntxMenu;
            // Deleting is not offered on this page. Only help, save and back are wired to the
            // shared menu.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            #endregion

            #region Retrive Infomrmation
            // Any exception logged during the load is tagged with this region name.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // Only row 0 is read. The select has no filter, so when several rows exist, the
                // first one returned is what the page shows.
                DataTable sqlRetriveDt = XMLConnect.XMLQuery("select wi_depreciation,wi_non_farm_busiloses,wi_amortization,wi_cap_gain_nontaxable,wi_capital_loss_carry,wi_cash_pubulic_assist,wi_child_support,wi_cont_def_comp,wi_cont_IRA_SEP,wi_depletion,wi_home_sale_gain,wi_housing_allow_clergy,wi_non_pary_yr_resi_sp_inc,wi_int_state_mun_bond,wi_int_US_securities,wi_IRA_keogh_SEP_pen,wi_military_comp_cash_ben,wi_non_taxable_inc_outside,wi_non_taxable_inc_native,wi_rent_reduction,wi_scholar_fellow,wi_ss_ssi_pay,wi_unemp_comp,wi_workers_comp from wi_sch_FC");//SQL statement
                // When no row is saved yet, the boxes keep their designer default of "0".
                if (sqlRetriveDt.Rows.Count > 0)
                {
                    // Each line pairs one box with the same column that the UPDATE writes. Adding
                    // an amount therefore means changing the select, this block and the UPDATE
                    // together. A DBNull column turns into an empty string through ToString, so a
                    // null amount shows as an empty box.
                    txtWiDep.JALVOTIXText = sqlRetriveDt.Rows[0]["wi_depreciation"].ToString();
                    txtWiNonform.JALVOTIXText = sqlRetriveDt.Rows[0]["wi_non_farm_busiloses"].ToString();
                    txtWiAmort.JALVOTIXText = sqlRetriveDt.Rows[0]["wi_amortization"].ToString();
                    txtWiCapGain.JALVOTIXText = sqlRetriveDt.Rows[0]["wi_cap_gain_nontaxable"].ToString();
                    txtWiCapLoss.JALVOTIXText = sqlRetriveDt.Rows[0]["wi_capital_loss_carry"].ToString();
                    txtWiCashPub.JALVOTIXText = sqlRetriveDt.Rows[0]["wi_cash_pubulic_assist"].ToString();
                    txtWiChildSup.JALVOTIXText = sqlRetriveDt.Rows[0]["wi_child_support"].ToString();
                    txtWiContri.JALVOTIXText = sqlRetriveDt.Rows[0]["wi_cont_def_comp"].ToString();
                    txtWiContriToIra.JALVOTIXText = sqlRetriveDt.Rows[0]["wi_cont_IRA_SEP"].ToString();
                    txtWiDepletion.JALVOTIXText = sqlRetriveDt.Rows[0]["wi_depletion"].ToString();
                    txtWiGainfromSale.JALVOTIXText = sqlRetriveDt.Rows[0]["wi_home_sale_gain"].ToString();
                    txtWiHousallow.JALVOTIXText = sqlRetriveDt.Rows[0]["wi_housing_allow_clergy"].ToString();
                    txtWiIncOfNonresi.JALVOTIXText = sqlRetriveDt.Rows[0]["wi_non_pary_yr_resi_sp_inc"].ToString();
                    txtWiIntOnBond.JALVOTIXText = sqlRetriveDt.Rows[0]["wi_int_state_mun_bond"].ToString();
                    txtWiIntOnUss.JALVOTIXText = sqlRetriveDt.Rows[0]["wi_int_US_securities"].ToString();
                    txtWiIraVetren.JALVOTIXText = sqlRetriveDt.Rows[0]["wi_IRA_keogh_SEP_pen"].ToString();
                    txtWiMilitary.JALVOTIXText = sqlRetriveDt.Rows[0]["wi_military_comp_cash_ben"].ToString();
                    txtWiIncfromoutwis.JALVOTIXText = sqlRetriveDt.Rows[0]["wi_non_taxable_inc_outside"].ToString();
                    txtNOnOfNatamerican.JALVOTIXText = sqlRetriveDt.Rows[0]["wi_non_taxable_inc_native"].ToString();
                    txtWiRentReduc.JALVOTIXText = sqlRetriveDt.Rows[0]["wi_rent_reduction"].ToString();
                    txtWiScholar.JALVOTIXText = sqlRetriveDt.Rows[0]["wi_scholar_fellow"].ToString();
                    txtWiSSpay.JALVOTIXText = sqlRetriveDt.Rows[0]["wi_ss_ssi_pay"].ToString();
                    txtWiUnempComp.JALVOTIXText = sqlRetriveDt.Rows[0]["wi_unemp_comp"].ToString();
                    txtWiWorkComp.JALVOTIXText = sqlRetriveDt.Rows[0]["wi_workers_comp"].ToString();
                }
            }
            catch (Exception ex)
            {
                // A failed load is only logged. The page still opens with the designer defaults,
                // and the back button and click handlers below are still set up.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            #endregion
            #region Build backbutton
            // Name.Substring(5, 2) takes characters 5 and 6 of "RALDEREXOthHousehold", which gives
            // "WI". Renaming the control changes the state code passed here and in the
            // context-menu back handler.
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                // The shared builder supplies the X position and the button name, and only Y is
                // replaced below.
                UltraButton m_jalvotixBackButton = BraneNo.buildJALVOTIXBackButton();

                m_jalvotixBackButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // The back button is lined up on the same row as Save & Continue.
                m_jalvotixBackButton.Location = new Point(m_jalvotixBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(m_jalvotixBackButton);
            }
            #endregion
            // The button handlers and the context-menu items wired above call the same methods, so
            // both routes behave alike.
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
        }

        /// <summary>
        /// fires on cmdJALVOTIXBack button click by calling common back button method
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            #region commondoPageBackAction
            // Dispose reads this flag. While it is true, any error flag is dropped so that leaving
            // backwards is never held up.
            BraneNo.gblnIsBackClicked = true;

            // The page to return to is read from element 1 of the array that comes back, not
            // element 0.
            string[] strTmpPageToVisit = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "WI");
            // When the history call returns any elements, it must return at least two, because
            // element 1 is read below.
            if (strTmpPageToVisit.Length > 0)
            {
                // This flag is read here but not set in this class. When it is true, no page
                // replaces this one, although this page may still be disposed below.
                if (BraneNo.gblnIsStateTabChangedOnBack == false)
                {
                    // The previous page is only recreated when the state tab has not changed
                    // during the back action.
                    UserControl objTmpPageInstance = (UserControl)RALDEREXFlowNav.getEqualPageObject(strTmpPageToVisit[1]);
                    // getEqualPageObject turns the stored page name into a new page instance.
                    // Docking it at the top places it in the same parent as this page.
                    objTmpPageInstance.Dock = DockStyle.Top;
                    // The previous page is added while this page is still attached, because
                    // this.Parent is needed again for the dispose lookup below.
                    this.Parent.Controls.Add(objTmpPageInstance);
                }
            }
            // When a blocking state check is active, this page stays alive and the back flag stays
            // set. Dispose clears both later.
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                // The page is found by its Name in the parent's collection. Disposing it runs the
                // Dispose override while gblnIsBackClicked is still true, so any error flag is
                // dropped and the page is released.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
            #endregion
        }

        /// <summary>
        /// fires when save and continue ,saves the information and calls the child form 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // This sets blnErrFlag. The next page opens only when saving reported no error.
            VerifyAndSaveCustomerInfo();
            // blnErrFlag is true only when the UPDATE or the history insert threw. In that case
            // the user stays here with the typed values intact.
            if (blnErrFlag == false)
            {
                RALDEREXSchFCCreditComp form2 = new RALDEREXSchFCCreditComp();
                // (0, 1) places the next page one pixel below the parent's top edge.
                form2.Location = new System.Drawing.Point(0, 1);
                // The state-tab-change flag is cleared before the next page is added.
                BraneNo.mblnStateTabChange = false;
                // The next page is added while this page is still in the parent, because
                // this.Parent is read here and again in the dispose lookup.
                this.Parent.Controls.Add(form2);
                // Disposing this page runs the Dispose override below. That can save again when
                // navigation flags are set.
                this.Parent.Controls["RALDEREXOthHousehold"].Dispose();
            }
        }
        /// <summary>
        /// fires when save and continue .It verifies the customer information and calls the common save method
        /// </summary>

        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs only clears blnErrFlag, so this branch is always taken.
            ValidateInputs("ALL");
            // Because ValidateInputs always leaves the flag false, this guard never skips the
            // save.
            if (blnErrFlag == false)
            {
                // Switching the region name means a failure in the insert, the update or the
                // history call is logged under the update step, not the retrieve step.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // The UPDATE below has no WHERE clause and changes every row in wi_sch_FC. The
                    // insert makes sure at least one row exists for it to change.
                    DataTable sqlCheckDt = XMLConnect.XMLQuery("select wi_sch_FCID from wi_sch_FC");//SQL statement
                    if (sqlCheckDt.Rows.Count == 0)
                    {
                        // This insert is sent as is, with no column list and no values.
                        XMLConnect.XMLQuery("insert into wi_sch_FC");
                    }
                    // The statement is built one column at a time, and the text is stored exactly
                    // as typed, with no number parsing here. For example, a depreciation box
                    // holding 1200 adds wi_depreciation ='1200', with the column name padded by
                    // spaces.
                    string strSql = "update wi_sch_FC set";
                    // Each value is written as a quoted string literal, so every value goes
                    // through EscapeSqlValue first.
                    strSql = strSql + " wi_depreciation             ='" + EscapeSqlValue(txtWiDep.JALVOTIXText.ToString()) + "'";
                    strSql = strSql + ",wi_non_farm_busiloses       ='" + EscapeSqlValue(txtWiNonform.JALVOTIXText) + "'";
                    strSql = strSql + ",wi_amortization             ='" + EscapeSqlValue(txtWiAmort.JALVOTIXText) + "'";
                    strSql = strSql + ",wi_cap_gain_nontaxable      ='" + EscapeSqlValue(txtWiCapGain.JALVOTIXText) + "'";
                    strSql = strSql + ",wi_capital_loss_carry       ='" + EscapeSqlValue(txtWiCapLoss.JALVOTIXText) + "'";
                    strSql = strSql + ",wi_cash_pubulic_assist      ='" + EscapeSqlValue(txtWiCashPub.JALVOTIXText) + "'";
                    strSql = strSql + ",wi_child_support            ='" + EscapeSqlValue(txtWiChildSup.JALVOTIXText) + "'";
                    strSql = strSql + ",wi_cont_def_comp            ='" + EscapeSqlValue(txtWiContri.JALVOTIXText) + "'";
                    strSql = strSql + ",wi_cont_IRA_SEP             ='" + EscapeSqlValue(txtWiContriToIra.JALVOTIXText) + "'";
                    strSql = strSql + ",wi_depletion                ='" + EscapeSqlValue(txtWiDepletion.JALVOTIXText) + "'";
                    strSql = strSql + ",wi_home_sale_gain           ='" + EscapeSqlValue(txtWiGainfromSale.JALVOTIXText) + "'";
                    strSql = strSql + ",wi_housing_allow_clergy     ='" + EscapeSqlValue(txtWiHousallow.JALVOTIXText) + "'";
                    strSql = strSql + ",wi_non_pary_yr_resi_sp_inc  ='" + EscapeSqlValue(txtWiIncOfNonresi.JALVOTIXText) + "'";
                    strSql = strSql + ",wi_int_state_mun_bond       ='" + EscapeSqlValue(txtWiIntOnBond.JALVOTIXText) + "'";
                    strSql = strSql + ",wi_int_US_securities        ='" + EscapeSqlValue(txtWiIntOnUss.JALVOTIXText) + "'";
                    strSql = strSql + ",wi_IRA_keogh_SEP_pen        ='" + EscapeSqlValue(txtWiIraVetren.JALVOTIXText) + "'";
                    strSql = strSql + ",wi_military_comp_cash_ben   ='" + EscapeSqlValue(txtWiMilitary.JALVOTIXText) + "'";
                    strSql = strSql + ",wi_non_taxable_inc_outside  ='" + EscapeSqlValue(txtWiIncfromoutwis.JALVOTIXText) + "'";
                    strSql = strSql + ",wi_non_taxable_inc_native   ='" + EscapeSqlValue(txtNOnOfNatamerican.JALVOTIXText) + "'";
                    strSql = strSql + ",wi_rent_reduction           ='" + EscapeSqlValue(txtWiRentReduc.JALVOTIXText) + "'";
                    strSql = strSql + ",wi_scholar_fellow           ='" + EscapeSqlValue(txtWiScholar.JALVOTIXText) + "'";
                    strSql = strSql + ",wi_ss_ssi_pay               ='" + EscapeSqlValue(txtWiSSpay.JALVOTIXText) + "'";
                    strSql = strSql + ",wi_unemp_comp               ='" + EscapeSqlValue(txtWiUnempComp.JALVOTIXText) + "'";
                    strSql = strSql + ",wi_workers_comp             ='" + EscapeSqlValue(txtWiWorkComp.JALVOTIXText) + "'";
                    // If this call throws, manageSessionHistory below is skipped, so the page is
                    // not added to the back path.
                    XMLConnect.XMLQuery(strSql);
                    // The page is recorded in the WI session history only after the UPDATE has
                    // run. A back action from a later page can then return here.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "WI");
                }
                catch (Exception ex)
                {
                    // A failed save is logged and blnErrFlag is set, so the caller stays on this
                    // page.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    // Dispose also reads this flag. When the save that Dispose itself runs fails,
                    // the page stays undisposed.
                    blnErrFlag = true;
                }
                // This runs even when the save threw an exception.
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// doubles single quotes so a value can sit inside a quoted SQL literal
        /// </summary>
        private static string EscapeSqlValue(string strValue)
        {
            // A null value becomes an empty literal. For example, O'Neil becomes O''Neil, which
            // keeps the surrounding quotes balanced.
            return strValue == null ? "" : strValue.Replace("'", "''");
        }

        /// <summary>
        /// Clears the input error flag
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            // strCheckName is not read. Calling this resets the flag, and no checks run.
            blnErrFlag = false;
        }

        /// <summary>
        /// common help method for all the widget cotrols to call respective help files
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpTag = "";
            // The active control's own Tag is used when the control has a name. Otherwise its
            // parent's Tag is used.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // When the active control has a name, only its own Tag is used, even if that Tag
                // is null. Convert.ToString then gives an empty string, so no dialog appears and
                // the parent's Tag is not tried.
                if (this.ActiveControl.Name != "")
                {
                    strHelpTag = Convert.ToString(this.ActiveControl.Tag).ToString().Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpTag = Convert.ToString(this.ActiveControl.Parent.Tag).ToString().Trim();
                }
                // A blank tag shows no dialog at all.
                if (strHelpTag.ToString().Trim() != "")
                {
                    // The table has the same single FileName column that getAllFAQInfo builds,
                    // which is the shape frmHelpShow receives here.
                    DataTable dtHelpFile = new DataTable();
                    dtHelpFile.Columns.Add("FileName");
                    // A tag can list several help entries separated by '#', for example "A#B"
                    // gives two rows. Each piece becomes one FileName row.
                    if (strHelpTag.IndexOf('#') != -1)
                    {
                        // Split keeps empty pieces. For example, "A#" gives the rows "A" and "".
                        string[] strAttachFilenames = strHelpTag.Split('#');
                        for (int tmpCtr = 0; tmpCtr < strAttachFilenames.Length; tmpCtr++)
                        {
                            dtHelpFile.Rows.Add(strAttachFilenames[tmpCtr]);
                        }
                    }
                    else
                        dtHelpFile.Rows.Add(strHelpTag);

                    frmHelpShow helpform = new frmHelpShow("WI", getAllFAQInfo(), "20111160");
                    // Only this second form instance is shown. It uses the tag-derived file list,
                    // not the FAQ list built on the line above.
                    helpform = new frmHelpShow("WI", dtHelpFile);
                    // ShowDialog is modal, so the menu handler returns only after the help window
                    // closes.
                    helpform.ShowDialog();
                }
            }
        }

        /// <summary>
        /// common save method for all the widget cotrols to call saveandcontinue button method
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button before the save, matching a real button click.
            cmdJALVOTIXSaveandContinue.Focus();
            // The save handler reads neither sender nor e, so passing the button and the menu's
            // EventArgs only keeps the signature.
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// common save method for all the widget cotrols to call backbutton method
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // This is the same state-code check the constructor used. When it fails, no back
            // button exists and the menu item does nothing.
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                // The back button is looked up by the name "cmdJALVOTIXBack". It only exists when
                // the constructor added it under the same canShowBackButton check.
                UltraButton cmdBackButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                // Focus moves to the back button before the back action, as a real click would.
                cmdBackButton.Focus();
                cmdJALVOTIXBack_Click(cmdBackButton, e);
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The Help button always opens the page FAQ list under the fixed key FAQWISCHFCLN9A,
            // which is also txtWiDep's Tag, whatever control has focus.
            frmHelpShow helpform = new frmHelpShow("WI", getAllFAQInfo(), "FAQWISCHFCLN9A");
            helpform.ShowDialog();
        }
        /// <summary>
        /// This returns a one-row table holding the FAQ help file name that this page uses.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            // A new table is built on each call, so the help form can change it without affecting
            // later calls.
            DataTable dtHelpFile = new DataTable();
            dtHelpFile.Columns.Add("FileName");
            dtHelpFile.Rows.Add("20111160");

            return dtHelpFile;
        }
        /// <summary>
        /// updates Refund meter control based on the codition
        /// </summary>
        private void CalculateRefundMeter()
        {
            // This reaches three parents up to the host form and moves its refund-meter label to
            // (400, 23). The page must be placed at that depth in the form when it saves.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// allows to theme the form
        /// </summary>
        public void ApplyTheme()
        {
            // The designer colours already match the non-default theme. Under "DEFAULT" they are
            // left as they are.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Only the title colour and the end colour of the Save button's gradient follow
                // the theme. Every other designer colour stays fixed.
                lblWiOthHousehold.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// fires when the UC is disposed
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // This flag is cleared first. It only becomes true again if the save or verify steps
            // below set it, and that then triggers the back navigation further down.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // Leaving through a tab change, a navigation link or closing the return saves the page
            // first.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The link flag is cleared during the save and then set back to true. Later steps
                // in this method still see the link as clicked.
                BraneNo.gblnIsNaviLinkClicked = false;
                // This save resets and then may set blnErrFlag. The warning, the global error flag
                // and the release step below all read the result.
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // The state check runs only when leaving through a tab change, and always after
                // the save above.
                OLTSTFunctions.STWIVerfiyDet();
            }
            // The warning is shown when the return is closing, or when a link click left an error.
            // The link flag is consumed here.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                // When the return is closing without a link click, this clears nothing, and the
                // error branch below still decides the outcome.
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                // With no error, gblnCanBypassWarn is set to true. With an error, the modal
                // warning must close before gblnCanBypassWarn is read to decide whether the error
                // is dropped.
                if (blnErrFlag)
                {
                    // The dialog shows the shared message text from BraneNo.gstrErrWarnMsg.
                    talsaNor warningForm = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    warningForm.ShowDialog();
                    // The user can choose to bypass the warning. The error is then dropped and
                    // disposal goes ahead.
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            // A back action never keeps the page alive because of an error.
            if (BraneNo.gblnIsBackClicked == true)
                blnErrFlag = false;
            // The outcome is published globally so the caller can tell whether leaving the page
            // was blocked.
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // A blocking state check sends the user back. The tax summary page is recorded in
            // history first, so it is the next page in the back path.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "RALDEREXTaxSummary", "WI");
                // This re-enters the back handler while this page is being disposed. With
                // gblnVerifySTCalBlockEvent true, that handler skips its own dispose call, so
                // Dispose is not entered twice. blnErrFlag was settled above, so the back flag set
                // now does not clear an error in this call.
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // Resources are released only when no error remains. Otherwise the control stays
            // undisposed, so the user can correct the input.
            if (blnErrFlag == false)
            {
                // Designer components are released only on an explicit dispose, not from a
                // finalizer path.
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                // base.Dispose removes the control from its parent and frees its handle. When this
                // step is skipped, the page stays on screen with its values.
                base.Dispose(disposing);
            }
            // The back flag that cmdJALVOTIXBack_Click left set is cleared here.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // This runs after the back handler above, so the flag does not leak into the next
                // page's Dispose.
                BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// Designer layout for the page. Each of the 24 rows has a description label at x 10, a "$"
        /// label at x 445 and a 110-wide amount box at x 460. The rows run from y 38 to y 620,
        /// mostly 23 pixels apart and further apart where a label wraps to two lines. The Save
        /// button sits at (414, 671), and the help button sits at the top right. Tab indexes rise
        /// row by row, and each box's Tag is its help key.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALDEREXOthHousehold));
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblWiOthHousehold = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtWiIntOnUss = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiIntonUss = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtWiIntOnBond = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiIntBond = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtWiIncOfNonresi = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiIncomeofresid = new System.Windows.Forms.Label();
            this.lblDoller12 = new System.Windows.Forms.Label();
            this.txtWiHousallow = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiHousallow = new System.Windows.Forms.Label();
            this.lblDoller11 = new System.Windows.Forms.Label();
            this.txtWiGainfromSale = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiGainfromsale = new System.Windows.Forms.Label();
            this.lblDoller10 = new System.Windows.Forms.Label();
            this.txtWiDepletion = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWidepletionexp = new System.Windows.Forms.Label();
            this.lblDoller9 = new System.Windows.Forms.Label();
            this.txtWiContriToIra = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiContriToIra = new System.Windows.Forms.Label();
            this.lblDoller8 = new System.Windows.Forms.Label();
            this.txtWiContri = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiContr = new System.Windows.Forms.Label();
            this.lblDoller7 = new System.Windows.Forms.Label();
            this.txtWiChildSup = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiSchdd1Scales = new System.Windows.Forms.Label();
            this.lblDoller6 = new System.Windows.Forms.Label();
            this.txtWiCashPub = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWicashpub = new System.Windows.Forms.Label();
            this.lblDoller5 = new System.Windows.Forms.Label();
            this.txtWiCapLoss = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiCaploss = new System.Windows.Forms.Label();
            this.lblDoller4 = new System.Windows.Forms.Label();
            this.txtWiCapGain = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWicapgains = new System.Windows.Forms.Label();
            this.lblDoller3 = new System.Windows.Forms.Label();
            this.txtWiAmort = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiAmort = new System.Windows.Forms.Label();
            this.lblDoller2 = new System.Windows.Forms.Label();
            this.txtWiNonform = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiBussloss = new System.Windows.Forms.Label();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.txtWiDep = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiDEP = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtWiWorkComp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtWiUnempComp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtWiSSpay = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtWiScholar = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtWiRentReduc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtNOnOfNatamerican = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txtWiIncfromoutwis = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.txtWiMilitary = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txtWiIraVetren = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label21 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label22 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 2;
            // 
            // lblWiOthHousehold
            // 
            this.lblWiOthHousehold.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiOthHousehold.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiOthHousehold.Location = new System.Drawing.Point(5, 5);
            this.lblWiOthHousehold.Name = "lblWiOthHousehold";
            this.lblWiOthHousehold.Size = new System.Drawing.Size(550, 15);
            this.lblWiOthHousehold.TabIndex = 0;
            this.lblWiOthHousehold.Text = "Other Household Income";
            this.lblWiOthHousehold.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(445, 390);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 18);
            this.label1.TabIndex = 47;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiIntOnUss
            // 
            this.txtWiIntOnUss.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiIntOnUss.Location = new System.Drawing.Point(460, 390);
            this.txtWiIntOnUss.Name = "txtWiIntOnUss";
            this.txtWiIntOnUss.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiIntOnUss.JALVOTIXErrorFlag = 0;
            this.txtWiIntOnUss.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.CustomDefault;
            this.txtWiIntOnUss.JALVOTIXMaxlength = 11;
            this.txtWiIntOnUss.JALVOTIXReadOnly = false;
            this.txtWiIntOnUss.JALVOTIXShowAsLabel = false;
            this.txtWiIntOnUss.JALVOTIXText = "0";
            this.txtWiIntOnUss.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiIntOnUss.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtWiIntOnUss.JALVOTIXUpperCase = true;
            this.txtWiIntOnUss.Size = new System.Drawing.Size(110, 18);
            this.txtWiIntOnUss.TabIndex = 48;
            this.txtWiIntOnUss.Tag = "FAQWISCHFCLN9Q";
            // 
            // lblWiIntonUss
            // 
            this.lblWiIntonUss.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiIntonUss.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiIntonUss.Location = new System.Drawing.Point(10, 392);
            this.lblWiIntonUss.Name = "lblWiIntonUss";
            this.lblWiIntonUss.Size = new System.Drawing.Size(430, 15);
            this.lblWiIntonUss.TabIndex = 46;
            this.lblWiIntonUss.Text = "Interest on United States securities. ";
            this.lblWiIntonUss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(445, 367);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 18);
            this.label3.TabIndex = 44;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiIntOnBond
            // 
            this.txtWiIntOnBond.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiIntOnBond.Location = new System.Drawing.Point(460, 367);
            this.txtWiIntOnBond.Name = "txtWiIntOnBond";
            this.txtWiIntOnBond.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiIntOnBond.JALVOTIXErrorFlag = 0;
            this.txtWiIntOnBond.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.CustomDefault;
            this.txtWiIntOnBond.JALVOTIXMaxlength = 11;
            this.txtWiIntOnBond.JALVOTIXReadOnly = false;
            this.txtWiIntOnBond.JALVOTIXShowAsLabel = false;
            this.txtWiIntOnBond.JALVOTIXText = "0";
            this.txtWiIntOnBond.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiIntOnBond.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtWiIntOnBond.JALVOTIXUpperCase = true;
            this.txtWiIntOnBond.Size = new System.Drawing.Size(110, 18);
            this.txtWiIntOnBond.TabIndex = 45;
            this.txtWiIntOnBond.Tag = "FAQWISCHFCLN9P";
            // 
            // lblWiIntBond
            // 
            this.lblWiIntBond.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiIntBond.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiIntBond.Location = new System.Drawing.Point(10, 369);
            this.lblWiIntBond.Name = "lblWiIntBond";
            this.lblWiIntBond.Size = new System.Drawing.Size(430, 15);
            this.lblWiIntBond.TabIndex = 43;
            this.lblWiIntBond.Text = "Interest on state and municipal bonds. ";
            this.lblWiIntBond.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(445, 344);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 18);
            this.label5.TabIndex = 41;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiIncOfNonresi
            // 
            this.txtWiIncOfNonresi.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiIncOfNonresi.Location = new System.Drawing.Point(460, 344);
            this.txtWiIncOfNonresi.Name = "txtWiIncOfNonresi";
            this.txtWiIncOfNonresi.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiIncOfNonresi.JALVOTIXErrorFlag = 0;
            this.txtWiIncOfNonresi.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.CustomDefault;
            this.txtWiIncOfNonresi.JALVOTIXMaxlength = 11;
            this.txtWiIncOfNonresi.JALVOTIXReadOnly = false;
            this.txtWiIncOfNonresi.JALVOTIXShowAsLabel = false;
            this.txtWiIncOfNonresi.JALVOTIXText = "0";
            this.txtWiIncOfNonresi.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiIncOfNonresi.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtWiIncOfNonresi.JALVOTIXUpperCase = true;
            this.txtWiIncOfNonresi.Size = new System.Drawing.Size(110, 18);
            this.txtWiIncOfNonresi.TabIndex = 42;
            this.txtWiIncOfNonresi.Tag = "FAQWISCHFCLN9O";
            // 
            // lblWiIncomeofresid
            // 
            this.lblWiIncomeofresid.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiIncomeofresid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiIncomeofresid.Location = new System.Drawing.Point(10, 346);
            this.lblWiIncomeofresid.Name = "lblWiIncomeofresid";
            this.lblWiIncomeofresid.Size = new System.Drawing.Size(430, 15);
            this.lblWiIncomeofresid.TabIndex = 40;
            this.lblWiIncomeofresid.Text = "Income of a nonresident or part-year resident spouse. ";
            this.lblWiIncomeofresid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller12
            // 
            this.lblDoller12.BackColor = System.Drawing.Color.White;
            this.lblDoller12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller12.Location = new System.Drawing.Point(445, 321);
            this.lblDoller12.Name = "lblDoller12";
            this.lblDoller12.Size = new System.Drawing.Size(10, 18);
            this.lblDoller12.TabIndex = 38;
            this.lblDoller12.Text = "$";
            this.lblDoller12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiHousallow
            // 
            this.txtWiHousallow.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiHousallow.Location = new System.Drawing.Point(460, 321);
            this.txtWiHousallow.Name = "txtWiHousallow";
            this.txtWiHousallow.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiHousallow.JALVOTIXErrorFlag = 0;
            this.txtWiHousallow.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.CustomDefault;
            this.txtWiHousallow.JALVOTIXMaxlength = 11;
            this.txtWiHousallow.JALVOTIXReadOnly = false;
            this.txtWiHousallow.JALVOTIXShowAsLabel = false;
            this.txtWiHousallow.JALVOTIXText = "0";
            this.txtWiHousallow.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiHousallow.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtWiHousallow.JALVOTIXUpperCase = true;
            this.txtWiHousallow.Size = new System.Drawing.Size(110, 18);
            this.txtWiHousallow.TabIndex = 39;
            this.txtWiHousallow.Tag = "FAQWISCHFCLN9N";
            // 
            // lblWiHousallow
            // 
            this.lblWiHousallow.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiHousallow.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiHousallow.Location = new System.Drawing.Point(10, 323);
            this.lblWiHousallow.Name = "lblWiHousallow";
            this.lblWiHousallow.Size = new System.Drawing.Size(430, 15);
            this.lblWiHousallow.TabIndex = 37;
            this.lblWiHousallow.Text = "Housing allowance provided to a member of the clergy. ";
            this.lblWiHousallow.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller11
            // 
            this.lblDoller11.BackColor = System.Drawing.Color.White;
            this.lblDoller11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller11.Location = new System.Drawing.Point(445, 298);
            this.lblDoller11.Name = "lblDoller11";
            this.lblDoller11.Size = new System.Drawing.Size(10, 18);
            this.lblDoller11.TabIndex = 35;
            this.lblDoller11.Text = "$";
            this.lblDoller11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiGainfromSale
            // 
            this.txtWiGainfromSale.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiGainfromSale.Location = new System.Drawing.Point(460, 298);
            this.txtWiGainfromSale.Name = "txtWiGainfromSale";
            this.txtWiGainfromSale.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiGainfromSale.JALVOTIXErrorFlag = 0;
            this.txtWiGainfromSale.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.CustomDefault;
            this.txtWiGainfromSale.JALVOTIXMaxlength = 11;
            this.txtWiGainfromSale.JALVOTIXReadOnly = false;
            this.txtWiGainfromSale.JALVOTIXShowAsLabel = false;
            this.txtWiGainfromSale.JALVOTIXText = "0";
            this.txtWiGainfromSale.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiGainfromSale.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtWiGainfromSale.JALVOTIXUpperCase = true;
            this.txtWiGainfromSale.Size = new System.Drawing.Size(110, 18);
            this.txtWiGainfromSale.TabIndex = 36;
            this.txtWiGainfromSale.Tag = "FAQWISCHFCLN9M";
            // 
            // lblWiGainfromsale
            // 
            this.lblWiGainfromsale.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiGainfromsale.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiGainfromsale.Location = new System.Drawing.Point(10, 300);
            this.lblWiGainfromsale.Name = "lblWiGainfromsale";
            this.lblWiGainfromsale.Size = new System.Drawing.Size(430, 15);
            this.lblWiGainfromsale.TabIndex = 34;
            this.lblWiGainfromsale.Text = "Enter the gain from sale of home excluded under Section 121. ";
            this.lblWiGainfromsale.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller10
            // 
            this.lblDoller10.BackColor = System.Drawing.Color.White;
            this.lblDoller10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller10.Location = new System.Drawing.Point(445, 275);
            this.lblDoller10.Name = "lblDoller10";
            this.lblDoller10.Size = new System.Drawing.Size(10, 18);
            this.lblDoller10.TabIndex = 32;
            this.lblDoller10.Text = "$";
            this.lblDoller10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiDepletion
            // 
            this.txtWiDepletion.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiDepletion.Location = new System.Drawing.Point(460, 275);
            this.txtWiDepletion.Name = "txtWiDepletion";
            this.txtWiDepletion.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiDepletion.JALVOTIXErrorFlag = 0;
            this.txtWiDepletion.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.CustomDefault;
            this.txtWiDepletion.JALVOTIXMaxlength = 11;
            this.txtWiDepletion.JALVOTIXReadOnly = false;
            this.txtWiDepletion.JALVOTIXShowAsLabel = false;
            this.txtWiDepletion.JALVOTIXText = "0";
            this.txtWiDepletion.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiDepletion.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtWiDepletion.JALVOTIXUpperCase = true;
            this.txtWiDepletion.Size = new System.Drawing.Size(110, 18);
            this.txtWiDepletion.TabIndex = 33;
            this.txtWiDepletion.Tag = "FAQWISCHFCLN9J";
            // 
            // lblWidepletionexp
            // 
            this.lblWidepletionexp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWidepletionexp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWidepletionexp.Location = new System.Drawing.Point(10, 277);
            this.lblWidepletionexp.Name = "lblWidepletionexp";
            this.lblWidepletionexp.Size = new System.Drawing.Size(430, 15);
            this.lblWidepletionexp.TabIndex = 31;
            this.lblWidepletionexp.Text = "Depletion expense and intangible drilling costs. ";
            this.lblWidepletionexp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller9
            // 
            this.lblDoller9.BackColor = System.Drawing.Color.White;
            this.lblDoller9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller9.Location = new System.Drawing.Point(445, 252);
            this.lblDoller9.Name = "lblDoller9";
            this.lblDoller9.Size = new System.Drawing.Size(10, 18);
            this.lblDoller9.TabIndex = 29;
            this.lblDoller9.Text = "$";
            this.lblDoller9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiContriToIra
            // 
            this.txtWiContriToIra.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiContriToIra.Location = new System.Drawing.Point(460, 252);
            this.txtWiContriToIra.Name = "txtWiContriToIra";
            this.txtWiContriToIra.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiContriToIra.JALVOTIXErrorFlag = 0;
            this.txtWiContriToIra.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.CustomDefault;
            this.txtWiContriToIra.JALVOTIXMaxlength = 11;
            this.txtWiContriToIra.JALVOTIXReadOnly = false;
            this.txtWiContriToIra.JALVOTIXShowAsLabel = false;
            this.txtWiContriToIra.JALVOTIXText = "0";
            this.txtWiContriToIra.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiContriToIra.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtWiContriToIra.JALVOTIXUpperCase = true;
            this.txtWiContriToIra.Size = new System.Drawing.Size(110, 18);
            this.txtWiContriToIra.TabIndex = 30;
            this.txtWiContriToIra.Tag = "FAQWISCHFCLN9I";
            // 
            // lblWiContriToIra
            // 
            this.lblWiContriToIra.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiContriToIra.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiContriToIra.Location = new System.Drawing.Point(10, 254);
            this.lblWiContriToIra.Name = "lblWiContriToIra";
            this.lblWiContriToIra.Size = new System.Drawing.Size(430, 15);
            this.lblWiContriToIra.TabIndex = 28;
            this.lblWiContriToIra.Text = "Contributions to IRAs, SEP plans, and SIMPLE plans. ";
            this.lblWiContriToIra.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller8
            // 
            this.lblDoller8.BackColor = System.Drawing.Color.White;
            this.lblDoller8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller8.Location = new System.Drawing.Point(445, 229);
            this.lblDoller8.Name = "lblDoller8";
            this.lblDoller8.Size = new System.Drawing.Size(10, 18);
            this.lblDoller8.TabIndex = 26;
            this.lblDoller8.Text = "$";
            this.lblDoller8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiContri
            // 
            this.txtWiContri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiContri.Location = new System.Drawing.Point(460, 229);
            this.txtWiContri.Name = "txtWiContri";
            this.txtWiContri.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiContri.JALVOTIXErrorFlag = 0;
            this.txtWiContri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.CustomDefault;
            this.txtWiContri.JALVOTIXMaxlength = 11;
            this.txtWiContri.JALVOTIXReadOnly = false;
            this.txtWiContri.JALVOTIXShowAsLabel = false;
            this.txtWiContri.JALVOTIXText = "0";
            this.txtWiContri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiContri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtWiContri.JALVOTIXUpperCase = true;
            this.txtWiContri.Size = new System.Drawing.Size(110, 18);
            this.txtWiContri.TabIndex = 27;
            this.txtWiContri.Tag = "FAQWISCHFCLN9H";
            // 
            // lblWiContr
            // 
            this.lblWiContr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiContr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiContr.Location = new System.Drawing.Point(10, 231);
            this.lblWiContr.Name = "lblWiContr";
            this.lblWiContr.Size = new System.Drawing.Size(430, 15);
            this.lblWiContr.TabIndex = 24;
            this.lblWiContr.Text = "Contributions to deferred compensation plans and Keogh plans. ";
            this.lblWiContr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller7
            // 
            this.lblDoller7.BackColor = System.Drawing.Color.White;
            this.lblDoller7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller7.Location = new System.Drawing.Point(445, 199);
            this.lblDoller7.Name = "lblDoller7";
            this.lblDoller7.Size = new System.Drawing.Size(10, 18);
            this.lblDoller7.TabIndex = 22;
            this.lblDoller7.Text = "$";
            this.lblDoller7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiChildSup
            // 
            this.txtWiChildSup.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiChildSup.Location = new System.Drawing.Point(460, 199);
            this.txtWiChildSup.Name = "txtWiChildSup";
            this.txtWiChildSup.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiChildSup.JALVOTIXErrorFlag = 0;
            this.txtWiChildSup.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.CustomDefault;
            this.txtWiChildSup.JALVOTIXMaxlength = 11;
            this.txtWiChildSup.JALVOTIXReadOnly = false;
            this.txtWiChildSup.JALVOTIXShowAsLabel = false;
            this.txtWiChildSup.JALVOTIXText = "0";
            this.txtWiChildSup.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiChildSup.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtWiChildSup.JALVOTIXUpperCase = true;
            this.txtWiChildSup.Size = new System.Drawing.Size(110, 18);
            this.txtWiChildSup.TabIndex = 23;
            this.txtWiChildSup.Tag = "FAQWISCHFCLN9Q";
            // 
            // lblWiSchdd1Scales
            // 
            this.lblWiSchdd1Scales.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiSchdd1Scales.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchdd1Scales.Location = new System.Drawing.Point(10, 193);
            this.lblWiSchdd1Scales.Name = "lblWiSchdd1Scales";
            this.lblWiSchdd1Scales.Size = new System.Drawing.Size(430, 30);
            this.lblWiSchdd1Scales.TabIndex = 21;
            this.lblWiSchdd1Scales.Text = "Child support, maintenance payments, and other support money (court ordered). ";
            this.lblWiSchdd1Scales.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller6
            // 
            this.lblDoller6.BackColor = System.Drawing.Color.White;
            this.lblDoller6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller6.Location = new System.Drawing.Point(445, 161);
            this.lblDoller6.Name = "lblDoller6";
            this.lblDoller6.Size = new System.Drawing.Size(10, 18);
            this.lblDoller6.TabIndex = 19;
            this.lblDoller6.Text = "$";
            this.lblDoller6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiCashPub
            // 
            this.txtWiCashPub.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiCashPub.Location = new System.Drawing.Point(460, 161);
            this.txtWiCashPub.Name = "txtWiCashPub";
            this.txtWiCashPub.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiCashPub.JALVOTIXErrorFlag = 0;
            this.txtWiCashPub.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.CustomDefault;
            this.txtWiCashPub.JALVOTIXMaxlength = 11;
            this.txtWiCashPub.JALVOTIXReadOnly = false;
            this.txtWiCashPub.JALVOTIXShowAsLabel = false;
            this.txtWiCashPub.JALVOTIXText = "0";
            this.txtWiCashPub.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiCashPub.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtWiCashPub.JALVOTIXUpperCase = true;
            this.txtWiCashPub.Size = new System.Drawing.Size(110, 18);
            this.txtWiCashPub.TabIndex = 20;
            this.txtWiCashPub.Tag = "FAQWISCHFCLN9F";
            // 
            // lblWicashpub
            // 
            this.lblWicashpub.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWicashpub.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWicashpub.Location = new System.Drawing.Point(10, 155);
            this.lblWicashpub.Name = "lblWicashpub";
            this.lblWicashpub.Size = new System.Drawing.Size(430, 30);
            this.lblWicashpub.TabIndex = 18;
            this.lblWicashpub.Text = "Cash public assistance, county relief, and Wisconsin Works payments (do not includ" +
    "e foster care payments). ";
            this.lblWicashpub.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller5
            // 
            this.lblDoller5.BackColor = System.Drawing.Color.White;
            this.lblDoller5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller5.Location = new System.Drawing.Point(445, 130);
            this.lblDoller5.Name = "lblDoller5";
            this.lblDoller5.Size = new System.Drawing.Size(10, 18);
            this.lblDoller5.TabIndex = 16;
            this.lblDoller5.Text = "$";
            this.lblDoller5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiCapLoss
            // 
            this.txtWiCapLoss.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiCapLoss.Location = new System.Drawing.Point(460, 130);
            this.txtWiCapLoss.Name = "txtWiCapLoss";
            this.txtWiCapLoss.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiCapLoss.JALVOTIXErrorFlag = 0;
            this.txtWiCapLoss.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.CustomDefault;
            this.txtWiCapLoss.JALVOTIXMaxlength = 11;
            this.txtWiCapLoss.JALVOTIXReadOnly = false;
            this.txtWiCapLoss.JALVOTIXShowAsLabel = false;
            this.txtWiCapLoss.JALVOTIXText = "0";
            this.txtWiCapLoss.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiCapLoss.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtWiCapLoss.JALVOTIXUpperCase = true;
            this.txtWiCapLoss.Size = new System.Drawing.Size(110, 18);
            this.txtWiCapLoss.TabIndex = 17;
            this.txtWiCapLoss.Tag = "FAQWISCHFCLN9E";
            // 
            // lblWiCaploss
            // 
            this.lblWiCaploss.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiCaploss.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiCaploss.Location = new System.Drawing.Point(10, 132);
            this.lblWiCaploss.Name = "lblWiCaploss";
            this.lblWiCaploss.Size = new System.Drawing.Size(430, 15);
            this.lblWiCaploss.TabIndex = 15;
            this.lblWiCaploss.Text = "Capital loss carryforwards. ";
            this.lblWiCaploss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller4
            // 
            this.lblDoller4.BackColor = System.Drawing.Color.White;
            this.lblDoller4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller4.Location = new System.Drawing.Point(445, 107);
            this.lblDoller4.Name = "lblDoller4";
            this.lblDoller4.Size = new System.Drawing.Size(10, 18);
            this.lblDoller4.TabIndex = 13;
            this.lblDoller4.Text = "$";
            this.lblDoller4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiCapGain
            // 
            this.txtWiCapGain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiCapGain.Location = new System.Drawing.Point(460, 107);
            this.txtWiCapGain.Name = "txtWiCapGain";
            this.txtWiCapGain.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiCapGain.JALVOTIXErrorFlag = 0;
            this.txtWiCapGain.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.CustomDefault;
            this.txtWiCapGain.JALVOTIXMaxlength = 11;
            this.txtWiCapGain.JALVOTIXReadOnly = false;
            this.txtWiCapGain.JALVOTIXShowAsLabel = false;
            this.txtWiCapGain.JALVOTIXText = "0";
            this.txtWiCapGain.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiCapGain.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtWiCapGain.JALVOTIXUpperCase = true;
            this.txtWiCapGain.Size = new System.Drawing.Size(110, 18);
            this.txtWiCapGain.TabIndex = 14;
            this.txtWiCapGain.Tag = "FAQWISCHFCLN9D";
            // 
            // lblWicapgains
            // 
            this.lblWicapgains.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWicapgains.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWicapgains.Location = new System.Drawing.Point(10, 109);
            this.lblWicapgains.Name = "lblWicapgains";
            this.lblWicapgains.Size = new System.Drawing.Size(430, 15);
            this.lblWicapgains.TabIndex = 12;
            this.lblWicapgains.Text = "Capital gains not taxable. ";
            this.lblWicapgains.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller3
            // 
            this.lblDoller3.BackColor = System.Drawing.Color.White;
            this.lblDoller3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller3.Location = new System.Drawing.Point(445, 84);
            this.lblDoller3.Name = "lblDoller3";
            this.lblDoller3.Size = new System.Drawing.Size(10, 18);
            this.lblDoller3.TabIndex = 10;
            this.lblDoller3.Text = "$";
            this.lblDoller3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiAmort
            // 
            this.txtWiAmort.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiAmort.Location = new System.Drawing.Point(460, 84);
            this.txtWiAmort.Name = "txtWiAmort";
            this.txtWiAmort.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiAmort.JALVOTIXErrorFlag = 0;
            this.txtWiAmort.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.CustomDefault;
            this.txtWiAmort.JALVOTIXMaxlength = 11;
            this.txtWiAmort.JALVOTIXReadOnly = false;
            this.txtWiAmort.JALVOTIXShowAsLabel = false;
            this.txtWiAmort.JALVOTIXText = "0";
            this.txtWiAmort.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiAmort.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtWiAmort.JALVOTIXUpperCase = true;
            this.txtWiAmort.Size = new System.Drawing.Size(110, 18);
            this.txtWiAmort.TabIndex = 11;
            this.txtWiAmort.Tag = "FAQWISCHFCLN9C";
            // 
            // lblWiAmort
            // 
            this.lblWiAmort.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiAmort.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiAmort.Location = new System.Drawing.Point(10, 86);
            this.lblWiAmort.Name = "lblWiAmort";
            this.lblWiAmort.Size = new System.Drawing.Size(430, 15);
            this.lblWiAmort.TabIndex = 9;
            this.lblWiAmort.Text = "Amortization. ";
            this.lblWiAmort.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller2
            // 
            this.lblDoller2.BackColor = System.Drawing.Color.White;
            this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller2.Location = new System.Drawing.Point(445, 61);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new System.Drawing.Size(10, 18);
            this.lblDoller2.TabIndex = 7;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiNonform
            // 
            this.txtWiNonform.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiNonform.Location = new System.Drawing.Point(460, 61);
            this.txtWiNonform.Name = "txtWiNonform";
            this.txtWiNonform.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiNonform.JALVOTIXErrorFlag = 0;
            this.txtWiNonform.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.CustomDefault;
            this.txtWiNonform.JALVOTIXMaxlength = 11;
            this.txtWiNonform.JALVOTIXReadOnly = false;
            this.txtWiNonform.JALVOTIXShowAsLabel = false;
            this.txtWiNonform.JALVOTIXText = "0";
            this.txtWiNonform.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiNonform.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtWiNonform.JALVOTIXUpperCase = true;
            this.txtWiNonform.Size = new System.Drawing.Size(110, 18);
            this.txtWiNonform.TabIndex = 8;
            this.txtWiNonform.Tag = "FAQWISCHFCLN9B";
            // 
            // lblWiBussloss
            // 
            this.lblWiBussloss.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiBussloss.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiBussloss.Location = new System.Drawing.Point(10, 63);
            this.lblWiBussloss.Name = "lblWiBussloss";
            this.lblWiBussloss.Size = new System.Drawing.Size(430, 15);
            this.lblWiBussloss.TabIndex = 6;
            this.lblWiBussloss.Text = "Nonfarm business losses. ";
            this.lblWiBussloss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(445, 38);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 18);
            this.lblDoller1.TabIndex = 4;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiDep
            // 
            this.txtWiDep.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiDep.Location = new System.Drawing.Point(460, 38);
            this.txtWiDep.Name = "txtWiDep";
            this.txtWiDep.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiDep.JALVOTIXErrorFlag = 0;
            this.txtWiDep.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.CustomDefault;
            this.txtWiDep.JALVOTIXMaxlength = 11;
            this.txtWiDep.JALVOTIXReadOnly = false;
            this.txtWiDep.JALVOTIXShowAsLabel = false;
            this.txtWiDep.JALVOTIXText = "0";
            this.txtWiDep.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiDep.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtWiDep.JALVOTIXUpperCase = true;
            this.txtWiDep.Size = new System.Drawing.Size(110, 18);
            this.txtWiDep.TabIndex = 5;
            this.txtWiDep.Tag = "FAQWISCHFCLN9A";
            // 
            // lblWiDEP
            // 
            this.lblWiDEP.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiDEP.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiDEP.Location = new System.Drawing.Point(10, 40);
            this.lblWiDEP.Name = "lblWiDEP";
            this.lblWiDEP.Size = new System.Drawing.Size(430, 15);
            this.lblWiDEP.TabIndex = 3;
            this.lblWiDEP.Text = "Depreciation. ";
            this.lblWiDEP.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(445, 620);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 18);
            this.label2.TabIndex = 74;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiWorkComp
            // 
            this.txtWiWorkComp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiWorkComp.Location = new System.Drawing.Point(460, 620);
            this.txtWiWorkComp.Name = "txtWiWorkComp";
            this.txtWiWorkComp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiWorkComp.JALVOTIXErrorFlag = 0;
            this.txtWiWorkComp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.CustomDefault;
            this.txtWiWorkComp.JALVOTIXMaxlength = 11;
            this.txtWiWorkComp.JALVOTIXReadOnly = false;
            this.txtWiWorkComp.JALVOTIXShowAsLabel = false;
            this.txtWiWorkComp.JALVOTIXText = "0";
            this.txtWiWorkComp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiWorkComp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtWiWorkComp.JALVOTIXUpperCase = true;
            this.txtWiWorkComp.Size = new System.Drawing.Size(110, 18);
            this.txtWiWorkComp.TabIndex = 75;
            this.txtWiWorkComp.Tag = "FAQWISCHFCLNZ";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(10, 614);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(430, 30);
            this.label4.TabIndex = 73;
            this.label4.Text = "Worker\'s compensation and loss of time insurance (for example, sick pay). ";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(445, 589);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 18);
            this.label6.TabIndex = 71;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiUnempComp
            // 
            this.txtWiUnempComp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiUnempComp.Location = new System.Drawing.Point(460, 589);
            this.txtWiUnempComp.Name = "txtWiUnempComp";
            this.txtWiUnempComp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiUnempComp.JALVOTIXErrorFlag = 0;
            this.txtWiUnempComp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.CustomDefault;
            this.txtWiUnempComp.JALVOTIXMaxlength = 11;
            this.txtWiUnempComp.JALVOTIXReadOnly = false;
            this.txtWiUnempComp.JALVOTIXShowAsLabel = false;
            this.txtWiUnempComp.JALVOTIXText = "0";
            this.txtWiUnempComp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiUnempComp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtWiUnempComp.JALVOTIXUpperCase = true;
            this.txtWiUnempComp.Size = new System.Drawing.Size(110, 18);
            this.txtWiUnempComp.TabIndex = 72;
            this.txtWiUnempComp.Tag = "FAQWISCHFCLN9Y";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(10, 591);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(430, 15);
            this.label7.TabIndex = 70;
            this.label7.Text = "Unemployment compensation. ";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(445, 566);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 18);
            this.label8.TabIndex = 68;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSSpay
            // 
            this.txtWiSSpay.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSSpay.Location = new System.Drawing.Point(460, 566);
            this.txtWiSSpay.Name = "txtWiSSpay";
            this.txtWiSSpay.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiSSpay.JALVOTIXErrorFlag = 0;
            this.txtWiSSpay.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.CustomDefault;
            this.txtWiSSpay.JALVOTIXMaxlength = 11;
            this.txtWiSSpay.JALVOTIXReadOnly = false;
            this.txtWiSSpay.JALVOTIXShowAsLabel = false;
            this.txtWiSSpay.JALVOTIXText = "0";
            this.txtWiSSpay.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiSSpay.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtWiSSpay.JALVOTIXUpperCase = true;
            this.txtWiSSpay.Size = new System.Drawing.Size(110, 18);
            this.txtWiSSpay.TabIndex = 69;
            this.txtWiSSpay.Tag = "FAQWISCHFCLN9X";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(10, 568);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(430, 15);
            this.label9.TabIndex = 67;
            this.label9.Text = "Social security and SSI payments (do not include Title XX payments). ";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(445, 543);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 18);
            this.label10.TabIndex = 65;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiScholar
            // 
            this.txtWiScholar.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiScholar.Location = new System.Drawing.Point(460, 543);
            this.txtWiScholar.Name = "txtWiScholar";
            this.txtWiScholar.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiScholar.JALVOTIXErrorFlag = 0;
            this.txtWiScholar.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.CustomDefault;
            this.txtWiScholar.JALVOTIXMaxlength = 11;
            this.txtWiScholar.JALVOTIXReadOnly = false;
            this.txtWiScholar.JALVOTIXShowAsLabel = false;
            this.txtWiScholar.JALVOTIXText = "0";
            this.txtWiScholar.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiScholar.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtWiScholar.JALVOTIXUpperCase = true;
            this.txtWiScholar.Size = new System.Drawing.Size(110, 18);
            this.txtWiScholar.TabIndex = 66;
            this.txtWiScholar.Tag = "FAQWISCHFCLN9W";
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(10, 545);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(430, 15);
            this.label11.TabIndex = 64;
            this.label11.Text = "Scholarships, fellowships, and grants. ";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(445, 520);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 18);
            this.label12.TabIndex = 62;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiRentReduc
            // 
            this.txtWiRentReduc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiRentReduc.Location = new System.Drawing.Point(460, 520);
            this.txtWiRentReduc.Name = "txtWiRentReduc";
            this.txtWiRentReduc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiRentReduc.JALVOTIXErrorFlag = 0;
            this.txtWiRentReduc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.CustomDefault;
            this.txtWiRentReduc.JALVOTIXMaxlength = 11;
            this.txtWiRentReduc.JALVOTIXReadOnly = false;
            this.txtWiRentReduc.JALVOTIXShowAsLabel = false;
            this.txtWiRentReduc.JALVOTIXText = "0";
            this.txtWiRentReduc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiRentReduc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtWiRentReduc.JALVOTIXUpperCase = true;
            this.txtWiRentReduc.Size = new System.Drawing.Size(110, 18);
            this.txtWiRentReduc.TabIndex = 63;
            this.txtWiRentReduc.Tag = "FAQWISCHFCLN9V";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(10, 522);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(430, 15);
            this.label13.TabIndex = 61;
            this.label13.Text = "Rent reduction for a resident manager. ";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(445, 497);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 18);
            this.label14.TabIndex = 59;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNOnOfNatamerican
            // 
            this.txtNOnOfNatamerican.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNOnOfNatamerican.Location = new System.Drawing.Point(460, 497);
            this.txtNOnOfNatamerican.Name = "txtNOnOfNatamerican";
            this.txtNOnOfNatamerican.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNOnOfNatamerican.JALVOTIXErrorFlag = 0;
            this.txtNOnOfNatamerican.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.CustomDefault;
            this.txtNOnOfNatamerican.JALVOTIXMaxlength = 11;
            this.txtNOnOfNatamerican.JALVOTIXReadOnly = false;
            this.txtNOnOfNatamerican.JALVOTIXShowAsLabel = false;
            this.txtNOnOfNatamerican.JALVOTIXText = "0";
            this.txtNOnOfNatamerican.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNOnOfNatamerican.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNOnOfNatamerican.JALVOTIXUpperCase = true;
            this.txtNOnOfNatamerican.Size = new System.Drawing.Size(110, 18);
            this.txtNOnOfNatamerican.TabIndex = 60;
            this.txtNOnOfNatamerican.Tag = "FAQWISCHFCLN9U";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(10, 499);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(430, 15);
            this.label15.TabIndex = 58;
            this.label15.Text = "Nontaxable income of a Native American. ";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(445, 474);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 18);
            this.label16.TabIndex = 56;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiIncfromoutwis
            // 
            this.txtWiIncfromoutwis.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiIncfromoutwis.Location = new System.Drawing.Point(460, 474);
            this.txtWiIncfromoutwis.Name = "txtWiIncfromoutwis";
            this.txtWiIncfromoutwis.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiIncfromoutwis.JALVOTIXErrorFlag = 0;
            this.txtWiIncfromoutwis.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.CustomDefault;
            this.txtWiIncfromoutwis.JALVOTIXMaxlength = 11;
            this.txtWiIncfromoutwis.JALVOTIXReadOnly = false;
            this.txtWiIncfromoutwis.JALVOTIXShowAsLabel = false;
            this.txtWiIncfromoutwis.JALVOTIXText = "0";
            this.txtWiIncfromoutwis.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiIncfromoutwis.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtWiIncfromoutwis.JALVOTIXUpperCase = true;
            this.txtWiIncfromoutwis.Size = new System.Drawing.Size(110, 18);
            this.txtWiIncfromoutwis.TabIndex = 57;
            this.txtWiIncfromoutwis.Tag = "FAQWISCHFCLN9T";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(10, 476);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(430, 15);
            this.label17.TabIndex = 55;
            this.label17.Text = "Nontaxable income from sources outside Wisconsin. ";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(445, 451);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 18);
            this.label18.TabIndex = 53;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiMilitary
            // 
            this.txtWiMilitary.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiMilitary.Location = new System.Drawing.Point(460, 451);
            this.txtWiMilitary.Name = "txtWiMilitary";
            this.txtWiMilitary.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiMilitary.JALVOTIXErrorFlag = 0;
            this.txtWiMilitary.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.CustomDefault;
            this.txtWiMilitary.JALVOTIXMaxlength = 11;
            this.txtWiMilitary.JALVOTIXReadOnly = false;
            this.txtWiMilitary.JALVOTIXShowAsLabel = false;
            this.txtWiMilitary.JALVOTIXText = "0";
            this.txtWiMilitary.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiMilitary.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtWiMilitary.JALVOTIXUpperCase = true;
            this.txtWiMilitary.Size = new System.Drawing.Size(110, 18);
            this.txtWiMilitary.TabIndex = 54;
            this.txtWiMilitary.Tag = "FAQWISCHFCLN9S";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(10, 453);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(430, 15);
            this.label19.TabIndex = 52;
            this.label19.Text = "Military compensation or cash benefits. ";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(445, 421);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 18);
            this.label20.TabIndex = 50;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiIraVetren
            // 
            this.txtWiIraVetren.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiIraVetren.Location = new System.Drawing.Point(460, 421);
            this.txtWiIraVetren.Name = "txtWiIraVetren";
            this.txtWiIraVetren.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiIraVetren.JALVOTIXErrorFlag = 0;
            this.txtWiIraVetren.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.CustomDefault;
            this.txtWiIraVetren.JALVOTIXMaxlength = 11;
            this.txtWiIraVetren.JALVOTIXReadOnly = false;
            this.txtWiIraVetren.JALVOTIXShowAsLabel = false;
            this.txtWiIraVetren.JALVOTIXText = "0";
            this.txtWiIraVetren.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiIraVetren.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtWiIraVetren.JALVOTIXUpperCase = true;
            this.txtWiIraVetren.Size = new System.Drawing.Size(110, 18);
            this.txtWiIraVetren.TabIndex = 51;
            this.txtWiIraVetren.Tag = "FAQWISCHFCLN9R";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(10, 415);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(430, 30);
            this.label21.TabIndex = 49;
            this.label21.Text = "IRA, Keogh, SEP, SIMPLE, pension, annuity, railroad retirement, and veteran\'s pens" +
    "ion or disability payments. ";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance7.AlphaLevel = ((short)(193));
            appearance7.BackColor = System.Drawing.Color.Gainsboro;
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance7;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 671);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 76;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(158, 667);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(0, 13);
            this.label22.TabIndex = 0;
            // 
            // cmdHelp
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.Image = ((object)(resources.GetObject("appearance6.Image")));
            this.cmdHelp.Appearance = appearance6;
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
            this.lblTmpHeightCtrl.Location = new System.Drawing.Point(258, 700);
            this.lblTmpHeightCtrl.Name = "lblTmpHeightCtrl";
            this.lblTmpHeightCtrl.Size = new System.Drawing.Size(85, 18);
            this.lblTmpHeightCtrl.TabIndex = 77;
            this.lblTmpHeightCtrl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RALDEREXOthHousehold
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblTmpHeightCtrl);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtWiWorkComp);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtWiUnempComp);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtWiSSpay);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtWiScholar);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.txtWiRentReduc);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.txtNOnOfNatamerican);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.txtWiIncfromoutwis);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.txtWiMilitary);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.txtWiIraVetren);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtWiIntOnUss);
            this.Controls.Add(this.lblWiIntonUss);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtWiIntOnBond);
            this.Controls.Add(this.lblWiIntBond);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtWiIncOfNonresi);
            this.Controls.Add(this.lblWiIncomeofresid);
            this.Controls.Add(this.lblDoller12);
            this.Controls.Add(this.txtWiHousallow);
            this.Controls.Add(this.lblWiHousallow);
            this.Controls.Add(this.lblDoller11);
            this.Controls.Add(this.txtWiGainfromSale);
            this.Controls.Add(this.lblWiGainfromsale);
            this.Controls.Add(this.lblDoller10);
            this.Controls.Add(this.txtWiDepletion);
            this.Controls.Add(this.lblWidepletionexp);
            this.Controls.Add(this.lblDoller9);
            this.Controls.Add(this.txtWiContriToIra);
            this.Controls.Add(this.lblWiContriToIra);
            this.Controls.Add(this.lblDoller8);
            this.Controls.Add(this.txtWiContri);
            this.Controls.Add(this.lblWiContr);
            this.Controls.Add(this.lblDoller7);
            this.Controls.Add(this.txtWiChildSup);
            this.Controls.Add(this.lblWiSchdd1Scales);
            this.Controls.Add(this.lblDoller6);
            this.Controls.Add(this.txtWiCashPub);
            this.Controls.Add(this.lblWicashpub);
            this.Controls.Add(this.lblDoller5);
            this.Controls.Add(this.txtWiCapLoss);
            this.Controls.Add(this.lblWiCaploss);
            this.Controls.Add(this.lblDoller4);
            this.Controls.Add(this.txtWiCapGain);
            this.Controls.Add(this.lblWicapgains);
            this.Controls.Add(this.lblDoller3);
            this.Controls.Add(this.txtWiAmort);
            this.Controls.Add(this.lblWiAmort);
            this.Controls.Add(this.lblDoller2);
            this.Controls.Add(this.txtWiNonform);
            this.Controls.Add(this.lblWiBussloss);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.txtWiDep);
            this.Controls.Add(this.lblWiDEP);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblWiOthHousehold);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "RALDEREXOthHousehold";
            this.Size = new System.Drawing.Size(601, 718);
            this.Tag = "";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
