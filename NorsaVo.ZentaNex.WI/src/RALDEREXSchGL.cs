/*
 * Runs one screen of a form. It asks a Yes/No question and, on Yes, collects a home's address,
 * three dates and five dollar amounts. The constructor fills the date and state lists, loads the
 * single saved row of wi_sch_gl through XMLConnect.XMLQuery, and then wires the menu, button and
 * lost-focus handlers. Per-field checks run on lost focus and a full check runs on save, both
 * through ValidateInputs. ValidateInputs leaves its verdict in blnErrFlag, which the save and
 * navigation path then reads. Save & Continue either updates or deletes the row, then replaces
 * this control in its parent with the property tax bill screen.
 */
namespace NorsaVo.ZentaNex.WI {
    #region Using Directives
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using NorsaVo.TalviRel;
    using Infragistics.Win.Misc;
    #endregion

    /// <summary>
    /// The save path finds this control in its parent by the literal name "RALDEREXSchGL", and the
    /// Back path uses Name.Substring(5, 2), so the control's Name must stay that value and be at
    /// least seven characters long.
    /// </summary>
    public class RALDEREXSchGL : System.Windows.Forms.UserControl {
        #region Controls
        /// <summary>
        /// Holds "1" for Yes and "0" for No. "1" shows the detail panel and makes save write an
        /// update. Any other value hides the panel and makes save delete the row.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWiSchGLInd;
        private System.Windows.Forms.Label lblWISchGLind;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblMainHead;
        /// <summary>
        /// Holds every detail field. DynamicAllow hides it whenever the indicator is not "1", and
        /// ValidateInputs checks nothing in that case.
        /// </summary>
        private System.Windows.Forms.Panel pnlWISchGL;
        private System.Windows.Forms.Label lblWISchGLAdd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiSchGLPurchaseDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiSchGLPurchaseYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiSchGLPurchaseMon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiSchGLState;
        private System.Windows.Forms.Label lblPurDateSlash2;
        private System.Windows.Forms.Label lblPurDateSlash1;
        private System.Windows.Forms.Label lblWiSchGLPurchaseDate;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchGLZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchGLCity;
        private System.Windows.Forms.Label lblWiSchGLZip;
        private System.Windows.Forms.Label lblWiSchGLState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchGLAddr;
        private System.Windows.Forms.Label lblWiSchGLAddr;
        private System.Windows.Forms.Label lblWiSchGLCity;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiSchGLSaleDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiSchGLSaleYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiSchGLSaleMon;
        private System.Windows.Forms.Label lblSaleDateSlash2;
        private System.Windows.Forms.Label lblSaleDateSlash1;
        private System.Windows.Forms.Label lblWiSchGLSaleDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiSchGLMoveDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiSchGLMoveYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiSchGLMoveMon;
        private System.Windows.Forms.Label lblMoveDateSlash2;
        private System.Windows.Forms.Label lblMoveDateSlash1;
        private System.Windows.Forms.Label lblWiSchGLMoveDate;
        private System.Windows.Forms.Label lblWiSchGLIncBasisSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchGLIncBasis;
        private System.Windows.Forms.Label lblWiSchGLIncBasis;
        private System.Windows.Forms.Label lbltxtWiSchGLBasisHomeSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchGLBasisHome;
        private System.Windows.Forms.Label lbltxtWiSchGLBasisHome;
        private System.Windows.Forms.Label lblWiSchGLSellExpenseSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchGLSellExpense;
        private System.Windows.Forms.Label lblWiSchGLSellExpense;
        private System.Windows.Forms.Label lblWiSchGLSellPriceSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchGLSellPrice;
        private System.Windows.Forms.Label lblWiSchGLSellPrice;
        private System.Windows.Forms.Label lblWiSchGLDecBasisSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchGLDecBasis;
        private System.Windows.Forms.Label lblWiSchGLDecBasis;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblTmpHeightCtrl;
        #endregion

        #region "Class Variables"
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// ValidateInputs clears and sets the per-control messages shown by this provider.
        /// AutoPullStateAndCity also clears the city and state messages after a successful zip
        /// lookup.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errPrvSchGL;
        /// <summary>
        /// Shared verdict of the last ValidateInputs call. Every call resets it to false first, so
        /// after a single-field check it reflects only that field. A failed database write also
        /// sets it to true, and Save &amp; Continue navigates only while it is false.
        /// </summary>
        private bool blnErrFlag = false;
        #endregion

        #region "Constructors"
        public RALDEREXSchGL() : base() {
            // This call is for the generated components
            InitializeComponent();
            // Runs after InitializeComponent because it recolours controls that
            // InitializeComponent creates.
            ApplyTheme();

            // We want to maintain your content size of 601 X 452, so we have set the size of the control to 601 X 452
            // The size of the control will not hold your content, so we have forcefully sized the control
            this.Width = 601;
            this.Height = 452;
            // Exception logging in this control reads this global, so it is set before the load
            // query that may log.
            BraneNo.gstrControlName = this.Name;
            
            // Set to No before DynamicAllow so the panel starts hidden. A saved indicator loaded
            // further down can switch it to Yes.
            rdoWiSchGLInd.Value = "0";
            
            DynamicAllow();
            #region "Events"
            // Dynamic 
            JALVOTIXFedContextMenu objContext = new JALVOTIXFedContextMenu();
            ContextMenuStrip cmsCtxMenu = objContext.GenerateIndivContextMenu();
            this.ContextMenuStrip = cmsCtxMenu;
            // The delete entry of the shared context menu is disabled on this screen; help, save
            // and back entries are routed to the handlers below.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            // Help
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
           
            //Save and Continue
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            
            //Back
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);

            UltraButton buttonLocal;
            // Takes two characters from index 5 of Name; for "RALDEREXSchGL" that is "RE". The
            // Back button is only built when BraneNo allows it for that key.
            if (BraneNo.canShowBackButton(Name.Substring(5, 2))) {
                buttonLocal = BraneNo.buildJALVOTIXBackButton();
                buttonLocal.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                // Keeps the generated Back button's X position but aligns it vertically with Save
                // & Continue.
                buttonLocal.Location = new Point(buttonLocal.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(buttonLocal);
            } 
            rdoWiSchGLInd.ValueChanged += new EventHandler(this.rdoWiSchGLInd_ValueChanged);
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);

            // The handlers hang on the inner txtData box. ValidateTextOnLostFocus uses that box's
            // Parent.Name to tell which field lost focus.
            txtWiSchGLAddr.txtData.LostFocus += new EventHandler(this.ValidateTextOnLostFocus);
            txtWiSchGLCity.txtData.LostFocus += new EventHandler(this.ValidateTextOnLostFocus);
            txtWiSchGLZip.txtData.LostFocus += new EventHandler(this.ValidateTextOnLostFocus);
            #endregion
            // Populate Month 
            for(int i = 1; i <= 12; i++)
            {
                // InitializeComponent already placed a blank item at index 0, so "01" lands at
                // index 1. The date checks rely on this when they treat only SelectedIndex > 0 as
                // a chosen value.
                this.cboWiSchGLPurchaseMon.Items.Add(i.ToString("0#")); // Using ToString as the IndexOf method searches for an object, so having binded object would help to check it against ToString
                this.cboWiSchGLSaleMon.Items.Add(i.ToString("0#"));
                this.cboWiSchGLMoveMon.Items.Add(i.ToString("0#"));
            }

            // Populate Date
            for (int i = 1; i <= 31; i++)
            {
                // Every month gets days 01 to 31. Whether the day exists in that month is left to
                // BraneNo.IsValidDate during the full check.
                this.cboWiSchGLPurchaseDay.Items.Add(i.ToString("0#"));
                this.cboWiSchGLSaleDay.Items.Add(i.ToString("0#"));
                this.cboWiSchGLMoveDay.Items.Add(i.ToString("0#"));

            }

