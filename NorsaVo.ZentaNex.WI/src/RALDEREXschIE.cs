/*
 * Shows a page with two carryover amounts read from wi_form1, plus a list of pass-through entity
 * rows from wi_sch_entity_det tagged 'wi_schmi'. The constructor loads the amounts and the list,
 * then wires the buttons and a shared context menu. Save, Add, Edit and Delete all run
 * VerifyAndSaveCustomerInfo first, which writes the amounts and records this page in session
 * history. Most of them go on only if blnErrFlag stays false. Navigation adds the next page to the
 * parent's Controls and disposes this one by name. The Dispose override then reads and sets static
 * BraneNo flags, which are shared by every page, to decide whether to save again, warn, go back,
 * or really release the control.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using NorsaVo.ZentaNex.WI;

namespace NorsaVo.ZentaNex.WI
{
    /// <summary>
    /// Must sit inside a parent container: navigation uses this.Parent, and the refund meter step
    /// reaches three parents up.
    /// </summary>
    public class RALDEREXschIE : System.Windows.Forms.UserControl
    {
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label label11;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWischMI2006carryover;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblWiSchmiCarryUnusedCdt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchmiCarryUnusedCdt;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.Misc.UltraButton cmdWISchEntityDelete;
        private Infragistics.Win.Misc.UltraButton cmdWISchEntityEdit;
        private System.Windows.Forms.Label lblLvwAmount;
        private System.Windows.Forms.Label lblLvwoneyearorless;
        private Infragistics.Win.Misc.UltraButton cmdWISchEntityAdd;
        private System.Windows.Forms.Label lblTmpHeightCtrl;
        private System.Windows.Forms.ListView lvwWIschEntityDet;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;

        /// <summary>
        /// Result of the last validate-and-save. It is reset to false at the start of each save and
        /// set true when the update throws. While it is true, Dispose does not release the control.
        /// </summary>
        bool blnErrFlag = false;
        public string testing = "";

        //UserControl overrides dispose to clean up the component list.
        System.ComponentModel.IContainer components = null;

        public RALDEREXschIE()
        {
            // The designer controls must exist before ApplyTheme recolors them.
            InitializeComponent();
            ApplyTheme();    
           // Menu for each individual pages.

            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu jalvoTixMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip conMenu = jalvoTixMenu.GenerateIndivContextMenu();
            ContextMenuStrip = conMenu;
            // The delete-screen item is disabled on this page, and no click handler is attached to
            // it here.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            // Handlers are found by item key in the menu that GenerateIndivContextMenu built. The
            // string indexer returns null for a missing key, so the += would then throw.
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            // Region name tags any stored exception. It is "JALVOTIXRetrive" during the load and
            // becomes "JALVOTIXUpdate" during a save.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            try
            {

                // Only the first row is used. With no rows, both text boxes keep their designer
                // default of "0".
                DataTable dtbSchedmitemp = XMLConnect.XMLQuery("select wi_schmi_mstaxcdt,wi_schmi_passcorp,wi_schmi_carry_unused_cdt from wi_form1");

                if (dtbSchedmitemp.Rows.Count > 0)
                {
                    txtWischMI2006carryover.JALVOTIXText = dtbSchedmitemp.Rows[0]["wi_schmi_mstaxcdt"].ToString();
                    txtWiSchmiCarryUnusedCdt.JALVOTIXText = dtbSchedmitemp.Rows[0]["wi_schmi_carry_unused_cdt"].ToString();
                    
                }
            }
            catch (Exception ex)
            {
                // Load errors are logged and swallowed, so the page still appears.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,BraneNo.gstrControlName,ex.Message.ToString());
            }
            // Runs outside the try, so the entity list loads even if the amount query failed.
            ReloadWISchEntitySummary();


            //Show Back button on each page html by checking the parentmenu text
            // Clicking on each page cancel the multiselction flag
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2))) // Cannot access index '5' , since few page name will be empty , few will not have 6 characters
            {
                // The button comes from BraneNo. It keeps its own X and takes the Y of the save
                // button, which is 406 in the designer layout.
                Infragistics.Win.Misc.UltraButton cmdBack = BraneNo.buildJALVOTIXBackButton();
                cmdBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);

                cmdBack.Location = new System.Drawing.Point(cmdBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);                
                this.Controls.Add(cmdBack);  
              }


            cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // A double-click on a row follows the same path as the Edit button.
            lvwWIschEntityDet.DoubleClick += new EventHandler(this.lvwWIschEntityDet_DoubleClick);
            cmdWISchEntityAdd.Click += new EventHandler(this.cmdWISchEntityAdd_Click);
            cmdWISchEntityEdit.Click += new EventHandler(this.cmdWISchEntityEdit_Click); 
            cmdWISchEntityDelete.Click += new EventHandler(this.cmdWISchEntityDelete_Click);  
            cmdHelp.Click += new EventHandler(cmdHelp_Click); // Help button
        }

        /// <summary>
        /// Back: marks a back navigation, restores the previous page from session history, then
        /// disposes this page unless the ST verify block flag is set.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true; // Changes will disable/enable vertical scroll bar if Verify Schedule has TE.      		
			//Get previous state when return to page from verify schedule, from session history.
            string[] arrSessionHistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "WI");
            // Element 1 of the returned history array is used as the page to restore.
            if (arrSessionHistory.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)// Bug : 6920 : On back from Verify Sch , when Multi pages present had re-load the page. User control will be returned
			{
              UserControl reLoadPage = (UserControl)RALDEREXFlowNav.getEqualPageObject(arrSessionHistory[1]);			   
			 reLoadPage.Dock=System.Windows.Forms.DockStyle.Top;             
             // The restored page is docked to the top of the same parent that holds this control.
             this.Parent.Controls.Add(reLoadPage);
			}
			
			// Returning Error (WI State Tab Change issue if data already exists on verify schedule if any entity on credits session is entered /changed )
            if (!BraneNo.gblnVerifySTCalBlockEvent) // stop disposable if, back from ST Verify Sch
            {
                // Disposing by name runs the Dispose override below. That override sees
                // gblnIsBackClicked still true and clears blnErrFlag, so the page is released even
                // with an error. The flag is reset only after that.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;// To disable shceck inthe Dispose method
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            
            if (!(blnErrFlag))
            {
                // The next page comes from RALDEREXCreditsFlowNav and is placed and sized to match
                // this control's 601 by 452 layout.
                UserControl ucCC = (UserControl)RALDEREXCreditsFlowNav.getNextCreditPage(173);
                ucCC.Location = new System.Drawing.Point(0, 1); // Tax change
                ucCC.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(ucCC);
                // The new page is added before this one is disposed. Dispose may save again when a
                // navigation or closing flag is set.
                this.Parent.Controls[this.Name].Dispose();
            }
            
        }

        /// <summary>
        /// Builds an update of wi_form1 from the raw text of both boxes and runs it through
        /// XMLQuery. It then inserts a session history entry for this page, which is what Back
        /// later reads. A thrown error sets blnErrFlag and is logged. The refund meter step still
        /// runs afterwards.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Resets blnErrFlag, so an earlier failed save does not block this one.
            ValidateInputs("ALL");

            if (!(blnErrFlag))
            {                
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string strUpdateVal = "";
                    strUpdateVal = "update wi_form1 set";
                    strUpdateVal = strUpdateVal + " wi_schmi_mstaxcdt='" + txtWischMI2006carryover.JALVOTIXText + "'";
                    strUpdateVal = strUpdateVal + " ,wi_schmi_carry_unused_cdt='" + txtWiSchmiCarryUnusedCdt.JALVOTIXText + "'";
                    XMLConnect.XMLQuery(strUpdateVal);
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "WI");
                    
                }
                catch (Exception ex)
                {
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,BraneNo.gstrControlName,ex.Message.ToString());
                }

                // Runs after the try block, so it happens whether or not the update succeeded.
                CalculateRefundMeter();

            }
        }

        private void ValidateInputs(string strCheckName)
        {           
            blnErrFlag = false;
        }

        /// <summary>
        /// Returns 0 when either operand is zero, so a zero divisor never gives infinity or NaN.
        /// For example, fnDivide(10, 4) gives 2.5, fnDivide(0, 5) gives 0, and fnDivide(7, 0) gives
        /// 0.
        /// </summary>
        public double fnDivide(double fstNum, double secNum)
        {
            if (fstNum == 0 || secNum == 0)
            {
                return 0;
            }
            else
            {
                return fstNum / secNum;
            }
        }

              

        /// <summary>
        /// Saves first. Then it opens the entity detail page in Add mode with id 0 and table tag
        /// "wi_schmi", the same tag ReloadWISchEntitySummary filters on.
        /// </summary>
        private void cmdWISchEntityAdd_Click(object sender, System.EventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            if (!(blnErrFlag))
            {
                RALDEREXEntityDet olvl = new RALDEREXEntityDet("Add", 0, "SchMI", "wi_schmi", "Wisconsin State Schedule MI");
                olvl.Location = new System.Drawing.Point(0,1);
                BraneNo.mblnStateTabChange = false;
                this.Parent.Controls.Add(olvl);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Acts only when exactly one row is selected. The id is read from the row's first column,
        /// which has zero width and holds wi_sch_entity_detID. Convert.ToDecimal throws on text
        /// that is not numeric.
        /// </summary>
        private void cmdWISchEntityEdit_Click(object sender, System.EventArgs e)
        {
            if (lvwWIschEntityDet.SelectedItems.Count == 1)
            {
                    VerifyAndSaveCustomerInfo();
                    if (!(blnErrFlag))
                    {
                        RALDEREXEntityDet olvl = new RALDEREXEntityDet("Edit", Convert.ToDecimal(lvwWIschEntityDet.SelectedItems[0].Text), "SchMI", "wi_schmi", "Wisconsin State Schedule MI");
                        olvl.Location = new System.Drawing.Point(0, 1);
                        BraneNo.mblnStateTabChange = false;
                        this.Parent.Controls.Add(olvl);
                        this.Parent.Controls[this.Name].Dispose();
                    }
            }            
        }

        /// <summary>
        /// Saves first, but goes on to the confirmation dialog whatever the save result. The user's
        /// answer arrives through the static BraneNo.gblnWarningConfirmInd.
        /// </summary>
        private void cmdWISchEntityDelete_Click(object sender, System.EventArgs e)
        {
            if (lvwWIschEntityDet.SelectedItems.Count == 1)
            {
                VerifyAndSaveCustomerInfo();

                // place the desired text in the Caption and Warning Message
                talsaNorNew talsaNorOBJ = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorOBJ.ShowDialog();

                // if OK, 
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLConnect.XMLQuery("delete from wi_sch_entity_det where wi_sch_entity_detID='" + lvwWIschEntityDet.SelectedItems[0].Text + "'");
                    
                    // The meter is refreshed before the list is rebuilt from the table.
                    CalculateRefundMeter(); // FIP Changes
                    ReloadWISchEntitySummary();
                }
            }
        }

        /// <summary>
        /// Clears the list and refills it with rows tagged 'wi_schmi'. Each item holds id, entity
        /// name, FEIN and the amount prefixed with "$ ". For example, an amount of 1500 shows as "$
        /// 1500".
        /// </summary>
        public void ReloadWISchEntitySummary()
        {
            lvwWIschEntityDet.Items.Clear();
            DataTable dtbWISchedmitemp = XMLConnect.XMLQuery("select wi_sch_entity_detID,wi_sch_entityname,wi_sch_fein,wi_sch_amount from wi_sch_entity_det where wi_entity_table_name='wi_schmi'");

            if (dtbWISchedmitemp.Rows.Count > 0)
            {
                for (int i = 0; i < dtbWISchedmitemp.Rows.Count; i++)
                {
                    string[] strLvwVal = {dtbWISchedmitemp.Rows[i]["wi_sch_entity_detID"].ToString(),
                                          dtbWISchedmitemp.Rows[i]["wi_sch_entityname"].ToString(),                                                                                                       
                                          dtbWISchedmitemp.Rows[i]["wi_sch_fein"].ToString(),
                                          "$ " + dtbWISchedmitemp.Rows[i]["wi_sch_amount"].ToString()};


                    lvwWIschEntityDet.Items.Add(new ListViewItem(strLvwVal));                  
                }

                // With five or more rows, the last column is narrowed by 18 pixels, so 110 becomes
                // 92 on the first such reload. Each later reload that still has more than four
                // rows subtracts another 18.
                if (lvwWIschEntityDet.Items.Count > 4)
                {
                    int intColIndex = lvwWIschEntityDet.Columns.Count - 1;
                    lvwWIschEntityDet.Columns[intColIndex].Width = lvwWIschEntityDet.Columns[intColIndex].Width - 18;
                }
            }
        }

        /// <summary>
        /// The same as Edit, except that mblnStateTabChange is left untouched and the list is
        /// reloaded after this control is disposed.
        /// </summary>
        private void lvwWIschEntityDet_DoubleClick(object sender, System.EventArgs e)
        {
            if (lvwWIschEntityDet.SelectedItems.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                if (!(blnErrFlag))
                {
                RALDEREXEntityDet olvl = new RALDEREXEntityDet("Edit", Convert.ToDecimal(lvwWIschEntityDet.SelectedItems[0].Text), "SchMI", "wi_schmi", "Wisconsin State Schedule MI");
                olvl.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(olvl);
                this.Parent.Controls[this.Name].Dispose();
                ReloadWISchEntitySummary();
                }
            }
        }

        /// <summary>
        /// Takes the help code from the active control's Tag, or from its parent's Tag when the
        /// active control has an empty Name. A Tag like "A#B" is split on '#' into two FileName
        /// rows, "A" and "B".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strJALVOTIXTagValue = "";
            //check for null tags. if null skip showing help
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                //Get the Tag Value from active Control or its parent
                //The child control look at if its tag value has help code otherwise Get it from its Parent
    
                if (this.ActiveControl.Name != "")
                    strJALVOTIXTagValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strJALVOTIXTagValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
    
                //Just to make sure that there is a string in there and no empty string
                if (strJALVOTIXTagValue != "" )
                {
    
                    DataTable dtJALVOTIXIntroVideo = new DataTable(); // Display FAQ from database
                    dtJALVOTIXIntroVideo.Columns.Add("FileName");
    
                    // Find if strJALVOTIXTagValue contain more than one FAQ code
                    frmHelpShow ofrmNOLTHelpFAQShow;
                    if (strJALVOTIXTagValue.IndexOf('#') != -1)
                    {
                        string[] arrJALVOTIXHelpText = strJALVOTIXTagValue.Split('#');
                        for (int intIndex = 0; intIndex < arrJALVOTIXHelpText.Length; intIndex++)
                        {
       
                            dtJALVOTIXIntroVideo.Rows.Add(arrJALVOTIXHelpText[intIndex]);
                        }
                    }
                    else
                    {
                        dtJALVOTIXIntroVideo.Rows.Add(strJALVOTIXTagValue); 
                    }
    
    
    
                    ofrmNOLTHelpFAQShow = new frmHelpShow("WI", getAllFAQInfo(), "20110888");
    
                    // Only this dialog is shown. It receives the code rows taken from the active
                    // control.
                    ofrmNOLTHelpFAQShow = new frmHelpShow("WI", dtJALVOTIXIntroVideo);
                    ofrmNOLTHelpFAQShow.ShowDialog();
                   }
                }
                            
        }

        /// <summary>
        /// Runs exactly the same save-and-continue path as clicking the button, with focus moved to
        /// it first.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        // Begin -- Apply Tag to Context menu
        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The Add and Edit menu handlers run only while their buttons are enabled.
            if (cmdWISchEntityAdd.Enabled)
            {
                cmdWISchEntityAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (cmdWISchEntityEdit.Enabled)
            {
                cmdWISchEntityEdit_Click(sender, e);
            }
        }

        /// <summary>
        /// With exactly one row, a confirmation deletes it. With more rows, a picker lists every
        /// row and deletes only the ids the user chooses. With no rows, nothing happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            if (lvwWIschEntityDet.Items.Count == 1)
            {
 
                talsaNorNew talsaNorOBJ = new talsaNorNew("Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorOBJ.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Collects the hidden id of each row. With one item, that is the single id.
                    System.Collections.Specialized.StringCollection
                        scStrRecUnueqIDToDel = new System.Collections.Specialized.StringCollection();
                    for (int iTrav = 0; iTrav < lvwWIschEntityDet.Items.Count; iTrav++)
                    {
                        scStrRecUnueqIDToDel.Add(lvwWIschEntityDet.Items[iTrav].SubItems[0].Text.ToString().Trim());
                    }

                    ActionOnDeleteRecord(scStrRecUnueqIDToDel);
                }

            }
            else if (lvwWIschEntityDet.Items.Count > 1)
            {
                DataTable dtbRecForDel = new DataTable("PickRecForDel");
                dtbRecForDel.Columns.Add("RecDesc");
                dtbRecForDel.Columns.Add("AddiInfo");
                dtbRecForDel.Columns.Add("UniqueID");
                // To show the header of the list			
                dtbRecForDel.Rows.Add(new object[] { lblLvwoneyearorless.Text,lblLvwoneyearorless.Text,"" });
                // To add the records to the display list 
                for (int iTrav = 0; iTrav < lvwWIschEntityDet.Items.Count; iTrav++)
                {                   
                    // Rows hold name, FEIN and id, in that order, taken from subitems 1, 2 and 0.
                    dtbRecForDel.Rows.Add(new object[] {lvwWIschEntityDet.Items[iTrav].SubItems[1].Text.Trim(), lvwWIschEntityDet.Items[iTrav].SubItems[2].Text.Trim(),
                        lvwWIschEntityDet.Items[iTrav].SubItems[0].Text.Trim()});
                }
                
                frmMultiEntryDelete frmMultiEntryDeleteObj = new frmMultiEntryDelete("WI","WI -Schedule MI",false,dtbRecForDel);
                frmMultiEntryDeleteObj.ShowDialog();

                // gstrcolSelectedRecID holds the ids the user picked. An empty collection means
                // nothing is deleted.
                if (frmMultiEntryDeleteObj.gstrcolSelectedRecID.Count > 0)
                {
                    
                    ActionOnDeleteRecord(frmMultiEntryDeleteObj.gstrcolSelectedRecID);
                   
                }


            }
           
        }

        /// <summary>
        /// Deletes each id, restricted to rows tagged 'wi_schmi'. The list is reloaded only when at
        /// least one id was passed.
        /// </summary>
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            


            if (strcolRecIDtoDel.Count > 0)
            {
                for (int intIndex = 0; intIndex < strcolRecIDtoDel.Count; intIndex++)
                {
                    XMLConnect.XMLQuery("delete from wi_sch_entity_det where wi_sch_entity_detID='" + strcolRecIDtoDel[intIndex] + "' and wi_entity_table_name='wi_schmi'");
                }

                ReloadWISchEntitySummary();
            }

        }
        
        // End -- Apply Tag to Context menu
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))// Cannot access index '5' , since few page name will be empty , few will not have 6 characters
            {
            // Finds the button by the name "cmdJALVOTIXBack" in this control's Controls. It is
            // present only if the same canShowBackButton check passed in the constructor.
            Infragistics.Win.Misc.UltraButton cmdBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
            cmdBack.Focus();            
            cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            frmHelpShow ofrmNOLTHelpFAQShow;
            // Always shows the fixed table from getAllFAQInfo, whichever control has focus.
            ofrmNOLTHelpFAQShow = new frmHelpShow("WI", getAllFAQInfo(), "20110888");
            ofrmNOLTHelpFAQShow.ShowDialog();
        }

        /// <summary>
        /// Builds a one-row table with a single FileName column, the shape frmHelpShow takes for
        /// its code list.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtJALVOTIXGetAllFAQInfo = new DataTable();
            dtJALVOTIXGetAllFAQInfo.Columns.Add("FileName");

            dtJALVOTIXGetAllFAQInfo.Rows.Add("20110888"); //Adding Tuto:20110888

            return dtJALVOTIXGetAllFAQInfo;
        }

        /*Method to check there is any common EVENT occured in FIP.*/
        private void CalculateRefundMeter()
        {
            // Moves the control named lblRefundMeterEvent, found three parents up, to (400, 23).
            // It throws if that ancestor chain or control is missing.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// For any theme other than "DEFAULT", puts PribeNia's color on the save, Add, Edit and
        /// Delete buttons, the title label and the list text. Under "DEFAULT", the designer colors
        /// stay.
        /// </summary>
        public void ApplyTheme()
        {

            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.label14.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdWISchEntityDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdWISchEntityEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdWISchEntityAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lvwWIschEntityDet.ForeColor = PribeNia.FromArgb_88_18_80;
            }
			
			
       }

       // Added : To get Refund Meter equal to SS
      protected override void Dispose(bool disposing)
        {
            // Cleared first, so the block flag is true below only if a call made in between sets
            // it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;

            // A save is forced on tab change, navigation link or return closing.
            // gblnIsNaviLinkClicked is held false during the save and left true afterwards,
            // whichever of the three flags caused it.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing) // change val10_15_12
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }


            // Verify Data for ST Tab change
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STWIVerfiyDet();
            }

            // Warns when the return is closing, or when an error occurred with the navigation flag
            // set. The forced save above leaves that flag set, so a tab-change save that fails
            // also reaches here.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                // Navigation links bypass  for schedules 
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                    talsaNor otalsaNorOBJ = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    otalsaNorOBJ.ShowDialog();
                    // If the user may bypass, the error is dropped and disposal continues.
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            // A back navigation always clears the error so that the page is released.
            if (BraneNo.gblnIsBackClicked) // Returning Error (WI State Tab Change issue if data already exists on verify schedule if any entity on credits session is entered /changed )
                blnErrFlag = false; // to bypass warning message as cen't bypass BraneNo.gblnCanBypassWarn for Tab change checking

            // Publishes this page's error state to the shared BraneNo.gblnUserInputErrFlag.
            if (blnErrFlag)
                BraneNo.gblnUserInputErrFlag = true; // User Input Error Flag
            else
                BraneNo.gblnUserInputErrFlag = false; // User Input Error Flag


            // Records the tax summary page in session history, then runs the Back handler to
            // restore the previous page.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {                
                XMLConnect.manageSessionHistory("INSERT", "RALDEREXTaxSummary", "WI");
                cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
            }

            // With an error pending, base.Dispose is skipped. The control stays in its parent and
            // the user remains on the page.
            if (!blnErrFlag)
            {
                if (disposing)
                {
                    if (components != null)
                    {
                        components.Dispose();
                    }
                }
                base.Dispose(disposing);
            }

            // Returning Error (WI State Tab Change issue if data already exists on verify schedule if any entity on credits session is entered /changed )
            if (BraneNo.gblnVerifySTCalBlockEvent)// If stop ST screen dispose
            {
                // Clears the back flag after a blocked ST disposal so the next Dispose does not
                // treat it as a back navigation.
                BraneNo.gblnIsBackClicked = false;// To disable shceck inthe Dispose method
            }

            
        }

        /// <summary>
        /// Lays out the page. The list's first column has zero width to hold the hidden record id,
        /// and its header is hidden, so the grey labels above act as column titles. The Tag values
        /// are the help codes that JALVOTIXHelp_ContextMenu reads.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALDEREXschIE));
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label11 = new System.Windows.Forms.Label();
            this.txtWischMI2006carryover = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblWiSchmiCarryUnusedCdt = new System.Windows.Forms.Label();
            this.txtWiSchmiCarryUnusedCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cmdWISchEntityDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdWISchEntityEdit = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwAmount = new System.Windows.Forms.Label();
            this.lblLvwoneyearorless = new System.Windows.Forms.Label();
            this.cmdWISchEntityAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
            this.lvwWIschEntityDet = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 17;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.White;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(445, 46);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 18);
            this.label11.TabIndex = 4;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWischMI2006carryover
            // 
            this.txtWischMI2006carryover.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWischMI2006carryover.Location = new System.Drawing.Point(460, 46);
            this.txtWischMI2006carryover.Name = "txtWischMI2006carryover";
            this.txtWischMI2006carryover.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWischMI2006carryover.JALVOTIXErrorFlag = 0;
            this.txtWischMI2006carryover.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Value;
            this.txtWischMI2006carryover.JALVOTIXMaxlength = 11;
            this.txtWischMI2006carryover.JALVOTIXReadOnly = false;
            this.txtWischMI2006carryover.JALVOTIXShowAsLabel = false;
            this.txtWischMI2006carryover.JALVOTIXText = "0";
            this.txtWischMI2006carryover.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWischMI2006carryover.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.FormattedRightAlignWithDecimal;
            this.txtWischMI2006carryover.JALVOTIXUpperCase = true;
            this.txtWischMI2006carryover.Size = new System.Drawing.Size(110, 18);
            this.txtWischMI2006carryover.TabIndex = 5;
            this.txtWischMI2006carryover.Tag = "FAQWISCHMILN1";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(10, 40);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(430, 30);
            this.label12.TabIndex = 3;
            this.label12.Text = "Enter the amount of your manufacturer\'s sales tax credit carryover that was certi" +
                "fied by the former Wisconsin Department of Commerce.";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label13.Location = new System.Drawing.Point(7, 25);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(575, 1);
            this.label13.TabIndex = 2;
            // 
            // label14
            // 
            this.label14.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(5, 5);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(550, 15);
            this.label14.TabIndex = 0;
            this.label14.Text = "Wisconsin  Manufacturing Investment Credit";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
            this.cmdHelp.Appearance = appearance2;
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
            // lblWiSchmiCarryUnusedCdt
            // 
            this.lblWiSchmiCarryUnusedCdt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiSchmiCarryUnusedCdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchmiCarryUnusedCdt.Location = new System.Drawing.Point(10, 236);
            this.lblWiSchmiCarryUnusedCdt.Name = "lblWiSchmiCarryUnusedCdt";
            this.lblWiSchmiCarryUnusedCdt.Size = new System.Drawing.Size(430, 15);
            this.lblWiSchmiCarryUnusedCdt.TabIndex = 14;
            this.lblWiSchmiCarryUnusedCdt.Text = "Enter amount of Carryover of unused manufacturing investment credit.";
            this.lblWiSchmiCarryUnusedCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchmiCarryUnusedCdt
            // 
            this.txtWiSchmiCarryUnusedCdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSchmiCarryUnusedCdt.Location = new System.Drawing.Point(460, 234);
            this.txtWiSchmiCarryUnusedCdt.Name = "txtWiSchmiCarryUnusedCdt";
            this.txtWiSchmiCarryUnusedCdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiSchmiCarryUnusedCdt.JALVOTIXErrorFlag = 0;
            this.txtWiSchmiCarryUnusedCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Value;
            this.txtWiSchmiCarryUnusedCdt.JALVOTIXMaxlength = 11;
            this.txtWiSchmiCarryUnusedCdt.JALVOTIXReadOnly = false;
            this.txtWiSchmiCarryUnusedCdt.JALVOTIXShowAsLabel = false;
            this.txtWiSchmiCarryUnusedCdt.JALVOTIXText = "0";
            this.txtWiSchmiCarryUnusedCdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiSchmiCarryUnusedCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.FormattedRightAlignWithDecimal;
            this.txtWiSchmiCarryUnusedCdt.JALVOTIXUpperCase = true;
            this.txtWiSchmiCarryUnusedCdt.Size = new System.Drawing.Size(110, 18);
            this.txtWiSchmiCarryUnusedCdt.TabIndex = 16;
            this.txtWiSchmiCarryUnusedCdt.Tag = "FAQWISCHMILN5";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(445, 234);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 18);
            this.label3.TabIndex = 15;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(10, 78);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(560, 15);
            this.label10.TabIndex = 6;
            this.label10.Text = "Fill  the manufacturing investment credit passed through from other entities.";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.LightGray;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(360, 101);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(100, 20);
            this.label1.TabIndex = 8;
            this.label1.Text = "FEIN";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdWISchEntityDelete
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdWISchEntityDelete.Appearance = appearance3;
            this.cmdWISchEntityDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdWISchEntityDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWISchEntityDelete.Location = new System.Drawing.Point(495, 207);
            this.cmdWISchEntityDelete.Name = "cmdWISchEntityDelete";
            this.cmdWISchEntityDelete.Size = new System.Drawing.Size(75, 20);
            this.cmdWISchEntityDelete.TabIndex = 13;
            this.cmdWISchEntityDelete.Text = "Delete";
            this.cmdWISchEntityDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdWISchEntityEdit
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdWISchEntityEdit.Appearance = appearance4;
            this.cmdWISchEntityEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdWISchEntityEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWISchEntityEdit.Location = new System.Drawing.Point(410, 207);
            this.cmdWISchEntityEdit.Name = "cmdWISchEntityEdit";
            this.cmdWISchEntityEdit.Size = new System.Drawing.Size(75, 20);
            this.cmdWISchEntityEdit.TabIndex = 12;
            this.cmdWISchEntityEdit.Text = "Edit";
            this.cmdWISchEntityEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLvwAmount
            // 
            this.lblLvwAmount.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwAmount.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.lblLvwAmount.Location = new System.Drawing.Point(460, 101);
            this.lblLvwAmount.Name = "lblLvwAmount";
            this.lblLvwAmount.Size = new System.Drawing.Size(110, 20);
            this.lblLvwAmount.TabIndex = 9;
            this.lblLvwAmount.Text = "Amount Difference";
            this.lblLvwAmount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwoneyearorless
            // 
            this.lblLvwoneyearorless.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwoneyearorless.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwoneyearorless.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwoneyearorless.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.lblLvwoneyearorless.Location = new System.Drawing.Point(15, 101);
            this.lblLvwoneyearorless.Name = "lblLvwoneyearorless";
            this.lblLvwoneyearorless.Size = new System.Drawing.Size(345, 20);
            this.lblLvwoneyearorless.TabIndex = 7;
            this.lblLvwoneyearorless.Text = "Entity Name";
            this.lblLvwoneyearorless.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdWISchEntityAdd
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdWISchEntityAdd.Appearance = appearance5;
            this.cmdWISchEntityAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdWISchEntityAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWISchEntityAdd.Location = new System.Drawing.Point(325, 207);
            this.cmdWISchEntityAdd.Name = "cmdWISchEntityAdd";
            this.cmdWISchEntityAdd.Size = new System.Drawing.Size(75, 20);
            this.cmdWISchEntityAdd.TabIndex = 11;
            this.cmdWISchEntityAdd.Text = "Add";
            this.cmdWISchEntityAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblTmpHeightCtrl
            // 
            this.lblTmpHeightCtrl.BackColor = System.Drawing.Color.White;
            this.lblTmpHeightCtrl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTmpHeightCtrl.Location = new System.Drawing.Point(313, 434);
            this.lblTmpHeightCtrl.Name = "lblTmpHeightCtrl";
            this.lblTmpHeightCtrl.Size = new System.Drawing.Size(85, 18);
            this.lblTmpHeightCtrl.TabIndex = 18;
            this.lblTmpHeightCtrl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lvwWIschEntityDet
            // 
            this.lvwWIschEntityDet.BackColor = System.Drawing.Color.White;
            this.lvwWIschEntityDet.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwWIschEntityDet.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3,
            this.columnHeader4});
            this.lvwWIschEntityDet.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwWIschEntityDet.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwWIschEntityDet.FullRowSelect = true;
            this.lvwWIschEntityDet.GridLines = true;
            this.lvwWIschEntityDet.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwWIschEntityDet.Location = new System.Drawing.Point(15, 121);
            this.lvwWIschEntityDet.MultiSelect = false;
            this.lvwWIschEntityDet.Name = "lvwWIschEntityDet";
            this.lvwWIschEntityDet.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwWIschEntityDet.Size = new System.Drawing.Size(555, 78);
            this.lvwWIschEntityDet.TabIndex = 19;
            this.lvwWIschEntityDet.Tag = "FAQWISCHJTLN4";
            this.lvwWIschEntityDet.UseCompatibleStateImageBehavior = false;
            this.lvwWIschEntityDet.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "wi_sch_entity_detID";
            this.columnHeader1.Width = 0;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "wi_sch_entityname";
            this.columnHeader2.Width = 345;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "wi_sch_fein";
            this.columnHeader3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader3.Width = 100;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "wi_sch_amount";
            this.columnHeader4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader4.Width = 110;
            // 
            // RALDEREXschIE
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lvwWIschEntityDet);
            this.Controls.Add(this.lblTmpHeightCtrl);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdWISchEntityDelete);
            this.Controls.Add(this.cmdWISchEntityEdit);
            this.Controls.Add(this.lblLvwAmount);
            this.Controls.Add(this.lblLvwoneyearorless);
            this.Controls.Add(this.cmdWISchEntityAdd);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtWiSchmiCarryUnusedCdt);
            this.Controls.Add(this.lblWiSchmiCarryUnusedCdt);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txtWischMI2006carryover);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "RALDEREXschIE";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }
    }
}
