/*
 * Edits the primary and spouse disability income exclusion amounts, which must add up to a
 * schedule amount read from wi_sch_2440W. The constructor loads both amounts and the residency
 * indicators from wi_form1, then picks the schedule column shown in the label. Save & Continue
 * validates the sum, writes both amounts back, records this screen in session history and puts
 * RALDEREXSch162H in its place. Dispose is also a save point: on tab change, navigation link or
 * return close it saves again, may show a warning, and keeps the screen while a mismatch remains.
 * Navigation state is shared with other screens through static BraneNo flags.
 */
#region

using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

#endregion

namespace NorsaVo.ZentaNex.WI
{
    public class RALDEREXSepDisIncExcl : UserControl
    {
        #region Variables

        /// <summary>
        /// Holds the residency indicator query result. Only the constructor reads it, to set the
        /// two indicator fields below.
        /// </summary>
        private DataTable dtResData;

        private Label lblHR1;
        private Label lblWIDisIncExclPr;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblWiDesc;
        private Label lblWiFrm2440w;
        private Label lblPri;
        private Label lblSp;
        private Label lblWIIncExclusion;
        private Label lblWIDisbIncExcl;
        private Label lblDoller2;
        /// <summary>
        /// Primary amount. It is loaded from wi_disb_inc_excl_pr and written back to that column on
        /// save.
        /// </summary>
        private JALVOTIXTxtBox txtWIDisbIncExclPr;
        private Label label6;
        private JALVOTIXTxtBox txtWIDisbIncExclSp;
        /// <summary>
        /// Shows the mismatch message beside both amount boxes. Each "ALL" validation clears it
        /// first.
        /// </summary>
        private ErrorProvider errDisIncome;
        private UltraButton cmdHelp;
        private Label lblTmpHeightCtrl;
        /// <summary>
        /// Set by ValidateInputs and by a failed update. Save &amp; Continue reads it to decide
        /// whether to move on, and Dispose reads it to decide whether the base dispose runs.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// A value of 2 in this field or in wi_part_resi_ind selects the part-year schedule column.
        /// </summary>
        private double wi_non_resi_ind = 0;
        private double wi_part_resi_ind = 0;
        private IContainer components = null;

        #endregion Variables

        #region Constructor

