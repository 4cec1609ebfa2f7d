/*
 * A user control asks whether the user itemizes deductions on the state return and, when the
 * answer is Yes, collects an interest exemption amount. The constructor loads both stored values
 * through XMLConnect queries, attaches the shared context menu and wires the events. ShowControls
 * shows or hides the amount field to match the option set. Save & Continue resets the error flag,
 * writes both values back, and then replaces this control in its parent with either the itemized
 * page or the next credit page. Dispose may save again, depending on the global navigation flags
 * in BraneNo, and skips the base disposal while blnErrFlag is set.
 */
#region NameSpaces Set 1

using System;
using Infragistics.Win;

#endregion

#region NameSpaces Set 2

using System.ComponentModel;
using System.Data;
using Infragistics.Win.Misc;

using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.PelroTor;
using NorsaVo.ZentaNex;
using JALVOTIXTextControl;
#endregion

namespace NorsaVo.ZentaNex.WI
{

    /// <summary>
    /// RALDEREXItemizedExemp
    /// </summary> 
    public class RALDEREXItemizedExemp : System.Windows.Forms.UserControl
    {
        #region Local Variable Declaration

        #region Declaration JALVOTIX Specific

        /// <summary>
        /// Scratch buffers for query text; each use overwrites the previous contents, so no value
        /// carries over between steps.
        /// </summary>
        string strSqlQuery = "";
        string strQueryClause = "";
        /// <summary>
        /// Holds the most recent query result; each XMLQuery call in the constructor replaces it.
        /// </summary>
        DataTable dtResData = new DataTable();

        /// <summary>
        /// Cleared by ValidateInputs and set when a save update throws. It gates navigation in Save
        /// &amp; Continue and the base disposal in Dispose, and Dispose copies it to
        /// BraneNo.gblnUserInputErrFlag.
        /// </summary>
        bool blnErrFlag = false;

        #endregion

        #region Declaration Form Specific

        Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        System.Windows.Forms.Label lblItemDedCdt;
        System.Windows.Forms.Label lblHR1;
        System.Windows.Forms.Label lblWIIntexemp;
        System.Windows.Forms.Label lblDollar1;
        JALVOTIXTextControl.JALVOTIXTxtBox txtWIIntExemp;
        Infragistics.Win.Misc.UltraButton cmdHelp;
        Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWIStItemDedInd;
        System.Windows.Forms.Label lblWIStItemDed;
        System.Windows.Forms.Label lblTmpHeightCtrl;

        /// <summary>
        /// The components
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion

