/*
 * Implements the household-income screen as a user control that is swapped in and out of a shared
 * parent container. The constructor loads the dependent farm-income list, reads the single-row
 * amounts and the filing status, and wires the buttons and the context menu. Every exit path (Save
 * & Continue, Add, Edit, double-click, Back) first runs VerifyAndSaveCustomerInfo, then adds the
 * next screen to this.Parent, then disposes this control by name. The Dispose override does more
 * than release resources: it can save, show a warning, push session history or refuse disposal. It
 * coordinates with other screens through static BraneNo flags and the shared blnErrFlag.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using System.Data;
using NorsaVo.ZentaNex.WI;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;


namespace NorsaVo.ZentaNex.WI
{
    /// <summary>
    /// Screen for the household-income schedule. It loads the filer, spouse, corporate and trust
    /// amounts from wi_sch_FC and lists dependent farm income from wi_sch_FC_dep_inc with a running
    /// total. Each move to another screen adds the next control to this control's parent and then
    /// disposes this one.
    /// </summary>
    public class RALDEREXHousehold : System.Windows.Forms.UserControl
    {
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblWiHOUseHold;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiCorporateInc;
        private System.Windows.Forms.Label lblwipart1carry;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiincret;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiTrustInc;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblLvwPart1Amount;
        private System.Windows.Forms.Label lbllvwpart1desc;
        private System.Windows.Forms.ListView lvwWIDepntinc;
        private System.Windows.Forms.ColumnHeader WIDependentID;
        private System.Windows.Forms.ColumnHeader WIDependentName;
        private System.Windows.Forms.ColumnHeader WIDependentincome;
        private Infragistics.Win.Misc.UltraButton cmdDependDelete;
        private Infragistics.Win.Misc.UltraButton cmdDependEdit;
        private Infragistics.Win.Misc.UltraButton cmdDependadd;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiDepinctot;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label label9;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiIncomsp;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblTmpHeightCtrl;
        /// <summary>
        /// Shared by the save path and the Dispose override. ValidateInputs resets it to false, and
        /// only a failed update query sets it true. While it is true, Dispose skips base.Dispose
        /// and the control stays on its parent.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Stays null unless something assigns it, so Dispose checks for null before disposing it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public RALDEREXHousehold()
            : base()
        {

         
            //This call is required by the Windows Form Designer.
            InitializeComponent();
            ApplyTheme();
                     
            // Reads this.Name after InitializeComponent has set it to "RALDEREXHousehold". The
            // exception handlers in this class pass this global to JALVOTIXStoreException.
            BraneNo.gstrControlName = this.Name;
            // The four handlers below look menu items up by key. The string indexer of a
            // ToolStripItemCollection returns null for an unknown key, so a menu without one of
            // these keys fails here with a null reference.
            JALVOTIXFedContextMenu fedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objContextMenu = fedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = objContextMenu;

            //ADDITION CONTEXT MENU
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            
            // Tags any exception logged while loading. It keeps this value until
            // VerifyAndSaveCustomerInfo switches it to "JALVOTIXUpdate".
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
           
            // Starts empty so that a missing or unreadable filing status leaves the spouse box
            // disabled by the check below.
            string spouseind="";
           
                DataTable dtRetrieve;
                
            // The dependent list loads before the try block, so an error while reading it is not
            // caught by the handler below.
            ReloadWIDependentsummary();

            try
            {
                // Only the first row is used, so wi_sch_FC is treated as a single-row table. If it
                // has no rows, the text boxes keep their designer default of "0".
                dtRetrieve = XMLConnect.XMLQuery("select wi_income_tax_ret_pr,wi_income_tax_sp_ret,wi_corp_inc,wi_trust_estate_inc from wi_sch_FC");
                if (dtRetrieve.Rows.Count > 0)
                {
                    txtWiincret.JALVOTIXText = dtRetrieve.Rows[0]["wi_income_tax_ret_pr"].ToString();
                    txtWiIncomsp.JALVOTIXText = dtRetrieve.Rows[0]["wi_income_tax_sp_ret"].ToString();
                    txtWiTrustInc.JALVOTIXText = dtRetrieve.Rows[0]["wi_trust_estate_inc"].ToString();
                    txtWiCorporateInc.JALVOTIXText = dtRetrieve.Rows[0]["wi_corp_inc"].ToString();
                }

                dtRetrieve = XMLConnect.XMLQuery("select wi_filing_status from wi_form1");
                if (dtRetrieve.Rows.Count > 0)
                {
                  spouseind=dtRetrieve.Rows[0]["wi_filing_status"].ToString();
                   
                }

            }
            catch (Exception exp)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exp.Message.ToString());
            }

            // The spouse-income box is enabled only when the filing status text equals exactly
            // "seperate", spelled as stored. Any other value, an empty table or a failed query
            // keeps it disabled.
            if (spouseind == "seperate")
                txtWiIncomsp.Enabled = true;
            else
                txtWiIncomsp.Enabled = false;

            // Characters 5–6 of the control name form the key passed to canShowBackButton. For
            // "RALDEREXHousehold" that key is "WI". Renaming the class without keeping that shape
            // changes which key is checked.
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                UltraButton uButton = BraneNo.buildJALVOTIXBackButton();
                uButton.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // The Back button keeps its own X position but takes the Save button's Y, so both
                // sit on one row.
                uButton.Location = new Point(uButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(uButton);
            }
      
            // Save, Help and the list double-click are wired here. Add, Edit and Delete are wired
            // in InitializeComponent. Removing either set leaves those buttons inert.
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            lvwWIDepntinc.DoubleClick += new System.EventHandler(lvwWIDepntinc_DoubleClick);
        }

        /// <summary>
        /// Rebuilds the previous screen from session history and places it on the same parent. The
        /// Dispose override also calls this method with placeholder arguments.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // Set before disposing, so the Dispose override sees a Back navigation and clears
            // blnErrFlag, which lets the dispose complete even after a failed save.
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            string[] Values;
            // Returns a string array. An empty array means there is no earlier page, and then
            // nothing is added to the parent.
            Values = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "WI");

            // A non-short-circuit '&' means both operands are always evaluated. Values[1] is read
            // as the page name, so a non-empty result is expected to hold at least two entries.
            if (Values.Length != 0 & !NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
            {
                // The new page is added before this control is disposed. base.Dispose removes a
                // control from its parent, after which this.Parent would no longer lead to the
                // container.
                UserControl usrcltemp = (UserControl)RALDEREXFlowNav.getEqualPageObject(Values[1]);
                usrcltemp.Dock = DockStyle.Top;
                this.Parent.Controls.Add(usrcltemp);
            }

            if (!NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Lookup is by this control's Name in the parent's collection. The control is
                // disposed only when this flag is false, so in that state Back leaves it on the
                // parent.
                this.Parent.Controls[this.Name].Dispose();
                // Reset only after the dispose has run, because the Dispose override reads it.
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// Saves, and if the save did not fail, replaces this screen with RALDEREXOthHousehold at
        /// (0, 1) inside the same parent.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
             RALDEREXOthHousehold objOthhouseholdprntr = new RALDEREXOthHousehold();
             objOthhouseholdprntr.Location = new System.Drawing.Point(0, 1);
             // Cleared before the next screen is added.
             NorsaVo.TalviRel.BraneNo.mblnStateTabChange = false;
             this.Parent.Controls.Add(objOthhouseholdprntr);
             // The literal matches the Name set in InitializeComponent. Changing that Name without
             // changing this key makes the indexer return null and the call throw. The Dispose
             // override may save again if a tab-change, link or closing flag is set.
             this.Parent.Controls["RALDEREXHousehold"].Dispose();
        
            }
        }
        /// <summary>
        /// Validation runs first. Saving, the session-history entry and the refund-meter update
        /// happen only when blnErrFlag is clear afterwards.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                string strQuery = "";
                // Recorded before the update runs, so the history entry exists even when the query
                // then throws.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "WI");
                // From here on, any exception logged by this control carries this region name.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {       
                // The update has no WHERE clause, so it rewrites every row in wi_sch_FC. This
                // matches the single-row read in the constructor.
                strQuery = "update wi_sch_FC set";
                strQuery = strQuery + " wi_income_tax_ret_pr='" + EscapeQueryValue(txtWiincret.JALVOTIXText) + "'";
                strQuery = strQuery + " ,wi_income_tax_sp_ret='" + EscapeQueryValue(txtWiIncomsp.JALVOTIXText) + "'";
                strQuery = strQuery + " ,wi_corp_inc='" + EscapeQueryValue(txtWiCorporateInc.JALVOTIXText) + "'";
                strQuery = strQuery + " ,wi_trust_estate_inc='" + EscapeQueryValue(txtWiTrustInc.JALVOTIXText) + "'";
                XMLConnect.XMLQuery(strQuery);
                }
                catch (Exception exp)
                {
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exp.Message.ToString());
                }
                // Runs whenever validation passed, including after an update that threw and set
                // blnErrFlag.
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Doubles single quotes so a value can sit inside a quoted SQL literal. For example,
        /// O'Neil becomes O''Neil. A null value comes back as null.
        /// </summary>
        private static string EscapeQueryValue(string strValue)
        {
            return strValue == null ? strValue : strValue.Replace("'", "''");
        }
        
        /// <summary>
        /// The strCheckName argument ("ALL" from the save path) is not read, so every caller gets
        /// the same result.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
             
            // Always clears the error flag whatever strCheckName says, so every save currently
            // goes through.
            blnErrFlag = false;
        }
        /// <summary>
        /// Saves, then opens RALDEREXHousDepinfo in "Add" mode in place of this screen. The save
        /// result is not checked, so the screen switches even if blnErrFlag was set.
        /// </summary>
        private void cmdDependadd_Click(object sender, System.EventArgs e)
        {
             VerifyAndSaveCustomerInfo();
             // The Add flow saves the current amounts before leaving, even though no dependent row
             // is selected. The new-entry screen gets id 0.
             RALDEREXHousDepinfo Othhousehlddepif = new RALDEREXHousDepinfo("Add",0);
             Othhousehlddepif.Location = new System.Drawing.Point(0, 1);
             NorsaVo.TalviRel.BraneNo.mblnStateTabChange = false;
             this.Parent.Controls.Add(Othhousehlddepif);
             this.Parent.Controls["RALDEREXHousehold"].Dispose();
        }

        /// <summary>
        /// Acts only when exactly one row is selected. With MultiSelect off, that means any
        /// selection at all.
        /// </summary>
        private void cmdDependEdit_Click(object sender, System.EventArgs e)
        {
            if ( lvwWIDepntinc.SelectedItems.Count==1)
            {
                VerifyAndSaveCustomerInfo();
                // The first column holds the hidden record id, at width 0. It must parse as a
                // decimal or Convert.ToDecimal throws.
                RALDEREXHousDepinfo Othhousehlddepif = new RALDEREXHousDepinfo("Edit", Convert.ToDecimal(lvwWIDepntinc.SelectedItems[0].Text));
                Othhousehlddepif.Location = new System.Drawing.Point(0, 1);
                NorsaVo.TalviRel.BraneNo.mblnStateTabChange = false;
                this.Parent.Controls.Add(Othhousehlddepif);
                this.Parent.Controls["RALDEREXHousehold"].Dispose(); 
            }
        }

        /// <summary>
        /// Removes the selected dependent row after confirmation, then refreshes the meter and the
        /// list. This screen stays open.
        /// </summary>
        private void cmdDependDelete_Click(object sender, System.EventArgs e)
        {
            if (lvwWIDepntinc.SelectedItems.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                // The current screen is saved before the confirmation appears, so declining the
                // delete still keeps the edits.
                talsaNorNew objFastQtalsaNor = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?",2);
                objFastQtalsaNor.ShowDialog();
                // The confirmation dialog reports the user's choice through this static flag, not
                // through a DialogResult.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The id comes from column 0 of the selected row, quoted and escaped like the
                    // other values in this class.
                    XMLConnect.XMLQuery("delete from wi_sch_FC_dep_inc where wi_sch_FC_dep_incID='" + EscapeQueryValue(lvwWIDepntinc.SelectedItems[0].Text) + "'");
                    // The meter is updated before the list is rebuilt. Both run only when the user
                    // confirmed.
                    CalculateRefundMeter();
                    ReloadWIDependentsummary();
                }
            }
        }

        /// <summary>
        /// Performs the same steps as the Edit button, in the same order: save, build the edit
        /// screen from the row id, add it, then dispose this control.
        /// </summary>
        private void lvwWIDepntinc_DoubleClick(object sender, System.EventArgs e)
        {
            
              if ( lvwWIDepntinc.SelectedItems.Count==1)
            {
                VerifyAndSaveCustomerInfo();
                RALDEREXHousDepinfo Othhousehlddepif = new RALDEREXHousDepinfo("Edit", Convert.ToDecimal(lvwWIDepntinc.SelectedItems[0].Text));
                Othhousehlddepif.Location = new System.Drawing.Point(0, 1);
                NorsaVo.TalviRel.BraneNo.mblnStateTabChange = false;
                this.Parent.Controls.Add(Othhousehlddepif);
                this.Parent.Controls["RALDEREXHousehold"].Dispose(); 
            }
        }

        /// <summary>
        /// Rebuilds the list and the total from the table on every call. The total is a double sum
        /// of FormatAmount results. For example, rows of 1200 and 350 give "1550". With no rows the
        /// total is "0".
        /// </summary>
        private void ReloadWIDependentsummary()
        {
             DataTable dtdependprnt;
             int intrecdisppart1;
             // Both accumulators are doubles, so the total follows double arithmetic and
             // double.ToString formatting. For example, 1200.5 + 350 shows as "1550.5".
             double dblPart1Total = 0.00;
             double decinc=0.00;
             
             intrecdisppart1 = 1;
             
              // Cleared first, because the constructor and both delete paths call this method
              // again on a filled list.
              lvwWIDepntinc.Items.Clear();

              // Reads every row of wi_sch_FC_dep_inc with no filter. Row order follows what
              // XMLQuery returns.
              dtdependprnt = XMLConnect.XMLQuery("select wi_sch_FC_dep_incID,wi_child_name,wi_child_farm_inc from wi_sch_FC_dep_inc");
              if (dtdependprnt.Rows.Count > 0)
              {
                  for (int i = 0; i < dtdependprnt.Rows.Count; i++)
                   {
                      // The amount column shows "$ " plus the raw stored text, while the total
                      // uses the value parsed by FormatAmount. The two can therefore differ in
                      // formatting.
                      string[] part1summ = { dtdependprnt.Rows[i]["wi_sch_FC_dep_incID"].ToString(), dtdependprnt.Rows[i]["wi_child_name"].ToString(), "$ " + dtdependprnt.Rows[i]["wi_child_farm_inc"].ToString() };
                      // The three strings fill the columns in order: hidden id, child name, then
                      // amount.
                      lvwWIDepntinc.Items.Add(new ListViewItem(part1summ));
                      intrecdisppart1++;

                      // FormatAmount receives the raw stored text, and its result is added to the
                      // running total as a double.
                      decinc = BraneNo.FormatAmount(dtdependprnt.Rows[i]["wi_child_farm_inc"].ToString());
                      dblPart1Total = dblPart1Total + decinc;


                   }
                   

                      // Written only in the branch that has rows. The else branch sets the literal
                      // "0".
                      txtWiDepinctot.JALVOTIXText = dblPart1Total.ToString();
                 
                      
                      
                  

                  
              }
              else
                  txtWiDepinctot.JALVOTIXText = "0";

                  // With more than four rows a vertical scrollbar appears in the 78-pixel list, so
                  // the last column loses 18 pixels to make room for it. This adjustment runs on
                  // each reload, so the width keeps shrinking over repeated reloads.
                  if (lvwWIDepntinc.Items.Count > 4)
                   {
                      // With the three designer columns, vsID is 2, the amount column. Starting
                      // from its designer width of 105, one reload with five rows leaves 87.
                      int vsID = lvwWIDepntinc.Columns.Count - 1;
                      lvwWIDepntinc.Columns[vsID].Width = lvwWIDepntinc.Columns[vsID].Width - 18;
                    }

        }
        /// <summary>
        /// Routes the context-menu Add to the button handler, but only while the button is enabled.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(Object sender, System.EventArgs e)
        {
            if (this.cmdDependadd.Enabled)
            {
                cmdDependadd_Click(sender, e);
            }
        }
        /// <summary>
        /// Context-menu Edit goes through the same single-selection check as the Edit button.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(Object sender, System.EventArgs e)
        {
            if (this.cmdDependEdit.Enabled)
            {
                cmdDependEdit_Click(sender, e);
            }
        }
        /// <summary>
        /// Moves focus to Save, then runs its handler with the button as sender, as a real click
        /// would.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(Object sender, System.EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// With exactly one row it deletes after a plain confirmation. With several rows the user
        /// picks which ones to delete. The first row of the pick table holds the column captions
        /// and has an empty id.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(Object sender, System.EventArgs e)
        {
            // Chooses between the plain confirmation for one row and a pick dialog for several.
            // With zero rows nothing happens.
            if (lvwWIDepntinc.Items.Count == 1)
            {
                talsaNorNew objFastQtalsaNor = new talsaNorNew("Confirmation", "Are you sure you want to delete this record?", 2);
                objFastQtalsaNor.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // With one row, the loop collects exactly one trimmed id.
                    System.Collections.Specialized.StringCollection strcolRecIDtoDel = new System.Collections.Specialized.StringCollection();
                    for (int intCount = 0; intCount < lvwWIDepntinc.Items.Count; intCount++)
                    {
                        // Column 0 is the hidden record id used as the delete key.
                        strcolRecIDtoDel.Add(lvwWIDepntinc.Items[intCount].SubItems[0].Text.ToString().Trim());
                    }

                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
            else if (lvwWIDepntinc.Items.Count > 1)
            {
                
                // The pick dialog receives the rows as a table with columns RecDesc, AddiInfo and
                // UniqueID.
                DataTable dt = new DataTable("PickRecForDel");

                dt.Columns.Add("RecDesc");
                dt.Columns.Add("AddiInfo");
                dt.Columns.Add("UniqueID");
                // The caption row takes the header label texts, "Description" and "Amount" as set
                // in the designer.
                dt.Rows.Add(new object[] { lbllvwpart1desc.Text, lblLvwPart1Amount.Text, "" });

                for (int intCount = 0; intCount < lvwWIDepntinc.Items.Count; intCount++)
                {
                    // SubItems[2] still carries the "$ " prefix added on reload. Trim only removes
                    // the outer spaces.
                    dt.Rows.Add(new object[] { lvwWIDepntinc.Items[intCount].SubItems[1].Text.Trim(), lvwWIDepntinc.Items[intCount].SubItems[2].Text.Trim(), lvwWIDepntinc.Items[intCount].SubItems[0].Text.Trim() });
                }

                frmMultiEntryDelete objfrmMultiEntryDelete = new frmMultiEntryDelete("WI", "WI-Schedule FC",false, dt);
                objfrmMultiEntryDelete.ShowDialog();
                // gstrcolSelectedRecID holds the ids the user ticked. An empty selection deletes
                // nothing.
                if (objfrmMultiEntryDelete.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(objfrmMultiEntryDelete.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// Issues one delete per id, then rebuilds the list and total once. An empty collection
        /// skips both steps.
        /// </summary>
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int intCount = 0; intCount < strcolRecIDtoDel.Count; intCount++)
                {
                  XMLConnect.XMLQuery("delete from wi_sch_FC_dep_inc where wi_sch_FC_dep_incID='" + EscapeQueryValue(strcolRecIDtoDel[intCount]) + "'");
                }

                ReloadWIDependentsummary();
              
            }
        }
        /// <summary>
        /// Triggers Back from the context menu, but only when the back-button check passes, the
        /// same check the constructor uses before adding the button.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(Object sender, System.EventArgs e)
        {

            // For the name "RALDEREXHousehold", Substring(5, 2) yields "RE". A name shorter than
            // seven characters makes Substring throw.
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                // Finds the Back button by the control name cmdJALVOTIXBack. If no child has that
                // name, the cast yields null and Focus throws.
                Infragistics.Win.Misc.UltraButton uButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                uButton.Focus();
                cmdJALVOTIXBack_Click(uButton, e);
            }
        }
        /// <summary>
        /// Opens help for whatever has focus. For example, with focus in the trust-income box, its
        /// Tag "FAQWISCHFCLN8C" becomes the single page name.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object sender, System.EventArgs e)
        {
            string strHelpPgName = "";
            // The help page comes from the focused control's Tag, or from its parent's Tag when
            // the control has no name. A '#' separates several page names, for example "A#B" opens
            // two entries.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A control with an empty Name uses its parent's Tag. A named control uses only
                // its own Tag, even when that Tag is empty.
                if (this.ActiveControl.Name != "")
                    strHelpPgName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                    if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpPgName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpPgName != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");

                    if (strHelpPgName.IndexOf('#') != -1)
                    {
                        string[] gstrMultipleHelp;
                        // Split keeps empty parts, so a trailing '#' adds a row with an empty file
                        // name.
                        gstrMultipleHelp = strHelpPgName.Split('#');
                        for (int intHelpCnt = 0; intHelpCnt < gstrMultipleHelp.Length; intHelpCnt++)
                        {
                            dt.Rows.Add(new object[] { gstrMultipleHelp[intHelpCnt] });
                        }
                    }
                    else
                    {
                        dt.Rows.Add(new object[] { strHelpPgName });
                    }

                    // This first help form is replaced on the next line before it is shown. Only
                    // the form built from dt is displayed.
                    frmHelpShow frmHelpForm = new frmHelpShow("WI", getAllFAQInfo(), "20111160");
                    frmHelpForm = new frmHelpShow("WI", dt);
                    frmHelpForm.ShowDialog();
                }
            }
        }
        /// <summary>
        /// The Help button always opens the fixed FAQ list from getAllFAQInfo, together with the
        /// page key "FAQWISCHFCLN8A".
        /// </summary>
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            frmHelpShow frmHelpForm = new frmHelpShow("WI", getAllFAQInfo(), "FAQWISCHFCLN8A");
            frmHelpForm.ShowDialog();
        }

         /// <summary>
         /// Builds a new one-row table with a single FileName column on every call.
         /// </summary>
         public DataTable getAllFAQInfo()
        {
              DataTable dtFAQQuest = new DataTable();
              dtFAQQuest.Columns.Add("FileName");
              dtFAQQuest.Rows.Add(new object[] { "20111160" });
              return dtFAQQuest;
        }
      	
            /// <summary>
            /// The only action is to set that label's Location to (400, 23).
            /// VerifyAndSaveCustomerInfo and the Delete button both call it.
            /// </summary>
            private void CalculateRefundMeter()
        {

            // This assumes the control sits three parents deep under a container that has a
            // control named lblRefundMeterEvent. Otherwise the lookup returns null and setting
            // Location throws.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        
        /// <summary>
        /// Under any theme other than "DEFAULT", the headings, the list text and the button
        /// gradients are recolored to the theme's color.
        /// </summary>
        public void ApplyTheme()
        {
            // Runs after InitializeComponent in the constructor, so these assignments replace the
            // designer colors.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblWiHOUseHold.ForeColor = PribeNia.FromArgb_88_18_80;
                lvwWIDepntinc.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdDependDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdDependEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdDependadd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        /// <summary>
        /// Besides freeing resources, this override can save the screen, verify state, warn the
        /// user and navigate back. When blnErrFlag is still set, it can decline to dispose at all.
        /// Example: on a tab change, a save whose update throws sets blnErrFlag. With no link
        /// clicked and no return closing, no warning is shown, gblnUserInputErrFlag becomes true
        /// and base.Dispose is skipped.
        /// </summary>
        protected override void Dispose( bool disposing )
		{
           
            // Cleared on entry, so the later checks of this flag see true only when a call made in
            // between sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;    
            // Leaving through a tab change, a navigation link or the return closing saves the
            // screen first. gblnIsNaviLinkClicked is cleared during the save and then set again,
            // so the checks below still see that a link started the close.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // Checked separately from the save above, so the state verification runs after the
            // save has finished.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STWIVerfiyDet();
            }
            // The double negation reduces to: return closing, or an error while a navigation link
            // was clicked. Only in that case is the navigation flag cleared and the warning dialog
            // shown.
            if (!(!(BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                // When there is no error, the bypass flag is set true for later checks. When there
                // is an error, the warning dialog decides it.
                if (blnErrFlag)
                {
                    talsaNor objFastQtalsaNor = new talsaNor("Warning", BraneNo.gstrErrWarnMsg,2);
                    objFastQtalsaNor.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn) blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            // Going back never blocks on validation errors. Back discards the current screen even
            // if its input is invalid.
            if (BraneNo.gblnIsBackClicked) blnErrFlag = false;

            if (blnErrFlag)
            {
                // Publishes the outcome, so other code can see through this global whether this
                // screen refused to close.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // When this flag is set, the tax-summary screen is pushed into the session history
            // before going back. This makes Back land on the summary instead of the previous
            // entry.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "RALDEREXTaxSummary", "WI");
                // While gblnVerifySTCalBlockEvent is true, cmdJALVOTIXBack_Click skips its own
                // dispose step. This nested call therefore adds the summary page without
                // re-entering Dispose.
                cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
            }
            
            // While blnErrFlag is still set, base.Dispose is skipped, so the control stays alive
            // and the user can correct the input. The warning can clear the flag through
            // gblnCanBypassWarn, and a Back click clears it too.
            if (!(blnErrFlag))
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

            
            // Clears the Back flag that the nested Back call set, since that call skipped the
            // reset it normally does after disposing.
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
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALDEREXHousehold));
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblWiHOUseHold = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtWiCorporateInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblwipart1carry = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtWiincret = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtWiTrustInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
            this.lblLvwPart1Amount = new System.Windows.Forms.Label();
            this.lbllvwpart1desc = new System.Windows.Forms.Label();
            this.lvwWIDepntinc = new System.Windows.Forms.ListView();
            this.WIDependentID = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.WIDependentName = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.WIDependentincome = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.cmdDependDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdDependEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdDependadd = new Infragistics.Win.Misc.UltraButton();
            this.label7 = new System.Windows.Forms.Label();
            this.txtWiDepinctot = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label9 = new System.Windows.Forms.Label();
            this.txtWiIncomsp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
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
            // lblWiHOUseHold
            // 
            this.lblWiHOUseHold.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiHOUseHold.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiHOUseHold.Location = new System.Drawing.Point(5, 5);
            this.lblWiHOUseHold.Name = "lblWiHOUseHold";
            this.lblWiHOUseHold.Size = new System.Drawing.Size(550, 15);
            this.lblWiHOUseHold.TabIndex = 0;
            this.lblWiHOUseHold.Text = "Household Income";
            this.lblWiHOUseHold.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(445, 84);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 18);
            this.label1.TabIndex = 10;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiCorporateInc
            // 
            this.txtWiCorporateInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiCorporateInc.Location = new System.Drawing.Point(460, 84);
            this.txtWiCorporateInc.Name = "txtWiCorporateInc";
            this.txtWiCorporateInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiCorporateInc.JALVOTIXErrorFlag = 0;
            this.txtWiCorporateInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Current;
            this.txtWiCorporateInc.JALVOTIXMaxlength = 11;
            this.txtWiCorporateInc.JALVOTIXReadOnly = false;
            this.txtWiCorporateInc.JALVOTIXShowAsLabel = false;
            this.txtWiCorporateInc.JALVOTIXText = "0";
            this.txtWiCorporateInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiCorporateInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Int_Textbox;
            this.txtWiCorporateInc.JALVOTIXUpperCase = true;
            this.txtWiCorporateInc.Size = new System.Drawing.Size(110, 18);
            this.txtWiCorporateInc.TabIndex = 11;
            this.txtWiCorporateInc.Tag = "FAQWISCHFCLN8B";
            // 
            // lblwipart1carry
            // 
            this.lblwipart1carry.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblwipart1carry.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblwipart1carry.Location = new System.Drawing.Point(10, 86);
            this.lblwipart1carry.Name = "lblwipart1carry";
            this.lblwipart1carry.Size = new System.Drawing.Size(430, 15);
            this.lblwipart1carry.TabIndex = 9;
            this.lblwipart1carry.Text = "Corporations – Income from Wisconsin. ";
            this.lblwipart1carry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(445, 38);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 18);
            this.label4.TabIndex = 4;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiincret
            // 
            this.txtWiincret.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiincret.Location = new System.Drawing.Point(460, 38);
            this.txtWiincret.Name = "txtWiincret";
            this.txtWiincret.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiincret.JALVOTIXErrorFlag = 0;
            this.txtWiincret.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Current;
            this.txtWiincret.JALVOTIXMaxlength = 11;
            this.txtWiincret.JALVOTIXReadOnly = false;
            this.txtWiincret.JALVOTIXShowAsLabel = false;
            this.txtWiincret.JALVOTIXText = "0";
            this.txtWiincret.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiincret.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Int_Textbox;
            this.txtWiincret.JALVOTIXUpperCase = true;
            this.txtWiincret.Size = new System.Drawing.Size(110, 18);
            this.txtWiincret.TabIndex = 5;
            this.txtWiincret.Tag = "FAQWISCHFCLN8A";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(10, 40);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(430, 15);
            this.label5.TabIndex = 3;
            this.label5.Text = "Income from Wisconsin income tax return. ";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(445, 107);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 18);
            this.label2.TabIndex = 13;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiTrustInc
            // 
            this.txtWiTrustInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiTrustInc.Location = new System.Drawing.Point(460, 107);
            this.txtWiTrustInc.Name = "txtWiTrustInc";
            this.txtWiTrustInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiTrustInc.JALVOTIXErrorFlag = 0;
            this.txtWiTrustInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Current;
            this.txtWiTrustInc.JALVOTIXMaxlength = 11;
            this.txtWiTrustInc.JALVOTIXReadOnly = false;
            this.txtWiTrustInc.JALVOTIXShowAsLabel = false;
            this.txtWiTrustInc.JALVOTIXText = "0";
            this.txtWiTrustInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiTrustInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Int_Textbox;
            this.txtWiTrustInc.JALVOTIXUpperCase = true;
            this.txtWiTrustInc.Size = new System.Drawing.Size(110, 18);
            this.txtWiTrustInc.TabIndex = 14;
            this.txtWiTrustInc.Tag = "FAQWISCHFCLN8C";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(10, 109);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(430, 15);
            this.label3.TabIndex = 12;
            this.label3.Text = "Trusts and Estates – Income from schedule. ";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTmpHeightCtrl
            // 
            this.lblTmpHeightCtrl.BackColor = System.Drawing.Color.White;
            this.lblTmpHeightCtrl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTmpHeightCtrl.Location = new System.Drawing.Point(313, 434);
            this.lblTmpHeightCtrl.Name = "lblTmpHeightCtrl";
            this.lblTmpHeightCtrl.Size = new System.Drawing.Size(85, 18);
            this.lblTmpHeightCtrl.TabIndex = 26;
            this.lblTmpHeightCtrl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLvwPart1Amount
            // 
            this.lblLvwPart1Amount.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwPart1Amount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwPart1Amount.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwPart1Amount.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwPart1Amount.Location = new System.Drawing.Point(465, 155);
            this.lblLvwPart1Amount.Name = "lblLvwPart1Amount";
            this.lblLvwPart1Amount.Size = new System.Drawing.Size(105, 20);
            this.lblLvwPart1Amount.TabIndex = 17;
            this.lblLvwPart1Amount.Text = "Amount";
            this.lblLvwPart1Amount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbllvwpart1desc
            // 
            this.lbllvwpart1desc.BackColor = System.Drawing.Color.LightGray;
            this.lbllvwpart1desc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbllvwpart1desc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lbllvwpart1desc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbllvwpart1desc.Location = new System.Drawing.Point(15, 155);
            this.lbllvwpart1desc.Name = "lbllvwpart1desc";
            this.lbllvwpart1desc.Size = new System.Drawing.Size(450, 20);
            this.lbllvwpart1desc.TabIndex = 16;
            this.lbllvwpart1desc.Text = "Description";
            this.lbllvwpart1desc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwWIDepntinc
            // 
            this.lvwWIDepntinc.BackColor = System.Drawing.Color.White;
            this.lvwWIDepntinc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwWIDepntinc.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.WIDependentID,
            this.WIDependentName,
            this.WIDependentincome});
            this.lvwWIDepntinc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwWIDepntinc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwWIDepntinc.FullRowSelect = true;
            this.lvwWIDepntinc.GridLines = true;
            this.lvwWIDepntinc.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwWIDepntinc.Location = new System.Drawing.Point(15, 175);
            this.lvwWIDepntinc.MultiSelect = false;
            this.lvwWIDepntinc.Name = "lvwWIDepntinc";
            this.lvwWIDepntinc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwWIDepntinc.Size = new System.Drawing.Size(555, 78);
            this.lvwWIDepntinc.TabIndex = 18;
            this.lvwWIDepntinc.Tag = "FAQWISCHFCLN8A";
            this.lvwWIDepntinc.UseCompatibleStateImageBehavior = false;
            this.lvwWIDepntinc.View = System.Windows.Forms.View.Details;
            // 
            // WIDependentID
            // 
            this.WIDependentID.Text = "WIOthAdditionsID";
            this.WIDependentID.Width = 0;
            // 
            // WIDependentName
            // 
            this.WIDependentName.Text = "WIOthAdditDesc";
            this.WIDependentName.Width = 450;
            // 
            // WIDependentincome
            // 
            this.WIDependentincome.Text = "WIOthAdditElrevan";
            this.WIDependentincome.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.WIDependentincome.Width = 105;
            // 
            // cmdDependDelete
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdDependDelete.Appearance = appearance1;
            this.cmdDependDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdDependDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDependDelete.Location = new System.Drawing.Point(495, 261);
            this.cmdDependDelete.Name = "cmdDependDelete";
            this.cmdDependDelete.Size = new System.Drawing.Size(75, 20);
            this.cmdDependDelete.TabIndex = 21;
            this.cmdDependDelete.Text = "Delete";
            this.cmdDependDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdDependDelete.Click += new System.EventHandler(this.cmdDependDelete_Click);
            // 
            // cmdDependEdit
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdDependEdit.Appearance = appearance2;
            this.cmdDependEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdDependEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDependEdit.Location = new System.Drawing.Point(410, 261);
            this.cmdDependEdit.Name = "cmdDependEdit";
            this.cmdDependEdit.Size = new System.Drawing.Size(75, 20);
            this.cmdDependEdit.TabIndex = 20;
            this.cmdDependEdit.Text = "Edit";
            this.cmdDependEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdDependEdit.Click += new System.EventHandler(this.cmdDependEdit_Click);
            // 
            // cmdDependadd
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdDependadd.Appearance = appearance3;
            this.cmdDependadd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdDependadd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDependadd.Location = new System.Drawing.Point(325, 261);
            this.cmdDependadd.Name = "cmdDependadd";
            this.cmdDependadd.Size = new System.Drawing.Size(75, 20);
            this.cmdDependadd.TabIndex = 19;
            this.cmdDependadd.Text = "Add";
            this.cmdDependadd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdDependadd.Click += new System.EventHandler(this.cmdDependadd_Click);
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(445, 287);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 18);
            this.label7.TabIndex = 23;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiDepinctot
            // 
            this.txtWiDepinctot.Enabled = false;
            this.txtWiDepinctot.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiDepinctot.Location = new System.Drawing.Point(460, 287);
            this.txtWiDepinctot.Name = "txtWiDepinctot";
            this.txtWiDepinctot.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiDepinctot.JALVOTIXErrorFlag = 0;
            this.txtWiDepinctot.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Current;
            this.txtWiDepinctot.JALVOTIXMaxlength = 11;
            this.txtWiDepinctot.JALVOTIXReadOnly = false;
            this.txtWiDepinctot.JALVOTIXShowAsLabel = false;
            this.txtWiDepinctot.JALVOTIXText = "0";
            this.txtWiDepinctot.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiDepinctot.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Int_Textbox;
            this.txtWiDepinctot.JALVOTIXUpperCase = true;
            this.txtWiDepinctot.Size = new System.Drawing.Size(110, 18);
            this.txtWiDepinctot.TabIndex = 24;
            this.txtWiDepinctot.Tag = "FAQWISCHFCLN8";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(15, 289);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(430, 15);
            this.label8.TabIndex = 22;
            this.label8.Text = "Total Dependent Farm Income";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 25;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(445, 61);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 18);
            this.label9.TabIndex = 7;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiIncomsp
            // 
            this.txtWiIncomsp.Enabled = false;
            this.txtWiIncomsp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiIncomsp.Location = new System.Drawing.Point(460, 61);
            this.txtWiIncomsp.Name = "txtWiIncomsp";
            this.txtWiIncomsp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiIncomsp.JALVOTIXErrorFlag = 0;
            this.txtWiIncomsp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Current;
            this.txtWiIncomsp.JALVOTIXMaxlength = 11;
            this.txtWiIncomsp.JALVOTIXReadOnly = false;
            this.txtWiIncomsp.JALVOTIXShowAsLabel = false;
            this.txtWiIncomsp.JALVOTIXText = "0";
            this.txtWiIncomsp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiIncomsp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Int_Textbox;
            this.txtWiIncomsp.JALVOTIXUpperCase = true;
            this.txtWiIncomsp.Size = new System.Drawing.Size(110, 18);
            this.txtWiIncomsp.TabIndex = 8;
            this.txtWiIncomsp.Tag = "FAQWISCHFCLN8A";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(10, 63);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(430, 15);
            this.label10.TabIndex = 6;
            this.label10.Text = "Enter your Spouse’s income from Wisconsin income tax return";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(10, 132);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(570, 15);
            this.label11.TabIndex = 15;
            this.label11.Text = "Dependent Farm Income";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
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
            // RALDEREXHousehold
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblTmpHeightCtrl);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtWiIncomsp);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtWiDepinctot);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.lblLvwPart1Amount);
            this.Controls.Add(this.lbllvwpart1desc);
            this.Controls.Add(this.lvwWIDepntinc);
            this.Controls.Add(this.cmdDependDelete);
            this.Controls.Add(this.cmdDependEdit);
            this.Controls.Add(this.cmdDependadd);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtWiTrustInc);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtWiincret);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtWiCorporateInc);
            this.Controls.Add(this.lblwipart1carry);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblWiHOUseHold);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "RALDEREXHousehold";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

		}
		#endregion
    }
}
