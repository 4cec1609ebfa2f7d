/*
 * Edits one row of wi_sch_trsadj, made of a description and two adjusted-basis amounts, for a
 * record type of 1, 2 or 3 passed to the constructor. The constructor builds the controls, wires
 * the shared context menu and buttons, and in "Edit" mode loads the row by its ID. Save and
 * Continue calls VerifyAndSaveCustomerInfo. That method validates the description, inserts a row
 * first in "Add" mode to obtain a new ID, and then writes an update. On success the control adds
 * the next page to its parent and disposes itself. Navigation and error state are shared with
 * other pages through static flags on BraneNo, which Dispose also reads.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXCaponeyearless : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and by a failed save. While it is true, Save and Continue keeps
        /// this page open, and Dispose skips releasing components and calling base.Dispose.
        /// </summary>
        private Boolean blnErrFlag = false;

        /// <summary>
        /// The wi_sch_trsadjID of the row being edited. It comes from the constructor and is
        /// replaced by the newly inserted ID in "Add" mode.
        /// </summary>
        decimal mdecAddRecordID;
        /// <summary>
        /// Record type 1, 2 or 3. It picks the query type literal, and 3 routes navigation to
        /// RALDEREXCaponeyearmore instead of RALDEREXSheduleT.
        /// </summary>
        Double mdectype;

        /// <summary>
        /// Compared against "Edit" in the constructor and "Add" when saving. Any other value
        /// neither loads a row nor inserts one.
        /// </summary>
        string mstrOtherAddAction = null;

        string strAddUpdateQry;
  
        /// <summary>
        /// Federal amount minus state amount, rounded, stored for types 1 and 2. For example, if
        /// FormatAmount yields 1500 and 1200, the stored diff is 300.
        /// </summary>
        double wi_sch_trsadj_diff = 0;
       
        public RALDEREXCaponeyearless(string strOtherAddAction,
                               decimal wi_sch_trsadjID,
                               Double type)
        {
            // Must run before ApplyTheme, which changes the title label and the button Appearance
            // that are created here.
            InitializeComponent();

            ApplyTheme();

            this.Width = 601;
            this.Height = 452;

            mstrOtherAddAction = strOtherAddAction;
            mdecAddRecordID = wi_sch_trsadjID;
            mdectype = type;
            // Exception logging in the catch blocks reports this name together with
            // gstrRegionName.
            BraneNo.gstrControlName = this.Name;


            //Context Menu
            var jalvotixFedContextMenu = new JALVOTIXFedContextMenu();
            var contextMenu = jalvotixFedContextMenu.GenerateIndivContextMenu();

            this.ContextMenuStrip = contextMenu;
            // The shared menu comes with a delete item, which stays disabled on this page.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click +=
                                    new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click +=
                                    new System.EventHandler(JALVOTIXSaveButton_ContextMenu);



            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click +=
                                    new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            // Region label used when logging a load failure. VerifyAndSaveCustomerInfo switches it
            // to "JALVOTIXUpdate".
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            if (mstrOtherAddAction == "Edit")
            {
                try
                {
                    // The three branches differ only in the type literal. The row must match both
                    // the ID and the type, so an ID stored under another type leaves the boxes at
                    // their defaults of "" and "0".
                    if (mdectype == 1)
                    {
                        string strCIQuery = "select ";

                        strCIQuery = strCIQuery + "wi_sch_trsadj_desc,wi_sch_trsadj_fedadj,wi_sch_trsadj_wiadj";
                        strCIQuery = strCIQuery + " from wi_sch_trsadj where wi_sch_trsadj_type =1 and wi_sch_trsadjID='" + mdecAddRecordID.ToString() + "'";

                        DataTable dt = XMLConnect.XMLQuery(strCIQuery);

                        // If no row is found, nothing is copied and the designer defaults remain.
                        if (dt.Rows.Count > 0)
                        {
                            txtWiSchTrsadjDesc.JALVOTIXText = dt.Rows[0]["wi_sch_trsadj_desc"].ToString();

                            txtWiSchTrsadjFedadj.JALVOTIXText = dt.Rows[0]["wi_sch_trsadj_fedadj"].ToString();

                            txtWiSchTrsadjWiadj.JALVOTIXText = dt.Rows[0]["wi_sch_trsadj_wiadj"].ToString();
                        }
                    }
                    if (mdectype == 2)
                    {
                        string strCIQuery = "select ";

                        strCIQuery = strCIQuery + "wi_sch_trsadj_desc,wi_sch_trsadj_fedadj,wi_sch_trsadj_wiadj";
                        strCIQuery = strCIQuery + " from wi_sch_trsadj where wi_sch_trsadj_type =2 and wi_sch_trsadjID='" + mdecAddRecordID.ToString() + "'";

                        DataTable dt = XMLConnect.XMLQuery(strCIQuery);

                        if (dt.Rows.Count > 0)
                        {
                            txtWiSchTrsadjDesc.JALVOTIXText = dt.Rows[0]["wi_sch_trsadj_desc"].ToString();

                            txtWiSchTrsadjFedadj.JALVOTIXText = dt.Rows[0]["wi_sch_trsadj_fedadj"].ToString();

                            txtWiSchTrsadjWiadj.JALVOTIXText = dt.Rows[0]["wi_sch_trsadj_wiadj"].ToString();
                        }
                    }
                    if (mdectype == 3)
                    {
                        string strCIQuery = "select ";

                        strCIQuery = strCIQuery + "wi_sch_trsadj_desc,wi_sch_trsadj_fedadj,wi_sch_trsadj_wiadj";
                        strCIQuery = strCIQuery + " from wi_sch_trsadj where wi_sch_trsadj_type =3 and wi_sch_trsadjID='" + mdecAddRecordID.ToString() + "'";

                        DataTable dt = XMLConnect.XMLQuery(strCIQuery);

                        if (dt.Rows.Count > 0)
                        {
                            txtWiSchTrsadjDesc.JALVOTIXText = dt.Rows[0]["wi_sch_trsadj_desc"].ToString();

                            txtWiSchTrsadjFedadj.JALVOTIXText = dt.Rows[0]["wi_sch_trsadj_fedadj"].ToString();

                            txtWiSchTrsadjWiadj.JALVOTIXText = dt.Rows[0]["wi_sch_trsadj_wiadj"].ToString();
                        }
                    }
                }
                catch (Exception ex)
                {
                    // The failure is only logged. Construction continues and the page shows
                    // whatever was loaded before the exception.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }

            //*****  Display or hide the back button
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                // The back button is added only when canShowBackButton allows it for the two
                // characters at index 5 of this control's Name.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);

                // Keeps the X from the built button but takes the Save button's Y so both sit on
                // one row.
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);

                this.Controls.Add(cmdJALVOTIXBack);
            }


            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
        }

        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                // The sender is the inner TextBox, so its parent's Name, such as
                // txtWiSchTrsadjDesc, selects the check in ValidateInputs.
                TextBox txtBox = (TextBox)sender;
                ValidateInputs(txtBox.Parent.Name);
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Dispose reads this flag and clears blnErrFlag when it is set, so going back is not
            // blocked by a validation error.
            BraneNo.gblnIsBackClicked = true;
            if (mdectype == 3)
            {
                // When the calculation flow is active, the previous page comes from session
                // history. Element 0 names the container and element 1 names the page.
                if (BraneNo.gblnVerifySTCalBlockEvent)
                {
                    string[] lstrPrevCalPageName = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "WI");
                    // Nothing is added if the history is empty or the state tab changed during the
                    // back action.
                    if ((lstrPrevCalPageName.Length != 0) && !BraneNo.gblnIsStateTabChangedOnBack)
                    {
                        System.Windows.Forms.UserControl mNextUsercontrol = (System.Windows.Forms.UserControl)RALDEREXFlowNav.getEqualPageObject(lstrPrevCalPageName[1]);
                        mNextUsercontrol.Dock = DockStyle.Top;
                        this.Parent.Controls.Add(mNextUsercontrol);
                    }
                }
                else
                {
                    // Outside that flow the previous page is fixed by type: type 3 returns to
                    // RALDEREXCaponeyearmore.
                    RALDEREXCaponeyearmore RALDEREXCaponeyearmore = new RALDEREXCaponeyearmore();

                    RALDEREXCaponeyearmore.Location = new System.Drawing.Point(0, 1);

                    this.Parent.Controls.Add(RALDEREXCaponeyearmore);

                    // Disposing runs Dispose while gblnIsBackClicked is still true, which clears
                    // blnErrFlag so the base disposal happens. The flag is reset only afterwards.
                    this.Parent.Controls["RALDEREXCaponeyearless"].Dispose();

                    BraneNo.gblnIsBackClicked = false;
                }
            }
            else
            {
                if (BraneNo.gblnVerifySTCalBlockEvent)
                {
                    string[] lstrPrevCalPageName = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "WI");
                    if ((lstrPrevCalPageName.Length != 0) && !BraneNo.gblnIsStateTabChangedOnBack)
                    {
                        System.Windows.Forms.UserControl mNextUsercontrol = (System.Windows.Forms.UserControl)RALDEREXFlowNav.getEqualPageObject(lstrPrevCalPageName[1]);
                        // For types 1 and 2 the page goes into the named container under the
                        // grandparent, not into this control's parent.
                        this.Parent.Parent.Controls[lstrPrevCalPageName[0]].Controls.Add(mNextUsercontrol);
                    }
                }
                else
                {
                    RALDEREXSheduleT RALDEREXSheduleT = new RALDEREXSheduleT();

                    RALDEREXSheduleT.Location = new System.Drawing.Point(0, 1);

                    this.Parent.Controls.Add(RALDEREXSheduleT);

                    this.Parent.Controls["RALDEREXCaponeyearless"].Dispose();

                    BraneNo.gblnIsBackClicked = false;
                }
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            // After a validation or save error the user stays on this page with the error marks
            // shown.
            if (!blnErrFlag)
            {
            if (mdectype == 3)
            {
                RALDEREXCaponeyearmore RALDEREXCaponeyearmore = new RALDEREXCaponeyearmore();

                RALDEREXCaponeyearmore.Location = new System.Drawing.Point(168, 2);

                this.Parent.Controls.Add(RALDEREXCaponeyearmore);

                // Called only when blnErrFlag is false, so Dispose releases the components and the
                // base control.
                this.Parent.Controls["RALDEREXCaponeyearless"].Dispose();
            }
            else
            {
                RALDEREXSheduleT RALDEREXSheduleT = new RALDEREXSheduleT();

                RALDEREXSheduleT.Location = new System.Drawing.Point(168, 2);

                this.Parent.Controls.Add(RALDEREXSheduleT);

                this.Parent.Controls["RALDEREXCaponeyearless"].Dispose();
            }

            }
        }

        /// <summary>
        /// Also called from Dispose when leaving through a tab change, a navigation link or
        /// closing, so an unsaved edit is validated and written then.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    if (mstrOtherAddAction == "Add")
                    {
                        DataTable maxIDTable;
                        // In "Add" mode the insert returns a table whose first row carries the new
                        // wi_sch_trsadjID, which the update below targets.
                        maxIDTable = XMLConnect.XMLQuery("insert into wi_sch_trsadj");

                        if (maxIDTable.Rows.Count > 0)
                        {
                            mdecAddRecordID = Convert.ToDecimal(maxIDTable.Rows[0]["wi_sch_trsadjID"]);
                        }

                    }

                    // Computed before the type branches, but only types 1 and 2 store it. Type 3
                    // always stores '0'.
                    wi_sch_trsadj_diff = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(txtWiSchTrsadjFedadj.JALVOTIXText) - BraneNo.FormatAmount(txtWiSchTrsadjWiadj.JALVOTIXText));

                    
                    if (mdectype == 1)
                {
                    strAddUpdateQry = "update wi_sch_trsadj set ";

                    // Single quotes are doubled because the values are inlined between quotes in
                    // the SQL text.
                    strAddUpdateQry = strAddUpdateQry + " wi_sch_trsadj_desc='" + txtWiSchTrsadjDesc.JALVOTIXText.Replace("'", "''") + "'";
                    strAddUpdateQry = strAddUpdateQry + ",wi_sch_trsadj_fedadj='" + txtWiSchTrsadjFedadj.JALVOTIXText.Replace("'", "''") + "'";
                    strAddUpdateQry = strAddUpdateQry + ",wi_sch_trsadj_wiadj='" + txtWiSchTrsadjWiadj.JALVOTIXText.Replace("'", "''") + "'";
                    strAddUpdateQry = strAddUpdateQry + ",wi_sch_trsadj_type='1'";
                    strAddUpdateQry = strAddUpdateQry + ",wi_sch_trsadj_diff='" + wi_sch_trsadj_diff + "'";

                    strAddUpdateQry = strAddUpdateQry + " where wi_sch_trsadjID ='" + mdecAddRecordID.ToString() + "'";

                }
                if (mdectype == 2)
                {
                    strAddUpdateQry = "update wi_sch_trsadj set ";

                    strAddUpdateQry = strAddUpdateQry + " wi_sch_trsadj_desc='" + txtWiSchTrsadjDesc.JALVOTIXText.Replace("'", "''") + "'";
                    strAddUpdateQry = strAddUpdateQry + ",wi_sch_trsadj_fedadj='" + txtWiSchTrsadjFedadj.JALVOTIXText.Replace("'", "''") + "'";
                    strAddUpdateQry = strAddUpdateQry + ",wi_sch_trsadj_wiadj='" + txtWiSchTrsadjWiadj.JALVOTIXText.Replace("'", "''") + "'";
                    strAddUpdateQry = strAddUpdateQry + ",wi_sch_trsadj_type='2'";
                    strAddUpdateQry = strAddUpdateQry + ",wi_sch_trsadj_diff='" + wi_sch_trsadj_diff + "'";

                    strAddUpdateQry = strAddUpdateQry + " where wi_sch_trsadjID ='" + mdecAddRecordID.ToString() + "'";

                }

                if (mdectype == 3)
                {
                    strAddUpdateQry = "update wi_sch_trsadj set ";

                    strAddUpdateQry = strAddUpdateQry + " wi_sch_trsadj_desc='" + txtWiSchTrsadjDesc.JALVOTIXText.Replace("'", "''") + "'";
                    strAddUpdateQry = strAddUpdateQry + ",wi_sch_trsadj_fedadj='" + txtWiSchTrsadjFedadj.JALVOTIXText.Replace("'", "''") + "'";
                    strAddUpdateQry = strAddUpdateQry + ",wi_sch_trsadj_wiadj='" + txtWiSchTrsadjWiadj.JALVOTIXText.Replace("'", "''") + "'";
                    strAddUpdateQry = strAddUpdateQry + ",wi_sch_trsadj_type='3'";
                    strAddUpdateQry = strAddUpdateQry + ",wi_sch_trsadj_diff='0'";

                    strAddUpdateQry = strAddUpdateQry + " where wi_sch_trsadjID ='" + mdecAddRecordID.ToString() + "'";

                }
                // Runs whichever update the type selected.
                XMLConnect.XMLQuery(strAddUpdateQry);
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    // A failed insert or update marks the page as in error, so Save and Continue
                    // does not navigate away.
                    blnErrFlag = true;
                }

                // Runs even when the save failed, because it sits after the catch.
                CalculateRefundMeter();
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            // Cleared on every call, so the result reflects only the check performed now.
            blnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "txtWiSchTrsadjDesc")
            {
                // Any previous mark is removed before rechecking, so a corrected field returns to
                // normal.
                txtWiSchTrsadjDesc.txtData.BackColor = System.Drawing.Color.White;
                errwischT1.SetError(txtWiSchTrsadjDesc, "");
                txtWiSchTrsadjDesc.JALVOTIXErrorFlag = 0;

                // Only a truly empty description fails. Text made of spaces passes.
                if ((txtWiSchTrsadjDesc.JALVOTIXText == "") || (txtWiSchTrsadjDesc.JALVOTIXText.Length == 0))
                {
                    errwischT1.SetError(txtWiSchTrsadjDesc, "Discription Missing");
                    txtWiSchTrsadjDesc.txtData.BackColor =  (BraneNo.JALVOTIXErrColor);
                    txtWiSchTrsadjDesc.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

            }
        }

        /// <summary>
        /// Help topics come from the focused control's Tag or, when its Name is empty, from its
        /// parent's Tag.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string lstrIndivHelpFileName = "";

            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                    lstrIndivHelpFileName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    lstrIndivHelpFileName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (lstrIndivHelpFileName != "")
                {
                    DataTable dtbl_HelpFiles = new DataTable();

                    dtbl_HelpFiles.Columns.Add("FileName");

                    // A Tag such as "A#B" yields two rows, A and B. A Tag without '#' yields one
                    // row.
                    if (lstrIndivHelpFileName.IndexOf('#') != -1)
                    {
                        string[] lstrHelpFileNames = lstrIndivHelpFileName.Split('#');

                        for (int intHelpCnt = 0; intHelpCnt < lstrHelpFileNames.Length; intHelpCnt++)
                        {
                            dtbl_HelpFiles.Rows.Add(lstrHelpFileNames[intHelpCnt]);
                        }
                    }
                    else
                        dtbl_HelpFiles.Rows.Add(lstrIndivHelpFileName);

                    frmHelpShow frmHelpShow = new frmHelpShow("WI", getAllFAQInfo(), "29001305");
                    // The dialog shows the topic names collected from the Tag.
                    frmHelpShow = new frmHelpShow("WI", dtbl_HelpFiles);
                    frmHelpShow.ShowDialog();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus first raises the leave events of the box being edited before the save
            // runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                // Looks up the button by the name cmdJALVOTIXBack among this control's children,
                // using the same visibility test as the constructor.
                Infragistics.Win.Misc.UltraButton sendersBtn = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];

                sendersBtn.Focus();
                cmdJALVOTIXBack_Click(sendersBtn, e);
            }
        }


        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Always opens the fixed topic list from getAllFAQInfo with FAQWISCHTDE1, the Tag
            // shared by the three input boxes.
            frmHelpShow frmHelpShow = new frmHelpShow("WI", getAllFAQInfo(), "FAQWISCHTDE1");
            frmHelpShow.ShowDialog();
        }

        /// <summary>
        /// Returns a one-column table with a single file name, in the same shape the context-menu
        /// help builds from Tags.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtbl_HelpFiles = new DataTable();

            dtbl_HelpFiles.Columns.Add("FileName");

            dtbl_HelpFiles.Rows.Add("29001305");


            return dtbl_HelpFiles;
        }

        private void CalculateRefundMeter()
        {
            // Expects a control named lblRefundMeterEvent three parent levels up, and moves it to
            // (400, 23).
            Control ctrlRefundMeterForms = this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];

            ctrlRefundMeterForms.Location = new System.Drawing.Point(400, 23);
        }

        public void ApplyTheme()
        {
            // The DEFAULT theme keeps the designer colors. Any other theme overrides the title
            // color and the second gradient color of the Save button.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblclaimSheduleT.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
          
            }
        }

    }
}