        #endregion

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="RALDEREXItemizedExemp"/> class.
        /// </summary>
        public RALDEREXItemizedExemp()
        {
            // Must run first, because ApplyTheme and the data loads below use the controls it
            // creates.
            InitializeComponent();

            ApplyTheme();
            // Matches the designer size of 601x452, which is also the size given to the next
            // credit page on save.
            this.Width = 601;
            this.Height = 452;

            #region Context Menu

            // Set before any try block, so every exception logged by this control carries this
            // control's name.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu OLTcontextMenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip contextMenu1 = OLTcontextMenu.GenerateIndivContextMenu();

            this.ContextMenuStrip = contextMenu1;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            //Context Menu Events.......
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            #endregion
            #region Populate Screen Data

            // The region name is a shared global read by JALVOTIXStoreException. Each block sets
            // it first so a logged exception is attributed to the right step.
            BraneNo.gstrRegionName = "JALVOTIXRetriveItemInd";
            try
            {
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            BraneNo.gstrRegionName = "JALVOTIXRetriveItemInd";
            try
            {
                // Only the first row is read. An empty stored value leaves the designer default,
                // CheckedIndex 1 ("No").
                dtResData = XMLConnect.XMLQuery("select wi_st_item_ded_ind from wi_form1");
                if (dtResData.Rows.Count > 0)
                {
                    if (dtResData.Rows[0]["wi_st_item_ded_ind"].ToString() != "")
                        rdoWIStItemDedInd.Value = dtResData.Rows[0]["wi_st_item_ded_ind"].ToString();
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            BraneNo.gstrRegionName = "JALVOTIXRetriveIntExemp";
            try
            {
                // With no row the box keeps its designer text "0"; otherwise the stored text is
                // copied as is, even when empty.
                strSqlQuery = "select wi_int_exemp from wi_schedule1";

                dtResData = XMLConnect.XMLQuery(strSqlQuery);

                if (dtResData.Rows.Count > 0)
                {
                    txtWIIntExemp.JALVOTIXText = dtResData.Rows[0]["wi_int_exemp"].ToString();
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            #endregion            
            // Needed here because ValueChanged is wired only after this point, so setting Value
            // above did not run the handler.
            ShowControls();

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            rdoWIStItemDedInd.ValueChanged += new EventHandler(rdoWIStItemDedInd_ValueChanged);

            #region "Load User Defined Controls"

            // The state code "WI" is passed on directly. Characters 5 and 6 of
            // "RALDEREXItemizedExemp" are "RE", not the state code.
            if (BraneNo.canShowBackButton("WI"))
            {
                // The back button is built only under this condition.
                // JALVOTIXBackButton_ContextMenu later looks it up in Controls by the key
                // "cmdJALVOTIXBack".
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack;
                cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the builder's X position but takes the Save button's Y, so both buttons
                // sit on one row.
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

            #endregion
        }
        #endregion

        #region Methods Declaration

        #region Controls Events
        /// <summary>
        /// Handles the ValueChanged event of the rdoWIStItemDedInd control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void rdoWIStItemDedInd_ValueChanged(object sender, EventArgs e)
        {
            ShowControls();
        }
        /// <summary>
        /// Handles the Click event of the cmdJALVOTIXSaveandContinue control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Navigation happens only if validation and both updates succeed, because a failed
            // update sets blnErrFlag.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // Uses XMLFormConnect, not XMLConnect. For example, Yes ("1") with at least one
                // itemizeded row opens RALDEREXItemized; Yes with no rows, or No, goes to the next
                // credit page.
                strSqlQuery = "select itemizededID from itemizeded";
                DataTable resultDataNew = XMLFormConnect.XMLQuery(strSqlQuery);
                if (rdoWIStItemDedInd.Value.ToString() == "1" && resultDataNew.Rows.Count > 0)
                {
                    RALDEREXItemized frmWIItemized = new RALDEREXItemized();
                    frmWIItemized.Location = new System.Drawing.Point(0, 1);
                    BraneNo.mblnStateTabChange = false;
                    this.Parent.Controls.Add(frmWIItemized);
                    // Adds the new page before disposing this one. The Dispose override can save
                    // again, and it skips base disposal while an error is flagged.
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    System.Windows.Forms.UserControl userControl = (System.Windows.Forms.UserControl)RALDEREXCreditsFlowNav.getNextCreditPage(25);
                    // The next page is placed at the same location and given the same size as this
                    // control.
                    userControl.Location = new System.Drawing.Point(0, 1);
                    userControl.Size = new System.Drawing.Size(601, 452);
                    this.Parent.Controls.Add(userControl);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }
        #endregion

        #region JALVOTIX Specific Functions

        private void VerifyAndSaveCustomerInfo()
        {

            #region "Input Verification"
            // ValidateInputs only resets blnErrFlag to false, so an error left from an earlier
            // attempt cannot block this save.
            ValidateInputs("ALL");
            #endregion
            if (!blnErrFlag)
            {
                // Records this page in the WI session history; cmdJALVOTIXBack_Click reads that
                // history back with "RETRIEVE".
                XMLConnect.manageSessionHistory("INSERT", this.Name, "WI");
                #region "Save Values To XML"
                #region Query Formation - FormName:Schedule WIA

                // Both updates below log their exceptions under this one region name.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    // There is no where clause, so every row of wi_form1 is updated. The stored
                    // value is the option's data value, "1" or "0".
                    strQueryClause = "update wi_form1 set";
                    strQueryClause += " wi_st_item_ded_ind='" + rdoWIStItemDedInd.Value.ToString() + "'";
                    XMLConnect.XMLQuery(strQueryClause);
                }

                catch (Exception ex)
                {
                    // A failure here does not skip the second update; it only marks the save as
                    // failed.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
                try
                {
                    strQueryClause = "update wi_schedule1 set";
                    // The text comes from a numeric-only box limited to 11 characters and is
                    // written between quotes.
                    strQueryClause += " wi_int_exemp    ='" + txtWIIntExemp.JALVOTIXText + "'";

                    XMLConnect.XMLQuery(strQueryClause);
                }

                catch (Exception ex)
                {
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
                #endregion
                // Runs even when an update failed, since it sits outside both try blocks.
                CalculateRefundMeter(); 
                #endregion
            }
        }
        /// <summary>
        /// Validateinputs
        /// </summary>
        /// <param name="strCheckName"></param>
        private void ValidateInputs(string strCheckName)
        {


            blnErrFlag = false;

        }
        #endregion

        #region Context Menu events........
        /// <summary>
        /// Handles the Click event of the cmdJALVOTIXBack control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // While this flag is true, Dispose clears blnErrFlag, so leaving through Back is never
            // held up by a save error.
            BraneNo.gblnIsBackClicked = true;
            string[] strBackPageName = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "WI");
            // Nothing is added when the history is empty or when gblnIsStateTabChangedOnBack is
            // set; the page name is taken from index 1 of the returned array.
            if (strBackPageName.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                System.Windows.Forms.UserControl userControl = (System.Windows.Forms.UserControl)RALDEREXFlowNav.getEqualPageObject(strBackPageName[1]);
                userControl.Dock = System.Windows.Forms.DockStyle.Top;
                this.Parent.Controls.Add(userControl);
            }
            // While gblnVerifySTCalBlockEvent is set, this control is not disposed and the back
            // flag stays true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// Handles the ContextMenu Click event of the JALVOTIXHelp control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFileName = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named active control supplies its own Tag; otherwise a non-blank parent Tag is
                // used. For txtWIIntExemp the Tag "FAQWISCH1LN2" gives one help key.
                if (this.ActiveControl.Name != "")
                    strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strFileName != "")
                {
                    DataTable dtresultData = new DataTable();
                    dtresultData.Columns.Add("FileName");
                    // Tags may hold several keys separated by '#'. For example, "A#B" becomes two
                    // FileName rows, "A" and "B".
                    if (!(strFileName.IndexOf('#') == -1))
                    {
                        string[] strArrFilename = strFileName.Split('#');
                        for (int i = 0; i < strArrFilename.Length; i++)
                        {
                            dtresultData.Rows.Add(strArrFilename[i]);
                        }
                    }
                    else
                        dtresultData.Rows.Add(strFileName);
                    frmHelpShow frmHelp;
                    frmHelp = new frmHelpShow("WI", getAllFAQInfo(), "1001015");
                    frmHelp = new frmHelpShow("WI", dtresultData);
                    frmHelp.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Handles the ContextMenu Click event of the JALVOTIXSaveButton control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the Save button first, then the same handler runs, so the menu item
            // behaves like a click on the button.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// Handles the ContextMenu Click event of the JALVOTIXBackButton control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("WI"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack;
                // Found by key. This branch runs only under the same condition the constructor
                // used to create the button.
                cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        #endregion Context Menu events........

        #region Calculation Details

        private void CalculateRefundMeter()
        {
            // Requires this control to sit at least three parents deep under a container that
            // holds lblRefundMeterEvent; otherwise the lookup gives null and this line throws.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        #region Help - FAQs

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Passes the FAQ table together with "FAQWISCH1LN2", the same key as txtWIIntExemp's
            // Tag.
            frmHelpShow frmHelp = new frmHelpShow("WI", getAllFAQInfo(), "FAQWISCH1LN2");
            frmHelp.ShowDialog();
        }
        /// <summary>
        /// Builds a one-row table with a single FileName column holding "1001015", the same key as
        /// the option set's Tag.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFileName = new DataTable();
            dtFileName.Columns.Add("FileName");
            dtFileName.Rows.Add("1001015");
            return dtFileName;
        }
        #endregion

        #region "JALVOTIX ShowControls"

        /// <summary>
        /// shows the controls.
        /// </summary>
        public void ShowControls()
        {
            // Index 0 is the "Yes" item (data value "1"). Index 1 ("No") or no selection (-1)
            // hides the label, the dollar sign and the box.
            if (rdoWIStItemDedInd.CheckedIndex == 0)
            {
                lblWIIntexemp.Visible = true;
                lblDollar1.Visible = true;
                txtWIIntExemp.Visible = true;
            }
            else
            {
                lblWIIntexemp.Visible = false;
                lblDollar1.Visible = false;
                txtWIIntExemp.Visible = false;
            }
        }
        #endregion

        #region JALVOTIX ApplyTheme
        /// <summary>
        /// Applies the current theme color.
        /// </summary>        
        public void ApplyTheme()
        {
            // Under the DEFAULT theme the designer colours stay; under any other theme the Save
            // gradient and the heading colour switch to PribeNia.FromArgb_88_18_80.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblItemDedCdt.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        #endregion

        #region Dispose
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Cleared first, so the back navigation further down runs only if a step in between
            // sets this flag again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // The link flag is cleared during the save and then set back to true, so the warning
            // block below still sees that a navigation link was used.
            if ((BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked) || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STWIVerfiyDet();
            }

            // A failed save shows a warning; if the user may bypass it, the error is dropped. With
            // no error, the bypass flag is set to true instead.
            if ((BraneNo.gblnIsReturnClosing) || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag == true)
                {
                    talsaNor JALVOTIXWarning = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    JALVOTIXWarning.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn == true)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            // A pending Back click always discards the error, so disposal below proceeds.
            if (BraneNo.gblnIsBackClicked == true) blnErrFlag = false;


            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // Inserts the tax summary page into history, then runs the back handler with a dummy
            // sender and empty arguments.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "RALDEREXTaxSummary", "WI");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            // While an error remains, neither the components nor the base control are disposed, so
            // the control stays in its parent.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            // Resets the back flag that cmdJALVOTIXBack_Click left set while the block event was
            // active.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;

            }

        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALDEREXItemizedExemp));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblItemDedCdt = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblWIIntexemp = new System.Windows.Forms.Label();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.txtWIIntExemp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.rdoWIStItemDedInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblWIStItemDed = new System.Windows.Forms.Label();
            this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWIStItemDedInd)).BeginInit();
            this.SuspendLayout();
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
            this.cmdJALVOTIXSaveandContinue.TabIndex = 8;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblItemDedCdt
            // 
            this.lblItemDedCdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblItemDedCdt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblItemDedCdt.Location = new System.Drawing.Point(5, 5);
            this.lblItemDedCdt.Name = "lblItemDedCdt";
            this.lblItemDedCdt.Size = new System.Drawing.Size(550, 15);
            this.lblItemDedCdt.TabIndex = 0;
            this.lblItemDedCdt.Text = "Itemized Deduction Credit";
            this.lblItemDedCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 2;
            // 
            // lblWIIntexemp
            // 
            this.lblWIIntexemp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWIIntexemp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWIIntexemp.Location = new System.Drawing.Point(15, 107);
            this.lblWIIntexemp.Name = "lblWIIntexemp";
            this.lblWIIntexemp.Size = new System.Drawing.Size(420, 60);
            this.lblWIIntexemp.TabIndex = 5;
            this.lblWIIntexemp.Text = resources.GetString("lblWIIntexemp.Text");
            this.lblWIIntexemp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.White;
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar1.Location = new System.Drawing.Point(440, 125);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(10, 18);
            this.lblDollar1.TabIndex = 6;
            this.lblDollar1.Text = "$";
            this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWIIntExemp
            // 
            this.txtWIIntExemp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWIIntExemp.Location = new System.Drawing.Point(455, 125);
            this.txtWIIntExemp.Name = "txtWIIntExemp";
            this.txtWIIntExemp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWIIntExemp.JALVOTIXErrorFlag = 0;
            this.txtWIIntExemp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWIIntExemp.JALVOTIXMaxlength = 11;
            this.txtWIIntExemp.JALVOTIXReadOnly = false;
            this.txtWIIntExemp.JALVOTIXShowAsLabel = false;
            this.txtWIIntExemp.JALVOTIXText = "0";
            this.txtWIIntExemp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWIIntExemp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericOnly;
            this.txtWIIntExemp.JALVOTIXUpperCase = true;
            this.txtWIIntExemp.Size = new System.Drawing.Size(110, 18);
            this.txtWIIntExemp.TabIndex = 7;
            this.txtWIIntExemp.Tag = "FAQWISCH1LN2";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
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
            // rdoWIStItemDedInd
            // 
            appearance3.BackColorDisabled = System.Drawing.Color.White;
            appearance3.BackColorDisabled2 = System.Drawing.Color.White;
            appearance3.BackGradientAlignment = Infragistics.Win.GradientAlignment.Client;
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.BackHatchStyle = Infragistics.Win.BackHatchStyle.Horizontal;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance3.BorderColor = System.Drawing.Color.White;
            appearance3.BorderColor3DBase = System.Drawing.Color.White;
            this.rdoWIStItemDedInd.Appearance = appearance3;
            this.rdoWIStItemDedInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWIStItemDedInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoWIStItemDedInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoWIStItemDedInd.ItemSpacingVertical = 5;
            this.rdoWIStItemDedInd.Location = new System.Drawing.Point(15, 63);
            this.rdoWIStItemDedInd.Name = "rdoWIStItemDedInd";
            this.rdoWIStItemDedInd.Size = new System.Drawing.Size(48, 36);
            this.rdoWIStItemDedInd.TabIndex = 4;
            this.rdoWIStItemDedInd.Tag = "1001015";
            this.rdoWIStItemDedInd.Text = " No";
            this.rdoWIStItemDedInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblWIStItemDed
            // 
            this.lblWIStItemDed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWIStItemDed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWIStItemDed.Location = new System.Drawing.Point(10, 40);
            this.lblWIStItemDed.Name = "lblWIStItemDed";
            this.lblWIStItemDed.Size = new System.Drawing.Size(570, 15);
            this.lblWIStItemDed.TabIndex = 3;
            this.lblWIStItemDed.Text = "Do you want to itemize your deductions on your state return?";
            // 
            // lblTmpHeightCtrl
            // 
            this.lblTmpHeightCtrl.BackColor = System.Drawing.Color.White;
            this.lblTmpHeightCtrl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTmpHeightCtrl.Location = new System.Drawing.Point(313, 434);
            this.lblTmpHeightCtrl.Name = "lblTmpHeightCtrl";
            this.lblTmpHeightCtrl.Size = new System.Drawing.Size(85, 18);
            this.lblTmpHeightCtrl.TabIndex = 15;
            this.lblTmpHeightCtrl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RALDEREXItemizedExemp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblTmpHeightCtrl);
            this.Controls.Add(this.rdoWIStItemDedInd);
            this.Controls.Add(this.lblWIStItemDed);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblDollar1);
            this.Controls.Add(this.txtWIIntExemp);
            this.Controls.Add(this.lblWIIntexemp);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblItemDedCdt);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "RALDEREXItemizedExemp";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoWIStItemDedInd)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion Component Designer generated code
        #endregion
    }
}
