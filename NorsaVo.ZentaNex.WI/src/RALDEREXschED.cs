/*
 * Shows and saves the state's Schedule ED economic development credit amounts and a list of
 * pass-through entities for that credit. The constructor loads four amounts from the first row of
 * wi_scheduleED into text boxes and fills the entity list. VerifyAndSaveCustomerInfo writes them
 * back, and every move away from the screen runs it first: next page, back, add, edit, delete or
 * double-click. The screen moves by adding the next control to the parent and disposing itself.
 * Dispose may save again and stays on the screen while blnErrFlag is set, with shared BraneNo
 * flags deciding which steps run.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Drawing;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.WI
{
	public class RALDEREXschED : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Error state shared by the save and validation steps, the navigation handlers and
		/// Dispose; while true, navigation stops and Dispose skips base disposal.
		/// </summary>
		bool blnErrFlag = false;
		string strSqlQuery = "";
		string strQueryClause = "";
		DataTable dtResData = new DataTable();
		public string testing = "";
		
		/// <summary>
		/// The steps run in this order: designer setup, theme, size, context menu, loading amounts,
		/// filling the list, label text, back button, then event wiring.
		/// </summary>
		public RALDEREXschED()
			: base()
		{
			
			InitializeComponent();
			ApplyTheme();
			// 601 x 452 is also the size given to the next credit page in
			// cmdJALVOTIXSaveandContinue_Click, so both pages fill the same area.
			this.Width = 601;
			this.Height = 452;
			//Set the Control Name
			BraneNo.gstrControlName = this.Name;
			
			// Items are looked up by name in the generated menu, so these names must exist in it
			// or the indexer returns null and setting Enabled throws.
			JALVOTIXFedContextMenu lclContext = new JALVOTIXFedContextMenu();
			ContextMenuStrip lclContextMenu = lclContext.GenerateIndivContextMenu();
			this.ContextMenuStrip = lclContextMenu;
			
			// Delete-screen is turned off in the menu, so JALVOTIXDeleteScreen_ContextMenu has no
			// menu item that runs it.
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
			
			
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
			
			// The region name is passed to JALVOTIXStoreException so a logged error names the step
			// that failed; the save step changes it to "JALVOTIXUpdate".
			BraneNo.gstrRegionName = "JALVOTIXRetrive";
			try
			{
				strSqlQuery = "select wi_schED_elrevan_tax_cdts,wi_schED_edtc_pass_oth,wi_schED_unused_eco_dev,wi_schED_trans_to_elrevan,wi_schED_trans_frm_elrevan from wi_scheduleED";
				//Executes the Query
				dtResData = XMLConnect.XMLQuery(strSqlQuery);
				// Only row 0 is read; with no rows the text boxes keep the designer default "0".
				if (dtResData.Rows.Count > 0)
				{
					//Initialize the Values to the Controls
					txtWiSchedElrevanTaxCdts.JALVOTIXText = dtResData.Rows[0]["wi_schED_elrevan_tax_cdts"].ToString();
					txtWiSchEDUnusedEcoDev.JALVOTIXText = dtResData.Rows[0]["wi_schED_unused_eco_dev"].ToString();
					txtwischEDtransfrmamt.JALVOTIXText = dtResData.Rows[0]["wi_schED_trans_frm_elrevan"].ToString();
					txtwischEDtranstoamt.JALVOTIXText = dtResData.Rows[0]["wi_schED_trans_to_elrevan"].ToString();
				}
			}
			catch (Exception ex)
			{
				// After a failed load the constructor still goes on, so the screen opens with
				// default amounts.
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
			}
			
			// Fills the entity list from wi_sch_entity_det before the labels and buttons are set
			// up.
			ReloadWISchEntitySummary();
			// Replace changes every "0" character in the label text to BraneNo.TaxYear; the
			// designer text holds one "0", placed where the year belongs.
			label6.Text = label6.Text.Replace("0", Convert.ToString(BraneNo.TaxYear));
			label8.Text = label8.Text.Replace("0", Convert.ToString(BraneNo.TaxYear));
			//Constructing the Back Button
			if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
			{
				//Build Back Button with Image and Link to method to next Page on Clicking the Image
				UltraButton buildCmdOLTbackbutton = BraneNo.buildJALVOTIXBackButton();
				// The built back button gets the same handler as the context-menu back item, which
				// finds it by the name cmdJALVOTIXBack.
				buildCmdOLTbackbutton.Click += this.cmdJALVOTIXBack_Click;
				// Keeps the button's own X and takes the save button's Y (406), so the two sit on
				// one row.
				buildCmdOLTbackbutton.Location = new Point(buildCmdOLTbackbutton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
				this.Controls.Add(buildCmdOLTbackbutton);
			}
			
			//Constructing the Controls with its Event Handler Methods
			cmdJALVOTIXSaveandContinue.Click += this.cmdJALVOTIXSaveandContinue_Click;
			// Double-clicking a list row opens the same edit screen as the Edit button.
			this.lvwWIschEntityDet.DoubleClick += lvwWIschEntityDet_DoubleClick;
			this.cmdWISchEntityAdd.Click += this.cmdWISchEntityAdd_Click;
			this.cmdWISchEntityEdit.Click += this.cmdWISchEntityEdit_Click;
			this.cmdWISchEntityDelete.Click += this.cmdWISchEntityDelete_Click;
			cmdHelp.Click += this.cmdHelp_Click;
		}
		/// <summary>
		/// Sets gblnIsBackClicked before Dispose runs, so Dispose clears blnErrFlag and the screen
		/// can close even when its values fail.
		/// </summary>
		private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
		{
			BraneNo.gblnIsBackClicked = true;
			// The retrieved array's element 1 names the earlier page, and getEqualPageObject
			// builds it.
			string[] strlastSetOfValues = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "WI");
			if (strlastSetOfValues.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
			{
				UserControl ucJalneViage = (UserControl) RALDEREXFlowNav.getEqualPageObject(strlastSetOfValues[1]);
				ucJalneViage.Dock = DockStyle.Top;
				this.Parent.Controls.Add(ucJalneViage);
			}
			// gblnVerifySTCalBlockEvent is cleared at the start of Dispose and set only by code
			// outside this control, so this test sees the value from before.
			if (BraneNo.gblnVerifySTCalBlockEvent == false)
			{
				// Disposing runs the Dispose override, which may save this screen again before the
				// control goes away.
				this.Parent.Controls[Name].Dispose();
				BraneNo.gblnIsBackClicked = false;
			}
		}
		/// <summary>
		/// The next page is created, added to the parent and shown only after the save finishes
		/// without setting blnErrFlag.
		/// </summary>
		private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (blnErrFlag == false)
			{
				// The number 102 is passed to getNextCreditPage to choose the page that follows
				// this one.
				UserControl ucJalneViage = (UserControl) RALDEREXCreditsFlowNav.getNextCreditPage(102);
				ucJalneViage.Location = new Point(0, 1);
				ucJalneViage.Size = new Size(601, 452);
				//Add this User control to thecin current Parent Conts which is Panel/Tabpage
				this.Parent.Controls.Add(ucJalneViage);
				//Disbose Current User Controls from Memory
				this.Parent.Controls[Name].Dispose();
			}
			
		}
		
		//Verify and Save Customer Information
		void  	VerifyAndSaveCustomerInfo()
		{
			// ValidateInputs only clears the flag, so any later error comes from the update
			// itself.
			ValidateInputs("ALL");
			if (blnErrFlag == false)
			{
				
				//Call procedure to store last set of values in session
				XMLConnect.manageSessionHistory("INSERT", this.Name, "WI");
				// Changes the region name so a logged failure is marked as coming from the update,
				// not the load.
				BraneNo.gstrRegionName = "JALVOTIXUpdate";
				try
				{
					// The statement has no WHERE clause, so it sets these columns on every row of
					// wi_scheduleED, the same table whose first row the constructor reads.
					strQueryClause = "update wi_scheduleED set";
					// Each value is put inside single quotes after QuoteSafe doubles any quote
					// inside it.
					strQueryClause = strQueryClause + " wi_schED_elrevan_tax_cdts='" + QuoteSafe(txtWiSchedElrevanTaxCdts.JALVOTIXText) + "'";
					strQueryClause = strQueryClause + ",wi_schED_unused_eco_dev='" + QuoteSafe(txtWiSchEDUnusedEcoDev.JALVOTIXText) + "'";
					strQueryClause = strQueryClause + ",wi_schED_trans_frm_elrevan='" + QuoteSafe(txtwischEDtransfrmamt.JALVOTIXText) + "'";
					strQueryClause = strQueryClause + ",wi_schED_trans_to_elrevan='" + QuoteSafe(txtwischEDtranstoamt.JALVOTIXText) + "'";
					//Executes the Quury
					XMLConnect.XMLQuery(strQueryClause);
					
				}
				catch (Exception ex)
				{
					// Setting the flag keeps every caller on this screen and makes Dispose skip
					// base disposal.
					blnErrFlag = true;
					//If the Save is failure,then Store it into the log file
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
				}
				// Runs after the update even when the update threw, since the catch does not return after logging the
				// error.
				CalculateRefundMeter(); //Displaying the Refund Meter
			}
		}
		//Doubles single quotes so a value cannot break out of its SQL literal
		private static string QuoteSafe(string strValue)
		{
			// Null comes back unchanged; "A'B" becomes "A''B", which SQL reads back as A'B.
			return strValue == null ? strValue : strValue.Replace("'", "''");
		}
		//Validate Known Entries
		void  	ValidateInputs(string strCheckName)
		{
			// strCheckName is not used; the method always sets the flag to false.
			blnErrFlag = false;
		}
		private void cmdWISchEntityAdd_Click(System.Object sender, System.EventArgs e)
		{
			// Saves first, so entered amounts are stored before the entity screen replaces this
			// one.
			VerifyAndSaveCustomerInfo();
			if (blnErrFlag == false)
			{
				// Add mode gets id zero, the table name that the entity rows carry, and the title
				// of the screen.
				RALDEREXEntityDet lvwIRCControl = new RALDEREXEntityDet("Add", decimal.Zero, "SchED", "wi_economic_dev_crdt", "Wisconsin State Schedule ED");
				lvwIRCControl.Location = new Point(0, 1);
				BraneNo.mblnStateTabChange = false;
				this.Parent.Controls.Add(lvwIRCControl);
				this.Parent.Controls[Name].Dispose();
			}
		}
		//This Section will handle the calling of second child screen from first child
		private void cmdWISchEntityEdit_Click(System.Object sender, System.EventArgs e)
		{
			// The list sets MultiSelect to false, so this test passes only when one row is
			// selected.
			if (lvwWIschEntityDet.SelectedItems.Count == 1)
			{
				VerifyAndSaveCustomerInfo();
				if (blnErrFlag == false)
				{
					// The id is read from the first column, which is hidden with width 0;
					// Convert.ToDecimal throws if that text is not numeric.
					RALDEREXEntityDet lvwIRCControl = new RALDEREXEntityDet("Edit", Convert.ToDecimal(lvwWIschEntityDet.SelectedItems[0].Text), "SchED", "wi_economic_dev_crdt", "Wisconsin State Schedule ED");
					lvwIRCControl.Location = new Point(0, 1);
					BraneNo.mblnStateTabChange = false;
					this.Parent.Controls.Add(lvwIRCControl);
					this.Parent.Controls[Name].Dispose();
				}
			}
		}
		private void cmdWISchEntityDelete_Click(System.Object sender, System.EventArgs e)
		{
			if (lvwWIschEntityDet.SelectedItems.Count == 1)
			{
				VerifyAndSaveCustomerInfo();
				// The dialog writes its answer into BraneNo.gblnWarningConfirmInd, which is read
				// once ShowDialog returns.
				talsaNorNew ObroRexWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
				ObroRexWarning.ShowDialog();
				if (BraneNo.gblnWarningConfirmInd == true)
				{
					//Executes the Quury
					XMLConnect.XMLQuery("delete from wi_sch_entity_det where wi_sch_entity_detID='" + QuoteSafe(lvwWIschEntityDet.SelectedItems[0].Text) + "'");
					// After the delete the refund meter label is moved and the list rebuilt so the
					// deleted row no longer shows.
					CalculateRefundMeter(); //Displaying the Refund Meter
					ReloadWISchEntitySummary();
					
				}
			}
		}
		//used for loading list ved UNDER "ED CREDIT ENTITY"
		public void ReloadWISchEntitySummary()
		{
			// Clearing first keeps a reload from adding the same rows twice.
			lvwWIschEntityDet.Items.Clear();
			
			// Only entity rows tagged with this credit's table name are loaded.
			DataTable dtWiWSchEntityInfo = XMLConnect.XMLQuery("select wi_sch_entity_detID,wi_sch_entityname,wi_sch_fein,wi_sch_amount from wi_sch_entity_det" + " where wi_entity_table_name='wi_economic_dev_crdt'");
			
			if (dtWiWSchEntityInfo.Rows.Count > 0)
			{
				int lstCounter = 0;
				while (lstCounter < dtWiWSchEntityInfo.Rows.Count)
				{
					// Each row holds, in order, the id, name, FEIN and amount, matching the four
					// columns; an amount of 1500 shows as "$ 1500".
					string[] strListValue = new string[]{dtWiWSchEntityInfo.Rows[lstCounter]["wi_sch_entity_detID"].ToString(), dtWiWSchEntityInfo.Rows[lstCounter]["wi_sch_entityname"].ToString(), dtWiWSchEntityInfo.Rows[lstCounter]["wi_sch_fein"].ToString(),"$ " + dtWiWSchEntityInfo.Rows[lstCounter]["wi_sch_amount"].ToString()};
					lvwWIschEntityDet.Items.Add(new ListViewItem(strListValue));
					lstCounter++;
				}
				//To Adjust the List columns width based on scrollbar and border
				if (lvwWIschEntityDet.Items.Count > 4)
				{
					// With more than four rows a scrollbar shows, so the last column is made 18
					// pixels narrower than its current width, for example 110 down to 92.
					int lastcol = lvwWIschEntityDet.Columns.Count - 1;
					lvwWIschEntityDet.Columns[lastcol].Width = lvwWIschEntityDet.Columns[lastcol].Width - 18;
				}
			}
			
		}
		//added for pickup record by double clicking
		private void lvwWIschEntityDet_DoubleClick(System.Object sender, System.EventArgs e)
		{
			// Same as Edit, but returns as soon as the save sets the error flag.
			if (lvwWIschEntityDet.SelectedItems.Count == 1)
			{
				VerifyAndSaveCustomerInfo();
				if (blnErrFlag)
					return;
				RALDEREXEntityDet lvwWIschEDControl = new RALDEREXEntityDet("Edit", Convert.ToDecimal(lvwWIschEntityDet.SelectedItems[0].Text), "SchED", "wi_economic_dev_crdt", "Wisconsin State Schedule ED");
				lvwWIschEDControl.Location = new Point(0, 1);
				this.Parent.Controls.Add(lvwWIschEDControl);
				this.Parent.Controls[Name].Dispose();
				ReloadWISchEntitySummary();
				
				
			}
		}
		/// <summary>
		/// Help keys come from the focused control's Tag when it has a name; otherwise they come
		/// from its parent's Tag.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
		{
			string strFAQFiles = "";
			
			if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
			{
				
				if (ActiveControl.Name != "")
				{
					strFAQFiles = Convert.ToString(ActiveControl.Tag).Trim();
				}
				else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
				{
					strFAQFiles = Convert.ToString(ActiveControl.Parent.Tag).Trim();
				}
				
				if (strFAQFiles != "")
				{
					DataTable dtFAQTOCFile = new DataTable();
					frmHelpShow FAQList = null; 
					dtFAQTOCFile.Columns.Add("FileName");
					// A '#' separates several keys, so "K1#K2" gives rows "K1" and "K2"; a Tag
					// with no '#' gives one row.
					if (!(strFAQFiles.IndexOf('#') == -1))
					{
						string[] splitFAQFiles = strFAQFiles.Split(new char[]{'#'});
						                                     
						foreach (string str_loopVariable in splitFAQFiles)
						{
							dtFAQTOCFile.Rows.Add(str_loopVariable);
						}
					}
					else
					{
						dtFAQTOCFile.Rows.Add(strFAQFiles);
					}
					FAQList = new frmHelpShow("WI", getAllFAQInfo(), "2011112");
					// The dialog shown is the one built from the focused control's keys.
					FAQList = new frmHelpShow("WI", dtFAQTOCFile);
					FAQList.ShowDialog();
				}
			}
		}
		private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
		{
			// Moving focus first makes the edited text box lose focus, raising its Leave and
			// validation events before the save reads the values.
			cmdJALVOTIXSaveandContinue.Focus();
			cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
		}
		/// <summary>
		/// Runs the Add handler only while the Add button is enabled.
		/// </summary>
		private void JALVOTIXAddButton_ContextMenu(Object sender, EventArgs e)
		{
			if (this.cmdWISchEntityAdd.Enabled == true)
			{
				cmdWISchEntityAdd_Click(sender, e);
			}
		}
		/// <summary>
		/// Runs the Edit handler only while the Edit button is enabled.
		/// </summary>
		private void JALVOTIXEditButton_ContextMenu(Object sender, EventArgs e)
		{
			if (this.cmdWISchEntityEdit.Enabled == true)
			{
				cmdWISchEntityEdit_Click(sender, e);
			}
		}
		/// <summary>
		/// With one entity, confirming deletes it; with several, a pick-list form lets the user
		/// choose which to delete.
		/// </summary>
		private void JALVOTIXDeleteScreen_ContextMenu(Object sender, EventArgs e)
		{
			if (lvwWIschEntityDet.Items.Count == 1)
			{
				
				talsaNorNew ObroRexWarning = new talsaNorNew("Confirmation", "Are you sure you want to delete this record?", 2);
				ObroRexWarning.ShowDialog();
				if (BraneNo.gblnWarningConfirmInd == true)
				{
					StringCollection strcolRecIDTOBeDeleted = new StringCollection();
					for (int lstCounter = 0; lstCounter < lvwWIschEntityDet.Items.Count; lstCounter++)
					{
						// The first column holds each row's id.
						strcolRecIDTOBeDeleted.Add(lvwWIschEntityDet.Items[lstCounter].SubItems[0].Text.ToString().Trim());
					}
					ActionOnDeleteRecord(strcolRecIDTOBeDeleted);
				}
			}
			else if (lvwWIschEntityDet.Items.Count > 1)
			{
				DataTable dtTemp = new DataTable("PickRecForDel");
				dtTemp.Columns.Add("RecDesc", Type.GetType("System.String"));
				dtTemp.Columns.Add("AddiInfo", Type.GetType("System.String"));
				dtTemp.Columns.Add("UniqueID", Type.GetType("System.String"));
				// The first row repeats the column label text and has an empty id.
				dtTemp.Rows.Add(new object[]{lblLvwoneyearorless.Text, lblLvwoneyearorless.Text, ""});
				for (int lstCounter = 0; lstCounter < lvwWIschEntityDet.Items.Count; lstCounter++)
				{
					// Each row gives name, FEIN and id, in the RecDesc, AddiInfo and UniqueID
					// column order.
					dtTemp.Rows.Add(new object[]{lvwWIschEntityDet.Items[lstCounter].SubItems[1].Text.Trim(), lvwWIschEntityDet.Items[lstCounter].SubItems[2].Text.Trim(), lvwWIschEntityDet.Items[lstCounter].SubItems[0].Text.Trim()});
				}
				frmMultiEntryDelete formDelete = new frmMultiEntryDelete("WI", "WI -Schedule ED", false, dtTemp);
				formDelete.ShowDialog();
				if (formDelete.gstrcolSelectedRecID.Count > 0)
				{
					ActionOnDeleteRecord(formDelete.gstrcolSelectedRecID);
				}
			}
		}
		/// <summary>
		/// An empty collection leaves both the data and the list unchanged; otherwise each id is
		/// deleted, limited to this credit's rows, and the list is rebuilt once at the end.
		/// </summary>
		private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
		{
			if (strcolRecIDtoDel.Count > 0)
			{
				for (int i = 0; i < strcolRecIDtoDel.Count; i++)
				{
					XMLConnect.XMLQuery("delete from wi_sch_entity_det where wi_sch_entity_detID='" + QuoteSafe(strcolRecIDtoDel[i]) + "' and wi_entity_table_name='wi_economic_dev_crdt'");
					
				}
				ReloadWISchEntitySummary();
			}
		}
		
		/// <summary>
		/// Uses the same canShowBackButton test as the constructor, so the button exists when it is
		/// looked up by name.
		/// </summary>
		private void JALVOTIXBackButton_ContextMenu(Object sender, EventArgs e)
		{
			if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
			{
				// The back button is found by its control name, so the built back button must be
				// named cmdJALVOTIXBack.
				UltraButton tempBack = (UltraButton) this.Controls["cmdJALVOTIXBack"];
				tempBack.Focus();
				cmdJALVOTIXBack_Click(tempBack, e);
			}
		}
		
		/// <summary>
		/// Opens help with the single key that getAllFAQInfo returns.
		/// </summary>
		private void cmdHelp_Click(System.Object sender, System.EventArgs e)
		{
			frmHelpShow FAQList = new frmHelpShow("WI", getAllFAQInfo(), "2011112");
			FAQList.ShowDialog();
		}
		/// <summary>
		/// Returns a one-column "FileName" table with one key row, the form frmHelpShow takes.
		/// </summary>
		public DataTable getAllFAQInfo()
		{
			DataTable dtFAQTOCFile = new DataTable();
			dtFAQTOCFile.Columns.Add("FileName");
			
			dtFAQTOCFile.Rows.Add("2011112");
			
			return dtFAQTOCFile;
		}
		
		/// <summary>
		/// Needs this control nested three levels below a container that has lblRefundMeterEvent;
		/// otherwise the lookup returns null and the call throws.
		/// </summary>
		private void CalculateRefundMeter()
		{
			//' Adjusting Refund Meter Label Location
			
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
			
			
		}
		/// <summary>
		/// Under any theme other than "DEFAULT" the heading, buttons and list take the theme color;
		/// otherwise the designer colors stay.
		/// </summary>
		public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				lblOtherAdj.ForeColor = PribeNia.FromArgb_88_18_80;
				cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				cmdWISchEntityDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				cmdWISchEntityEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				cmdWISchEntityAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				lvwWIschEntityDet.ForeColor = PribeNia.FromArgb_88_18_80;
			}
		}
		protected override void Dispose(bool disposing)
		{
			// Cleared first, so the later test sees only a value set by the verify or save steps
			// below.
			BraneNo.gblnVerifySTCalBlockEvent = false;
			// Leaving by tab change, navigation link or closing the return saves this screen
			// first.
			if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
			{
				BraneNo.gblnIsNaviLinkClicked = false;
				VerifyAndSaveCustomerInfo();
				// Set to true after the save, whatever its value before, so the next step handles
				// the move as a link click.
				BraneNo.gblnIsNaviLinkClicked = true;
			}
			if (BraneNo.gblnVerifySTCalOnTabChange)
			{
				OLTSTFunctions.STWIVerfiyDet();
			}
			// On an error the warning shows gstrErrWarnMsg, and the error is cleared only when
			// gblnCanBypassWarn allows it.
			if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
			{
				if (BraneNo.gblnIsNaviLinkClicked)
					BraneNo.gblnIsNaviLinkClicked = false;
				if (blnErrFlag)
				{
					talsaNor ObroRexPersWarning = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
					ObroRexPersWarning.ShowDialog();
					if (BraneNo.gblnCanBypassWarn == true)
						blnErrFlag = false;
				}
				else
				{
					BraneNo.gblnCanBypassWarn = true;
				}
				
			}
			// A back move always closes the screen, even with an error.
			if (BraneNo.gblnIsBackClicked)
				blnErrFlag = false;
			
			//For future checks set this Flag to false when no error else will be true while validating inputs
			if (blnErrFlag)
			{ //if any error right away Finish the function
				// Passes this screen's error state to BraneNo.gblnUserInputErrFlag for code
				// elsewhere to check.
				BraneNo.gblnUserInputErrFlag = true;
			}
			else
			{
				BraneNo.gblnUserInputErrFlag = false;
			}
			// When the verify step blocks the move, the tax summary page is put in session history
			// and the back handler runs.
			if (BraneNo.gblnVerifySTCalBlockEvent)
			{
				XMLConnect.manageSessionHistory("INSERT", "RALDEREXTaxSummary", "WI");
				cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
			}
			// While blnErrFlag is set, the components and the base control are not disposed, so
			// the screen stays open.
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
			//One of the controls blocked the move
			if (BraneNo.gblnVerifySTCalBlockEvent)
			{
				// Clears the back flag set when the back handler runs from inside Dispose.
				BraneNo.gblnIsBackClicked = false;
			}
		}
		
		private System.Windows.Forms.Label lblEC1;
		private System.Windows.Forms.Label lblOtherAdj;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private System.Windows.Forms.ErrorProvider errwischED;
		private System.Windows.Forms.Label lblWiSchecPassOthent;
		private System.Windows.Forms.Label label4;
		/// <summary>
		/// Amount-type text box with maximum length 11 and designer default "0", the same settings
		/// as the other three amount boxes.
		/// </summary>
		private JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchedElrevanTaxCdts;
		private System.Windows.Forms.Label lblWiSchedElrevanTaxCdts;
		private System.Windows.Forms.Label label1;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchEDUnusedEcoDev;
		private System.Windows.Forms.Label label2;
		private Infragistics.Win.Misc.UltraButton cmdHelp;
		private Label label3;
		private Infragistics.Win.Misc.UltraButton cmdWISchEntityDelete;
		private Infragistics.Win.Misc.UltraButton cmdWISchEntityEdit;
		private Label lblLvwAmount;
		private Label lblLvwoneyearorless;
		private Infragistics.Win.Misc.UltraButton cmdWISchEntityAdd;
		/// <summary>
		/// Rows keep the hidden id in column 0, which the edit, double-click and delete handlers
		/// read back.
		/// </summary>
		private System.Windows.Forms.ListView lvwWIschEntityDet;
		/// <summary>
		/// Width 0 hides the id column while keeping its text in each row's first subitem.
		/// </summary>
		private System.Windows.Forms.ColumnHeader wi_sch_entity_detID;
		private System.Windows.Forms.ColumnHeader wi_sch_entityname;
		private System.Windows.Forms.ColumnHeader wi_sch_fein;
		private System.Windows.Forms.ColumnHeader wi_sch_amount;
		private Label label7;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtwischEDtranstoamt;
		private Label label8;
		private Label label5;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtwischEDtransfrmamt;
		private Label label6;
		private Label label9;
		
		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.
		//Do not modify it using the code editor.
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALDEREXschED));
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			this.lblEC1 = new System.Windows.Forms.Label();
			this.lblOtherAdj = new System.Windows.Forms.Label();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.errwischED = new System.Windows.Forms.ErrorProvider(this.components);
			this.lblWiSchecPassOthent = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.txtWiSchedElrevanTaxCdts = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblWiSchedElrevanTaxCdts = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.txtWiSchEDUnusedEcoDev = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label2 = new System.Windows.Forms.Label();
			this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
			this.label3 = new System.Windows.Forms.Label();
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
			this.label7 = new System.Windows.Forms.Label();
			this.txtwischEDtranstoamt = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label8 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.txtwischEDtransfrmamt = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label6 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize) this.errwischED).BeginInit();
			this.SuspendLayout();
			//
			//lblEC1
			//
			this.lblEC1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
			this.lblEC1.Location = new System.Drawing.Point(7, 25);
			this.lblEC1.Name = "lblEC1";
			this.lblEC1.Size = new System.Drawing.Size(575, 1);
			this.lblEC1.TabIndex = 2;
			//
			//lblOtherAdj
			//
			this.lblOtherAdj.Font = new System.Drawing.Font("Verdana", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) (0));
			this.lblOtherAdj.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblOtherAdj.Location = new System.Drawing.Point(5, 5);
			this.lblOtherAdj.Name = "lblOtherAdj";
			this.lblOtherAdj.Size = new System.Drawing.Size(550, 15);
			this.lblOtherAdj.TabIndex = 0;
			this.lblOtherAdj.Text = "Wisconsin Economic Development Tax Credit";
			this.lblOtherAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//cmdJALVOTIXSaveandContinue
			//
			appearance5.AlphaLevel = (short) (193);
			appearance5.BackColor = System.Drawing.Color.Gainsboro;
			appearance5.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
			appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
			appearance5.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
			appearance5.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance5;
			this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) (0));
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.TabIndex = 23;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			//errwischED
			//
			this.errwischED.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errwischED.ContainerControl = this;
			//
			//lblWiSchecPassOthent
			//
			this.lblWiSchecPassOthent.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblWiSchecPassOthent.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) (0));
			this.lblWiSchecPassOthent.Location = new System.Drawing.Point(10, 78);
			this.lblWiSchecPassOthent.Name = "lblWiSchecPassOthent";
			this.lblWiSchecPassOthent.Size = new System.Drawing.Size(560, 15);
			this.lblWiSchecPassOthent.TabIndex = 6;
			this.lblWiSchecPassOthent.Text = "Enter economic development tax credit passed through from other entities ";
			this.lblWiSchecPassOthent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label4
			//
			this.label4.BackColor = System.Drawing.Color.White;
			this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) (0));
			this.label4.Location = new System.Drawing.Point(445, 46);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(10, 18);
			this.label4.TabIndex = 4;
			this.label4.Text = "$";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//txtWiSchedElrevanTaxCdts
			//
			this.txtWiSchedElrevanTaxCdts.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) (0));
			this.txtWiSchedElrevanTaxCdts.Location = new System.Drawing.Point(460, 46);
			this.txtWiSchedElrevanTaxCdts.Name = "txtWiSchedElrevanTaxCdts";
			this.txtWiSchedElrevanTaxCdts.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtWiSchedElrevanTaxCdts.JALVOTIXErrorFlag = 0;
			this.txtWiSchedElrevanTaxCdts.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NA;
			this.txtWiSchedElrevanTaxCdts.JALVOTIXMaxlength = 11;
			this.txtWiSchedElrevanTaxCdts.JALVOTIXReadOnly = false;
			this.txtWiSchedElrevanTaxCdts.JALVOTIXShowAsLabel = false;
			this.txtWiSchedElrevanTaxCdts.JALVOTIXText = "0";
			this.txtWiSchedElrevanTaxCdts.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtWiSchedElrevanTaxCdts.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountType;
			this.txtWiSchedElrevanTaxCdts.JALVOTIXUpperCase = true;
			this.txtWiSchedElrevanTaxCdts.Size = new System.Drawing.Size(110, 18);
			this.txtWiSchedElrevanTaxCdts.TabIndex = 5;
			this.txtWiSchedElrevanTaxCdts.Tag = "FAQWISCHEDLN1";
			//
			//lblWiSchedElrevanTaxCdts
			//
			this.lblWiSchedElrevanTaxCdts.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblWiSchedElrevanTaxCdts.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) (0));
			this.lblWiSchedElrevanTaxCdts.Location = new System.Drawing.Point(10, 40);
			this.lblWiSchedElrevanTaxCdts.Name = "lblWiSchedElrevanTaxCdts";
			this.lblWiSchedElrevanTaxCdts.Size = new System.Drawing.Size(430, 30);
			this.lblWiSchedElrevanTaxCdts.TabIndex = 3;
			this.lblWiSchedElrevanTaxCdts.Text = "Enter amount of tax credits authorized by the Wisconsin Economic Development Corp" + "oration";
			this.lblWiSchedElrevanTaxCdts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label1
			//
			this.label1.BackColor = System.Drawing.Color.White;
			this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) (0));
			this.label1.Location = new System.Drawing.Point(445, 256);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(10, 18);
			this.label1.TabIndex = 18;
			this.label1.Text = "$";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//txtWiSchEDUnusedEcoDev
			//
			this.txtWiSchEDUnusedEcoDev.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) (0));
			this.txtWiSchEDUnusedEcoDev.Location = new System.Drawing.Point(460, 256);
			this.txtWiSchEDUnusedEcoDev.Name = "txtWiSchEDUnusedEcoDev";
			this.txtWiSchEDUnusedEcoDev.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtWiSchEDUnusedEcoDev.JALVOTIXErrorFlag = 0;
			this.txtWiSchEDUnusedEcoDev.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NA;
			this.txtWiSchEDUnusedEcoDev.JALVOTIXMaxlength = 11;
			this.txtWiSchEDUnusedEcoDev.JALVOTIXReadOnly = false;
			this.txtWiSchEDUnusedEcoDev.JALVOTIXShowAsLabel = false;
			this.txtWiSchEDUnusedEcoDev.JALVOTIXText = "0";
			this.txtWiSchEDUnusedEcoDev.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtWiSchEDUnusedEcoDev.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountType;
			this.txtWiSchEDUnusedEcoDev.JALVOTIXUpperCase = true;
			this.txtWiSchEDUnusedEcoDev.Size = new System.Drawing.Size(110, 18);
			this.txtWiSchEDUnusedEcoDev.TabIndex = 19;
			this.txtWiSchEDUnusedEcoDev.Tag = "FAQWISCHEDLN5";
			//
			//label2
			//
			this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) (0));
			this.label2.Location = new System.Drawing.Point(10, 258);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(430, 15);
			this.label2.TabIndex = 17;
			this.label2.Text = "Carryover of unused economic development tax credit";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//cmdHelp
			//
			this.cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			appearance1.BackColor = System.Drawing.Color.White;
			appearance1.Image = ((object) (resources.GetObject("appearance5.Image")));
			this.cmdHelp.Appearance = appearance1;
			this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
			this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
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
			//label3
			//
			this.label3.BackColor = System.Drawing.Color.LightGray;
			this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) (0));
			this.label3.Location = new System.Drawing.Point(360, 101);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(100, 20);
			this.label3.TabIndex = 8;
			this.label3.Text = "FEIN";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//cmdWISchEntityDelete
			//
			appearance2.AlphaLevel = (short) (193);
			appearance2.BackColor = System.Drawing.Color.Gainsboro;
			appearance2.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
			appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
			this.cmdWISchEntityDelete.Appearance = appearance2;
			this.cmdWISchEntityDelete.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdWISchEntityDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) (0));
			this.cmdWISchEntityDelete.Location = new System.Drawing.Point(495, 207);
			this.cmdWISchEntityDelete.Name = "cmdWISchEntityDelete";
			this.cmdWISchEntityDelete.Size = new System.Drawing.Size(75, 20);
			this.cmdWISchEntityDelete.TabIndex = 13;
			this.cmdWISchEntityDelete.Text = "Delete";
			this.cmdWISchEntityDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			//cmdWISchEntityEdit
			//
			appearance3.AlphaLevel = (short) (193);
			appearance3.BackColor = System.Drawing.Color.Gainsboro;
			appearance3.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
			appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
			this.cmdWISchEntityEdit.Appearance = appearance3;
			this.cmdWISchEntityEdit.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdWISchEntityEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) (0));
			this.cmdWISchEntityEdit.Location = new System.Drawing.Point(410, 207);
			this.cmdWISchEntityEdit.Name = "cmdWISchEntityEdit";
			this.cmdWISchEntityEdit.Size = new System.Drawing.Size(75, 20);
			this.cmdWISchEntityEdit.TabIndex = 12;
			this.cmdWISchEntityEdit.Text = "Edit";
			this.cmdWISchEntityEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			//lblLvwAmount
			//
			this.lblLvwAmount.BackColor = System.Drawing.Color.LightGray;
			this.lblLvwAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblLvwAmount.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblLvwAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) (0));
			this.lblLvwAmount.Location = new System.Drawing.Point(460, 101);
			this.lblLvwAmount.Name = "lblLvwAmount";
			this.lblLvwAmount.Size = new System.Drawing.Size(110, 20);
			this.lblLvwAmount.TabIndex = 9;
			this.lblLvwAmount.Text = "Amount";
			this.lblLvwAmount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//lblLvwoneyearorless
			//
			this.lblLvwoneyearorless.BackColor = System.Drawing.Color.LightGray;
			this.lblLvwoneyearorless.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblLvwoneyearorless.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblLvwoneyearorless.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) (0));
			this.lblLvwoneyearorless.Location = new System.Drawing.Point(15, 101);
			this.lblLvwoneyearorless.Name = "lblLvwoneyearorless";
			this.lblLvwoneyearorless.Size = new System.Drawing.Size(345, 20);
			this.lblLvwoneyearorless.TabIndex = 7;
			this.lblLvwoneyearorless.Text = "Entity Name";
			this.lblLvwoneyearorless.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//cmdWISchEntityAdd
			//
			appearance4.AlphaLevel = (short) (193);
			appearance4.BackColor = System.Drawing.Color.Gainsboro;
			appearance4.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
			appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
			this.cmdWISchEntityAdd.Appearance = appearance4;
			this.cmdWISchEntityAdd.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdWISchEntityAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) (0));
			this.cmdWISchEntityAdd.Location = new System.Drawing.Point(325, 207);
			this.cmdWISchEntityAdd.Name = "cmdWISchEntityAdd";
			this.cmdWISchEntityAdd.Size = new System.Drawing.Size(75, 20);
			this.cmdWISchEntityAdd.TabIndex = 11;
			this.cmdWISchEntityAdd.Text = "Add";
			this.cmdWISchEntityAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			//lvwWIschEntityDet
			//
			this.lvwWIschEntityDet.BackColor = System.Drawing.Color.White;
			this.lvwWIschEntityDet.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lvwWIschEntityDet.Columns.AddRange(new System.Windows.Forms.ColumnHeader[]{this.wi_sch_entity_detID, this.wi_sch_entityname, this.wi_sch_fein, this.wi_sch_amount});
			this.lvwWIschEntityDet.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) (0));
			this.lvwWIschEntityDet.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lvwWIschEntityDet.FullRowSelect = true;
			this.lvwWIschEntityDet.GridLines = true;
			this.lvwWIschEntityDet.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
			this.lvwWIschEntityDet.Location = new System.Drawing.Point(15, 121);
			this.lvwWIschEntityDet.MultiSelect = false;
			this.lvwWIschEntityDet.Name = "lvwWIschEntityDet";
			this.lvwWIschEntityDet.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.lvwWIschEntityDet.Size = new System.Drawing.Size(555, 78);
			this.lvwWIschEntityDet.TabIndex = 10;
			this.lvwWIschEntityDet.Tag = "FAQWISCHEDLN2";
			this.lvwWIschEntityDet.UseCompatibleStateImageBehavior = false;
			this.lvwWIschEntityDet.View = System.Windows.Forms.View.Details;
			//
			//wi_sch_entity_detID
			//
			this.wi_sch_entity_detID.Text = "wi_sch_entity_detID";
			this.wi_sch_entity_detID.Width = 0;
			//
			//wi_sch_entityname
			//
			this.wi_sch_entityname.Text = "wi_sch_entityname";
			this.wi_sch_entityname.Width = 345;
			//
			//wi_sch_fein
			//
			this.wi_sch_fein.Text = "wi_sch_fein";
			this.wi_sch_fein.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.wi_sch_fein.Width = 100;
			//
			//wi_sch_amount
			//
			this.wi_sch_amount.Text = "wi_sch_amount";
			this.wi_sch_amount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.wi_sch_amount.Width = 110;
			//
			//label7
			//
			this.label7.BackColor = System.Drawing.Color.White;
			this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) (0));
			this.label7.Location = new System.Drawing.Point(445, 279);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(10, 18);
			this.label7.TabIndex = 21;
			this.label7.Text = "$";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//txtwischEDtranstoamt
			//
			this.txtwischEDtranstoamt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) (0));
			this.txtwischEDtranstoamt.Location = new System.Drawing.Point(460, 279);
			this.txtwischEDtranstoamt.Name = "txtwischEDtranstoamt";
			this.txtwischEDtranstoamt.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtwischEDtranstoamt.JALVOTIXErrorFlag = 0;
			this.txtwischEDtranstoamt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NA;
			this.txtwischEDtranstoamt.JALVOTIXMaxlength = 11;
			this.txtwischEDtranstoamt.JALVOTIXReadOnly = false;
			this.txtwischEDtranstoamt.JALVOTIXShowAsLabel = false;
			this.txtwischEDtranstoamt.JALVOTIXText = "0";
			this.txtwischEDtranstoamt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtwischEDtranstoamt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountType;
			this.txtwischEDtranstoamt.JALVOTIXUpperCase = true;
			this.txtwischEDtranstoamt.Size = new System.Drawing.Size(110, 18);
			this.txtwischEDtranstoamt.TabIndex = 22;
			this.txtwischEDtranstoamt.Tag = "FAQWISCHEDLN7";
			//
			//label8
			//
			this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) (0));
			this.label8.Location = new System.Drawing.Point(10, 281);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(430, 15);
			this.label8.TabIndex = 20;
			this.label8.Text = "Enter the amount of credit transferred to other taxpayers in 0";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label5
			//
			this.label5.BackColor = System.Drawing.Color.White;
			this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) (0));
			this.label5.Location = new System.Drawing.Point(445, 233);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(10, 18);
			this.label5.TabIndex = 15;
			this.label5.Text = "$";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//txtwischEDtransfrmamt
			//
			this.txtwischEDtransfrmamt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) (0));
			this.txtwischEDtransfrmamt.Location = new System.Drawing.Point(460, 233);
			this.txtwischEDtransfrmamt.Name = "txtwischEDtransfrmamt";
			this.txtwischEDtransfrmamt.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtwischEDtransfrmamt.JALVOTIXErrorFlag = 0;
			this.txtwischEDtransfrmamt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NA;
			this.txtwischEDtransfrmamt.JALVOTIXMaxlength = 11;
			this.txtwischEDtransfrmamt.JALVOTIXReadOnly = false;
			this.txtwischEDtransfrmamt.JALVOTIXShowAsLabel = false;
			this.txtwischEDtransfrmamt.JALVOTIXText = "0";
			this.txtwischEDtransfrmamt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtwischEDtransfrmamt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountType;
			this.txtwischEDtransfrmamt.JALVOTIXUpperCase = true;
			this.txtwischEDtransfrmamt.Size = new System.Drawing.Size(110, 18);
			this.txtwischEDtransfrmamt.TabIndex = 16;
			this.txtwischEDtransfrmamt.Tag = "FAQWISCHEDLN3";
			//
			//label6
			//
			this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) (0));
			this.label6.Location = new System.Drawing.Point(10, 235);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(430, 15);
			this.label6.TabIndex = 14;
			this.label6.Text = "Enter the amount of credit transferred from other taxpayers in  0 ";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label9
			//
			this.label9.Location = new System.Drawing.Point(313, 434);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(85, 18);
			this.label9.TabIndex = 24;
			//
			//RALDEREXschED
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6.0F, 13.0F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.label9);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.txtwischEDtranstoamt);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.txtwischEDtransfrmamt);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.cmdWISchEntityDelete);
			this.Controls.Add(this.cmdWISchEntityEdit);
			this.Controls.Add(this.lblLvwAmount);
			this.Controls.Add(this.lblLvwoneyearorless);
			this.Controls.Add(this.cmdWISchEntityAdd);
			this.Controls.Add(this.lvwWIschEntityDet);
			this.Controls.Add(this.cmdHelp);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.txtWiSchEDUnusedEcoDev);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.lblWiSchecPassOthent);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.Controls.Add(this.txtWiSchedElrevanTaxCdts);
			this.Controls.Add(this.lblEC1);
			this.Controls.Add(this.lblWiSchedElrevanTaxCdts);
			this.Controls.Add(this.lblOtherAdj);
			this.Name = "RALDEREXschED";
			this.Size = new System.Drawing.Size(601, 452);
			((System.ComponentModel.ISupportInitialize) this.errwischED).EndInit();
			this.ResumeLayout(false);
		}
	}
}
