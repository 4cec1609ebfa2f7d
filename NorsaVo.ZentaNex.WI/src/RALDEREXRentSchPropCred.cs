/*
 * A WinForms screen for three amounts for the tax year: property taxes paid, rent paid with heat
 * included, and rent paid with heat not included. The constructor fills the boxes from the first
 * row of wi_form1, wires the buttons and a shared context menu, and adds a back button when the
 * flow allows one. Save and Continue writes the three values back with an update, records the page
 * in session history, moves the refund meter label, and swaps in the next credit page unless an
 * error was flagged. Dispose reads and sets several shared BraneNo flags to decide whether to save
 * again, warn, go back, and release resources.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Drawing;
using System.Data;
using NorsaVo.ZentaNex;
using NorsaVo.EvlaVia;
using System.Diagnostics.CodeAnalysis;

namespace NorsaVo.ZentaNex.WI
{
    /// <summary>
    /// The control expects to sit three parent levels below a container that holds a control named
    /// lblRefundMeterEvent, which CalculateRefundMeter moves after every save.
    /// </summary>
    public class RALDEREXRentSchPropCred : UserControl
    {
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblRntSchProTxCdt;
        private System.Windows.Forms.Label lblHR;
        private System.Windows.Forms.Label lblDoller;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWIPropTaxPaid;
        private System.Windows.Forms.Label lblWIPropTaxPaid;
        private System.Windows.Forms.Label lblHomeProTax;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiRentPaidHeatIncl;
        private System.Windows.Forms.Label lblWiRentPaidHeatIncl;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiRentPaidHeatNincl;
        private System.Windows.Forms.Label lblWiRentPaidHeatNincl;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        /// <summary>
        /// These hold the select text used at load and the update text built on save.
        /// </summary>
        private string strSqlQuery = "", strQueryClause = "";
        /// <summary>
        /// Holds the load result; only row 0 is ever read.
        /// </summary>
        private DataTable dtResData = new DataTable();
        /// <summary>
        /// Cleared by ValidateInputs and set when the update throws. It gates navigation in the
        /// save handler and resource release in Dispose.
        /// </summary>
        private bool blnErrFlag = false;
        private System.ComponentModel.IContainer components = null;

        #region Constructor

        /// <summary>
        /// Constructor
        /// </summary>

        public RALDEREXRentSchPropCred()
        {
            InitializeComponent();

            ApplyTheme();
            // Exception logging in this class passes gstrControlName, so the shared name must be
            // set before any query runs.
            BraneNo.gstrControlName = this.Name;

            JALVOTIXFedContextMenu JALVOTIXMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip JALVOTIXIndivContextMenu = JALVOTIXMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = JALVOTIXIndivContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            // Each of the three prompts replaces the year in its designer text with
            // BraneNo.TaxYear.
            lblWIPropTaxPaid.Text = "Enter amount of property taxes paid in " + BraneNo.TaxYear + "" ?? "";
            lblWiRentPaidHeatIncl.Text = "Enter amount of rent paid in " + BraneNo.TaxYear + " - heat included.";
            lblWiRentPaidHeatNincl.Text = "Enter amount of rent paid in " + BraneNo.TaxYear + " - heat not included.";
            

            // The region name tags any exception logged during the load below.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // This matches the designer size and the size given to the next page on save.
            this.Width = 601;
            this.Height = 452;
            try
            {
                strSqlQuery = "select wi_prop_tax_paid,wi_healthinsur,wi_rent_paid_heat_incl,wi_rent_paid_heat_nincl from wi_form1";
                dtResData = XMLConnect.XMLQuery(strSqlQuery);
                // With no rows, each box keeps its designer default of "0".
                if (dtResData.Rows.Count > 0)
                {
                    txtWIPropTaxPaid.JALVOTIXText = dtResData.Rows[0]["wi_prop_tax_paid"].ToString();
                    txtWiRentPaidHeatIncl.JALVOTIXText = dtResData.Rows[0]["wi_rent_paid_heat_incl"].ToString();
                    txtWiRentPaidHeatNincl.JALVOTIXText = dtResData.Rows[0]["wi_rent_paid_heat_nincl"].ToString();

                }

            }
            catch (Exception ex)
            {               
                // The error is logged and swallowed, so the screen still opens with default
                // values.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            //Adding Back Button

            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                // The check above passes the characters at index 5 and 6 of the control name,
                // which is "RE" for this name.
                Infragistics.Win.Misc.UltraButton backButton = BraneNo.buildJALVOTIXBackButton();
                backButton.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);

                // The button keeps the X position given by the builder and takes the save button's
                // Y of 406, so both sit on one row.
                backButton.Location = new System.Drawing.Point(backButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                // The context-menu back handler later finds this button by the key
                // "cmdJALVOTIXBack".
                this.Controls.Add(backButton);
            }

        }

        #endregion

        #region Button Click Event"s


        /// <summary>
        /// Back Button Click Event 
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // Dispose clears blnErrFlag when this flag is set, so an unsaved error never blocks
            // going back.
            BraneNo.gblnIsBackClicked = true;
            // An empty array means there is no history. Otherwise element 1 names the page to
            // rebuild.
            string[] strArrVals = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "WI");
            if (strArrVals.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                UserControl ucBack = (UserControl)RALDEREXFlowNav.getEqualPageObject(strArrVals[1]);
                ucBack.Dock = DockStyle.Top;
                // The previous page is added to the parent before this control is disposed.
                this.Parent.Controls.Add(ucBack);
            }
            // Dispose calls this handler when this flag is set, and skipping here stops the
            // control from being disposed a second time.
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                // The control finds itself in the parent by name, which runs the flag logic in
                // Dispose.
                this.Parent.Controls[this.Name].Dispose();

                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Save and Continue Button Click Event 
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // The save runs first, and the error flag it leaves decides whether the screen moves
            // on.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                // The next page comes from the credits flow, called with 35.
                UserControl ucNext = (UserControl)RALDEREXCreditsFlowNav.getNextCreditPage(35);
                ucNext.Location = new System.Drawing.Point(0, 1);
                ucNext.Size = new System.Drawing.Size(601, 452);
                Control ctrlPare = this.Parent;
                ctrlPare.Controls.Add(ucNext);
                // The new page is added before this one is disposed, so the parent never shows an
                // empty area.
                ctrlPare.Controls[this.Name].Dispose();
            }

        }

        #endregion

        #region "Private Methods & Event's"
        /// <summary>
        /// Verify User Inputs
        /// </summary>
       
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs only clears the flag, so an error here can come only from a failed
            // update.
            ValidateInputs("ALL");

            if (blnErrFlag == false)
            {
                // History is recorded before the update, so it is stored even when the update
                // fails.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "WI");

                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // The values are joined into the statement as quoted text. With no where
                    // clause, the update applies to every row of wi_form1.
                    strQueryClause = "update wi_form1 set";
                    strQueryClause = strQueryClause + " wi_prop_tax_paid='" + txtWIPropTaxPaid.JALVOTIXText + "'";
                    strQueryClause = strQueryClause + ", wi_rent_paid_heat_incl='" + txtWiRentPaidHeatIncl.JALVOTIXText + "'";
                    strQueryClause = strQueryClause + ", wi_rent_paid_heat_nincl='" + txtWiRentPaidHeatNincl.JALVOTIXText + "'";
                    XMLConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    // A failed update keeps the screen from moving on in the save handler and from
                    // being released in Dispose.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
                // This runs whether or not the update succeeded.
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// JALVOTIXHelp_ContextMenu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpTag = "";
            // Help is shown only when the focused control or its parent carries a tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A focused control with a non-empty name uses its own tag, even if that tag is
                // empty. For example, a focused txtWiRentPaidHeatIncl gives "FAQWIFRM1LN22a".
                if (this.ActiveControl.Name != "")
                    strHelpTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpTag != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");
                    // A tag such as "A#B" becomes two rows, "A" and "B".
                    if (strHelpTag.IndexOf('#') != -1)
                    {
                        foreach (string strHelpFile in strHelpTag.Split('#'))
                        {
                            dtHelpFiles.Rows.Add(strHelpFile);
                        }
                    }
                    else
                    {
                        dtHelpFiles.Rows.Add(strHelpTag);
                    }
                    frmHelpShow objHelp = new frmHelpShow("WI", dtHelpFiles);
                    objHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// JALVOTIXSaveButton_ContextMenu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Focus moves to the save button first, as it would on a real click, and then the same
            // handler runs.
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// JALVOTIXBackButton_ContextMenu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // This is the same check the constructor uses, so the back button exists whenever this
            // branch runs.
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                Infragistics.Win.Misc.UltraButton bkButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                bkButton.Focus();
                cmdJALVOTIXBack_Click(bkButton, e);
            }
        }

        /// <summary>
        /// To open user Manual
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens the FAQ list with "FAQWIFRM1LN22a" as the entry to show.
            frmHelpShow objHP = new frmHelpShow("WI", getAllFAQInfo(), "FAQWIFRM1LN22a");
            objHP.ShowDialog();
        }

        /// <summary>
        /// To get FAQ
        /// </summary>
        /// <returns></returns>
        public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            // The FAQ list always holds this one fixed row.
            dt.Rows.Add("1001001");

            return dt;
        }

        /// <summary>
        /// ValidateInputs
        /// </summary>
        /// <param name="strCheckName"></param>
        private void ValidateInputs(string strCheckName)
        {
            // Only the flag is reset, so validation never reports an error on its own.
            blnErrFlag = false;
        }
        /// <summary>
        /// CalculateRefundMeter
        /// </summary>
        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "UI file")]
        private void CalculateRefundMeter()
        {
            // The parent chain must be three levels deep, or this line throws. The label moves to
            // (400, 23).
            Control parentCtl = this.Parent.Parent.Parent;
            parentCtl.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// ApplyTheme
        /// </summary>
        public void ApplyTheme()
        {
            // Under any theme but DEFAULT, the save button's gradient and both headings take the
            // theme colour.
            if ((PribeNia.CurrentThemeColor != "DEFAULT"))
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblRntSchProTxCdt.ForeColor = PribeNia.FromArgb_88_18_80;
                lblHomeProTax.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
        #region Flow and IDispose

        protected override void Dispose(bool disposing)
        {
            // The block flag starts cleared, so a true value further down can only come from the
            // save or verification calls that follow.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // When leaving by tab change, navigation link or closing, the page saves itself first.
            // The link flag is cleared during the save and then restored.
            if (BraneNo.gblnVerifySTCalOnTabChange == true || BraneNo.gblnIsNaviLinkClicked == true || BraneNo.gblnIsReturnClosing == true)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                // A tab change also runs the state verification after the save.
                OLTSTFunctions.STWIVerfiyDet();
            }
            // On closing, or on a link navigation that left an error, a warning is shown. If
            // bypass is allowed, the error is cleared.
            if (BraneNo.gblnIsReturnClosing == true || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true) BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag == true)
                {
                    talsaNor talsaNor = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    talsaNor.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn == true) blnErrFlag = false;
                }
                else BraneNo.gblnCanBypassWarn = true;
            }
            // Going back never keeps the control alive because of an error.
            if (BraneNo.gblnIsBackClicked == true) blnErrFlag = false;
            // The shared input-error flag mirrors this page's flag for the rest of the flow.
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                // When verification sets the block flag, the tax summary is recorded in history
                // and the back handler runs without disposing again.
                XMLConnect.manageSessionHistory("INSERT", "RALDEREXTaxSummary", "WI");

                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // Components and the base control are released only when no error is flagged.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();

                }
                base.Dispose(disposing);
            }
            // The back flag set by the handler above is cleared once this path ends.
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                BraneNo.gblnIsBackClicked = false;
            }

        }

        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Builds the layout: three currency boxes with a maximum length of 11 that start at "0",
        /// each tagged with the help file used by the context-menu help.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALDEREXRentSchPropCred));
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblRntSchProTxCdt = new System.Windows.Forms.Label();
            this.lblHR = new System.Windows.Forms.Label();
            this.lblDoller = new System.Windows.Forms.Label();
            this.txtWIPropTaxPaid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWIPropTaxPaid = new System.Windows.Forms.Label();
            this.lblHomeProTax = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtWiRentPaidHeatIncl = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiRentPaidHeatIncl = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtWiRentPaidHeatNincl = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiRentPaidHeatNincl = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 16;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 3;
            // 
            // lblRntSchProTxCdt
            // 
            this.lblRntSchProTxCdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRntSchProTxCdt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblRntSchProTxCdt.Location = new System.Drawing.Point(5, 5);
            this.lblRntSchProTxCdt.Name = "lblRntSchProTxCdt";
            this.lblRntSchProTxCdt.Size = new System.Drawing.Size(550, 15);
            this.lblRntSchProTxCdt.TabIndex = 0;
            this.lblRntSchProTxCdt.Text = "Renter's School Property Tax Credit Summary(Part-year && Full-year Residents)";
            this.lblRntSchProTxCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR
            // 
            this.lblHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR.Location = new System.Drawing.Point(7, 106);
            this.lblHR.Name = "lblHR";
            this.lblHR.Size = new System.Drawing.Size(575, 1);
            this.lblHR.TabIndex = 12;
            // 
            // lblDoller
            // 
            this.lblDoller.BackColor = System.Drawing.Color.White;
            this.lblDoller.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller.Location = new System.Drawing.Point(440, 113);
            this.lblDoller.Name = "lblDoller";
            this.lblDoller.Size = new System.Drawing.Size(10, 18);
            this.lblDoller.TabIndex = 14;
            this.lblDoller.Text = "$";
            this.lblDoller.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWIPropTaxPaid
            // 
            this.txtWIPropTaxPaid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWIPropTaxPaid.Location = new System.Drawing.Point(455, 113);
            this.txtWIPropTaxPaid.Name = "txtWIPropTaxPaid";
            this.txtWIPropTaxPaid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWIPropTaxPaid.JALVOTIXErrorFlag = 0;
            this.txtWIPropTaxPaid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWIPropTaxPaid.JALVOTIXMaxlength = 11;
            this.txtWIPropTaxPaid.JALVOTIXReadOnly = false;
            this.txtWIPropTaxPaid.JALVOTIXShowAsLabel = false;
            this.txtWIPropTaxPaid.JALVOTIXText = "0";
            this.txtWIPropTaxPaid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWIPropTaxPaid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtWIPropTaxPaid.JALVOTIXUpperCase = true;
            this.txtWIPropTaxPaid.Size = new System.Drawing.Size(110, 18);
            this.txtWIPropTaxPaid.TabIndex = 15;
            this.txtWIPropTaxPaid.Tag = "FAQWIFRM1LN22b";
            // 
            // lblWIPropTaxPaid
            // 
            this.lblWIPropTaxPaid.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWIPropTaxPaid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWIPropTaxPaid.Location = new System.Drawing.Point(15, 115);
            this.lblWIPropTaxPaid.Name = "lblWIPropTaxPaid";
            this.lblWIPropTaxPaid.Size = new System.Drawing.Size(420, 15);
            this.lblWIPropTaxPaid.TabIndex = 13;
            this.lblWIPropTaxPaid.Text = "Enter amount of property taxes paid in 2016.\r\n\r\n\r\n";
            this.lblWIPropTaxPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHomeProTax
            // 
            this.lblHomeProTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHomeProTax.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHomeProTax.Location = new System.Drawing.Point(5, 86);
            this.lblHomeProTax.Name = "lblHomeProTax";
            this.lblHomeProTax.Size = new System.Drawing.Size(550, 15);
            this.lblHomeProTax.TabIndex = 10;
            this.lblHomeProTax.Text = "Home Owners's School Property Tax Credit";
            this.lblHomeProTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(440, 38);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 18);
            this.label1.TabIndex = 5;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiRentPaidHeatIncl
            // 
            this.txtWiRentPaidHeatIncl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiRentPaidHeatIncl.Location = new System.Drawing.Point(455, 38);
            this.txtWiRentPaidHeatIncl.Name = "txtWiRentPaidHeatIncl";
            this.txtWiRentPaidHeatIncl.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiRentPaidHeatIncl.JALVOTIXErrorFlag = 0;
            this.txtWiRentPaidHeatIncl.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiRentPaidHeatIncl.JALVOTIXMaxlength = 11;
            this.txtWiRentPaidHeatIncl.JALVOTIXReadOnly = false;
            this.txtWiRentPaidHeatIncl.JALVOTIXShowAsLabel = false;
            this.txtWiRentPaidHeatIncl.JALVOTIXText = "0";
            this.txtWiRentPaidHeatIncl.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiRentPaidHeatIncl.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtWiRentPaidHeatIncl.JALVOTIXUpperCase = true;
            this.txtWiRentPaidHeatIncl.Size = new System.Drawing.Size(110, 18);
            this.txtWiRentPaidHeatIncl.TabIndex = 6;
            this.txtWiRentPaidHeatIncl.Tag = "FAQWIFRM1LN22a";
            // 
            // lblWiRentPaidHeatIncl
            // 
            this.lblWiRentPaidHeatIncl.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiRentPaidHeatIncl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiRentPaidHeatIncl.Location = new System.Drawing.Point(15, 40);
            this.lblWiRentPaidHeatIncl.Name = "lblWiRentPaidHeatIncl";
            this.lblWiRentPaidHeatIncl.Size = new System.Drawing.Size(420, 15);
            this.lblWiRentPaidHeatIncl.TabIndex = 4;
            this.lblWiRentPaidHeatIncl.Text = "Enter amount of rent paid in 2016 - heat included.";
            this.lblWiRentPaidHeatIncl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(440, 61);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 18);
            this.label3.TabIndex = 8;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiRentPaidHeatNincl
            // 
            this.txtWiRentPaidHeatNincl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiRentPaidHeatNincl.Location = new System.Drawing.Point(455, 61);
            this.txtWiRentPaidHeatNincl.Name = "txtWiRentPaidHeatNincl";
            this.txtWiRentPaidHeatNincl.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiRentPaidHeatNincl.JALVOTIXErrorFlag = 0;
            this.txtWiRentPaidHeatNincl.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiRentPaidHeatNincl.JALVOTIXMaxlength = 11;
            this.txtWiRentPaidHeatNincl.JALVOTIXReadOnly = false;
            this.txtWiRentPaidHeatNincl.JALVOTIXShowAsLabel = false;
            this.txtWiRentPaidHeatNincl.JALVOTIXText = "0";
            this.txtWiRentPaidHeatNincl.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiRentPaidHeatNincl.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtWiRentPaidHeatNincl.JALVOTIXUpperCase = true;
            this.txtWiRentPaidHeatNincl.Size = new System.Drawing.Size(110, 18);
            this.txtWiRentPaidHeatNincl.TabIndex = 9;
            this.txtWiRentPaidHeatNincl.Tag = "FAQWIFRM1LN22a";
            // 
            // lblWiRentPaidHeatNincl
            // 
            this.lblWiRentPaidHeatNincl.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiRentPaidHeatNincl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiRentPaidHeatNincl.Location = new System.Drawing.Point(15, 63);
            this.lblWiRentPaidHeatNincl.Name = "lblWiRentPaidHeatNincl";
            this.lblWiRentPaidHeatNincl.Size = new System.Drawing.Size(420, 15);
            this.lblWiRentPaidHeatNincl.TabIndex = 7;
            this.lblWiRentPaidHeatNincl.Text = "Enter amount of rent paid in 2016 - heat not included. ";
            this.lblWiRentPaidHeatNincl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = resources.GetObject("appearance2.Image");
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(560, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 2;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // RALDEREXRentSchPropCred
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtWiRentPaidHeatNincl);
            this.Controls.Add(this.lblWiRentPaidHeatNincl);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtWiRentPaidHeatIncl);
            this.Controls.Add(this.lblWiRentPaidHeatIncl);
            this.Controls.Add(this.lblDoller);
            this.Controls.Add(this.txtWIPropTaxPaid);
            this.Controls.Add(this.lblWIPropTaxPaid);
            this.Controls.Add(this.lblHR);
            this.Controls.Add(this.lblHomeProTax);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblRntSchProTxCdt);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "RALDEREXRentSchPropCred";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
