/*
 * Loads, validates and saves the figures for tax bills 2 through 6: number of acres, assessed land
 * value, assessed improvements value and net taxes, all held in the wi_prop_tax_bill table. The
 * constructor blanks every box, fills them from the first row of that table, and wires the save,
 * help and optional back buttons. Save runs ValidateInputs over every bill, writes all twenty
 * boxes back with one update, records this control in session history, and only then swaps in the
 * section 3 control. Dispose is a second save point: depending on static BraneNo flags it
 * re-saves, warns, or returns to the previous screen, so the order in which those shared flags are
 * set and cleared matters.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.WI
{

    //UI contains the tax information of Bills 2 to 6 which includes Number of Acres,Assessed value land,assessed value improvments and net taxes
    public partial class RALDEREXPropTaxBillSec2 : UserControl
    {
        /// <summary>
        /// Variables Declaration Space
        /// </summary>
        string queryclause;
        /// <summary>
        /// Set by ValidateInputs and by a failed update. Read by the save click and by Dispose to
        /// decide whether to move on, show a warning, or keep this control alive.
        /// </summary>
        bool blnErrFlag = false;

        /// <summary>
        /// Constructor Space
        /// This consturctor called whenever the Control is called
        /// </summary>
        public RALDEREXPropTaxBillSec2()
        {
            // Must run first, because ApplyTheme and every line below use controls created by the
            // designer.
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name; //This control name and Region name are required to log errors within this page
            //Define Shortcut Menu
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            // The generated menu must contain items with the four names used below; the lookups
            // are by string key.
            ContextMenuStrip newContextMenuStrip = objJALVOTIXFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = newContextMenuStrip;
            // Delete is switched off for this screen; help, save and back are redirected to this
            // control's own handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);
            //End of Shortcut Menu
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            this.Width = 601; //Width of the Page
            this.Height = 452;//Height of the Page
            // Boxes are blanked before the query. If the table has no rows or the read throws, the
            // screen shows empty fields instead of the designer's default "0" in the acre boxes.
            txtWiBill2NumAcres.JALVOTIXText = "";
            txtWiBill2AssessValLand.JALVOTIXText = "";
            txtWiBill2AssessValImp.JALVOTIXText = "";
            txtWiBill2NetTaxes.JALVOTIXText = "";
            txtWiBill3NumAcres.JALVOTIXText = "";
            txtWiBill3AssessValLand.JALVOTIXText = "";
            txtWiBill3AssessValImp.JALVOTIXText = "";
            txtWiBill3NetTaxes.JALVOTIXText = "";
            txtWiBill4NumAcres.JALVOTIXText = "";
            txtWiBill4AssessValLand.JALVOTIXText = "";
            txtWiBill4AssessValImp.JALVOTIXText = "";
            txtWiBill4NetTaxes.JALVOTIXText = "";
            txtWiBill5NumAcres.JALVOTIXText = "";
            txtWiBill5AssessValLand.JALVOTIXText = "";
            txtWiBill5AssessValImp.JALVOTIXText = "";
            txtWiBill5NetTaxes.JALVOTIXText = "";
            txtWiBill6NumAcres.JALVOTIXText = "";
            txtWiBill6AssessValLand.JALVOTIXText = "";
            txtWiBill6AssessValImp.JALVOTIXText = "";
            txtWiBill6NetTaxes.JALVOTIXText = "";
            //Retrieve all the data
            try
            {

                //Retrieve details from wi_prop_tax_bill table
                DataTable dtTmp = NorsaVo.TalviRel.XMLConnect.XMLQuery("select wi_bill2_num_acres,wi_bill2_assess_val_land,wi_bill2_assess_val_imp,wi_bill2_net_taxes,wi_bill3_num_acres,wi_bill3_assess_val_land,wi_bill3_assess_val_imp,wi_bill3_net_taxes,wi_bill4_num_acres,wi_bill4_assess_val_land,wi_bill4_assess_val_imp,wi_bill4_net_taxes,wi_bill5_num_acres,wi_bill5_assess_val_land,wi_bill5_assess_val_imp,wi_bill5_net_taxes,wi_bill6_num_acres,wi_bill6_assess_val_land,wi_bill6_assess_val_imp,wi_bill6_net_taxes from wi_prop_tax_bill");
                // Only the first row is read. A DBNull column turns into an empty string through
                // ToString.
                if (dtTmp.Rows.Count > 0)
                {

                    txtWiBill2NumAcres.JALVOTIXText = dtTmp.Rows[0]["wi_bill2_num_acres"].ToString();
                    txtWiBill2AssessValLand.JALVOTIXText = dtTmp.Rows[0]["wi_bill2_assess_val_land"].ToString();
                    txtWiBill2AssessValImp.JALVOTIXText = dtTmp.Rows[0]["wi_bill2_assess_val_imp"].ToString();
                    txtWiBill2NetTaxes.JALVOTIXText = dtTmp.Rows[0]["wi_bill2_net_taxes"].ToString();
                    txtWiBill3NumAcres.JALVOTIXText = dtTmp.Rows[0]["wi_bill3_num_acres"].ToString();
                    txtWiBill3AssessValLand.JALVOTIXText = dtTmp.Rows[0]["wi_bill3_assess_val_land"].ToString();
                    txtWiBill3AssessValImp.JALVOTIXText = dtTmp.Rows[0]["wi_bill3_assess_val_imp"].ToString();
                    txtWiBill3NetTaxes.JALVOTIXText = dtTmp.Rows[0]["wi_bill3_net_taxes"].ToString();
                    txtWiBill4NumAcres.JALVOTIXText = dtTmp.Rows[0]["wi_bill4_num_acres"].ToString();
                    txtWiBill4AssessValLand.JALVOTIXText = dtTmp.Rows[0]["wi_bill4_assess_val_land"].ToString();
                    txtWiBill4AssessValImp.JALVOTIXText = dtTmp.Rows[0]["wi_bill4_assess_val_imp"].ToString();
                    txtWiBill4NetTaxes.JALVOTIXText = dtTmp.Rows[0]["wi_bill4_net_taxes"].ToString();
                    txtWiBill5NumAcres.JALVOTIXText = dtTmp.Rows[0]["wi_bill5_num_acres"].ToString();
                    txtWiBill5AssessValLand.JALVOTIXText = dtTmp.Rows[0]["wi_bill5_assess_val_land"].ToString();
                    txtWiBill5AssessValImp.JALVOTIXText = dtTmp.Rows[0]["wi_bill5_assess_val_imp"].ToString();
                    txtWiBill5NetTaxes.JALVOTIXText = dtTmp.Rows[0]["wi_bill5_net_taxes"].ToString();
                    txtWiBill6NumAcres.JALVOTIXText = dtTmp.Rows[0]["wi_bill6_num_acres"].ToString();
                    txtWiBill6AssessValLand.JALVOTIXText = dtTmp.Rows[0]["wi_bill6_assess_val_land"].ToString();
                    txtWiBill6AssessValImp.JALVOTIXText = dtTmp.Rows[0]["wi_bill6_assess_val_imp"].ToString();
                    txtWiBill6NetTaxes.JALVOTIXText = dtTmp.Rows[0]["wi_bill6_net_taxes"].ToString();
                }

            }
            catch (Exception excp)
            {
                // A failed read is only logged under the retrieve region; construction goes on
                // with the boxes left blank.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, excp.Message.ToString());
            }
          
            // The save click drives validation, the update and the move to the next section.
            cmdJALVOTIXSaveandContinue.Click +=new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
            // Characters 5 and 6 of this control's name, "RE" for "RALDEREXPropTaxBillSec2",
            // decide whether a back button is built.
            if(BraneNo.canShowBackButton(Name.Substring(5, 2)))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // The back button keeps its own X position but takes the save button's Y, so both
                // sit on one row.
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                // The back button is not a field. JALVOTIXBackButton_ContextMenu later finds it in
                // Controls by the name "cmdJALVOTIXBack".
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }



        /// <summary>
        /// Event is fired when the Back Button is clicked
        /// </summary>
        private void cmdJALVOTIXBack_Click(object Sender, EventArgs e)
        {

            // Set before this control is disposed, so that Dispose clears blnErrFlag and leaving
            // succeeds even with invalid input.
            BraneNo.gblnIsBackClicked = true;
            // RETRIEVE returns the history entry for the previous screen. Element 1 is used as the
            // page name, so a non-empty result needs at least two elements.
            string[] loadLastScreen = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "WI");
            if (loadLastScreen.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {

                // The previous page is added to the parent before this one is removed, and is
                // docked to the top.
                UserControl myUsrCntrl = (UserControl)RALDEREXFlowNav.getEqualPageObject(loadLastScreen[1]);
                myUsrCntrl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(myUsrCntrl);

            }
            // When gblnVerifySTCalBlockEvent is set, this control is not disposed here; in that
            // state Dispose itself calls this handler.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {

                // Disposing runs the Dispose override below, which may save again;
                // gblnIsBackClicked stays true during that call and is cleared afterwards.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }



        /// <summary>
        /// Event is fired when the Save and Continue Button is clicked
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object Sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            // The next section loads only if validation passed and the update did not throw.
            if (!blnErrFlag)
            {
                // Section 3 is placed at (0, 1), and mblnStateTabChange is reset before it is
                // added to the same parent.
                RALDEREXPropTaxBillSec3 objRALDEREXPropTaxBillSec3 = new RALDEREXPropTaxBillSec3();
                objRALDEREXPropTaxBillSec3.Location = new System.Drawing.Point(0, 1);
                BraneNo.mblnStateTabChange = false;
                this.Parent.Controls.Add(objRALDEREXPropTaxBillSec3);
                // Disposing this control runs the Dispose override, which with no navigation flags
                // set only updates gblnUserInputErrFlag.
                this.Parent.Controls[Name].Dispose();
            }
        }

        /// <summary>
        /// Validates every bill. Only if all pass does it write every box back in one update, then
        /// move the refund meter label.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" checks every bill and recomputes blnErrFlag from scratch.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // From here on, exceptions are logged under the update region instead of the
                // retrieve region.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                //Updating the Data into the Database
                try
                {
                    // Every value is written as a quoted string literal after EscapeSql, whatever
                    // the box type.
                    queryclause = ""; //Used as a global variable to store all the update
                    queryclause = "update wi_prop_tax_bill set";
                    // The statement has no where clause, so every row of wi_prop_tax_bill gets
                    // these values; the constructor reads back only the first row.
                    queryclause += " wi_bill2_num_acres	      ='" + EscapeSql(txtWiBill2NumAcres.JALVOTIXText) + "'";
                    queryclause += ",wi_bill2_assess_val_land ='" + EscapeSql(txtWiBill2AssessValLand.JALVOTIXText) + "'";
                    queryclause += ",wi_bill2_assess_val_imp  ='" + EscapeSql(txtWiBill2AssessValImp.JALVOTIXText) + "'";
                    queryclause += ",wi_bill2_net_taxes       ='" + EscapeSql(txtWiBill2NetTaxes.JALVOTIXText) + "'";
                    queryclause += ",wi_bill3_num_acres       ='" + EscapeSql(txtWiBill3NumAcres.JALVOTIXText) + "'";
                    queryclause += ",wi_bill3_assess_val_land ='" + EscapeSql(txtWiBill3AssessValLand.JALVOTIXText) + "'";
                    queryclause += ",wi_bill3_assess_val_imp  ='" + EscapeSql(txtWiBill3AssessValImp.JALVOTIXText) + "'";
                    queryclause += ",wi_bill3_net_taxes       ='" + EscapeSql(txtWiBill3NetTaxes.JALVOTIXText) + "'";
                    queryclause += ",wi_bill4_num_acres       ='" + EscapeSql(txtWiBill4NumAcres.JALVOTIXText) + "'";
                    queryclause += ",wi_bill4_assess_val_land ='" + EscapeSql(txtWiBill4AssessValLand.JALVOTIXText) + "'";
                    queryclause += ",wi_bill4_assess_val_imp  ='" + EscapeSql(txtWiBill4AssessValImp.JALVOTIXText) + "'";
                    queryclause += ",wi_bill4_net_taxes       ='" + EscapeSql(txtWiBill4NetTaxes.JALVOTIXText) + "'";
                    queryclause += ",wi_bill5_num_acres       ='" + EscapeSql(txtWiBill5NumAcres.JALVOTIXText) + "'";
                    queryclause += ",wi_bill5_assess_val_land ='" + EscapeSql(txtWiBill5AssessValLand.JALVOTIXText) + "'";
                    queryclause += ",wi_bill5_assess_val_imp  ='" + EscapeSql(txtWiBill5AssessValImp.JALVOTIXText) + "'";
                    queryclause += ",wi_bill5_net_taxes       ='" + EscapeSql(txtWiBill5NetTaxes.JALVOTIXText) + "'";
                    queryclause += ",wi_bill6_num_acres       ='" + EscapeSql(txtWiBill6NumAcres.JALVOTIXText) + "'";
                    queryclause += ",wi_bill6_assess_val_land ='" + EscapeSql(txtWiBill6AssessValLand.JALVOTIXText) + "'";
                    queryclause += ",wi_bill6_assess_val_imp  ='" + EscapeSql(txtWiBill6AssessValImp.JALVOTIXText) + "'";
                    queryclause += ",wi_bill6_net_taxes       ='" + EscapeSql(txtWiBill6NetTaxes.JALVOTIXText) + "'";
                    // All twenty columns change in a single statement, so a failure leaves every
                    // one of them unchanged by this save.
                    XMLConnect.XMLQuery(queryclause);//Run all the update Query simutaneously

                    // Insert Current controlName into Session Order
                    NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "WI");
                }
                catch (Exception excp)
                {
                    // A failed update counts as an input error, so the save click stays on this
                    // screen and Dispose treats it like a validation error.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, excp.Message.ToString());
                }
                // Runs whenever validation passed, even if the update threw.
                CalculateRefundMeter();
            }
        }


        /// <summary>
        /// Performs Inline Validation
        /// This Method Plays an important role in error validation
        /// The below stated data will be validated in this Method
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Reset on every call. A call for a single field clears any error flag set earlier by
            // a check on another bill.
            blnErrFlag = false;

            #region Wi Bill2
            //--------------------------Wi Bill2--------------------------------------
                                                            
            if (strCheckName == "ALL" || strCheckName == "txtWiBill2NumAcres")
            {
                // The mark and message are cleared before the check, so a corrected box loses its
                // error colour on the next pass.
                txtWiBill2NumAcres.txtData.BackColor = Color.White;
                errProp2.SetError(txtWiBill2NumAcres, "");
                txtWiBill2NumAcres.JALVOTIXErrorFlag = 0;
                // If land value, improvements value or net taxes is above 0, the acre count must
                // be above 0. Example: land 5000 with acres 0 is flagged; land 5000 with acres 2.5
                // passes; all three at 0 skips the rule whatever the acres hold.
                if ((BraneNo.FormatDouble(txtWiBill2AssessValImp.JALVOTIXText) > 0 || BraneNo.FormatDouble(txtWiBill2AssessValLand.JALVOTIXText) > 0 || BraneNo.FormatDouble(txtWiBill2NetTaxes.JALVOTIXText) > 0) && BraneNo.FormatDouble(txtWiBill2NumAcres.JALVOTIXText) <= 0)
                {
                    errProp2.SetError(txtWiBill2NumAcres, "Please enter the number of acres,Number of acres of landmust be greater than 0");
                    txtWiBill2NumAcres.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    // The box's own error flag is set as well as the shared blnErrFlag, so the box
                    // and the screen both show the failure.
                    txtWiBill2NumAcres.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }



            }
            #endregion

            #region Wi Bill3
            //--------------------------Wi Bill3-------------------------------------- txtWiBill3NumAcres
                                                           
            if (strCheckName == "ALL" || strCheckName == "txtWiBill3NumAcres")
            {
                txtWiBill3NumAcres.txtData.BackColor = Color.White;
                errProp2.SetError(txtWiBill3NumAcres, "");
                txtWiBill3NumAcres.JALVOTIXErrorFlag = 0;

                // Same rule for bill 3: any positive money figure requires a positive acre count.
                if ((BraneNo.FormatDouble(txtWiBill3AssessValImp.JALVOTIXText) > 0 || BraneNo.FormatDouble(txtWiBill3AssessValLand.JALVOTIXText) > 0 || BraneNo.FormatDouble(txtWiBill3NetTaxes.JALVOTIXText) > 0) && BraneNo.FormatDouble(txtWiBill3NumAcres.JALVOTIXText) <= 0)
                {
                    errProp2.SetError(txtWiBill3NumAcres, "Please enter the number of acres,Number of acres of landmust be greater than 0");
                    txtWiBill3NumAcres.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtWiBill3NumAcres.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

            }
            #endregion

            #region Wi Bill4
            //--------------------------Wi Bill4-------------------------------------- 
            if (strCheckName == "ALL" || strCheckName == "txtWiBill4NumAcres")
            {
                txtWiBill4NumAcres.txtData.BackColor = Color.White;
                errProp2.SetError(txtWiBill4NumAcres, "");
                txtWiBill4NumAcres.JALVOTIXErrorFlag = 0;

                // Same rule for bill 4. Only the acre box is ever marked, never the money boxes.
                if ((BraneNo.FormatDouble(txtWiBill4AssessValImp.JALVOTIXText) > 0 || BraneNo.FormatDouble(txtWiBill4AssessValLand.JALVOTIXText) > 0 || BraneNo.FormatDouble(txtWiBill4NetTaxes.JALVOTIXText) > 0) && BraneNo.FormatDouble(txtWiBill4NumAcres.JALVOTIXText) <= 0)
                {
                    errProp2.SetError(txtWiBill4NumAcres, "Please enter the number of acres,Number of acres of landmust be greater than 0");
                    txtWiBill4NumAcres.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtWiBill4NumAcres.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

            }
            #endregion

            #region Wi Bill5
            //--------------------------Wi Bill5-------------------------------------- 
            if (strCheckName == "ALL" || strCheckName == "txtWiBill5NumAcres")
            {
                txtWiBill5NumAcres.txtData.BackColor = Color.White;
                errProp2.SetError(txtWiBill5NumAcres, "");
                txtWiBill5NumAcres.JALVOTIXErrorFlag = 0;

                // Same rule for bill 5, read through BraneNo.FormatDouble like the others.
                if ((BraneNo.FormatDouble(txtWiBill5AssessValImp.JALVOTIXText) > 0 || BraneNo.FormatDouble(txtWiBill5AssessValLand.JALVOTIXText) > 0 || BraneNo.FormatDouble(txtWiBill5NetTaxes.JALVOTIXText) > 0) && BraneNo.FormatDouble(txtWiBill5NumAcres.JALVOTIXText) <= 0)
                {
                    errProp2.SetError(txtWiBill5NumAcres, "Please enter the number of acres,Number of acres of landmust be greater than 0");
                    txtWiBill5NumAcres.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtWiBill5NumAcres.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

            }
            #endregion

            #region Wi Bill6
            //--------------------------Wi Bill6-------------------------------------- 
            if (strCheckName == "ALL" || strCheckName == "txtWiBill6NumAcres")
            {
                txtWiBill6NumAcres.txtData.BackColor = Color.White;
                errProp2.SetError(txtWiBill6NumAcres, "");
                txtWiBill6NumAcres.JALVOTIXErrorFlag = 0;
                // Same rule for bill 6. Because blnErrFlag is never cleared between bills, one
                // failing bill fails the whole screen.
                if ((BraneNo.FormatDouble(txtWiBill6AssessValImp.JALVOTIXText) > 0 || BraneNo.FormatDouble(txtWiBill6AssessValLand.JALVOTIXText) > 0 || BraneNo.FormatDouble(txtWiBill6NetTaxes.JALVOTIXText) > 0) && BraneNo.FormatDouble(txtWiBill6NumAcres.JALVOTIXText) <= 0)
                {
                    errProp2.SetError(txtWiBill6NumAcres, "Please enter the number of acres,Number of acres of landmust be greater than 0");
                    txtWiBill6NumAcres.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtWiBill6NumAcres.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            #endregion

                   }



        //Help Shortcut Menu
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {

            var helpText = "";
            // Help runs only when the focused control, or its parent, carries a Tag; the Tag holds
            // the help file key.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                // A named control supplies its own Tag. The parent's Tag is used only when the
                // focused control has an empty name.
                if (ActiveControl.Name != "")
                {
                    helpText = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    helpText = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }

                if (helpText != "")
                {
                    DataTable faqSearchTable = new DataTable();
                    faqSearchTable.Columns.Add("FileName");
                    frmHelpShow fHlp;
                    // A Tag may list several help keys separated by '#'. For example, "A#B" gives
                    // two rows, "A" and "B".
                    if (helpText.IndexOf('#') != -1)
                    {
                        string[] fileNames = helpText.Split('#');
                        for (int i = 0; i < fileNames.Length; i++)
                        {
                            faqSearchTable.Rows.Add(fileNames[i]);
                        }

                    }
                    else
                    {
                        faqSearchTable.Rows.Add(helpText);
                     }
                    fHlp = new frmHelpShow("WI", getAllFAQInfo(), "28001302");
                    fHlp = new frmHelpShow("WI", faqSearchTable);
                    fHlp.ShowDialog();
                }
            }

        }
        /// <summary>
        /// Focuses the save button first, then runs the same click path, so validation, saving and
        /// navigation behave exactly as for a mouse click.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Repeats the constructor's check, since the back button exists in Controls only when
            // that check passed.
            if (BraneNo.canShowBackButton(Name.Substring(5, 2)))
            {
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        /// <summary>
        /// Commom Button click event for triggering help file
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow fHlp;
                // The toolbar help button opens the same key that the designer sets on the input
                // boxes' Tag, together with the one-row list from getAllFAQInfo.
                fHlp = new frmHelpShow("WI", getAllFAQInfo(), "FAQWISCHPROP2LN1");
                fHlp.ShowDialog();

        }
        /// <summary>
        /// Returns a one-column "FileName" table with a single row, the key list handed to the help
        /// dialog.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable faqAllTable = new DataTable();
            faqAllTable.Columns.Add("FileName");
            faqAllTable.Rows.Add("28001302");
            return faqAllTable;
        }

        private static string EscapeSql(string value)
        {
            // Doubles each single quote so the value stays inside its quoted literal, and turns
            // null into an empty string. Example: O'Neil becomes O''Neil.
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Reaches three parent levels up. The control must be hosted at that depth, next to a
        /// child named "lblRefundMeterEvent", or this throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            //workaround. directly move the refund meter control to next tab and use its position for current tab
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Under the default theme the designer colours stay; any other theme replaces the
            // title colour and the save button's gradient end colour.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblWIStPropertyTax.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Runs for any removal of this control: it may save, verify, warn or go back before
        /// deciding whether to really release its resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared first, so the check near the end sees only a value set during this call.
            BraneNo.gblnVerifySTCalBlockEvent = false;

            if ((BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked) || (BraneNo.gblnIsReturnClosing))
            {
                // Cleared during the save and then set to true whatever flag led here, so the
                // warning block below runs whenever the save left an error.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // Extra verification runs only when the disposal came from a tab change.
                OLTSTFunctions.STWIVerfiyDet();
            }

            //DIsplay Warnings on Return Close
            if ((BraneNo.gblnIsReturnClosing) || ((blnErrFlag && BraneNo.gblnIsNaviLinkClicked)))
            {
                // The link flag is consumed here, so the warning shows once per navigation.
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                    talsaNor frmWarning = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarning.ShowDialog();
                    // If the warning may be bypassed, the error is dropped so disposal completes;
                    // otherwise blnErrFlag stays set.
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            //If Back Button is clicked it should happen no matter if there is error.. Hence resetting the error flag to false
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            if (blnErrFlag)
            {
                //Setting a global variable indicating that there is error in user input
                //This is used to stop the automatic estimated tax calculation in tabchange event
                //Until user corrects the error
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            if(BraneNo.gblnVerifySTCalBlockEvent)
            {
                // In the block-event state, the tax summary is recorded in session history and the
                // back handler loads the previous screen.
                XMLConnect.manageSessionHistory("INSERT", "RALDEREXTaxSummary", "WI");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // Components and the base control are released only when no error remains; otherwise
            // the control stays on screen for the user to fix.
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
                // Clears the back flag that the back handler set, once the block-event path has
                // finished.
                BraneNo.gblnIsBackClicked = false;
            }
        }
    }
}
