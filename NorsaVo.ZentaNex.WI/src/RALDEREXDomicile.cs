/*
 * Loads the saved answer to the residence questionnaire and the filing status, and sets which
 * residency panels are visible. It then writes or deletes that answer when the user leaves the
 * screen. Saving happens from Save & Continue, or from Dispose when the screen closes through a
 * tab change, a navigation link or return close. Back rebuilds the previous screen from session
 * history. Navigation works by adding the next screen to the parent and disposing this one by
 * name. Much of the behaviour depends on static BraneNo flags that this class both reads and sets,
 * such as gblnIsBackClicked, gblnVerifySTCalBlockEvent and gblnUserInputErrFlag.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Data;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;
using NorsaVo.ZentaNex;

namespace NorsaVo.ZentaNex.WI
{
    /// <summary>
    /// Screen asking whether to answer the legal residence questionnaire. It shows the taxpayer's
    /// residency-change panel and, on joint returns only, the spouse's panel. On save it writes or
    /// clears the wi_domicile row, then replaces itself in the parent with the next screen.
    /// </summary>
    public class RALDEREXDomicile : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// This flag is cleared by ValidateInputs and set only when the save throws. It decides
        /// whether Save &amp; Continue navigates and whether Dispose really disposes the control.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// This is loaded from wi_form1 in the constructor and compared with exactly "joint". An
        /// empty value or any other status is treated as a non-joint return.
        /// </summary>
        public string wi_filing_status = "";
        System.Windows.Forms.Label lblHR1;
        Label lblDomicile;
        private UltraOptionSet rdoWIDomicileInd;
        private Label lblWIDomicileInd;
        private Panel pnlWIDomicilePri;
        private Label lblWiBuildConstructPri;
        private UltraOptionSet rdoWiPrimresiInd;
        private Panel pnlWiDomicileSp;
        private UltraOptionSet rdoWiSpresiInd;
        private Label lblWiBuildConstructSp;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private ErrorProvider errordomicile1;
        private UltraButton cmdHelp;
        private Label label1;
        /// <summary>
        /// This is created in InitializeComponent and disposed only on the error-free path of
        /// Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public RALDEREXDomicile()
        {
            // The controls must exist before ApplyTheme, because ApplyTheme recolours lblDomicile
            // and the Save button.
            InitializeComponent();
            ApplyTheme();
            // InitializeComponent sets Name to "RALDEREXDomicile". That name is stored here and
            // used as the control name when exceptions are logged.
            BraneNo.gstrControlName = this.Name;

            // The menu comes from a shared builder. The items below are looked up by key, so the
            // menu must contain those keys.
            JALVOTIXFedContextMenu cmObj = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip cMnu = cmObj.GenerateIndivContextMenu();

            this.ContextMenuStrip = cMnu;

            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            // This region name tags exceptions logged during loading. VerifyAndSaveCustomerInfo
            // switches it to "JALVOTIXUpdate".
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            this.Width = 601;
            this.Height = 452;

            try
            {
                // Both residency sets start at "1" (full-year resident), so a new return with no
                // saved row still has a value to save.
                rdoWiPrimresiInd.Value = "1";

                rdoWiSpresiInd.Value = "1";

                // Only the first row is read. Empty stored values leave the designer or default
                // selections in place.
                DataTable dtblData = XMLConnect.XMLQuery("select wi_domicile_ind,wi_primresi_ind,wi_spresi_ind,wi_year from wi_domicile");
                // With no saved row, both residency sets keep "1". The domicile set keeps the
                // designer's CheckedIndex 1, which is the "0" (No) item, so both panels start
                // hidden.
                if (dtblData.Rows.Count > 0)
                {
                    if (dtblData.Rows[0]["wi_domicile_ind"].ToString() != "") rdoWIDomicileInd.Value = dtblData.Rows[0]["wi_domicile_ind"].ToString();
                    if (dtblData.Rows[0]["wi_primresi_ind"].ToString() != "") rdoWiPrimresiInd.Value = dtblData.Rows[0]["wi_primresi_ind"].ToString();
                    if (dtblData.Rows[0]["wi_spresi_ind"].ToString() != "") rdoWiSpresiInd.Value = dtblData.Rows[0]["wi_spresi_ind"].ToString();
                }

            }
            catch (Exception ex)
            {
                // A failed load is only logged, and the screen still opens with the defaults.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // The filing status is read outside the try above. It must be loaded before
            // DynamicAllow, which needs it to decide whether the spouse panel is visible.
            DataTable dtblDatawi = XMLConnect.XMLQuery("select wi_filing_status from wi_form1");
            // With no wi_form1 row, the status stays "" and the spouse panel stays hidden.
            if (dtblDatawi.Rows.Count > 0)
            {
                wi_filing_status = dtblDatawi.Rows[0]["wi_filing_status"].ToString();
            }

            // This runs once here to match the panels to the loaded values. The ValueChanged
            // handler is attached only afterwards, so setting Value during loading does not call
            // it.
            DynamicAllow();

            // The name "RALDEREXDomicile" gives Substring(5, 2) = "WI". Renaming the control
            // changes which state this check is made for.
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                // The context-menu Back handler later finds this button under the key
                // "cmdJALVOTIXBack". It depends on the button built here carrying that name.
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // The Back button keeps its own X position but is moved to the Save button's row.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
            // These handlers are attached only after all loading is done.
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            rdoWIDomicileInd.ValueChanged += new System.EventHandler(this.rdoWIDomicileInd_ValueChanged);

            cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // This is set before the screen is disposed, so Dispose clears any input error and
            // does not keep the screen open.
            BraneNo.gblnIsBackClicked = true;
            // The second element of the retrieved history entry names the screen to rebuild on
            // Back.
            string[] strPage = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "WI");

            // The previous screen is rebuilt only when history returned an entry and the state tab
            // was not changed on Back.
            if (strPage.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // The page name from history is turned into a new screen instance. That instance
                // is docked at the top of the same parent.
                UserControl uctrl = (UserControl)RALDEREXFlowNav.getEqualPageObject(strPage[1]);
                uctrl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(uctrl);
            }

            // Dispose calls this handler itself after the block flag has been set. In that case
            // the screen is not disposed again here, and Dispose clears gblnIsBackClicked instead.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // The screen is found by name in the parent and disposed. This runs Dispose(bool)
                // below, which may save and report warnings.
                this.Parent.Controls[this.Name].Dispose();

                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            // This skips validation while the return is closing.
            if (!BraneNo.gblnIsReturnClosing) ValidateInputs(((UltraComboEditor)sender).Name);
        }

        private void DynamicAllow()
        {
            // "1" (Yes) shows the taxpayer panel. The spouse panel is shown only when the filing
            // status is exactly "joint". Any other answer hides both.
            if (rdoWIDomicileInd.Value.ToString() == "1")
            {
                pnlWIDomicilePri.Visible = true;
                if (wi_filing_status != "joint")
                {
                    pnlWiDomicileSp.Visible = false;
                }
                else
                {
                    pnlWiDomicileSp.Visible = true;
                }
            }
            else
            {
                pnlWIDomicilePri.Visible = false;
                pnlWiDomicileSp.Visible = false;
            }
        }

        /// <summary>
        /// Each change of the Yes/No answer shows or hides the panels again.
        /// </summary>
        private void rdoWIDomicileInd_ValueChanged(object sender, EventArgs e)
        {
            DynamicAllow();
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            // Navigation happens only when saving left no error flag. Otherwise the screen stays
            // in place.
            if (!blnErrFlag)
            {
                if (rdoWIDomicileInd.Value.ToString() == "1")
                {
                    // The next screen is added at (0, 1) before this one is disposed. For a moment
                    // the parent holds both screens.
                    RALDEREXDomicile2 pg1 = new RALDEREXDomicile2();
                    pg1.Location = new Point(0, 1);
                    BraneNo.mblnStateTabChange = false;
                    this.Parent.Controls.Add(pg1);
                    // The next screen is chosen from the domicile answer. Yes leads to
                    // RALDEREXDomicile2, and No skips to RALDEREXSpecialCondition. The two branches
                    // set mblnStateTabChange to opposite values.
                    this.Parent.Controls["RALDEREXDomicile"].Dispose();
                }
                else
                {
                    RALDEREXSpecialCondition WISP = new RALDEREXSpecialCondition();
                    WISP.Location = new Point(0, 1);
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(WISP);
                    // Disposing by the fixed name runs Dispose(bool). blnErrFlag is already false
                    // here, so the base dispose goes ahead.
                    this.Parent.Controls["RALDEREXDomicile"].Dispose();
                }

            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // Validation always resets blnErrFlag to false, so this save step always runs.
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                // From here on, logged exceptions are tagged with the update region.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                string strSQLCmd;

                try
                {
                    strSQLCmd = "";
                    //Saving Customer Information
                    if (rdoWIDomicileInd.Value.ToString() == "1")
                    {

                        // The update has no WHERE clause, so it applies to every row of
                        // wi_domicile. Example: Yes, taxpayer "3", non-joint gives
                        // wi_domicile_ind='1', wi_primresi_ind='3', wi_spresi_ind='0' and wi_year
                        // set to TaxYear.
                        strSQLCmd = "update wi_domicile set";
                        strSQLCmd = strSQLCmd + " wi_domicile_ind              ='" + rdoWIDomicileInd.Value.ToString() + "'";

                        // An option set with nothing chosen stores "0" rather than an empty value.
                        if (rdoWiPrimresiInd.Value == null)
                            strSQLCmd = strSQLCmd + " ,wi_primresi_ind             ='0'";
                        else
                            strSQLCmd = strSQLCmd + " ,wi_primresi_ind             ='" + rdoWiPrimresiInd.Value.ToString() + "'";

                        // On non-joint returns the spouse answer is stored as "0", whatever the
                        // hidden option set holds.
                        if (wi_filing_status != "joint")
                            strSQLCmd = strSQLCmd + " ,wi_spresi_ind               ='0'";
                        else
                            strSQLCmd = strSQLCmd + " ,wi_spresi_ind                 ='" + rdoWiSpresiInd.Value.ToString() + "'";

                        // The tax year is saved with the answers.
                        strSQLCmd = strSQLCmd + " ,wi_year                           ='" + BraneNo.TaxYear.ToString() + "'";

                        // XMLQuery runs both reads and writes. Its returned table is not used
                        // here.
                        XMLConnect.XMLQuery(strSQLCmd);
                    }
                    else
                    {
                        // Answering No removes the saved answers, so the fields read as empty on
                        // the next load and the defaults apply.
                        XMLConnect.XMLQuery("delete from wi_domicile");
                    }

                    // This screen is added to the session history so that Back from the next
                    // screen can return here.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "WI");
                }
                catch (Exception ex)
                {
                    // Setting the flag keeps Save & Continue from navigating. It also stops
                    // Dispose from disposing the screen.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
                // This runs even when the save above threw, because the catch does not return.
                CalculateRefundMeter();
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            // The check name is accepted but not read. Every call, with "ALL" or a control name,
            // only clears the flag.
            blnErrFlag = false;
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // An empty file name means no help dialog is shown.
            string fileName = "";
            // The help file name comes from the active control's Tag, or else from its parent's
            // Tag (the panel Tags).
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // When the focused control has a name, only its own Tag is used, even if that Tag
                // is empty. For example, focus in rdoWiPrimresiInd gives "FAQWIFRMDOMDEP".
                if (this.ActiveControl.Name != "")
                    fileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    fileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (fileName != "")
                {
                    DataTable dtblData = new DataTable();
                    dtblData.Columns.Add("FileName");
                    frmHelpShow frmFAQ;
                    // A Tag may list several help files separated by '#'. Each file becomes one
                    // row.
                    if (fileName.IndexOf('#') != -1)
                    {
                        // A Tag such as "A#B" gives two rows, "A" and "B".
                        string[] strFileList = fileName.Split('#');
                        for (int idx = 0; idx < strFileList.Length; ++idx)
                        {
                            dtblData.Rows.Add(strFileList[idx]);
                        }
                    }
                    else
                        dtblData.Rows.Add(fileName);
                    frmFAQ = new NorsaVo.TalviRel.frmHelpShow("WI", getAllFAQInfo(), "7001121");
                    frmFAQ = new NorsaVo.TalviRel.frmHelpShow("WI", dtblData);
                    // The help dialog is modal, and the screen waits until it is closed.
                    frmFAQ.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button first, as it would on a real click, and then the same
            // click handler runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // This repeats the constructor's check, so the lookup below runs only in the case
            // where the Back button was added.
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                UltraButton cmdJALVOTIXBac = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBac.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBac, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The help button always opens the fixed FAQ list built by getAllFAQInfo. It does not
            // use the focused control's Tag.
            frmHelpShow frmFAQ = new NorsaVo.TalviRel.frmHelpShow("WI", getAllFAQInfo(), "7001121");
            frmFAQ.ShowDialog();
        }

        public DataTable getAllFAQInfo()
        {
            DataTable dtblData = new DataTable();
            dtblData.Columns.Add("FileName");

            // The table has one FileName row, with the same number passed to the help form above.
            dtblData.Rows.Add("7001121");
            return dtblData;
        }


        #region "Package level Functions"

        private void CalculateRefundMeter()
        {
            // This assumes the screen sits three container levels below the control that holds
            // lblRefundMeterEvent.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #endregion

        #region "Apply Theme"

        public void ApplyTheme()
        {
            // The designer colours are the default theme. Other themes override only the title and
            // the Save button gradient.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Only non-default themes reach this branch. The title colour and the Save
                // gradient's second colour are replaced.
                this.lblDomicile.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion

        #region "Dispose of Windows Designer"

        // Overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
            // Closing through a tab change, a navigation link or return close saves first, so the
            // answers are kept without pressing Save.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The link flag is cleared during the save and then set to true. Because of this,
                // the warning branch below is taken whenever the save leaves an error.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // On a tab change, the state verification runs after the answers have been saved.
                NorsaVo.ZentaNex.WI.OLTSTFunctions.STWIVerfiyDet();
            }

            // The warning appears only on return close or link navigation with an error. If the
            // user may bypass it, the error is cleared so the dispose can go ahead.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked) BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNor frmWarn = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarn.ShowDialog();
                    // When the warning may be bypassed, the error is dropped and the screen is
                    // disposed despite it.
                    if (BraneNo.gblnCanBypassWarn) blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            // Going Back never keeps the screen alive because of input errors.
            if (BraneNo.gblnIsBackClicked) blnErrFlag = false;

            if (blnErrFlag == true)
            {
                // The local error state is copied to the shared flag, so code outside this control
                // can see whether the screen stayed open.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // While state calculation is blocked, the tax summary is put in history and the screen
            // performs Back itself.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "RALDEREXTaxSummary", "WI");
                // Back is triggered with a placeholder sender. Because the block flag is set, that
                // handler does not dispose the screen a second time.
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // The base dispose runs only without an error, so with an error the control is not
            // disposed and stays on screen.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // This clears the Back flag that the Back handler left set while disposal was blocked.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #endregion

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALDEREXDomicile));
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblDomicile = new System.Windows.Forms.Label();
            this.rdoWIDomicileInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblWIDomicileInd = new System.Windows.Forms.Label();
            this.pnlWIDomicilePri = new System.Windows.Forms.Panel();
            this.rdoWiPrimresiInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblWiBuildConstructPri = new System.Windows.Forms.Label();
            this.pnlWiDomicileSp = new System.Windows.Forms.Panel();
            this.rdoWiSpresiInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblWiBuildConstructSp = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errordomicile1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWIDomicileInd)).BeginInit();
            this.pnlWIDomicilePri.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWiPrimresiInd)).BeginInit();
            this.pnlWiDomicileSp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWiSpresiInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errordomicile1)).BeginInit();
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
            // lblDomicile
            // 
            this.lblDomicile.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDomicile.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDomicile.Location = new System.Drawing.Point(5, 5);
            this.lblDomicile.Name = "lblDomicile";
            this.lblDomicile.Size = new System.Drawing.Size(550, 15);
            this.lblDomicile.TabIndex = 0;
            this.lblDomicile.Text = "Legal Residence (Domicile) Questionnaire";
            this.lblDomicile.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoWIDomicileInd
            // 
            appearance1.BackColorDisabled = System.Drawing.Color.White;
            appearance1.BackColorDisabled2 = System.Drawing.Color.White;
            appearance1.BackGradientAlignment = Infragistics.Win.GradientAlignment.WorkAreaRelative;
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance1.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance1.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance1.BorderColor = System.Drawing.Color.White;
            appearance1.BorderColor3DBase = System.Drawing.Color.White;
            this.rdoWIDomicileInd.Appearance = appearance1;
            this.rdoWIDomicileInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWIDomicileInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoWIDomicileInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoWIDomicileInd.ItemSpacingVertical = 5;
            this.rdoWIDomicileInd.Location = new System.Drawing.Point(15, 63);
            this.rdoWIDomicileInd.Name = "rdoWIDomicileInd";
            this.rdoWIDomicileInd.Size = new System.Drawing.Size(48, 36);
            this.rdoWIDomicileInd.TabIndex = 4;
            this.rdoWIDomicileInd.Text = " No";
            this.rdoWIDomicileInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblWIDomicileInd
            // 
            this.lblWIDomicileInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWIDomicileInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWIDomicileInd.Location = new System.Drawing.Point(10, 40);
            this.lblWIDomicileInd.Name = "lblWIDomicileInd";
            this.lblWIDomicileInd.Size = new System.Drawing.Size(560, 15);
            this.lblWIDomicileInd.TabIndex = 3;
            this.lblWIDomicileInd.Text = "Do you want to answer Legal Residence (Domicile) Questionnaire?";
            // 
            // pnlWIDomicilePri
            // 
            this.pnlWIDomicilePri.Controls.Add(this.rdoWiPrimresiInd);
            this.pnlWIDomicilePri.Controls.Add(this.lblWiBuildConstructPri);
            this.pnlWIDomicilePri.Location = new System.Drawing.Point(0, 102);
            this.pnlWIDomicilePri.Name = "pnlWIDomicilePri";
            this.pnlWIDomicilePri.Size = new System.Drawing.Size(575, 126);
            this.pnlWIDomicilePri.TabIndex = 5;
            this.pnlWIDomicilePri.Tag = "FAQWIFRMDOMDEP";
            // 
            // rdoWiPrimresiInd
            // 
            appearance2.BackColorDisabled = System.Drawing.Color.White;
            appearance2.BackColorDisabled2 = System.Drawing.Color.White;
            appearance2.BackGradientAlignment = Infragistics.Win.GradientAlignment.WorkAreaRelative;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance2.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance2.BorderColor = System.Drawing.Color.White;
            appearance2.BorderColor3DBase = System.Drawing.Color.White;
            this.rdoWiPrimresiInd.Appearance = appearance2;
            this.rdoWiPrimresiInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "Full year WI resident.";
            valueListItem4.DataValue = "2";
            valueListItem4.DisplayText = "Changed from WI and did not move back.";
            valueListItem5.DataValue = "3";
            valueListItem5.DisplayText = "Changed from WI and did move back.";
            valueListItem6.DataValue = "4";
            valueListItem6.DisplayText = "Changed to WI and no previous WI residency.";
            valueListItem7.DataValue = "5";
            valueListItem7.DisplayText = "Non Resident of WI for entire year.";
            this.rdoWiPrimresiInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7});
            this.rdoWiPrimresiInd.ItemSpacingVertical = 5;
            this.rdoWiPrimresiInd.Location = new System.Drawing.Point(15, 28);
            this.rdoWiPrimresiInd.Name = "rdoWiPrimresiInd";
            this.rdoWiPrimresiInd.Size = new System.Drawing.Size(269, 95);
            this.rdoWiPrimresiInd.TabIndex = 1;
            this.rdoWiPrimresiInd.Tag = "FAQWIFRMDOMDEP";
            this.rdoWiPrimresiInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblWiBuildConstructPri
            // 
            this.lblWiBuildConstructPri.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiBuildConstructPri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiBuildConstructPri.Location = new System.Drawing.Point(10, 5);
            this.lblWiBuildConstructPri.Name = "lblWiBuildConstructPri";
            this.lblWiBuildConstructPri.Size = new System.Drawing.Size(560, 15);
            this.lblWiBuildConstructPri.TabIndex = 0;
            this.lblWiBuildConstructPri.Text = "Did you changed your legal residence from Wisconsin during taxable year? ";
            this.lblWiBuildConstructPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlWiDomicileSp
            // 
            this.pnlWiDomicileSp.Controls.Add(this.rdoWiSpresiInd);
            this.pnlWiDomicileSp.Controls.Add(this.lblWiBuildConstructSp);
            this.pnlWiDomicileSp.Location = new System.Drawing.Point(0, 231);
            this.pnlWiDomicileSp.Name = "pnlWiDomicileSp";
            this.pnlWiDomicileSp.Size = new System.Drawing.Size(575, 129);
            this.pnlWiDomicileSp.TabIndex = 6;
            this.pnlWiDomicileSp.Tag = "FAQWIFRMDOMDES";
            // 
            // rdoWiSpresiInd
            // 
            appearance3.BackColorDisabled = System.Drawing.Color.White;
            appearance3.BackColorDisabled2 = System.Drawing.Color.White;
            appearance3.BackGradientAlignment = Infragistics.Win.GradientAlignment.WorkAreaRelative;
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance3.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance3.BorderColor = System.Drawing.Color.White;
            appearance3.BorderColor3DBase = System.Drawing.Color.White;
            this.rdoWiSpresiInd.Appearance = appearance3;
            this.rdoWiSpresiInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem8.DataValue = "1";
            valueListItem8.DisplayText = "Full year WI resident.";
            valueListItem9.DataValue = "2";
            valueListItem9.DisplayText = "Changed from WI and did not move back.";
            valueListItem10.DataValue = "3";
            valueListItem10.DisplayText = "Changed from WI and did move back.";
            valueListItem11.DataValue = "4";
            valueListItem11.DisplayText = "Changed to WI and no previous WI residency.";
            valueListItem12.DataValue = "5";
            valueListItem12.DisplayText = "Non Resident of WI for entire year.";
            this.rdoWiSpresiInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12});
            this.rdoWiSpresiInd.ItemSpacingVertical = 5;
            this.rdoWiSpresiInd.Location = new System.Drawing.Point(15, 28);
            this.rdoWiSpresiInd.Name = "rdoWiSpresiInd";
            this.rdoWiSpresiInd.Size = new System.Drawing.Size(269, 98);
            this.rdoWiSpresiInd.TabIndex = 1;
            this.rdoWiSpresiInd.Tag = "FAQWIFRMDOMDES";
            this.rdoWiSpresiInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblWiBuildConstructSp
            // 
            this.lblWiBuildConstructSp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiBuildConstructSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiBuildConstructSp.Location = new System.Drawing.Point(10, 5);
            this.lblWiBuildConstructSp.Name = "lblWiBuildConstructSp";
            this.lblWiBuildConstructSp.Size = new System.Drawing.Size(560, 15);
            this.lblWiBuildConstructSp.TabIndex = 0;
            this.lblWiBuildConstructSp.Text = "Did your spouse changed legal residence from Wisconsin during taxable year?";
            this.lblWiBuildConstructSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 7;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errordomicile1
            // 
            this.errordomicile1.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errordomicile1.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = ((object)(resources.GetObject("appearance5.Image")));
            this.cmdHelp.Appearance = appearance5;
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
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(313, 434);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(85, 18);
            this.label1.TabIndex = 648;
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RALDEREXDomicile
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.pnlWiDomicileSp);
            this.Controls.Add(this.pnlWIDomicilePri);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblDomicile);
            this.Controls.Add(this.rdoWIDomicileInd);
            this.Controls.Add(this.lblWIDomicileInd);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "RALDEREXDomicile";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoWIDomicileInd)).EndInit();
            this.pnlWIDomicilePri.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoWiPrimresiInd)).EndInit();
            this.pnlWiDomicileSp.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoWiSpresiInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errordomicile1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
