/*
 * Keeps a Wisconsin copy of the capital gain rows in step with the capital_gain table and shows
 * one line per copied row, each with a Yes/No choice for whether the gain or loss is subject to
 * the state. The constructor first deletes wi_capital_gain rows whose source row is gone, then
 * inserts or refreshes a row for each capital_gain record, then reads wi_capital_gain back and
 * builds labels and an option set per row. The save button and the optional back button are placed
 * below the last row. Row ids and option sets are kept in parallel arrays with the same index,
 * which VerifyAndSaveCustomerInfo later walks to write each choice back. Saving records the page
 * in session history and swaps this control in its parent for the next page; the back button
 * restores the previous page from session history instead.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.ZentaNex;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXCapitalgain : UserControl
    {
        //*****************************
        //GLOBAL variables declaration
        //*****************************
        
        private bool blnErrFlag = false;
        /// <summary>
        /// Set by ValidateInputs and read after it by VerifyAndSaveCustomerInfo and the save click
        /// handler; while it is true nothing is written and the page is not left.
        /// </summary>
        string resstatus = "";

        //Declare Query Strings
        string strQueryClause = "", strSubQueryClause = "", wi_capital_gainID_Max = "", strSqlQuery = "";
        /// <summary>
        /// Holds the wi_capital_gainID of each displayed row, at the same index as its option set
        /// in rdoWICapgainind. The constructor replaces this array with one sized to the row count,
        /// so the initial 100 slots only exist until then.
        /// </summary>
        string[] wi_capital_gainID = new string[100];
        /// <summary>
        /// Separator for help tags that hold several resource ids, as used by
        /// JALVOTIXHelp_ContextMenu.
        /// </summary>
        char[] delimiterChars = { '#' };
        /// <summary>
        /// Number of rows shown; it bounds the save loop, so it must match the length of both
        /// parallel arrays.
        /// </summary>
        int wi_capital_gain_Rows = 0;
        //Declare Data Table
        DataTable dtResData = null, dtSubResData = null;

        //temporary string variables
        string date_acq = "", date_sold = "";

        //Instantiate the Radio Buttons dynamically
        UltraOptionSet[] rdoWICapgainind = new UltraOptionSet[100];

        /// <summary>
        /// Everything, including the database sync and the building of the per-row controls,
        /// happens here, so the rows shown are those present when the control is created.
        /// </summary>
        public RALDEREXCapitalgain()
        {
            //Initialize standard control
            InitializeComponent();
            // Must run after InitializeComponent because it recolours the designer labels; the
            // per-row labels made later in this constructor are not touched by it.
            ApplyTheme();

            // Same size as the designer sets; the save button may later be moved below this height
            // when there are many rows.
            this.Width = 601;
            this.Height = 452;

            // The control name and region set here are what the catch block passes to
            // JALVOTIXStoreException, so they must be set before the try.
            BraneNo.gstrControlName = this.Name;//set the current control name for storing the object in exception
            // The shared context menu is built per control; its items are looked up by name below,
            // so those item names must exist in the generated menu.
            JALVOTIXFedContextMenu OLTsfdc = new JALVOTIXFedContextMenu();
            ContextMenuStrip OLTcxmnu = OLTsfdc.GenerateIndivContextMenu();
            this.ContextMenuStrip = OLTcxmnu;
            //deactivating the 'Delete Screen' Menu in the context menu.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            //Event Handler for context menu
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            // The save and back menu items reuse the button click paths through the wrapper
            // handlers further down.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            // the following event delegates can be used for navigating to other pages
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // The back button is not wired here because it is built and wired at the end of the
            // constructor, and only when canShowBackButton allows it.
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            // Region name reported with any exception caught during the sync below.
            BraneNo.gstrRegionName = "JALVOTIXRetrieve";

            // Starts at 3 because the designer header labels use tab indexes 0 to 8; each row then
            // takes six consecutive indexes.
            int tabindex;
            int i, j, k;
            int ypos;

            // Only the sync step is guarded; an exception in the display query further down is not
            // caught here.
            try
            {
                // Checking to See if the Resource is already here and if 
                // the resource is missing then REMOVING that resource from
                //the Table

                dtResData=XMLConnect.XMLQuery("select capital_gain_id from wi_capital_gain");

                        // Removes orphans: every wi_capital_gain row whose capital_gain_id finds
                        // no matching capital_gainID in capital_gain is deleted.
                        for (i = 0; i < dtResData.Rows.Count; i++)
                        {
                            // A row count of zero on this lookup is the only signal that the
                            // source record is gone.
                            dtSubResData=XMLConnect.XMLQuery("select capital_gainID from " +
                                                              "capital_gain where capital_gainID='" +
                                                              dtResData.Rows[i]["capital_gain_id"].ToString() + "'");

                            if (dtSubResData.Rows.Count == 0)
                            {
                                XMLConnect.XMLQuery("delete from wi_capital_gain where " +
                                                         "capital_gain_id='" + dtResData.Rows[i]["capital_gain_id"].ToString() + "'");
                            }
                        }

                        // Below code to Query Capital Gains Table from databas
                        // The resultant set used to copy/insert resources into Capital Gain Table
                        strQueryClause = "select capital_gainID,term_ind,descrip,various_ind,bankrupt_ind,acqyear,acqday," +
                                          "acqmonth,soldyear,soldday,soldmonth,cap_gain_loss,short_line1g,wash_sale_ind,rate_gain_28_ind,sell_price,buy_price from capital_gain";

                        // Now walks every source record so each one ends up with exactly one
                        // matching wi_capital_gain row, found by capital_gain_id.
                        dtResData=XMLConnect.XMLQuery(strQueryClause);
                                    
                        // Each pass either creates or reuses a wi row, then overwrites all its
                        // copied fields, so edits in capital_gain reach the state copy on every
                        // load.
                        for (j = 0; j < dtResData.Rows.Count; j++)
                        {
                            strSubQueryClause = "select wi_capital_gainID from wi_capital_gain where " +
                                                    "capital_gain_id ='"+ dtResData.Rows[j]["capital_gainID"].ToString()+"'";

                            // An empty result means this source record has no wi row yet.
                            dtSubResData=XMLConnect.XMLQuery(strSubQueryClause);

                            // Insert Resource If Not present
                            if (dtSubResData.Rows.Count == 0)
                            {

                                // The new row's id is taken from the first row of the result
                                // returned by this call.
                                dtSubResData=XMLConnect.XMLQuery("insert into wi_capital_gain");
                                // Updatin the capgain_ind column flag after inserting the resource
                                if (dtSubResData.Rows.Count > 0)
                                {
                                    // New rows start with wi_capgain_ind set to 1, so a freshly
                                    // copied gain shows as Yes until the user changes it.
                                    wi_capital_gainID_Max = dtSubResData.Rows[0]["wi_capital_gainID"].ToString();

                                    // Updating the flag Indicator WICG-CG-0001
                                    strSubQueryClause = "update wi_capital_gain set ";
                                    // Only applies to newly inserted rows; existing rows keep the
                                    // choice the user saved before.
                                    strSubQueryClause += "wi_capgain_ind ='1'";
                                    strSubQueryClause = strSubQueryClause + " where wi_capital_gainID='" + wi_capital_gainID_Max + "'";

                                    XMLConnect.XMLQuery(strSubQueryClause);
                                }
                            }
                            else
                            {
                                // Existing row: its id is the one the full update below targets.
                                wi_capital_gainID_Max = dtSubResData.Rows[0]["wi_capital_gainID"].ToString();
                            }
                            //Update the records in the table
                            strSubQueryClause = "update wi_capital_gain set";
                            strSubQueryClause = strSubQueryClause + " wi_cap_gain_loss='" + dtResData.Rows[j]["cap_gain_loss"].ToString() + "'";
                            strSubQueryClause = strSubQueryClause + ",wi_term_ind='" + dtResData.Rows[j]["term_ind"].ToString() + "'";
                            // Single quotes in the description are doubled so the quoted literal
                            // stays intact, for example owner's lot becomes owner''s lot.
                            strSubQueryClause = strSubQueryClause + ",wi_prop_descript='" + dtResData.Rows[j]["descrip"].ToString().Replace("'", "''") + "'";
                            strSubQueryClause = strSubQueryClause + ",wi_various_ind='" + dtResData.Rows[j]["various_ind"].ToString() + "'";
                            strSubQueryClause = strSubQueryClause + ",wi_bankrupt_ind='" + dtResData.Rows[j]["bankrupt_ind"].ToString() + "'";
                            strSubQueryClause = strSubQueryClause + ",wi_acqyear='" + dtResData.Rows[j]["acqyear"].ToString() + "'";
                            strSubQueryClause = strSubQueryClause + ",wi_acqday='" + dtResData.Rows[j]["acqday"].ToString() + "'";
                            strSubQueryClause = strSubQueryClause + ",wi_acqmonth='" + dtResData.Rows[j]["acqmonth"].ToString() + "'";
                            strSubQueryClause = strSubQueryClause + ",wi_soldyear='" + dtResData.Rows[j]["soldyear"].ToString() + "'";
                            strSubQueryClause = strSubQueryClause + ",wi_soldday='" + dtResData.Rows[j]["soldday"].ToString() + "'";
                            strSubQueryClause = strSubQueryClause + ",wi_soldmonth='" + dtResData.Rows[j]["soldmonth"].ToString() + "'";
                            strSubQueryClause = strSubQueryClause + ",wi_short_line1g='" + dtResData.Rows[j]["short_line1g"].ToString() + "'";
                            strSubQueryClause = strSubQueryClause + ",wi_wash_sale_ind='" + dtResData.Rows[j]["wash_sale_ind"].ToString() + "'";
                            strSubQueryClause = strSubQueryClause + ",wi_rate_gain_28_ind='" + dtResData.Rows[j]["rate_gain_28_ind"].ToString() + "'";
                            strSubQueryClause = strSubQueryClause + ",wi_sell_price='" + dtResData.Rows[j]["sell_price"].ToString() + "'";
                            strSubQueryClause = strSubQueryClause + ",wi_buy_price='" + dtResData.Rows[j]["buy_price"].ToString() + "'";

                            // added statement for updating the capital gain id with the reference primay key id..
                            // this statment would be called only once at the beginning for coming out the "No appropriate resouce error"
                            strSubQueryClause = strSubQueryClause + ",capital_gain_id='" + dtResData.Rows[j]["capital_gainID"].ToString() + "'";
                            // wi_capital_gainID_Max holds the id found or created in this pass, so
                            // exactly that row is refreshed.
                            strSubQueryClause = strSubQueryClause + " where wi_capital_gainID='" + wi_capital_gainID_Max + "'";
                            XMLConnect.XMLQuery(strSubQueryClause);
                        }

                
            }
            catch (Exception exc)
            {
                // A failure anywhere in the sync is stored with the region and control names and
                // the constructor goes on to show whatever rows exist.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
            }

            //Query the Capital_Gains Table to get the customer information.
            tabindex = 3;
            // First data row sits at y 93, below the header labels that end at y 85; each row then
            // adds 28.
            ypos = 93;
            // wi_capgain_ind is read here only to preselect each row's Yes/No choice.
            strQueryClause = "select wi_capital_gainID,wi_term_ind,wi_prop_descript,wi_various_ind,wi_bankrupt_ind,wi_acqyear,wi_acqday,wi_acqmonth,wi_soldyear,wi_soldday,wi_soldmonth,wi_cap_gain_loss," +
                            "wi_capgain_ind from wi_capital_gain";
            dtResData=XMLConnect.XMLQuery(strQueryClause);
            // Both arrays are recreated at exactly the row count, so index k in each refers to the
            // same row.
            wi_capital_gain_Rows = dtResData.Rows.Count;
            wi_capital_gainID = new string[wi_capital_gain_Rows];
            rdoWICapgainind = new UltraOptionSet[wi_capital_gain_Rows];
            for (k = 0; k < wi_capital_gain_Rows; k++)
            {
                //Declare the Labels and Radio Button dynamically and assign values to the corresponding resource 
                lblWITerm = new System.Windows.Forms.Label();
                // These assignments replace the designer fields with new labels each pass; the
                // header labels stay on the form, but after the loop the fields point at the last
                // row's labels.
                lblWIDesc = new Label();
                lblWIDateacq = new Label();
                lblWIDatesold = new Label();
                lblWIFedgain = new Label();
                rdoWICapgainind[k] = new UltraOptionSet();
                ((System.ComponentModel.ISupportInitialize)(rdoWICapgainind[k])).BeginInit();
                // Stored so the save loop can update this exact row using the same index k as
                // rdoWICapgainind.
                wi_capital_gainID[k] = dtResData.Rows[k]["wi_capital_gainID"].ToString();
                // 
                // lblWITerm
                // 
                lblWITerm.BackColor = System.Drawing.Color.WhiteSmoke;
                lblWITerm.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                lblWITerm.Location = new System.Drawing.Point(10, ypos);
                lblWITerm.Name = "lblWITerm";
                lblWITerm.Size = new System.Drawing.Size(43, 14);
                // Tab indexes increase by one per control; with the start of 3, the first row gets
                // 4 to 9 and the second 10 to 15.
                tabindex = tabindex + 1;
                lblWITerm.TabIndex = tabindex;
                lblWITerm.Text = dtResData.Rows[k]["wi_term_ind"].ToString();
                lblWITerm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                this.Controls.Add(lblWITerm);
                // 
                // lblWIDesc
                // 
                lblWIDesc.BackColor = System.Drawing.Color.WhiteSmoke;
                lblWIDesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                lblWIDesc.Location = new System.Drawing.Point(63, ypos);
                lblWIDesc.Name = "lblWIDesc";
                lblWIDesc.Size = new System.Drawing.Size(96, 14);
                tabindex = tabindex + 1;
                lblWIDesc.TabIndex = tabindex;
                lblWIDesc.Text = dtResData.Rows[k]["wi_prop_descript"].ToString();
                lblWIDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                this.Controls.Add(lblWIDesc);
                // 
                // lblWIDateacq
                // 
                lblWIDateacq.BackColor = System.Drawing.Color.WhiteSmoke;
                lblWIDateacq.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                lblWIDateacq.Location = new System.Drawing.Point(181, ypos);
                lblWIDateacq.Name = "lblWIDateacq";
                lblWIDateacq.Size = new System.Drawing.Size(84, 14);
                tabindex = tabindex + 1;
                lblWIDateacq.TabIndex = tabindex;
                date_acq = "";
                // Built as month/day/year from the three stored parts, for example parts M, D and
                // Y give M/D/Y; empty parts give just the slashes.
                date_acq = dtResData.Rows[k]["wi_acqmonth"].ToString() + "/" +
                           dtResData.Rows[k]["wi_acqday"].ToString() + "/" + dtResData.Rows[k]["wi_acqyear"].ToString();
                lblWIDateacq.Text = date_acq;
                lblWIDateacq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                this.Controls.Add(lblWIDateacq);
                // 
                // lblWIDatesold
                // 
                lblWIDatesold.BackColor = System.Drawing.Color.WhiteSmoke;
                lblWIDatesold.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                lblWIDatesold.Location = new System.Drawing.Point(296, ypos);
                lblWIDatesold.Name = "lblWIDesc";
                lblWIDatesold.Size = new System.Drawing.Size(84, 14);
                tabindex = tabindex + 1;
                lblWIDatesold.TabIndex = tabindex;
                date_sold = "";
                date_sold = dtResData.Rows[k]["wi_soldmonth"].ToString() + "/" +
                            dtResData.Rows[k]["wi_soldday"].ToString() + "/" + dtResData.Rows[k]["wi_soldyear"].ToString();
                lblWIDatesold.Text = date_sold;
                lblWIDatesold.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                this.Controls.Add(lblWIDatesold);
                // 
                // lblWIFedgain
                // 
                lblWIFedgain.BackColor = System.Drawing.Color.WhiteSmoke;
                lblWIFedgain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                lblWIFedgain.Location = new System.Drawing.Point(391, ypos);
                lblWIFedgain.Name = "lblWIFedgain";
                lblWIFedgain.Size = new System.Drawing.Size(84, 14);
                tabindex = tabindex + 1;
                lblWIFedgain.TabIndex = tabindex;
                lblWIFedgain.Text = dtResData.Rows[k]["wi_cap_gain_loss"].ToString();
                lblWIFedgain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                this.Controls.Add(lblWIFedgain);
                // 
                // rdoWICapgainind
                // 
                Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
                Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
                Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
                rdoWICapgainind[k].BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                rdoWICapgainind[k].UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
                rdoWICapgainind[k].ItemAppearance = appearance1;
                // Yes stores 1 and No stores 0, the same values wi_capgain_ind holds, so the
                // option set's Value can be written back unchanged.
                valueListItem5.DataValue = "1";
                valueListItem5.DisplayText = "Yes";
                valueListItem6.DataValue = "0";
                valueListItem6.DisplayText = "No";
                rdoWICapgainind[k].Items.Add(valueListItem5);
                rdoWICapgainind[k].Items.Add(valueListItem6);
                rdoWICapgainind[k].ItemSpacingVertical = 5;
                // Raised by 2 pixels so the option buttons line up with the 14 pixel high labels
                // in the same row.
                rdoWICapgainind[k].Location = new System.Drawing.Point(484, ypos - 2);
                rdoWICapgainind[k].Name = "rdoWICapgainind";
                rdoWICapgainind[k].Size = new System.Drawing.Size(91, 19);
                tabindex = tabindex + 1;
                rdoWICapgainind[k].TabIndex = tabindex;
                // The checked item set just below decides the shown choice from the stored value.
                rdoWICapgainind[k].Text = "No";
                
                this.Controls.Add(this.rdoWICapgainind[k]);
                // Any stored value other than 1, including an empty one, selects No.
                if (dtResData.Rows[k]["wi_capgain_ind"].ToString() == "1")
                    rdoWICapgainind[k].CheckedIndex = 0;
                else
                    rdoWICapgainind[k].CheckedIndex = 1;

                ((System.ComponentModel.ISupportInitialize)(rdoWICapgainind[k])).EndInit();
                // Moves down one row; after n rows ypos is 93 plus 28 times n.
                ypos += 28;
            }
            // Up to ten rows end with ypos at most 373, so the save button keeps its designer
            // place at y 406; eleven rows give ypos 401 and the button moves to y 416.
            if (ypos <= 378)
            {
                this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
                // This blank label sits 28 pixels below the save button and stretches the
                // control's scrollable area past it.
                lblTmpHeightCtrl.Location = new System.Drawing.Point(414, this.cmdJALVOTIXSaveandContinue.Location.Y + 28);
                for (i = 0; i < this.Controls.Count; i++)
                {
                    // Any control named cmdJALVOTIXBack is lined up vertically with the save
                    // button.
                    if (this.Controls[i].Name == "cmdJALVOTIXBack")
                    {
                        UltraButton tmpBtnObj = new UltraButton();
                        tmpBtnObj = (UltraButton)this.Controls[i];
                        tmpBtnObj.Location = new Point(tmpBtnObj.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                    }

                }
            }
            else
            {
                // Keeps the button's X and places it 15 pixels below the last row.
                this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(this.cmdJALVOTIXSaveandContinue.Location.X, ypos + 15);
                lblTmpHeightCtrl.Location = new System.Drawing.Point(414, this.cmdJALVOTIXSaveandContinue.Location.Y + 28);
                for (i = 0; i < this.Controls.Count; i++)
                {
                    if (this.Controls[i].Name == "cmdJALVOTIXBack")
                    {
                        UltraButton tmpBtnObj = new UltraButton();
                        tmpBtnObj = (UltraButton)this.Controls[i];
                        tmpBtnObj.Location = new Point(tmpBtnObj.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                    }

                }
            }
            // Characters 5 and 6 of the control name, "RE" for the name set in the designer,
            // decide whether a back button is shown.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                // The built button is aligned with the save button's final Y, so it must be
                // created after the save button is placed.
                UltraButton BuildButton = BraneNo.buildJALVOTIXBackButton();
                BuildButton.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                BuildButton.Location = new Point(BuildButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(BuildButton);
            }
        }

        /// <summary>
        /// Sets gblnIsBackClicked for the duration of the navigation and clears it only when this
        /// control is disposed here.
        /// </summary>
        private void cmdJALVOTIXBack_Click(Object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] jalvotixSessionTabNames;

            //Code for Storing Current Control To Session History.
            jalvotixSessionTabNames = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "WI");

            // The previous page name is read from index 1 of the retrieved history; it is only
            // rebuilt when history is not empty and the state tab did not change on back.
            if (jalvotixSessionTabNames.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // The page object is created from its name and docked at the top of the same
                // parent that holds this control.
                UserControl objCtrl = (UserControl)RALDEREXFlowNav.getEqualPageObject(jalvotixSessionTabNames[1]);
                objCtrl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objCtrl);
            }

            // When gblnVerifySTCalBlockEvent is set, this control stays in place and
            // gblnIsBackClicked stays true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// The next page is added to the parent before this control is disposed, because disposing
        /// removes it from the parent and this.Parent would then be null.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {

            // Sets blnErrFlag; only when it stays false does navigation happen.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // The next page is placed at (0, 1) rather than docked.
                RALDEREXAdditionsCap objRALDEREXAdditionsCap = new RALDEREXAdditionsCap();
                objRALDEREXAdditionsCap.Location = new System.Drawing.Point(0, 1);
                BraneNo.mblnStateTabChange = false;
                this.Parent.Controls.Add(objRALDEREXAdditionsCap);
                // Found by the name "RALDEREXCapitalgain", so this control's Name must stay that
                // value.
                this.Parent.Controls["RALDEREXCapitalgain"].Dispose();
            }
        }
        /// <summary>
        /// Validates, writes each row's choice, records this page in session history, then moves
        /// the refund meter label, in that order.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs only resets blnErrFlag to false, so the save always goes ahead.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                int i;
                // Relies on the constructor having filled both parallel arrays to
                // wi_capital_gain_Rows entries.
                for (i = 0; i < wi_capital_gain_Rows; i++)
                {
                    strQueryClause = "update wi_capital_gain set";
                    // Value is the DataValue of the checked item, 1 for Yes or 0 for No.
                    strQueryClause = strQueryClause + " wi_capgain_ind='" + rdoWICapgainind[i].Value.ToString() + "'";
                    strQueryClause = strQueryClause + " where wi_capital_gainID='" + wi_capital_gainID[i].ToString() + "'";
                    XMLConnect.XMLQuery(strQueryClause);
                }

                //Code for Storing Current Control To Session History.
                XMLConnect.manageSessionHistory("INSERT", this.Name,"WI");
                // Runs only after a successful save, because it reaches up the parent chain of the
                // hosting form.
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// The argument is not used; the flag is simply cleared.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }
        #region "Context Menu Click Events"

        /// <summary>
        /// Shows help for the focused control from its Tag, or from its parent's Tag when the
        /// control has no name.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            string retValues = "";
            // Nothing happens when no control has focus or neither it nor its parent carries a
            // tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named control with a null Tag gives an empty string, and then no help form is
                // opened.
                if (this.ActiveControl.Name != "") { retValues = System.Convert.ToString(this.ActiveControl.Tag).Trim(); }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") { retValues = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim(); }

                // Each resource id becomes one row of the FileName column handed to the help form.
                if (retValues != "")
                {
                    // declare datatable and pass the info to the help form
                    DataTable dtHelpContents = new DataTable();
                    dtHelpContents.Columns.Add("FileName");
                    // Check if multpile resource Id sets are present and fill the DataTable accordingly
                    if (retValues.IndexOf(delimiterChars[0]) != -1)
                    {
                        // A tag such as A#B splits into two rows, A and B.
                        string[] splitTag = retValues.Split(delimiterChars);
                        for (int tagCount = 0; tagCount < splitTag.Length; tagCount++)
                        {
                            dtHelpContents.Rows.Add(new object[] { splitTag[tagCount] });
                        }
                    }
                    else
                        dtHelpContents.Rows.Add(new object[] { retValues });

                    frmHelpShow frmShowHelp = new frmHelpShow("WI", dtHelpContents);
                    frmShowHelp.ShowDialog();
                }
            }
        }

        #endregion

        #region"Context Menu Click Events"

        /// <summary>
        /// Gives the save button focus and then runs the same handler as clicking it, so validation
        /// and navigation are identical.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(Object sender, System.EventArgs e)
        {
            //Capital Gain overview(Main) screen is reachable only through State Overview (Main WI Screen[WI0001]).
            //so giving the focus to "btnJALVOTIXSavenContinue" since Back Button is not available
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// Uses the same name test as the constructor, so the back button looked up by name exists
        /// whenever this branch runs.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(Object sender, System.EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                // Looks up the button added at the end of the constructor by its name,
                // cmdJALVOTIXBack.
                UltraButton tmpObjBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                tmpObjBack.Focus();
                this.cmdJALVOTIXBack_Click(tmpObjBack, e);
            }
        }


        #endregion


        /// <summary>
        /// The help form always receives the fixed FAQ table from getAllFAQInfo together with the
        /// same id as a separate argument.
        /// </summary>
        private void cmdHelp_Click(System.Object sender, System.EventArgs e)
        {
            // make sure the screen has atleast one FAQ Id
            frmHelpShow frmShowHelp = new frmHelpShow("WI", getAllFAQInfo(), "14001189");
            frmShowHelp.ShowDialog();
        }

        /// <summary>
        /// Returns a one-column, one-row table holding the fixed FAQ id of this page.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtHelpContents = new DataTable();
            dtHelpContents.Columns.Add("FileName");
            dtHelpContents.Rows.Add(new object[] { "14001189" });
            return dtHelpContents;
        }

        //Calculates the estimated amount of refund and displays it
        private void CalculateRefundMeter()
        {
            //TO display the Refund Meter on this page
            // change the Location of Label to Display the Refund Meter
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Recolours only the designer labels and the save button gradient, and only when the theme
        /// is not "DEFAULT"; otherwise the colours set in InitializeComponent remain.
        /// </summary>
        public void ApplyTheme()
        {
            //Check if the current color theme is "DEFAULT"
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Theme Color #581250 > 88,18,80 > FromArgb(88, 18, 80)
                lblWIcapgainind.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWIDateacq.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWIDesc.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWITerm.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblCapitalGains.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWIDatesold.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWIFedgain.ForeColor = PribeNia.FromArgb_88_18_80;
                lblTmpHeightCtrl.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