            // Year 
            for (int i = BraneNo.TaxYear; i >= 1890; i--)
            {
                // Lists years newest first, from BraneNo.TaxYear down to 1890. The "0#" format
                // leaves a four-digit year unchanged, for example 2019 becomes "2019".
                this.cboWiSchGLPurchaseYear.Items.Add(i.ToString("0#"));
                this.cboWiSchGLSaleYear.Items.Add(i.ToString("0#"));
                this.cboWiSchGLMoveYear.Items.Add(i.ToString("0#"));
            }
            // Fills the state list from ref_state_zip, uppercased. This combo has no blank item,
            // so index 0 is the first state in the list.
            DataTable dtblState=XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dtblState.Rows.Count; i++)
            {
                this.cboWiSchGLState.Items.Add(dtblState.Rows[i]["state_abbr"].ToString().ToUpper());
            }
            try
            {
                // Selects 19 columns in total, 13 here and 6 on the next line. Only the first
                // returned row is read, so the table is treated as holding one record.
                string strSql = "select wi_sch_gl_ind,wi_sch_gl_purchasemon,wi_sch_gl_purchaseday,wi_sch_gl_purchaseyear,wi_sch_gl_addr,wi_sch_gl_city,wi_sch_gl_state,wi_sch_gl_salemon,wi_sch_gl_saleday,wi_sch_gl_saleyear,wi_sch_gl_movemon,wi_sch_gl_moveday,wi_sch_gl_moveyear";
                strSql += ",wi_sch_gl_zip,wi_sch_gl_sellprice,wi_sch_gl_sellexpense,wi_sch_gl_basishome,wi_sch_gl_incbasis,wi_sch_gl_decbasis";
                strSql += " from wi_sch_gl";

                DataTable dtValidate = XMLConnect.XMLQuery(strSql);
                if (dtValidate.Rows.Count > 0)
                {
                    // Empty stored values are skipped for the option set and the combos so their
                    // defaults stay in place. The text fields further down are assigned even when
                    // the stored value is empty.
                    if (dtValidate.Rows[0]["wi_sch_gl_ind"].ToString() != "") { this.rdoWiSchGLInd.Value = dtValidate.Rows[0]["wi_sch_gl_ind"].ToString(); }

                    if (dtValidate.Rows[0]["wi_sch_gl_state"].ToString() != "") { this.cboWiSchGLState.Value = dtValidate.Rows[0]["wi_sch_gl_state"].ToString(); }
                    this.txtWiSchGLAddr.JALVOTIXText = dtValidate.Rows[0]["wi_sch_gl_addr"].ToString();
                    this.txtWiSchGLCity.JALVOTIXText = dtValidate.Rows[0]["wi_sch_gl_city"].ToString();
                    this.txtWiSchGLZip.JALVOTIXText = dtValidate.Rows[0]["wi_sch_gl_zip"].ToString();
                    if (dtValidate.Rows[0]["wi_sch_gl_purchasemon"].ToString() != "") { this.cboWiSchGLPurchaseMon.Value = dtValidate.Rows[0]["wi_sch_gl_purchasemon"].ToString(); }
                    if (dtValidate.Rows[0]["wi_sch_gl_purchaseday"].ToString() != "") { this.cboWiSchGLPurchaseDay.Value = dtValidate.Rows[0]["wi_sch_gl_purchaseday"].ToString(); }
                    if (dtValidate.Rows[0]["wi_sch_gl_purchaseyear"].ToString() != "") { this.cboWiSchGLPurchaseYear.Value = dtValidate.Rows[0]["wi_sch_gl_purchaseyear"].ToString(); }

                    if (dtValidate.Rows[0]["wi_sch_gl_salemon"].ToString() != "") { this.cboWiSchGLSaleMon.Value = dtValidate.Rows[0]["wi_sch_gl_salemon"].ToString(); }
                    if (dtValidate.Rows[0]["wi_sch_gl_saleday"].ToString() != "") { this.cboWiSchGLSaleDay.Value = dtValidate.Rows[0]["wi_sch_gl_saleday"].ToString(); }
                    if (dtValidate.Rows[0]["wi_sch_gl_saleyear"].ToString() != "") { this.cboWiSchGLSaleYear.Value = dtValidate.Rows[0]["wi_sch_gl_saleyear"].ToString(); }

                    if (dtValidate.Rows[0]["wi_sch_gl_movemon"].ToString() != "") { this.cboWiSchGLMoveMon.Value = dtValidate.Rows[0]["wi_sch_gl_movemon"].ToString(); }
                    if (dtValidate.Rows[0]["wi_sch_gl_moveday"].ToString() != "") { this.cboWiSchGLMoveDay.Value = dtValidate.Rows[0]["wi_sch_gl_moveday"].ToString(); }
                    if (dtValidate.Rows[0]["wi_sch_gl_moveyear"].ToString() != "") { this.cboWiSchGLMoveYear.Value = dtValidate.Rows[0]["wi_sch_gl_moveyear"].ToString(); }


                    this.txtWiSchGLSellPrice.JALVOTIXText = dtValidate.Rows[0]["wi_sch_gl_sellprice"].ToString();
                    this.txtWiSchGLSellExpense.JALVOTIXText = dtValidate.Rows[0]["wi_sch_gl_sellexpense"].ToString();
                    this.txtWiSchGLBasisHome.JALVOTIXText = dtValidate.Rows[0]["wi_sch_gl_basishome"].ToString();
                    this.txtWiSchGLIncBasis.JALVOTIXText = dtValidate.Rows[0]["wi_sch_gl_incbasis"].ToString();
                    this.txtWiSchGLDecBasis.JALVOTIXText = dtValidate.Rows[0]["wi_sch_gl_decbasis"].ToString();
                }
            }
            catch (Exception ex)
            {
                // Any failure while loading is logged under the current region and control name.
                // The screen still opens with whatever fields were filled before the failure.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            
        }
        #endregion
    
