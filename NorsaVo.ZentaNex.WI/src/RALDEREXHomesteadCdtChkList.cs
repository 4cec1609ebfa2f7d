/*
 * Shows a checklist of homestead credit notes for the WI return and stores it. The checklist has
 * fifteen check boxes and one mileage box. The constructor loads them from wi_homestead_cdt_notes,
 * and VerifyAndSaveCustomerInfo writes them back, but only after ValidateInputs has passed. The
 * blnErrFlag field is shared by validation, the save, the Save & Continue handler and Dispose, and
 * it decides whether the page may be left and whether it is torn down. Leaving through navigation
 * goes through Dispose, which saves, may show a warning, publishes the error state to
 * BraneNo.gblnUserInputErrFlag and only then calls base.Dispose. The back button and the
 * context-menu items call the same handlers, so every way out passes through the same save and
 * validation steps.
 */
#region

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using JALVOTIXTextControl;

#endregion

namespace NorsaVo.ZentaNex.WI
{
    /// <summary>
    /// A page in the return flow that other pages add to, and remove from, the parent's Controls
    /// collection. Its Name serves as the session-history key and is also how the parent finds it
    /// again.
    /// </summary>
    public class RALDEREXHomesteadCdtChkList : UserControl
    {
        #region Fields

        /// <summary>
        /// The designer creates this button, but its Click handler is attached in the constructor.
        /// </summary>
        private UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblHR2, lblFarmTaxRelCdt;
        /// <summary>
        /// Each box maps to one column of wi_homestead_cdt_notes. The load, Clear All, Select All
        /// and the update statement all list the boxes in the same order, so adding a box means
        /// editing all four.
        /// </summary>
        private CheckBox chkWiFormerSpTaxInd, chkWiClaimSpAge65Ind, chkWiCompGainSaleInd,
            chkWiCarTruckExpMothodInd, chkWiAdjCarTruckInd, chkWiCarTruckExpInd,
            chkWiPartLlcDepInd, chkWiSrcIncOnSchhInd, chkWiPenAnnTaxfreeInd, chkWiNontaxPaidInd,
            chkWiNoHouseholdInd, chkWiPartialOwnIntInd, chkWiPersonPropTaxInd, chkWiMorePropTaxInd,
            chkWiOwnPropDocInd;
        private UltraButton cmdJALVOTIXClearAll, cmdJALVOTIXSelectAll;
        private Label lblWIForScroll;
        /// <summary>
        /// A custom text control. Its inner TextBox raises the LostFocus event handled by
        /// ValidateTextOnLostFocus, and its own Name is what ValidateInputs receives.
        /// </summary>
        private JALVOTIXTxtBox txtWICarTruckNoMiles;
        private Label label1;
        /// <summary>
        /// Shows the error icons next to failing inputs. Passing an empty string to SetError
        /// removes an icon.
        /// </summary>
        private ErrorProvider errHomCheck1;
        private UltraButton cmdHelp;
        /// <summary>
        /// True when the last validation or save found a problem. Dispose reads it to decide
        /// whether to warn, whether to publish the global error flag and whether to call
        /// base.Dispose.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Both values are read once, in the constructor, and are only compared exactly with 1 and
        /// 0 in the mobile-home check.
        /// </summary>
        private double wi_prop_tax_bill_ind = 0, wi_assess_val_land = 0;
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region Destructor

        /// <summary>
        /// Runs each time the page is left, not only at final teardown, so it carries the save and
        /// warning logic as well as releasing resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared before anything else so that only a step below (such as the verify call) can
            // set it again during this dispose; when it ends up true, the page jumps back to the
            // tax summary further down.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // Any of these three flags means the user is moving off this page, so the current
            // inputs are saved before anything else.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing) //If calculation state tab is not active the calculations doesn't get recalculated. so disabling that
            {
                BraneNo.gblnIsNaviLinkClicked = false;//Here setting so that save function doesn't fire the stzipdist and lbw dialog
                // The save runs validation first, so blnErrFlag below reflects the values left on
                // screen when the user moved off.
                VerifyAndSaveCustomerInfo();//Save the details on moving off the the tab
                // Set back after the save so that the warning condition below still sees that a
                // link was clicked.
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // This runs after the save so that the state verification sees the values just
                // written.
                OLTSTFunctions.STWIVerfiyDet();
            }
            // The warning is shown when the return is closing, or when the user is leaving through
            // a navigation link while the inputs have errors.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                // Cleared once it has been acted on, so the same link click is not handled again
                // by a later dispose.
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    // ShowDialog blocks until the warning is closed, so gblnCanBypassWarn is read
                    // only after that.
                    talsaNor OLTwarn = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    OLTwarn.ShowDialog();
                    // Only when the warning may be bypassed does leaving go ahead; otherwise the
                    // error flag stays set.
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            // Going back is allowed even with invalid inputs, so errors never block the back
            // button.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            // The global flag lets the surrounding navigation know whether this page still holds
            // invalid input.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // The tax summary is recorded as the previous page, so the back click that follows
                // lands there.
                XMLConnect.manageSessionHistory("INSERT", "RALDEREXTaxSummary", "WI");
                // The handler uses neither the sender nor the event args, so placeholder objects
                // are enough.
                cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
            }

