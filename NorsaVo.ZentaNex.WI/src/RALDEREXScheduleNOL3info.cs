/*
 * Edit screen for one Wisconsin Schedule NOL3 record: a loss year picked from a combo, plus
 * twenty-three dollar boxes laid out by InitializeComponent. The constructor fills the year list
 * and shows the wi_sch_nol2 modified income and the wi_sch_nol1 total NOL; in Edit mode it also
 * reloads the saved year and amounts, and ShowWisconsinNOL then decides whether the carry amount
 * is typed or only shown. Save & Continue runs ValidateInputs, and VerifyAndSaveCustomerInfo
 * writes the header row and rebuilds every wi_sch_nol3_info child row. Only when blnErrFlag stays
 * false is this control swapped for RALDEREXScheduleNOL3 in the same parent. The fields
 * blnErrFlag, mdecOtherStTaxRecordID and dtResData carry state between these steps, and BraneNo's
 * global region and control names tag every logged exception.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXScheduleNOL3info : UserControl
    {
        /// <summary>
        /// Primary key of the wi_sch_nol3 row on screen. In Edit mode the caller supplies it. In
        /// Add mode the constructor value stands until VerifyAndSaveCustomerInfo replaces it with
        /// the ID returned by the insert, and the header update, the child delete and all child
        /// inserts are keyed on it.
        /// </summary>
        private decimal mdecOtherStTaxRecordID;
        /// <summary>
        /// Result of the most recent ValidateInputs run, also raised by a failed save.
        /// cmdJALVOTIXSaveandContinue_Click leaves the screen only while it is false.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Mode from the caller, compared exactly with "Add" and "Edit". Any other value, null
        /// included, skips both loading branches, the add-only insert and the duplicate-year check.
        /// </summary>
        private string mstrOtherStTaxAction = null;
        /// <summary>
        /// Scratch query text for the wi_sch_nol1 and wi_sch_nol2 lookups. It is reassigned before
        /// every use, so it keeps nothing between calls.
        /// </summary>
        string strSqlQueryNol2 = "";
        /// <summary>
        /// Query text for the Add-mode duplicate-year lookup in ValidateInputs, rebuilt on each
        /// call.
        /// </summary>
        string strSqlQueryNol3 = "";
        /// <summary>
        /// Shared result table, overwritten by every read in the constructor and by the
        /// duplicate-year check. Only the rows of the latest query are meaningful in it.
        /// </summary>
        DataTable dtResData = new DataTable();

        /// <summary>
        /// The caller passes the mode and, for Edit, the wi_sch_nol3ID of the record to show.
        /// </summary>
        public RALDEREXScheduleNOL3info(string strOtherAddAction, decimal wi_sch_nol3ID)
        {
            this.mstrOtherStTaxAction = strOtherAddAction;
            this.mdecOtherStTaxRecordID = wi_sch_nol3ID;

            // Creates every control and wires cboWiSchNol3LossYr.ValueChanged. It must run before
            // ApplyTheme and before the item and text assignments below, because they all touch
            // controls created here.
            InitializeComponent();

            // Recolors only after the Appearance objects assigned in InitializeComponent exist.
            ApplyTheme();

            // Shrinks the control from the 601x710 set in InitializeComponent to 601x454.
            // AutoScroll is on, so the rows below that height are reached by scrolling.
            this.Width = 601;
            this.Height = 454;

            // Publishes this control's name globally. Every JALVOTIXStoreException call in this
            // class reads it back to tag the logged error.
            BraneNo.gstrControlName = this.Name;

            // The menu comes from the shared builder and its items are looked up by key. The
            // builder must supply items with these exact names, because a missing key returns null
            // and the following member access throws.
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip myEvlaViaContextMenuStrip = objJALVOTIXFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = myEvlaViaContextMenuStrip;
            // Delete is disabled here; only help, save and back are wired to this screen's logic.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            // Each menu item calls the same logic as its button, so the menu and the buttons
            // behave alike.
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            // The blank item at index 0 stands for no year. ShowWisconsinNOL ignores it, and
            // ValidateInputs treats it as missing.
            cboWiSchNol3LossYr.Items.Add("");

            // Years run from BraneNo.TaxYear down to 2001, newest first. With a TaxYear of 2010
            // the list holds "", "2010", "2009" down to "2001", eleven items in all. A TaxYear
            // below 2001 adds no years.
            for (int i = BraneNo.TaxYear; i >= 2001; i--)
            {
                // For four-digit years the "0#" format leaves the digits as they are. Each item
                // text therefore equals TaxYear.ToString() for the matching year, which the
                // comparison in ShowWisconsinNOL relies on.
                cboWiSchNol3LossYr.Items.Add(i.ToString("0#"));
            }

            // The region name labels any error logged while loading. It is changed before each
            // stage, so the log names the stage that failed.
            BraneNo.gstrRegionName = "OLTNOL3Retrive";

            // Add mode only reads the two reference figures; every amount box keeps the "0" set in
            // InitializeComponent.
            if (this.mstrOtherStTaxAction == "Add")
            {
                // Only the first row of the result is used. With no rows the label stays blank.
                strSqlQueryNol2 = "select wi_sch_nol2_mod_inc from wi_sch_nol2";
                dtResData = XMLConnect.XMLQuery(strSqlQueryNol2);
                if (dtResData.Rows.Count > 0)
                    lblWiSchNol2ModInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_sch_nol2_mod_inc"].ToString());

                // The total NOL goes into lblWiSchNol3InfoCary, the display twin placed at the
                // same spot as txtWiSchNol3InfoCary. ShowWisconsinNOL picks which of the two is in
                // front.
                strSqlQueryNol2 = "select wi_sch_nol1_tot_nol from wi_sch_nol1";
                dtResData = XMLConnect.XMLQuery(strSqlQueryNol2);
                if (dtResData.Rows.Count > 0)
                    lblWiSchNol3InfoCary.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_sch_nol1_tot_nol"].ToString());
            }

            // Edit mode restores the header year, then the two reference figures, then the child
            // amounts, all inside one try. A failure at any step logs the region reached and
            // leaves the remaining fields at their defaults.
            if (mstrOtherStTaxAction == "Edit")
            {
                BraneNo.gstrRegionName = "JALVOTIXRetrieveSchNOL3";
                try
                {
                    // Sets the combo to the saved loss year by value; the stored text has to match
                    // one of the item strings added above to select an entry.
                    dtResData = XMLConnect.XMLQuery("select wi_sch_nol3_loss_yr from wi_sch_nol3 where wi_sch_nol3ID=" + this.mdecOtherStTaxRecordID.ToString());
                    if (dtResData.Rows.Count > 0)
                    {
                        cboWiSchNol3LossYr.Value = dtResData.Rows[0]["wi_sch_nol3_loss_yr"].ToString();
                    }
                    strSqlQueryNol2 = "select wi_sch_nol2_mod_inc from wi_sch_nol2";
                    dtResData = XMLConnect.XMLQuery(strSqlQueryNol2);
                    if (dtResData.Rows.Count > 0)
                        lblWiSchNol2ModInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_sch_nol2_mod_inc"].ToString());

                    strSqlQueryNol2 = "select wi_sch_nol1_tot_nol from wi_sch_nol1";
                    dtResData = XMLConnect.XMLQuery(strSqlQueryNol2);
                    if (dtResData.Rows.Count > 0)
                        lblWiSchNol3InfoCary.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_sch_nol1_tot_nol"].ToString());

                    // The region is switched so a failure while reading child amounts is logged
                    // apart from the header lookups.
                    BraneNo.gstrRegionName = "JALVOTIXRetrieveSchNOL3Info";

                    // Child rows are keyed by wi_sch_nol3_id and labelled by wi_sch_nol3_info_yr.
                    // The label, not the row order, picks the target box.
                    dtResData = XMLConnect.XMLQuery("select wi_sch_nol3_info_yr,wi_sch_nol3_info_loss,wi_sch_nol3_info_cary from wi_sch_nol3_info where wi_sch_nol3_id=" + this.mdecOtherStTaxRecordID.ToString());
                    // Labels are compared exactly, case and spacing included. An unknown label is
                    // skipped, and if a label appears twice the later row wins.
                    for (int j = 0; j < dtResData.Rows.Count; j++)
                    {
                        // The "Wisconsin NOL" row fills two boxes: its loss goes to
                        // txtWiSchNol3Secondpre and its carry amount to txtWiSchNol3InfoCary. This
                        // mirrors how VerifyAndSaveCustomerInfo writes that row.
                        if (dtResData.Rows[j]["wi_sch_nol3_info_yr"].ToString() == "Wisconsin NOL")
                        {
                            txtWiSchNol3Secondpre.JALVOTIXText = dtResData.Rows[j]["wi_sch_nol3_info_loss"].ToString();
                            txtWiSchNol3InfoCary.JALVOTIXText = dtResData.Rows[j]["wi_sch_nol3_info_cary"].ToString();
                        }
                        // The other labels map one to one: "First Preceding" to
                        // txtWiSchNol3Firstpre, then "First Year" through "Twentieth Year" to the
                        // yearly boxes in order.
                        if (dtResData.Rows[j]["wi_sch_nol3_info_yr"].ToString() == "First Preceding")
                            txtWiSchNol3Firstpre.JALVOTIXText = dtResData.Rows[j]["wi_sch_nol3_info_loss"].ToString();
                        if (dtResData.Rows[j]["wi_sch_nol3_info_yr"].ToString() == "First Year")
                            txtWiSchNol3Firstyr.JALVOTIXText = dtResData.Rows[j]["wi_sch_nol3_info_loss"].ToString();
                        if (dtResData.Rows[j]["wi_sch_nol3_info_yr"].ToString() == "Second Year")
                            txtWiSchNol3Secondyr.JALVOTIXText = dtResData.Rows[j]["wi_sch_nol3_info_loss"].ToString();
                        if (dtResData.Rows[j]["wi_sch_nol3_info_yr"].ToString() == "Third Year")
                            txtWiSchNol3Thirdyr.JALVOTIXText = dtResData.Rows[j]["wi_sch_nol3_info_loss"].ToString();
                        if (dtResData.Rows[j]["wi_sch_nol3_info_yr"].ToString() == "Fourth Year")
                            txtWiSchNol3Fourthyr.JALVOTIXText = dtResData.Rows[j]["wi_sch_nol3_info_loss"].ToString();
                        if (dtResData.Rows[j]["wi_sch_nol3_info_yr"].ToString() == "Fifth Year")
                            txtWiSchNol3Fifthyr.JALVOTIXText = dtResData.Rows[j]["wi_sch_nol3_info_loss"].ToString();
                        if (dtResData.Rows[j]["wi_sch_nol3_info_yr"].ToString() == "Sixth Year")
                            txtWiSchNol3Sixthyr.JALVOTIXText = dtResData.Rows[j]["wi_sch_nol3_info_loss"].ToString();
                        if (dtResData.Rows[j]["wi_sch_nol3_info_yr"].ToString() == "Seventh Year")
                            txtWiSchNol3Seventhyr.JALVOTIXText = dtResData.Rows[j]["wi_sch_nol3_info_loss"].ToString();
                        if (dtResData.Rows[j]["wi_sch_nol3_info_yr"].ToString() == "Eighth Year")
                            txtWiSchNol3Eighthyr.JALVOTIXText = dtResData.Rows[j]["wi_sch_nol3_info_loss"].ToString();
                        // The label "Ninth Year" maps to the box named txtWiSchNol3Ninethyr. Label
                        // and name are spelled differently, and both spellings must stay matched
                        // with the save code.
                        if (dtResData.Rows[j]["wi_sch_nol3_info_yr"].ToString() == "Ninth Year")
                            txtWiSchNol3Ninethyr.JALVOTIXText = dtResData.Rows[j]["wi_sch_nol3_info_loss"].ToString();
                        if (dtResData.Rows[j]["wi_sch_nol3_info_yr"].ToString() == "Tenth Year")
                            txtWiSchNol3Tenthyr.JALVOTIXText = dtResData.Rows[j]["wi_sch_nol3_info_loss"].ToString();
                        if (dtResData.Rows[j]["wi_sch_nol3_info_yr"].ToString() == "Eleventh Year")
                            txtWiSchNol3Eleventhyr.JALVOTIXText = dtResData.Rows[j]["wi_sch_nol3_info_loss"].ToString();
                        // "Twelfth Year" fills txtWiSchNol3Twelthyr. The same spelling pair is
                        // used when saving and validating.
                        if (dtResData.Rows[j]["wi_sch_nol3_info_yr"].ToString() == "Twelfth Year")
                            txtWiSchNol3Twelthyr.JALVOTIXText = dtResData.Rows[j]["wi_sch_nol3_info_loss"].ToString();
                        if (dtResData.Rows[j]["wi_sch_nol3_info_yr"].ToString() == "Thirteenth Year")
                            txtWiSchNol3Thirteenthyr.JALVOTIXText = dtResData.Rows[j]["wi_sch_nol3_info_loss"].ToString();
                        if (dtResData.Rows[j]["wi_sch_nol3_info_yr"].ToString() == "Fourteenth Year")
                            txtWiSchNol3Fourteenthyr.JALVOTIXText = dtResData.Rows[j]["wi_sch_nol3_info_loss"].ToString();
                        if (dtResData.Rows[j]["wi_sch_nol3_info_yr"].ToString() == "Fifteenth Year")
                            txtWiSchNol3Fifteenthyr.JALVOTIXText = dtResData.Rows[j]["wi_sch_nol3_info_loss"].ToString();
                        if (dtResData.Rows[j]["wi_sch_nol3_info_yr"].ToString() == "Sixteenth Year")
                            txtWiSchNol3Sixteenthyr.JALVOTIXText = dtResData.Rows[j]["wi_sch_nol3_info_loss"].ToString();
                        if (dtResData.Rows[j]["wi_sch_nol3_info_yr"].ToString() == "Seventeenth Year")
                            txtWiSchNol3Seventeenthyr.JALVOTIXText = dtResData.Rows[j]["wi_sch_nol3_info_loss"].ToString();
                        if (dtResData.Rows[j]["wi_sch_nol3_info_yr"].ToString() == "Eighteenth Year")
                            txtWiSchNol3Eighteenthyr.JALVOTIXText = dtResData.Rows[j]["wi_sch_nol3_info_loss"].ToString();
                        if (dtResData.Rows[j]["wi_sch_nol3_info_yr"].ToString() == "Nineteenth Year")
                            txtWiSchNol3Nineteenthyr.JALVOTIXText = dtResData.Rows[j]["wi_sch_nol3_info_loss"].ToString();
                        // "Twentieth Year" fills txtWiSchNol3Twentythyr, the bottom row on screen.
                        if (dtResData.Rows[j]["wi_sch_nol3_info_yr"].ToString() == "Twentieth Year")
                            txtWiSchNol3Twentythyr.JALVOTIXText = dtResData.Rows[j]["wi_sch_nol3_info_loss"].ToString();
                    }
                }
                catch (Exception ex)
                {
                    // Logs under whichever region was set last, then lets construction go on with
                    // the fields filled so far.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }



            // Called explicitly after loading, so the carry box or label matches the restored
            // year. In Add mode no year is selected yet, so nothing changes.
            ShowWisconsinNOL();

            // Substring(5, 2) of this control's Name "RALDEREXScheduleNOL3info" gives "RE", and
            // that code decides whether a back button is built. The Name must be at least seven
            // characters long for this call.
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                // The built button is added to this control's own Controls.
                // JALVOTIXBackButton_ContextMenu later finds it there under the key
                // "cmdJALVOTIXBack".
                UltraButton backButton = BraneNo.buildJALVOTIXBackButton();
                backButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the builder's X position but lines the button up vertically with Save &
                // Continue at Y 653.
                backButton.Location = new Point(backButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(backButton);
            }


            // The button handlers are attached here, after loading, rather than in
            // InitializeComponent.
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            cmdHelp.Click += new EventHandler(cmdHelp_Click);
        }

        /// <summary>
        /// Goes back to the page recorded in session history and removes this one.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Set first so other code can tell the page swap is a back navigation. It is cleared
            // only on the path that disposes this control.
            BraneNo.gblnIsBackClicked = true;
            // Asks the session history for the page before this one in the "WI" flow. The code
            // reads the page name from index 1 of the result.
            string[] retPrev = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "WI");

            // The previous page is rebuilt only when history returned entries and the state tab
            // did not change during the back action. Otherwise nothing is added here.
            if (retPrev.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // RALDEREXFlowNav returns the page object for that name, and it is docked to the
                // top of the shared parent.
                UserControl jalvotixWi = (UserControl)RALDEREXFlowNav.getEqualPageObject(retPrev[1]);
                jalvotixWi.Dock = DockStyle.Top;
                this.Parent.Controls.Add(jalvotixWi);
            }
            // While gblnVerifySTCalBlockEvent is set, this control stays in the parent and
            // gblnIsBackClicked stays true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Found by Name in the parent, so it must still be a child there. Disposing it
                // also takes it out of the parent.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Saves, and on success replaces this screen with RALDEREXScheduleNOL3 in the same parent.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // blnErrFlag covers both validation and save failures. On either one the user stays
            // here with the error markers shown.
            if (!blnErrFlag)
            {
                UserControl loadSTPage;
                /*direction to page while SaveandContinue*/
                loadSTPage = new RALDEREXScheduleNOL3();
                // The next page is placed at (0, 1) before it is added.
                loadSTPage.Location = new Point(0, 1);

                // continue flow
                BraneNo.mblnStateTabChange = false;
                // The new page is added before this one is disposed. After Dispose this control
                // has no Parent left to add to or to look itself up in.
                this.Parent.Controls.Add(loadSTPage);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Validates every field, then writes the header row and rebuilds all child rows for
        /// mdecOtherStTaxRecordID.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Full check. Any failure sets blnErrFlag, and then nothing is written.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // The region name tags errors from the header stage; it is switched to the child
                // stage below.
                BraneNo.gstrRegionName = "OLTNOL3Update";
                try
                {
                    if (mstrOtherStTaxAction == "Add")
                    {
                        // In Add mode a new wi_sch_nol3 row is created first, and the returned
                        // wi_sch_nol3ID becomes the key for everything below. If no row comes
                        // back, the ID passed to the constructor is kept.
                        DataTable dtQryResult = XMLConnect.XMLQuery("insert into wi_sch_nol3");
                        if (dtQryResult.Rows.Count > 0)
                        {
                            /*only for add
                             assigned the inserted ID to memory variable*/
                            mdecOtherStTaxRecordID = Convert.ToDecimal(dtQryResult.Rows[0]["wi_sch_nol3ID"]);
                        }
                    }
                    string qryString = "";

                    // The header row stores only the loss year, taken from the combo's Value.
                    qryString = "update wi_sch_nol3 set";
                    qryString += " wi_sch_nol3_loss_yr='" + cboWiSchNol3LossYr.Value + "'";

                    qryString += " where wi_sch_nol3ID='" + this.mdecOtherStTaxRecordID.ToString() + "'";
                    // Keyed on the ID as text, so in Add mode it targets the row just inserted.
                    XMLConnect.XMLQuery(qryString);
                    BraneNo.gstrRegionName = "JALVOTIXUpdateSchNOL3Info";
                    // Every child row for this record is deleted and then written again. After a
                    // successful save there is exactly one row per label, so the Edit loader finds
                    // each label once.
                    XMLConnect.XMLQuery("delete from wi_sch_nol3_info where wi_sch_nol3_id='" + this.mdecOtherStTaxRecordID.ToString() + "'");

                    // The first child row, labelled "Wisconsin NOL", carries two amounts:
                    // txtWiSchNol3Secondpre as the loss and txtWiSchNol3InfoCary as the carry
                    // figure.
                    string qryString1 = "insert into wi_sch_nol3_info where ";
                    qryString1 += "wi_sch_nol3_info_yr='Wisconsin NOL'";
                    qryString1 += " & wi_sch_nol3_info_loss='" + txtWiSchNol3Secondpre.JALVOTIXText + "'";
                    // The carry amount is read from the text box even when ShowWisconsinNOL has
                    // disabled it and shows the label in front.
                    qryString1 += " & wi_sch_nol3_info_cary='" + txtWiSchNol3InfoCary.JALVOTIXText + "'";
                    // Every child row uses the same mdecOtherStTaxRecordID, which ties all
                    // twenty-one rows to the header.
                    qryString1 += " & wi_sch_nol3_id='" + this.mdecOtherStTaxRecordID + "'";
                    XMLConnect.XMLQuery(qryString1);

                    // Each later row holds one label and one loss amount. The label strings must
                    // match those the constructor compares when reloading.
                    string qryString2 = "insert into wi_sch_nol3_info where ";
                    qryString2 += "wi_sch_nol3_info_yr='First Preceding'";
                    qryString2 += " & wi_sch_nol3_info_loss='" + txtWiSchNol3Firstpre.JALVOTIXText + "'";
                    qryString2 += " & wi_sch_nol3_id='" + this.mdecOtherStTaxRecordID + "'";
                    XMLConnect.XMLQuery(qryString2);

                    // Rows "First Year" through "Twentieth Year" follow in screen order, one per
                    // yearly box.
                    string qryString3 = "insert into wi_sch_nol3_info where ";
                    qryString3 += "wi_sch_nol3_info_yr='First Year'";
                    qryString3 += " & wi_sch_nol3_info_loss='" + txtWiSchNol3Firstyr.JALVOTIXText + "'";
                    qryString3 += " & wi_sch_nol3_id='" + this.mdecOtherStTaxRecordID + "'";
                    XMLConnect.XMLQuery(qryString3);

                    string qryString4 = "insert into wi_sch_nol3_info where ";
                    qryString4 += "wi_sch_nol3_info_yr='Second Year'";
                    qryString4 += " & wi_sch_nol3_info_loss='" + txtWiSchNol3Secondyr.JALVOTIXText + "'";
                    qryString4 += " & wi_sch_nol3_id='" + this.mdecOtherStTaxRecordID + "'";
                    XMLConnect.XMLQuery(qryString4);

                    string qryString5 = "insert into wi_sch_nol3_info where ";
                    qryString5 += "wi_sch_nol3_info_yr='Third Year'";
                    qryString5 += " & wi_sch_nol3_info_loss='" + txtWiSchNol3Thirdyr.JALVOTIXText + "'";
                    qryString5 += " & wi_sch_nol3_id='" + this.mdecOtherStTaxRecordID + "'";
                    XMLConnect.XMLQuery(qryString5);

                    string qryString6 = "insert into wi_sch_nol3_info where ";
                    qryString6 += "wi_sch_nol3_info_yr='Fourth Year'";
                    qryString6 += " & wi_sch_nol3_info_loss='" + txtWiSchNol3Fourthyr.JALVOTIXText + "'";
                    qryString6 += " & wi_sch_nol3_id='" + this.mdecOtherStTaxRecordID + "'";
                    XMLConnect.XMLQuery(qryString6);

                    string qryString7 = "insert into wi_sch_nol3_info where ";
                    qryString7 += "wi_sch_nol3_info_yr='Fifth Year'";
                    qryString7 += " & wi_sch_nol3_info_loss='" + txtWiSchNol3Fifthyr.JALVOTIXText + "'";
                    qryString7 += " & wi_sch_nol3_id='" + this.mdecOtherStTaxRecordID + "'";
                    XMLConnect.XMLQuery(qryString7);

                    string qryString8 = "insert into wi_sch_nol3_info where ";
                    qryString8 += "wi_sch_nol3_info_yr='Sixth Year'";
                    qryString8 += " & wi_sch_nol3_info_loss='" + txtWiSchNol3Sixthyr.JALVOTIXText + "'";
                    qryString8 += " & wi_sch_nol3_id='" + this.mdecOtherStTaxRecordID + "'";
                    XMLConnect.XMLQuery(qryString8);

                    string qryString9 = "insert into wi_sch_nol3_info where ";
                    qryString9 += "wi_sch_nol3_info_yr='Seventh Year'";
                    qryString9 += " & wi_sch_nol3_info_loss='" + txtWiSchNol3Seventhyr.JALVOTIXText + "'";
                    qryString9 += " & wi_sch_nol3_id='" + this.mdecOtherStTaxRecordID + "'";
                    XMLConnect.XMLQuery(qryString9);

                    string qryString10 = "insert into wi_sch_nol3_info where ";
                    qryString10 += "wi_sch_nol3_info_yr='Eighth Year'";
                    qryString10 += " & wi_sch_nol3_info_loss='" + txtWiSchNol3Eighthyr.JALVOTIXText + "'";
                    qryString10 += " & wi_sch_nol3_id='" + this.mdecOtherStTaxRecordID + "'";
                    XMLConnect.XMLQuery(qryString10);

                    string qryString11 = "insert into wi_sch_nol3_info where ";
                    qryString11 += "wi_sch_nol3_info_yr='Ninth Year'";
                    qryString11 += " & wi_sch_nol3_info_loss='" + txtWiSchNol3Ninethyr.JALVOTIXText + "'";
                    qryString11 += " & wi_sch_nol3_id='" + this.mdecOtherStTaxRecordID + "'";
                    XMLConnect.XMLQuery(qryString11);

                    string qryString12 = "insert into wi_sch_nol3_info where ";
                    qryString12 += "wi_sch_nol3_info_yr='Tenth Year'";
                    qryString12 += " & wi_sch_nol3_info_loss='" + txtWiSchNol3Tenthyr.JALVOTIXText + "'";
                    qryString12 += " & wi_sch_nol3_id='" + this.mdecOtherStTaxRecordID + "'";
                    XMLConnect.XMLQuery(qryString12);

                    string qryString13 = "insert into wi_sch_nol3_info where ";
                    qryString13 += "wi_sch_nol3_info_yr='Eleventh Year'";
                    qryString13 += " & wi_sch_nol3_info_loss='" + txtWiSchNol3Eleventhyr.JALVOTIXText + "'";
                    qryString13 += " & wi_sch_nol3_id='" + this.mdecOtherStTaxRecordID + "'";
                    XMLConnect.XMLQuery(qryString13);

                    // "Twelfth Year" is written from txtWiSchNol3Twelthyr, the same pairing the
                    // constructor uses to reload it.
                    string qryString14 = "insert into wi_sch_nol3_info where ";
                    qryString14 += "wi_sch_nol3_info_yr='Twelfth Year'";
                    qryString14 += " & wi_sch_nol3_info_loss='" + txtWiSchNol3Twelthyr.JALVOTIXText + "'";
                    qryString14 += " & wi_sch_nol3_id='" + this.mdecOtherStTaxRecordID + "'";
                    XMLConnect.XMLQuery(qryString14);

                    string qryString15 = "insert into wi_sch_nol3_info where ";
                    qryString15 += "wi_sch_nol3_info_yr='Thirteenth Year'";
                    qryString15 += " & wi_sch_nol3_info_loss='" + txtWiSchNol3Thirteenthyr.JALVOTIXText + "'";
                    qryString15 += " & wi_sch_nol3_id='" + this.mdecOtherStTaxRecordID + "'";
                    XMLConnect.XMLQuery(qryString15);

                    string qryString16 = "insert into wi_sch_nol3_info where ";
                    qryString16 += "wi_sch_nol3_info_yr='Fourteenth Year'";
                    qryString16 += " & wi_sch_nol3_info_loss='" + txtWiSchNol3Fourteenthyr.JALVOTIXText + "'";
                    qryString16 += " & wi_sch_nol3_id='" + this.mdecOtherStTaxRecordID + "'";
                    XMLConnect.XMLQuery(qryString16);

                    string qryString17 = "insert into wi_sch_nol3_info where ";
                    qryString17 += "wi_sch_nol3_info_yr='Fifteenth Year'";
                    qryString17 += " & wi_sch_nol3_info_loss='" + txtWiSchNol3Fifteenthyr.JALVOTIXText + "'";
                    qryString17 += " & wi_sch_nol3_id='" + this.mdecOtherStTaxRecordID + "'";
                    XMLConnect.XMLQuery(qryString17);

                    string qryString18 = "insert into wi_sch_nol3_info where ";
                    qryString18 += "wi_sch_nol3_info_yr='Sixteenth Year'";
                    qryString18 += " & wi_sch_nol3_info_loss='" + txtWiSchNol3Sixteenthyr.JALVOTIXText + "'";
                    qryString18 += " & wi_sch_nol3_id='" + this.mdecOtherStTaxRecordID + "'";
                    XMLConnect.XMLQuery(qryString18);

                    string qryString19 = "insert into wi_sch_nol3_info where ";
                    qryString19 += "wi_sch_nol3_info_yr='Seventeenth Year'";
                    qryString19 += " & wi_sch_nol3_info_loss='" + txtWiSchNol3Seventeenthyr.JALVOTIXText + "'";
                    qryString19 += " & wi_sch_nol3_id='" + this.mdecOtherStTaxRecordID + "'";
                    XMLConnect.XMLQuery(qryString19);

                    string qryString20 = "insert into wi_sch_nol3_info where ";
                    qryString20 += "wi_sch_nol3_info_yr='Eighteenth Year'";
                    qryString20 += " & wi_sch_nol3_info_loss='" + txtWiSchNol3Eighteenthyr.JALVOTIXText + "'";
                    qryString20 += " & wi_sch_nol3_id='" + this.mdecOtherStTaxRecordID + "'";
                    XMLConnect.XMLQuery(qryString20);

                    string qryString21 = "insert into wi_sch_nol3_info where ";
                    qryString21 += "wi_sch_nol3_info_yr='Nineteenth Year'";
                    qryString21 += " & wi_sch_nol3_info_loss='" + txtWiSchNol3Nineteenthyr.JALVOTIXText + "'";
                    qryString21 += " & wi_sch_nol3_id='" + this.mdecOtherStTaxRecordID + "'";
                    XMLConnect.XMLQuery(qryString21);

                    // The last row, the twenty-first insert for this record.
                    string qryString22 = "insert into wi_sch_nol3_info where ";
                    qryString22 += "wi_sch_nol3_info_yr='Twentieth Year'";
                    qryString22 += " & wi_sch_nol3_info_loss='" + txtWiSchNol3Twentythyr.JALVOTIXText + "'";
                    qryString22 += " & wi_sch_nol3_id='" + this.mdecOtherStTaxRecordID + "'";
                    XMLConnect.XMLQuery(qryString22);
                }
                catch (Exception ex)
                {
                    // Logs under the region active at the failure, either the header update or the
                    // child rewrite. It raises blnErrFlag so Save & Continue does not leave the
                    // screen.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }
                // Runs after the try, so it also runs after a failed save. It needs this control
                // to sit three levels below a container that holds lblRefundMeterEvent.
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Checks the loss year and the twenty-two loss boxes, marking each failure with errWischPS
        /// and the error color and setting blnErrFlag. "ALL" checks everything, and a field key
        /// checks only that field. The combo reset and the Add-mode duplicate-year check run for
        /// any key, and txtWiSchNol3InfoCary is not checked.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Validation Start
            blnErrFlag = false;
            // The flag was cleared just above, so after a single-field call it reflects only that
            // call's checks. The combo's marker and color are cleared on every call and set again
            // only by the checks below.
            cboWiSchNol3LossYr.Appearance.BackColor = Color.White;
            errWischPS.SetError(cboWiSchNol3LossYr, "");

            // The year is required. Only "ALL" or the key "wi_sch_nol3_loss_yr" runs this check.
            if (strCheckName == "ALL" || strCheckName == "wi_sch_nol3_loss_yr")
            {
                // The blank first item has empty Text, so leaving it selected fails here.
                if (cboWiSchNol3LossYr.Text == "" || cboWiSchNol3LossYr.Text.Length == 0)
                {
                    errWischPS.SetError(cboWiSchNol3LossYr, "Please select the NOL Year");
                    cboWiSchNol3LossYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            // In Add mode, any existing wi_sch_nol3 row with the same year fails validation, which
            // keeps one record per loss year. Edit mode skips the check, so a record can keep its
            // own year.
            if (cboWiSchNol3LossYr.Text != "" && mstrOtherStTaxAction == "Add")
            {
                strSqlQueryNol3 = "select wi_sch_nol3_loss_yr from wi_sch_nol3";
                strSqlQueryNol3 += " where wi_sch_nol3_loss_yr='" + cboWiSchNol3LossYr.Value + "'";
                dtResData = XMLConnect.XMLQuery(strSqlQueryNol3);
                if (dtResData.Rows.Count > 0)
                {
                    errWischPS.SetError(cboWiSchNol3LossYr, "Please select Another year Year");
                    cboWiSchNol3LossYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            // Each amount block clears its own marker and flag, turns "0.00" or blank into "0",
            // and otherwise requires the text to start with '-'. For example "-2500" passes and
            // "2500" fails. " -5" also fails, because its untrimmed first character is a space.
            if (strCheckName == "ALL" || strCheckName == "txtWiSchNol3Secondpre")
            {
                txtWiSchNol3Secondpre.txtData.BackColor = Color.White;
                errWischPS.SetError(txtWiSchNol3Secondpre, "");
                // JALVOTIXErrorFlag on the box mirrors the marker: 0 when clear, 1 when flagged.
                txtWiSchNol3Secondpre.JALVOTIXErrorFlag = 0;
                // Because the save path runs this, a blank or "0.00" entry is also stored as "0".
                if (txtWiSchNol3Secondpre.JALVOTIXText.Trim() == "0.00" || txtWiSchNol3Secondpre.JALVOTIXText.Trim() == "")
                    txtWiSchNol3Secondpre.JALVOTIXText = "0";
                if (txtWiSchNol3Secondpre.JALVOTIXText.Trim() != "0")
                {
                    string strVal = "";
                    // After the normalization above the text is never empty here, so this reads
                    // its first character.
                    if (txtWiSchNol3Secondpre.JALVOTIXText != "") strVal = txtWiSchNol3Secondpre.JALVOTIXText.Substring(0, 1);
                    if (strVal.Trim() != "-")
                    {
                        errWischPS.SetError(txtWiSchNol3Secondpre, "Enter amount as a negative number");
                        txtWiSchNol3Secondpre.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtWiSchNol3Secondpre.JALVOTIXErrorFlag = 1;
                        // The failure is recorded but checking goes on, so every bad box is marked
                        // in one pass.
                        blnErrFlag = true;
                    }
                }
            }
            // Same rule for the box saved under "First Preceding".
            if (strCheckName == "ALL" || strCheckName == "txtWiSchNol3Firstpre")
            {
                txtWiSchNol3Firstpre.txtData.BackColor = Color.White;
                errWischPS.SetError(txtWiSchNol3Firstpre, "");
                txtWiSchNol3Firstpre.JALVOTIXErrorFlag = 0;
                if (txtWiSchNol3Firstpre.JALVOTIXText.Trim() == "0.00" || txtWiSchNol3Firstpre.JALVOTIXText.Trim() == "")
                    txtWiSchNol3Firstpre.JALVOTIXText = "0";
                if (txtWiSchNol3Firstpre.JALVOTIXText.Trim() != "0")
                {
                    string strVal = "";
                    if (txtWiSchNol3Firstpre.JALVOTIXText != "") strVal = txtWiSchNol3Firstpre.JALVOTIXText.Substring(0, 1);
                    if (strVal.Trim() != "-")
                    {
                        errWischPS.SetError(txtWiSchNol3Firstpre, "Enter amount as a negative number");
                        txtWiSchNol3Firstpre.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtWiSchNol3Firstpre.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
            // Same rule for the "First Year" box. The blocks below repeat it in screen order
            // through "Twentieth Year", each keyed by the box's Name.
            if (strCheckName == "ALL" || strCheckName == "txtWiSchNol3Firstyr")
            {
                txtWiSchNol3Firstyr.txtData.BackColor = Color.White;
                errWischPS.SetError(txtWiSchNol3Firstyr, "");
                txtWiSchNol3Firstyr.JALVOTIXErrorFlag = 0;
                if (txtWiSchNol3Firstyr.JALVOTIXText.Trim() == "0.00" || txtWiSchNol3Firstyr.JALVOTIXText.Trim() == "")
                    txtWiSchNol3Firstyr.JALVOTIXText = "0";
                if (txtWiSchNol3Firstyr.JALVOTIXText.Trim() != "0")
                {
                    string strVal = "";
                    if (txtWiSchNol3Firstyr.JALVOTIXText != "") strVal = txtWiSchNol3Firstyr.JALVOTIXText.Substring(0, 1);
                    if (strVal.Trim() != "-")
                    {
                        errWischPS.SetError(txtWiSchNol3Firstyr, "Enter amount as a negative number");
                        txtWiSchNol3Firstyr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtWiSchNol3Firstyr.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtWiSchNol3Secondyr")
            {
                txtWiSchNol3Secondyr.txtData.BackColor = Color.White;
                errWischPS.SetError(txtWiSchNol3Secondyr, "");
                txtWiSchNol3Secondyr.JALVOTIXErrorFlag = 0;
                if (txtWiSchNol3Secondyr.JALVOTIXText.Trim() == "0.00" || txtWiSchNol3Secondyr.JALVOTIXText.Trim() == "")
                    txtWiSchNol3Secondyr.JALVOTIXText = "0";
                if (txtWiSchNol3Secondyr.JALVOTIXText.Trim() != "0")
                {
                    string strVal = "";
                    if (txtWiSchNol3Secondyr.JALVOTIXText != "") strVal = txtWiSchNol3Secondyr.JALVOTIXText.Substring(0, 1);
                    if (strVal.Trim() != "-")
                    {
                        errWischPS.SetError(txtWiSchNol3Secondyr, "Enter amount as a negative number");
                        txtWiSchNol3Secondyr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtWiSchNol3Secondyr.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtWiSchNol3Thirdyr")
            {
                txtWiSchNol3Thirdyr.txtData.BackColor = Color.White;
                errWischPS.SetError(txtWiSchNol3Thirdyr, "");
                txtWiSchNol3Thirdyr.JALVOTIXErrorFlag = 0;
                if (txtWiSchNol3Thirdyr.JALVOTIXText.Trim() == "0.00" || txtWiSchNol3Thirdyr.JALVOTIXText.Trim() == "")
                    txtWiSchNol3Thirdyr.JALVOTIXText = "0";
                if (txtWiSchNol3Thirdyr.JALVOTIXText.Trim() != "0")
                {
                    string strVal = "";
                    if (txtWiSchNol3Thirdyr.JALVOTIXText != "") strVal = txtWiSchNol3Thirdyr.JALVOTIXText.Substring(0, 1);
                    if (strVal.Trim() != "-")
                    {
                        errWischPS.SetError(txtWiSchNol3Thirdyr, "Enter amount as a negative number");
                        txtWiSchNol3Thirdyr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtWiSchNol3Thirdyr.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtWiSchNol3Fourthyr")
            {
                txtWiSchNol3Fourthyr.txtData.BackColor = Color.White;
                errWischPS.SetError(txtWiSchNol3Fourthyr, "");
                txtWiSchNol3Fourthyr.JALVOTIXErrorFlag = 0;
                if (txtWiSchNol3Fourthyr.JALVOTIXText.Trim() == "0.00" || txtWiSchNol3Fourthyr.JALVOTIXText.Trim() == "")
                    txtWiSchNol3Fourthyr.JALVOTIXText = "0";
                if (txtWiSchNol3Fourthyr.JALVOTIXText.Trim() != "0")
                {
                    string strVal = "";
                    if (txtWiSchNol3Fourthyr.JALVOTIXText != "") strVal = txtWiSchNol3Fourthyr.JALVOTIXText.Substring(0, 1);
                    if (strVal.Trim() != "-")
                    {
                        errWischPS.SetError(txtWiSchNol3Fourthyr, "Enter amount as a negative number");
                        txtWiSchNol3Fourthyr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtWiSchNol3Fourthyr.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtWiSchNol3Fifthyr")
            {
                txtWiSchNol3Fifthyr.txtData.BackColor = Color.White;
                errWischPS.SetError(txtWiSchNol3Fifthyr, "");
                txtWiSchNol3Fifthyr.JALVOTIXErrorFlag = 0;
                if (txtWiSchNol3Fifthyr.JALVOTIXText.Trim() == "0.00" || txtWiSchNol3Fifthyr.JALVOTIXText.Trim() == "")
                    txtWiSchNol3Fifthyr.JALVOTIXText = "0";
                if (txtWiSchNol3Fifthyr.JALVOTIXText.Trim() != "0")
                {
                    string strVal = "";
                    if (txtWiSchNol3Fifthyr.JALVOTIXText != "") strVal = txtWiSchNol3Fifthyr.JALVOTIXText.Substring(0, 1);
                    if (strVal.Trim() != "-")
                    {
                        errWischPS.SetError(txtWiSchNol3Fifthyr, "Enter amount as a negative number");
                        txtWiSchNol3Fifthyr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtWiSchNol3Fifthyr.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtWiSchNol3Sixthyr")
            {
                txtWiSchNol3Sixthyr.txtData.BackColor = Color.White;
                errWischPS.SetError(txtWiSchNol3Sixthyr, "");
                txtWiSchNol3Sixthyr.JALVOTIXErrorFlag = 0;
                if (txtWiSchNol3Sixthyr.JALVOTIXText.Trim() == "0.00" || txtWiSchNol3Sixthyr.JALVOTIXText.Trim() == "")
                    txtWiSchNol3Sixthyr.JALVOTIXText = "0";
                if (txtWiSchNol3Sixthyr.JALVOTIXText.Trim() != "0")
                {
                    string strVal = "";
                    if (txtWiSchNol3Sixthyr.JALVOTIXText != "") strVal = txtWiSchNol3Sixthyr.JALVOTIXText.Substring(0, 1);
                    if (strVal.Trim() != "-")
                    {
                        errWischPS.SetError(txtWiSchNol3Sixthyr, "Enter amount as a negative number");
                        txtWiSchNol3Sixthyr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtWiSchNol3Sixthyr.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtWiSchNol3Seventhyr")
            {
                txtWiSchNol3Seventhyr.txtData.BackColor = Color.White;
                errWischPS.SetError(txtWiSchNol3Seventhyr, "");
                txtWiSchNol3Seventhyr.JALVOTIXErrorFlag = 0;
                if (txtWiSchNol3Seventhyr.JALVOTIXText.Trim() == "0.00" || txtWiSchNol3Seventhyr.JALVOTIXText.Trim() == "")
                    txtWiSchNol3Seventhyr.JALVOTIXText = "0";
                if (txtWiSchNol3Seventhyr.JALVOTIXText.Trim() != "0")
                {
                    string strVal = "";
                    if (txtWiSchNol3Seventhyr.JALVOTIXText != "") strVal = txtWiSchNol3Seventhyr.JALVOTIXText.Substring(0, 1);
                    if (strVal.Trim() != "-")
                    {
                        errWischPS.SetError(txtWiSchNol3Seventhyr, "Enter amount as a negative number");
                        txtWiSchNol3Seventhyr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtWiSchNol3Seventhyr.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtWiSchNol3Eighthyr")
            {
                txtWiSchNol3Eighthyr.txtData.BackColor = Color.White;
                errWischPS.SetError(txtWiSchNol3Eighthyr, "");
                txtWiSchNol3Eighthyr.JALVOTIXErrorFlag = 0;
                if (txtWiSchNol3Eighthyr.JALVOTIXText.Trim() == "0.00" || txtWiSchNol3Eighthyr.JALVOTIXText.Trim() == "")
                    txtWiSchNol3Eighthyr.JALVOTIXText = "0";
                if (txtWiSchNol3Eighthyr.JALVOTIXText.Trim() != "0")
                {
                    string strVal = "";
                    if (txtWiSchNol3Eighthyr.JALVOTIXText != "") strVal = txtWiSchNol3Eighthyr.JALVOTIXText.Substring(0, 1);
                    if (strVal.Trim() != "-")
                    {
                        errWischPS.SetError(txtWiSchNol3Eighthyr, "Enter amount as a negative number");
                        txtWiSchNol3Eighthyr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtWiSchNol3Eighthyr.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
            // The key is the box name "txtWiSchNol3Ninethyr", matching the Name set in
            // InitializeComponent rather than the "Ninth Year" storage label.
            if (strCheckName == "ALL" || strCheckName == "txtWiSchNol3Ninethyr")
            {
                txtWiSchNol3Ninethyr.txtData.BackColor = Color.White;
                errWischPS.SetError(txtWiSchNol3Ninethyr, "");
                txtWiSchNol3Ninethyr.JALVOTIXErrorFlag = 0;
                if (txtWiSchNol3Ninethyr.JALVOTIXText.Trim() == "0.00" || txtWiSchNol3Ninethyr.JALVOTIXText.Trim() == "")
                    txtWiSchNol3Ninethyr.JALVOTIXText = "0";
                if (txtWiSchNol3Ninethyr.JALVOTIXText.Trim() != "0")
                {
                    string strVal = "";
                    if (txtWiSchNol3Ninethyr.JALVOTIXText != "") strVal = txtWiSchNol3Ninethyr.JALVOTIXText.Substring(0, 1);
                    if (strVal.Trim() != "-")
                    {
                        errWischPS.SetError(txtWiSchNol3Ninethyr, "Enter amount as a negative number");
                        txtWiSchNol3Ninethyr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtWiSchNol3Ninethyr.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtWiSchNol3Tenthyr")
            {
                txtWiSchNol3Tenthyr.txtData.BackColor = Color.White;
                errWischPS.SetError(txtWiSchNol3Tenthyr, "");
                txtWiSchNol3Tenthyr.JALVOTIXErrorFlag = 0;
                if (txtWiSchNol3Tenthyr.JALVOTIXText.Trim() == "0.00" || txtWiSchNol3Tenthyr.JALVOTIXText.Trim() == "")
                    txtWiSchNol3Tenthyr.JALVOTIXText = "0";
                if (txtWiSchNol3Tenthyr.JALVOTIXText.Trim() != "0")
                {
                    string strVal = "";
                    if (txtWiSchNol3Tenthyr.JALVOTIXText != "") strVal = txtWiSchNol3Tenthyr.JALVOTIXText.Substring(0, 1);
                    if (strVal.Trim() != "-")
                    {
                        errWischPS.SetError(txtWiSchNol3Tenthyr, "Enter amount as a negative number");
                        txtWiSchNol3Tenthyr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtWiSchNol3Tenthyr.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtWiSchNol3Eleventhyr")
            {
                txtWiSchNol3Eleventhyr.txtData.BackColor = Color.White;
                errWischPS.SetError(txtWiSchNol3Eleventhyr, "");
                txtWiSchNol3Eleventhyr.JALVOTIXErrorFlag = 0;
                if (txtWiSchNol3Eleventhyr.JALVOTIXText.Trim() == "0.00" || txtWiSchNol3Eleventhyr.JALVOTIXText.Trim() == "")
                    txtWiSchNol3Eleventhyr.JALVOTIXText = "0";
                if (txtWiSchNol3Eleventhyr.JALVOTIXText.Trim() != "0")
                {
                    string strVal = "";
                    if (txtWiSchNol3Eleventhyr.JALVOTIXText != "") strVal = txtWiSchNol3Eleventhyr.JALVOTIXText.Substring(0, 1);
                    if (strVal.Trim() != "-")
                    {
                        errWischPS.SetError(txtWiSchNol3Eleventhyr, "Enter amount as a negative number");
                        txtWiSchNol3Eleventhyr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtWiSchNol3Eleventhyr.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
            // The key is "txtWiSchNol3Twelthyr", spelled exactly as the box's Name.
            if (strCheckName == "ALL" || strCheckName == "txtWiSchNol3Twelthyr")
            {
                txtWiSchNol3Twelthyr.txtData.BackColor = Color.White;
                errWischPS.SetError(txtWiSchNol3Twelthyr, "");
                txtWiSchNol3Twelthyr.JALVOTIXErrorFlag = 0;
                if (txtWiSchNol3Twelthyr.JALVOTIXText.Trim() == "0.00" || txtWiSchNol3Twelthyr.JALVOTIXText.Trim() == "")
                    txtWiSchNol3Twelthyr.JALVOTIXText = "0";
                if (txtWiSchNol3Twelthyr.JALVOTIXText.Trim() != "0")
                {
                    string strVal = "";
                    if (txtWiSchNol3Twelthyr.JALVOTIXText != "") strVal = txtWiSchNol3Twelthyr.JALVOTIXText.Substring(0, 1);
                    if (strVal.Trim() != "-")
                    {
                        errWischPS.SetError(txtWiSchNol3Twelthyr, "Enter amount as a negative number");
                        txtWiSchNol3Twelthyr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtWiSchNol3Twelthyr.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtWiSchNol3Thirteenthyr")
            {
                txtWiSchNol3Thirteenthyr.txtData.BackColor = Color.White;
                errWischPS.SetError(txtWiSchNol3Thirteenthyr, "");
                txtWiSchNol3Thirteenthyr.JALVOTIXErrorFlag = 0;
                if (txtWiSchNol3Thirteenthyr.JALVOTIXText.Trim() == "0.00" || txtWiSchNol3Thirteenthyr.JALVOTIXText.Trim() == "")
                    txtWiSchNol3Thirteenthyr.JALVOTIXText = "0";
                if (txtWiSchNol3Thirteenthyr.JALVOTIXText.Trim() != "0")
                {
                    string strVal = "";
                    if (txtWiSchNol3Thirteenthyr.JALVOTIXText != "") strVal = txtWiSchNol3Thirteenthyr.JALVOTIXText.Substring(0, 1);
                    if (strVal.Trim() != "-")
                    {
                        errWischPS.SetError(txtWiSchNol3Thirteenthyr, "Enter amount as a negative number");
                        txtWiSchNol3Thirteenthyr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtWiSchNol3Thirteenthyr.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtWiSchNol3Fourteenthyr")
            {
                txtWiSchNol3Fourteenthyr.txtData.BackColor = Color.White;
                errWischPS.SetError(txtWiSchNol3Fourteenthyr, "");
                txtWiSchNol3Fourteenthyr.JALVOTIXErrorFlag = 0;
                if (txtWiSchNol3Fourteenthyr.JALVOTIXText.Trim() == "0.00" || txtWiSchNol3Fourteenthyr.JALVOTIXText.Trim() == "")
                    txtWiSchNol3Fourteenthyr.JALVOTIXText = "0";
                if (txtWiSchNol3Fourteenthyr.JALVOTIXText.Trim() != "0")
                {
                    string strVal = "";
                    if (txtWiSchNol3Fourteenthyr.JALVOTIXText != "") strVal = txtWiSchNol3Fourteenthyr.JALVOTIXText.Substring(0, 1);
                    if (strVal.Trim() != "-")
                    {
                        errWischPS.SetError(txtWiSchNol3Fourteenthyr, "Enter amount as a negative number");
                        txtWiSchNol3Fourteenthyr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtWiSchNol3Fourteenthyr.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtWiSchNol3Fifteenthyr")
            {
                txtWiSchNol3Fifteenthyr.txtData.BackColor = Color.White;
                errWischPS.SetError(txtWiSchNol3Fifteenthyr, "");
                txtWiSchNol3Fifteenthyr.JALVOTIXErrorFlag = 0;
                if (txtWiSchNol3Fifteenthyr.JALVOTIXText.Trim() == "0.00" || txtWiSchNol3Fifteenthyr.JALVOTIXText.Trim() == "")
                    txtWiSchNol3Fifteenthyr.JALVOTIXText = "0";
                if (txtWiSchNol3Fifteenthyr.JALVOTIXText.Trim() != "0")
                {
                    string strVal = "";
                    if (txtWiSchNol3Fifteenthyr.JALVOTIXText != "") strVal = txtWiSchNol3Fifteenthyr.JALVOTIXText.Substring(0, 1);
                    if (strVal.Trim() != "-")
                    {
                        errWischPS.SetError(txtWiSchNol3Fifteenthyr, "Enter amount as a negative number");
                        txtWiSchNol3Fifteenthyr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtWiSchNol3Fifteenthyr.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtWiSchNol3Sixteenthyr")
            {
                txtWiSchNol3Sixteenthyr.txtData.BackColor = Color.White;
                errWischPS.SetError(txtWiSchNol3Sixteenthyr, "");
                txtWiSchNol3Sixteenthyr.JALVOTIXErrorFlag = 0;
                if (txtWiSchNol3Sixteenthyr.JALVOTIXText.Trim() == "0.00" || txtWiSchNol3Sixteenthyr.JALVOTIXText.Trim() == "")
                    txtWiSchNol3Sixteenthyr.JALVOTIXText = "0";
                if (txtWiSchNol3Sixteenthyr.JALVOTIXText.Trim() != "0")
                {
                    string strVal = "";
                    if (txtWiSchNol3Sixteenthyr.JALVOTIXText != "") strVal = txtWiSchNol3Sixteenthyr.JALVOTIXText.Substring(0, 1);
                    if (strVal.Trim() != "-")
                    {
                        errWischPS.SetError(txtWiSchNol3Sixteenthyr, "Enter amount as a negative number");
                        txtWiSchNol3Sixteenthyr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtWiSchNol3Sixteenthyr.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtWiSchNol3Seventeenthyr")
            {
                txtWiSchNol3Seventeenthyr.txtData.BackColor = Color.White;
                errWischPS.SetError(txtWiSchNol3Seventeenthyr, "");
                txtWiSchNol3Seventeenthyr.JALVOTIXErrorFlag = 0;
                if (txtWiSchNol3Seventeenthyr.JALVOTIXText.Trim() == "0.00" || txtWiSchNol3Seventeenthyr.JALVOTIXText.Trim() == "")
                    txtWiSchNol3Seventeenthyr.JALVOTIXText = "0";
                if (txtWiSchNol3Seventeenthyr.JALVOTIXText.Trim() != "0")
                {
                    string strVal = "";
                    if (txtWiSchNol3Seventeenthyr.JALVOTIXText != "") strVal = txtWiSchNol3Seventeenthyr.JALVOTIXText.Substring(0, 1);
                    if (strVal.Trim() != "-")
                    {
                        errWischPS.SetError(txtWiSchNol3Seventeenthyr, "Enter amount as a negative number");
                        txtWiSchNol3Seventeenthyr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtWiSchNol3Seventeenthyr.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtWiSchNol3Eighteenthyr")
            {
                txtWiSchNol3Eighteenthyr.txtData.BackColor = Color.White;
                errWischPS.SetError(txtWiSchNol3Eighteenthyr, "");
                txtWiSchNol3Eighteenthyr.JALVOTIXErrorFlag = 0;
                if (txtWiSchNol3Eighteenthyr.JALVOTIXText.Trim() == "0.00" || txtWiSchNol3Eighteenthyr.JALVOTIXText.Trim() == "")
                    txtWiSchNol3Eighteenthyr.JALVOTIXText = "0";
                if (txtWiSchNol3Eighteenthyr.JALVOTIXText.Trim() != "0")
                {
                    string strVal = "";
                    if (txtWiSchNol3Eighteenthyr.JALVOTIXText != "") strVal = txtWiSchNol3Eighteenthyr.JALVOTIXText.Substring(0, 1);
                    if (strVal.Trim() != "-")
                    {
                        errWischPS.SetError(txtWiSchNol3Eighteenthyr, "Enter amount as a negative number");
                        txtWiSchNol3Eighteenthyr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtWiSchNol3Eighteenthyr.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtWiSchNol3Nineteenthyr")
            {
                txtWiSchNol3Nineteenthyr.txtData.BackColor = Color.White;
                errWischPS.SetError(txtWiSchNol3Nineteenthyr, "");
                txtWiSchNol3Nineteenthyr.JALVOTIXErrorFlag = 0;
                if (txtWiSchNol3Nineteenthyr.JALVOTIXText.Trim() == "0.00" || txtWiSchNol3Nineteenthyr.JALVOTIXText.Trim() == "")
                    txtWiSchNol3Nineteenthyr.JALVOTIXText = "0";
                if (txtWiSchNol3Nineteenthyr.JALVOTIXText.Trim() != "0")
                {
                    string strVal = "";
                    if (txtWiSchNol3Nineteenthyr.JALVOTIXText != "") strVal = txtWiSchNol3Nineteenthyr.JALVOTIXText.Substring(0, 1);
                    if (strVal.Trim() != "-")
                    {
                        errWischPS.SetError(txtWiSchNol3Nineteenthyr, "Enter amount as a negative number");
                        txtWiSchNol3Nineteenthyr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtWiSchNol3Nineteenthyr.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
            // Last block, for the "Twentieth Year" box.
            if (strCheckName == "ALL" || strCheckName == "txtWiSchNol3Twentythyr")
            {
                txtWiSchNol3Twentythyr.txtData.BackColor = Color.White;
                errWischPS.SetError(txtWiSchNol3Twentythyr, "");
                txtWiSchNol3Twentythyr.JALVOTIXErrorFlag = 0;
                if (txtWiSchNol3Twentythyr.JALVOTIXText.Trim() == "0.00" || txtWiSchNol3Twentythyr.JALVOTIXText.Trim() == "")
                    txtWiSchNol3Twentythyr.JALVOTIXText = "0";
                if (txtWiSchNol3Twentythyr.JALVOTIXText.Trim() != "0")
                {
                    string strVal = "";
                    if (txtWiSchNol3Twentythyr.JALVOTIXText != "") strVal = txtWiSchNol3Twentythyr.JALVOTIXText.Substring(0, 1);
                    if (strVal.Trim() != "-")
                    {
                        errWischPS.SetError(txtWiSchNol3Twentythyr, "Enter amount as a negative number");
                        txtWiSchNol3Twentythyr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtWiSchNol3Twentythyr.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
        }

        // tax context menu functions to call on click of the particular tab.
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Shows help for the focused control. Its Tag holds one key or several joined with
            // '#', and each key becomes a row in the FileName table passed to frmHelpShow.
            string strFAQKeyName = "";

            // Goes on only if the active control or its parent has a Tag; the Name test below then
            // picks which Tag is read.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named active control always uses its own Tag, even when that Tag is null and
                // the parent's is set. In that case the key stays empty and no help is shown. The
                // parent's Tag is used only for an unnamed control.
                if (this.ActiveControl.Name != "")
                    strFAQKeyName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strFAQKeyName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strFAQKeyName != "")
                {
                    DataTable myTable = new DataTable();
                    myTable.Columns.Add("FileName");

                    // A Tag of "A#B" gives two rows, "A" and "B"; a Tag without '#' gives one row.
                    if (strFAQKeyName.IndexOf('#') != -1)
                    {
                        string[] strArray = strFAQKeyName.Split('#');
                        for (int j = 0; j < strArray.Length; j++)
                        {
                            myTable.Rows.Add(strArray[j]);
                        }
                    }
                    else
                        myTable.Rows.Add(strFAQKeyName);

                    frmHelpShow objfrmHelpShow = new frmHelpShow("WI", getAllFAQInfo(), "1001070");
                    // The dialog that is shown is built from the key table assembled above.
                    objfrmHelpShow = new frmHelpShow("WI", myTable);
                    objfrmHelpShow.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moves focus to the button as a real click would, then runs the same handler.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Same gate as in the constructor, so the lookup runs only when the back button was
            // built.
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                // Found under the key "cmdJALVOTIXBack" in this control's own Controls, where the
                // constructor added it.
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The help button always shows the screen-level entry from getAllFAQInfo, with the
            // same key also passed on its own.
            frmHelpShow objFrmHelpShow = new frmHelpShow("WI", getAllFAQInfo(), "1001070");
            objFrmHelpShow.ShowDialog();
        }

        public DataTable getAllFAQInfo()
        {
            // A one-column FileName table, the same shape the context-menu path builds, holding a
            // single fixed key.
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");

            dt.Rows.Add("1001070");

            return dt;
        }

        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // Skipped while the return is closing, so tearing the screen down raises no markers.
            if (!BraneNo.gblnIsReturnClosing)
            {
                // The cast assumes the sender is a TextBox. Its Parent's Name is used as the key
                // and must equal one of the box names ValidateInputs compares, such as
                // "txtWiSchNol3Firstyr".
                TextBox txtBox = (TextBox)sender;
                ValidateInputs(txtBox.Parent.Name);
            }
        }

        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                // Passes the combo's Name as the key. The Add-mode duplicate-year check runs for
                // any key, while the required-year check responds only to "ALL" or
                // "wi_sch_nol3_loss_yr".
                UltraComboEditor cmbEditor = (UltraComboEditor)sender;
                ValidateInputs(cmbEditor.Name);
            }
        }

        private void CalculateRefundMeter()
        {

            // Walks up three parents and moves that container's lblRefundMeterEvent to (400, 23).
            // It throws if any parent is missing or no child has that name, because the indexer
            // then yields null.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void cboWiSchNol3LossYr_ValueChanged(object sender, EventArgs e)
        {
            // Re-evaluates which carry control is shown whenever the selected year changes.
            ShowWisconsinNOL();
        }

        /***labels for a years for no loss back and forward,are to be available only for few years.So showing textboxes and hiding accordingly by picking year from
         * list takes place.*/
        private void ShowWisconsinNOL()
        {
            // Index 0 is the blank item and -1 means no selection; in both cases the current front
            // control is left as it is.
            if (cboWiSchNol3LossYr.SelectedIndex > 0)
            {
                // Compares the item text with BraneNo.TaxYear as a string. With TaxYear 2010,
                // choosing "2010" shows the label holding the wi_sch_nol1 total, while choosing
                // "2009" enables the typed box instead.
                if (cboWiSchNol3LossYr.Value.ToString() == BraneNo.TaxYear.ToString())
                {
                    lblWiSchNol3InfoCary.Enabled = true;
                    txtWiSchNol3InfoCary.Enabled = false;
                    lblWiSchNol3InfoCary.BringToFront();
                }
                else
                {
                    // For earlier years the amount is typed by hand and saved from
                    // txtWiSchNol3InfoCary.
                    lblWiSchNol3InfoCary.Enabled = false;
                    txtWiSchNol3InfoCary.Enabled = true;
                    // Both controls sit at (453, 49), so BringToFront decides which one the user
                    // sees.
                    txtWiSchNol3InfoCary.BringToFront();
                }
            }
        }

        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the InitializeComponent colors stay. Any other theme
            // applies PribeNia's color to the save button's gradient and to the three headings.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Changes the Appearance object assigned in InitializeComponent, so it must run
                // after that call.
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSchEntityDet.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWiSubHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
