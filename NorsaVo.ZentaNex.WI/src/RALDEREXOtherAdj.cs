/*
 * Shows the description and amount of one other-adjustment record in two labels, filling them from
 * wi_other_adj when opened for "Edit", and writes them back when saved. The constructor stores the
 * action, record id, type and table name in fields that the save and navigation handlers read
 * later. Save & Continue, from the button or the context menu, runs VerifyAndSaveCustomerInfo.
 * When the action is "Add" it inserts a row first and switches to "Edit", then it updates the row.
 * If no error was flagged, this control is replaced in its parent by the entity-flow control for
 * tablename. Back goes either through the session history or through the same entity flow, and
 * Help opens frmHelpShow with the FAQ key "1000027".
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;



namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXOtherAdj : UserControl
    {
        //local varibale declaration
        decimal mdecAddRecordID;
        /// <summary>
        /// Reset by ValidateInputs and set to true only by the catch in VerifyAndSaveCustomerInfo;
        /// Save &amp; Continue navigates away only while it is false.
        /// </summary>
        private bool blnErrFlag = false;
        string strSqlQuery;
        string strQueryClause;
        /// <summary>
        /// Holds "Add" or "Edit"; after an insert returns an id it becomes "Edit", so a second save
        /// updates the same row instead of inserting another.
        /// </summary>
        string mstrOtherAddAction = null;
        /// <summary>
        /// When this is empty, save and back leave this control on screen because both skip the
        /// entity-flow swap.
        /// </summary>
        string tablename = "";
        string mstrType = "";
        string mstrFormID = null;
        public RALDEREXOtherAdj(string strOtherAddAction, decimal RecordID, string Type, string Tablename, string HeaderText)
        {


            // InitializeComponent must run before ApplyTheme, which writes to the button and
            // header label created there.
            InitializeComponent();
            ApplyTheme();
            mstrOtherAddAction = strOtherAddAction;
            mdecAddRecordID = RecordID;
            mstrType = Type;
            tablename = Tablename;
            this.Width = 601;
            this.Height = 452;
            // A shared global that every exception logged from this control is tagged with; here
            // it becomes "RALDEREXOtherAdj".
            BraneNo.gstrControlName = this.Name;
            lblSchEntityDet.Text = HeaderText;

            JALVOTIXFedContextMenu jalvotix = new JALVOTIXFedContextMenu();
            ContextMenuStrip cms = jalvotix.GenerateIndivContextMenu();

            this.ContextMenuStrip = cms;
            // The menu items are looked up by name, and a missing key returns null, so the Enabled
            // write or the handler wiring would throw.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);

            // The region name tags any exception logged during the load and is changed to
            // "JALVOTIXUpdate" before saving.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            if (mstrOtherAddAction == "Edit")
            {
                try
                {
                    strSqlQuery = "select ";
                    strSqlQuery += "wi_other_adj_desc, wi_other_adj_elrevan";
                    // For a RecordID of 42 this builds "select wi_other_adj_desc,
                    // wi_other_adj_elrevan from wi_other_adj where wi_other_adjID=42".
                    strSqlQuery = strSqlQuery + " from wi_other_adj where wi_other_adjID=" + mdecAddRecordID.ToString();

                    DataTable DtOth = XMLConnect.XMLQuery(strSqlQuery);
                    // With no matching row both labels stay empty. A failing query is logged and
                    // not rethrown, so the control still opens.
                    if (DtOth.Rows.Count > 0)
                    {
                        txtWIOthAdjDesc.Text = DtOth.Rows[0]["wi_other_adj_desc"].ToString();
                        txtWIOthAdjAmount.Text = DtOth.Rows[0]["wi_other_adj_elrevan"].ToString();
                    }

                }
                catch (Exception err)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());
                }
            }
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            // The two letters at index 5 of the control's name pick the state, so
            // "RALDEREXOtherAdj" gives "WI"; a rename must keep those letters in place and keep the
            // name at least seven characters long.
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                Infragistics.Win.Misc.UltraButton btnJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                btnJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // Keeps the X that buildJALVOTIXBackButton chose and moves the button to the save
                // button's row (Y = 406).
                btnJALVOTIXBack.Location = new Point(btnJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnJALVOTIXBack);
            }


        }
        /// <summary>
        /// Takes one of two routes: session history when gblnVerifySTCalBlockEvent is set,
        /// otherwise the entity flow for tablename.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                string[] navDetailsArr = null;
                navDetailsArr = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "WI");

                if (navDetailsArr.Length > 0)
                {
                    if (!BraneNo.gblnIsStateTabChangedOnBack)
                    {
                        // The entry at index 1 names the page to rebuild. This route neither
                        // disposes this control nor resets gblnIsBackClicked.
                        UserControl refACCtrl = (UserControl)RALDEREXFlowNav.getEqualPageObject(navDetailsArr[1]);
                        refACCtrl.Dock = DockStyle.Top;
                        Parent.Controls.Add(refACCtrl);
                    }

                }
            }
            else
            {
                if (tablename.Length > 0)
                {
                    UserControl refACCtrl = (UserControl)RALDEREXEntityFlow.getEntityFlow(tablename);
                    refACCtrl.Dock = DockStyle.Top;
                    Parent.Controls.Add(refACCtrl);

                    // Parent is read before the dispose, which also removes this control from the
                    // parent's collection. The lookup uses the first child with this control's
                    // name.
                    Parent.Controls[this.Name].Dispose();
                    BraneNo.gblnIsBackClicked = false;


                }

            }
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Navigation depends on blnErrFlag as left by the save, so the save must finish first.
            this.VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                if (tablename.Length > 0)
                {
                    UserControl refACCtrl = (UserControl)RALDEREXEntityFlow.getEntityFlow(tablename);
                    refACCtrl.Dock = DockStyle.Top;
                    Parent.Controls.Add(refACCtrl);

                    Parent.Controls[this.Name].Dispose();
                    BraneNo.gblnIsBackClicked = false;

                }

            }
        }
        private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {

            // The cast throws InvalidCastException if the sender is not a TextBox. The check name
            // passed on is the text box's parent's name.
            TextBox txtBox = (TextBox)sender;
            this.ValidateInputs(txtBox.Parent.Name);
        }
        }

        private void ValidateInputs(string strCheckName)
        {
            // Clears the flag before each save; ValidateInputs itself sets no error.
            blnErrFlag = false;

        }

        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // From here on, exceptions are logged under "JALVOTIXUpdate" instead of the load's
                // region name.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    if (mstrOtherAddAction == "Add")
                    {
                        // The first returned row's wi_other_adjID becomes the record id. If no row
                        // comes back, the action stays "Add" and the update below uses the
                        // constructor's RecordID.
                        DataTable Dt = XMLConnect.XMLQuery("insert into wi_other_adj");
                        if (Dt.Rows.Count > 0)
                        {
                            mdecAddRecordID = Convert.ToDecimal(Dt.Rows[0]["wi_other_adjID"]);
                            mstrOtherAddAction = "Edit";
                        }
                    }
                     
                
                    strSqlQuery = "update wi_other_adj set";
                    // Doubling single quotes keeps text such as O'Neil inside the SQL literal as
                    // O''Neil.
                    strSqlQuery = strSqlQuery + " wi_other_adj_desc ='" + txtWIOthAdjDesc.Text.Replace("'", "''") + "'";
                    strSqlQuery = strSqlQuery + ",wi_other_adj_elrevan ='" + txtWIOthAdjAmount.Text.Replace("'", "''") + "'";
                    strSqlQuery = strSqlQuery + ",wi_oth_inc_type ='" + mstrType.ToString().Replace("'", "''") + "'";
                    // Here the id is written as a quoted string, for example '42', while the load
                    // query writes it bare.
                    strSqlQuery = strSqlQuery + " where wi_other_adjID   ='" + mdecAddRecordID.ToString() + "' ";
                    XMLConnect.XMLQuery(strSqlQuery);

                }
                catch (Exception err)
                {
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());
                }
                // Runs whether or not the update threw, but only when validation left the flag
                // false.
                CalculateRefundMeter();
            }
        }
    

        private double FormatAmount(String strAmountVal)
        {

            if (strAmountVal == "" || (String)strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            double dblVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblVal = Convert.ToDouble(strAmountVal);
                dblVal = Math.Round(dblVal);
            }

            return dblVal;


        }

        /// <summary>
        /// Rounds halves away from zero, so 12.5 gives 13 and -2.5 gives -3. A value whose string
        /// form is "NaN" becomes 0.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" ||
               (String)dblDataVal.ToString() == null ||
               dblDataVal.ToString() == "NaN")
                dblDataVal = 0;

            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        private int FormatInt(String strAmountVal)
        {

            if (strAmountVal == "" || (String)strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            int intVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // Convert.ToInt32 throws on text such as "12.5" or "solmeren"; only empty, null and
                // "NaN" are mapped to zero first.
                intVal = Convert.ToInt32(strAmountVal);
            }

            return intVal;
        }



        protected override void Dispose(bool disposing)
        {
            // The components container owns errproSTWI, which was created with it, so disposing
            // the container releases it too.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        #region HELP_EVENTS



        private void JALVOTIXHelp_ContextMenu(Object sender, System.EventArgs e)
        {

            //This method is called only from the context menu.
            string[] allArr = null;
            String strCName = "";
            // The help key comes from the active control's Tag. When that control's Name is empty,
            // it comes from its parent's Tag instead.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {

                if (this.ActiveControl.Name != "")
                    strCName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strCName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strCName != "")
                {

                    DataTable dtFName = new DataTable();
                    dtFName.Columns.Add("FileName");
                    frmHelpShow objHlp;

                    // A '#' splits the key into several file names, so "a#b" adds two rows.
                    if (strCName.IndexOf('#') != -1)
                    {
                        allArr = strCName.Split('#');
                        for (int i = 0; i < allArr.Length; i++)
                        {
                            dtFName.Rows.Add(new object[] { allArr[i] });
                        }

                    }

                    else dtFName.Rows.Add(new object[] { strCName });
                   

                    objHlp = new frmHelpShow("WI",getAllFAQInfo(),"1000027");
                    // This overwrites the object built on the line above, so the dialog shows
                    // dtFName and not the FAQ table.
                    objHlp = new frmHelpShow("WI", dtFName);
                    objHlp.ShowDialog();

                }

            }

        }


        private void JALVOTIXSaveButton_ContextMenu(Object sender, System.EventArgs e)
        {



            // Moves focus to the button as a real click would, then calls the click handler
            // directly.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);




        }



        private void JALVOTIXBackButton_ContextMenu(Object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                // This finds the button the constructor added, by the name "cmdJALVOTIXBack",
                // under the same canShowBackButton check, so both places must use the same
                // condition.
                Infragistics.Win.Misc.UltraButton btnJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(btnJALVOTIXBack, e);
            }



        }

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            frmHelpShow objHlp;
            objHlp = new frmHelpShow("WI",getAllFAQInfo(),"1000027");
            objHlp.ShowDialog();
        }

        /// <summary>
        /// Builds a one-row table with the column FileName holding "1000027", the same key
        /// cmdHelp_Click passes as the third argument.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFName = new DataTable();
            dtFName.Columns.Add("FileName");
            dtFName.Rows.Add(new object[] { "1000027" });
            return dtFName;

           

        }

        #endregion
        #region refund meter

        private void CalculateRefundMeter()
        {
            // Needs three levels of parents above this control, the top one holding a control
            // named lblRefundMeterEvent; otherwise this throws NullReferenceException. It moves
            // that control to (400, 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #endregion
        #region //  JALVOTIX Color Theme Changes

        public void ApplyTheme()
        {
            // With the "DEFAULT" theme the designer colors stay, which are the gradient end and
            // header color 88, 18, 80.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblSchEntityDet.ForeColor = PribeNia.FromArgb_88_18_80;
            }

        }

        #endregion  
        
    }
}
