/*
 * Shows a two-column credit schedule page. The constructor loads available (Column A) and used
 * (Column B) amounts from wi_sch_cr and two limits from wi_schd_ma, and it leaves only Column B
 * editable. Save & Continue, the context menu and Dispose all go through
 * VerifyAndSaveCustomerInfo, which runs ValidateInputs and writes every amount back with one
 * UPDATE only when no check fails; blnErrFlag carries that result between them. Leaving the page
 * means adding the next or previous page to the parent and then disposing this one. Dispose reads
 * shared BraneNo flags set by Back, tab changes, navigation links or return closing to decide
 * whether to save, warn and actually release the control.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WI
{
    /// <summary>
    /// Screen for the credit schedule. Column A boxes hold available credit and are read-only;
    /// Column B boxes hold the credit used and are checked against Column A, or against the limits
    /// loaded from wi_schd_ma, before the page is saved.
    /// </summary>
    public class RALDEREXSchCR : UserControl
    {
        /// <summary>
        /// Each credit row is built from a caption label, two "$" labels, a Column A box at x 350
        /// and a Column B box at x 469. The box pairs are matched by hand in the constructor's
        /// reads, in ValidateInputs and in the UPDATE, so a new row has to be added in all three
        /// places.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblDoller;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchcrcmUsedCdt;
        private System.Windows.Forms.Label lblWiSchcrFpCompInvCdt;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblArmForceCred;
        /// <summary>
        /// errSTWI is created with the components container and draws its icon beside each failing
        /// Column B box; ValidateInputs sets a box's error text to "" to remove the icon before
        /// checking that box again.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errSTWI;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchcrSchcmCdt;
        private System.Windows.Forms.Label label18;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchcrSchRexpCdt;
        private System.Windows.Forms.Label label19;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchcrSchRCdtUsed;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label15;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchcrSchHRstate;
        private System.Windows.Forms.Label label16;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchcrSchHRUsed;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label12;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchcrSchag;
        private System.Windows.Forms.Label label13;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchcrSchagUsed;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label9;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchcrSchma;
        private System.Windows.Forms.Label label10;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchcrSchmaUsed;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchcrSchHrcred;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchcrSchHrUsedcrd;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label24;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchcrSchR2expCdt;
        private System.Windows.Forms.Label label25;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchcrSchR2CdtUsed;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label21;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchcrSchR1expCdt;
        private System.Windows.Forms.Label label22;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchcrSchR1CdtUsed;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label48;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWINonrefschvc1;
        private System.Windows.Forms.Label label49;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWINonrefschvc1Used;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label45;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWINonrefschvc2;
        private System.Windows.Forms.Label label46;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWINonrefschvc2Used;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label42;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchcrSchedCdt;
        private System.Windows.Forms.Label label43;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchedUsedCdt;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label39;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWINonrefschdcCapInv;
        private System.Windows.Forms.Label label40;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWIschdcCapInvUsed;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label36;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWINonrefschdc;
        private System.Windows.Forms.Label label37;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWINonrefschdcUsed;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label33;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWINonrefschtc;
        private System.Windows.Forms.Label label34;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWINonrefschtcUsed;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label30;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWINonrefschmi;
        private System.Windows.Forms.Label label31;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWINonrefschmiUsed;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label27;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWINonrefschms;
        private System.Windows.Forms.Label label28;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWINonrefschmsUsed;
        private System.Windows.Forms.Label label29;
        /// <summary>
        /// lblTmpHeight has no text. It sits at y 539 with height 18, so it ends at 557, the
        /// designer height, and as the lowest control it sets how far AutoScroll lets the page
        /// scroll, past the Save &amp; Continue button that ends at 538.
        /// </summary>
        private System.Windows.Forms.Label lblTmpHeight;

        /// <summary>
        /// Stays true after a failed validation; Dispose reads it to decide whether to keep the
        /// page alive and to set the shared user-input error flag.
        /// </summary>
        private bool blnErrFlag = false;

        /// <summary>
        /// Holds each SELECT in turn inside the constructor; it is not used after the constructor.
        /// </summary>
        string strSqlQuery = "";
        /// <summary>
        /// Rebuilt on every save, because its first assignment in VerifyAndSaveCustomerInfo
        /// replaces the text, so repeated saves do not pile up SET clauses.
        /// </summary>
        string strQueryClause = "";

        /// <summary>
        /// Upper limits for the agriculture and manufacturing used amounts, loaded in the
        /// constructor; they stay 0 when wi_schd_ma has no row.
        /// </summary>
        double wi_ag_small_amnt = 0;
        double wi_ma_small_amnt = 0;
        /// <summary>
        /// Reused by both constructor queries: it first holds the wi_sch_cr row and is then
        /// replaced by the wi_schd_ma result.
        /// </summary>
        DataTable dtResData = new DataTable();

        /// <summary>
        /// Disposed only on the path in Dispose where no validation error remains, together with
        /// the base control.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The steps run in a fixed order: controls are created, recoloured, given a context menu,
        /// filled from the database and only then given their Click handlers and the optional Back
        /// button.
        /// </summary>
        public RALDEREXSchCR()
        {
            // Must come first because every later step reads or writes controls created here;
            // calling ApplyTheme earlier would hit fields that are still null.
            InitializeComponent();
            
            // Runs after InitializeComponent, so its theme colours replace the designer colours
            // instead of being overwritten by them.
            ApplyTheme();
            // The control name is stored globally so that exceptions logged through
            // JALVOTIXStoreException are tagged with this page.
            BraneNo.gstrControlName = this.Name;

            // The menu items are looked up by name just below; if a name is not in the collection,
            // the string indexer returns null and the property access throws.
            JALVOTIXFedContextMenu ets_Common = new JALVOTIXFedContextMenu();
            ContextMenuStrip cmsContext = ets_Common.GenerateIndivContextMenu();
            this.ContextMenuStrip = cmsContext;
            // Deleting is disabled because this page has no delete action; the other menu items
            // are wired below to the same handlers as the buttons.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            // Each menu item calls a wrapper that forwards to the same code as the page's own
            // Help, Save & Continue or Back button.
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);

            // Marks the region as a retrieve, so an error while loading is logged under that name
            // until a save switches it to "JALVOTIXUpdate".
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // The height set here is smaller than the designer size of 557, so AutoScroll shows a
            // scroll bar for the rows lower on the page.
            this.Width = 601;
            this.Height = 454;
            // The Column A (available) boxes are made read-only here, overriding the designer
            // setting, so that only the used amounts can be edited.
            this.txtWINonrefschms.JALVOTIXReadOnly = true;
            this.txtWINonrefschmi.JALVOTIXReadOnly = true;
            this.txtWINonrefschdc.JALVOTIXReadOnly = true;
            this.txtWINonrefschdcCapInv.JALVOTIXReadOnly = true;
            this.txtWINonrefschtc.JALVOTIXReadOnly = true;
            this.txtWiSchcrSchedCdt.JALVOTIXReadOnly = true;
            this.txtWiSchcrSchma.JALVOTIXReadOnly = true;
            this.txtWiSchcrSchag.JALVOTIXReadOnly = true;
            this.txtWINonrefschvc1.JALVOTIXReadOnly = true;
            this.txtWINonrefschvc2.JALVOTIXReadOnly = true;
            this.txtWiSchcrSchRexpCdt.JALVOTIXReadOnly = true;
            this.txtWiSchcrSchR1expCdt.JALVOTIXReadOnly = true;
            this.txtWiSchcrSchR2expCdt.JALVOTIXReadOnly = true;
            this.txtWiSchcrSchcmCdt.JALVOTIXReadOnly = true;
            this.txtWiSchcrSchHrcred.JALVOTIXReadOnly = true;
            // Sixteen Column A boxes are locked here, one per row, while the sixteen Column B
            // boxes keep the designer's editable setting.
            this.txtWiSchcrSchHRstate.JALVOTIXReadOnly = true;

            
            // All available (Column A) and used (Column B) amounts come from the single-row table
            // wi_sch_cr; the column list has to match the names read below and the names written
            // in VerifyAndSaveCustomerInfo.
            strSqlQuery = "select wi_schcr_cm_used_cdt,wi_schms_cdt,wi_schmi_cdt,wi_schdc_cdt,wi_schdc_capinvest,wi_schtc_cdt,wi_schcr_sched_cdt,wi_schma_cdt,wi_schag_cdt,wi_schvc1_cdt,wi_schvc2_cdt,";
            strSqlQuery += "wi_schr_expcdt,wi_schr1_expcdt,wi_schr2_expcdt,wi_schcr_schcm_cdt,wi_schhr_ccdt,wi_state_hrcred,wi_schhr_used_ccdt,wi_schma_used_cdt,wi_schag_used_cdt,wi_state_hrusedcred,";
            strSqlQuery += "wi_schr_used_expcdt,wi_schr1_used_expcdt,wi_schr2_used_expcdt,wi_schms_used_cdt,wi_schmi_used_cdt,wi_schtc_used_cdt,wi_schdc_used_cdt,wi_schdc_capinv_used,wi_sched_used_cdt,wi_schvc2_used_cdt,wi_schvc1_used_cdt";
            strSqlQuery += " from wi_sch_cr";
            // Values are read by column name from row 0, so a name removed from the SELECT but
            // still read below makes the DataRow indexer throw.
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

            // With no row, the boxes keep their designer default of "0".
            if (dtResData.Rows.Count > 0)
            {
                // A NULL column becomes an empty string through DBNull.ToString, so the box shows
                // blank rather than "0".
                this.txtWiSchcrcmUsedCdt.JALVOTIXText = dtResData.Rows[0]["wi_schcr_cm_used_cdt"].ToString();
                this.txtWINonrefschms.JALVOTIXText = dtResData.Rows[0]["wi_schms_cdt"].ToString();
                this.txtWINonrefschmi.JALVOTIXText = dtResData.Rows[0]["wi_schmi_cdt"].ToString();
                this.txtWINonrefschdc.JALVOTIXText = dtResData.Rows[0]["wi_schdc_cdt"].ToString();
                this.txtWINonrefschdcCapInv.JALVOTIXText = dtResData.Rows[0]["wi_schdc_capinvest"].ToString();
                this.txtWINonrefschtc.JALVOTIXText = dtResData.Rows[0]["wi_schtc_cdt"].ToString();
                this.txtWiSchcrSchedCdt.JALVOTIXText = dtResData.Rows[0]["wi_schcr_sched_cdt"].ToString();
                this.txtWiSchcrSchma.JALVOTIXText = dtResData.Rows[0]["wi_schma_cdt"].ToString();
                this.txtWiSchcrSchag.JALVOTIXText = dtResData.Rows[0]["wi_schag_cdt"].ToString();
                this.txtWINonrefschvc1.JALVOTIXText = dtResData.Rows[0]["wi_schvc1_cdt"].ToString();
                this.txtWINonrefschvc2.JALVOTIXText = dtResData.Rows[0]["wi_schvc2_cdt"].ToString();
                this.txtWiSchcrSchRexpCdt.JALVOTIXText = dtResData.Rows[0]["wi_schr_expcdt"].ToString();
                this.txtWiSchcrSchR1expCdt.JALVOTIXText = dtResData.Rows[0]["wi_schr1_expcdt"].ToString();
                this.txtWiSchcrSchR2expCdt.JALVOTIXText = dtResData.Rows[0]["wi_schr2_expcdt"].ToString();
                this.txtWiSchcrSchcmCdt.JALVOTIXText = dtResData.Rows[0]["wi_schcr_schcm_cdt"].ToString();
                this.txtWiSchcrSchHrcred.JALVOTIXText = dtResData.Rows[0]["wi_schhr_ccdt"].ToString();
                this.txtWiSchcrSchHRstate.JALVOTIXText = dtResData.Rows[0]["wi_state_hrcred"].ToString();
                this.txtWiSchcrSchHrUsedcrd.JALVOTIXText = dtResData.Rows[0]["wi_schhr_used_ccdt"].ToString();
                this.txtWiSchcrSchmaUsed.JALVOTIXText = dtResData.Rows[0]["wi_schma_used_cdt"].ToString();
                this.txtWiSchcrSchagUsed.JALVOTIXText = dtResData.Rows[0]["wi_schag_used_cdt"].ToString();
                this.txtWiSchcrSchHRUsed.JALVOTIXText = dtResData.Rows[0]["wi_state_hrusedcred"].ToString();
                this.txtWiSchcrSchRCdtUsed.JALVOTIXText = dtResData.Rows[0]["wi_schr_used_expcdt"].ToString();
                this.txtWiSchcrSchR1CdtUsed.JALVOTIXText = dtResData.Rows[0]["wi_schr1_used_expcdt"].ToString();
                this.txtWiSchcrSchR2CdtUsed.JALVOTIXText = dtResData.Rows[0]["wi_schr2_used_expcdt"].ToString();
                this.txtWINonrefschmsUsed.JALVOTIXText = dtResData.Rows[0]["wi_schms_used_cdt"].ToString();
                this.txtWINonrefschmiUsed.JALVOTIXText = dtResData.Rows[0]["wi_schmi_used_cdt"].ToString();
                this.txtWINonrefschtcUsed.JALVOTIXText = dtResData.Rows[0]["wi_schtc_used_cdt"].ToString();
                this.txtWINonrefschdcUsed.JALVOTIXText = dtResData.Rows[0]["wi_schdc_used_cdt"].ToString();
                this.txtWIschdcCapInvUsed.JALVOTIXText = dtResData.Rows[0]["wi_schdc_capinv_used"].ToString();
                this.txtWiSchedUsedCdt.JALVOTIXText = dtResData.Rows[0]["wi_sched_used_cdt"].ToString();
                this.txtWINonrefschvc2Used.JALVOTIXText = dtResData.Rows[0]["wi_schvc2_used_cdt"].ToString();
                this.txtWINonrefschvc1Used.JALVOTIXText = dtResData.Rows[0]["wi_schvc1_used_cdt"].ToString();
                

            }

            
            // The two limits read here are what the manufacturing and agriculture used amounts are
            // checked against; the order of the constructor means they are loaded before any
            // validation can run.
            strSqlQuery = "select wi_ma_small_amnt,wi_ag_small_amnt from wi_schd_ma";
            // This result replaces the wi_sch_cr table in dtResData, and only its first row is
            // read.
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

            if (dtResData.Rows.Count > 0)
            {
                this.wi_ma_small_amnt = BraneNo.FormatDouble(dtResData.Rows[0]["wi_ma_small_amnt"].ToString());
                this.wi_ag_small_amnt = BraneNo.FormatDouble(dtResData.Rows[0]["wi_ag_small_amnt"].ToString());
            }


            // The buttons are wired here in code and not in InitializeComponent, so without these
            // two lines Save & Continue and Help would do nothing.
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            

            // Name.Substring(5, 2) takes the two letters after the "OLTST" prefix; for
            // "RALDEREXSchCR", indices 5 and 6 give "WI". Renaming the control changes the value
            // passed to canShowBackButton.
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                // The button comes from a shared builder and has no field on this page.
                // JALVOTIXBackButton_ContextMenu finds it through
                // this.Controls["cmdJALVOTIXBack"], so the name the builder gives it and that key
                // must agree.
                Infragistics.Win.Misc.UltraButton cmdBack = TalviRel.BraneNo.buildJALVOTIXBackButton();
                cmdBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                // The Back button keeps its own X position and borrows only the Y of Save &
                // Continue, so both buttons sit on one row.
                cmdBack.Location = new System.Drawing.Point(cmdBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdBack);
            }
        }

        #region "Buttons - Back And Save&Continue Code"

        /// <summary>
        /// Asks session history for the page before this one, shows that page in the parent and
        /// then disposes this page. The Back flag is set first so that Dispose releases the page
        /// even when its amounts fail validation.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // Element 1 of the returned array is taken as the name of the page to rebuild. When
            // history returns nothing, or the state tab was changed on Back, no page is added from
            // here.
            string[] strCurProcessingPage = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "WI");
            if ((strCurProcessingPage.Length > 0) & (!(BraneNo.gblnIsStateTabChangedOnBack)))
            {

                // getEqualPageObject turns the page name from history into a new control instance,
                // and DockStyle.Top places it at the top of the parent.
                UserControl jalvotixBackControl = (UserControl)RALDEREXFlowNav.getEqualPageObject(strCurProcessingPage[1]);
                jalvotixBackControl.Dock = DockStyle.Top;

                // The previous page is added before this one is disposed, so the parent always has
                // a page to show.
                this.Parent.Controls.Add(jalvotixBackControl);
            }
            
            // While a state calculation is blocking the event, this page is not disposed and stays
            // on screen, and the Back flag stays set for Dispose to clear.
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                // The page is looked up by name in the parent and disposed there, so Dispose runs
                // its save and verify logic as part of leaving the page.
                this.Parent.Controls[this.Name].Dispose();
                // Cleared only after Dispose has returned, because Dispose reads this flag to drop
                // validation errors.
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {

            // Validation and the save happen before the next page is built; with any error the
            // user stays on this page and the payments step is not created.
            VerifyAndSaveCustomerInfo();
            // blnErrFlag describes this save only, because ValidateInputs clears it before running
            // its checks and the catch block sets it again on a failed write.
            if (!blnErrFlag)
            {
                // The payments page is placed at (0, 1) and is not docked, unlike the page rebuilt
                // by Back, which is docked to the top.
                RALDEREXPayments jalvotixPayments = new RALDEREXPayments();
                jalvotixPayments.Location = new Point(0, 1);
                this.Parent.Controls.Add(jalvotixPayments);
                // The payments page is added before this one is disposed; Dispose then sees
                // blnErrFlag already false and releases the control.
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        #endregion "Buttons - Back And Save&Continue Code"
        #region "Error Check, Xml Data Save and Validate - Subroutines"

        /// <summary>
        /// Doubles single quotes, for example O'Neil becomes O''Neil, and turns null into an empty
        /// string so the built query never contains "null".
        /// </summary>
        private static string EscapeSqlValue(string strValue)
        {
            return (strValue ?? "").Replace("'", "''");
        }

        /// <summary>
        /// Validates all amounts and only on success records the page in session history, writes
        /// every column of wi_sch_cr and moves the refund meter. With errors nothing is saved.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            
            // "ALL" is the only check set ValidateInputs runs, so after this call blnErrFlag
            // reflects every box on the page.
            ValidateInputs("ALL");

            // On a validation failure the history entry, the write and the meter move are all
            // skipped, so the table keeps the amounts from the last successful save.
            if (!blnErrFlag)
            {
                // The page is recorded in session history before the update, so Back from a later
                // page can find it even if the write below fails.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "WI");

                // The region name is changed to "JALVOTIXUpdate" so that an exception logged below
                // is tagged as an update rather than a retrieve.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                // A failed write sets blnErrFlag in the catch, so Save & Continue stays on the
                // page and Dispose keeps the control, just as it does for a validation error.
                try
                {
                    // The UPDATE has no WHERE clause, so it writes every row of wi_sch_cr. The
                    // constructor reads only the first row.
                    strQueryClause = "update wi_sch_cr set";

                    // Each value is quoted and passed through EscapeSqlValue, so a single quote
                    // typed into a box cannot end the string literal.
                    strQueryClause += " wi_schcr_cm_used_cdt='" + EscapeSqlValue(this.txtWiSchcrcmUsedCdt.JALVOTIXText) + "'";
                    strQueryClause += ",wi_schcr_schcm_cdt='" + EscapeSqlValue(this.txtWiSchcrSchcmCdt.JALVOTIXText) + "'";
                    
                    // Each pair writes a used column and then its available column. The 16 pairs
                    // cover the same 32 columns the constructor selects, so a column added to the
                    // SELECT also needs a line here.
                    strQueryClause += ",wi_schhr_used_ccdt='" + EscapeSqlValue(this.txtWiSchcrSchHrUsedcrd.JALVOTIXText) + "'";
                    strQueryClause += ",wi_schhr_ccdt='" + EscapeSqlValue(this.txtWiSchcrSchHrcred.JALVOTIXText) + "'";
                    
                    strQueryClause += ",wi_schma_used_cdt='" + EscapeSqlValue(this.txtWiSchcrSchmaUsed.JALVOTIXText) + "'";
                    strQueryClause += ",wi_schma_cdt='" + EscapeSqlValue(this.txtWiSchcrSchma.JALVOTIXText) + "'";
                    
                    strQueryClause += ",wi_schag_used_cdt='" + EscapeSqlValue(this.txtWiSchcrSchagUsed.JALVOTIXText) + "'";
                    strQueryClause += ",wi_schag_cdt='" + EscapeSqlValue(this.txtWiSchcrSchag.JALVOTIXText) + "'";

                    strQueryClause += ",wi_state_hrusedcred='" + EscapeSqlValue(this.txtWiSchcrSchHRUsed.JALVOTIXText) + "'";
                    strQueryClause += ",wi_state_hrcred='" + EscapeSqlValue(this.txtWiSchcrSchHRstate.JALVOTIXText) + "'";

                    strQueryClause += ",wi_schr_used_expcdt='" + EscapeSqlValue(this.txtWiSchcrSchRCdtUsed.JALVOTIXText) + "'";
                    strQueryClause += ",wi_schr_expcdt='" + EscapeSqlValue(this.txtWiSchcrSchRexpCdt.JALVOTIXText) + "'";
                    
                    strQueryClause += ",wi_schr1_used_expcdt='" + EscapeSqlValue(this.txtWiSchcrSchR1CdtUsed.JALVOTIXText) + "'";
                    strQueryClause += ",wi_schr1_expcdt='" + EscapeSqlValue(this.txtWiSchcrSchR1expCdt.JALVOTIXText) + "'";

                    strQueryClause += ",wi_schr2_used_expcdt='" + EscapeSqlValue(this.txtWiSchcrSchR2CdtUsed.JALVOTIXText) + "'";
                    strQueryClause += ",wi_schr2_expcdt='" + EscapeSqlValue(this.txtWiSchcrSchR2expCdt.JALVOTIXText) + "'";

                    strQueryClause += ",wi_schms_used_cdt='" + EscapeSqlValue(this.txtWINonrefschmsUsed.JALVOTIXText) + "'";
                    strQueryClause += ",wi_schms_cdt='" + EscapeSqlValue(this.txtWINonrefschms.JALVOTIXText) + "'";
                    
                    strQueryClause += ",wi_schmi_used_cdt='" + EscapeSqlValue(this.txtWINonrefschmiUsed.JALVOTIXText) + "'";
                    strQueryClause += ",wi_schmi_cdt='" + EscapeSqlValue(this.txtWINonrefschmi.JALVOTIXText) + "'";
                    
                    strQueryClause += ",wi_schtc_used_cdt='" + EscapeSqlValue(this.txtWINonrefschtcUsed.JALVOTIXText) + "'";
                    strQueryClause += ",wi_schtc_cdt='" + EscapeSqlValue(this.txtWINonrefschtc.JALVOTIXText) + "'";
                    
                    strQueryClause += ",wi_schdc_used_cdt='" + EscapeSqlValue(this.txtWINonrefschdcUsed.JALVOTIXText) + "'";
                    strQueryClause += ",wi_schdc_cdt='" + EscapeSqlValue(this.txtWINonrefschdc.JALVOTIXText) + "'";
                    
                    strQueryClause += ",wi_schdc_capinv_used='" + EscapeSqlValue(this.txtWIschdcCapInvUsed.JALVOTIXText) + "'";
                    strQueryClause += ",wi_schdc_capinvest='" + EscapeSqlValue(this.txtWINonrefschdcCapInv.JALVOTIXText) + "'";
                    
                    strQueryClause += ",wi_sched_used_cdt='" + EscapeSqlValue(this.txtWiSchedUsedCdt.JALVOTIXText) + "'";
                    strQueryClause += ",wi_schcr_sched_cdt='" + EscapeSqlValue(this.txtWiSchcrSchedCdt.JALVOTIXText) + "'";

                    strQueryClause += ",wi_schvc2_used_cdt='" + EscapeSqlValue(this.txtWINonrefschvc2Used.JALVOTIXText) + "'";
                    strQueryClause += ",wi_schvc2_cdt='" + EscapeSqlValue(this.txtWINonrefschvc2.JALVOTIXText) + "'";

                    strQueryClause += ",wi_schvc1_used_cdt='" + EscapeSqlValue(this.txtWINonrefschvc1Used.JALVOTIXText) + "'";
                    strQueryClause += ",wi_schvc1_cdt='" + EscapeSqlValue(this.txtWINonrefschvc1.JALVOTIXText) + "'";
                    
    
                    // The read-only Column A amounts are written back together with the Column B
                    // amounts, so the table keeps the values the page showed when it was loaded.
                    XMLConnect.XMLQuery(strQueryClause);
                }
                catch (Exception exc)
                {
                    blnErrFlag = true;
                    // The exception is logged under the region name "JALVOTIXUpdate" set above and
                    // under the control name stored by the constructor; only its message text is
                    // kept.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
                    
                }
                // This call sits outside the try/catch, so the meter label moves even when the
                // UPDATE failed.
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Clears blnErrFlag first and then runs every check without stopping, so all failing boxes
        /// are marked at once. Each box has its old error mark removed before it is checked again,
        /// so a value that was corrected no longer shows as an error.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Only "ALL" runs the checks; any other argument leaves the flag false, so the page
            // counts as valid.
            blnErrFlag = false;
            if (strCheckName == "ALL")
            {
                // The colour is reset on txtData, the inner box of the composite control, while
                // the ErrorProvider text and JALVOTIXErrorFlag are reset on the composite itself.
                this.txtWiSchcrcmUsedCdt.txtData.BackColor = Color.White;
                errSTWI.SetError(this.txtWiSchcrcmUsedCdt, "");
                this.txtWiSchcrcmUsedCdt.JALVOTIXErrorFlag = 0;

                // For example, 1200 used against 1000 available sets the error icon, the error
                // colour and JALVOTIXErrorFlag 1 on the Column B box only; the read-only Column A
                // box is never marked.
                double dbWiSchedcmUsedCdt = BraneNo.FormatAmount(this.txtWiSchcrcmUsedCdt.JALVOTIXText);
                double dbAvailWiSchedcmUsedCdt = BraneNo.FormatAmount(this.txtWiSchcrSchcmCdt.JALVOTIXText);
                // The test uses a strict greater-than, so a used amount equal to the available
                // amount passes; for example 500 used against 500 available is accepted.
                if (dbWiSchedcmUsedCdt > dbAvailWiSchedcmUsedCdt)
                {
                    errSTWI.SetError(this.txtWiSchcrcmUsedCdt, "Please enter the amount less than Available credit");
                    this.txtWiSchcrcmUsedCdt.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtWiSchcrcmUsedCdt.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                this.txtWiSchcrSchHrUsedcrd.txtData.BackColor = Color.White;
                errSTWI.SetError(this.txtWiSchcrSchHrUsedcrd, "");
                this.txtWiSchcrSchHrUsedcrd.JALVOTIXErrorFlag = 0;

                double dbWiSchcrSchHrUsedcrd = BraneNo.FormatAmount(this.txtWiSchcrSchHrUsedcrd.JALVOTIXText);
                double dbAvailWiSchcrSchHrUsedcrd = BraneNo.FormatAmount(this.txtWiSchcrSchHrcred.JALVOTIXText);
                if (dbWiSchcrSchHrUsedcrd > dbAvailWiSchcrSchHrUsedcrd)
                {
                    errSTWI.SetError(this.txtWiSchcrSchHrUsedcrd, "Please enter the amount less than Available credit");
                    this.txtWiSchcrSchHrUsedcrd.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtWiSchcrSchHrUsedcrd.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                this.txtWiSchcrSchmaUsed.txtData.BackColor = Color.White;
                errSTWI.SetError(this.txtWiSchcrSchmaUsed, "");
                this.txtWiSchcrSchmaUsed.JALVOTIXErrorFlag = 0;

                double dbWiSchcrSchmaUsed = BraneNo.FormatAmount(this.txtWiSchcrSchmaUsed.JALVOTIXText);
                
                // These credits are limited by the amounts read from wi_schd_ma and not by their
                // Column A box. If that table has no row, the limit stays at 0 and any positive
                // used amount fails.
                if (dbWiSchcrSchmaUsed > wi_ma_small_amnt)
                {
                    errSTWI.SetError(this.txtWiSchcrSchmaUsed, "The value of Line 13 Column B must be equal to or less than the value of the MA-M Line 22.");
                    this.txtWiSchcrSchmaUsed.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtWiSchcrSchmaUsed.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                this.txtWiSchcrSchagUsed.txtData.BackColor = Color.White;
                errSTWI.SetError(this.txtWiSchcrSchagUsed, "");
                this.txtWiSchcrSchagUsed.JALVOTIXErrorFlag = 0;

                double dbWiSchcrSchagUsed = BraneNo.FormatAmount(this.txtWiSchcrSchagUsed.JALVOTIXText);

                // Same rule as above, using the ag limit from wi_schd_ma.
                if (dbWiSchcrSchagUsed > wi_ag_small_amnt)
                {
                    errSTWI.SetError(this.txtWiSchcrSchagUsed, "The value of Line 14 Column B must be equal to or less than the value of the MA-A Line 22.");
                    this.txtWiSchcrSchagUsed.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtWiSchcrSchagUsed.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                this.txtWiSchcrSchHRUsed.txtData.BackColor = Color.White;
                errSTWI.SetError(this.txtWiSchcrSchHRUsed, "");
                this.txtWiSchcrSchHRUsed.JALVOTIXErrorFlag = 0;

                // This state historic rehabilitation check compares against txtWiSchcrSchHRstate,
                // a different Column A box from the one used for the supplement row checked
                // earlier.
                double dbWiSchcrSchHRUsed = BraneNo.FormatAmount(this.txtWiSchcrSchHRUsed.JALVOTIXText);
                double dbAvailWiSchcrSchHRUsed = BraneNo.FormatAmount(this.txtWiSchcrSchHRstate.JALVOTIXText);
                if (dbWiSchcrSchHRUsed > dbAvailWiSchcrSchHRUsed)
                {
                    errSTWI.SetError(this.txtWiSchcrSchHRUsed, "Please enter the amount less than Available credit");
                    this.txtWiSchcrSchHRUsed.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtWiSchcrSchHRUsed.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                this.txtWiSchcrSchRCdtUsed.txtData.BackColor = Color.White;
                errSTWI.SetError(this.txtWiSchcrSchRCdtUsed, "");
                this.txtWiSchcrSchRCdtUsed.JALVOTIXErrorFlag = 0;

                // The three research rows are checked separately, each against its own Column A
                // box, so a surplus in one research row cannot cover another.
                double dbWiSchcrSchRCdtUsed = BraneNo.FormatAmount(this.txtWiSchcrSchRCdtUsed.JALVOTIXText);
                double dbAvailWiSchcrSchRCdtUsed = BraneNo.FormatAmount(this.txtWiSchcrSchRexpCdt.JALVOTIXText);
                if (dbWiSchcrSchRCdtUsed > dbAvailWiSchcrSchRCdtUsed)
                {
                    errSTWI.SetError(this.txtWiSchcrSchRCdtUsed, "Please enter the amount less than Available credit");
                    this.txtWiSchcrSchRCdtUsed.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtWiSchcrSchRCdtUsed.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                this.txtWiSchcrSchR1CdtUsed.txtData.BackColor = Color.White;
                errSTWI.SetError(this.txtWiSchcrSchR1CdtUsed, "");
                this.txtWiSchcrSchR1CdtUsed.JALVOTIXErrorFlag = 0;

                double dbWiSchcrSchR1CdtUsed = BraneNo.FormatAmount(this.txtWiSchcrSchR1CdtUsed.JALVOTIXText);
                double dbAvailWiSchcrSchR1CdtUsed = BraneNo.FormatAmount(this.txtWiSchcrSchR1expCdt.JALVOTIXText);
                if (dbWiSchcrSchR1CdtUsed > dbAvailWiSchcrSchR1CdtUsed)
                {
                    errSTWI.SetError(this.txtWiSchcrSchR1CdtUsed, "Please enter the amount less than Available credit");
                    this.txtWiSchcrSchR1CdtUsed.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtWiSchcrSchR1CdtUsed.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                this.txtWiSchcrSchR2CdtUsed.txtData.BackColor = Color.White;
                errSTWI.SetError(this.txtWiSchcrSchR2CdtUsed, "");
                this.txtWiSchcrSchR2CdtUsed.JALVOTIXErrorFlag = 0;

                double dbWiSchcrSchR2CdtUsed = BraneNo.FormatAmount(this.txtWiSchcrSchR2CdtUsed.JALVOTIXText);
                double dbAvailWiSchcrSchR2CdtUsed = BraneNo.FormatAmount(this.txtWiSchcrSchR2expCdt.JALVOTIXText);
                if (dbWiSchcrSchR2CdtUsed > dbAvailWiSchcrSchR2CdtUsed)
                {
                    errSTWI.SetError(this.txtWiSchcrSchR2CdtUsed, "Please enter the amount less than Available credit");
                    this.txtWiSchcrSchR2CdtUsed.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtWiSchcrSchR2CdtUsed.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                // From here to the end, each row repeats the same pattern: reset the box, then
                // compare its Column B amount with the Column A box on its own row.
                this.txtWINonrefschmsUsed.txtData.BackColor = Color.White;
                errSTWI.SetError(this.txtWINonrefschmsUsed, "");
                this.txtWINonrefschmsUsed.JALVOTIXErrorFlag = 0;

                double dbWINonrefschmsUsed = BraneNo.FormatAmount(this.txtWINonrefschmsUsed.JALVOTIXText);
                double dbAvailWINonrefschmsUsed = BraneNo.FormatAmount(this.txtWINonrefschms.JALVOTIXText);
                if (dbWINonrefschmsUsed > dbAvailWINonrefschmsUsed)
                {
                    errSTWI.SetError(this.txtWINonrefschmsUsed, "Please enter the amount less than Available credit");
                    this.txtWINonrefschmsUsed.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtWINonrefschmsUsed.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                this.txtWINonrefschmiUsed.txtData.BackColor = Color.White;
                errSTWI.SetError(this.txtWINonrefschmiUsed, "");
                this.txtWINonrefschmiUsed.JALVOTIXErrorFlag = 0;

                double dbWINonrefschmiUsed = BraneNo.FormatAmount(this.txtWINonrefschmiUsed.JALVOTIXText);
                double dbAvailWINonrefschmiUsed = BraneNo.FormatAmount(this.txtWINonrefschmi.JALVOTIXText);
                if (dbWINonrefschmiUsed > dbAvailWINonrefschmiUsed)
                {
                    errSTWI.SetError(this.txtWINonrefschmiUsed, "Please enter the amount less than Available credit");
                    this.txtWINonrefschmiUsed.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtWINonrefschmiUsed.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                this.txtWINonrefschtcUsed.txtData.BackColor = Color.White;
                errSTWI.SetError(this.txtWINonrefschtcUsed, "");
                this.txtWINonrefschtcUsed.JALVOTIXErrorFlag = 0;

                double dbWINonrefschtcUsed = BraneNo.FormatAmount(this.txtWINonrefschtcUsed.JALVOTIXText);
                double dbAvailWINonrefschtcUsed = BraneNo.FormatAmount(this.txtWINonrefschtc.JALVOTIXText);
                if (dbWINonrefschtcUsed > dbAvailWINonrefschtcUsed)
                {
                    errSTWI.SetError(this.txtWINonrefschtcUsed, "Please enter the amount less than Available credit");
                    this.txtWINonrefschtcUsed.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtWINonrefschtcUsed.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                this.txtWINonrefschdcUsed.txtData.BackColor = Color.White;
                errSTWI.SetError(this.txtWINonrefschdcUsed, "");
                this.txtWINonrefschdcUsed.JALVOTIXErrorFlag = 0;

                double dbWINonrefschdcUsed = BraneNo.FormatAmount(this.txtWINonrefschdcUsed.JALVOTIXText);
                double dbAvailWINonrefschdcUsed = BraneNo.FormatAmount(this.txtWINonrefschdc.JALVOTIXText);
                if (dbWINonrefschdcUsed > dbAvailWINonrefschdcUsed)
                {
                    errSTWI.SetError(this.txtWINonrefschdcUsed, "Please enter the amount less than Available credit");
                    this.txtWINonrefschdcUsed.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtWINonrefschdcUsed.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                this.txtWIschdcCapInvUsed.txtData.BackColor = Color.White;
                errSTWI.SetError(this.txtWIschdcCapInvUsed, "");
                this.txtWIschdcCapInvUsed.JALVOTIXErrorFlag = 0;

                double dbWIschdcCapInvUsed = BraneNo.FormatAmount(this.txtWIschdcCapInvUsed.JALVOTIXText);
                double dbAvailWIschdcCapInvUsed = BraneNo.FormatAmount(this.txtWINonrefschdcCapInv.JALVOTIXText);
                if (dbWIschdcCapInvUsed > dbAvailWIschdcCapInvUsed)
                {
                    errSTWI.SetError(this.txtWIschdcCapInvUsed, "Please enter the amount less than Available credit");
                    this.txtWIschdcCapInvUsed.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtWIschdcCapInvUsed.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                this.txtWiSchedUsedCdt.txtData.BackColor = Color.White;
                errSTWI.SetError(this.txtWiSchedUsedCdt, "");
                this.txtWiSchedUsedCdt.JALVOTIXErrorFlag = 0;

                double dbWiSchedUsedCdt = BraneNo.FormatAmount(this.txtWiSchedUsedCdt.JALVOTIXText);
                double dbAvailWiSchedUsedCdt = BraneNo.FormatAmount(this.txtWiSchcrSchedCdt.JALVOTIXText);
                if (dbWiSchedUsedCdt > dbAvailWiSchedUsedCdt)
                {
                    errSTWI.SetError(this.txtWiSchedUsedCdt, "Please enter the amount less than Available credit");
                    this.txtWiSchedUsedCdt.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtWiSchedUsedCdt.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                // The checks follow the rows from top to bottom, so vc2 at y 437 comes before vc1
                // at y 460. The order does not change the result, because no check stops the ones
                // after it.
                this.txtWINonrefschvc2Used.txtData.BackColor = Color.White;
                errSTWI.SetError(this.txtWINonrefschvc2Used, "");
                this.txtWINonrefschvc2Used.JALVOTIXErrorFlag = 0;

                double dbWINonrefschvc2Used = BraneNo.FormatAmount(this.txtWINonrefschvc2Used.JALVOTIXText);
                double dbAvailWINonrefschvc2Used = BraneNo.FormatAmount(this.txtWINonrefschvc2.JALVOTIXText);
                if (dbWINonrefschvc2Used > dbAvailWINonrefschvc2Used)
                {
                    errSTWI.SetError(this.txtWINonrefschvc2Used, "Please enter the amount less than Available credit");
                    this.txtWINonrefschvc2Used.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtWINonrefschvc2Used.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }


                this.txtWINonrefschvc1Used.txtData.BackColor = Color.White;
                errSTWI.SetError(this.txtWINonrefschvc1Used, "");
                this.txtWINonrefschvc1Used.JALVOTIXErrorFlag = 0;

                double dbWINonrefschvc1Used = BraneNo.FormatAmount(this.txtWINonrefschvc1Used.JALVOTIXText);
                double dbAvailWINonrefschvc1Used = BraneNo.FormatAmount(this.txtWINonrefschvc1.JALVOTIXText);
                if (dbWINonrefschvc1Used > dbAvailWINonrefschvc1Used)
                {
                    errSTWI.SetError(this.txtWINonrefschvc1Used, "Please enter the amount less than Available credit");
                    this.txtWINonrefschvc1Used.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtWINonrefschvc1Used.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

            }
        }

        #endregion "Error Check, Xml Data Save and Validate - Subroutines"

        #region "Context Menu and Help - Subroutines"

        /// <summary>
        /// Opens help for whatever control has focus, using its help keys. When no key can be
        /// found, nothing is shown.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String strRegIdName = "";
            // Help is looked up from the Tag of the focused control or its parent; a Tag may hold
            // several help keys separated by '#', and each becomes one row.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {

                // A named control uses its own Tag. The parent's Tag is used only for an unnamed
                // child, such as the inner box of a composite text control.
                if (ActiveControl.Name != "")
                    strRegIdName = Convert.ToString(ActiveControl.Tag).Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    strRegIdName = Convert.ToString(ActiveControl.Parent.Tag).Trim();


                // An empty key means neither the control nor its parent gave any help text, so the
                // dialog is not opened.
                if (strRegIdName != "")
                {
                    DataTable dtHelpQs = new DataTable();
                    dtHelpQs.Columns.Add("FileName");

                    frmHelpShow frmHelp;
                    // For example, a Tag "K1#K2" gives the rows "K1" and "K2", and a Tag ending in
                    // '#' also adds an empty row. The boxes on this page have Tags without '#', so
                    // each of them gives one row.
                    if (strRegIdName.IndexOf('#') != -1)
                    {
                        string[] strHelpAr = strRegIdName.Split('#');

                        for (int intArInd = 0; intArInd < strHelpAr.Length; intArInd++)
                        {
                            dtHelpQs.Rows.Add(strHelpAr[intArInd]);
                        }

                    }
                    else
                        dtHelpQs.Rows.Add(strRegIdName);

                    frmHelp = new frmHelpShow("WI", getAllFAQInfo(), "33001328");
                    // The dialog gets a one-column FileName table with one row for each help key
                    // gathered above, and "WI" as its first argument, as in the other help calls
                    // on this page.
                    frmHelp = new frmHelpShow("WI", dtHelpQs);
                    // The dialog is modal, so the page cannot be edited until help is closed.
                    frmHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Focus is moved to the button first so that any value being edited in a box is committed
        /// before validation reads it.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            // Calling the handler directly, with the real button as sender, sends the menu through
            // the same validation, save and swap to the payments page as a click.
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The same state check used when the button was built decides whether a
            // "cmdJALVOTIXBack" control exists; without it the lookup would return null and the
            // Focus call would throw.
            if (TalviRel.BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                // The button is found by name because the constructor creates it at run time and
                // keeps no field for it.
                Infragistics.Win.Misc.UltraButton cmdBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdBack.Focus();
                // Forwards to the Back handler with the found button as sender, so the menu
                // follows the same history lookup and disposal as a click.
                cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The page-level key from getAllFAQInfo is passed both as the table's only row and as
            // the third argument, so the Help button does not depend on which control has focus.
            frmHelpShow frmHelp = new frmHelpShow("WI", getAllFAQInfo(), "33001328");
            frmHelp.ShowDialog();
        }

        
        /// <summary>
        /// Returns a one-row table with the page-level help key, used by the Help button.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtHelpQs = new DataTable();
            dtHelpQs.Columns.Add("FileName");

            dtHelpQs.Rows.Add("33001328");

            return dtHelpQs;
        }

        #endregion "Context Menu and Help - Subroutines"

        /// <summary>
        /// Reaches three parents up to move the refund meter label that belongs to the host window;
        /// this only works while the page sits at that depth in the host's control tree.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Only the label's location is changed, to the fixed point (400, 23); its text and
            // visibility are left as they are.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// With any theme other than "DEFAULT", the heading colour and the Save &amp; Continue
        /// gradient are set again from the theme. The designer values are used only for the default
        /// theme.
        /// </summary>
        public void ApplyTheme()
        {
            // The theme name is read once. Because string inequality is ordinal and
            // case-sensitive, only the exact text "DEFAULT" keeps the designer colours.
            String transColor = PribeNia.CurrentThemeColor;
               
            if (transColor != "DEFAULT")
            {
                //     Apply color for the Save & Continue button
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                //     Apply color for the headings in this form
                lblArmForceCred.ForeColor = PribeNia.FromArgb_88_18_80;
                // label1 to label4 are the two section headings and the two column headings; the
                // row captions and "$" labels keep their designer colours.
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;


            }
        }

        /// <summary>
        /// Runs when navigation disposes this page, and it may save, run the state check, warn and
        /// then decline to release the control. The steps depend on their order, because later ones
        /// read flags changed by earlier ones.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared at the start, so a true value read further down can come only from code run
            // during this Dispose, such as the save or STWIVerfiyDet.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // The condition reduces to (gblnVerifySTCalOnTabChange || gblnIsNaviLinkClicked) ||
            // gblnIsReturnClosing, so leaving through a tab change, a navigation link or closing
            // the return all validate and save this page first.
            if (!(!BraneNo.gblnVerifySTCalOnTabChange && !BraneNo.gblnIsNaviLinkClicked) || BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is cleared around the save and set again afterwards, so
                // VerifyAndSaveCustomerInfo runs with it off and the checks further down still see
                // that a navigation link started this disposal.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                // Set to true whichever condition opened this branch, so after a tab change or a
                // return close with failed validation, the warning branch below is also entered
                // through this flag.
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // Runs on a tab change whether or not the save above succeeded, after this page's
                // amounts have been through VerifyAndSaveCustomerInfo.
                OLTSTFunctions.STWIVerfiyDet();
            }

            // A warning is shown only when the return is closing, or when a navigation link was
            // used and validation failed; Save & Continue and Back do not reach this branch
            // through the navigation flag.
            if (BraneNo.gblnIsReturnClosing || ((blnErrFlag) && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;


                if (blnErrFlag)
                {
                    // The warning text comes from the shared gstrErrWarnMsg, and the dialog is
                    // modal, so the bypass flag is read only after the user closes it.
                    talsaNor frm = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frm.ShowDialog();
                    // The user may choose to bypass the warning; clearing blnErrFlag then lets the
                    // disposal below go ahead as if the page were valid.
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;

            }
            
            // Going back never keeps the page alive over validation errors, because the amounts
            // entered here are left unsaved rather than blocking the move back.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            // The shared flag carries this page's final error state to the caller that disposed
            // it, so navigation code outside this control can stop on bad input.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // When a state calculation blocks the move away, the tax summary page is pushed onto
            // the session history and Back is simulated, so the user returns to the previous page
            // instead of the requested one.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "RALDEREXTaxSummary", "WI");
                // The block flag is still true here, so the simulated click rebuilds the previous
                // page but skips its own Dispose call, which happens only when that flag is false.
                // Dispose is therefore not entered again, and gblnIsBackClicked stays set until it
                // is cleared below.
                this.cmdJALVOTIXBack_Click(new Object(), new EventArgs());
            }
            // Components and the base control are disposed only when no error remains, so with bad
            // input the control stays alive and the user is kept on this page with the error marks
            // shown.
            if (!blnErrFlag)
            {
                // errSTWI belongs to components, so its error icons are released only when the
                // page itself is released.
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                // base.Dispose runs only on this path; when it is skipped, the control stays in
                // its parent with its event handlers still attached.
                base.Dispose(disposing);
            }

            // The Back flag set by the simulated Back click above is cleared here, after the error
            // checks that read it have run.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #region "Component Designer generated code"

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblDoller = new System.Windows.Forms.Label();
            this.txtWiSchcrcmUsedCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiSchcrFpCompInvCdt = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblArmForceCred = new System.Windows.Forms.Label();
            this.errSTWI = new System.Windows.Forms.ErrorProvider(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtWiSchcrSchcmCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtWiSchcrSchHrcred = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtWiSchcrSchHrUsedcrd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtWiSchcrSchma = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtWiSchcrSchmaUsed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtWiSchcrSchag = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtWiSchcrSchagUsed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.txtWiSchcrSchHRstate = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label16 = new System.Windows.Forms.Label();
            this.txtWiSchcrSchHRUsed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.txtWiSchcrSchRexpCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label19 = new System.Windows.Forms.Label();
            this.txtWiSchcrSchRCdtUsed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.txtWiSchcrSchR1expCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label22 = new System.Windows.Forms.Label();
            this.txtWiSchcrSchR1CdtUsed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.txtWiSchcrSchR2expCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label25 = new System.Windows.Forms.Label();
            this.txtWiSchcrSchR2CdtUsed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.txtWINonrefschms = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label28 = new System.Windows.Forms.Label();
            this.txtWINonrefschmsUsed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.txtWINonrefschmi = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label31 = new System.Windows.Forms.Label();
            this.txtWINonrefschmiUsed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.txtWINonrefschtc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label34 = new System.Windows.Forms.Label();
            this.txtWINonrefschtcUsed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.txtWINonrefschdc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label37 = new System.Windows.Forms.Label();
            this.txtWINonrefschdcUsed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.txtWINonrefschdcCapInv = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label40 = new System.Windows.Forms.Label();
            this.txtWIschdcCapInvUsed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.txtWiSchcrSchedCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label43 = new System.Windows.Forms.Label();
            this.txtWiSchedUsedCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label44 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.txtWINonrefschvc2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label46 = new System.Windows.Forms.Label();
            this.txtWINonrefschvc2Used = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.txtWINonrefschvc1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label49 = new System.Windows.Forms.Label();
            this.txtWINonrefschvc1Used = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label50 = new System.Windows.Forms.Label();
            this.lblTmpHeight = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errSTWI)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 510);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 87;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDoller
            // 
            this.lblDoller.BackColor = System.Drawing.Color.White;
            this.lblDoller.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller.Location = new System.Drawing.Point(454, 77);
            this.lblDoller.Name = "lblDoller";
            this.lblDoller.Size = new System.Drawing.Size(10, 18);
            this.lblDoller.TabIndex = 9;
            this.lblDoller.Text = "$";
            this.lblDoller.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchcrcmUsedCdt
            // 
            this.txtWiSchcrcmUsedCdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSchcrcmUsedCdt.Location = new System.Drawing.Point(469, 77);
            this.txtWiSchcrcmUsedCdt.Name = "txtWiSchcrcmUsedCdt";
            this.txtWiSchcrcmUsedCdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiSchcrcmUsedCdt.JALVOTIXErrorFlag = 0;
            this.txtWiSchcrcmUsedCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiSchcrcmUsedCdt.JALVOTIXMaxlength = 11;
            this.txtWiSchcrcmUsedCdt.JALVOTIXReadOnly = false;
            this.txtWiSchcrcmUsedCdt.JALVOTIXShowAsLabel = false;
            this.txtWiSchcrcmUsedCdt.JALVOTIXText = "0";
            this.txtWiSchcrcmUsedCdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiSchcrcmUsedCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Custom01;
            this.txtWiSchcrcmUsedCdt.JALVOTIXUpperCase = true;
            this.txtWiSchcrcmUsedCdt.Size = new System.Drawing.Size(90, 18);
            this.txtWiSchcrcmUsedCdt.TabIndex = 10;
            this.txtWiSchcrcmUsedCdt.Tag = "FAQWISCHCRLNA";
            // 
            // lblWiSchcrFpCompInvCdt
            // 
            this.lblWiSchcrFpCompInvCdt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiSchcrFpCompInvCdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchcrFpCompInvCdt.Location = new System.Drawing.Point(15, 78);
            this.lblWiSchcrFpCompInvCdt.Name = "lblWiSchcrFpCompInvCdt";
            this.lblWiSchcrFpCompInvCdt.Size = new System.Drawing.Size(310, 15);
            this.lblWiSchcrFpCompInvCdt.TabIndex = 6;
            this.lblWiSchcrFpCompInvCdt.Text = "Community rehabilitation program credit";
            this.lblWiSchcrFpCompInvCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 2;
            // 
            // lblArmForceCred
            // 
            this.lblArmForceCred.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArmForceCred.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblArmForceCred.Location = new System.Drawing.Point(5, 5);
            this.lblArmForceCred.Name = "lblArmForceCred";
            this.lblArmForceCred.Size = new System.Drawing.Size(550, 15);
            this.lblArmForceCred.TabIndex = 0;
            this.lblArmForceCred.Text = "Schedule CR";
            this.lblArmForceCred.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errSTWI
            // 
            this.errSTWI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errSTWI.ContainerControl = this;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(10, 40);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(315, 30);
            this.label1.TabIndex = 3;
            this.label1.Text = "A. Nonrefundable Credits (claimed before alternative minimum tax)";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(15, 101);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(552, 14);
            this.label2.TabIndex = 11;
            this.label2.Text = "B. Nonrefundable Credits";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = global::NorsaVo.ZentaNex.WI.RALDEREXResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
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
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(338, 40);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(115, 30);
            this.label3.TabIndex = 4;
            this.label3.Text = "Column A Credit Available for 2016";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(457, 40);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(115, 30);
            this.label4.TabIndex = 5;
            this.label4.Text = "Column B Credit Used for 2016";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(335, 77);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 18);
            this.label5.TabIndex = 7;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchcrSchcmCdt
            // 
            this.txtWiSchcrSchcmCdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSchcrSchcmCdt.Location = new System.Drawing.Point(350, 77);
            this.txtWiSchcrSchcmCdt.Name = "txtWiSchcrSchcmCdt";
            this.txtWiSchcrSchcmCdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiSchcrSchcmCdt.JALVOTIXErrorFlag = 0;
            this.txtWiSchcrSchcmCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiSchcrSchcmCdt.JALVOTIXMaxlength = 11;
            this.txtWiSchcrSchcmCdt.JALVOTIXReadOnly = false;
            this.txtWiSchcrSchcmCdt.JALVOTIXShowAsLabel = false;
            this.txtWiSchcrSchcmCdt.JALVOTIXText = "0";
            this.txtWiSchcrSchcmCdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiSchcrSchcmCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Custom01;
            this.txtWiSchcrSchcmCdt.JALVOTIXUpperCase = true;
            this.txtWiSchcrSchcmCdt.Size = new System.Drawing.Size(90, 18);
            this.txtWiSchcrSchcmCdt.TabIndex = 8;
            this.txtWiSchcrSchcmCdt.Tag = "FAQWISCHCRLNA";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(335, 123);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 13;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchcrSchHrcred
            // 
            this.txtWiSchcrSchHrcred.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSchcrSchHrcred.Location = new System.Drawing.Point(350, 123);
            this.txtWiSchcrSchHrcred.Name = "txtWiSchcrSchHrcred";
            this.txtWiSchcrSchHrcred.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiSchcrSchHrcred.JALVOTIXErrorFlag = 0;
            this.txtWiSchcrSchHrcred.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiSchcrSchHrcred.JALVOTIXMaxlength = 11;
            this.txtWiSchcrSchHrcred.JALVOTIXReadOnly = false;
            this.txtWiSchcrSchHrcred.JALVOTIXShowAsLabel = false;
            this.txtWiSchcrSchHrcred.JALVOTIXText = "0";
            this.txtWiSchcrSchHrcred.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiSchcrSchHrcred.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Custom01;
            this.txtWiSchcrSchHrcred.JALVOTIXUpperCase = true;
            this.txtWiSchcrSchHrcred.Size = new System.Drawing.Size(90, 18);
            this.txtWiSchcrSchHrcred.TabIndex = 14;
            this.txtWiSchcrSchHrcred.Tag = "FAQWISCHCRLNB";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(454, 123);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 15;
            this.label7.Tag = "FAQWISCHCRLNB";
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchcrSchHrUsedcrd
            // 
            this.txtWiSchcrSchHrUsedcrd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSchcrSchHrUsedcrd.Location = new System.Drawing.Point(469, 123);
            this.txtWiSchcrSchHrUsedcrd.Name = "txtWiSchcrSchHrUsedcrd";
            this.txtWiSchcrSchHrUsedcrd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiSchcrSchHrUsedcrd.JALVOTIXErrorFlag = 0;
            this.txtWiSchcrSchHrUsedcrd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiSchcrSchHrUsedcrd.JALVOTIXMaxlength = 11;
            this.txtWiSchcrSchHrUsedcrd.JALVOTIXReadOnly = false;
            this.txtWiSchcrSchHrUsedcrd.JALVOTIXShowAsLabel = false;
            this.txtWiSchcrSchHrUsedcrd.JALVOTIXText = "0";
            this.txtWiSchcrSchHrUsedcrd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiSchcrSchHrUsedcrd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Custom01;
            this.txtWiSchcrSchHrUsedcrd.JALVOTIXUpperCase = true;
            this.txtWiSchcrSchHrUsedcrd.Size = new System.Drawing.Size(90, 18);
            this.txtWiSchcrSchHrUsedcrd.TabIndex = 16;
            this.txtWiSchcrSchHrUsedcrd.Tag = "FAQWISCHCRLNB";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(15, 124);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(310, 16);
            this.label8.TabIndex = 12;
            this.label8.Text = "Supplement to federal historic rehabilitation credit";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(335, 146);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 18;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchcrSchma
            // 
            this.txtWiSchcrSchma.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSchcrSchma.Location = new System.Drawing.Point(350, 146);
            this.txtWiSchcrSchma.Name = "txtWiSchcrSchma";
            this.txtWiSchcrSchma.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiSchcrSchma.JALVOTIXErrorFlag = 0;
            this.txtWiSchcrSchma.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiSchcrSchma.JALVOTIXMaxlength = 11;
            this.txtWiSchcrSchma.JALVOTIXReadOnly = false;
            this.txtWiSchcrSchma.JALVOTIXShowAsLabel = false;
            this.txtWiSchcrSchma.JALVOTIXText = "0";
            this.txtWiSchcrSchma.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiSchcrSchma.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Custom01;
            this.txtWiSchcrSchma.JALVOTIXUpperCase = true;
            this.txtWiSchcrSchma.Size = new System.Drawing.Size(90, 18);
            this.txtWiSchcrSchma.TabIndex = 19;
            this.txtWiSchcrSchma.Tag = "FAQWISCHCRLNB";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(454, 146);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 20;
            this.label10.Tag = "FAQWISCHCRLNB";
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchcrSchmaUsed
            // 
            this.txtWiSchcrSchmaUsed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSchcrSchmaUsed.Location = new System.Drawing.Point(469, 146);
            this.txtWiSchcrSchmaUsed.Name = "txtWiSchcrSchmaUsed";
            this.txtWiSchcrSchmaUsed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiSchcrSchmaUsed.JALVOTIXErrorFlag = 0;
            this.txtWiSchcrSchmaUsed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiSchcrSchmaUsed.JALVOTIXMaxlength = 11;
            this.txtWiSchcrSchmaUsed.JALVOTIXReadOnly = false;
            this.txtWiSchcrSchmaUsed.JALVOTIXShowAsLabel = false;
            this.txtWiSchcrSchmaUsed.JALVOTIXText = "0";
            this.txtWiSchcrSchmaUsed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiSchcrSchmaUsed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Custom01;
            this.txtWiSchcrSchmaUsed.JALVOTIXUpperCase = true;
            this.txtWiSchcrSchmaUsed.Size = new System.Drawing.Size(90, 18);
            this.txtWiSchcrSchmaUsed.TabIndex = 21;
            this.txtWiSchcrSchmaUsed.Tag = "FAQWISCHCRLNB";
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(15, 147);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(310, 16);
            this.label11.TabIndex = 17;
            this.label11.Text = "Manufacturing Credit";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(335, 171);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 23;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchcrSchag
            // 
            this.txtWiSchcrSchag.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSchcrSchag.Location = new System.Drawing.Point(350, 169);
            this.txtWiSchcrSchag.Name = "txtWiSchcrSchag";
            this.txtWiSchcrSchag.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiSchcrSchag.JALVOTIXErrorFlag = 0;
            this.txtWiSchcrSchag.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiSchcrSchag.JALVOTIXMaxlength = 11;
            this.txtWiSchcrSchag.JALVOTIXReadOnly = false;
            this.txtWiSchcrSchag.JALVOTIXShowAsLabel = false;
            this.txtWiSchcrSchag.JALVOTIXText = "0";
            this.txtWiSchcrSchag.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiSchcrSchag.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Custom01;
            this.txtWiSchcrSchag.JALVOTIXUpperCase = true;
            this.txtWiSchcrSchag.Size = new System.Drawing.Size(90, 18);
            this.txtWiSchcrSchag.TabIndex = 24;
            this.txtWiSchcrSchag.Tag = "FAQWISCHCRLNB";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(454, 169);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 25;
            this.label13.Tag = "FAQWISCHCRLNB";
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchcrSchagUsed
            // 
            this.txtWiSchcrSchagUsed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSchcrSchagUsed.Location = new System.Drawing.Point(469, 169);
            this.txtWiSchcrSchagUsed.Name = "txtWiSchcrSchagUsed";
            this.txtWiSchcrSchagUsed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiSchcrSchagUsed.JALVOTIXErrorFlag = 0;
            this.txtWiSchcrSchagUsed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiSchcrSchagUsed.JALVOTIXMaxlength = 11;
            this.txtWiSchcrSchagUsed.JALVOTIXReadOnly = false;
            this.txtWiSchcrSchagUsed.JALVOTIXShowAsLabel = false;
            this.txtWiSchcrSchagUsed.JALVOTIXText = "0";
            this.txtWiSchcrSchagUsed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiSchcrSchagUsed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Custom01;
            this.txtWiSchcrSchagUsed.JALVOTIXUpperCase = true;
            this.txtWiSchcrSchagUsed.Size = new System.Drawing.Size(90, 18);
            this.txtWiSchcrSchagUsed.TabIndex = 26;
            this.txtWiSchcrSchagUsed.Tag = "FAQWISCHCRLNB";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(15, 170);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(310, 16);
            this.label14.TabIndex = 22;
            this.label14.Text = "Agriculture Credit";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(335, 192);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 28;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchcrSchHRstate
            // 
            this.txtWiSchcrSchHRstate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSchcrSchHRstate.Location = new System.Drawing.Point(350, 192);
            this.txtWiSchcrSchHRstate.Name = "txtWiSchcrSchHRstate";
            this.txtWiSchcrSchHRstate.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiSchcrSchHRstate.JALVOTIXErrorFlag = 0;
            this.txtWiSchcrSchHRstate.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiSchcrSchHRstate.JALVOTIXMaxlength = 11;
            this.txtWiSchcrSchHRstate.JALVOTIXReadOnly = false;
            this.txtWiSchcrSchHRstate.JALVOTIXShowAsLabel = false;
            this.txtWiSchcrSchHRstate.JALVOTIXText = "0";
            this.txtWiSchcrSchHRstate.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiSchcrSchHRstate.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Custom01;
            this.txtWiSchcrSchHRstate.JALVOTIXUpperCase = true;
            this.txtWiSchcrSchHRstate.Size = new System.Drawing.Size(90, 18);
            this.txtWiSchcrSchHRstate.TabIndex = 29;
            this.txtWiSchcrSchHRstate.Tag = "FAQWISCHCRLNB";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(454, 192);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 30;
            this.label16.Tag = "FAQWISCHCRLNB";
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchcrSchHRUsed
            // 
            this.txtWiSchcrSchHRUsed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSchcrSchHRUsed.Location = new System.Drawing.Point(469, 192);
            this.txtWiSchcrSchHRUsed.Name = "txtWiSchcrSchHRUsed";
            this.txtWiSchcrSchHRUsed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiSchcrSchHRUsed.JALVOTIXErrorFlag = 0;
            this.txtWiSchcrSchHRUsed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiSchcrSchHRUsed.JALVOTIXMaxlength = 11;
            this.txtWiSchcrSchHRUsed.JALVOTIXReadOnly = false;
            this.txtWiSchcrSchHRUsed.JALVOTIXShowAsLabel = false;
            this.txtWiSchcrSchHRUsed.JALVOTIXText = "0";
            this.txtWiSchcrSchHRUsed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiSchcrSchHRUsed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Custom01;
            this.txtWiSchcrSchHRUsed.JALVOTIXUpperCase = true;
            this.txtWiSchcrSchHRUsed.Size = new System.Drawing.Size(90, 18);
            this.txtWiSchcrSchHRUsed.TabIndex = 31;
            this.txtWiSchcrSchHRUsed.Tag = "FAQWISCHCRLNB";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(15, 193);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(310, 16);
            this.label17.TabIndex = 27;
            this.label17.Text = "State historic rehabilitation credit";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(335, 217);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 14);
            this.label18.TabIndex = 33;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchcrSchRexpCdt
            // 
            this.txtWiSchcrSchRexpCdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSchcrSchRexpCdt.Location = new System.Drawing.Point(350, 215);
            this.txtWiSchcrSchRexpCdt.Name = "txtWiSchcrSchRexpCdt";
            this.txtWiSchcrSchRexpCdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiSchcrSchRexpCdt.JALVOTIXErrorFlag = 0;
            this.txtWiSchcrSchRexpCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiSchcrSchRexpCdt.JALVOTIXMaxlength = 11;
            this.txtWiSchcrSchRexpCdt.JALVOTIXReadOnly = false;
            this.txtWiSchcrSchRexpCdt.JALVOTIXShowAsLabel = false;
            this.txtWiSchcrSchRexpCdt.JALVOTIXText = "0";
            this.txtWiSchcrSchRexpCdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiSchcrSchRexpCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Custom01;
            this.txtWiSchcrSchRexpCdt.JALVOTIXUpperCase = true;
            this.txtWiSchcrSchRexpCdt.Size = new System.Drawing.Size(90, 18);
            this.txtWiSchcrSchRexpCdt.TabIndex = 34;
            this.txtWiSchcrSchRexpCdt.Tag = "FAQWISCHCRLNB";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(454, 217);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 14);
            this.label19.TabIndex = 35;
            this.label19.Tag = "FAQWISCHCRLNB";
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchcrSchRCdtUsed
            // 
            this.txtWiSchcrSchRCdtUsed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSchcrSchRCdtUsed.Location = new System.Drawing.Point(469, 215);
            this.txtWiSchcrSchRCdtUsed.Name = "txtWiSchcrSchRCdtUsed";
            this.txtWiSchcrSchRCdtUsed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiSchcrSchRCdtUsed.JALVOTIXErrorFlag = 0;
            this.txtWiSchcrSchRCdtUsed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiSchcrSchRCdtUsed.JALVOTIXMaxlength = 11;
            this.txtWiSchcrSchRCdtUsed.JALVOTIXReadOnly = false;
            this.txtWiSchcrSchRCdtUsed.JALVOTIXShowAsLabel = false;
            this.txtWiSchcrSchRCdtUsed.JALVOTIXText = "0";
            this.txtWiSchcrSchRCdtUsed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiSchcrSchRCdtUsed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Custom01;
            this.txtWiSchcrSchRCdtUsed.JALVOTIXUpperCase = true;
            this.txtWiSchcrSchRCdtUsed.Size = new System.Drawing.Size(90, 18);
            this.txtWiSchcrSchRCdtUsed.TabIndex = 36;
            this.txtWiSchcrSchRCdtUsed.Tag = "FAQWISCHCRLNB";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(15, 216);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(310, 16);
            this.label20.TabIndex = 32;
            this.label20.Text = "Research credit";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(335, 247);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 38;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchcrSchR1expCdt
            // 
            this.txtWiSchcrSchR1expCdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSchcrSchR1expCdt.Location = new System.Drawing.Point(350, 245);
            this.txtWiSchcrSchR1expCdt.Name = "txtWiSchcrSchR1expCdt";
            this.txtWiSchcrSchR1expCdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiSchcrSchR1expCdt.JALVOTIXErrorFlag = 0;
            this.txtWiSchcrSchR1expCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiSchcrSchR1expCdt.JALVOTIXMaxlength = 11;
            this.txtWiSchcrSchR1expCdt.JALVOTIXReadOnly = false;
            this.txtWiSchcrSchR1expCdt.JALVOTIXShowAsLabel = false;
            this.txtWiSchcrSchR1expCdt.JALVOTIXText = "0";
            this.txtWiSchcrSchR1expCdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiSchcrSchR1expCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Custom01;
            this.txtWiSchcrSchR1expCdt.JALVOTIXUpperCase = true;
            this.txtWiSchcrSchR1expCdt.Size = new System.Drawing.Size(90, 18);
            this.txtWiSchcrSchR1expCdt.TabIndex = 39;
            this.txtWiSchcrSchR1expCdt.Tag = "FAQWISCHCRLNB";
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(454, 247);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 14);
            this.label22.TabIndex = 40;
            this.label22.Tag = "FAQWISCHCRLNB";
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchcrSchR1CdtUsed
            // 
            this.txtWiSchcrSchR1CdtUsed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSchcrSchR1CdtUsed.Location = new System.Drawing.Point(469, 245);
            this.txtWiSchcrSchR1CdtUsed.Name = "txtWiSchcrSchR1CdtUsed";
            this.txtWiSchcrSchR1CdtUsed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiSchcrSchR1CdtUsed.JALVOTIXErrorFlag = 0;
            this.txtWiSchcrSchR1CdtUsed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiSchcrSchR1CdtUsed.JALVOTIXMaxlength = 11;
            this.txtWiSchcrSchR1CdtUsed.JALVOTIXReadOnly = false;
            this.txtWiSchcrSchR1CdtUsed.JALVOTIXShowAsLabel = false;
            this.txtWiSchcrSchR1CdtUsed.JALVOTIXText = "0";
            this.txtWiSchcrSchR1CdtUsed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiSchcrSchR1CdtUsed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Custom01;
            this.txtWiSchcrSchR1CdtUsed.JALVOTIXUpperCase = true;
            this.txtWiSchcrSchR1CdtUsed.Size = new System.Drawing.Size(90, 18);
            this.txtWiSchcrSchR1CdtUsed.TabIndex = 41;
            this.txtWiSchcrSchR1CdtUsed.Tag = "FAQWISCHCRLNB";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(15, 239);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(310, 30);
            this.label23.TabIndex = 37;
            this.label23.Text = "Research credit related to internal combustion engines";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.White;
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(335, 278);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(10, 14);
            this.label24.TabIndex = 43;
            this.label24.Text = "$";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchcrSchR2expCdt
            // 
            this.txtWiSchcrSchR2expCdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSchcrSchR2expCdt.Location = new System.Drawing.Point(350, 276);
            this.txtWiSchcrSchR2expCdt.Name = "txtWiSchcrSchR2expCdt";
            this.txtWiSchcrSchR2expCdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiSchcrSchR2expCdt.JALVOTIXErrorFlag = 0;
            this.txtWiSchcrSchR2expCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiSchcrSchR2expCdt.JALVOTIXMaxlength = 11;
            this.txtWiSchcrSchR2expCdt.JALVOTIXReadOnly = false;
            this.txtWiSchcrSchR2expCdt.JALVOTIXShowAsLabel = false;
            this.txtWiSchcrSchR2expCdt.JALVOTIXText = "0";
            this.txtWiSchcrSchR2expCdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiSchcrSchR2expCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Custom01;
            this.txtWiSchcrSchR2expCdt.JALVOTIXUpperCase = true;
            this.txtWiSchcrSchR2expCdt.Size = new System.Drawing.Size(90, 18);
            this.txtWiSchcrSchR2expCdt.TabIndex = 44;
            this.txtWiSchcrSchR2expCdt.Tag = "FAQWISCHCRLNB";
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.White;
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(454, 278);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(10, 14);
            this.label25.TabIndex = 45;
            this.label25.Tag = "FAQWISCHCRLNB";
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchcrSchR2CdtUsed
            // 
            this.txtWiSchcrSchR2CdtUsed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSchcrSchR2CdtUsed.Location = new System.Drawing.Point(469, 276);
            this.txtWiSchcrSchR2CdtUsed.Name = "txtWiSchcrSchR2CdtUsed";
            this.txtWiSchcrSchR2CdtUsed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiSchcrSchR2CdtUsed.JALVOTIXErrorFlag = 0;
            this.txtWiSchcrSchR2CdtUsed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiSchcrSchR2CdtUsed.JALVOTIXMaxlength = 11;
            this.txtWiSchcrSchR2CdtUsed.JALVOTIXReadOnly = false;
            this.txtWiSchcrSchR2CdtUsed.JALVOTIXShowAsLabel = false;
            this.txtWiSchcrSchR2CdtUsed.JALVOTIXText = "0";
            this.txtWiSchcrSchR2CdtUsed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiSchcrSchR2CdtUsed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Custom01;
            this.txtWiSchcrSchR2CdtUsed.JALVOTIXUpperCase = true;
            this.txtWiSchcrSchR2CdtUsed.Size = new System.Drawing.Size(90, 18);
            this.txtWiSchcrSchR2CdtUsed.TabIndex = 46;
            this.txtWiSchcrSchR2CdtUsed.Tag = "FAQWISCHCRLNB";
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(15, 277);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(310, 16);
            this.label26.TabIndex = 42;
            this.label26.Text = "Research credit related to energy efficient products";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(335, 301);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(10, 14);
            this.label27.TabIndex = 48;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWINonrefschms
            // 
            this.txtWINonrefschms.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWINonrefschms.Location = new System.Drawing.Point(350, 299);
            this.txtWINonrefschms.Name = "txtWINonrefschms";
            this.txtWINonrefschms.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWINonrefschms.JALVOTIXErrorFlag = 0;
            this.txtWINonrefschms.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWINonrefschms.JALVOTIXMaxlength = 11;
            this.txtWINonrefschms.JALVOTIXReadOnly = false;
            this.txtWINonrefschms.JALVOTIXShowAsLabel = false;
            this.txtWINonrefschms.JALVOTIXText = "0";
            this.txtWINonrefschms.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWINonrefschms.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Custom01;
            this.txtWINonrefschms.JALVOTIXUpperCase = true;
            this.txtWINonrefschms.Size = new System.Drawing.Size(90, 18);
            this.txtWINonrefschms.TabIndex = 49;
            this.txtWINonrefschms.Tag = "FAQWISCHCRLNB";
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.White;
            this.label28.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(454, 301);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(10, 14);
            this.label28.TabIndex = 50;
            this.label28.Tag = "FAQWISCHCRLNB";
            this.label28.Text = "$";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWINonrefschmsUsed
            // 
            this.txtWINonrefschmsUsed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWINonrefschmsUsed.Location = new System.Drawing.Point(469, 299);
            this.txtWINonrefschmsUsed.Name = "txtWINonrefschmsUsed";
            this.txtWINonrefschmsUsed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWINonrefschmsUsed.JALVOTIXErrorFlag = 0;
            this.txtWINonrefschmsUsed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWINonrefschmsUsed.JALVOTIXMaxlength = 11;
            this.txtWINonrefschmsUsed.JALVOTIXReadOnly = false;
            this.txtWINonrefschmsUsed.JALVOTIXShowAsLabel = false;
            this.txtWINonrefschmsUsed.JALVOTIXText = "0";
            this.txtWINonrefschmsUsed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWINonrefschmsUsed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Custom01;
            this.txtWINonrefschmsUsed.JALVOTIXUpperCase = true;
            this.txtWINonrefschmsUsed.Size = new System.Drawing.Size(90, 18);
            this.txtWINonrefschmsUsed.TabIndex = 51;
            this.txtWINonrefschmsUsed.Tag = "FAQWISCHCRLNB";
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label29.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(15, 300);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(310, 16);
            this.label29.TabIndex = 47;
            this.label29.Text = "Manufacturer\'s sales tax credit carryforward";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.White;
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(335, 324);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(10, 14);
            this.label30.TabIndex = 53;
            this.label30.Text = "$";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWINonrefschmi
            // 
            this.txtWINonrefschmi.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWINonrefschmi.Location = new System.Drawing.Point(350, 322);
            this.txtWINonrefschmi.Name = "txtWINonrefschmi";
            this.txtWINonrefschmi.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWINonrefschmi.JALVOTIXErrorFlag = 0;
            this.txtWINonrefschmi.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWINonrefschmi.JALVOTIXMaxlength = 11;
            this.txtWINonrefschmi.JALVOTIXReadOnly = false;
            this.txtWINonrefschmi.JALVOTIXShowAsLabel = false;
            this.txtWINonrefschmi.JALVOTIXText = "0";
            this.txtWINonrefschmi.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWINonrefschmi.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Custom01;
            this.txtWINonrefschmi.JALVOTIXUpperCase = true;
            this.txtWINonrefschmi.Size = new System.Drawing.Size(90, 18);
            this.txtWINonrefschmi.TabIndex = 54;
            this.txtWINonrefschmi.Tag = "FAQWISCHCRLNB";
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.White;
            this.label31.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(454, 324);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(10, 14);
            this.label31.TabIndex = 55;
            this.label31.Tag = "FAQWISCHCRLNB";
            this.label31.Text = "$";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWINonrefschmiUsed
            // 
            this.txtWINonrefschmiUsed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWINonrefschmiUsed.Location = new System.Drawing.Point(469, 322);
            this.txtWINonrefschmiUsed.Name = "txtWINonrefschmiUsed";
            this.txtWINonrefschmiUsed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWINonrefschmiUsed.JALVOTIXErrorFlag = 0;
            this.txtWINonrefschmiUsed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWINonrefschmiUsed.JALVOTIXMaxlength = 11;
            this.txtWINonrefschmiUsed.JALVOTIXReadOnly = false;
            this.txtWINonrefschmiUsed.JALVOTIXShowAsLabel = false;
            this.txtWINonrefschmiUsed.JALVOTIXText = "0";
            this.txtWINonrefschmiUsed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWINonrefschmiUsed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Custom01;
            this.txtWINonrefschmiUsed.JALVOTIXUpperCase = true;
            this.txtWINonrefschmiUsed.Size = new System.Drawing.Size(90, 18);
            this.txtWINonrefschmiUsed.TabIndex = 56;
            this.txtWINonrefschmiUsed.Tag = "FAQWISCHCRLNB";
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label32.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(15, 323);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(310, 16);
            this.label32.TabIndex = 52;
            this.label32.Text = "Manufacturing investment credit";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.White;
            this.label33.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(335, 347);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(10, 14);
            this.label33.TabIndex = 58;
            this.label33.Text = "$";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWINonrefschtc
            // 
            this.txtWINonrefschtc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWINonrefschtc.Location = new System.Drawing.Point(350, 345);
            this.txtWINonrefschtc.Name = "txtWINonrefschtc";
            this.txtWINonrefschtc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWINonrefschtc.JALVOTIXErrorFlag = 0;
            this.txtWINonrefschtc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWINonrefschtc.JALVOTIXMaxlength = 11;
            this.txtWINonrefschtc.JALVOTIXReadOnly = false;
            this.txtWINonrefschtc.JALVOTIXShowAsLabel = false;
            this.txtWINonrefschtc.JALVOTIXText = "0";
            this.txtWINonrefschtc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWINonrefschtc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Custom01;
            this.txtWINonrefschtc.JALVOTIXUpperCase = true;
            this.txtWINonrefschtc.Size = new System.Drawing.Size(90, 18);
            this.txtWINonrefschtc.TabIndex = 59;
            this.txtWINonrefschtc.Tag = "FAQWISCHCRLNB";
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.White;
            this.label34.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(454, 347);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(10, 14);
            this.label34.TabIndex = 60;
            this.label34.Tag = "FAQWISCHCRLNB";
            this.label34.Text = "$";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWINonrefschtcUsed
            // 
            this.txtWINonrefschtcUsed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWINonrefschtcUsed.Location = new System.Drawing.Point(469, 345);
            this.txtWINonrefschtcUsed.Name = "txtWINonrefschtcUsed";
            this.txtWINonrefschtcUsed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWINonrefschtcUsed.JALVOTIXErrorFlag = 0;
            this.txtWINonrefschtcUsed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWINonrefschtcUsed.JALVOTIXMaxlength = 11;
            this.txtWINonrefschtcUsed.JALVOTIXReadOnly = false;
            this.txtWINonrefschtcUsed.JALVOTIXShowAsLabel = false;
            this.txtWINonrefschtcUsed.JALVOTIXText = "0";
            this.txtWINonrefschtcUsed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWINonrefschtcUsed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Custom01;
            this.txtWINonrefschtcUsed.JALVOTIXUpperCase = true;
            this.txtWINonrefschtcUsed.Size = new System.Drawing.Size(90, 18);
            this.txtWINonrefschtcUsed.TabIndex = 61;
            this.txtWINonrefschtcUsed.Tag = "FAQWISCHCRLNB";
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label35.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(15, 346);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(310, 16);
            this.label35.TabIndex = 57;
            this.label35.Text = "Technology zone credit";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.White;
            this.label36.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(335, 370);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(10, 14);
            this.label36.TabIndex = 63;
            this.label36.Text = "$";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWINonrefschdc
            // 
            this.txtWINonrefschdc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWINonrefschdc.Location = new System.Drawing.Point(350, 368);
            this.txtWINonrefschdc.Name = "txtWINonrefschdc";
            this.txtWINonrefschdc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWINonrefschdc.JALVOTIXErrorFlag = 0;
            this.txtWINonrefschdc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWINonrefschdc.JALVOTIXMaxlength = 11;
            this.txtWINonrefschdc.JALVOTIXReadOnly = false;
            this.txtWINonrefschdc.JALVOTIXShowAsLabel = false;
            this.txtWINonrefschdc.JALVOTIXText = "0";
            this.txtWINonrefschdc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWINonrefschdc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Custom01;
            this.txtWINonrefschdc.JALVOTIXUpperCase = true;
            this.txtWINonrefschdc.Size = new System.Drawing.Size(90, 18);
            this.txtWINonrefschdc.TabIndex = 64;
            this.txtWINonrefschdc.Tag = "FAQWISCHCRLNB";
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.White;
            this.label37.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(454, 370);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(10, 14);
            this.label37.TabIndex = 65;
            this.label37.Tag = "FAQWISCHCRLNB";
            this.label37.Text = "$";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWINonrefschdcUsed
            // 
            this.txtWINonrefschdcUsed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWINonrefschdcUsed.Location = new System.Drawing.Point(469, 368);
            this.txtWINonrefschdcUsed.Name = "txtWINonrefschdcUsed";
            this.txtWINonrefschdcUsed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWINonrefschdcUsed.JALVOTIXErrorFlag = 0;
            this.txtWINonrefschdcUsed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWINonrefschdcUsed.JALVOTIXMaxlength = 11;
            this.txtWINonrefschdcUsed.JALVOTIXReadOnly = false;
            this.txtWINonrefschdcUsed.JALVOTIXShowAsLabel = false;
            this.txtWINonrefschdcUsed.JALVOTIXText = "0";
            this.txtWINonrefschdcUsed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWINonrefschdcUsed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Custom01;
            this.txtWINonrefschdcUsed.JALVOTIXUpperCase = true;
            this.txtWINonrefschdcUsed.Size = new System.Drawing.Size(90, 18);
            this.txtWINonrefschdcUsed.TabIndex = 66;
            this.txtWINonrefschdcUsed.Tag = "FAQWISCHCRLNB";
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label38.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(15, 369);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(310, 16);
            this.label38.TabIndex = 62;
            this.label38.Text = "Development zones credit";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.White;
            this.label39.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(335, 393);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(10, 14);
            this.label39.TabIndex = 68;
            this.label39.Text = "$";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWINonrefschdcCapInv
            // 
            this.txtWINonrefschdcCapInv.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWINonrefschdcCapInv.Location = new System.Drawing.Point(350, 391);
            this.txtWINonrefschdcCapInv.Name = "txtWINonrefschdcCapInv";
            this.txtWINonrefschdcCapInv.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWINonrefschdcCapInv.JALVOTIXErrorFlag = 0;
            this.txtWINonrefschdcCapInv.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWINonrefschdcCapInv.JALVOTIXMaxlength = 11;
            this.txtWINonrefschdcCapInv.JALVOTIXReadOnly = false;
            this.txtWINonrefschdcCapInv.JALVOTIXShowAsLabel = false;
            this.txtWINonrefschdcCapInv.JALVOTIXText = "0";
            this.txtWINonrefschdcCapInv.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWINonrefschdcCapInv.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Custom01;
            this.txtWINonrefschdcCapInv.JALVOTIXUpperCase = true;
            this.txtWINonrefschdcCapInv.Size = new System.Drawing.Size(90, 18);
            this.txtWINonrefschdcCapInv.TabIndex = 69;
            this.txtWINonrefschdcCapInv.Tag = "FAQWISCHCRLNB";
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.White;
            this.label40.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(454, 393);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(10, 14);
            this.label40.TabIndex = 70;
            this.label40.Tag = "FAQWISCHCRLNB";
            this.label40.Text = "$";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWIschdcCapInvUsed
            // 
            this.txtWIschdcCapInvUsed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWIschdcCapInvUsed.Location = new System.Drawing.Point(469, 391);
            this.txtWIschdcCapInvUsed.Name = "txtWIschdcCapInvUsed";
            this.txtWIschdcCapInvUsed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWIschdcCapInvUsed.JALVOTIXErrorFlag = 0;
            this.txtWIschdcCapInvUsed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWIschdcCapInvUsed.JALVOTIXMaxlength = 11;
            this.txtWIschdcCapInvUsed.JALVOTIXReadOnly = false;
            this.txtWIschdcCapInvUsed.JALVOTIXShowAsLabel = false;
            this.txtWIschdcCapInvUsed.JALVOTIXText = "0";
            this.txtWIschdcCapInvUsed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWIschdcCapInvUsed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Custom01;
            this.txtWIschdcCapInvUsed.JALVOTIXUpperCase = true;
            this.txtWIschdcCapInvUsed.Size = new System.Drawing.Size(90, 18);
            this.txtWIschdcCapInvUsed.TabIndex = 71;
            this.txtWIschdcCapInvUsed.Tag = "FAQWISCHCRLNB";
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label41.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(15, 392);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(310, 16);
            this.label41.TabIndex = 67;
            this.label41.Text = "Capital investment credit";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.White;
            this.label42.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(335, 416);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(10, 14);
            this.label42.TabIndex = 73;
            this.label42.Text = "$";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchcrSchedCdt
            // 
            this.txtWiSchcrSchedCdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSchcrSchedCdt.Location = new System.Drawing.Point(350, 414);
            this.txtWiSchcrSchedCdt.Name = "txtWiSchcrSchedCdt";
            this.txtWiSchcrSchedCdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiSchcrSchedCdt.JALVOTIXErrorFlag = 0;
            this.txtWiSchcrSchedCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiSchcrSchedCdt.JALVOTIXMaxlength = 11;
            this.txtWiSchcrSchedCdt.JALVOTIXReadOnly = false;
            this.txtWiSchcrSchedCdt.JALVOTIXShowAsLabel = false;
            this.txtWiSchcrSchedCdt.JALVOTIXText = "0";
            this.txtWiSchcrSchedCdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiSchcrSchedCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Custom01;
            this.txtWiSchcrSchedCdt.JALVOTIXUpperCase = true;
            this.txtWiSchcrSchedCdt.Size = new System.Drawing.Size(90, 18);
            this.txtWiSchcrSchedCdt.TabIndex = 74;
            this.txtWiSchcrSchedCdt.Tag = "FAQWISCHCRLNB";
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.White;
            this.label43.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(454, 416);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(10, 14);
            this.label43.TabIndex = 75;
            this.label43.Tag = "FAQWISCHCRLNB";
            this.label43.Text = "$";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchedUsedCdt
            // 
            this.txtWiSchedUsedCdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSchedUsedCdt.Location = new System.Drawing.Point(469, 414);
            this.txtWiSchedUsedCdt.Name = "txtWiSchedUsedCdt";
            this.txtWiSchedUsedCdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiSchedUsedCdt.JALVOTIXErrorFlag = 0;
            this.txtWiSchedUsedCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiSchedUsedCdt.JALVOTIXMaxlength = 11;
            this.txtWiSchedUsedCdt.JALVOTIXReadOnly = false;
            this.txtWiSchedUsedCdt.JALVOTIXShowAsLabel = false;
            this.txtWiSchedUsedCdt.JALVOTIXText = "0";
            this.txtWiSchedUsedCdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiSchedUsedCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Custom01;
            this.txtWiSchedUsedCdt.JALVOTIXUpperCase = true;
            this.txtWiSchedUsedCdt.Size = new System.Drawing.Size(90, 18);
            this.txtWiSchedUsedCdt.TabIndex = 76;
            this.txtWiSchedUsedCdt.Tag = "FAQWISCHCRLNB";
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label44.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(15, 415);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(310, 16);
            this.label44.TabIndex = 72;
            this.label44.Text = "Economic development tax credit";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.White;
            this.label45.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.Location = new System.Drawing.Point(335, 439);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(10, 14);
            this.label45.TabIndex = 78;
            this.label45.Text = "$";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWINonrefschvc2
            // 
            this.txtWINonrefschvc2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWINonrefschvc2.Location = new System.Drawing.Point(350, 437);
            this.txtWINonrefschvc2.Name = "txtWINonrefschvc2";
            this.txtWINonrefschvc2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWINonrefschvc2.JALVOTIXErrorFlag = 0;
            this.txtWINonrefschvc2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWINonrefschvc2.JALVOTIXMaxlength = 11;
            this.txtWINonrefschvc2.JALVOTIXReadOnly = false;
            this.txtWINonrefschvc2.JALVOTIXShowAsLabel = false;
            this.txtWINonrefschvc2.JALVOTIXText = "0";
            this.txtWINonrefschvc2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWINonrefschvc2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Custom01;
            this.txtWINonrefschvc2.JALVOTIXUpperCase = true;
            this.txtWINonrefschvc2.Size = new System.Drawing.Size(90, 18);
            this.txtWINonrefschvc2.TabIndex = 79;
            this.txtWINonrefschvc2.Tag = "FAQWISCHCRLNB";
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.White;
            this.label46.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.Location = new System.Drawing.Point(454, 439);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(10, 14);
            this.label46.TabIndex = 80;
            this.label46.Tag = "FAQWISCHCRLNB";
            this.label46.Text = "$";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWINonrefschvc2Used
            // 
            this.txtWINonrefschvc2Used.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWINonrefschvc2Used.Location = new System.Drawing.Point(469, 437);
            this.txtWINonrefschvc2Used.Name = "txtWINonrefschvc2Used";
            this.txtWINonrefschvc2Used.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWINonrefschvc2Used.JALVOTIXErrorFlag = 0;
            this.txtWINonrefschvc2Used.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWINonrefschvc2Used.JALVOTIXMaxlength = 11;
            this.txtWINonrefschvc2Used.JALVOTIXReadOnly = false;
            this.txtWINonrefschvc2Used.JALVOTIXShowAsLabel = false;
            this.txtWINonrefschvc2Used.JALVOTIXText = "0";
            this.txtWINonrefschvc2Used.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWINonrefschvc2Used.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Custom01;
            this.txtWINonrefschvc2Used.JALVOTIXUpperCase = true;
            this.txtWINonrefschvc2Used.Size = new System.Drawing.Size(90, 18);
            this.txtWINonrefschvc2Used.TabIndex = 81;
            this.txtWINonrefschvc2Used.Tag = "FAQWISCHCRLNB";
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label47.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.Location = new System.Drawing.Point(15, 438);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(310, 16);
            this.label47.TabIndex = 77;
            this.label47.Text = "Early stage seed investment credit";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.White;
            this.label48.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(335, 462);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(10, 14);
            this.label48.TabIndex = 83;
            this.label48.Text = "$";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWINonrefschvc1
            // 
            this.txtWINonrefschvc1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWINonrefschvc1.Location = new System.Drawing.Point(350, 460);
            this.txtWINonrefschvc1.Name = "txtWINonrefschvc1";
            this.txtWINonrefschvc1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWINonrefschvc1.JALVOTIXErrorFlag = 0;
            this.txtWINonrefschvc1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWINonrefschvc1.JALVOTIXMaxlength = 11;
            this.txtWINonrefschvc1.JALVOTIXReadOnly = false;
            this.txtWINonrefschvc1.JALVOTIXShowAsLabel = false;
            this.txtWINonrefschvc1.JALVOTIXText = "0";
            this.txtWINonrefschvc1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWINonrefschvc1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Custom01;
            this.txtWINonrefschvc1.JALVOTIXUpperCase = true;
            this.txtWINonrefschvc1.Size = new System.Drawing.Size(90, 18);
            this.txtWINonrefschvc1.TabIndex = 84;
            this.txtWINonrefschvc1.Tag = "FAQWISCHCRLNB";
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.White;
            this.label49.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.Location = new System.Drawing.Point(454, 462);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(10, 14);
            this.label49.TabIndex = 85;
            this.label49.Tag = "FAQWISCHCRLNB";
            this.label49.Text = "$";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWINonrefschvc1Used
            // 
            this.txtWINonrefschvc1Used.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWINonrefschvc1Used.Location = new System.Drawing.Point(469, 460);
            this.txtWINonrefschvc1Used.Name = "txtWINonrefschvc1Used";
            this.txtWINonrefschvc1Used.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWINonrefschvc1Used.JALVOTIXErrorFlag = 0;
            this.txtWINonrefschvc1Used.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWINonrefschvc1Used.JALVOTIXMaxlength = 11;
            this.txtWINonrefschvc1Used.JALVOTIXReadOnly = false;
            this.txtWINonrefschvc1Used.JALVOTIXShowAsLabel = false;
            this.txtWINonrefschvc1Used.JALVOTIXText = "0";
            this.txtWINonrefschvc1Used.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWINonrefschvc1Used.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Custom01;
            this.txtWINonrefschvc1Used.JALVOTIXUpperCase = true;
            this.txtWINonrefschvc1Used.Size = new System.Drawing.Size(90, 18);
            this.txtWINonrefschvc1Used.TabIndex = 86;
            this.txtWINonrefschvc1Used.Tag = "FAQWISCHCRLNB";
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label50.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.Location = new System.Drawing.Point(15, 461);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(310, 16);
            this.label50.TabIndex = 82;
            this.label50.Text = "Angel investment credit - Individuals only";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTmpHeight
            // 
            this.lblTmpHeight.Location = new System.Drawing.Point(258, 539);
            this.lblTmpHeight.Name = "lblTmpHeight";
            this.lblTmpHeight.Size = new System.Drawing.Size(85, 18);
            this.lblTmpHeight.TabIndex = 88;
            // 
            // RALDEREXSchCR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblTmpHeight);
            this.Controls.Add(this.label48);
            this.Controls.Add(this.txtWINonrefschvc1);
            this.Controls.Add(this.label49);
            this.Controls.Add(this.txtWINonrefschvc1Used);
            this.Controls.Add(this.label50);
            this.Controls.Add(this.label45);
            this.Controls.Add(this.txtWINonrefschvc2);
            this.Controls.Add(this.label46);
            this.Controls.Add(this.txtWINonrefschvc2Used);
            this.Controls.Add(this.label47);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.txtWiSchcrSchedCdt);
            this.Controls.Add(this.label43);
            this.Controls.Add(this.txtWiSchedUsedCdt);
            this.Controls.Add(this.label44);
            this.Controls.Add(this.label39);
            this.Controls.Add(this.txtWINonrefschdcCapInv);
            this.Controls.Add(this.label40);
            this.Controls.Add(this.txtWIschdcCapInvUsed);
            this.Controls.Add(this.label41);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.txtWINonrefschdc);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.txtWINonrefschdcUsed);
            this.Controls.Add(this.label38);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.txtWINonrefschtc);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.txtWINonrefschtcUsed);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.txtWINonrefschmi);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.txtWINonrefschmiUsed);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.txtWINonrefschms);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.txtWINonrefschmsUsed);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.txtWiSchcrSchR2expCdt);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.txtWiSchcrSchR2CdtUsed);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.txtWiSchcrSchR1expCdt);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.txtWiSchcrSchR1CdtUsed);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.txtWiSchcrSchRexpCdt);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.txtWiSchcrSchRCdtUsed);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.txtWiSchcrSchHRstate);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.txtWiSchcrSchHRUsed);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.txtWiSchcrSchag);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.txtWiSchcrSchagUsed);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtWiSchcrSchma);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtWiSchcrSchmaUsed);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtWiSchcrSchHrcred);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtWiSchcrSchHrUsedcrd);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtWiSchcrSchcmCdt);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblDoller);
            this.Controls.Add(this.txtWiSchcrcmUsedCdt);
            this.Controls.Add(this.lblWiSchcrFpCompInvCdt);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblArmForceCred);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "RALDEREXSchCR";
            this.Size = new System.Drawing.Size(601, 557);
            ((System.ComponentModel.ISupportInitialize)(this.errSTWI)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion "Component Designer generated code"

    }
}
