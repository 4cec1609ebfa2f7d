/*
 * Shows and edits a Wisconsin Schedule HR record: one row in wi_sch_hr plus a list of pass-through
 * entity rows in wi_sch_entity_det, all read and written as SQL strings through
 * XMLConnect.XMLQuery. The constructor loads the row into the fields, fills the entity list, lays
 * out the panel for the Yes/No answer, and only then wires the events. Save & Continue, Add, Edit
 * and double-click all call VerifyAndSaveCustomerInfo first. Only when blnErrFlag stays clear do
 * they add the next page to the parent and dispose this control. The overridden Dispose can save
 * again, show a warning, or simulate Back, and it runs base disposal only while blnErrFlag is
 * clear.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
using System.Data;
using System.Collections.Specialized;
using System.Drawing;
using Infragistics.Win.Misc;
using NorsaVo.ZentaNex;


namespace NorsaVo.ZentaNex.WI
{
     /// <summary>
     /// Page control that is swapped in and out of its parent. Every forward move adds the next
     /// control to Parent.Controls and then disposes this one, so the overridden Dispose runs on
     /// each navigation.
     /// </summary>
     public class RALDEREXSCHHR : UserControl
     {
          /// <summary>
          /// The order matters here. Fields are filled before the ValueChanged and Click handlers
          /// are attached, so loading a saved "1" into rdoWISchHRInd does not fire DynamicAllow
          /// early; the explicit DynamicAllow call after loading sets the layout once.
          /// </summary>
          public RALDEREXSCHHR()
          {
               InitializeComponent();
               ApplyTheme();
               // The Name set by InitializeComponent is stored globally so that
               // JALVOTIXStoreException calls from this control are tagged with it.
               BraneNo.gstrControlName = Name;

               JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
               ContextMenuStrip myContextMenu = objContextMenu.GenerateIndivContextMenu();
               ContextMenuStrip = myContextMenu;
               // Overrides the designer size of 601x530; DynamicAllow later moves the buttons
               // within this area.
               Width = 601;
               Height = 452;
               // Only the help, save and back items of the generated menu get handlers below, and
               // the delete-screen item is switched off.
               this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

               ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
               ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
               ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
                             

               // Region name used to tag any exception logged from the load block;
               // VerifyAndSaveCustomerInfo changes it to the update region.
               BraneNo.gstrRegionName = "JALVOTIXRetrive";
               try
               {
                    strSqlQuery = "select wi_sch_hr_ind,wi_adj_basis,wi_schhr_pt1_cdt_rehab_ind,wi_schhr_pt1_claim_exp_ind,wi_schhr_pt1_proj_mon,wi_schhr_pt1_proj_day,wi_schhr_pt1_proj_yr";
                    strSqlQuery += ",wi_qual_rehab,wi_hist_othr_ent,wi_fed_carry,wi_schhr_pt2_cdt_rehab_ind,wi_schhr_pt2_claim_exp_ind,wi_schhr_pt2_proj_mon";
                    strSqlQuery += ",wi_schhr_pt2_proj_day,wi_schhr_pt2_proj_yr,wi_qual_preser,wi_state_carry,wi_schhr_pt2_ele_cho,wi_schhr_pt1_ele_cho,wi_schhr_trans_frm_elrevan,wi_schhr_trans_to_elrevan from wi_sch_hr";
                    dtResData = XMLConnect.XMLQuery(strSqlQuery);
                    // With no row, every field keeps its designer default: "0" amounts, unchecked
                    // boxes and No selected.
                    if (dtResData.Rows.Count > 0)
                    {
                         // An empty indicator leaves the designer default CheckedIndex 1, whose
                         // data value is "0" (No).
                         if (dtResData.Rows[0]["wi_sch_hr_ind"].ToString() != "")
                              rdoWISchHRInd.Value = dtResData.Rows[0]["wi_sch_hr_ind"].ToString();
                         txtWiPart1adjustbasis.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_adj_basis"].ToString());
                         // Only the stored text "1" checks the box; "0", empty or any other value
                         // leaves it unchecked.
                         chkWiSchhrPt1CdtRehabInd.Checked = (dtResData.Rows[0]["wi_schhr_pt1_cdt_rehab_ind"].ToString() == "1" ? true : false);
                         chkWiSchhrPt1ClaimExpInd.Checked = (dtResData.Rows[0]["wi_schhr_pt1_claim_exp_ind"].ToString() == "1" ? true : false);
                         txtWiPart1Qualirehab.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_qual_rehab"].ToString());
                         txtSchHRPIEleCho.JALVOTIXText =BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schhr_pt1_ele_cho"].ToString());
                         txtwischHRtransfrmamt.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schhr_trans_frm_elrevan"].ToString());
                         txtwischHRtranstoamt.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schhr_trans_to_elrevan"].ToString());
                    }
               }
               catch (System.Exception ex)
               {
                    // The exception is stored, not rethrown, so the page still builds with
                    // whatever fields were set before the failure.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
               }
               // The entity list is loaded even when the Schedule HR row is missing, because
               // entity rows live in their own table.
               ReloadWISchEntitySummary();
               DynamicAllow();
               // Each label ends in a "0" placeholder that is swapped for the tax year, e.g.
               // "...other taxpayers in  0" becomes "...other taxpayers in  " followed by TaxYear.
               // Replace changes every "0" in the text, so the label text must hold no other zero.
               label9.Text = label9.Text.Replace("0", Convert.ToString(BraneNo.TaxYear));
               label11.Text = label11.Text.Replace("0", Convert.ToString(BraneNo.TaxYear));

               // For the name "RALDEREXSCHHR", Substring(5, 2) gives "RE", which is the key passed
               // to canShowBackButton.
               if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
               {
                    UltraButton btn = BraneNo.buildJALVOTIXBackButton();
                    btn.Click += new EventHandler(cmdJALVOTIXBack_Click);
                    // The back button is built elsewhere and only moved vertically, onto the same
                    // row as Save & Continue.
                    btn.Location = new Point(btn.Location.X,cmdJALVOTIXSaveandContinue.Location.Y);
                    this.Controls.Add(btn);
               }


               rdoWISchHRInd.ValueChanged += new EventHandler(rdoWISchHRInd_ValueChanged);
               cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
               lvwWIschEntityDet.DoubleClick += new EventHandler(lvwWIschEntityDet_DoubleClick);
               cmdWISchEntityAdd.Click += new EventHandler(cmdWISchEntityAdd_Click);
               cmdWISchEntityEdit.Click += new EventHandler(cmdWISchEntityEdit_Click);
               cmdWISchEntityDelete.Click += new EventHandler(cmdWISchEntityDelete_Click);
               cmdHelp.Click += new EventHandler(cmdHelp_Click);
               

          }


          /// <summary>
          /// Sets gblnIsBackClicked before disposing so the overridden Dispose clears blnErrFlag
          /// and lets this page go even with invalid input. The previous page is rebuilt from
          /// session history unless the state tab changed during Back.
          /// </summary>
          private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
          {

               BraneNo.gblnIsBackClicked = true;

               string[] result = XMLConnect.manageSessionHistory("RETRIEVE", Name, "WI"); //retrive from history             
               // An empty result means no history entry exists, so no earlier page is added back.
               if (result.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
               {
                    UserControl objTemp = (UserControl)RALDEREXFlowNav.getEqualPageObject(result[1]);
                    objTemp.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(objTemp);
                    
               }

               // While gblnVerifySTCalBlockEvent is set, this page stays in place and
               // gblnIsBackClicked stays true for Dispose to reset later.
               if (!BraneNo.gblnVerifySTCalBlockEvent)
               {
                    // Disposal runs the overridden Dispose, which reads gblnIsBackClicked, so that
                    // flag is reset only after this call.
                    Parent.Controls[this.Name].Dispose();
                    BraneNo.gblnIsBackClicked = false;
               }
          }


          /// <summary>
          /// Moves on only when the save left blnErrFlag clear. A Yes answer leads to the Part 2
          /// control, and a No answer to the next credit page chosen by RALDEREXCreditsFlowNav.
          /// </summary>
          private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
          {
               VerifyAndSaveCustomerInfo();
               if (blnErrFlag == false)
               {
                    if (rdoWISchHRInd.Value.ToString() == "1")
                    {
                         RALDEREXSCHHRPart2 obj1 = new RALDEREXSCHHRPart2();
                         obj1.Location = new Point(0, 1);
                         BraneNo.mblnStateTabChange = false;
                         Parent.Controls.Add(obj1);
                         // The literal key equals this control's Name, so this disposes the
                         // current page after the new one is added.
                         Parent.Controls["RALDEREXSCHHR"].Dispose();
                    }
                    else
                    {
                         // The returned page is given the same size this constructor uses,
                         // 601x452.
                         UserControl objTemp = (UserControl)RALDEREXCreditsFlowNav.getNextCreditPage(155);
                         objTemp.Location = new Point(0, 1);
                         objTemp.Size = new Size(601, 452);

                         Parent.Controls.Add(objTemp);
                         Parent.Controls[this.Name].Dispose();
                    }
               }
          }


          private void VerifyAndSaveCustomerInfo()
          {
               ValidateInputs("ALL");
               if (blnErrFlag==false)
               {
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";
                    if (rdoWISchHRInd.Value.ToString() == "1")
                    {
                         try
                         {
                              // The statement has no WHERE clause, so it sets these columns on
                              // every wi_sch_hr row, matching the load path, which reads only the
                              // first row.
                              strQueryClause = "update wi_sch_hr set";
                              strQueryClause = strQueryClause + " wi_sch_hr_ind  ='" + rdoWISchHRInd.Value + "'";
                              strQueryClause = strQueryClause + ",wi_adj_basis='" + txtWiPart1adjustbasis.JALVOTIXText + "'";
                              // Convert.ToInt16(true) gives 1 and false gives 0, so the flags are
                              // stored as "1"/"0", the same form the constructor tests for.
                              strQueryClause = strQueryClause + ",wi_schhr_pt1_cdt_rehab_ind='" + Convert.ToInt16(chkWiSchhrPt1CdtRehabInd.Checked).ToString() + "'";
                              strQueryClause = strQueryClause + ",wi_schhr_pt1_claim_exp_ind='" + Convert.ToInt16(chkWiSchhrPt1ClaimExpInd.Checked).ToString() + "'";
                              strQueryClause = strQueryClause + ",wi_qual_rehab='" + txtWiPart1Qualirehab.JALVOTIXText + "'";
                              strQueryClause = strQueryClause + ",wi_schhr_pt1_ele_cho='" + txtSchHRPIEleCho.JALVOTIXText + "'";
                              strQueryClause = strQueryClause + ",wi_schhr_trans_frm_elrevan='" + txtwischHRtransfrmamt.JALVOTIXText + "'";
                              strQueryClause = strQueryClause + ",wi_schhr_trans_to_elrevan='" + txtwischHRtranstoamt.JALVOTIXText + "'";
                              XMLConnect.XMLQuery(strQueryClause);
                         }
                         catch (System.Exception ex)
                         {
                              // A failed update counts as an error, so the calling handlers do not
                              // navigate away.
                              blnErrFlag = true;
                              BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                         }
                    }
                    else
                    {
                         DataTable results = XMLConnect.XMLQuery("delete from wi_sch_hr");
                         XMLConnect.XMLQuery("delete from wi_sch_entity_det where wi_entity_table_name='wi_his_rehab_crdt'");
                    }
                    // Runs after either branch, recording this page so a later Back can find it.
                    XMLConnect.manageSessionHistory("INSERT", Name, "WI");
                    CalculateRefundMeter();
               }
          }
          /// <summary>
          /// Lays out the page for the Yes/No answer. For Yes, the save button goes 17 pixels under
          /// the panel: 87 + 380 + 17 = 484, and the height label sits 28 below that at 512. For
          /// No, the panel is hidden and the save button goes to 406 with the label at 434.
          /// </summary>
          private void DynamicAllow()
          {
               if (rdoWISchHRInd.Value.ToString() == "1")
               {
                    pnlWISchHr.Visible = true;
                    cmdJALVOTIXSaveandContinue.Location = new Point(cmdJALVOTIXSaveandContinue.Location.X, pnlWISchHr.Location.Y + pnlWISchHr.Height + 17);
					lblTmpHeightCtrl.Location = new Point(414, cmdJALVOTIXSaveandContinue.Location.Y+28);
                    // The back button is added at run time and has no field, so it is found by its
                    // name and kept level with the save button.
                    for (int iloop = 0; iloop < this.Controls.Count; iloop++)
                    {
                         if (this.Controls[iloop].Name == "cmdJALVOTIXBack")
                         {
                              UltraButton objBack = (UltraButton)this.Controls[iloop];
                              objBack.Location = new Point(objBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);                              
                         }
                    }
               }
               else
               {
                    pnlWISchHr.Visible = false;
                    cmdJALVOTIXSaveandContinue.Location = new Point(414, 406);
					lblTmpHeightCtrl.Location = new Point(414, cmdJALVOTIXSaveandContinue.Location.Y+28);
                    for (int iloop = 0; iloop < this.Controls.Count; iloop++)
                    {
                         if (this.Controls[iloop].Name == "cmdJALVOTIXBack")
                         {
                              UltraButton objBack = (UltraButton)this.Controls[iloop];
                              objBack.Location = new Point(objBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                         }
                    }
               }
          }



          /// <summary>
          /// Re-lays the page whenever the user switches between Yes and No; the data itself is
          /// untouched until a save.
          /// </summary>
          private void rdoWISchHRInd_ValueChanged(object sender, System.EventArgs e)
          {
               DynamicAllow();
          }
          /// <summary>
          /// Clears blnErrFlag and then re-raises it for each failing check. strCheckName is "ALL"
          /// or the name of a single control to check. Each checked field first has its error text,
          /// colour and flag reset, so a corrected value clears an old error.
          /// </summary>
          private void ValidateInputs(string strCheckName)
          {
               blnErrFlag = false;
               if (rdoWISchHRInd.Value.ToString() == "1")
               {
                    if (strCheckName == "ALL" || strCheckName == "txtSchHRPIEleCho")
                    {
                         txtSchHRPIEleCho.txtData.BackColor = Color.White;
                         errSchHR.SetError(txtSchHRPIEleCho, "");
                         txtSchHRPIEleCho.JALVOTIXErrorFlag = 0;
                         // Having expenditures requires a basis: an amount of 1000 with neither
                         // box checked is an error.
                         if (BraneNo.FormatAmount(txtSchHRPIEleCho.JALVOTIXText) > Convert.ToDouble(0) && (chkWiSchhrPt1CdtRehabInd.Checked == false && chkWiSchhrPt1ClaimExpInd.Checked == false))
                         {
                              errSchHR.SetError(txtSchHRPIEleCho, "Please check any one of the check box.");
                              txtSchHRPIEleCho.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                              txtSchHRPIEleCho.JALVOTIXErrorFlag = 1;
                              blnErrFlag = true;
                         }
                         // The reverse case: an amount of 0 with either box checked is also an
                         // error, and it shows the same message.
                         if (BraneNo.FormatAmount(txtSchHRPIEleCho.JALVOTIXText) == Convert.ToDouble(0) && (chkWiSchhrPt1CdtRehabInd.Checked == true || chkWiSchhrPt1ClaimExpInd.Checked == true))
                         {
                              errSchHR.SetError(txtSchHRPIEleCho, "Please check any one of the check box.");
                              txtSchHRPIEleCho.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                              txtSchHRPIEleCho.JALVOTIXErrorFlag = 1;
                              blnErrFlag = true;
                         }


                    }
               }

               // This limit is checked even when the answer is No. 50000 passes and 50000.01
               // fails.
               if (strCheckName == "ALL" || strCheckName == "txtWiPart1Qualirehab")
               {
                    txtWiPart1Qualirehab.txtData.BackColor = Color.White;
                    errSchHR.SetError(txtWiPart1Qualirehab, "");
                    txtWiPart1Qualirehab.JALVOTIXErrorFlag = 0;
                    if (BraneNo.FormatAmount(txtWiPart1Qualirehab.JALVOTIXText) > 50000)
                    {
                         errSchHR.SetError(txtWiPart1Qualirehab, "Qualified rehabilitation expenditures is not more than $50,000.");
                         txtWiPart1Qualirehab.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                         txtWiPart1Qualirehab.JALVOTIXErrorFlag = 1;
                         blnErrFlag = true;
                    }
               }
          }
          /// <summary>
          /// Saves first so the current entries are kept. The entity screen then opens in Add mode
          /// with ID 0, tied to the wi_his_rehab_crdt table name.
          /// </summary>
          private void cmdWISchEntityAdd_Click(Object sender, System.EventArgs e)
          {
               VerifyAndSaveCustomerInfo();
               if (blnErrFlag == false)
               {
                    RALDEREXEntityDet obj1 = new RALDEREXEntityDet("Add", 0, "SchHR", "wi_his_rehab_crdt", "Wisconsin State Schedule HR");
                    obj1.Location = new Point(0, 1);
                    BraneNo.mblnStateTabChange = false;
                    Parent.Controls.Add(obj1);
                    Parent.Controls[this.Name].Dispose();
               }
          }
          /// <summary>
          /// Acts only on exactly one selection. The hidden first column holds the row ID, which is
          /// parsed as decimal and passed to the entity screen in Edit mode.
          /// </summary>
          private void cmdWISchEntityEdit_Click(Object sender, System.EventArgs e)
          {
               if (lvwWIschEntityDet.SelectedItems.Count == 1)
               {
                    VerifyAndSaveCustomerInfo();
                    if (blnErrFlag == false)
                    {
                         RALDEREXEntityDet obj1 = new RALDEREXEntityDet("Edit", Convert.ToDecimal(lvwWIschEntityDet.SelectedItems[0].Text), "SchHR", "wi_his_rehab_crdt", "Wisconsin State Schedule HR");
                         obj1.Location = new Point(0, 1);
                         BraneNo.mblnStateTabChange = false;
                         Parent.Controls.Add(obj1);
                         Parent.Controls[this.Name].Dispose();
                    }
               }
          }
          /// <summary>
          /// The save here is not checked for errors before asking. A confirmed delete removes the
          /// selected row by its ID and then refreshes the list.
          /// </summary>
          private void cmdWISchEntityDelete_Click(Object sender, System.EventArgs e)
          {
               if (lvwWIschEntityDet.SelectedItems.Count == 1)
               {
                    VerifyAndSaveCustomerInfo();
                    talsaNorNew msg = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                    msg.ShowDialog();
                    // talsaNorNew reports the user's choice through the global
                    // gblnWarningConfirmInd, not through a dialog result.
                    if (BraneNo.gblnWarningConfirmInd)
                    {
                         DataTable result = XMLConnect.XMLQuery("delete from wi_sch_entity_det where wi_sch_entity_detID='" + lvwWIschEntityDet.SelectedItems[0].Text + "'"
                         + "");
                         CalculateRefundMeter();
                         ReloadWISchEntitySummary();
                    }
               }
          }

          /// <summary>
          /// Rebuilds the list from the database each time; an empty result leaves the list
          /// cleared.
          /// </summary>
          public void ReloadWISchEntitySummary()
          {
               lvwWIschEntityDet.Items.Clear();
               DataTable results = XMLConnect.XMLQuery("select wi_sch_entity_detID,wi_sch_entityname,wi_sch_fein,wi_sch_amount from wi_sch_entity_det where wi_entity_table_name='wi_his_rehab_crdt'"
               + "");
               if (results.Rows.Count > 0)
               {
                    for (int iLoop = 0; iLoop < results.Rows.Count; iLoop++)
                    {
                         // The array order matches the four column headers; the first column has
                         // width 0, so the ID is kept but hidden.
                         string[] row = { results.Rows[iLoop]["wi_sch_entity_detID"].ToString(), results.Rows[iLoop]["wi_sch_entityname"].ToString(),
                                          results.Rows[iLoop]["wi_sch_fein"].ToString(),"$ " + results.Rows[iLoop]["wi_sch_amount"].ToString()};
                         lvwWIschEntityDet.Items.Add(new ListViewItem(row));
                    }
                    // The list is 78 pixels high, and more than four rows bring a vertical scroll
                    // bar.
                    if (lvwWIschEntityDet.Items.Count > 4)
                    {
                         //resize the last list view column so that there wont be scroll bar exists
                         int iLoop = lvwWIschEntityDet.Columns.Count - 1;
                         lvwWIschEntityDet.Columns[iLoop].Width = lvwWIschEntityDet.Columns[iLoop].Width - 18;
                    }
               }
          }

          /// <summary>
          /// Same path as the Edit button. If validation fails, the control is not disposed, so the
          /// list is reloaded to show the state written by the save.
          /// </summary>
          private void lvwWIschEntityDet_DoubleClick(Object sender, System.EventArgs e)
          {
               if (lvwWIschEntityDet.SelectedItems.Count == 1)
               {
                    VerifyAndSaveCustomerInfo();
                    if (blnErrFlag == false)
                    {
                         RALDEREXEntityDet obj1 = new RALDEREXEntityDet("Edit", Convert.ToDecimal(lvwWIschEntityDet.SelectedItems[0].Text), "SchHR", "wi_his_rehab_crdt", "Wisconsin State Schedule HR");
                         obj1.Location = new Point(0, 1);
                         BraneNo.mblnStateTabChange = false;
                         Parent.Controls.Add(obj1);
                         Parent.Controls[this.Name].Dispose();
                    }

                    if (!IsDisposed)
                         ReloadWISchEntitySummary();
               }
          }

          /// <summary>
          /// Help topics come from the Tag of the focused control, or of its parent. A Tag such as
          /// "A#B" is split on '#' into one row per name, e.g. rows "A" and "B".
          /// </summary>
          private void JALVOTIXHelp_ContextMenu(Object sender, System.EventArgs e)
          {
               string strHelpFileName = "";
               if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
               {
                    if (ActiveControl.Name.ToString() != "")
                         strHelpFileName = Convert.ToString(ActiveControl.Tag).Trim();
                    else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                         strHelpFileName = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                    if (strHelpFileName != "")
                    {
                         DataTable dtHelpFile = new DataTable();
                         dtHelpFile.Columns.Add("FileName");
                         if (strHelpFileName.IndexOf('#') != -1)
                         {
                              string[] strTemp = strHelpFileName.Split('#');
                              for (int iLoop = 0; iLoop < strTemp.Length; iLoop++)
                              {
                                   dtHelpFile.Rows.Add(strTemp[iLoop]);
                              }
                         }
                         else
                              dtHelpFile.Rows.Add(strHelpFileName);

						frmHelpShow objHelp = new frmHelpShow("WI", getAllFAQInfo(), "17001205");
                         objHelp = new frmHelpShow("WI", dtHelpFile);
                         objHelp.ShowDialog();
                    }
               }
          }
          /// <summary>
          /// Focuses the button first, as a mouse click would, then runs the same Save &amp;
          /// Continue handler.
          /// </summary>
          private void JALVOTIXSaveButton_ContextMenu(Object sender, System.EventArgs e)
          {
               cmdJALVOTIXSaveandContinue.Focus();
               cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
          }
          /// <summary>
          /// Forwards to the Add handler only while the button is enabled.
          /// </summary>
          private void JALVOTIXAddButton_ContextMenu(Object sender, System.EventArgs e)
          {
               if (cmdWISchEntityAdd.Enabled)
               {
                    cmdWISchEntityAdd_Click(sender, e);
               }
          }
          /// <summary>
          /// Forwards to the Edit handler only while the button is enabled.
          /// </summary>
          private void JALVOTIXEditButton_ContextMenu(Object sender, System.EventArgs e)
          {
               if (cmdWISchEntityEdit.Enabled)
               {
                    cmdWISchEntityEdit_Click(sender, e);
               }

          }
          /// <summary>
          /// With exactly one entity, asks for confirmation and deletes it. With more, it fills a
          /// PickRecForDel table for frmMultiEntryDelete and deletes only the IDs the user picks
          /// there. An empty list does nothing.
          /// </summary>
          private void JALVOTIXDeleteScreen_ContextMenu(Object sender, System.EventArgs e)
          {
               if (lvwWIschEntityDet.Items.Count == 1)
               {
                    NorsaVo.TalviRel.talsaNorNew showWarn = new NorsaVo.TalviRel.talsaNorNew("Confirmation", "Are you sure you want to delete this record?", 2);
                    showWarn.ShowDialog();
                    if (BraneNo.gblnWarningConfirmInd)
                    {
                         StringCollection strcolRecID = new StringCollection();
                         for (int iLoop = 0; iLoop < lvwWIschEntityDet.Items.Count; iLoop++)
                         {
                              strcolRecID.Add(lvwWIschEntityDet.Items[iLoop].SubItems[0].Text.ToString().Trim());
                         }
                         ActionOnDeleteRecord(strcolRecID);
                    }
               }
               else if (lvwWIschEntityDet.Items.Count > 1)
               {
                    //To Invoke multi entry del screen
                    DataTable dtViewData = new DataTable("PickRecForDel");
                    dtViewData.Columns.Add("RecDesc");
                    dtViewData.Columns.Add("AddiInfo");
                    dtViewData.Columns.Add("UniqueID");

                    // First row is a heading built from the Entity Name label text, with an empty
                    // UniqueID so it cannot map to a database row.
                    dtViewData.Rows.Add(new object[] { lblLvwoneyearorless.Text, lblLvwoneyearorless.Text, "" });

                    for (int iLoop = 0; iLoop < lvwWIschEntityDet.Items.Count; iLoop++)
                    {
                         // Each row carries name, FEIN and the hidden ID, in the column order
                         // RecDesc, AddiInfo, UniqueID.
                         dtViewData.Rows.Add(new object[] { lvwWIschEntityDet.Items[iLoop].SubItems[1].Text.Trim()
                         ,lvwWIschEntityDet.Items[iLoop].SubItems[2].Text.Trim(),lvwWIschEntityDet.Items[iLoop].SubItems[0].Text.Trim()});
                    }
                    frmMultiEntryDelete objEntryDel = new frmMultiEntryDelete("WI", "WI -Schedule HR", false, dtViewData);
                    objEntryDel.ShowDialog();
                    if (objEntryDel.gstrcolSelectedRecID.Count > 0)
                    {
                         ActionOnDeleteRecord(objEntryDel.gstrcolSelectedRecID);
                    }
               }
          }
          /// <summary>
          /// Deletes each ID, restricted to wi_his_rehab_crdt rows, then refreshes the list once
          /// after all deletes. An empty collection changes nothing.
          /// </summary>
          private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
          {
               if (strcolRecIDtoDel.Count > 0)
               {
                    for (int iLoop = 0; iLoop < strcolRecIDtoDel.Count; iLoop++)
                    {
                         XMLConnect.XMLQuery("delete from wi_sch_entity_det where wi_sch_entity_detID='" + strcolRecIDtoDel[iLoop] + "' and wi_entity_table_name='wi_his_rehab_crdt'"
                         + "");
                    }
                    ReloadWISchEntitySummary();
               }
          }

          /// <summary>
          /// Uses the same Substring(5, 2) test as the constructor, so it acts only when the back
          /// button was actually added.
          /// </summary>
          private void JALVOTIXBackButton_ContextMenu(Object sender, System.EventArgs e)
          {
               if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
               {
                    var btnTemp = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                    btnTemp.Focus();
                    cmdJALVOTIXBack_Click(btnTemp, e);
               }
          }
          /// <summary>
          /// Opens help with the fixed FAQ table from getAllFAQInfo.
          /// </summary>
          private void cmdHelp_Click(Object sender, EventArgs e)
          {
			   frmHelpShow objHelp = new frmHelpShow("WI", getAllFAQInfo(), "17001205");
               objHelp.ShowDialog();
          }


		  /// <summary>
		  /// Builds a one-row table with a FileName column, the same shape as the table the
		  /// context-menu help builds from control tags.
		  /// </summary>
		  public DataTable getAllFAQInfo()
          {
               DataTable dtHelpFile = new DataTable();
               dtHelpFile.Columns.Add("FileName");
				dtHelpFile.Rows.Add("17001205");
               return dtHelpFile;
          }

          /// <summary>
          /// Depends on this control sitting three parents deep under a container that holds a
          /// control named lblRefundMeterEvent. It only moves that control to a fixed point.
          /// </summary>
          private void CalculateRefundMeter()
          {
			   Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
          }

          /// <summary>
          /// The designer colours already use the theme colour, so a non-DEFAULT theme swaps in
          /// PribeNia's colour for the heading, the buttons and the list.
          /// </summary>
          public void ApplyTheme()
          {
               if (PribeNia.CurrentThemeColor != "DEFAULT")
               {
                    lblSchhr.ForeColor = PribeNia.FromArgb_88_18_80;
                    cmdWISchEntityDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                    cmdWISchEntityEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                    cmdWISchEntityAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                    lvwWIschEntityDet.ForeColor = PribeNia.FromArgb_88_18_80;
                    label4.ForeColor = PribeNia.FromArgb_88_18_80;
                    cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
               }
          }

          /// <summary>
          /// Runs on every page change. It saves again when leaving through a tab change, a
          /// navigation link or return closing. It shows a warning when errors remain and publishes
          /// the error state globally. Base disposal is skipped while blnErrFlag is set.
          /// </summary>
          protected  override void Dispose(bool disposing)
          {
               // Cleared before the save so a set value below reflects only this disposal.
               BraneNo.gblnVerifySTCalBlockEvent = false;
               if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
               {
                    // The navigation-link flag is off while the save runs and is set true
                    // afterwards, whatever its value was before.
                    BraneNo.gblnIsNaviLinkClicked = false;
                    VerifyAndSaveCustomerInfo();
                    BraneNo.gblnIsNaviLinkClicked = true;
               }

               if (BraneNo.gblnVerifySTCalOnTabChange)
			   {
				   OLTSTFunctions.STWIVerfiyDet();
			   }

               // Shows the warning on return closing, or when an error remains after a navigation
               // link. If gblnCanBypassWarn is set after the dialog, the error is dropped.
               if (BraneNo.gblnIsReturnClosing || (blnErrFlag==true && BraneNo.gblnIsNaviLinkClicked))
               {
                    if (BraneNo.gblnIsNaviLinkClicked) BraneNo.gblnIsNaviLinkClicked = false;
                    if (blnErrFlag)
                    {
                         talsaNor showWarn = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                         showWarn.ShowDialog();
                         if (BraneNo.gblnCanBypassWarn) blnErrFlag = false;
                    }
                    else BraneNo.gblnCanBypassWarn = true;
               }
               // A Back click always discards the error, so Back never keeps the user on an
               // invalid page.
               if (BraneNo.gblnIsBackClicked) blnErrFlag = false;

               // Publishes this page's final error state for other screens to read.
               if (blnErrFlag)
               {
                    BraneNo.gblnUserInputErrFlag = true;

               }
               else
               {
                    BraneNo.gblnUserInputErrFlag = false;
               }

               // When the block flag is set, records the tax summary page in history and simulates
               // a Back click from here.
               if (BraneNo.gblnVerifySTCalBlockEvent)
               {
                    XMLConnect.manageSessionHistory("INSERT", "RALDEREXTaxSummary", "WI");
                    cmdJALVOTIXBack_Click(new Object(), new System.EventArgs());
               }

               // Components and base disposal run only without an error, so an invalid page keeps
               // its controls.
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
          /// <summary>
          /// Shared between ValidateInputs, the save, every navigation handler and Dispose. true
          /// means the last validation or save failed.
          /// </summary>
          private bool blnErrFlag = false;
          /// <summary>
          /// Holds the select statement used once in the constructor.
          /// </summary>
          private string strSqlQuery = "";
          /// <summary>
          /// Holds the update statement built by VerifyAndSaveCustomerInfo.
          /// </summary>
          private string strQueryClause = "";
          private DataTable dtResData = new DataTable();
          public string testing = "";

          /// <summary>
          /// Data values are "1" for Yes and "0" for No; the code compares Value.ToString() against
          /// "1" everywhere.
          /// </summary>
          private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWISchHRInd;
          private System.Windows.Forms.Label lblWISchHRInd;
          private System.Windows.Forms.Label lblHR1;
          private System.Windows.Forms.Label lblSchhr;
          private System.Windows.Forms.Panel pnlWISchHr;
          private System.Windows.Forms.Label label4;
          private System.Windows.Forms.Label lblwipart1othentities;
          private System.Windows.Forms.Label label3;
          private JALVOTIXTxtBox txtWiPart1Qualirehab;
          private System.Windows.Forms.Label lblWiPart1rehexp;
          private System.Windows.Forms.Label label2;
          private JALVOTIXTxtBox txtWiPart1adjustbasis;
          private System.Windows.Forms.Label lblWiPart1adjusbasis;
          private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		  private Infragistics.Win.Misc.UltraButton cmdHelp;
          private System.Windows.Forms.CheckBox chkWiSchhrPt1CdtRehabInd;
          private System.Windows.Forms.Label lblWiSchhrPt1CdtRehabInd;
          private System.Windows.Forms.CheckBox chkWiSchhrPt1ClaimExpInd;
		  private System.Windows.Forms.Label lblHidden;
          private System.Windows.Forms.Label lblWiSchhrPt1ClaimExpInd;
          private System.Windows.Forms.Label label1;
          private Infragistics.Win.Misc.UltraButton cmdWISchEntityDelete;
          private Infragistics.Win.Misc.UltraButton cmdWISchEntityEdit;
          private System.Windows.Forms.Label lblLvwAmount;
          private System.Windows.Forms.Label lblLvwoneyearorless;
          private Infragistics.Win.Misc.UltraButton cmdWISchEntityAdd;
          private System.Windows.Forms.ListView lvwWIschEntityDet;
          /// <summary>
          /// Width 0 hides the ID column while keeping it as the first subitem that Edit and Delete
          /// read.
          /// </summary>
          private System.Windows.Forms.ColumnHeader wi_sch_entity_detID;
          private System.Windows.Forms.ColumnHeader wi_sch_entityname;
          private System.Windows.Forms.ColumnHeader wi_sch_fein;
          private System.Windows.Forms.ColumnHeader wi_sch_amount;
          private System.Windows.Forms.Label label6;
          private JALVOTIXTxtBox txtSchHRPIEleCho;
          private System.Windows.Forms.Label label7;
          private System.Windows.Forms.ErrorProvider errSchHR;
          private System.Windows.Forms.Label label8;
          private JALVOTIXTxtBox txtwischHRtransfrmamt;
          private System.Windows.Forms.Label label9;
          private System.Windows.Forms.Label label10;
          private JALVOTIXTxtBox txtwischHRtranstoamt;        
          private System.Windows.Forms.Label label11;
          private System.Windows.Forms.Label lblTmpHeightCtrl;
          /// <summary>
          /// Container owning errSchHR; it is disposed only on the error-free path of Dispose.
          /// </summary>
          private System.ComponentModel.IContainer components = null;

          /// <summary>
          /// Designer layout. The save button at Y 484 and the 601x530 size are defaults that the
          /// constructor and DynamicAllow replace at run time.
          /// </summary>
          [System.Diagnostics.DebuggerStepThrough()]
          private void InitializeComponent()
          {
               this.components = new System.ComponentModel.Container();
               Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
               Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
               Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
               Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
               Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
               Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
               Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
               Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
               System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALDEREXSCHHR));
               this.rdoWISchHRInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
               this.lblWISchHRInd = new System.Windows.Forms.Label();
               this.lblHR1 = new System.Windows.Forms.Label();
               this.lblSchhr = new System.Windows.Forms.Label();
               this.pnlWISchHr = new System.Windows.Forms.Panel();
               this.label10 = new System.Windows.Forms.Label();
               this.txtwischHRtranstoamt = new JALVOTIXTextControl.JALVOTIXTxtBox();
               this.label11 = new System.Windows.Forms.Label();
               this.label8 = new System.Windows.Forms.Label();
               this.txtwischHRtransfrmamt = new JALVOTIXTextControl.JALVOTIXTxtBox();
               this.label9 = new System.Windows.Forms.Label();
               this.label6 = new System.Windows.Forms.Label();
               this.txtSchHRPIEleCho = new JALVOTIXTextControl.JALVOTIXTxtBox();
               this.label7 = new System.Windows.Forms.Label();
               this.label1 = new System.Windows.Forms.Label();
               this.cmdWISchEntityDelete = new Infragistics.Win.Misc.UltraButton();
               this.cmdWISchEntityEdit = new Infragistics.Win.Misc.UltraButton();
               this.lblLvwAmount = new System.Windows.Forms.Label();
               this.lblLvwoneyearorless = new System.Windows.Forms.Label();
               this.cmdWISchEntityAdd = new Infragistics.Win.Misc.UltraButton();
               this.lvwWIschEntityDet = new System.Windows.Forms.ListView();
               this.wi_sch_entity_detID = new System.Windows.Forms.ColumnHeader();
               this.wi_sch_entityname = new System.Windows.Forms.ColumnHeader();
               this.wi_sch_fein = new System.Windows.Forms.ColumnHeader();
               this.wi_sch_amount = new System.Windows.Forms.ColumnHeader();
               this.chkWiSchhrPt1ClaimExpInd = new System.Windows.Forms.CheckBox();
               this.chkWiSchhrPt1CdtRehabInd = new System.Windows.Forms.CheckBox();
               this.lblwipart1othentities = new System.Windows.Forms.Label();
               this.label3 = new System.Windows.Forms.Label();
               this.txtWiPart1Qualirehab = new JALVOTIXTextControl.JALVOTIXTxtBox();
               this.lblWiPart1rehexp = new System.Windows.Forms.Label();
               this.label2 = new System.Windows.Forms.Label();
               this.txtWiPart1adjustbasis = new JALVOTIXTextControl.JALVOTIXTxtBox();
               this.lblWiSchhrPt1ClaimExpInd = new System.Windows.Forms.Label();
               this.lblWiSchhrPt1CdtRehabInd = new System.Windows.Forms.Label();
               this.lblWiPart1adjusbasis = new System.Windows.Forms.Label();
               this.label4 = new System.Windows.Forms.Label();
               this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
               this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
               this.lblHidden = new System.Windows.Forms.Label();
               this.errSchHR = new System.Windows.Forms.ErrorProvider(this.components);
               this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
               ((System.ComponentModel.ISupportInitialize)(this.rdoWISchHRInd)).BeginInit();
               this.pnlWISchHr.SuspendLayout();
               ((System.ComponentModel.ISupportInitialize)(this.errSchHR)).BeginInit();
               this.SuspendLayout();
               // 
               // rdoWISchHRInd
               // 
               appearance1.BackColorDisabled = System.Drawing.Color.White;
               appearance1.BackColorDisabled2 = System.Drawing.Color.White;
               appearance1.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
               appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.None;
               appearance1.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
               appearance1.BorderAlpha = Infragistics.Win.Alpha.Transparent;
               appearance1.BorderColor = System.Drawing.Color.White;
               appearance1.BorderColor3DBase = System.Drawing.Color.White;
               this.rdoWISchHRInd.Appearance = appearance1;
               this.rdoWISchHRInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
               this.rdoWISchHRInd.CheckedIndex = 1;
               valueListItem1.DataValue = "1";
               valueListItem1.DisplayText = " Yes";
               valueListItem2.DataValue = "0";
               valueListItem2.DisplayText = " No";
               this.rdoWISchHRInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
               this.rdoWISchHRInd.ItemSpacingVertical = 5;
               this.rdoWISchHRInd.Location = new System.Drawing.Point(15, 50);
               this.rdoWISchHRInd.Name = "rdoWISchHRInd";
               this.rdoWISchHRInd.Size = new System.Drawing.Size(48, 36);
               this.rdoWISchHRInd.TabIndex = 4;
               this.rdoWISchHRInd.Text = " No";
               this.rdoWISchHRInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
               // 
               // lblWISchHRInd
               // 
               this.lblWISchHRInd.BackColor = System.Drawing.Color.WhiteSmoke;
               this.lblWISchHRInd.Font = new System.Drawing.Font("Verdana", 8.25F);
               this.lblWISchHRInd.Location = new System.Drawing.Point(10, 30);
               this.lblWISchHRInd.Name = "lblWISchHRInd";
               this.lblWISchHRInd.Size = new System.Drawing.Size(571, 14);
               this.lblWISchHRInd.TabIndex = 3;
               this.lblWISchHRInd.Text = "Do you want to enter Schedule HR Information?\r\n";
               // 
               // lblHR1
               // 
               this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
               this.lblHR1.Location = new System.Drawing.Point(7, 25);
               this.lblHR1.Name = "lblHR1";
               this.lblHR1.Size = new System.Drawing.Size(575, 1);
               this.lblHR1.TabIndex = 2;
               // 
               // lblSchhr
               // 
               this.lblSchhr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
               this.lblSchhr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
               this.lblSchhr.Location = new System.Drawing.Point(5, 5);
               this.lblSchhr.Name = "lblSchhr";
               this.lblSchhr.Size = new System.Drawing.Size(550, 15);
               this.lblSchhr.TabIndex = 0;
               this.lblSchhr.Text = "Wisconsin  Historic Rehabilitation Credit";
               this.lblSchhr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
               // 
               // pnlWISchHr
               // 
               this.pnlWISchHr.Controls.Add(this.label10);
               this.pnlWISchHr.Controls.Add(this.txtwischHRtranstoamt);
               this.pnlWISchHr.Controls.Add(this.label11);
               this.pnlWISchHr.Controls.Add(this.label8);
               this.pnlWISchHr.Controls.Add(this.txtwischHRtransfrmamt);
               this.pnlWISchHr.Controls.Add(this.label9);
               this.pnlWISchHr.Controls.Add(this.label6);
               this.pnlWISchHr.Controls.Add(this.txtSchHRPIEleCho);
               this.pnlWISchHr.Controls.Add(this.label7);
               this.pnlWISchHr.Controls.Add(this.label1);
               this.pnlWISchHr.Controls.Add(this.cmdWISchEntityDelete);
               this.pnlWISchHr.Controls.Add(this.cmdWISchEntityEdit);
               this.pnlWISchHr.Controls.Add(this.lblLvwAmount);
               this.pnlWISchHr.Controls.Add(this.lblLvwoneyearorless);
               this.pnlWISchHr.Controls.Add(this.cmdWISchEntityAdd);
               this.pnlWISchHr.Controls.Add(this.lvwWIschEntityDet);
               this.pnlWISchHr.Controls.Add(this.chkWiSchhrPt1ClaimExpInd);
               this.pnlWISchHr.Controls.Add(this.chkWiSchhrPt1CdtRehabInd);
               this.pnlWISchHr.Controls.Add(this.lblwipart1othentities);
               this.pnlWISchHr.Controls.Add(this.label3);
               this.pnlWISchHr.Controls.Add(this.txtWiPart1Qualirehab);
               this.pnlWISchHr.Controls.Add(this.lblWiPart1rehexp);
               this.pnlWISchHr.Controls.Add(this.label2);
               this.pnlWISchHr.Controls.Add(this.txtWiPart1adjustbasis);
               this.pnlWISchHr.Controls.Add(this.lblWiSchhrPt1ClaimExpInd);
               this.pnlWISchHr.Controls.Add(this.lblWiSchhrPt1CdtRehabInd);
               this.pnlWISchHr.Controls.Add(this.lblWiPart1adjusbasis);
               this.pnlWISchHr.Controls.Add(this.label4);
               this.pnlWISchHr.Location = new System.Drawing.Point(0, 87);
               this.pnlWISchHr.Name = "pnlWISchHr";
               this.pnlWISchHr.Size = new System.Drawing.Size(580, 380);
               this.pnlWISchHr.TabIndex = 5;
               // 
               // label10
               // 
               this.label10.BackColor = System.Drawing.Color.White;
               this.label10.Font = new System.Drawing.Font("Verdana", 8.25F);
               this.label10.Location = new System.Drawing.Point(445, 357);
               this.label10.Name = "label10";
               this.label10.Size = new System.Drawing.Size(10, 18);
               this.label10.TabIndex = 26;
               this.label10.Text = "$";
               this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
               // 
               // txtwischHRtranstoamt
               // 
               this.txtwischHRtranstoamt.Font = new System.Drawing.Font("Verdana", 8.25F);
               this.txtwischHRtranstoamt.Location = new System.Drawing.Point(460, 357);
               this.txtwischHRtranstoamt.Name = "txtwischHRtranstoamt";
               this.txtwischHRtranstoamt.JALVOTIXBackColor = System.Drawing.Color.White;
               this.txtwischHRtranstoamt.JALVOTIXErrorFlag = 0;
               this.txtwischHRtranstoamt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
               this.txtwischHRtranstoamt.JALVOTIXMaxlength = 11;
               this.txtwischHRtranstoamt.JALVOTIXReadOnly = false;
               this.txtwischHRtranstoamt.JALVOTIXShowAsLabel = false;
               this.txtwischHRtranstoamt.JALVOTIXText = "0";
               this.txtwischHRtranstoamt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
               this.txtwischHRtranstoamt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
               this.txtwischHRtranstoamt.JALVOTIXUpperCase = true;
               this.txtwischHRtranstoamt.Size = new System.Drawing.Size(110, 18);
               this.txtwischHRtranstoamt.TabIndex = 27;
               this.txtwischHRtranstoamt.Tag = "FAQWISCHHRLN9";
               // 
               // label11
               // 
               this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
               this.label11.Font = new System.Drawing.Font("Verdana", 8.25F);
               this.label11.Location = new System.Drawing.Point(20, 359);
               this.label11.Name = "label11";
               this.label11.Size = new System.Drawing.Size(420, 14);
               this.label11.TabIndex = 25;
               this.label11.Text = "Enter the amount of credit transferred to other taxpayers in 0";
               this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
               // 
               // label8
               // 
               this.label8.BackColor = System.Drawing.Color.White;
               this.label8.Font = new System.Drawing.Font("Verdana", 8.25F);
               this.label8.Location = new System.Drawing.Point(445, 334);
               this.label8.Name = "label8";
               this.label8.Size = new System.Drawing.Size(10, 18);
               this.label8.TabIndex = 23;
               this.label8.Text = "$";
               this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
               // 
               // txtwischHRtransfrmamt
               // 
               this.txtwischHRtransfrmamt.Font = new System.Drawing.Font("Verdana", 8.25F);
               this.txtwischHRtransfrmamt.Location = new System.Drawing.Point(460, 334);
               this.txtwischHRtransfrmamt.Name = "txtwischHRtransfrmamt";
               this.txtwischHRtransfrmamt.JALVOTIXBackColor = System.Drawing.Color.White;
               this.txtwischHRtransfrmamt.JALVOTIXErrorFlag = 0;
               this.txtwischHRtransfrmamt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
               this.txtwischHRtransfrmamt.JALVOTIXMaxlength = 11;
               this.txtwischHRtransfrmamt.JALVOTIXReadOnly = false;
               this.txtwischHRtransfrmamt.JALVOTIXShowAsLabel = false;
               this.txtwischHRtransfrmamt.JALVOTIXText = "0";
               this.txtwischHRtransfrmamt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
               this.txtwischHRtransfrmamt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
               this.txtwischHRtransfrmamt.JALVOTIXUpperCase = true;
               this.txtwischHRtransfrmamt.Size = new System.Drawing.Size(110, 18);
               this.txtwischHRtransfrmamt.TabIndex = 24;
               this.txtwischHRtransfrmamt.Tag = "FAQWISCHHRLN5";
               // 
               // label9
               // 
               this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
               this.label9.Font = new System.Drawing.Font("Verdana", 8.25F);
               this.label9.Location = new System.Drawing.Point(20, 336);
               this.label9.Name = "label9";
               this.label9.Size = new System.Drawing.Size(420, 14);
               this.label9.TabIndex = 22;
               this.label9.Text = "Enter the amount of credit transferred from other taxpayers in  0";
               this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
               // 
               // label6
               // 
               this.label6.BackColor = System.Drawing.Color.White;
               this.label6.Font = new System.Drawing.Font("Verdana", 8.25F);
               this.label6.Location = new System.Drawing.Point(445, 133);
               this.label6.Name = "label6";
               this.label6.Size = new System.Drawing.Size(10, 18);
               this.label6.TabIndex = 9;
               this.label6.Text = "$";
               this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
               // 
               // txtSchHRPIEleCho
               // 
               this.txtSchHRPIEleCho.Font = new System.Drawing.Font("Verdana", 8.25F);
               this.txtSchHRPIEleCho.Location = new System.Drawing.Point(460, 133);
               this.txtSchHRPIEleCho.Name = "txtSchHRPIEleCho";
               this.txtSchHRPIEleCho.JALVOTIXBackColor = System.Drawing.Color.White;
               this.txtSchHRPIEleCho.JALVOTIXErrorFlag = 0;
               this.txtSchHRPIEleCho.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
               this.txtSchHRPIEleCho.JALVOTIXMaxlength = 11;
               this.txtSchHRPIEleCho.JALVOTIXReadOnly = false;
               this.txtSchHRPIEleCho.JALVOTIXShowAsLabel = false;
               this.txtSchHRPIEleCho.JALVOTIXText = "0";
               this.txtSchHRPIEleCho.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
               this.txtSchHRPIEleCho.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
               this.txtSchHRPIEleCho.JALVOTIXUpperCase = true;
               this.txtSchHRPIEleCho.Size = new System.Drawing.Size(110, 18);
               this.txtSchHRPIEleCho.TabIndex = 10;
               this.txtSchHRPIEleCho.Tag = "FAQWISCHHRLN2A";
               // 
               // label7
               // 
               this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
               this.label7.Font = new System.Drawing.Font("Verdana", 8.25F);
               this.label7.Location = new System.Drawing.Point(20, 133);
               this.label7.Name = "label7";
               this.label7.Size = new System.Drawing.Size(420, 15);
               this.label7.TabIndex = 8;
               this.label7.Text = "Enter the total qualifying expenditures incurred on the project to date";
               this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
               // 
               // label1
               // 
               this.label1.BackColor = System.Drawing.Color.LightGray;
               this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
               this.label1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
               this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
               this.label1.Location = new System.Drawing.Point(360, 202);
               this.label1.Name = "label1";
               this.label1.Size = new System.Drawing.Size(100, 20);
               this.label1.TabIndex = 16;
               this.label1.Text = "FEIN";
               this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
               // 
               // cmdWISchEntityDelete
               // 
               appearance2.AlphaLevel = ((short)(193));
               appearance2.BackColor = System.Drawing.Color.Gainsboro;
               appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
               appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
               this.cmdWISchEntityDelete.Appearance = appearance2;
               this.cmdWISchEntityDelete.BackColorInternal = System.Drawing.Color.Transparent;
               this.cmdWISchEntityDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
               this.cmdWISchEntityDelete.Location = new System.Drawing.Point(495, 308);
               this.cmdWISchEntityDelete.Name = "cmdWISchEntityDelete";
               this.cmdWISchEntityDelete.Size = new System.Drawing.Size(75, 20);
               this.cmdWISchEntityDelete.TabIndex = 21;
               this.cmdWISchEntityDelete.Text = "Delete";
               this.cmdWISchEntityDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
               // 
               // cmdWISchEntityEdit
               // 
               appearance3.AlphaLevel = ((short)(193));
               appearance3.BackColor = System.Drawing.Color.Gainsboro;
               appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
               appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
               this.cmdWISchEntityEdit.Appearance = appearance3;
               this.cmdWISchEntityEdit.BackColorInternal = System.Drawing.Color.Transparent;
               this.cmdWISchEntityEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
               this.cmdWISchEntityEdit.Location = new System.Drawing.Point(410, 308);
               this.cmdWISchEntityEdit.Name = "cmdWISchEntityEdit";
               this.cmdWISchEntityEdit.Size = new System.Drawing.Size(75, 20);
               this.cmdWISchEntityEdit.TabIndex = 20;
               this.cmdWISchEntityEdit.Text = "Edit";
               this.cmdWISchEntityEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
               // 
               // lblLvwAmount
               // 
               this.lblLvwAmount.BackColor = System.Drawing.Color.LightGray;
               this.lblLvwAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
               this.lblLvwAmount.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
               this.lblLvwAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
               this.lblLvwAmount.Location = new System.Drawing.Point(460, 202);
               this.lblLvwAmount.Name = "lblLvwAmount";
               this.lblLvwAmount.Size = new System.Drawing.Size(110, 20);
               this.lblLvwAmount.TabIndex = 17;
               this.lblLvwAmount.Text = "Amount";
               this.lblLvwAmount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
               // 
               // lblLvwoneyearorless
               // 
               this.lblLvwoneyearorless.BackColor = System.Drawing.Color.LightGray;
               this.lblLvwoneyearorless.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
               this.lblLvwoneyearorless.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
               this.lblLvwoneyearorless.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
               this.lblLvwoneyearorless.Location = new System.Drawing.Point(25, 202);
               this.lblLvwoneyearorless.Name = "lblLvwoneyearorless";
               this.lblLvwoneyearorless.Size = new System.Drawing.Size(335, 20);
               this.lblLvwoneyearorless.TabIndex = 15;
               this.lblLvwoneyearorless.Text = "Entity Name";
               this.lblLvwoneyearorless.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
               // 
               // cmdWISchEntityAdd
               // 
               appearance4.AlphaLevel = ((short)(193));
               appearance4.BackColor = System.Drawing.Color.Gainsboro;
               appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
               appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
               this.cmdWISchEntityAdd.Appearance = appearance4;
               this.cmdWISchEntityAdd.BackColorInternal = System.Drawing.Color.Transparent;
               this.cmdWISchEntityAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
               this.cmdWISchEntityAdd.Location = new System.Drawing.Point(325, 308);
               this.cmdWISchEntityAdd.Name = "cmdWISchEntityAdd";
               this.cmdWISchEntityAdd.Size = new System.Drawing.Size(75, 20);
               this.cmdWISchEntityAdd.TabIndex = 19;
               this.cmdWISchEntityAdd.Text = "Add";
               this.cmdWISchEntityAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
               // 
               // lvwWIschEntityDet
               // 
               this.lvwWIschEntityDet.BackColor = System.Drawing.Color.White;
               this.lvwWIschEntityDet.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
               this.lvwWIschEntityDet.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.wi_sch_entity_detID,
            this.wi_sch_entityname,
            this.wi_sch_fein,
            this.wi_sch_amount});
               this.lvwWIschEntityDet.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
               this.lvwWIschEntityDet.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
               this.lvwWIschEntityDet.FullRowSelect = true;
               this.lvwWIschEntityDet.GridLines = true;
               this.lvwWIschEntityDet.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
               this.lvwWIschEntityDet.Location = new System.Drawing.Point(25, 222);
               this.lvwWIschEntityDet.MultiSelect = false;
               this.lvwWIschEntityDet.Name = "lvwWIschEntityDet";
               this.lvwWIschEntityDet.RightToLeft = System.Windows.Forms.RightToLeft.No;
               this.lvwWIschEntityDet.Size = new System.Drawing.Size(545, 78);
               this.lvwWIschEntityDet.TabIndex = 18;
               this.lvwWIschEntityDet.Tag = "FAQWISCHHRLN4";
               this.lvwWIschEntityDet.UseCompatibleStateImageBehavior = false;
               this.lvwWIschEntityDet.View = System.Windows.Forms.View.Details;
               // 
               // wi_sch_entity_detID
               // 
               this.wi_sch_entity_detID.Text = "wi_sch_entity_detID";
               this.wi_sch_entity_detID.Width = 0;
               // 
               // wi_sch_entityname
               // 
               this.wi_sch_entityname.Text = "wi_sch_entityname";
               this.wi_sch_entityname.Width = 335;
               // 
               // wi_sch_fein
               // 
               this.wi_sch_fein.Text = "wi_sch_fein";
               this.wi_sch_fein.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
               this.wi_sch_fein.Width = 100;
               // 
               // wi_sch_amount
               // 
               this.wi_sch_amount.Text = "wi_sch_amount";
               this.wi_sch_amount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
               this.wi_sch_amount.Width = 110;
               // 
               // chkWiSchhrPt1ClaimExpInd
               // 
               this.chkWiSchhrPt1ClaimExpInd.Font = new System.Drawing.Font("Verdana", 8.25F);
               this.chkWiSchhrPt1ClaimExpInd.Location = new System.Drawing.Point(20, 110);
               this.chkWiSchhrPt1ClaimExpInd.Name = "chkWiSchhrPt1ClaimExpInd";
               this.chkWiSchhrPt1ClaimExpInd.Size = new System.Drawing.Size(13, 15);
               this.chkWiSchhrPt1ClaimExpInd.TabIndex = 6;
               this.chkWiSchhrPt1ClaimExpInd.Tag = "FAQWISCHHRLN2B";
               this.chkWiSchhrPt1ClaimExpInd.Text = "Check, If you have a credit that was claimed based on when the rehabilitation work" +
    " was completed";
               this.chkWiSchhrPt1ClaimExpInd.UseVisualStyleBackColor = true;
               // 
               // chkWiSchhrPt1CdtRehabInd
               // 
               this.chkWiSchhrPt1CdtRehabInd.Font = new System.Drawing.Font("Verdana", 8.25F);
               this.chkWiSchhrPt1CdtRehabInd.Location = new System.Drawing.Point(20, 80);
               this.chkWiSchhrPt1CdtRehabInd.Name = "chkWiSchhrPt1CdtRehabInd";
               this.chkWiSchhrPt1CdtRehabInd.Size = new System.Drawing.Size(13, 15);
               this.chkWiSchhrPt1CdtRehabInd.TabIndex = 4;
               this.chkWiSchhrPt1CdtRehabInd.Tag = "FAQWISCHHRLN2A";
               this.chkWiSchhrPt1CdtRehabInd.Text = "Check, If you have a credit that was claimed based on when the rehabilitation work" +
    " was completed";
               this.chkWiSchhrPt1CdtRehabInd.UseVisualStyleBackColor = true;
               // 
               // lblwipart1othentities
               // 
               this.lblwipart1othentities.BackColor = System.Drawing.Color.WhiteSmoke;
               this.lblwipart1othentities.Font = new System.Drawing.Font("Verdana", 8.25F);
               this.lblwipart1othentities.Location = new System.Drawing.Point(20, 179);
               this.lblwipart1othentities.Name = "lblwipart1othentities";
               this.lblwipart1othentities.Size = new System.Drawing.Size(550, 15);
               this.lblwipart1othentities.TabIndex = 14;
               this.lblwipart1othentities.Text = "Enter Historic Rehabilitation Credit Passed Through From Other Entities";
               this.lblwipart1othentities.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
               // 
               // label3
               // 
               this.label3.BackColor = System.Drawing.Color.White;
               this.label3.Font = new System.Drawing.Font("Verdana", 8.25F);
               this.label3.Location = new System.Drawing.Point(445, 155);
               this.label3.Name = "label3";
               this.label3.Size = new System.Drawing.Size(10, 18);
               this.label3.TabIndex = 12;
               this.label3.Text = "$";
               this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
               // 
               // txtWiPart1Qualirehab
               // 
               this.txtWiPart1Qualirehab.Font = new System.Drawing.Font("Verdana", 8.25F);
               this.txtWiPart1Qualirehab.Location = new System.Drawing.Point(460, 155);
               this.txtWiPart1Qualirehab.Name = "txtWiPart1Qualirehab";
               this.txtWiPart1Qualirehab.JALVOTIXBackColor = System.Drawing.Color.White;
               this.txtWiPart1Qualirehab.JALVOTIXErrorFlag = 0;
               this.txtWiPart1Qualirehab.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
               this.txtWiPart1Qualirehab.JALVOTIXMaxlength = 11;
               this.txtWiPart1Qualirehab.JALVOTIXReadOnly = false;
               this.txtWiPart1Qualirehab.JALVOTIXShowAsLabel = false;
               this.txtWiPart1Qualirehab.JALVOTIXText = "0";
               this.txtWiPart1Qualirehab.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
               this.txtWiPart1Qualirehab.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
               this.txtWiPart1Qualirehab.JALVOTIXUpperCase = true;
               this.txtWiPart1Qualirehab.Size = new System.Drawing.Size(110, 18);
               this.txtWiPart1Qualirehab.TabIndex = 13;
               this.txtWiPart1Qualirehab.Tag = "FAQWISCHHRLN2A";
               // 
               // lblWiPart1rehexp
               // 
               this.lblWiPart1rehexp.BackColor = System.Drawing.Color.WhiteSmoke;
               this.lblWiPart1rehexp.Font = new System.Drawing.Font("Verdana", 8.25F);
               this.lblWiPart1rehexp.Location = new System.Drawing.Point(20, 156);
               this.lblWiPart1rehexp.Name = "lblWiPart1rehexp";
               this.lblWiPart1rehexp.Size = new System.Drawing.Size(420, 15);
               this.lblWiPart1rehexp.TabIndex = 11;
               this.lblWiPart1rehexp.Text = "Enter Qualified Rehabilitation Expenditures ";
               this.lblWiPart1rehexp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
               // 
               // label2
               // 
               this.label2.BackColor = System.Drawing.Color.White;
               this.label2.Font = new System.Drawing.Font("Verdana", 8.25F);
               this.label2.Location = new System.Drawing.Point(445, 39);
               this.label2.Name = "label2";
               this.label2.Size = new System.Drawing.Size(10, 18);
               this.label2.TabIndex = 2;
               this.label2.Text = "$";
               this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
               // 
               // txtWiPart1adjustbasis
               // 
               this.txtWiPart1adjustbasis.Font = new System.Drawing.Font("Verdana", 8.25F);
               this.txtWiPart1adjustbasis.Location = new System.Drawing.Point(460, 39);
               this.txtWiPart1adjustbasis.Name = "txtWiPart1adjustbasis";
               this.txtWiPart1adjustbasis.JALVOTIXBackColor = System.Drawing.Color.White;
               this.txtWiPart1adjustbasis.JALVOTIXErrorFlag = 0;
               this.txtWiPart1adjustbasis.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
               this.txtWiPart1adjustbasis.JALVOTIXMaxlength = 11;
               this.txtWiPart1adjustbasis.JALVOTIXReadOnly = false;
               this.txtWiPart1adjustbasis.JALVOTIXShowAsLabel = false;
               this.txtWiPart1adjustbasis.JALVOTIXText = "0";
               this.txtWiPart1adjustbasis.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
               this.txtWiPart1adjustbasis.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
               this.txtWiPart1adjustbasis.JALVOTIXUpperCase = true;
               this.txtWiPart1adjustbasis.Size = new System.Drawing.Size(110, 18);
               this.txtWiPart1adjustbasis.TabIndex = 3;
               this.txtWiPart1adjustbasis.Tag = "FAQWISCHHRLN1";
               // 
               // lblWiSchhrPt1ClaimExpInd
               // 
               this.lblWiSchhrPt1ClaimExpInd.BackColor = System.Drawing.Color.WhiteSmoke;
               this.lblWiSchhrPt1ClaimExpInd.Font = new System.Drawing.Font("Verdana", 8.25F);
               this.lblWiSchhrPt1ClaimExpInd.Location = new System.Drawing.Point(38, 110);
               this.lblWiSchhrPt1ClaimExpInd.Name = "lblWiSchhrPt1ClaimExpInd";
               this.lblWiSchhrPt1ClaimExpInd.Size = new System.Drawing.Size(532, 15);
               this.lblWiSchhrPt1ClaimExpInd.TabIndex = 7;
               this.lblWiSchhrPt1ClaimExpInd.Text = "Check the box, if this credit is claimed based on when the expenditures are paid.";
               this.lblWiSchhrPt1ClaimExpInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
               // 
               // lblWiSchhrPt1CdtRehabInd
               // 
               this.lblWiSchhrPt1CdtRehabInd.BackColor = System.Drawing.Color.WhiteSmoke;
               this.lblWiSchhrPt1CdtRehabInd.Font = new System.Drawing.Font("Verdana", 8.25F);
               this.lblWiSchhrPt1CdtRehabInd.Location = new System.Drawing.Point(38, 72);
               this.lblWiSchhrPt1CdtRehabInd.Name = "lblWiSchhrPt1CdtRehabInd";
               this.lblWiSchhrPt1CdtRehabInd.Size = new System.Drawing.Size(532, 30);
               this.lblWiSchhrPt1CdtRehabInd.TabIndex = 5;
               this.lblWiSchhrPt1CdtRehabInd.Text = "Check the box, if this credit is claimed based on when the rehabilitation work was" +
    " completed.";
               this.lblWiSchhrPt1CdtRehabInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
               // 
               // lblWiPart1adjusbasis
               // 
               this.lblWiPart1adjusbasis.BackColor = System.Drawing.Color.WhiteSmoke;
               this.lblWiPart1adjusbasis.Font = new System.Drawing.Font("Verdana", 8.25F);
               this.lblWiPart1adjusbasis.Location = new System.Drawing.Point(20, 34);
               this.lblWiPart1adjusbasis.Name = "lblWiPart1adjusbasis";
               this.lblWiPart1adjusbasis.Size = new System.Drawing.Size(420, 30);
               this.lblWiPart1adjusbasis.TabIndex = 1;
               this.lblWiPart1adjusbasis.Text = "Enter Adjusted Basis in the Building on the First Day of the Rehabilitation Period" +
    ".";
               this.lblWiPart1adjusbasis.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
               // 
               // label4
               // 
               this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
               this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
               this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
               this.label4.Location = new System.Drawing.Point(15, 5);
               this.label4.Name = "label4";
               this.label4.Size = new System.Drawing.Size(555, 15);
               this.label4.TabIndex = 0;
               this.label4.Text = "Part I - Supplemental  To Federal Historic  Rehabilitation Credit";
               this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
               // 
               // cmdJALVOTIXSaveandContinue
               // 
               appearance5.AlphaLevel = ((short)(193));
               appearance5.BackColor = System.Drawing.Color.Gainsboro;
               appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
               appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
               appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
               appearance5.ForeColor = System.Drawing.Color.Black;
               this.cmdJALVOTIXSaveandContinue.Appearance = appearance5;
               this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
               this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
               this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 484);
               this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
               this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
               this.cmdJALVOTIXSaveandContinue.TabIndex = 7;
               this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
               this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
               // 
               // cmdHelp
               // 
               appearance6.BackColor = System.Drawing.Color.White;
               appearance6.Image = ((object)(resources.GetObject("appearance6.Image")));
               this.cmdHelp.Appearance = appearance6;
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
               // lblHidden
               // 
               this.lblHidden.BackColor = System.Drawing.Color.White;
               this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F);
               this.lblHidden.Location = new System.Drawing.Point(414, 420);
               this.lblHidden.Name = "lblHidden";
               this.lblHidden.Size = new System.Drawing.Size(168, 14);
               this.lblHidden.TabIndex = 6;
               this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
               // 
               // errSchHR
               // 
               this.errSchHR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
               this.errSchHR.ContainerControl = this;
               // 
               // lblTmpHeightCtrl
               // 
               this.lblTmpHeightCtrl.BackColor = System.Drawing.Color.White;
               this.lblTmpHeightCtrl.Location = new System.Drawing.Point(313, 512);
               this.lblTmpHeightCtrl.Name = "lblTmpHeightCtrl";
               this.lblTmpHeightCtrl.Size = new System.Drawing.Size(85, 18);
               this.lblTmpHeightCtrl.TabIndex = 8;
               // 
               // RALDEREXSCHHR
               // 
               this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
               this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
               this.AutoScroll = true;
               this.BackColor = System.Drawing.Color.White;
               this.Controls.Add(this.lblTmpHeightCtrl);
               this.Controls.Add(this.cmdHelp);
               this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
               this.Controls.Add(this.pnlWISchHr);
               this.Controls.Add(this.rdoWISchHRInd);
               this.Controls.Add(this.lblWISchHRInd);
               this.Controls.Add(this.lblHR1);
               this.Controls.Add(this.lblSchhr);
               this.Controls.Add(this.lblHidden);
               this.ForeColor = System.Drawing.SystemColors.ControlText;
               this.Name = "RALDEREXSCHHR";
               this.Size = new System.Drawing.Size(601, 530);
               ((System.ComponentModel.ISupportInitialize)(this.rdoWISchHRInd)).EndInit();
               this.pnlWISchHr.ResumeLayout(false);
               ((System.ComponentModel.ISupportInitialize)(this.errSchHR)).EndInit();
               this.ResumeLayout(false);

          }
     }
}