        public RALDEREXSepDisIncExcl()
        {
            // Runs first because ApplyTheme and the loads below set properties on the controls it
            // creates.
            InitializeComponent();

            ApplyTheme();
            // The control name is stored before the queries below, so any exception is logged
            // under this screen.
            BraneNo.gstrControlName = Name;

            // Menu items are looked up by name below. A missing name returns null, and the
            // property access on it then throws.
            var oCtxtmen = new JALVOTIXFedContextMenu();
            ContextMenuStrip strCtxtMenIndiv = oCtxtmen.GenerateIndivContextMenu();
            ContextMenuStrip = strCtxtMenIndiv;

            // This screen has no delete action, so that menu item stays disabled.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;

            // Tags exceptions logged during the load. VerifyAndSaveCustomerInfo switches it to
            // "JALVOTIXUpdate".
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            // Matches the designer size of 601 x 452.
            Width = 601;
            Height = 452;

            try
            {
                // Only the first row of each result is used. A DBNull column becomes an empty
                // string through ToString.
                var Dtcus = XMLConnect.XMLQuery("select wi_disb_inc_excl_pr,wi_disb_inc_excl_sp from wi_form1");

                if (Dtcus.Rows.Count > 0)
                {
                    txtWIDisbIncExclPr.JALVOTIXText = Dtcus.Rows[0]["wi_disb_inc_excl_pr"].ToString();
                    txtWIDisbIncExclSp.JALVOTIXText = Dtcus.Rows[0]["wi_disb_inc_excl_sp"].ToString();
                }
                dtResData = XMLConnect.XMLQuery("select wi_non_resi_ind,wi_part_resi_ind from wi_form1");

                if (dtResData.Rows.Count > 0)
                {
                    // Both indicators default to 0 when wi_form1 has no row, which selects the
                    // full exclusion column below.
                    wi_non_resi_ind = BraneNo.FormatDouble(dtResData.Rows[0]["wi_non_resi_ind"].ToString());
                    wi_part_resi_ind = BraneNo.FormatDouble(dtResData.Rows[0]["wi_part_resi_ind"].ToString());
                }

                // Reuses Dtcus for the schedule row once the form values have been copied out.
                Dtcus = XMLConnect.XMLQuery("select wi_disb_inc_excl,wi_prt_resi_disb_inc_excl from wi_sch_2440W");

                if (Dtcus.Rows.Count > 0)
                {

                    // When either residency indicator equals 2, the label shows the part-year
                    // exclusion column from wi_sch_2440W instead of the full one. With no schedule
                    // row, the label stays empty.
                    if (wi_non_resi_ind == 2 || wi_part_resi_ind == 2)
                        lblWIDisbIncExcl.Text = Dtcus.Rows[0]["wi_prt_resi_disb_inc_excl"].ToString();
                    else
                        lblWIDisbIncExcl.Text = Dtcus.Rows[0]["wi_disb_inc_excl"].ToString();
                }

            }
            catch (Exception sqlEx)
            {
                // A failure stops the load at the failing query. The boxes keep their designer
                // text "0", and the label may stay empty.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, sqlEx.Message.ToString());
            }

            // These handlers are attached after the try block, so they are wired even when loading
            // fails.
            cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;
            txtWIDisbIncExclPr.LostFocus += ValidateTextOnLostFocus;
            txtWIDisbIncExclSp.LostFocus += ValidateTextOnLostFocus;
            cmdHelp.Click += cmdHelp_Click;

            // Name.Substring(5, 2) takes the two characters after the "OLTST" prefix, so
            // "RALDEREXSepDisIncExcl" yields "WI". Renaming the control changes this code.
            if (BraneNo.canShowBackButton(Name.Substring(5, 2)))
            {
                // Later, JALVOTIXBackButton_ContextMenu finds this button in Controls by name.
                UltraButton cmbBack = BraneNo.buildJALVOTIXBackButton();
                cmbBack.Click += cmdJALVOTIXBack_Click;
                // The back button keeps its own X position but lines up vertically with Save &
                // Continue.
                cmbBack.Location = new System.Drawing.Point(cmbBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(cmbBack);
            }
        }

        #endregion

        #region Methods

        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // No validation runs while the return is closing, because Dispose then saves and
            // validates with "ALL".
            if (!BraneNo.gblnIsReturnClosing)
            {
                var txtbox = (TextBox)sender;
                ValidateInputs(txtbox.Parent.Name);
            }
        }

        /// <summary>
        /// Shows the previous screen from session history and disposes this one, unless the verify
        /// step blocks the event.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] history = TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", Name, "WI");
            // An empty history adds no screen. A non-empty one must have at least two entries,
            // because index 1 names the screen to restore.
            if (!(history.Length == 0))
            {
                // When the state tab changed during back, this handler adds no screen.
                if (BraneNo.gblnIsStateTabChangedOnBack == false)
                {
                    var ctr = (UserControl)RALDEREXFlowNav.getEqualPageObject(history[1]);
                    ctr.Dock = System.Windows.Forms.DockStyle.Top;
                    // The previous screen joins the same parent before this one is disposed below.
                    Parent.Controls.Add(ctr);
                }
            }
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // When the verify step blocks the event, this screen is not disposed. The back
                // flag stays set until Dispose clears it.
                Parent.Controls[Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Leaves blnErrFlag set on a mismatch or a failed update, so the screen stays open
            // with its errors shown.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                var isCtrl = new RALDEREXSch162H();
                isCtrl.Location = new Point(0, 1);
                BraneNo.mblnStateTabChange = false;
                // The next screen is added before this one is disposed, so the parent always has a
                // screen to show.
                Parent.Controls.Add(isCtrl);
                Parent.Controls[Name].Dispose();
            }
        }