        #region "Methods"
        /// <summary>
        /// Does nothing while BraneNo.gblnIsReturnClosing is set. For the zip field, the city and
        /// state lookup runs after validation whether or not the zip passed its length check.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
        {

            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox txtbox = (TextBox)sender;
                ValidateInputs(txtbox.Parent.Name);
                if (txtbox.Parent.Name == "txtWiSchGLZip")
                {
                    AutoPullStateAndCity(txtbox.Parent.Name);
                }
            }
        }
        /// <summary>
        /// Handles combo editors the same way, but uses the combo's own Name because it has no
        /// wrapping parent control.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, System.EventArgs e)
        {

            if (!BraneNo.gblnIsReturnClosing)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor UltraComboEditor = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs(UltraComboEditor.Name);
            }
        }
        /// <summary>
        /// Only the string "1" shows the panel; any other value, including "0", hides it.
        /// </summary>
        private void DynamicAllow()
        {
            if (rdoWiSchGLInd.Value.ToString() == "1")
            {
                this.pnlWISchGL.Visible = true;
            }
            else
            {
                this.pnlWISchGL.Visible = false;
            }
        }
        /// <summary>
        /// VerifyAndSaveCustomerInfo leaves its result in blnErrFlag. Only on success is the next
        /// screen created at (0, 1) and added to the same parent, with the state-tab change flag
        /// cleared.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                RALDEREXPropertyTaxBill objUC = new RALDEREXPropertyTaxBill();
                objUC.Location = new Point(0, 1);
                BraneNo.mblnStateTabChange = false;
                this.Parent.Controls.Add(objUC);
                // The next screen is added before this one is disposed, so the parent always holds
                // one of the two screens.
                this.Parent.Controls["RALDEREXSchGL"].Dispose();
            }
        }
        /// <summary>
        /// Runs the full check with "ALL", then records this screen in session history before
        /// looking at the result. After a successful write it records the screen a second time.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            XMLConnect.manageSessionHistory("INSERT", this.Name, "WI");
            if (!blnErrFlag)
            {
                

                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                const string STR_SQL_UPDATEINDIVINFO = "update wi_sch_gl set ";
                const string STR_SQL_DELETEINDIVINFO = "delete from wi_sch_gl";
                try
                {
                    // Yes writes every field into wi_sch_gl; No deletes the saved data. After a
                    // delete the next load finds no rows and keeps the defaults.
                    if (rdoWiSchGLInd.Value.ToString() == "1")
                    {

            
                        // The update statement carries no WHERE clause, so it is applied to every
                        // row of wi_sch_gl.
                        string SQLFinal = STR_SQL_UPDATEINDIVINFO;
                        SQLFinal = SQLFinal + "wi_sch_gl_purchasemon ='" + cboWiSchGLPurchaseMon.Value.ToString() + "'";
                        SQLFinal = SQLFinal + ",wi_sch_gl_purchaseday='" + cboWiSchGLPurchaseDay.Value.ToString() + "'";
                        SQLFinal = SQLFinal + ",wi_sch_gl_purchaseyear='" + cboWiSchGLPurchaseYear.Value.ToString() + "'";

                        SQLFinal = SQLFinal + ",wi_sch_gl_salemon ='" + cboWiSchGLSaleMon.Value.ToString() + "'";
                        SQLFinal = SQLFinal + ",wi_sch_gl_saleday='" + cboWiSchGLSaleDay.Value.ToString() + "'";
                        SQLFinal = SQLFinal + ",wi_sch_gl_saleyear='" + cboWiSchGLSaleYear.Value.ToString() + "'";

                        SQLFinal = SQLFinal + ",wi_sch_gl_movemon='" + cboWiSchGLMoveMon.Value.ToString() + "'";
                        SQLFinal = SQLFinal + ",wi_sch_gl_moveday='" + cboWiSchGLMoveDay.Value.ToString() + "'";
                        SQLFinal = SQLFinal + ",wi_sch_gl_moveyear='" + cboWiSchGLMoveYear.Value.ToString() + "'";

                        // Address and city pass through BraneNo's formatting helpers before they
                        // are stored. State, zip and the dollar amounts go in as they appear in
                        // the controls.
                        SQLFinal = SQLFinal + ",wi_sch_gl_addr='" + BraneNo.FormatAddress(txtWiSchGLAddr.JALVOTIXText) + "'";
                        SQLFinal = SQLFinal + ",wi_sch_gl_city='" + BraneNo.FormatCity(txtWiSchGLCity.JALVOTIXText) + "'";
                        SQLFinal = SQLFinal + ",wi_sch_gl_state='" + this.cboWiSchGLState.Value.ToString() + "'";
                        SQLFinal = SQLFinal + ",wi_sch_gl_zip='" + this.txtWiSchGLZip.JALVOTIXText + "'";


                        SQLFinal = SQLFinal + ",wi_sch_gl_sellprice='" + txtWiSchGLSellPrice.JALVOTIXText + "'";
                        SQLFinal = SQLFinal + ",wi_sch_gl_sellexpense='" + txtWiSchGLSellExpense.JALVOTIXText + "'";
                        SQLFinal = SQLFinal + ",wi_sch_gl_basishome='" + txtWiSchGLBasisHome.JALVOTIXText + "'";
                        SQLFinal = SQLFinal + ",wi_sch_gl_incbasis='" + txtWiSchGLIncBasis.JALVOTIXText + "'";
                        SQLFinal = SQLFinal + ",wi_sch_gl_decbasis='" + txtWiSchGLDecBasis.JALVOTIXText + "'";
                        SQLFinal = SQLFinal + ",wi_sch_gl_ind       ='" + rdoWiSchGLInd.Value.ToString() + "'";
                        XMLConnect.XMLQuery(SQLFinal);
                    }
                    else
                    {
                        XMLConnect.XMLQuery(STR_SQL_DELETEINDIVINFO);
                    }
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "WI");
                }
                catch (Exception ex)
                {
                    // Marks the save as failed so the click handler stays on this screen.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }

                // Runs whenever validation passed, including when the database write threw.
                CalculateRefundMeter();


            }
        }
        /// <summary>
        /// Goes back to the previous screen. gblnIsBackClicked stays true until this control is
        /// disposed.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // Back - Navigation
            BraneNo.gblnIsBackClicked = true;
            string[] strTemp = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "WI");
            // Element 1 of the retrieved history names the page to rebuild. No page is added when
            // the history is empty or the state tab changed during the back move.
            if (strTemp.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl objUC = (UserControl)RALDEREXFlowNav.getEqualPageObject(strTemp[1]);
                objUC.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objUC);
            }
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // This control is removed only while gblnVerifySTCalBlockEvent is false. Otherwise
                // it stays in place and gblnIsBackClicked is left set.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// strCheckName is either "ALL" or a single control's name. The state-to-zip cross check
        /// and the three date checks run only for "ALL".
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            
            blnErrFlag = false;

            if (rdoWiSchGLInd.Value.ToString() == "1")
            {
                // The zip highlight is cleared on every call, whatever field is being checked. A
                // later check in the same call may set it again.
                txtWiSchGLZip.txtData.BackColor = Color.White;
                errPrvSchGL.SetError(txtWiSchGLZip, "");

                #region Address
                // Validation for Address
                if (strCheckName == "ALL" || strCheckName == "txtWiSchGLAddr")
                {
                    txtWiSchGLAddr.txtData.BackColor = Color.White;
                    errPrvSchGL.SetError(txtWiSchGLAddr, "");
                    txtWiSchGLAddr.JALVOTIXErrorFlag = 0;
                    // The address is required and may be at most 45 characters long; an empty
                    // address fails.
                    if (txtWiSchGLAddr.JALVOTIXText == "" || txtWiSchGLAddr.JALVOTIXText.Length == 0 || txtWiSchGLAddr.JALVOTIXText.Length > 45)
                    {
                        errPrvSchGL.SetError(txtWiSchGLAddr, BraneNo.getErrorMessage("AddrErr"));
                        txtWiSchGLAddr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtWiSchGLAddr.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

                #endregion

                #region CITY

                if (strCheckName == "ALL" || strCheckName == "txtWiSchGLCity")
                {
                    txtWiSchGLCity.txtData.BackColor = Color.White;
                    errPrvSchGL.SetError(txtWiSchGLCity, "");
                    txtWiSchGLCity.JALVOTIXErrorFlag = 0;
                    // The city needs at least 3 characters and a non-zero result from
                    // BraneNo.FmtNamesp; for example "NY" fails on length alone.
                    if (txtWiSchGLCity.JALVOTIXText == "" || txtWiSchGLCity.JALVOTIXText.Length == 0 || txtWiSchGLCity.JALVOTIXText.Length < 3 || BraneNo.FmtNamesp(txtWiSchGLCity.JALVOTIXText) == 0)
                    {
                        errPrvSchGL.SetError(txtWiSchGLCity, BraneNo.getErrorMessage("CityErr"));
                        txtWiSchGLCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtWiSchGLCity.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

                #endregion

                #region State
                // Validation for State
                if (strCheckName == "ALL" || strCheckName == "cboWiSchGLState")
                {
                    cboWiSchGLState.Appearance.BackColor = Color.White;
                    errPrvSchGL.SetError(cboWiSchGLState, "");
                    // SelectedIndex -1 means no state is selected.
                    if (cboWiSchGLState.SelectedIndex == -1)
                    {
                        errPrvSchGL.SetError(cboWiSchGLState, BraneNo.getErrorMessage("StateErr"));
                        cboWiSchGLState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                }
                #endregion

                #region ZIP

                // Validation for Zip
                if (strCheckName == "ALL" || strCheckName == "txtWiSchGLZip")
                {
                    txtWiSchGLZip.JALVOTIXErrorFlag = 0;
                    // The zip must be exactly 5 characters: "5301" fails and "53011" passes.
                    if (txtWiSchGLZip.JALVOTIXText == "" || txtWiSchGLZip.JALVOTIXText.Length == 0 || txtWiSchGLZip.JALVOTIXText.Length != 5)
                    {
                        errPrvSchGL.SetError(txtWiSchGLZip, BraneNo.getErrorMessage("ZipErr"));
                        txtWiSchGLZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtWiSchGLZip.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

                //GLOBAL ZIP CHECK 1.99

                if (strCheckName == "ALL")
                {
                    // The cross check runs only when a state other than index 0 is selected. It
                    // marks the zip red without setting the zip's JALVOTIXErrorFlag.
                    if (this.cboWiSchGLState.SelectedIndex != -1 && this.cboWiSchGLState.SelectedIndex != 0)
                    {
                        if (BraneNo.IsValidZip(this.cboWiSchGLState.Value.ToString(), this.txtWiSchGLZip.JALVOTIXText) == 0)
                        {
                            errPrvSchGL.SetError(txtWiSchGLZip, BraneNo.getErrorMessage("ZipErr"));
                            txtWiSchGLZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }

                #endregion                

                #region Validation for Purchase Dates

                // Each date part that is still the blank item (index 0) becomes 0.
                // BraneNo.IsValidDate receives the parts in year, month, day order. A 0 result
                // marks all three combos red and puts the message on the year combo.
                if (strCheckName == "ALL")
                {

                    cboWiSchGLPurchaseMon.Appearance.BackColor = System.Drawing.Color.White;
                    errPrvSchGL.SetError(cboWiSchGLPurchaseMon, "");
                    cboWiSchGLPurchaseDay.Appearance.BackColor = System.Drawing.Color.White;
                    errPrvSchGL.SetError(cboWiSchGLPurchaseDay, "");
                    cboWiSchGLPurchaseYear.Appearance.BackColor = System.Drawing.Color.White;
                    errPrvSchGL.SetError(cboWiSchGLPurchaseYear, "");
                    int iDd = 0; int iMn = 0; int iYr = 0;
                    if (cboWiSchGLPurchaseMon.SelectedIndex > 0) { iMn = BraneNo.FormatInt(cboWiSchGLPurchaseMon.Value.ToString()); }
                    if (cboWiSchGLPurchaseDay.SelectedIndex > 0) { iDd = BraneNo.FormatInt(cboWiSchGLPurchaseDay.Value.ToString()); }
                    if (cboWiSchGLPurchaseYear.SelectedIndex > 0) { iYr = BraneNo.FormatInt(cboWiSchGLPurchaseYear.Value.ToString()); }


                    if (BraneNo.IsValidDate(iYr, iMn, iDd) == 0)
                    {
                        errPrvSchGL.SetError(cboWiSchGLPurchaseYear, "Date you have entered is an invalid one");
                        cboWiSchGLPurchaseMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboWiSchGLPurchaseDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboWiSchGLPurchaseYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;


                    }
                }
                #endregion

                #region Validation for Sale Dates

                // Applies the same rules as the purchase date to the sale date combos.
                if (strCheckName == "ALL")
                {

                    cboWiSchGLSaleMon.Appearance.BackColor = System.Drawing.Color.White;
                    errPrvSchGL.SetError(cboWiSchGLSaleMon, "");
                    cboWiSchGLSaleDay.Appearance.BackColor = System.Drawing.Color.White;
                    errPrvSchGL.SetError(cboWiSchGLSaleDay, "");
                    cboWiSchGLSaleYear.Appearance.BackColor = System.Drawing.Color.White;
                    errPrvSchGL.SetError(cboWiSchGLSaleYear, "");
                    int iDd = 0; int iMn = 0; int iYr = 0;
                    if (cboWiSchGLSaleMon.SelectedIndex > 0) { iMn = BraneNo.FormatInt(cboWiSchGLSaleMon.Value.ToString()); }
                    if (cboWiSchGLSaleDay.SelectedIndex > 0) { iDd = BraneNo.FormatInt(cboWiSchGLSaleDay.Value.ToString()); }
                    if (cboWiSchGLSaleYear.SelectedIndex > 0) { iYr = BraneNo.FormatInt(cboWiSchGLSaleYear.Value.ToString()); }


                    if (BraneNo.IsValidDate(iYr, iMn, iDd) == 0)
                    {
                        errPrvSchGL.SetError(cboWiSchGLSaleYear, "Date you have entered is an invalid one");
                        cboWiSchGLSaleMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboWiSchGLSaleDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboWiSchGLSaleYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;


                    }
                }
                #endregion

                #region Validation for Move Dates

                // Applies the same rules as the purchase date to the move-out date combos.
                if (strCheckName == "ALL")
                {

                    cboWiSchGLMoveMon.Appearance.BackColor = System.Drawing.Color.White;
                    errPrvSchGL.SetError(cboWiSchGLMoveMon, "");
                    cboWiSchGLMoveDay.Appearance.BackColor = System.Drawing.Color.White;
                    errPrvSchGL.SetError(cboWiSchGLMoveDay, "");
                    cboWiSchGLMoveYear.Appearance.BackColor = System.Drawing.Color.White;
                    errPrvSchGL.SetError(cboWiSchGLMoveYear, "");
                    int iDd = 0; int iMn = 0; int iYr = 0;
                    if (cboWiSchGLMoveMon.SelectedIndex > 0) { iMn = BraneNo.FormatInt(cboWiSchGLMoveMon.Value.ToString()); }
                    if (cboWiSchGLMoveDay.SelectedIndex > 0) { iDd = BraneNo.FormatInt(cboWiSchGLMoveDay.Value.ToString()); }
                    if (cboWiSchGLMoveYear.SelectedIndex > 0) { iYr = BraneNo.FormatInt(cboWiSchGLMoveYear.Value.ToString()); }


                    if (BraneNo.IsValidDate(iYr, iMn, iDd) == 0)
                    {
                        errPrvSchGL.SetError(cboWiSchGLMoveYear, "Date you have entered is an invalid one");
                        cboWiSchGLMoveMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboWiSchGLMoveDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboWiSchGLMoveYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;


                    }
                }
                #endregion
            }

        }

        #region rdoWiSchGLInd_ValueChanged

        private void rdoWiSchGLInd_ValueChanged(object sender, System.EventArgs e)
        {
            // Re-applies panel visibility each time the indicator changes.
            DynamicAllow();
        }


        #endregion

        #region AutoPullStateAndCity

        /// <summary>
        /// Looks up the trimmed zip. When a row comes back, its city and state fill the fields and
        /// clear their error marks; with no rows both fields are left as they were. The returned
        /// state must match a state list item for the combo to show it.
        /// </summary>
        private void AutoPullStateAndCity(string strControlName)
        {
            if (strControlName == "txtWiSchGLZip")
            {
                DataTable dtTemp = BraneNo.AutoPopulateByZipCode(txtWiSchGLZip.JALVOTIXText.Trim());
                if (dtTemp.Rows.Count > 0)
                {
                    txtWiSchGLCity.JALVOTIXText = dtTemp.Rows[0]["city"].ToString();
                    txtWiSchGLCity.txtData.BackColor = Color.White;
                    errPrvSchGL.SetError(txtWiSchGLCity, "");
                    cboWiSchGLState.Value = dtTemp.Rows[0]["state"].ToString();
                    cboWiSchGLState.Appearance.BackColor = Color.White;
                    errPrvSchGL.SetError(cboWiSchGLState, "");
                }
            }
        }

        #endregion

        #region Events

        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            string strControlTag = "";

            // Uses the focused control's Tag when that control has a name; otherwise it uses the
            // Tag of the control's parent. An empty tag shows no help.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if ((ActiveControl.Name) != "")
                    strControlTag = System.Convert.ToString(ActiveControl.Tag).Trim();
                else if ((Convert.ToString(ActiveControl.Parent.Tag).Trim()) != "")
                    strControlTag = System.Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strControlTag != "")
                {
                    DataTable dtblFileNames = new DataTable();
                    dtblFileNames.Columns.Add("FileName");
                    NorsaVo.TalviRel.frmHelpShow objJALVOTIXFedHelpShow;

                    if (strControlTag.IndexOf('#') == -1)
                    {
                        dtblFileNames.Rows.Add(new Object[] { strControlTag });
                    }
                    else
                    {
                        // A tag holding '#' is split into one file name per part; for example
                        // "A#B" gives rows "A" and "B".
                        String[] strFAQInfo = strControlTag.Split('#');
                        for (int i = 0; i < strFAQInfo.Length; i++)
                        {
                            dtblFileNames.Rows.Add(new Object[] { strFAQInfo[i] });
                        }
                    }
                    
                    objJALVOTIXFedHelpShow = new NorsaVo.TalviRel.frmHelpShow("WI", getAllFAQInfo(),"1000028");
                    objJALVOTIXFedHelpShow = new NorsaVo.TalviRel.frmHelpShow("WI", dtblFileNames);
                    // Opens help modally with the file names built from the tag.
                    objJALVOTIXFedHelpShow.ShowDialog();
                }
            }
        }

        #region "Event B"

        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            // Moving focus to the button raises LostFocus on the field being edited, so its own
            // check runs before the full save.
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        #endregion

        #region "Event S"

        private void JALVOTIXBackButton_ContextMenu(Object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton(Name.Substring(5, 2)))
            {
                // Relies on the Back button added in the constructor being a direct child named
                // cmdJALVOTIXBack. The same canShowBackButton condition guards both places.
                var frmMDI = Controls["cmdJALVOTIXBack"] as UltraButton;
                frmMDI.Focus();
                this.cmdJALVOTIXBack_Click(frmMDI, e);
            }
        }

        #endregion

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Opens help modally with the list from getAllFAQInfo and the same fixed id that list
            // contains.
            NorsaVo.TalviRel.frmHelpShow objJALVOTIXFedHelpShow = new NorsaVo.TalviRel.frmHelpShow("WI", getAllFAQInfo(), "201111791");
            objJALVOTIXFedHelpShow.ShowDialog();
        }
        #endregion

        #region Properties

        /// <summary>
        /// Setting the FAQ Info
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            // Builds a one-column "FileName" table with a single fixed row, in the shape the help
            // dialog takes.
            DataTable dtblFileNames = new DataTable();
            dtblFileNames.Columns.Add("FileName");
            dtblFileNames.Rows.Add(new Object[] { "201111791" });

            return dtblFileNames;

        }
        #endregion


        #region CalculateRefundMeter
        private void CalculateRefundMeter()
        {
                // Walks three parent levels up and moves lblRefundMeterEvent to (400, 23). This
                // needs that exact nesting and the named label to exist.
                this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #endregion


        #region FormatAmount

        public double FormatAmount(string strAmountVal)
        {
            double dbAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dbAmount = Convert.ToDouble(strAmountVal);
                dbAmount = System.Math.Round(dbAmount);
            }
            return dbAmount;
        }
      
        #endregion

        #region ApplyTheme
      public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolours the two headings and the save button's
            // gradient end colour from PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWISchGLAdd.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                
            }
        } 
        #endregion

        #endregion

        #region Component Designer generated code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the components container, including the error provider, only on explicit
            // disposal, then lets the base class release the child controls.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            this.rdoWiSchGLInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblWISchGLind = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label3 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.pnlWISchGL = new System.Windows.Forms.Panel();
            this.lblWiSchGLDecBasisSD = new System.Windows.Forms.Label();
            this.txtWiSchGLDecBasis = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiSchGLDecBasis = new System.Windows.Forms.Label();
            this.lblWiSchGLIncBasisSD = new System.Windows.Forms.Label();
            this.txtWiSchGLIncBasis = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiSchGLIncBasis = new System.Windows.Forms.Label();
            this.lbltxtWiSchGLBasisHomeSD = new System.Windows.Forms.Label();
            this.txtWiSchGLBasisHome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbltxtWiSchGLBasisHome = new System.Windows.Forms.Label();
            this.lblWiSchGLSellExpenseSD = new System.Windows.Forms.Label();
            this.txtWiSchGLSellExpense = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiSchGLSellExpense = new System.Windows.Forms.Label();
            this.lblWiSchGLSellPriceSD = new System.Windows.Forms.Label();
            this.txtWiSchGLSellPrice = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiSchGLSellPrice = new System.Windows.Forms.Label();
            this.cboWiSchGLMoveDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiSchGLMoveYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiSchGLMoveMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblMoveDateSlash2 = new System.Windows.Forms.Label();
            this.lblMoveDateSlash1 = new System.Windows.Forms.Label();
            this.lblWiSchGLMoveDate = new System.Windows.Forms.Label();
            this.cboWiSchGLSaleDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiSchGLSaleYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiSchGLSaleMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblSaleDateSlash2 = new System.Windows.Forms.Label();
            this.lblSaleDateSlash1 = new System.Windows.Forms.Label();
            this.lblWiSchGLSaleDate = new System.Windows.Forms.Label();
            this.lblWISchGLAdd = new System.Windows.Forms.Label();
            this.cboWiSchGLPurchaseDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiSchGLPurchaseYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiSchGLPurchaseMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiSchGLState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblPurDateSlash2 = new System.Windows.Forms.Label();
            this.lblPurDateSlash1 = new System.Windows.Forms.Label();
            this.lblWiSchGLPurchaseDate = new System.Windows.Forms.Label();
            this.txtWiSchGLZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtWiSchGLCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiSchGLZip = new System.Windows.Forms.Label();
            this.lblWiSchGLState = new System.Windows.Forms.Label();
            this.txtWiSchGLAddr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiSchGLAddr = new System.Windows.Forms.Label();
            this.lblWiSchGLCity = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
            this.errPrvSchGL = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.rdoWiSchGLInd)).BeginInit();
            this.pnlWISchGL.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchGLMoveDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchGLMoveYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchGLMoveMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchGLSaleDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchGLSaleYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchGLSaleMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchGLPurchaseDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchGLPurchaseYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchGLPurchaseMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchGLState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errPrvSchGL)).BeginInit();
            this.SuspendLayout();
            // 
            // rdoWiSchGLInd
            // 
            appearance6.BackColorDisabled = System.Drawing.Color.White;
            appearance6.BackColorDisabled2 = System.Drawing.Color.White;
            appearance6.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance6.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance6.BorderColor = System.Drawing.Color.White;
            appearance6.BorderColor3DBase = System.Drawing.Color.White;
            this.rdoWiSchGLInd.Appearance = appearance6;
            this.rdoWiSchGLInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWiSchGLInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoWiSchGLInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoWiSchGLInd.ItemSpacingVertical = 5;
            this.rdoWiSchGLInd.Location = new System.Drawing.Point(15, 60);
            this.rdoWiSchGLInd.Name = "rdoWiSchGLInd";
            this.rdoWiSchGLInd.Size = new System.Drawing.Size(48, 36);
            this.rdoWiSchGLInd.TabIndex = 1;
            this.rdoWiSchGLInd.Text = " No";
            this.rdoWiSchGLInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoWiSchGLInd.ValueChanged += new System.EventHandler(this.rdoWiSchGLInd_ValueChanged);
            // 
            // lblWISchGLind
            // 
            this.lblWISchGLind.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWISchGLind.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWISchGLind.Location = new System.Drawing.Point(10, 40);
            this.lblWISchGLind.Name = "lblWISchGLind";
            this.lblWISchGLind.Size = new System.Drawing.Size(560, 15);
            this.lblWISchGLind.TabIndex = 0;
            this.lblWISchGLind.Text = "Do you have a Schedule GL enter?";
            this.lblWISchGLind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.Image = global::NorsaVo.ZentaNex.WI.RALDEREXResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance8;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(560, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 1;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label3.Location = new System.Drawing.Point(7, 25);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(574, 1);
            this.label3.TabIndex = 2;
            // 
            // lblMainHead
            // 
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 5);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(550, 15);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Gain or Loss on the Sale of Your Home\r\n";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlWISchGL
            // 
            this.pnlWISchGL.Controls.Add(this.lblWiSchGLDecBasisSD);
            this.pnlWISchGL.Controls.Add(this.txtWiSchGLDecBasis);
            this.pnlWISchGL.Controls.Add(this.lblWiSchGLDecBasis);
            this.pnlWISchGL.Controls.Add(this.lblWiSchGLIncBasisSD);
            this.pnlWISchGL.Controls.Add(this.txtWiSchGLIncBasis);
            this.pnlWISchGL.Controls.Add(this.lblWiSchGLIncBasis);
            this.pnlWISchGL.Controls.Add(this.lbltxtWiSchGLBasisHomeSD);
            this.pnlWISchGL.Controls.Add(this.txtWiSchGLBasisHome);
            this.pnlWISchGL.Controls.Add(this.lbltxtWiSchGLBasisHome);
            this.pnlWISchGL.Controls.Add(this.lblWiSchGLSellExpenseSD);
            this.pnlWISchGL.Controls.Add(this.txtWiSchGLSellExpense);
            this.pnlWISchGL.Controls.Add(this.lblWiSchGLSellExpense);
            this.pnlWISchGL.Controls.Add(this.lblWiSchGLSellPriceSD);
            this.pnlWISchGL.Controls.Add(this.txtWiSchGLSellPrice);
            this.pnlWISchGL.Controls.Add(this.lblWiSchGLSellPrice);
            this.pnlWISchGL.Controls.Add(this.cboWiSchGLMoveDay);
            this.pnlWISchGL.Controls.Add(this.cboWiSchGLMoveYear);
            this.pnlWISchGL.Controls.Add(this.cboWiSchGLMoveMon);
            this.pnlWISchGL.Controls.Add(this.lblMoveDateSlash2);
            this.pnlWISchGL.Controls.Add(this.lblMoveDateSlash1);
            this.pnlWISchGL.Controls.Add(this.lblWiSchGLMoveDate);
            this.pnlWISchGL.Controls.Add(this.cboWiSchGLSaleDay);
            this.pnlWISchGL.Controls.Add(this.cboWiSchGLSaleYear);
            this.pnlWISchGL.Controls.Add(this.cboWiSchGLSaleMon);
            this.pnlWISchGL.Controls.Add(this.lblSaleDateSlash2);
            this.pnlWISchGL.Controls.Add(this.lblSaleDateSlash1);
            this.pnlWISchGL.Controls.Add(this.lblWiSchGLSaleDate);
            this.pnlWISchGL.Controls.Add(this.lblWISchGLAdd);
            this.pnlWISchGL.Controls.Add(this.cboWiSchGLPurchaseDay);
            this.pnlWISchGL.Controls.Add(this.cboWiSchGLPurchaseYear);
            this.pnlWISchGL.Controls.Add(this.cboWiSchGLPurchaseMon);
            this.pnlWISchGL.Controls.Add(this.cboWiSchGLState);
            this.pnlWISchGL.Controls.Add(this.lblPurDateSlash2);
            this.pnlWISchGL.Controls.Add(this.lblPurDateSlash1);
            this.pnlWISchGL.Controls.Add(this.lblWiSchGLPurchaseDate);
            this.pnlWISchGL.Controls.Add(this.txtWiSchGLZip);
            this.pnlWISchGL.Controls.Add(this.txtWiSchGLCity);
            this.pnlWISchGL.Controls.Add(this.lblWiSchGLZip);
            this.pnlWISchGL.Controls.Add(this.lblWiSchGLState);
            this.pnlWISchGL.Controls.Add(this.txtWiSchGLAddr);
            this.pnlWISchGL.Controls.Add(this.lblWiSchGLAddr);
            this.pnlWISchGL.Controls.Add(this.lblWiSchGLCity);
            this.pnlWISchGL.Location = new System.Drawing.Point(0, 97);
            this.pnlWISchGL.Name = "pnlWISchGL";
            this.pnlWISchGL.Size = new System.Drawing.Size(583, 303);
            this.pnlWISchGL.TabIndex = 5;
            // 
            // lblWiSchGLDecBasisSD
            // 
            this.lblWiSchGLDecBasisSD.BackColor = System.Drawing.Color.White;
            this.lblWiSchGLDecBasisSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchGLDecBasisSD.Location = new System.Drawing.Point(360, 279);
            this.lblWiSchGLDecBasisSD.Name = "lblWiSchGLDecBasisSD";
            this.lblWiSchGLDecBasisSD.Size = new System.Drawing.Size(10, 18);
            this.lblWiSchGLDecBasisSD.TabIndex = 40;
            this.lblWiSchGLDecBasisSD.Text = "$";
            this.lblWiSchGLDecBasisSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchGLDecBasis
            // 
            this.txtWiSchGLDecBasis.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSchGLDecBasis.Location = new System.Drawing.Point(375, 279);
            this.txtWiSchGLDecBasis.Name = "txtWiSchGLDecBasis";
            this.txtWiSchGLDecBasis.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiSchGLDecBasis.JALVOTIXErrorFlag = 0;
            this.txtWiSchGLDecBasis.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiSchGLDecBasis.JALVOTIXMaxlength = 11;
            this.txtWiSchGLDecBasis.JALVOTIXReadOnly = false;
            this.txtWiSchGLDecBasis.JALVOTIXShowAsLabel = false;
            this.txtWiSchGLDecBasis.JALVOTIXText = "0";
            this.txtWiSchGLDecBasis.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiSchGLDecBasis.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtWiSchGLDecBasis.JALVOTIXUpperCase = true;
            this.txtWiSchGLDecBasis.Size = new System.Drawing.Size(110, 18);
            this.txtWiSchGLDecBasis.TabIndex = 90;
            this.txtWiSchGLDecBasis.Tag = "FAQWISCHQILN10";
            // 
            // lblWiSchGLDecBasis
            // 
            this.lblWiSchGLDecBasis.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiSchGLDecBasis.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchGLDecBasis.Location = new System.Drawing.Point(20, 281);
            this.lblWiSchGLDecBasis.Name = "lblWiSchGLDecBasis";
            this.lblWiSchGLDecBasis.Size = new System.Drawing.Size(335, 15);
            this.lblWiSchGLDecBasis.TabIndex = 39;
            this.lblWiSchGLDecBasis.Text = "Decreases to basis";
            this.lblWiSchGLDecBasis.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchGLIncBasisSD
            // 
            this.lblWiSchGLIncBasisSD.BackColor = System.Drawing.Color.White;
            this.lblWiSchGLIncBasisSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchGLIncBasisSD.Location = new System.Drawing.Point(360, 256);
            this.lblWiSchGLIncBasisSD.Name = "lblWiSchGLIncBasisSD";
            this.lblWiSchGLIncBasisSD.Size = new System.Drawing.Size(10, 18);
            this.lblWiSchGLIncBasisSD.TabIndex = 37;
            this.lblWiSchGLIncBasisSD.Text = "$";
            this.lblWiSchGLIncBasisSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchGLIncBasis
            // 
            this.txtWiSchGLIncBasis.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSchGLIncBasis.Location = new System.Drawing.Point(375, 256);
            this.txtWiSchGLIncBasis.Name = "txtWiSchGLIncBasis";
            this.txtWiSchGLIncBasis.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiSchGLIncBasis.JALVOTIXErrorFlag = 0;
            this.txtWiSchGLIncBasis.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiSchGLIncBasis.JALVOTIXMaxlength = 11;
            this.txtWiSchGLIncBasis.JALVOTIXReadOnly = false;
            this.txtWiSchGLIncBasis.JALVOTIXShowAsLabel = false;
            this.txtWiSchGLIncBasis.JALVOTIXText = "0";
            this.txtWiSchGLIncBasis.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiSchGLIncBasis.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtWiSchGLIncBasis.JALVOTIXUpperCase = true;
            this.txtWiSchGLIncBasis.Size = new System.Drawing.Size(110, 18);
            this.txtWiSchGLIncBasis.TabIndex = 85;
            this.txtWiSchGLIncBasis.Tag = "FAQWISCHQILN10";
            // 
            // lblWiSchGLIncBasis
            // 
            this.lblWiSchGLIncBasis.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiSchGLIncBasis.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchGLIncBasis.Location = new System.Drawing.Point(20, 258);
            this.lblWiSchGLIncBasis.Name = "lblWiSchGLIncBasis";
            this.lblWiSchGLIncBasis.Size = new System.Drawing.Size(335, 15);
            this.lblWiSchGLIncBasis.TabIndex = 36;
            this.lblWiSchGLIncBasis.Text = "Increases to basis";
            this.lblWiSchGLIncBasis.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbltxtWiSchGLBasisHomeSD
            // 
            this.lbltxtWiSchGLBasisHomeSD.BackColor = System.Drawing.Color.White;
            this.lbltxtWiSchGLBasisHomeSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltxtWiSchGLBasisHomeSD.Location = new System.Drawing.Point(360, 233);
            this.lbltxtWiSchGLBasisHomeSD.Name = "lbltxtWiSchGLBasisHomeSD";
            this.lbltxtWiSchGLBasisHomeSD.Size = new System.Drawing.Size(10, 18);
            this.lbltxtWiSchGLBasisHomeSD.TabIndex = 34;
            this.lbltxtWiSchGLBasisHomeSD.Text = "$";
            this.lbltxtWiSchGLBasisHomeSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchGLBasisHome
            // 
            this.txtWiSchGLBasisHome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSchGLBasisHome.Location = new System.Drawing.Point(375, 233);
            this.txtWiSchGLBasisHome.Name = "txtWiSchGLBasisHome";
            this.txtWiSchGLBasisHome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiSchGLBasisHome.JALVOTIXErrorFlag = 0;
            this.txtWiSchGLBasisHome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiSchGLBasisHome.JALVOTIXMaxlength = 11;
            this.txtWiSchGLBasisHome.JALVOTIXReadOnly = false;
            this.txtWiSchGLBasisHome.JALVOTIXShowAsLabel = false;
            this.txtWiSchGLBasisHome.JALVOTIXText = "0";
            this.txtWiSchGLBasisHome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiSchGLBasisHome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtWiSchGLBasisHome.JALVOTIXUpperCase = true;
            this.txtWiSchGLBasisHome.Size = new System.Drawing.Size(110, 18);
            this.txtWiSchGLBasisHome.TabIndex = 80;
            this.txtWiSchGLBasisHome.Tag = "FAQWISCHQILN7";
            // 
            // lbltxtWiSchGLBasisHome
            // 
            this.lbltxtWiSchGLBasisHome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbltxtWiSchGLBasisHome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltxtWiSchGLBasisHome.Location = new System.Drawing.Point(20, 235);
            this.lbltxtWiSchGLBasisHome.Name = "lbltxtWiSchGLBasisHome";
            this.lbltxtWiSchGLBasisHome.Size = new System.Drawing.Size(335, 15);
            this.lbltxtWiSchGLBasisHome.TabIndex = 33;
            this.lbltxtWiSchGLBasisHome.Text = "Basis of home";
            this.lbltxtWiSchGLBasisHome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchGLSellExpenseSD
            // 
            this.lblWiSchGLSellExpenseSD.BackColor = System.Drawing.Color.White;
            this.lblWiSchGLSellExpenseSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchGLSellExpenseSD.Location = new System.Drawing.Point(360, 210);
            this.lblWiSchGLSellExpenseSD.Name = "lblWiSchGLSellExpenseSD";
            this.lblWiSchGLSellExpenseSD.Size = new System.Drawing.Size(10, 18);
            this.lblWiSchGLSellExpenseSD.TabIndex = 31;
            this.lblWiSchGLSellExpenseSD.Text = "$";
            this.lblWiSchGLSellExpenseSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchGLSellExpense
            // 
            this.txtWiSchGLSellExpense.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSchGLSellExpense.Location = new System.Drawing.Point(375, 210);
            this.txtWiSchGLSellExpense.Name = "txtWiSchGLSellExpense";
            this.txtWiSchGLSellExpense.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiSchGLSellExpense.JALVOTIXErrorFlag = 0;
            this.txtWiSchGLSellExpense.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiSchGLSellExpense.JALVOTIXMaxlength = 11;
            this.txtWiSchGLSellExpense.JALVOTIXReadOnly = false;
            this.txtWiSchGLSellExpense.JALVOTIXShowAsLabel = false;
            this.txtWiSchGLSellExpense.JALVOTIXText = "0";
            this.txtWiSchGLSellExpense.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiSchGLSellExpense.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtWiSchGLSellExpense.JALVOTIXUpperCase = true;
            this.txtWiSchGLSellExpense.Size = new System.Drawing.Size(110, 18);
            this.txtWiSchGLSellExpense.TabIndex = 75;
            this.txtWiSchGLSellExpense.Tag = "FAQWISCHQILN6";
            // 
            // lblWiSchGLSellExpense
            // 
            this.lblWiSchGLSellExpense.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiSchGLSellExpense.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchGLSellExpense.Location = new System.Drawing.Point(20, 212);
            this.lblWiSchGLSellExpense.Name = "lblWiSchGLSellExpense";
            this.lblWiSchGLSellExpense.Size = new System.Drawing.Size(335, 15);
            this.lblWiSchGLSellExpense.TabIndex = 30;
            this.lblWiSchGLSellExpense.Text = "Selling expenses";
            this.lblWiSchGLSellExpense.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchGLSellPriceSD
            // 
            this.lblWiSchGLSellPriceSD.BackColor = System.Drawing.Color.White;
            this.lblWiSchGLSellPriceSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchGLSellPriceSD.Location = new System.Drawing.Point(360, 187);
            this.lblWiSchGLSellPriceSD.Name = "lblWiSchGLSellPriceSD";
            this.lblWiSchGLSellPriceSD.Size = new System.Drawing.Size(10, 18);
            this.lblWiSchGLSellPriceSD.TabIndex = 28;
            this.lblWiSchGLSellPriceSD.Text = "$";
            this.lblWiSchGLSellPriceSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchGLSellPrice
            // 
            this.txtWiSchGLSellPrice.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSchGLSellPrice.Location = new System.Drawing.Point(375, 187);
            this.txtWiSchGLSellPrice.Name = "txtWiSchGLSellPrice";
            this.txtWiSchGLSellPrice.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiSchGLSellPrice.JALVOTIXErrorFlag = 0;
            this.txtWiSchGLSellPrice.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiSchGLSellPrice.JALVOTIXMaxlength = 11;
            this.txtWiSchGLSellPrice.JALVOTIXReadOnly = false;
            this.txtWiSchGLSellPrice.JALVOTIXShowAsLabel = false;
            this.txtWiSchGLSellPrice.JALVOTIXText = "0";
            this.txtWiSchGLSellPrice.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiSchGLSellPrice.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtWiSchGLSellPrice.JALVOTIXUpperCase = true;
            this.txtWiSchGLSellPrice.Size = new System.Drawing.Size(110, 18);
            this.txtWiSchGLSellPrice.TabIndex = 70;
            this.txtWiSchGLSellPrice.Tag = "FAQWISCHQILN5";
            // 
            // lblWiSchGLSellPrice
            // 
            this.lblWiSchGLSellPrice.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiSchGLSellPrice.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchGLSellPrice.Location = new System.Drawing.Point(20, 189);
            this.lblWiSchGLSellPrice.Name = "lblWiSchGLSellPrice";
            this.lblWiSchGLSellPrice.Size = new System.Drawing.Size(335, 15);
            this.lblWiSchGLSellPrice.TabIndex = 27;
            this.lblWiSchGLSellPrice.Text = "Selling price";
            this.lblWiSchGLSellPrice.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboWiSchGLMoveDay
            // 
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiSchGLMoveDay.Appearance = appearance11;
            this.cboWiSchGLMoveDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboWiSchGLMoveDay.ButtonAppearance = appearance12;
            this.cboWiSchGLMoveDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem3.DataValue = "";
            this.cboWiSchGLMoveDay.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3});
            this.cboWiSchGLMoveDay.Location = new System.Drawing.Point(434, 164);
            this.cboWiSchGLMoveDay.Name = "cboWiSchGLMoveDay";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiSchGLMoveDay.NullTextAppearance = appearance13;
            this.cboWiSchGLMoveDay.Size = new System.Drawing.Size(38, 19);
            this.cboWiSchGLMoveDay.TabIndex = 60;
            this.cboWiSchGLMoveDay.Tag = "FAQWISCHHLN4A";
            this.cboWiSchGLMoveDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboWiSchGLMoveYear
            // 
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiSchGLMoveYear.Appearance = appearance14;
            this.cboWiSchGLMoveYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboWiSchGLMoveYear.ButtonAppearance = appearance15;
            this.cboWiSchGLMoveYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem4.DataValue = "";
            this.cboWiSchGLMoveYear.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem4});
            this.cboWiSchGLMoveYear.Location = new System.Drawing.Point(493, 164);
            this.cboWiSchGLMoveYear.Name = "cboWiSchGLMoveYear";
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiSchGLMoveYear.NullTextAppearance = appearance20;
            this.cboWiSchGLMoveYear.Size = new System.Drawing.Size(58, 19);
            this.cboWiSchGLMoveYear.TabIndex = 65;
            this.cboWiSchGLMoveYear.Tag = "FAQWISCHHLN4A";
            this.cboWiSchGLMoveYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboWiSchGLMoveMon
            // 
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiSchGLMoveMon.Appearance = appearance21;
            this.cboWiSchGLMoveMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance22.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboWiSchGLMoveMon.ButtonAppearance = appearance22;
            this.cboWiSchGLMoveMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem5.DataValue = "";
            this.cboWiSchGLMoveMon.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5});
            this.cboWiSchGLMoveMon.Location = new System.Drawing.Point(375, 164);
            this.cboWiSchGLMoveMon.Name = "cboWiSchGLMoveMon";
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiSchGLMoveMon.NullTextAppearance = appearance23;
            this.cboWiSchGLMoveMon.Size = new System.Drawing.Size(38, 19);
            this.cboWiSchGLMoveMon.TabIndex = 55;
            this.cboWiSchGLMoveMon.Tag = "FAQWISCHHLN4A";
            this.cboWiSchGLMoveMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMoveDateSlash2
            // 
            this.lblMoveDateSlash2.AutoSize = true;
            this.lblMoveDateSlash2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoveDateSlash2.Location = new System.Drawing.Point(476, 167);
            this.lblMoveDateSlash2.Name = "lblMoveDateSlash2";
            this.lblMoveDateSlash2.Size = new System.Drawing.Size(12, 13);
            this.lblMoveDateSlash2.TabIndex = 25;
            this.lblMoveDateSlash2.Tag = "FAQWISCHHLN4A";
            this.lblMoveDateSlash2.Text = "/";
            // 
            // lblMoveDateSlash1
            // 
            this.lblMoveDateSlash1.AutoSize = true;
            this.lblMoveDateSlash1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoveDateSlash1.Location = new System.Drawing.Point(417, 167);
            this.lblMoveDateSlash1.Name = "lblMoveDateSlash1";
            this.lblMoveDateSlash1.Size = new System.Drawing.Size(12, 13);
            this.lblMoveDateSlash1.TabIndex = 23;
            this.lblMoveDateSlash1.Tag = "FAQWISCHHLN4A";
            this.lblMoveDateSlash1.Text = "/";
            // 
            // lblWiSchGLMoveDate
            // 
            this.lblWiSchGLMoveDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiSchGLMoveDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchGLMoveDate.Location = new System.Drawing.Point(20, 166);
            this.lblWiSchGLMoveDate.Name = "lblWiSchGLMoveDate";
            this.lblWiSchGLMoveDate.Size = new System.Drawing.Size(335, 15);
            this.lblWiSchGLMoveDate.TabIndex = 21;
            this.lblWiSchGLMoveDate.Text = "Move-out date (MM/DD/YYYY)";
            this.lblWiSchGLMoveDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboWiSchGLSaleDay
            // 
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiSchGLSaleDay.Appearance = appearance24;
            this.cboWiSchGLSaleDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance25.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboWiSchGLSaleDay.ButtonAppearance = appearance25;
            this.cboWiSchGLSaleDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem6.DataValue = "";
            this.cboWiSchGLSaleDay.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem6});
            this.cboWiSchGLSaleDay.Location = new System.Drawing.Point(434, 141);
            this.cboWiSchGLSaleDay.Name = "cboWiSchGLSaleDay";
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiSchGLSaleDay.NullTextAppearance = appearance26;
            this.cboWiSchGLSaleDay.Size = new System.Drawing.Size(38, 19);
            this.cboWiSchGLSaleDay.TabIndex = 45;
            this.cboWiSchGLSaleDay.Tag = "FAQWISCHHLN4A";
            this.cboWiSchGLSaleDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboWiSchGLSaleYear
            // 
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiSchGLSaleYear.Appearance = appearance27;
            this.cboWiSchGLSaleYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance1.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboWiSchGLSaleYear.ButtonAppearance = appearance1;
            this.cboWiSchGLSaleYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem7.DataValue = "";
            this.cboWiSchGLSaleYear.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7});
            this.cboWiSchGLSaleYear.Location = new System.Drawing.Point(493, 141);
            this.cboWiSchGLSaleYear.Name = "cboWiSchGLSaleYear";
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiSchGLSaleYear.NullTextAppearance = appearance2;
            this.cboWiSchGLSaleYear.Size = new System.Drawing.Size(58, 19);
            this.cboWiSchGLSaleYear.TabIndex = 50;
            this.cboWiSchGLSaleYear.Tag = "FAQWISCHHLN4A";
            this.cboWiSchGLSaleYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboWiSchGLSaleMon
            // 
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiSchGLSaleMon.Appearance = appearance3;
            this.cboWiSchGLSaleMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboWiSchGLSaleMon.ButtonAppearance = appearance4;
            this.cboWiSchGLSaleMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem8.DataValue = "";
            this.cboWiSchGLSaleMon.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem8});
            this.cboWiSchGLSaleMon.Location = new System.Drawing.Point(375, 141);
            this.cboWiSchGLSaleMon.Name = "cboWiSchGLSaleMon";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiSchGLSaleMon.NullTextAppearance = appearance5;
            this.cboWiSchGLSaleMon.Size = new System.Drawing.Size(38, 19);
            this.cboWiSchGLSaleMon.TabIndex = 40;
            this.cboWiSchGLSaleMon.Tag = "FAQWISCHHLN4A";
            this.cboWiSchGLSaleMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblSaleDateSlash2
            // 
            this.lblSaleDateSlash2.AutoSize = true;
            this.lblSaleDateSlash2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSaleDateSlash2.Location = new System.Drawing.Point(476, 144);
            this.lblSaleDateSlash2.Name = "lblSaleDateSlash2";
            this.lblSaleDateSlash2.Size = new System.Drawing.Size(12, 13);
            this.lblSaleDateSlash2.TabIndex = 19;
            this.lblSaleDateSlash2.Tag = "FAQWISCHHLN4A";
            this.lblSaleDateSlash2.Text = "/";
            // 
            // lblSaleDateSlash1
            // 
            this.lblSaleDateSlash1.AutoSize = true;
            this.lblSaleDateSlash1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSaleDateSlash1.Location = new System.Drawing.Point(417, 144);
            this.lblSaleDateSlash1.Name = "lblSaleDateSlash1";
            this.lblSaleDateSlash1.Size = new System.Drawing.Size(12, 13);
            this.lblSaleDateSlash1.TabIndex = 17;
            this.lblSaleDateSlash1.Tag = "FAQWISCHHLN4A";
            this.lblSaleDateSlash1.Text = "/";
            // 
            // lblWiSchGLSaleDate
            // 
            this.lblWiSchGLSaleDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiSchGLSaleDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchGLSaleDate.Location = new System.Drawing.Point(20, 143);
            this.lblWiSchGLSaleDate.Name = "lblWiSchGLSaleDate";
            this.lblWiSchGLSaleDate.Size = new System.Drawing.Size(335, 15);
            this.lblWiSchGLSaleDate.TabIndex = 15;
            this.lblWiSchGLSaleDate.Text = "Date of sale (MM/DD/YYYY)";
            this.lblWiSchGLSaleDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWISchGLAdd
            // 
            this.lblWISchGLAdd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWISchGLAdd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblWISchGLAdd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWISchGLAdd.Location = new System.Drawing.Point(15, 5);
            this.lblWISchGLAdd.Name = "lblWISchGLAdd";
            this.lblWISchGLAdd.Size = new System.Drawing.Size(555, 15);
            this.lblWISchGLAdd.TabIndex = 0;
            this.lblWISchGLAdd.Text = "Address of home sold\r\n";
            this.lblWISchGLAdd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboWiSchGLPurchaseDay
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiSchGLPurchaseDay.Appearance = appearance7;
            this.cboWiSchGLPurchaseDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboWiSchGLPurchaseDay.ButtonAppearance = appearance9;
            this.cboWiSchGLPurchaseDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem9.DataValue = "";
            this.cboWiSchGLPurchaseDay.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9});
            this.cboWiSchGLPurchaseDay.Location = new System.Drawing.Point(434, 118);
            this.cboWiSchGLPurchaseDay.Name = "cboWiSchGLPurchaseDay";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiSchGLPurchaseDay.NullTextAppearance = appearance10;
            this.cboWiSchGLPurchaseDay.Size = new System.Drawing.Size(38, 19);
            this.cboWiSchGLPurchaseDay.TabIndex = 30;
            this.cboWiSchGLPurchaseDay.Tag = "FAQWISCHHLN4A";
            this.cboWiSchGLPurchaseDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboWiSchGLPurchaseYear
            // 
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiSchGLPurchaseYear.Appearance = appearance28;
            this.cboWiSchGLPurchaseYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance29.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboWiSchGLPurchaseYear.ButtonAppearance = appearance29;
            this.cboWiSchGLPurchaseYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem10.DataValue = "";
            this.cboWiSchGLPurchaseYear.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem10});
            this.cboWiSchGLPurchaseYear.Location = new System.Drawing.Point(493, 118);
            this.cboWiSchGLPurchaseYear.Name = "cboWiSchGLPurchaseYear";
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiSchGLPurchaseYear.NullTextAppearance = appearance30;
            this.cboWiSchGLPurchaseYear.Size = new System.Drawing.Size(58, 19);
            this.cboWiSchGLPurchaseYear.TabIndex = 35;
            this.cboWiSchGLPurchaseYear.Tag = "FAQWISCHHLN4A";
            this.cboWiSchGLPurchaseYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboWiSchGLPurchaseMon
            // 
            appearance31.BorderColor = System.Drawing.Color.Silver;
            appearance31.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiSchGLPurchaseMon.Appearance = appearance31;
            this.cboWiSchGLPurchaseMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance32.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboWiSchGLPurchaseMon.ButtonAppearance = appearance32;
            this.cboWiSchGLPurchaseMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem11.DataValue = "";
            this.cboWiSchGLPurchaseMon.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem11});
            this.cboWiSchGLPurchaseMon.Location = new System.Drawing.Point(375, 118);
            this.cboWiSchGLPurchaseMon.Name = "cboWiSchGLPurchaseMon";
            appearance33.BorderColor = System.Drawing.Color.Silver;
            appearance33.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiSchGLPurchaseMon.NullTextAppearance = appearance33;
            this.cboWiSchGLPurchaseMon.Size = new System.Drawing.Size(38, 19);
            this.cboWiSchGLPurchaseMon.TabIndex = 25;
            this.cboWiSchGLPurchaseMon.Tag = "FAQWISCHHLN4A";
            this.cboWiSchGLPurchaseMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboWiSchGLState
            // 
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiSchGLState.Appearance = appearance16;
            this.cboWiSchGLState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboWiSchGLState.ButtonAppearance = appearance17;
            this.cboWiSchGLState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiSchGLState.Location = new System.Drawing.Point(375, 72);
            this.cboWiSchGLState.Name = "cboWiSchGLState";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiSchGLState.NullTextAppearance = appearance18;
            this.cboWiSchGLState.Size = new System.Drawing.Size(50, 19);
            this.cboWiSchGLState.TabIndex = 20;
            this.cboWiSchGLState.Tag = "FAQWISCHHLN4A";
            this.cboWiSchGLState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblPurDateSlash2
            // 
            this.lblPurDateSlash2.AutoSize = true;
            this.lblPurDateSlash2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPurDateSlash2.Location = new System.Drawing.Point(476, 121);
            this.lblPurDateSlash2.Name = "lblPurDateSlash2";
            this.lblPurDateSlash2.Size = new System.Drawing.Size(12, 13);
            this.lblPurDateSlash2.TabIndex = 13;
            this.lblPurDateSlash2.Tag = "FAQWISCHHLN4A";
            this.lblPurDateSlash2.Text = "/";
            // 
            // lblPurDateSlash1
            // 
            this.lblPurDateSlash1.AutoSize = true;
            this.lblPurDateSlash1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPurDateSlash1.Location = new System.Drawing.Point(417, 121);
            this.lblPurDateSlash1.Name = "lblPurDateSlash1";
            this.lblPurDateSlash1.Size = new System.Drawing.Size(12, 13);
            this.lblPurDateSlash1.TabIndex = 11;
            this.lblPurDateSlash1.Tag = "FAQWISCHHLN4A";
            this.lblPurDateSlash1.Text = "/";
            // 
            // lblWiSchGLPurchaseDate
            // 
            this.lblWiSchGLPurchaseDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiSchGLPurchaseDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchGLPurchaseDate.Location = new System.Drawing.Point(20, 120);
            this.lblWiSchGLPurchaseDate.Name = "lblWiSchGLPurchaseDate";
            this.lblWiSchGLPurchaseDate.Size = new System.Drawing.Size(335, 15);
            this.lblWiSchGLPurchaseDate.TabIndex = 9;
            this.lblWiSchGLPurchaseDate.Text = "Date of purchase (MM/DD/YYYY)";
            this.lblWiSchGLPurchaseDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchGLZip
            // 
            this.txtWiSchGLZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSchGLZip.Location = new System.Drawing.Point(375, 95);
            this.txtWiSchGLZip.Name = "txtWiSchGLZip";
            this.txtWiSchGLZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiSchGLZip.JALVOTIXErrorFlag = 0;
            this.txtWiSchGLZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtWiSchGLZip.JALVOTIXMaxlength = 5;
            this.txtWiSchGLZip.JALVOTIXReadOnly = false;
            this.txtWiSchGLZip.JALVOTIXShowAsLabel = false;
            this.txtWiSchGLZip.JALVOTIXText = "";
            this.txtWiSchGLZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiSchGLZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Zip;
            this.txtWiSchGLZip.JALVOTIXUpperCase = true;
            this.txtWiSchGLZip.Size = new System.Drawing.Size(110, 18);
            this.txtWiSchGLZip.TabIndex = 10;
            this.txtWiSchGLZip.Tag = "FAQWISCHHLN4A";
            // 
            // txtWiSchGLCity
            // 
            this.txtWiSchGLCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSchGLCity.Location = new System.Drawing.Point(375, 49);
            this.txtWiSchGLCity.Name = "txtWiSchGLCity";
            this.txtWiSchGLCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiSchGLCity.JALVOTIXErrorFlag = 0;
            this.txtWiSchGLCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtWiSchGLCity.JALVOTIXMaxlength = 22;
            this.txtWiSchGLCity.JALVOTIXReadOnly = false;
            this.txtWiSchGLCity.JALVOTIXShowAsLabel = false;
            this.txtWiSchGLCity.JALVOTIXText = "";
            this.txtWiSchGLCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiSchGLCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Name;
            this.txtWiSchGLCity.JALVOTIXUpperCase = true;
            this.txtWiSchGLCity.Size = new System.Drawing.Size(150, 18);
            this.txtWiSchGLCity.TabIndex = 15;
            this.txtWiSchGLCity.Tag = "FAQWISCHHLN4A";
            // 
            // lblWiSchGLZip
            // 
            this.lblWiSchGLZip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiSchGLZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchGLZip.Location = new System.Drawing.Point(20, 97);
            this.lblWiSchGLZip.Name = "lblWiSchGLZip";
            this.lblWiSchGLZip.Size = new System.Drawing.Size(335, 15);
            this.lblWiSchGLZip.TabIndex = 3;
            this.lblWiSchGLZip.Text = "Zip Code";
            this.lblWiSchGLZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchGLState
            // 
            this.lblWiSchGLState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiSchGLState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchGLState.Location = new System.Drawing.Point(20, 74);
            this.lblWiSchGLState.Name = "lblWiSchGLState";
            this.lblWiSchGLState.Size = new System.Drawing.Size(335, 15);
            this.lblWiSchGLState.TabIndex = 7;
            this.lblWiSchGLState.Text = "State";
            this.lblWiSchGLState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchGLAddr
            // 
            this.txtWiSchGLAddr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSchGLAddr.Location = new System.Drawing.Point(375, 26);
            this.txtWiSchGLAddr.Name = "txtWiSchGLAddr";
            this.txtWiSchGLAddr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiSchGLAddr.JALVOTIXErrorFlag = 0;
            this.txtWiSchGLAddr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtWiSchGLAddr.JALVOTIXMaxlength = 35;
            this.txtWiSchGLAddr.JALVOTIXReadOnly = false;
            this.txtWiSchGLAddr.JALVOTIXShowAsLabel = false;
            this.txtWiSchGLAddr.JALVOTIXText = "";
            this.txtWiSchGLAddr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiSchGLAddr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtWiSchGLAddr.JALVOTIXUpperCase = true;
            this.txtWiSchGLAddr.Size = new System.Drawing.Size(190, 18);
            this.txtWiSchGLAddr.TabIndex = 5;
            this.txtWiSchGLAddr.Tag = "FAQWISCHHLN4A";
            // 
            // lblWiSchGLAddr
            // 
            this.lblWiSchGLAddr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiSchGLAddr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchGLAddr.Location = new System.Drawing.Point(20, 28);
            this.lblWiSchGLAddr.Name = "lblWiSchGLAddr";
            this.lblWiSchGLAddr.Size = new System.Drawing.Size(335, 15);
            this.lblWiSchGLAddr.TabIndex = 1;
            this.lblWiSchGLAddr.Text = "Street address";
            this.lblWiSchGLAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchGLCity
            // 
            this.lblWiSchGLCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiSchGLCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchGLCity.Location = new System.Drawing.Point(20, 51);
            this.lblWiSchGLCity.Name = "lblWiSchGLCity";
            this.lblWiSchGLCity.Size = new System.Drawing.Size(335, 15);
            this.lblWiSchGLCity.TabIndex = 5;
            this.lblWiSchGLCity.Text = "City";
            this.lblWiSchGLCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance19.AlphaLevel = ((short)(193));
            appearance19.BackColor = System.Drawing.Color.Gainsboro;
            appearance19.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance19.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance19;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 95;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblTmpHeightCtrl
            // 
            this.lblTmpHeightCtrl.BackColor = System.Drawing.Color.White;
            this.lblTmpHeightCtrl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTmpHeightCtrl.Location = new System.Drawing.Point(258, 449);
            this.lblTmpHeightCtrl.Name = "lblTmpHeightCtrl";
            this.lblTmpHeightCtrl.Size = new System.Drawing.Size(85, 18);
            this.lblTmpHeightCtrl.TabIndex = 7;
            this.lblTmpHeightCtrl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errPrvSchGL
            // 
            this.errPrvSchGL.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errPrvSchGL.ContainerControl = this;
            // 
            // RALDEREXSchGL
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblTmpHeightCtrl);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.pnlWISchGL);
            this.Controls.Add(this.rdoWiSchGLInd);
            this.Controls.Add(this.lblWISchGLind);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblMainHead);
            this.Name = "RALDEREXSchGL";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoWiSchGLInd)).EndInit();
            this.pnlWISchGL.ResumeLayout(false);
            this.pnlWISchGL.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchGLMoveDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchGLMoveYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchGLMoveMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchGLSaleDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchGLSaleYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchGLSaleMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchGLPurchaseDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchGLPurchaseYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchGLPurchaseMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchGLState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errPrvSchGL)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #endregion
    }
}