            // While errors remain, base.Dispose is skipped, so the control and its inputs stay in
            // place for the user to correct.
            if (blnErrFlag == false)
            {
                // The components container holds the ErrorProvider created in InitializeComponent.
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // The back click started above does not clear the back flag while a verify block is
            // set, so it is cleared here instead. Otherwise a later dispose would treat the page
            // as left by the back button.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Builds the checklist page. All boxes start unchecked and the mileage starts empty, and
        /// only stored values of "1" tick a box. The property tax bill indicator and the assessed
        /// land value are read only once, here, and are used later by the mobile-home check.
        /// </summary>
        public RALDEREXHomesteadCdtChkList()
        {
            // Creates every control, so it must run before ApplyTheme and before any control is
            // touched below.
            InitializeComponent();
            ApplyTheme();
            // Both exception-logging calls in this class use gstrControlName, together with
            // gstrRegionName.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu JALVOTIXContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cms = JALVOTIXContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = cms;
            // This page has no screen to delete, so that menu item is disabled. The three items
            // below are routed to this page's handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            // Tags any load failure logged below. VerifyAndSaveCustomerInfo switches it to
            // "JALVOTIXUpdate" before writing.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // The designer size is 601x590, but only 601x454 is shown. AutoScroll is on, so the
            // rest of the page scrolls.
            this.Width = 601;
            this.Height = 454;
            chkWiFormerSpTaxInd.Checked = false;
            chkWiSrcIncOnSchhInd.Checked = false;
            chkWiPartLlcDepInd.Checked = false;
            chkWiCarTruckExpInd.Checked = false;
            chkWiAdjCarTruckInd.Checked = false;
            chkWiCarTruckExpMothodInd.Checked = false;
            chkWiCompGainSaleInd.Checked = false;
            chkWiClaimSpAge65Ind.Checked = false;
            chkWiPenAnnTaxfreeInd.Checked = false;
            chkWiNontaxPaidInd.Checked = false;
            chkWiNoHouseholdInd.Checked = false;
            chkWiOwnPropDocInd.Checked = false;
            chkWiPartialOwnIntInd.Checked = false;
            chkWiPersonPropTaxInd.Checked = false;
            chkWiMorePropTaxInd.Checked = false;
            // Replaces the designer's initial "0". Validation treats an empty box and "0" the same
            // way.
            txtWICarTruckNoMiles.JALVOTIXText = "";

            try
            {
                // Only the first row returned is used.
                DataTable dt1 = XMLConnect.XMLQuery("select wi_former_sp_tax_ind,wi_src_inc_on_schH_ind,wi_part_LLC_dep_ind,wi_car_truck_exp_ind,wi_adj_car_truck_ind,wi_car_truck_exp_mothod_ind,wi_comp_gain_sale_ind,wi_claim_sp_age65_ind,wi_pen_ann_taxfree_ind,wi_nontax_paid_ind,wi_no_household_ind,wi_own_prop_doc_ind,wi_partial_own_int_ind,wi_person_prop_tax_ind,wi_more_prop_tax_ind,wi_car_truck_no_miles from wi_homestead_cdt_notes");
                // With no saved notes row, the page keeps the cleared defaults.
                if (dt1.Rows.Count > 0)
                {
                    // Only the exact string "1" ticks a box. Any other value, including a database
                    // null (which ToString turns into an empty string), leaves the box unchecked.
                    if (dt1.Rows[0]["wi_former_sp_tax_ind"].ToString() == "1") chkWiFormerSpTaxInd.Checked = true;
                    if (dt1.Rows[0]["wi_src_inc_on_schH_ind"].ToString() == "1") chkWiSrcIncOnSchhInd.Checked = true;
                    if (dt1.Rows[0]["wi_part_LLC_dep_ind"].ToString() == "1") chkWiPartLlcDepInd.Checked = true;
                    if (dt1.Rows[0]["wi_car_truck_exp_ind"].ToString() == "1") chkWiCarTruckExpInd.Checked = true;
                    if (dt1.Rows[0]["wi_adj_car_truck_ind"].ToString() == "1") chkWiAdjCarTruckInd.Checked = true;
                    if (dt1.Rows[0]["wi_car_truck_exp_mothod_ind"].ToString() == "1") chkWiCarTruckExpMothodInd.Checked = true;
                    if (dt1.Rows[0]["wi_comp_gain_sale_ind"].ToString() == "1") chkWiCompGainSaleInd.Checked = true;
                    if (dt1.Rows[0]["wi_claim_sp_age65_ind"].ToString() == "1") chkWiClaimSpAge65Ind.Checked = true;
                    if (dt1.Rows[0]["wi_pen_ann_taxfree_ind"].ToString() == "1") chkWiPenAnnTaxfreeInd.Checked = true;
                    if (dt1.Rows[0]["wi_nontax_paid_ind"].ToString() == "1") chkWiNontaxPaidInd.Checked = true;
                    if (dt1.Rows[0]["wi_no_household_ind"].ToString() == "1") chkWiNoHouseholdInd.Checked = true;
                    if (dt1.Rows[0]["wi_own_prop_doc_ind"].ToString() == "1") chkWiOwnPropDocInd.Checked = true;
                    if (dt1.Rows[0]["wi_partial_own_int_ind"].ToString() == "1") chkWiPartialOwnIntInd.Checked = true;
                    if (dt1.Rows[0]["wi_person_prop_tax_ind"].ToString() == "1") chkWiPersonPropTaxInd.Checked = true;
                    if (dt1.Rows[0]["wi_more_prop_tax_ind"].ToString() == "1") chkWiMorePropTaxInd.Checked = true;
                    // Copied as text with no conversion, so a null column shows as an empty box.
                    txtWICarTruckNoMiles.JALVOTIXText = dt1.Rows[0]["wi_car_truck_no_miles"].ToString();
                }
                // The same DataTable variable is reused for the two property lookups. Each of them
                // also reads only row 0.
                dt1 = XMLConnect.XMLQuery("select wi_prop_tax_bill_ind FROM wi_form1");
                if (dt1.Rows.Count > 0)
                {
                    // Both property values stay 0 when their table has no row or the query fails.
                    // In that case the mobile-home check in ValidateInputs does not fire.
                    wi_prop_tax_bill_ind = BraneNo.FormatDouble(dt1.Rows[0]["wi_prop_tax_bill_ind"].ToString());
                }
                dt1 = XMLConnect.XMLQuery("select wi_assess_val_land from wi_prop_tax_bill");
                if (dt1.Rows.Count > 0)
                {
                    wi_assess_val_land = BraneNo.FormatDouble(dt1.Rows[0]["wi_assess_val_land"].ToString());
                }
            }
            catch (Exception ex)
            {
                // A failed load is only logged, so the page still opens with whatever values were
                // set before the failure.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // Clear All and Select All are wired in the designer. These handlers and the LostFocus
            // handler below are wired only after the load has finished.
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            txtWICarTruckNoMiles.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);

            // Characters 5 and 6 of the control name give the state code. For
            // "RALDEREXHomesteadCdtChkList" that is "WI".
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                // The context-menu back item finds this button by the name cmdJALVOTIXBack, so it
                // must exist only when canShowBackButton allows it.
                UltraButton back = BraneNo.buildJALVOTIXBackButton();
                back.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                // The back button keeps its own X position but is aligned vertically with Save &
                // Continue.
                Point pt1 = new Point(back.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                back.Location = pt1;
                // Added after all the designer controls.
                this.Controls.Add(back);
            }

        }

        #endregion

        #region Event Handlers

        /// <summary>
        /// The sender is the inner text box of the custom control. Its parent's name,
        /// "txtWICarTruckNoMiles", selects the mileage branch in ValidateInputs. No validation runs
        /// while the return is closing.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                // The cast succeeds only because the sender is the inner TextBox of the mileage
                // control.
                TextBox ctrl = (TextBox)sender;
                // Only the mileage branch runs here. Because ValidateInputs clears blnErrFlag
                // first, an error from the mobile-home check does not count again until the next
                // full validation.
                ValidateInputs(ctrl.Parent.Name);
            }
        }

        /// <summary>
        /// Sets the back flag before anything else, so Dispose lets the user leave even with
        /// invalid input.
        /// </summary>
        void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // Looks up this page's entry in the WI session history.
            string[] strArr = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "WI");
            // Element 1 of the retrieved history names the page to show; no page is added when the
            // history is empty or the state tab changed on back.
            if (strArr.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // The page object returned is docked to the top of the same parent this page sits
                // in.
                UserControl uc = (UserControl)RALDEREXFlowNav.getEqualPageObject(strArr[1]);
                uc.Dock = DockStyle.Top;
                // Added before the dispose below, while this.Parent still refers to the container.
                this.Parent.Controls.Add(uc);
            }
            // While a verify block is in progress, this page is not disposed from here, because
            // the dispose already under way handles it.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Disposing this page runs Dispose above, which saves the inputs before leaving.
                this.Parent.Controls[this.Name].Dispose();
                // Cleared only after the dispose, because Dispose must see the back flag to let
                // the user leave with errors.
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Resets every box and empties the mileage. With the standard-mileage box now unchecked,
        /// an empty mileage passes validation.
        /// </summary>
        void cmdJALVOTIXClearAll_Click(object sender, EventArgs e)
        {
            chkWiFormerSpTaxInd.Checked = false;
            chkWiSrcIncOnSchhInd.Checked = false;
            chkWiPartLlcDepInd.Checked = false;
            chkWiCarTruckExpInd.Checked = false;
            chkWiAdjCarTruckInd.Checked = false;
            chkWiCarTruckExpMothodInd.Checked = false;
            chkWiCompGainSaleInd.Checked = false;
            chkWiClaimSpAge65Ind.Checked = false;
            chkWiPenAnnTaxfreeInd.Checked = false;
            chkWiNontaxPaidInd.Checked = false;
            chkWiNoHouseholdInd.Checked = false;
            chkWiOwnPropDocInd.Checked = false;
            chkWiPartialOwnIntInd.Checked = false;
            chkWiPersonPropTaxInd.Checked = false;
            chkWiMorePropTaxInd.Checked = false;
            txtWICarTruckNoMiles.JALVOTIXText = "";
        }

        /// <summary>
        /// The mileage text is left as it is, so selecting all can leave the mileage required but
        /// empty until the user fills it.
        /// </summary>
        void cmdJALVOTIXSelectAll_Click(object sender, EventArgs e)
        {
            chkWiFormerSpTaxInd.Checked = true;
            chkWiSrcIncOnSchhInd.Checked = true;
            chkWiPartLlcDepInd.Checked = true;
            chkWiCarTruckExpInd.Checked = true;
            chkWiAdjCarTruckInd.Checked = true;
            chkWiCarTruckExpMothodInd.Checked = true;
            chkWiCompGainSaleInd.Checked = true;
            chkWiClaimSpAge65Ind.Checked = true;
            chkWiPenAnnTaxfreeInd.Checked = true;
            chkWiNontaxPaidInd.Checked = true;
            chkWiNoHouseholdInd.Checked = true;
            chkWiOwnPropDocInd.Checked = true;
            chkWiPartialOwnIntInd.Checked = true;
            chkWiPersonPropTaxInd.Checked = true;
            chkWiMorePropTaxInd.Checked = true;
        }

        /// <summary>
        /// Moves to the continuation page only when validation passed. Otherwise the page stays,
        /// with its error marks showing.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // The save validates first and leaves blnErrFlag set when validation or the write
            // fails.
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                // The continuation page goes into the same parent at (0, 1) before this page is
                // removed.
                RALDEREXHomesteadCdtChkListCont cont = new RALDEREXHomesteadCdtChkListCont();
                cont.Location = new Point(0, 1);
                BraneNo.mblnStateTabChange = false;
                this.Parent.Controls.Add(cont);
                // This lookup by name relies on the control keeping its designer name,
                // "RALDEREXHomesteadCdtChkList".
                this.Parent.Controls["RALDEREXHomesteadCdtChkList"].Dispose();
            }


        }

        #endregion

        #region Methods

        /// <summary>
        /// Validates all inputs and writes nothing while any error stands. On success it writes
        /// every box as '1' or '0' and records this page in the session history.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" runs both the mileage check and the mobile-home check.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // Only a failure in the write below is tagged with this region name, and the name
                // is not set back afterwards.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // The statement has no WHERE clause, so it applies to every row in
                    // wi_homestead_cdt_notes.
                    string strQuery = "update wi_homestead_cdt_notes set";

                    // Only the first assignment has no leading comma; every later one adds its
                    // own, so this one must stay first.
                    if (chkWiFormerSpTaxInd.Checked) { strQuery = strQuery + " wi_former_sp_tax_ind           ='1'"; } else strQuery = strQuery + " wi_former_sp_tax_ind           ='0'";
                    // Every column is written as the string '1' or '0', which matches the "1" test
                    // the constructor uses when it loads.
                    if (chkWiSrcIncOnSchhInd.Checked) strQuery = strQuery + ",wi_src_inc_on_schH_ind         ='1'"; else strQuery = strQuery + ",wi_src_inc_on_schH_ind         ='0'";
                    if (chkWiPartLlcDepInd.Checked) strQuery = strQuery + ",wi_part_LLC_dep_ind            ='1'"; else strQuery = strQuery + ",wi_part_LLC_dep_ind            ='0'";
                    if (chkWiCarTruckExpInd.Checked) strQuery = strQuery + ",wi_car_truck_exp_ind           ='1'"; else strQuery = strQuery + ",wi_car_truck_exp_ind           ='0'";
                    if (chkWiAdjCarTruckInd.Checked) strQuery = strQuery + ",wi_adj_car_truck_ind           ='1'"; else strQuery = strQuery + ",wi_adj_car_truck_ind           ='0'";
                    if (chkWiCarTruckExpMothodInd.Checked) strQuery = strQuery + ",wi_car_truck_exp_mothod_ind    ='1'"; else strQuery = strQuery + ",wi_car_truck_exp_mothod_ind    ='0'";
                    if (chkWiCompGainSaleInd.Checked) strQuery = strQuery + ",wi_comp_gain_sale_ind          ='1'"; else strQuery = strQuery + ",wi_comp_gain_sale_ind          ='0'";
                    if (chkWiClaimSpAge65Ind.Checked) strQuery = strQuery + ",wi_claim_sp_age65_ind          ='1'"; else strQuery = strQuery + ",wi_claim_sp_age65_ind          ='0'";
                    if (chkWiPenAnnTaxfreeInd.Checked) strQuery = strQuery + ",wi_pen_ann_taxfree_ind         ='1'"; else strQuery = strQuery + ",wi_pen_ann_taxfree_ind         ='0'";
                    if (chkWiNontaxPaidInd.Checked) strQuery = strQuery + ",wi_nontax_paid_ind             ='1'"; else strQuery = strQuery + ",wi_nontax_paid_ind             ='0'";
                    if (chkWiNoHouseholdInd.Checked) strQuery = strQuery + ",wi_no_household_ind            ='1'"; else strQuery = strQuery + ",wi_no_household_ind            ='0'";
                    if (chkWiOwnPropDocInd.Checked) strQuery = strQuery + ",wi_own_prop_doc_ind            ='1'"; else strQuery = strQuery + ",wi_own_prop_doc_ind            ='0'";
                    if (chkWiPartialOwnIntInd.Checked) strQuery = strQuery + ",wi_partial_own_int_ind          ='1'"; else strQuery = strQuery + ",wi_partial_own_int_ind         ='0'";
                    if (chkWiPersonPropTaxInd.Checked) strQuery = strQuery + ",wi_person_prop_tax_ind         ='1'"; else strQuery = strQuery + ",wi_person_prop_tax_ind         ='0'";
                    if (chkWiMorePropTaxInd.Checked) strQuery = strQuery + ",wi_more_prop_tax_ind           ='1'"; else strQuery = strQuery + ",wi_more_prop_tax_ind           ='0'";

                    // Single quotes are doubled so the typed text cannot end the SQL string
                    // literal. A null text is stored as an empty string.
                    strQuery = strQuery + ",wi_car_truck_no_miles      ='" + (txtWICarTruckNoMiles.JALVOTIXText ?? "").Replace("'", "''") + "'";

                    // The result of this call is not used; only an exception marks a failure.
                    XMLConnect.XMLQuery(strQuery);
                    // History is recorded only after the update call returns without throwing.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "WI");
                }
                catch (Exception ex)
                {
                    // A failed write counts as an input error. Save & Continue then stays on the
                    // page, and Dispose keeps the control.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        /// <summary>
        /// The argument is either "ALL" or the name of the one control to check. The error flag is
        /// reset at the start, so after the call it reflects only the checks run in this call.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            // The mileage check runs for a full validation or when the mileage box itself loses
            // focus.
            if (strCheckName == "ALL" || strCheckName == "txtWICarTruckNoMiles")
            {
                // The marks are cleared first, so input that now passes shows no leftover error.
                txtWICarTruckNoMiles.txtData.BackColor = System.Drawing.Color.White;
                errHomCheck1.SetError(txtWICarTruckNoMiles, "");
                // The control's own error flag mirrors the error icon: 0 here, 1 in either failing
                // branch below.
                txtWICarTruckNoMiles.JALVOTIXErrorFlag = 0;

                // "0" and an empty box both count as no miles. The mileage is required when the
                // standard-mileage box is ticked, and it is rejected when that box is not ticked.
                if (chkWiCarTruckExpInd.Checked && (txtWICarTruckNoMiles.JALVOTIXText == "0" || txtWICarTruckNoMiles.JALVOTIXText == ""))
                {
                    // Example: standard-mileage box ticked with the text "0" or "". The compare is
                    // on exact strings, so "00" counts as miles and passes.
                    errHomCheck1.SetError(txtWICarTruckNoMiles, "Fill in the number of miles.");
                    txtWICarTruckNoMiles.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtWICarTruckNoMiles.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                else if (!chkWiCarTruckExpInd.Checked && (txtWICarTruckNoMiles.JALVOTIXText != "" && txtWICarTruckNoMiles.JALVOTIXText != "0"))
                {
                    // Example: box unticked with "250" fails here. Unticked with "" or "0" passes,
                    // and ticked with "250" passes.
                    errHomCheck1.SetError(txtWICarTruckNoMiles, "You do not qaulify");
                    txtWICarTruckNoMiles.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtWICarTruckNoMiles.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            // A separate branch, so a full validation can mark both the mileage box and note 14 at
            // once.
            if (strCheckName == "ALL" || strCheckName == "chkWiPersonPropTaxInd")
            {
                chkWiPersonPropTaxInd.BackColor = System.Drawing.Color.White;
                errHomCheck1.SetError(chkWiPersonPropTaxInd, "");

                // Applies when the return has a property tax bill (indicator 1) with an assessed
                // land value of 0. In that case note 14 (the mobile-home personal property tax
                // box) must be ticked.
                if (wi_prop_tax_bill_ind == 1 && wi_assess_val_land == 0)
                {
                    // Example: indicator 1 and land value 0 with the box unchecked gives an error.
                    // With a land value of 5000, or an indicator of 0, nothing is checked.
                    if (!chkWiPersonPropTaxInd.Checked)
                    {
                        errHomCheck1.SetError(chkWiPersonPropTaxInd, "If entries are from a personal property tax bill with no assessed land value,the land value may be zero but Homestead Note #14 must be checked else the return will be rejected.");
                        chkWiPersonPropTaxInd.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
        }

        /// <summary>
        /// The help topic comes from the focused control's Tag, or from its parent's Tag when the
        /// control has no name. A Tag may list several topics separated by '#', and each one
        /// becomes a row.
        /// </summary>
        void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string str = "";
            // The parent's Tag is tried for a focused inner control that has no name, as happens
            // inside the custom mileage control.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named control whose Tag is null yields an empty string here, so no help is
                // shown.
                if (this.ActiveControl.Name != "")
                    str = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    str = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (str != "")
                {
                    frmHelpShow objDFSHelp;
                    DataTable dt = new System.Data.DataTable();
                    dt.Columns.Add("FileName");
                    // Example: the Tag "A#B" gives the two rows "A" and "B". The Tag "A#" gives
                    // "A" and an empty row, because Split keeps empty parts.
                    if (str.IndexOf('#') != -1)
                    {
                        string[] strArrary = str.Split('#');
                        for (int i = 0; i < strArrary.Length; i++)
                        {
                            dt.Rows.Add(new object[] { strArrary[i] });
                        }
                    }
                    else
                        dt.Rows.Add(new object[] { str });
                    objDFSHelp = new frmHelpShow("WI", this.getAllFAQInfo(), "13001301");
                    // The dialog that is shown is built from the topic table filled above.
                    objDFSHelp = new frmHelpShow("WI", dt);
                    objDFSHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Focus moves to the button first, so any pending lost-focus validation runs before the
        /// save.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// The same condition that created the back button is checked here, so the lookup by name
        /// finds the button.
        /// </summary>
        void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Repeats the constructor's check, because without it the button does not exist and
            // the lookup below would return null.
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                // The button is added at run time, so it is found by name in this page's Controls.
                UltraButton back = (UltraButton)this.Controls["cmdJALVOTIXBack"];//dynamically generated-so can't access normally
                back.Focus();
                cmdJALVOTIXBack_Click(back, e);
            }

        }

        /// <summary>
        /// Opens the FAQ help with the fixed topic that the first check box also carries as its
        /// Tag.
        /// </summary>
        void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow obj = new frmHelpShow("WI", getAllFAQInfo(), "FAQWISCHHCLLN1");
            obj.ShowDialog();
        }

        /// <summary>
        /// A one-row table with the page's FAQ file name, in the shape the help form takes.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            // The same FAQ table is passed to the help form by the help button.
            DataTable _dt = new System.Data.DataTable();
            _dt.Columns.Add("FileName");
            _dt.Rows.Add(new object[] { "13001301" });
            return _dt;
        }

        /// <summary>
        /// Depends on this page sitting three containers below one that holds a control named
        /// lblRefundMeterEvent, which it moves to (400, 23).
        /// </summary>
        private void CalculateRefundMeter()
        {
            //Calculate the refund meter
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// The theme colour is applied only for a non-default theme. The designer colours stay for
        /// the default theme.
        /// </summary>
        public void ApplyTheme()
        {
            // The same colour goes on the Save & Continue button, both select buttons and the
            // title label.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblFarmTaxRelCdt.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXClearAll.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSelectAll.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        #region Designer Generated Code

        /// <summary>
        /// Builds the layout. Each check box and the mileage box carry a help topic in their Tag,
        /// which the context-menu help reads. The mileage box is numeric with a maximum length of
        /// 9, and the ErrorProvider never blinks.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALDEREXHomesteadCdtChkList));
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR2 = new System.Windows.Forms.Label();
            this.lblFarmTaxRelCdt = new System.Windows.Forms.Label();
            this.chkWiFormerSpTaxInd = new System.Windows.Forms.CheckBox();
            this.chkWiClaimSpAge65Ind = new System.Windows.Forms.CheckBox();
            this.chkWiCompGainSaleInd = new System.Windows.Forms.CheckBox();
            this.chkWiCarTruckExpMothodInd = new System.Windows.Forms.CheckBox();
            this.chkWiAdjCarTruckInd = new System.Windows.Forms.CheckBox();
            this.chkWiCarTruckExpInd = new System.Windows.Forms.CheckBox();
            this.chkWiPartLlcDepInd = new System.Windows.Forms.CheckBox();
            this.chkWiSrcIncOnSchhInd = new System.Windows.Forms.CheckBox();
            this.chkWiPenAnnTaxfreeInd = new System.Windows.Forms.CheckBox();
            this.chkWiNontaxPaidInd = new System.Windows.Forms.CheckBox();
            this.chkWiNoHouseholdInd = new System.Windows.Forms.CheckBox();
            this.chkWiPartialOwnIntInd = new System.Windows.Forms.CheckBox();
            this.chkWiPersonPropTaxInd = new System.Windows.Forms.CheckBox();
            this.chkWiMorePropTaxInd = new System.Windows.Forms.CheckBox();
            this.chkWiOwnPropDocInd = new System.Windows.Forms.CheckBox();
            this.cmdJALVOTIXClearAll = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSelectAll = new Infragistics.Win.Misc.UltraButton();
            this.lblWIForScroll = new System.Windows.Forms.Label();
            this.txtWICarTruckNoMiles = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.errHomCheck1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.errHomCheck1)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.AccessibleDescription = "";
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 543);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 22;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR2
            // 
            this.lblHR2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR2.Location = new System.Drawing.Point(7, 25);
            this.lblHR2.Name = "lblHR2";
            this.lblHR2.Size = new System.Drawing.Size(575, 1);
            this.lblHR2.TabIndex = 2;
            // 
            // lblFarmTaxRelCdt
            // 
            this.lblFarmTaxRelCdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFarmTaxRelCdt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFarmTaxRelCdt.Location = new System.Drawing.Point(5, 5);
            this.lblFarmTaxRelCdt.Name = "lblFarmTaxRelCdt";
            this.lblFarmTaxRelCdt.Size = new System.Drawing.Size(550, 15);
            this.lblFarmTaxRelCdt.TabIndex = 0;
            this.lblFarmTaxRelCdt.Text = "Homestead Credit Notes Checklist";
            this.lblFarmTaxRelCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkWiFormerSpTaxInd
            // 
            this.chkWiFormerSpTaxInd.AutoSize = true;
            this.chkWiFormerSpTaxInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkWiFormerSpTaxInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkWiFormerSpTaxInd.Location = new System.Drawing.Point(10, 64);
            this.chkWiFormerSpTaxInd.Name = "chkWiFormerSpTaxInd";
            this.chkWiFormerSpTaxInd.Size = new System.Drawing.Size(528, 30);
            this.chkWiFormerSpTaxInd.TabIndex = 5;
            this.chkWiFormerSpTaxInd.Tag = "FAQWISCHHCLLN1";
            this.chkWiFormerSpTaxInd.Text = " Former spouse must pay a tax liability owed to the Department of Revenue per atta"+
    "ched \r\n divorce judgement. ";
            this.chkWiFormerSpTaxInd.UseVisualStyleBackColor = true;
            // 
            // chkWiClaimSpAge65Ind
            // 
            this.chkWiClaimSpAge65Ind.AutoSize = true;
            this.chkWiClaimSpAge65Ind.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkWiClaimSpAge65Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkWiClaimSpAge65Ind.Location = new System.Drawing.Point(10, 289);
            this.chkWiClaimSpAge65Ind.Name = "chkWiClaimSpAge65Ind";
            this.chkWiClaimSpAge65Ind.Size = new System.Drawing.Size(464, 30);
            this.chkWiClaimSpAge65Ind.TabIndex = 14;
            this.chkWiClaimSpAge65Ind.Tag = "FAQWISCHHCLLN8";
            this.chkWiClaimSpAge65Ind.Text = " Claimant or spouse are age 65 or over and received no Social Security, SSI, \r\n " +
    "or Railroad Retirement benefits. ";
            this.chkWiClaimSpAge65Ind.UseVisualStyleBackColor = true;
            // 
            // chkWiCompGainSaleInd
            // 
            this.chkWiCompGainSaleInd.AutoSize = true;
            this.chkWiCompGainSaleInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkWiCompGainSaleInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkWiCompGainSaleInd.Location = new System.Drawing.Point(10, 254);
            this.chkWiCompGainSaleInd.Name = "chkWiCompGainSaleInd";
            this.chkWiCompGainSaleInd.Size = new System.Drawing.Size(540, 30);
            this.chkWiCompGainSaleInd.TabIndex = 13;
            this.chkWiCompGainSaleInd.Tag = "FAQWISCHHCLLN7";
            this.chkWiCompGainSaleInd.Text = " The computation of gain from the sale or exchange of a principal residence exclu" +
    "ded from \r\n taxable income under Section 121 of the Internal Revenue Code note i" +
    "s attached. ";
            this.chkWiCompGainSaleInd.UseVisualStyleBackColor = true;
            // 
            // chkWiCarTruckExpMothodInd
            // 
            this.chkWiCarTruckExpMothodInd.AutoSize = true;
            this.chkWiCarTruckExpMothodInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkWiCarTruckExpMothodInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkWiCarTruckExpMothodInd.Location = new System.Drawing.Point(10, 232);
            this.chkWiCarTruckExpMothodInd.Name = "chkWiCarTruckExpMothodInd";
            this.chkWiCarTruckExpMothodInd.Size = new System.Drawing.Size(397, 17);
            this.chkWiCarTruckExpMothodInd.TabIndex = 12;
            this.chkWiCarTruckExpMothodInd.Tag = "FAQWISCHHCLLN6";
            this.chkWiCarTruckExpMothodInd.Text = " Car or truck expenses claimed using the actual expense method. ";
            this.chkWiCarTruckExpMothodInd.UseVisualStyleBackColor = true;
            // 
            // chkWiAdjCarTruckInd
            // 
            this.chkWiAdjCarTruckInd.AutoSize = true;
            this.chkWiAdjCarTruckInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkWiAdjCarTruckInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkWiAdjCarTruckInd.Location = new System.Drawing.Point(10, 210);
            this.chkWiAdjCarTruckInd.Name = "chkWiAdjCarTruckInd";
            this.chkWiAdjCarTruckInd.Size = new System.Drawing.Size(440, 17);
            this.chkWiAdjCarTruckInd.TabIndex = 11;
            this.chkWiAdjCarTruckInd.Tag = "FAQWISCHHCLLN5";
            this.chkWiAdjCarTruckInd.Text = " Adjusted basis of car or truck reached zero using standard mileage rate. ";
            this.chkWiAdjCarTruckInd.UseVisualStyleBackColor = true;
            // 
            // chkWiCarTruckExpInd
            // 
            this.chkWiCarTruckExpInd.AutoSize = true;
            this.chkWiCarTruckExpInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkWiCarTruckExpInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkWiCarTruckExpInd.Location = new System.Drawing.Point(10, 169);
            this.chkWiCarTruckExpInd.Name = "chkWiCarTruckExpInd";
            this.chkWiCarTruckExpInd.Size = new System.Drawing.Size(388, 17);
            this.chkWiCarTruckExpInd.TabIndex = 8;
            this.chkWiCarTruckExpInd.Tag = "FAQWISCHHCLLN4";
            this.chkWiCarTruckExpInd.Text = " Car or truck expenses claimed using the standard mileage rate. ";
            this.chkWiCarTruckExpInd.UseVisualStyleBackColor = true;
            // 
            // chkWiPartLlcDepInd
            // 
            this.chkWiPartLlcDepInd.AutoSize = true;
            this.chkWiPartLlcDepInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkWiPartLlcDepInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkWiPartLlcDepInd.Location = new System.Drawing.Point(10, 121);
            this.chkWiPartLlcDepInd.Name = "chkWiPartLlcDepInd";
            this.chkWiPartLlcDepInd.Size = new System.Drawing.Size(520, 43);
            this.chkWiPartLlcDepInd.TabIndex = 7;
            this.chkWiPartLlcDepInd.Tag = "FAQWISCHHCLLN3";
            this.chkWiPartLlcDepInd.Text = resources.GetString("chkWiPartLlcDepInd.Text");
            this.chkWiPartLlcDepInd.UseVisualStyleBackColor = true;
            // 
            // chkWiSrcIncOnSchhInd
            // 
            this.chkWiSrcIncOnSchhInd.AutoSize = true;
            this.chkWiSrcIncOnSchhInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkWiSrcIncOnSchhInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkWiSrcIncOnSchhInd.Location = new System.Drawing.Point(10, 99);
            this.chkWiSrcIncOnSchhInd.Name = "chkWiSrcIncOnSchhInd";
            this.chkWiSrcIncOnSchhInd.Size = new System.Drawing.Size(436, 17);
            this.chkWiSrcIncOnSchhInd.TabIndex = 6;
            this.chkWiSrcIncOnSchhInd.Tag = "FAQWISCHHCLLN2";
            this.chkWiSrcIncOnSchhInd.Text = " Sources of income reported on Line 8b of Schedule H note is attached. ";
            this.chkWiSrcIncOnSchhInd.UseVisualStyleBackColor = true;
            // 
            // chkWiPenAnnTaxfreeInd
            // 
            this.chkWiPenAnnTaxfreeInd.AutoSize = true;
            this.chkWiPenAnnTaxfreeInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkWiPenAnnTaxfreeInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkWiPenAnnTaxfreeInd.Location = new System.Drawing.Point(10, 324);
            this.chkWiPenAnnTaxfreeInd.Name = "chkWiPenAnnTaxfreeInd";
            this.chkWiPenAnnTaxfreeInd.Size = new System.Drawing.Size(530, 17);
            this.chkWiPenAnnTaxfreeInd.TabIndex = 15;
            this.chkWiPenAnnTaxfreeInd.Tag = "FAQWISCHHCLLN9";
            this.chkWiPenAnnTaxfreeInd.Text = " All or part of a pension or annuity distribution includes a rollover or a tax-f" +
    "ree exchange. ";
            this.chkWiPenAnnTaxfreeInd.UseVisualStyleBackColor = true;
            // 
            // chkWiNontaxPaidInd
            // 
            this.chkWiNontaxPaidInd.AutoSize = true;
            this.chkWiNontaxPaidInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkWiNontaxPaidInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkWiNontaxPaidInd.Location = new System.Drawing.Point(10, 346);
            this.chkWiNontaxPaidInd.Name = "chkWiNontaxPaidInd";
            this.chkWiNontaxPaidInd.Size = new System.Drawing.Size(285, 17);
            this.chkWiNontaxPaidInd.TabIndex = 16;
            this.chkWiNontaxPaidInd.Tag = "FAQWISCHHCLLN10";
            this.chkWiNontaxPaidInd.Text = " Nontaxable repaid amounts note is attached. ";
            this.chkWiNontaxPaidInd.UseVisualStyleBackColor = true;
            // 
            // chkWiNoHouseholdInd
            // 
            this.chkWiNoHouseholdInd.AutoSize = true;
            this.chkWiNoHouseholdInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkWiNoHouseholdInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkWiNoHouseholdInd.Location = new System.Drawing.Point(10, 368);
            this.chkWiNoHouseholdInd.Name = "chkWiNoHouseholdInd";
            this.chkWiNoHouseholdInd.Size = new System.Drawing.Size(323, 17);
            this.chkWiNoHouseholdInd.TabIndex = 17;
            this.chkWiNoHouseholdInd.Tag = "FAQWISCHHCLLN11";
            this.chkWiNoHouseholdInd.Text = " Very little or no household income note is attached. ";
            this.chkWiNoHouseholdInd.UseVisualStyleBackColor = true;
            // 
            // chkWiPartialOwnIntInd
            // 
            this.chkWiPartialOwnIntInd.AutoSize = true;
            this.chkWiPartialOwnIntInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkWiPartialOwnIntInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkWiPartialOwnIntInd.Location = new System.Drawing.Point(10, 412);
            this.chkWiPartialOwnIntInd.Name = "chkWiPartialOwnIntInd";
            this.chkWiPartialOwnIntInd.Size = new System.Drawing.Size(492, 30);
            this.chkWiPartialOwnIntInd.TabIndex = 19;
            this.chkWiPartialOwnIntInd.Tag = "FAQWISCHHCLLN13";
            this.chkWiPartialOwnIntInd.Text = " Partial ownership interest was inherited with terms of the will requiring payme" +
    "nt of \r\n all the property taxes. Copy of will is attached. ";
            this.chkWiPartialOwnIntInd.UseVisualStyleBackColor = true;
            // 
            // chkWiPersonPropTaxInd
            // 
            this.chkWiPersonPropTaxInd.AutoSize = true;
            this.chkWiPersonPropTaxInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkWiPersonPropTaxInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkWiPersonPropTaxInd.Location = new System.Drawing.Point(10, 482);
            this.chkWiPersonPropTaxInd.Name = "chkWiPersonPropTaxInd";
            this.chkWiPersonPropTaxInd.Size = new System.Drawing.Size(279, 17);
            this.chkWiPersonPropTaxInd.TabIndex = 21;
            this.chkWiPersonPropTaxInd.Tag = "FAQWISCHHCLLN14";
            this.chkWiPersonPropTaxInd.Text = " Personal property tax bill for a mobile home. ";
            this.chkWiPersonPropTaxInd.UseVisualStyleBackColor = true;
            // 
            // chkWiMorePropTaxInd
            // 
            this.chkWiMorePropTaxInd.AutoSize = true;
            this.chkWiMorePropTaxInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkWiMorePropTaxInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkWiMorePropTaxInd.Location = new System.Drawing.Point(10, 447);
            this.chkWiMorePropTaxInd.Name = "chkWiMorePropTaxInd";
            this.chkWiMorePropTaxInd.Size = new System.Drawing.Size(491, 30);
            this.chkWiMorePropTaxInd.TabIndex = 20;
            this.chkWiMorePropTaxInd.Tag = "FAQWISCHHCLLN15";
            this.chkWiMorePropTaxInd.Text = " Two or more property tax bills. Drawing showing description, size, and location " +
    "of \r\n each parcel is attached. ";
            this.chkWiMorePropTaxInd.UseVisualStyleBackColor = true;
            // 
            // chkWiOwnPropDocInd
            // 
            this.chkWiOwnPropDocInd.AutoSize = true;
            this.chkWiOwnPropDocInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkWiOwnPropDocInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkWiOwnPropDocInd.Location = new System.Drawing.Point(10, 390);
            this.chkWiOwnPropDocInd.Name = "chkWiOwnPropDocInd";
            this.chkWiOwnPropDocInd.Size = new System.Drawing.Size(285, 17);
            this.chkWiOwnPropDocInd.TabIndex = 18;
            this.chkWiOwnPropDocInd.Tag = "FAQWISCHHCLLN12";
            this.chkWiOwnPropDocInd.Text = " Ownership of property document is attached. ";
            this.chkWiOwnPropDocInd.UseVisualStyleBackColor = true;
            // 
            // cmdJALVOTIXClearAll
            // 
            this.cmdJALVOTIXClearAll.AccessibleDescription = "";
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXClearAll.Appearance = appearance3;
            this.cmdJALVOTIXClearAll.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXClearAll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdJALVOTIXClearAll.Location = new System.Drawing.Point(105, 40);
            this.cmdJALVOTIXClearAll.Name = "cmdJALVOTIXClearAll";
            this.cmdJALVOTIXClearAll.Size = new System.Drawing.Size(75, 19);
            this.cmdJALVOTIXClearAll.TabIndex = 4;
            this.cmdJALVOTIXClearAll.Text = "Clear All";
            this.cmdJALVOTIXClearAll.Click += new System.EventHandler(this.cmdJALVOTIXClearAll_Click);
            // 
            // cmdJALVOTIXSelectAll
            // 
            appearance25.AlphaLevel = ((short)(193));
            appearance25.BackColor = System.Drawing.Color.Gainsboro;
            appearance25.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance25.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance25.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSelectAll.Appearance = appearance25;
            this.cmdJALVOTIXSelectAll.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSelectAll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdJALVOTIXSelectAll.Location = new System.Drawing.Point(10, 40);
            this.cmdJALVOTIXSelectAll.Name = "cmdJALVOTIXSelectAll";
            this.cmdJALVOTIXSelectAll.Size = new System.Drawing.Size(75, 19);
            this.cmdJALVOTIXSelectAll.TabIndex = 3;
            this.cmdJALVOTIXSelectAll.Text = "Select All ";
            this.cmdJALVOTIXSelectAll.Click += new System.EventHandler(this.cmdJALVOTIXSelectAll_Click);
            // 
            // lblWIForScroll
            // 
            this.lblWIForScroll.BackColor = System.Drawing.Color.White;
            this.lblWIForScroll.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWIForScroll.Location = new System.Drawing.Point(304, 572);
            this.lblWIForScroll.Name = "lblWIForScroll";
            this.lblWIForScroll.Size = new System.Drawing.Size(85, 18);
            this.lblWIForScroll.TabIndex = 23;
            // 
            // txtWICarTruckNoMiles
            // 
            this.txtWICarTruckNoMiles.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWICarTruckNoMiles.Location = new System.Drawing.Point(199, 189);
            this.txtWICarTruckNoMiles.Name = "txtWICarTruckNoMiles";
            this.txtWICarTruckNoMiles.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWICarTruckNoMiles.JALVOTIXErrorFlag = 0;
            this.txtWICarTruckNoMiles.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoDisPlay;
            this.txtWICarTruckNoMiles.JALVOTIXMaxlength = 9;
            this.txtWICarTruckNoMiles.JALVOTIXReadOnly = false;
            this.txtWICarTruckNoMiles.JALVOTIXShowAsLabel = false;
            this.txtWICarTruckNoMiles.JALVOTIXText = "0";
            this.txtWICarTruckNoMiles.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWICarTruckNoMiles.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericText;
            this.txtWICarTruckNoMiles.JALVOTIXUpperCase = true;
            this.txtWICarTruckNoMiles.Size = new System.Drawing.Size(109, 18);
            this.txtWICarTruckNoMiles.TabIndex = 10;
            this.txtWICarTruckNoMiles.Tag = "FAQWISCHHCLLN4";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(28, 191);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(162, 14);
            this.label1.TabIndex = 9;
            this.label1.Text = "Fill in the number of miles. ";
            // 
            // errHomCheck1
            // 
            this.errHomCheck1.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errHomCheck1.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.AccessibleDescription = "";
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = ((object)(resources.GetObject("appearance4.Image")));
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010CommandButton;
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
            // RALDEREXHomesteadCdtChkList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtWICarTruckNoMiles);
            this.Controls.Add(this.lblWIForScroll);
            this.Controls.Add(this.cmdJALVOTIXClearAll);
            this.Controls.Add(this.cmdJALVOTIXSelectAll);
            this.Controls.Add(this.chkWiPartialOwnIntInd);
            this.Controls.Add(this.chkWiPersonPropTaxInd);
            this.Controls.Add(this.chkWiMorePropTaxInd);
            this.Controls.Add(this.chkWiOwnPropDocInd);
            this.Controls.Add(this.chkWiPenAnnTaxfreeInd);
            this.Controls.Add(this.chkWiNontaxPaidInd);
            this.Controls.Add(this.chkWiNoHouseholdInd);
            this.Controls.Add(this.chkWiSrcIncOnSchhInd);
            this.Controls.Add(this.chkWiPartLlcDepInd);
            this.Controls.Add(this.chkWiCarTruckExpInd);
            this.Controls.Add(this.chkWiAdjCarTruckInd);
            this.Controls.Add(this.chkWiCarTruckExpMothodInd);
            this.Controls.Add(this.chkWiCompGainSaleInd);
            this.Controls.Add(this.chkWiClaimSpAge65Ind);
            this.Controls.Add(this.chkWiFormerSpTaxInd);
            this.Controls.Add(this.lblHR2);
            this.Controls.Add(this.lblFarmTaxRelCdt);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "RALDEREXHomesteadCdtChkList";
            this.Size = new System.Drawing.Size(601, 590);
            ((System.ComponentModel.ISupportInitialize)(this.errHomCheck1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        
    }
}