        /// <summary>
        /// Validates with "ALL", then writes both amounts, records history and moves the refund
        /// meter label. A mismatch skips all three.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // The statement has no WHERE clause, so it sets both columns on every row of
                    // wi_form1. The loads in the constructor read only the first row.
                    string query = "update wi_form1 set";
                    // Single quotes are doubled so that an apostrophe cannot end the SQL literal
                    // early.
                    query = query + " wi_disb_inc_excl_pr    ='" + txtWIDisbIncExclPr.JALVOTIXText.Replace("'", "''") + "'";
                    // For example, 12'3 is written as '12''3'.
                    query = query + " ,wi_disb_inc_excl_sp       ='" + txtWIDisbIncExclSp.JALVOTIXText.Replace("'", "''") + "'";

                    XMLConnect.XMLQuery(query);

                    // The screen is recorded in the session history only after the update runs.
                    // Back navigation from the next screen can then return here.
                    XMLConnect.manageSessionHistory("INSERT", Name, "WI");

                }
                catch (Exception sqlEx)
                {
                    // Keeps Save & Continue from moving on, and Dispose from completing, after a
                    // failed update.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, sqlEx.Message.ToString());
                }

                // Runs after the try block, so it runs whether the update succeeded or failed.
                CalculateRefundMeter();
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            // The flag is cleared on every call, but only "ALL" runs the check. Any other name,
            // such as the parent name passed on lost focus, just leaves the flag false.
            blnErrFlag = false;
            if (strCheckName == "ALL")
            {
                // Colors, messages and error flags are reset before the check, so a mismatch
                // corrected since the last run clears its marks.
                txtWIDisbIncExclPr.txtData.BackColor = Color.White;
                txtWIDisbIncExclSp.txtData.BackColor = Color.White;

                errDisIncome.SetError(txtWIDisbIncExclSp, "");
                errDisIncome.SetError(txtWIDisbIncExclPr, "");

                txtWIDisbIncExclPr.JALVOTIXErrorFlag = 0;
                txtWIDisbIncExclSp.JALVOTIXErrorFlag = 0;

                // The primary and spouse amounts must add up to the schedule amount shown in the
                // label. For example, a label of 5000 passes with 3000 + 2000 and fails with 3000
                // + 1000. Both boxes are then flagged with the same message.
                if (BraneNo.FormatDouble(lblWIDisbIncExcl.Text) != BraneNo.FormatDouble(txtWIDisbIncExclPr.JALVOTIXText.ToString()) + BraneNo.FormatDouble(txtWIDisbIncExclSp.JALVOTIXText.ToString()))
                {
                    errDisIncome.SetError(txtWIDisbIncExclPr, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    errDisIncome.SetError(txtWIDisbIncExclSp, BraneNo.getErrorMessage("ElrevanMisMatch"));

                    txtWIDisbIncExclPr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtWIDisbIncExclPr.JALVOTIXErrorFlag = 1;
                    txtWIDisbIncExclSp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtWIDisbIncExclSp.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Shows help for the focused field, using file names taken from the control's Tag or from
        /// its parent's Tag.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpText = "";
            // The outer check allows either tag to be set. The branches below still pick only a
            // non-empty one.
            if (ActiveControl != null && ((ActiveControl.Tag != null) || (ActiveControl.Parent.Tag != null)))
            {
                // A named active control uses its own tag. An unnamed one falls back to its
                // parent's tag.
                if (ActiveControl.Name != "")
                    strHelpText = Convert.ToString(ActiveControl.Tag).Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    strHelpText = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strHelpText != "")
                {
                    // Uses the same single FileName column shape that getAllFAQInfo builds.
                    var dtFL = new DataTable();
                    dtFL.Columns.Add("FileName");
                    // '#' separates several help file names. For example, "a#b" becomes two rows,
                    // "a" and "b".
                    if (!(strHelpText.IndexOf('#') == -1)) // Multiple filename
                    {
                        string[] files = strHelpText.Split('#');
                        for (int i = 0; i < files.Length; i++)
                        {
                            dtFL.Rows.Add(files[i]);
                        }
                    }
                    else
                        dtFL.Rows.Add(strHelpText);

                    // The dialog gets the code "WI" and the file list. ShowDialog blocks until it
                    // closes.
                    var objHelp = new frmHelpShow("WI", dtFL);
                    objHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Context menu form of Save &amp; Continue, with the same validation, save and navigation.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button first, so any lost-focus handling on the text boxes runs
            // before the save.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton(Name.Substring(5, 2)))
            {
                // The lookup relies on the built back button being named "cmdJALVOTIXBack".
                var oCmd = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                oCmd.Focus();
                cmdJALVOTIXBack_Click(oCmd, e);
            }

        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The first topic in the list opens first. All five topics stay available.
            var objHelp = new frmHelpShow("WI", getAllFAQInfo(), "15001193");
            objHelp.ShowDialog();
        }

        /// <summary>
        /// Returns five fixed help topic ids in a FileName column. cmdHelp_Click passes the first
        /// id as the starting topic.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            var dtFL = new DataTable();
            dtFL.Columns.Add("FileName");
            dtFL.Rows.Add("15001193");
            dtFL.Rows.Add("15001194");
            dtFL.Rows.Add("15001195");
            dtFL.Rows.Add("15001196");
            dtFL.Rows.Add("15001197");

            return dtFL;
        }

        /// <summary>
        /// Only moves the label to (400, 23). No amount is computed here.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // This reaches three parents up for lblRefundMeterEvent. The screen must be hosted at
            // that depth, or the lookup fails.
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #endregion

        #region Style Guide


        /// <summary>
        /// Under any theme but "DEFAULT", sets the heading color and the button gradient. Otherwise
        /// the designer colors remain.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblWIDisIncExclPr.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }

        }
        #endregion

        #region Dispose

        /// <summary>
        /// The order is save, tab-change verify, warning, error publishing, blocked-back handling,
        /// and then the base dispose only when no error remains.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared first, so the checks below see it true only if something during this call
            // sets it.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // Saves on tab change, on a navigation link and on return close, before the warning
            // logic reads blnErrFlag.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                // The navigation flag is cleared around the save and then set again. The check on
                // blnErrFlag and gblnIsNaviLinkClicked below still sees the link click after the
                // save.
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // The state verify runs after the save, so it sees the amounts just written.
                OLTSTFunctions.STWIVerfiyDet();
            }            

            // The warning appears on return close, or on a link click that left an error. If the
            // user may bypass it, the error is dropped and the screen closes anyway.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                // The link flag is consumed here, so a later dispose does not see the same click.
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                    // The bypass flag is read after this modal dialog closes. If it is set, the
                    // error is dropped and the screen may close.
                    var frmWarn = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarn.ShowDialog();

                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            // Going back never keeps this screen open because of a mismatch.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            // Publishes this screen's final error state in the shared flag for other code.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // When the verify step blocks the event, the tax summary is pushed onto the history
            // before going back. Back then returns to that summary.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                TalviRel.XMLConnect.manageSessionHistory("INSERT", "RALDEREXTaxSummary", "WI");
                // The back handler is called while the block flag is true. So it adds the previous
                // screen and sets the back flag, but does not dispose this control again.
                cmdJALVOTIXBack_Click(new Object(), new EventArgs());
            }

            // The base dispose runs only when no error remains, so a screen with a mismatch stays
            // in place.
            if (!blnErrFlag)
            {
                // components holds the error provider, so it is released together with the
                // control.
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Clears the back flag that the back call above set, because that handler skips
                // the clearing when blocked.
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion

        #region Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALDEREXSepDisIncExcl));
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblWIDisIncExclPr = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblWiDesc = new System.Windows.Forms.Label();
            this.lblWiFrm2440w = new System.Windows.Forms.Label();
            this.lblPri = new System.Windows.Forms.Label();
            this.lblSp = new System.Windows.Forms.Label();
            this.lblWIIncExclusion = new System.Windows.Forms.Label();
            this.lblWIDisbIncExcl = new System.Windows.Forms.Label();
            this.lblDoller2 = new System.Windows.Forms.Label();
            this.txtWIDisbIncExclPr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtWIDisbIncExclSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.errDisIncome = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errDisIncome)).BeginInit();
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
            // lblWIDisIncExclPr
            // 
            this.lblWIDisIncExclPr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWIDisIncExclPr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWIDisIncExclPr.Location = new System.Drawing.Point(5, 5);
            this.lblWIDisIncExclPr.Name = "lblWIDisIncExclPr";
            this.lblWIDisIncExclPr.Size = new System.Drawing.Size(550, 15);
            this.lblWIDisIncExclPr.TabIndex = 0;
            this.lblWIDisIncExclPr.Text = "Disability Income Exclusion";
            this.lblWIDisIncExclPr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 13;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWiDesc
            // 
            this.lblWiDesc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiDesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiDesc.Location = new System.Drawing.Point(10, 40);
            this.lblWiDesc.Name = "lblWiDesc";
            this.lblWiDesc.Size = new System.Drawing.Size(215, 15);
            this.lblWiDesc.TabIndex = 3;
            this.lblWiDesc.Text = "Description ";
            this.lblWiDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiFrm2440w
            // 
            this.lblWiFrm2440w.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiFrm2440w.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiFrm2440w.Location = new System.Drawing.Point(240, 40);
            this.lblWiFrm2440w.Name = "lblWiFrm2440w";
            this.lblWiFrm2440w.Size = new System.Drawing.Size(100, 15);
            this.lblWiFrm2440w.TabIndex = 4;
            this.lblWiFrm2440w.Text = "From 2440W ";
            this.lblWiFrm2440w.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPri
            // 
            this.lblPri.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPri.Location = new System.Drawing.Point(355, 40);
            this.lblPri.Name = "lblPri";
            this.lblPri.Size = new System.Drawing.Size(100, 15);
            this.lblPri.TabIndex = 5;
            this.lblPri.Text = "Primary ";
            this.lblPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSp
            // 
            this.lblSp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSp.Location = new System.Drawing.Point(470, 40);
            this.lblSp.Name = "lblSp";
            this.lblSp.Size = new System.Drawing.Size(100, 15);
            this.lblSp.TabIndex = 6;
            this.lblSp.Text = "Spouse ";
            this.lblSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWIIncExclusion
            // 
            this.lblWIIncExclusion.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWIIncExclusion.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWIIncExclusion.Location = new System.Drawing.Point(10, 63);
            this.lblWIIncExclusion.Name = "lblWIIncExclusion";
            this.lblWIIncExclusion.Size = new System.Drawing.Size(215, 30);
            this.lblWIIncExclusion.TabIndex = 7;
            this.lblWIIncExclusion.Text = "Enter the disability income exclusion.";
            this.lblWIIncExclusion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWIDisbIncExcl
            // 
            this.lblWIDisbIncExcl.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWIDisbIncExcl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWIDisbIncExcl.Location = new System.Drawing.Point(243, 69);
            this.lblWIDisbIncExcl.Name = "lblWIDisbIncExcl";
            this.lblWIDisbIncExcl.Size = new System.Drawing.Size(95, 18);
            this.lblWIDisbIncExcl.TabIndex = 8;
            this.lblWIDisbIncExcl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller2
            // 
            this.lblDoller2.BackColor = System.Drawing.Color.White;
            this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller2.Location = new System.Drawing.Point(343, 69);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new System.Drawing.Size(10, 14);
            this.lblDoller2.TabIndex = 9;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWIDisbIncExclPr
            // 
            this.txtWIDisbIncExclPr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWIDisbIncExclPr.Location = new System.Drawing.Point(358, 69);
            this.txtWIDisbIncExclPr.Name = "txtWIDisbIncExclPr";
            this.txtWIDisbIncExclPr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWIDisbIncExclPr.JALVOTIXErrorFlag = 0;
            this.txtWIDisbIncExclPr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWIDisbIncExclPr.JALVOTIXMaxlength = 11;
            this.txtWIDisbIncExclPr.JALVOTIXReadOnly = false;
            this.txtWIDisbIncExclPr.JALVOTIXShowAsLabel = false;
            this.txtWIDisbIncExclPr.JALVOTIXText = "0";
            this.txtWIDisbIncExclPr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWIDisbIncExclPr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ElrevanWithoutCents;
            this.txtWIDisbIncExclPr.JALVOTIXUpperCase = true;
            this.txtWIDisbIncExclPr.Size = new System.Drawing.Size(95, 18);
            this.txtWIDisbIncExclPr.TabIndex = 10;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(458, 69);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 11;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWIDisbIncExclSp
            // 
            this.txtWIDisbIncExclSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWIDisbIncExclSp.Location = new System.Drawing.Point(473, 69);
            this.txtWIDisbIncExclSp.Name = "txtWIDisbIncExclSp";
            this.txtWIDisbIncExclSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWIDisbIncExclSp.JALVOTIXErrorFlag = 0;
            this.txtWIDisbIncExclSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWIDisbIncExclSp.JALVOTIXMaxlength = 11;
            this.txtWIDisbIncExclSp.JALVOTIXReadOnly = false;
            this.txtWIDisbIncExclSp.JALVOTIXShowAsLabel = false;
            this.txtWIDisbIncExclSp.JALVOTIXText = "0";
            this.txtWIDisbIncExclSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWIDisbIncExclSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ElrevanWithoutCents;
            this.txtWIDisbIncExclSp.JALVOTIXUpperCase = true;
            this.txtWIDisbIncExclSp.Size = new System.Drawing.Size(95, 18);
            this.txtWIDisbIncExclSp.TabIndex = 12;
            // 
            // errDisIncome
            // 
            this.errDisIncome.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errDisIncome.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.Image = ((object)(resources.GetObject("appearance2.Image")));
            this.cmdHelp.Appearance = appearance4;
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
            // lblTmpHeightCtrl
            // 
            this.lblTmpHeightCtrl.BackColor = System.Drawing.Color.White;
            this.lblTmpHeightCtrl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTmpHeightCtrl.Location = new System.Drawing.Point(313, 434);
            this.lblTmpHeightCtrl.Name = "lblTmpHeightCtrl";
            this.lblTmpHeightCtrl.Size = new System.Drawing.Size(85, 18);
            this.lblTmpHeightCtrl.TabIndex = 17;
            this.lblTmpHeightCtrl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RALDEREXSepDisIncExcl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblTmpHeightCtrl);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtWIDisbIncExclSp);
            this.Controls.Add(this.lblDoller2);
            this.Controls.Add(this.txtWIDisbIncExclPr);
            this.Controls.Add(this.lblWIDisbIncExcl);
            this.Controls.Add(this.lblWIIncExclusion);
            this.Controls.Add(this.lblSp);
            this.Controls.Add(this.lblPri);
            this.Controls.Add(this.lblWiFrm2440w);
            this.Controls.Add(this.lblWiDesc);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblWIDisIncExclPr);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "RALDEREXSepDisIncExcl";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errDisIncome)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
