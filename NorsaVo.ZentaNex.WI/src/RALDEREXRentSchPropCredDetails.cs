/*
 * Windows Forms control that edits one row of wi_rent_sch_prop_cred: a rent amount and a
 * heat-included choice. The constructor takes an action ("Add" or "Edit") and a row ID. On "Edit",
 * setup loads both fields through XMLConnect.XMLQuery. Saving runs validation, inserts a row when
 * adding, then updates the row. Save & Continue and Back return to RALDEREXRentSchPropCred by
 * adding it to the parent and disposing this control. Dispose reads shared BraneNo flags to decide
 * whether to save, verify, warn or navigate, and while blnErrFlag is set it skips real disposal.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Drawing;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WI
{
    public class RALDEREXRentSchPropCredDetails : UserControl
    {

        #region Dispose
        /// <summary>
        /// The screen's exit path runs here as well as disposal. Order matters: save, then verify,
        /// then warn, then publish the error state, then navigate, and only then release
        /// components.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared first, so the checks at the end of this method see true only if something
            // called in between sets it.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if ((BraneNo.gblnVerifySTCalOnTabChange) || (BraneNo.gblnIsNaviLinkClicked) || BraneNo.gblnIsReturnClosing)
            {
                // The flag is cleared during the save and then always set to true. Example: with
                // only a tab change pending, the flag is true afterwards, so a failed save also
                // meets the warning test below.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
           }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STWIVerfiyDet();
            }
            // The warning appears on return or close, or when a save failed during link
            // navigation.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if(BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;


                if (blnErrFlag)
                {
                    NorsaVo.TalviRel.talsaNor JALVOTIXSecUserControl = new NorsaVo.TalviRel.talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    JALVOTIXSecUserControl.ShowDialog();
                    // If BraneNo.gblnCanBypassWarn is true once the dialog closes, the error is
                    // dropped and disposal goes ahead.
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
             }

            // A Back click always discards the error, so leaving backward is never blocked.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;


          

            // Publishes this screen's result to the shared input-error flag for other screens to
            // read.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;                
            }

            // Records this step in session history, then runs the Back handler, which takes the
            // history branch.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                TalviRel.XMLConnect.manageSessionHistory ( "INSERT", "RALDEREXTaxSummary", "WI" ) ;
                cmdJALVOTIXBack_Click ( new object ( ), new System.EventArgs ( ) ) ;
            }

            // While an error remains, components and base.Dispose are skipped, so the control
            // stays usable.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion

        #region General Functions


        /// <summary>
        /// Holds the ID passed to the constructor. After an "Add" insert it holds the ID of the new
        /// row, which the update targets.
        /// </summary>
        private decimal mdecRentRecordID;
        bool blnErrFlag = false;
        /// <summary>
        /// Compared exactly against "Add" and "Edit"; any other value neither loads nor inserts.
        /// </summary>
        string mstrRentSchAction = null;

        #endregion


        #region Constructors

        /// <summary>
        /// Fields must be set before RentInitializeComponent, because that method reads
        /// mstrRentSchAction and mdecRentRecordID to load an existing row.
        /// </summary>
        public RALDEREXRentSchPropCredDetails(string strOtherAddAction, decimal wi_rent_sch_prop_credID)
        {
            mstrRentSchAction = strOtherAddAction;
            mdecRentRecordID = wi_rent_sch_prop_credID;


            RentInitializeComponent();
            ApplyTheme();

            // Passes the two characters at index 5 of the Name that InitializeComponent set. A
            // Name shorter than seven characters would throw.
            if ( BraneNo.canShowBackButton ( this.Name.Substring ( 5, 2 ) ) )
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = TalviRel.BraneNo.buildJALVOTIXBackButton ( );
                cmdJALVOTIXBack.Click += new EventHandler ( cmdJALVOTIXBack_Click );
                // Keeps the button's own X and takes the Save button's Y, so both sit on one row.
                cmdJALVOTIXBack.Location = new System.Drawing.Point ( cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y );
                this.Controls.Add ( cmdJALVOTIXBack );
            }

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            cmdHelp.Click += new EventHandler(cmdHelp_Click);

        }

        #endregion

       
        #region Events

        #region AddCustomerInfoEvents

        /// <summary>
        /// Builds the controls, wires the shared context menu (Delete disabled; Help, Save and Back
        /// routed to handlers here) and sets the rent label's year. On "Edit" it fills both inputs
        /// from the first row returned. Query errors are stored through JALVOTIXStoreException, and
        /// the inputs keep their defaults.
        /// </summary>
        private void RentInitializeComponent()
        {
            InitializeComponent();
            ApplyTheme();            

            #region Context Menu
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu JALVOTIXBackContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cmStrip = JALVOTIXBackContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = cmStrip;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            #endregion

            label6.Text = "Enter rent paid in " + BraneNo.TaxYear + "" ;

            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            if (mstrRentSchAction == "Edit")
            {
                
                try
                {
                    string strSQLQuery = "select ";

                    strSQLQuery = strSQLQuery + "wi_rent_elrevan, wi_heat_inc_ind";

                    strSQLQuery = strSQLQuery + " from wi_rent_sch_prop_cred where wi_rent_sch_prop_credID=" + mdecRentRecordID.ToString();

                    DataTable dtDSCustData = new DataTable();

                    dtDSCustData = TalviRel.XMLConnect.XMLQuery(strSQLQuery);
                    if (dtDSCustData.Rows.Count > 0)
                    {

                        rdoWIHeatIncInd.Value = dtDSCustData.Rows[0]["wi_heat_inc_ind"].ToString();
                        txtWIRentElrevan.JALVOTIXText = dtDSCustData.Rows[0]["wi_rent_elrevan"].ToString();

                    }
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }

            }
            
        }
        /// <summary>
        /// Navigates only when the save left blnErrFlag false; otherwise the screen stays open.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();                      
            if (!blnErrFlag)
            {
                RALDEREXRentSchPropCred rentSchPropCred = new RALDEREXRentSchPropCred();
                rentSchPropCred.Location = new Point ( 0, 1 );
                BraneNo.mblnStateTabChange = false;
                // The list is added before this control is disposed. Dispose may save again if
                // BraneNo's navigation flags are set.
                this.Parent.Controls.Add(rentSchPropCred);
                this.Parent.Controls["RALDEREXRentSchPropCredDetails"].Dispose();
            } 

        }

        /// <summary>
        /// Runs validation, optional insert, update, then refund-meter repositioning.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
            #region Save Customer Info to Archive and session
                try
                {
                    if (mstrRentSchAction == "Add")
                    {
                        // The insert's first result row supplies the new row's ID. With no rows
                        // returned, the ID passed to the constructor is kept.
                        DataTable dtDSRentData = TalviRel.XMLConnect.XMLQuery("insert into wi_rent_sch_prop_cred");
                        if (dtDSRentData.Rows.Count > 0)
                        {
                            mdecRentRecordID = Convert.ToDecimal(dtDSRentData.Rows[0]["wi_rent_sch_prop_credID"]);
                        }                        
                    }

                    string strSQLQuery = "update wi_rent_sch_prop_cred set ";


                    // rdoWIHeatIncInd.Value is "1" or "0", from the option items set up in
                    // InitializeComponent.
                    strSQLQuery = strSQLQuery + "wi_heat_inc_ind='" + rdoWIHeatIncInd.Value + "'";
                    strSQLQuery = strSQLQuery + ",wi_rent_elrevan='" + txtWIRentElrevan.JALVOTIXText + "'";

                    strSQLQuery = strSQLQuery + " where wi_rent_sch_prop_credID ='" + mdecRentRecordID.ToString() + "'";

                    TalviRel.XMLConnect.XMLQuery(strSQLQuery);

                }
                catch (Exception exc)
                {
                    // Setting the flag stops navigation in the caller and keeps Dispose from
                    // releasing the control.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
                }
            #endregion

                // Runs even when the save threw, because it sits after the try/catch inside the
                // validation check.
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Only resets blnErrFlag, so validation always passes. An error can come only from the
        /// save's catch block.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            if ( BraneNo.gblnVerifySTCalBlockEvent )
            {
                string[] navURL = TalviRel.XMLConnect.manageSessionHistory ( "RETRIEVE", this.Name, "WI" ) ;
                // Only a non-empty array is checked, yet navURL[1] is read, so the result needs at
                // least two entries.
                if ( ( navURL.Length != 0 ) && ( !BraneNo.gblnIsStateTabChangedOnBack ) )
                {
                    UserControl navControl = ( UserControl ) RALDEREXFlowNav.getEqualPageObject ( navURL[1] );
                    navControl.Dock = DockStyle.Top;
                    this.Parent.Controls.Add ( navControl );
                }
            }
            else
            {
                RALDEREXRentSchPropCred rentSchPropCred = new RALDEREXRentSchPropCred();
                rentSchPropCred.Location = new Point ( 0, 1 );
                this.Parent.Controls.Add ( rentSchPropCred );
                // The control is disposed by its own Name, which runs the Dispose logic above.
                this.Parent.Controls [ this.Name ].Dispose ( );
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #region ContextMenuEventHandlers
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpExp = "";
            // Uses the active control's Tag when that control has a Name, otherwise the parent's
            // Tag. A Tag such as "a#b" becomes two rows, "a" and "b".
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpExp = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpExp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpExp != "")
                {
                    DataTable dtAVDCOUPHelp = new DataTable();
                    dtAVDCOUPHelp.Columns.Add("FileName");
                    if (strHelpExp.IndexOf('#') != -1)
                    {
                        string [] strarrHelpFile = strHelpExp.Split('#');
                        for (int int_cnt = 0; int_cnt < strarrHelpFile.Length; int_cnt++)
                        {
                            dtAVDCOUPHelp.Rows.Add(new object[] { strarrHelpFile[int_cnt] });
                        }
                    }
                    else
                        dtAVDCOUPHelp.Rows.Add(new object[] { strHelpExp });


                    NorsaVo.TalviRel.frmHelpShow JALVOTIXAboutMsgScreen = new NorsaVo.TalviRel.frmHelpShow("WI", dtAVDCOUPHelp);
                    JALVOTIXAboutMsgScreen.ShowDialog();

                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focuses the button first, then calls the same handler as a click.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {

            // Uses the same test as the constructor, so the button named cmdJALVOTIXBack has been
            // added before it is looked up.
            if ( BraneNo.canShowBackButton ( this.Name.Substring ( 5, 2 ) ) )
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        #endregion

        #endregion

        #endregion


        #region Methods

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            TalviRel.frmHelpShow JALVOTIXAboutMsgScreen = new TalviRel.frmHelpShow("WI", getAllFAQInfo(), "1001017");
            JALVOTIXAboutMsgScreen.ShowDialog();
        }

        /// <summary>
        /// Always returns the same three file rows.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtAVDCOUPHelp = new DataTable();
            dtAVDCOUPHelp.Columns.Add("FileName");
            dtAVDCOUPHelp.Rows.Add(new object[] { "1001017" });
            dtAVDCOUPHelp.Rows.Add(new object[] { "1001018" });
            dtAVDCOUPHelp.Rows.Add(new object[] { "1001019" });

            return dtAVDCOUPHelp;
        }

        private void CalculateRefundMeter()
        {
            // Walks three parents up; throws if the hierarchy is shallower or lacks
            // lblRefundMeterEvent.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Only non-default themes recolour the Save gradient and the heading.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblRntSchProTxCdt.ForeColor = PribeNia.FromArgb_88_18_80;

            }
        }



        #endregion

        #region Component Designer generated code

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblRntSchProTxCdt;
        private System.Windows.Forms.Label label5;
        /// <summary>
        /// Currency box limited to 11 characters, starting at "0".
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWIRentElrevan;
        private System.Windows.Forms.Label label6;
        /// <summary>
        /// CheckedIndex 1 selects "Heat not included" ("0") for new rows.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWIHeatIncInd;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The year text in label6 is replaced at runtime by RentInitializeComponent.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALDEREXRentSchPropCredDetails));
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblRntSchProTxCdt = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtWIRentElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.rdoWIHeatIncInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWIHeatIncInd)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 505;
            // 
            // lblRntSchProTxCdt
            // 
            this.lblRntSchProTxCdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRntSchProTxCdt.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblRntSchProTxCdt.Location = new System.Drawing.Point(5, 5);
            this.lblRntSchProTxCdt.Name = "lblRntSchProTxCdt";
            this.lblRntSchProTxCdt.Size = new System.Drawing.Size(262, 14);
            this.lblRntSchProTxCdt.TabIndex = 504;
            this.lblRntSchProTxCdt.Text = "Rent Paid";
            this.lblRntSchProTxCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(304, 39);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 521;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWIRentElrevan
            // 
            this.txtWIRentElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWIRentElrevan.Location = new System.Drawing.Point(318, 38);
            this.txtWIRentElrevan.Name = "txtWIRentElrevan";
            this.txtWIRentElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWIRentElrevan.JALVOTIXErrorFlag = 0;
            this.txtWIRentElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWIRentElrevan.JALVOTIXMaxlength = 11;
            this.txtWIRentElrevan.JALVOTIXReadOnly = false;
            this.txtWIRentElrevan.JALVOTIXShowAsLabel = false;
            this.txtWIRentElrevan.JALVOTIXText = "0";
            this.txtWIRentElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWIRentElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtWIRentElrevan.JALVOTIXUpperCase = true;
            this.txtWIRentElrevan.Size = new System.Drawing.Size(127, 18);
            this.txtWIRentElrevan.TabIndex = 0;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(10, 40);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(293, 14);
            this.label6.TabIndex = 519;
            this.label6.Text = "Enter rent paid in 2008. ";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoWIHeatIncInd
            // 
            appearance2.BackColorDisabled = System.Drawing.Color.White;
            appearance2.BackColorDisabled2 = System.Drawing.Color.White;
            appearance2.BackGradientAlignment = Infragistics.Win.GradientAlignment.Container;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance2.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.BorderColor = System.Drawing.Color.White;
            appearance2.BorderColor3DBase = System.Drawing.Color.White;
            this.rdoWIHeatIncInd.Appearance = appearance2;
            this.rdoWIHeatIncInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWIHeatIncInd.CheckedIndex = 1;
            this.rdoWIHeatIncInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoWIHeatIncInd.ItemAppearance = appearance3;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Heat included";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "Heat not included ";
            this.rdoWIHeatIncInd.Items.Add(valueListItem1);
            this.rdoWIHeatIncInd.Items.Add(valueListItem2);
            this.rdoWIHeatIncInd.ItemSpacingVertical = 5;
            this.rdoWIHeatIncInd.Location = new System.Drawing.Point(451, 29);
            this.rdoWIHeatIncInd.Name = "rdoWIHeatIncInd";
            this.rdoWIHeatIncInd.Size = new System.Drawing.Size(127, 36);
            this.rdoWIHeatIncInd.TabIndex = 1;
            this.rdoWIHeatIncInd.Text = "Heat not included ";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.Image = resources.GetObject("appearance4.Image");
            this.cmdHelp.Appearance = appearance4;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 861;
            // 
            // RALDEREXRentSchPropCredDetails
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.rdoWIHeatIncInd);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtWIRentElrevan);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblRntSchProTxCdt);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "RALDEREXRentSchPropCredDetails";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoWIHeatIncInd)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

    }


}
