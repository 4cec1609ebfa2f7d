/*
 * Builds a data-entry screen for one wi_sch_QI row and moves that row between the database and the
 * controls. The constructor fills the date combos with zero-padded strings, wires the buttons and
 * context-menu items, and for "Edit" reads the row by key into the controls. Save & Continue calls
 * VerifyAndSaveCustomerInfo, which runs ValidateInputs("ALL"); validation marks failing controls
 * through errqidet and records the outcome in the shared blnErrFlag field. Only with the flag
 * clear does it insert a row for "Add", write every field in one update keyed by
 * mdecwischQIdetRecID, and move the refund-meter label. The click handler then checks the flag
 * again before putting a new RALDEREXScheduleQI control into the parent and disposing this one.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WI
{
	#region " Windows Form Designer generated code "

	/// <summary>
	/// Screen for one sale of an investment in a qualified Wisconsin business. It loads the row for
	/// Edit, validates the entries, writes them back to wi_sch_QI, then replaces itself with the
	/// RALDEREXScheduleQI screen.
	/// </summary>
	public class RALDEREXScheduleQIInfo : System.Windows.Forms.UserControl
	{

		/// <summary>
		/// Row key of wi_sch_QI. It stays 0 for "Add" until the save creates the row and reads its
		/// new wi_sch_QIID back.
		/// </summary>
		decimal mdecwischQIdetRecID = 0;

		#region " Constructor "
        /// <summary>
        /// strwischQIAction is compared with "Edit" and "Add" exactly. Any other value neither
        /// loads nor inserts a row, and the save then updates whatever row wi_sch_QIID names.
        /// </summary>
        public RALDEREXScheduleQIInfo(string strwischQIAction, decimal wi_sch_QIID)
		{
			//This call is required by the Windows Form Designer.
		    //Add any initialization after the InitializeComponent() call
            mstrwischQIAction=strwischQIAction;
		    // "Edit" uses this key to load the row and later to update it. "Add" keeps the passed
		    // value only until the insert returns a row, whose new wi_sch_QIID then replaces it.
		    mdecwischQIdetRecID= wi_sch_QIID;
		    // Name is set inside InitializeComponent, so the Name-based calls below must stay
		    // after it.
		    InitializeComponent();
			// ApplyTheme touches cmdJALVOTIXSaveandContinue, label4 and label10, which exist only
			// after InitializeComponent has run, so calling it any earlier would throw
			// NullReferenceException.
			this.ApplyTheme();
	        this.Width=601;
			this.Height=452;

            // Substring(5, 2) takes the state code from the control name: "RALDEREXScheduleQIInfo"
            // gives "WI". Renaming the control changes what canShowBackButton receives.
            BraneNo.gstrControlName=this.Name;
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
			{
				// The context-menu Back handler finds this button through
				// Controls["cmdJALVOTIXBack"], so it depends on the builder giving the button that
				// name. The button exists only when canShowBackButton returned true.
				Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack=BraneNo.buildJALVOTIXBackButton();
				cmdJALVOTIXBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);	
				// Keeps the X position chosen by buildJALVOTIXBackButton and borrows the Y of Save
				// & Continue, so both buttons sit on one row.
				cmdJALVOTIXBack.Location= new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
				this.Controls.Add(cmdJALVOTIXBack);          	            
            }            

            // Save & Continue and Help are subscribed here and not in InitializeComponent. A
            // second subscription, in the designer or anywhere else, would run the save twice per
            // click.
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);	
			this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
			
			//Context Menu
			JALVOTIXFedContextMenu l_JALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();			
			// The items below are looked up by string key. ToolStripItemCollection returns null
			// for an unknown key, so a menu built without any one of these four items would throw
			// NullReferenceException in this constructor.
			ContextMenuStrip toolStrip =l_JALVOTIXFedContextMenu.GenerateIndivContextMenu();
			this.ContextMenuStrip = toolStrip;
			// Delete is disabled from the context menu. The other items are wired to this screen's
			// own handlers.
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled=false;
			// The Help and Save items reuse the button logic. Back first repeats the constructor's
			// state-code test.
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click +=new EventHandler(JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

        // One counter serves all four loops, and each loop resets it in its own initialiser.
        int inctr=0;

        // Each date combo already holds one blank designer item at index 0. The "0#" format pads
        // these to "01".."12" and "01".."31", matching the strings stored in and read back from
        // the table.
        for(inctr=1;inctr<=12;inctr++)
			{
				this.cboWischQIDtMnInsSold.Items.Add(inctr.ToString("0#"));  
				this.cboWischQIDtMnPurchase.Items.Add(inctr.ToString("0#")); 
			}
			
			// Every day from 01 to 31 is offered for every month, so a pair such as 02 and 31 can
			// be chosen. ValidateInputs rejects it at save time through IsValidDate.
			for(inctr=1;inctr<=31;inctr++)
			{
				this.cboWischQIDtDyInsSold.Items.Add(inctr.ToString("0#"));  
				this.cboWischQIDtDyPurchase.Items.Add(inctr.ToString("0#")); 
			}
			
			// Sale years run from the tax year down to 2000, newest first. Four-digit years are
			// unchanged by "0#".
			for(inctr=BraneNo.TaxYear;inctr>=2000;inctr--)
			{
				// The loop adds TaxYear minus 1999 items. If TaxYear were below 2000 it adds none,
				// and only the blank item remains.
				this.cboWischQIDtYrInsSold.Items.Add(inctr.ToString("0#")); 
			}
			
			// Purchase years stop at 2011, in line with the on-screen note that the date must be
			// after 12-31-2010.
			for(inctr=BraneNo.TaxYear;inctr>=2011;inctr--)
			{
				// Here the count is TaxYear minus 2010, so years before 2011 cannot be picked from
				// the list.
				this.cboWischQIDtYrPurchase.Items.Add(inctr.ToString("0#")); 
			}
		
			// The comparison is exact and case-sensitive. "edit" skips the load, so the designer
			// defaults stay on screen.
			if (mstrwischQIAction == "Edit")
			{
				
				try
				{
                    
                    // Every column read below from Rows[0] must appear in this select list. The
                    // DataRow indexer throws ArgumentException for a column the table lacks; the
                    // catch would log it, and the load would stop partway.
                    string strquery = "select wi_sch_QI_ind,wi_schQI_DtMnInsSold,wi_schQI_DtDyInsSold,wi_schQI_DtYrInsSold,wi_schQI_DtMnPurchase,wi_schQI_DtDyPurchase,wi_schQI_DtYrPurchase,wi_schQI_stocpur_ind";
					strquery = strquery + ",wi_schQI_partint_ind,wi_schQI_llcmemb_ind,wi_schQI_name_QlWIBus,wi_schQI_fein_QlWIBus,wi_schQI_sales_8949,wi_schQI_costadjust,wi_schQI_lgtm_gain,wi_schQI_cal_nontx_gain,wi_schQI_ent_fein,wi_schQI_ent_name";
					// The decimal key is written as text inside quotes, e.g. a key of 15 gives
					// where wi_sch_QIID = '15'.
					strquery = strquery + " from wi_sch_QI  where wi_sch_QIID = '" + mdecwischQIdetRecID.ToString() + "'";
				    DataTable l_dtTable= NorsaVo.TalviRel.XMLConnect.XMLQuery(strquery);

				    // With no matching row nothing is loaded and no error is shown. The form keeps
				    // its blank state, and a later save still updates by this key.
				    if (l_dtTable.Rows.Count>0)
					{

                        // Empty columns are skipped so the combo keeps its blank item instead of
                        // receiving an empty value.
                        if (l_dtTable.Rows[0]["wi_schQI_DtMnInsSold"].ToString() != "")
							this.cboWischQIDtMnInsSold.Value =l_dtTable.Rows[0]["wi_schQI_DtMnInsSold"].ToString();

                        if (l_dtTable.Rows[0]["wi_schQI_DtDyInsSold"].ToString() != "")
							this.cboWischQIDtDyInsSold.Value=l_dtTable.Rows[0]["wi_schQI_DtDyInsSold"].ToString();

                        if (l_dtTable.Rows[0]["wi_schQI_DtYrInsSold"].ToString() != "")
							this.cboWischQIDtYrInsSold.Value=l_dtTable.Rows[0]["wi_schQI_DtYrInsSold"].ToString();

                        if (l_dtTable.Rows[0]["wi_schQI_DtMnPurchase"].ToString() != "")
							this.cboWischQIDtMnPurchase.Value=l_dtTable.Rows[0]["wi_schQI_DtMnPurchase"].ToString();

                        if (l_dtTable.Rows[0]["wi_schQI_DtDyPurchase"].ToString() != "")
							this.cboWischQIDtDyPurchase.Value=l_dtTable.Rows[0]["wi_schQI_DtDyPurchase"].ToString();

                        if (l_dtTable.Rows[0]["wi_schQI_DtYrPurchase"].ToString() != "")
							this.cboWischQIDtYrPurchase.Value=l_dtTable.Rows[0]["wi_schQI_DtYrPurchase"].ToString();

                        // Only the stored string "1" checks a box. An empty, null or other value
                        // leaves it unchecked.
                        this.chkWiSchQIsp.Checked = (l_dtTable.Rows[0]["wi_schQI_stocpur_ind"].ToString()=="1" ?1:0)!=0;
                        this.chkWiSchQIpi.Checked = (l_dtTable.Rows[0]["wi_schQI_partint_ind"].ToString()=="1" ?1:0)!=0;
                        this.chkWiSchQIllc.Checked = (l_dtTable.Rows[0]["wi_schQI_llcmemb_ind"].ToString()=="1" ?1:0)!=0;

                        // A DBNull column gives "" through ToString, so a missing value is
                        // assigned as an empty string rather than the designer's starting text.
                        this.txtWiSchQInameQlWIBus.JALVOTIXText = l_dtTable.Rows[0]["wi_schQI_name_QlWIBus"].ToString();
                        this.txtWiSchQIfeinQlWIBus.JALVOTIXText = l_dtTable.Rows[0]["wi_schQI_fein_QlWIBus"].ToString();
                        this.txtWiSchQIEntityname.JALVOTIXText = l_dtTable.Rows[0]["wi_schQI_ent_name"].ToString();
                        this.txtWiSchQIEntityfein.JALVOTIXText = l_dtTable.Rows[0]["wi_schQI_ent_fein"].ToString();
                        this.txtWiSchQIsales8949.JALVOTIXText = l_dtTable.Rows[0]["wi_schQI_sales_8949"].ToString();
                        this.txtWiSchQIcostadjust.JALVOTIXText = l_dtTable.Rows[0]["wi_schQI_costadjust"].ToString();
                        this.txtWiSchQIlgtmgain.JALVOTIXText = l_dtTable.Rows[0]["wi_schQI_lgtm_gain"].ToString();
                        this.txtWiSchQIcalnontxgain.JALVOTIXText = l_dtTable.Rows[0]["wi_schQI_cal_nontx_gain"].ToString();
                    }
				}
                catch (Exception ex)
                {
                    // The constructor does not set gstrRegionName, so the log entry carries
                    // whatever region was last set. Fields filled before the failure keep their
                    // loaded values.
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
				}
			}
			
		}
		#region Control Level Event handler

		//----------------------------Text Control Event handler -----------------------------------Text Control Event handler
		private void ValidateTextOnLostFocus(object sender, EventArgs e)
		{
			// Validation is skipped while the return is closing, so no error marks appear on
			// controls that are going away.
			if ( !BraneNo.gblnIsReturnClosing )
			{
				// The cast throws InvalidCastException for any sender that is not a TextBox.
				TextBox txtCtrlName=(TextBox)sender;
				// The sender is the inner TextBox, so its Parent's name identifies the field.
				// ValidateInputs matches that name against its section keys; a name that matches
				// no key runs only the investment-type check.
				this.ValidateInputs(txtCtrlName.Parent.Name);
			}
		}
		//----------------------------Combo Control Event handler -----------------------------------Combo Control Event handler
		private void ValidateComboOnLostFocus(object sender, EventArgs e)
		{
			if ( !BraneNo.gblnIsReturnClosing )
			{
					
				Infragistics.Win.UltraWinEditors.UltraComboEditor cboCtrlName=(Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
				// The combo names match none of ValidateInputs' section keys, and the date checks
				// run only for "ALL". Leaving a date combo therefore runs just the investment-type
				// check.
				this.ValidateInputs(cboCtrlName.Name);
			}	
		}
        private void chkWiSchQIsp_Click(object sender, EventArgs e)
        {
            // Each of the three box handlers forwards the clicked box to the shared
            // Checkbox_Click.
            Checkbox_Click((System.Windows.Forms.CheckBox)sender);
        }
        private void chkWiSchQIpi_Click(object sender, EventArgs e)
        {
            Checkbox_Click((System.Windows.Forms.CheckBox)sender);
        }
        private void chkWiSchQIllc_Click(object sender, EventArgs e)
        {
            Checkbox_Click((System.Windows.Forms.CheckBox)sender);
        }
        /// <summary>
        /// Makes the three investment-type boxes behave like radio buttons. Every control whose
        /// name starts with "chk" is cleared, then only the clicked box is checked again. Clicking
        /// a checked box therefore leaves it checked, never clearing the group.
        /// </summary>
        private void Checkbox_Click(System.Windows.Forms.CheckBox Chkbxname)
        {
            string inpControlName = "";
            inpControlName = Chkbxname.Name.ToString();
            string[] ctrlCheckBoxStatus = { "chkWiSchQIsp", "chkWiSchQIpi", "chkWiSchQIllc" };

            // Any other control added later with a "chk" prefix would also be cleared, and the
            // cast assumes it is a CheckBox.
            foreach (Control ctrlobj in this.Controls)
            {
                if (ctrlobj.Name.StartsWith("chk"))
                {
                    System.Windows.Forms.CheckBox objchkAbility = (System.Windows.Forms.CheckBox)ctrlobj;
                    // Setting Checked in code raises CheckedChanged but not Click, so clearing the
                    // boxes here does not re-enter these handlers.
                    objchkAbility.Checked = false;

                }

            }
            int inctr = 0;
            for (inctr = 0; inctr < ctrlCheckBoxStatus.Length; inctr++)
            {
                int availIndex = 0;

                // The lookup gives the same index on every pass. For "chkWiSchQIpi" it is 1, so
                // the loop returns on its second pass.
                availIndex = Array.IndexOf(ctrlCheckBoxStatus, inpControlName);

                // The loop ends on the clicked box's index. A box not listed in ctrlCheckBoxStatus
                // is left unchecked, along with all the others.
                if (inctr == availIndex)
                {

                    System.Windows.Forms.CheckBox chkAbility = Chkbxname;
                    chkAbility.Name = Chkbxname.Name.ToString();
                    chkAbility.Checked = true;
                    return;

                }

            }
        }
        #endregion
		//----------------------------Function to save the details -----------------------------------Function to save the details
 		private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
		{
			// blnErrFlag is set by ValidateInputs inside this call and decides whether the screen
			// moves on.
			VerifyAndSaveCustomerInfo();   
		
			// The screen moves on only when validation passed and the update did not throw,
			// because both paths set this flag.
			if (!(blnErrFlag))
			{
				if (!(blnErrFlag))
		        {
                    // The list screen is placed at (168, 2) here, while the Back path places it at
                    // (0, 1).
                    NorsaVo.ZentaNex.WI.RALDEREXScheduleQI RALDEREXScheduleQIDetobj = new NorsaVo.ZentaNex.WI.RALDEREXScheduleQI();
                    RALDEREXScheduleQIDetobj.Location = new System.Drawing.Point(168, 2);
					BraneNo.mblnStateTabChange =false;
                    // The list screen is added before this one is disposed, because disposing
                    // removes this control from its parent and this.Parent would no longer reach
                    // the container.
                    this.Parent.Controls.Add(RALDEREXScheduleQIDetobj);
                    // The lookup uses the designer name. It finds this control as long as Name
                    // stays "RALDEREXScheduleQIInfo" and no sibling shares that name.
                    this.Parent.Controls["RALDEREXScheduleQIInfo"].Dispose();
					
				}
			}
					
		}
		#region " Save the details "
 
		/// <summary>
		/// Validates every field, and only then writes. An "Add" first inserts an empty row to
		/// obtain its key; both modes then fill the row through the same update.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			
			// The database is touched only when every check passes. A failed check leaves
			// blnErrFlag true and the row unchanged.
			this.ValidateInputs("ALL");
			
			if (!(blnErrFlag))
			{
		
				// Set before the writes, so an exception logged below is filed under
				// "JALVOTIXUpdate". The value stays set for later logs from this screen.
				BraneNo.gstrRegionName="JALVOTIXUpdate";
				
				if(mstrwischQIAction=="Add")
				{
                    // The insert statement returns the new row, and its wi_sch_QIID becomes the
                    // key for the update below. If no row comes back, the key keeps its previous
                    // value.
                    System.Data.DataTable l_dtTable = NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into wi_sch_QI");
                    // The insert and the key conversion run outside the try below. An exception
                    // here, including the InvalidCastException Convert.ToDecimal gives for DBNull,
                    // is not logged by this method and leaves the Save click handler.
                    if (l_dtTable.Rows.Count>0)
					{
                        mdecwischQIdetRecID = Convert.ToDecimal(l_dtTable.Rows[0]["wi_sch_QIID"]);
					}
					
				}

                try
                {
                    string strsqlinsert = "update wi_sch_QI set ";
                    // Combo Value must be non-null here. Validation forces a real selection in
                    // each date combo before this point is reached.
                    strsqlinsert = strsqlinsert + "wi_schQI_DtMnInsSold ='" + EscapeSqlValue(cboWischQIDtMnInsSold.Value.ToString()) + "'";
                    strsqlinsert = strsqlinsert + ",wi_schQI_DtDyInsSold='" + EscapeSqlValue(cboWischQIDtDyInsSold.Value.ToString()) + "'";
                    strsqlinsert = strsqlinsert + ",wi_schQI_DtYrInsSold='" + EscapeSqlValue(cboWischQIDtYrInsSold.Value.ToString()) + "'";
                    strsqlinsert = strsqlinsert + ",wi_schQI_DtMnPurchase ='" + EscapeSqlValue(cboWischQIDtMnPurchase.Value.ToString()) + "'";
                    strsqlinsert = strsqlinsert + ",wi_schQI_DtDyPurchase='" + EscapeSqlValue(cboWischQIDtDyPurchase.Value.ToString()) + "'";
                    strsqlinsert = strsqlinsert + ",wi_schQI_DtYrPurchase='" + EscapeSqlValue(cboWischQIDtYrPurchase.Value.ToString()) + "'";
                    // Convert.ToInt16 of a bool gives 1 or 0. The load code reads "1" back as
                    // checked.
                    strsqlinsert = strsqlinsert + ",wi_schQI_stocpur_ind='" + Convert.ToInt16(chkWiSchQIsp.Checked) + "'";
                    strsqlinsert = strsqlinsert + ",wi_schQI_partint_ind='" + Convert.ToInt16(chkWiSchQIpi.Checked) + "'";
                    strsqlinsert = strsqlinsert + ",wi_schQI_llcmemb_ind='" + Convert.ToInt16(chkWiSchQIllc.Checked) + "'";
                    strsqlinsert = strsqlinsert + ",wi_schQI_name_QlWIBus='" + EscapeSqlValue(txtWiSchQInameQlWIBus.JALVOTIXText) + "'";
                    strsqlinsert = strsqlinsert + ",wi_schQI_fein_QlWIBus='" + EscapeSqlValue(txtWiSchQIfeinQlWIBus.JALVOTIXText) + "'";
                    strsqlinsert = strsqlinsert + ",wi_schQI_ent_name='" + EscapeSqlValue(txtWiSchQIEntityname.JALVOTIXText) + "'";
                    strsqlinsert = strsqlinsert + ",wi_schQI_ent_fein='" + EscapeSqlValue(txtWiSchQIEntityfein.JALVOTIXText) + "'";
                    strsqlinsert = strsqlinsert + ",wi_schQI_sales_8949='" + EscapeSqlValue(txtWiSchQIsales8949.JALVOTIXText) + "'";
                    strsqlinsert = strsqlinsert + ",wi_schQI_costadjust='" + EscapeSqlValue(txtWiSchQIcostadjust.JALVOTIXText) + "'";
                    strsqlinsert = strsqlinsert + ",wi_schQI_lgtm_gain='" + EscapeSqlValue(txtWiSchQIlgtmgain.JALVOTIXText) + "'";
                    strsqlinsert = strsqlinsert + ",wi_schQI_cal_nontx_gain='" + EscapeSqlValue(txtWiSchQIcalnontxgain.JALVOTIXText) + "'";
                    // For "Add" this is the key the insert just returned. For "Edit" it is the key
                    // passed to the constructor.
                    strsqlinsert = strsqlinsert + " where wi_sch_QIID ='" + mdecwischQIdetRecID.ToString() + "'";

                    // The returned table is ignored. The update is taken as done unless XMLQuery
                    // throws.
                    NorsaVo.TalviRel.XMLConnect.XMLQuery(strsqlinsert);
                }
                catch (Exception ex)
                {
                    // A failed write is logged and sets blnErrFlag, so the caller stays on this
                    // screen; the refund meter below still moves.
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }
				CalculateRefundMeter();
							
			}
				
		}

		/// <summary>
		/// Doubles single quotes so a value stays inside its quoted SQL literal, e.g. "O'Brien"
		/// becomes "O''Brien". A null becomes the empty string.
		/// </summary>
		private static string EscapeSqlValue(string strValue)
		{
			if (strValue == null)
				return "";
			return strValue.Replace("'", "''");
		}
		#endregion

		#region Back click Event

		/// <summary>
		/// Sets gblnIsBackClicked before choosing a route. Only the fallback route below clears it
		/// again.
		/// </summary>
		private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
		{
			// Set first, so the flag is already true while the next page is built and added in
			// either branch.
			NorsaVo.TalviRel.BraneNo.gblnIsBackClicked=true;
			if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
			{
				// With the calculation-block flag set, the previous page comes from the WI session
				// history. Element [1] holds the page name handed to getEqualPageObject.
				String[] strArrFlowNextPageDetail=NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "WI");
				// The [1] read below needs at least two elements. When the state-tab flag is set,
				// nothing is added and this screen stays in place.
				if (strArrFlowNextPageDetail.Length>0 && (!(NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack)))
				{
					// In this branch the new page is added but this screen is not disposed, and
					// gblnIsBackClicked stays true.
					System.Windows.Forms.UserControl loctrlUsrCtrl=(UserControl)NorsaVo.ZentaNex.WI.RALDEREXFlowNav.getEqualPageObject(strArrFlowNextPageDetail[1]);
					loctrlUsrCtrl.Dock=DockStyle.Top;
					this.Parent.Controls.Add(loctrlUsrCtrl);
				}
					
			}
			else
			{
                // Without that flag, Back always returns to the RALDEREXScheduleQI list screen.
                NorsaVo.ZentaNex.WI.RALDEREXScheduleQI RALDEREXScheduleQIobj = new NorsaVo.ZentaNex.WI.RALDEREXScheduleQI();
                RALDEREXScheduleQIobj.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(RALDEREXScheduleQIobj);
				this.Parent.Controls[this.Name].Dispose();
				BraneNo.gblnIsBackClicked=false;
			}
		}
			
		#endregion
		#endregion
		
		#region "Form Validation "
		/// <summary>
		/// strCheckName "ALL" checks every field. A field name checks only its own section, and the
		/// investment-type check runs for any name. blnErrFlag is reset at the start, so it
		/// reflects only the checks run in this call.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
            // Even a single-field call clears the flag. An earlier failure in another field
            // therefore no longer counts once this call returns.
            blnErrFlag = false;
       
            if (strCheckName == "ALL")
            {
                // Each field's colour and error text are cleared first, so a corrected field loses
                // its earlier error mark.
                this.cboWischQIDtDyInsSold.Appearance.BackColor = System.Drawing.Color.White;
                // SetError with an empty string removes the error icon from the control.
                errqidet.SetError(this.cboWischQIDtDyInsSold, "");
                this.cboWischQIDtMnInsSold.Appearance.BackColor = System.Drawing.Color.White;
                errqidet.SetError(this.cboWischQIDtMnInsSold, "");
                this.cboWischQIDtYrInsSold.Appearance.BackColor = System.Drawing.Color.White;
                errqidet.SetError(this.cboWischQIDtYrInsSold, "");
                int intDay = 0;
                int intMonth = 0;
                int intYear = 0;

                // Index 0 is the blank item. Leaving any part blank passes 0 for it into
                // IsValidDate.
                if (this.cboWischQIDtDyInsSold.SelectedIndex > 0)
                    intDay = BraneNo.FormatInt(this.cboWischQIDtDyInsSold.Value.ToString());
                if (this.cboWischQIDtMnInsSold.SelectedIndex > 0)
                    intMonth = BraneNo.FormatInt(this.cboWischQIDtMnInsSold.Value.ToString());
                if (this.cboWischQIDtYrInsSold.SelectedIndex > 0)
                    intYear = BraneNo.FormatInt(this.cboWischQIDtYrInsSold.Value.ToString());

                // Only a return of 0 counts as invalid. Any other value from IsValidDate passes.
                if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                {
                    // The message is attached to the year combo only, while all three parts are
                    // coloured, so one icon marks the whole date.
                    errqidet.SetError(this.cboWischQIDtYrInsSold, "Date you have entered is an invalid one");
                    this.cboWischQIDtDyInsSold.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboWischQIDtMnInsSold.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboWischQIDtYrInsSold.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            // This block makes no comparison with 12-31-2010. The purchase-year list, which starts
            // at 2011, is what keeps earlier years off the choices.
            if (strCheckName == "ALL")
            {
                this.cboWischQIDtDyPurchase.Appearance.BackColor = System.Drawing.Color.White;
                errqidet.SetError(this.cboWischQIDtDyPurchase, "");
                this.cboWischQIDtMnPurchase.Appearance.BackColor = System.Drawing.Color.White;
                errqidet.SetError(this.cboWischQIDtMnPurchase, "");
                this.cboWischQIDtYrPurchase.Appearance.BackColor = System.Drawing.Color.White;
                errqidet.SetError(this.cboWischQIDtYrPurchase, "");
                int intDayPur = 0;
                int intMonthPur = 0;
                int intYearPur = 0;

                if (this.cboWischQIDtDyPurchase.SelectedIndex > 0)
                    intDayPur = BraneNo.FormatInt(this.cboWischQIDtDyPurchase.Value.ToString());
                if (this.cboWischQIDtMnPurchase.SelectedIndex > 0)
                    intMonthPur = BraneNo.FormatInt(this.cboWischQIDtMnPurchase.Value.ToString());
                if (this.cboWischQIDtYrPurchase.SelectedIndex > 0)
                    intYearPur = BraneNo.FormatInt(this.cboWischQIDtYrPurchase.Value.ToString());

                if (BraneNo.IsValidDate(intYearPur, intMonthPur, intDayPur) == 0)
                {
                    errqidet.SetError(this.cboWischQIDtYrPurchase, "Date you have entered is an invalid one");
                    this.cboWischQIDtDyPurchase.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboWischQIDtMnPurchase.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboWischQIDtYrPurchase.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtWiSchcgQlnewBusVen")
            {
                // The colour goes on txtData, while the error icon is set on the outer control.
                this.txtWiSchQInameQlWIBus.txtData.BackColor = System.Drawing.Color.White;
                errqidet.SetError(this.txtWiSchQInameQlWIBus, "");
                txtWiSchQInameQlWIBus.JALVOTIXErrorFlag = 0;
                // Trim makes a name made only of spaces count as empty.
                if (this.txtWiSchQInameQlWIBus.JALVOTIXText.Trim() == "")
                {
                    errqidet.SetError(this.txtWiSchQInameQlWIBus, "Enter the Wisconsin business name");
                    this.txtWiSchQInameQlWIBus.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtWiSchQInameQlWIBus.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

            }
            // This key also covers the optional entity FEIN below. Both FEIN boxes hold at most 9
            // characters, so a length under 9 means incomplete.
            if (strCheckName == "ALL" || strCheckName == "txtWINewBusinessFein")
            {
                this.txtWiSchQIfeinQlWIBus.txtData.BackColor = System.Drawing.Color.White;
                errqidet.SetError(this.txtWiSchQIfeinQlWIBus, "");
                txtWiSchQIfeinQlWIBus.JALVOTIXErrorFlag = 0;
                // For example, "12345678" has 8 characters and fails, while "123456789" passes. No
                // digit or format test is made here.
                if (this.txtWiSchQIfeinQlWIBus.JALVOTIXText.Trim() == "" || this.txtWiSchQIfeinQlWIBus.JALVOTIXText.Trim().Length < 9)
                {
                    errqidet.SetError(this.txtWiSchQIfeinQlWIBus, "Enter the Wisconsin business FEIN");
                    this.txtWiSchQIfeinQlWIBus.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtWiSchQIfeinQlWIBus.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

            }
            if (strCheckName == "ALL" || strCheckName == "txtWINewBusinessFein")
            {
                this.txtWiSchQIEntityfein.txtData.BackColor = System.Drawing.Color.White;
                errqidet.SetError(this.txtWiSchQIEntityfein, "");
                txtWiSchQIEntityfein.JALVOTIXErrorFlag = 0;
                // The pass-through entity FEIN is optional. It fails only when something is
                // entered and it is shorter than 9 characters.
                if (this.txtWiSchQIEntityfein.JALVOTIXText.Trim()!="" && this.txtWiSchQIEntityfein.JALVOTIXText.Trim().Length < 9)
                {
                    errqidet.SetError(this.txtWiSchQIEntityfein, "Enter the Wisconsin business FEIN");
                    this.txtWiSchQIEntityfein.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtWiSchQIEntityfein.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

            }
            // The error text sits on the label next to the last box, since the group has no single
            // input control to hold it.
            errqidet.SetError(this.label21, "");
            // The icon was cleared just above and is set again only while all three boxes are
            // unchecked. Checking any one box and validating again removes it.
            if (!this.chkWiSchQIsp.Checked && !this.chkWiSchQIpi.Checked && !this.chkWiSchQIllc.Checked)
            {
                errqidet.SetError(this.label21, "Please check any one Type of investment"); 
                blnErrFlag = true;
            }
            
            if (strCheckName == "ALL" || strCheckName == "txtWiSchQIsales8949")
            {
                this.txtWiSchQIsales8949.txtData.BackColor = System.Drawing.Color.White;
                errqidet.SetError(this.txtWiSchQIsales8949, "");
                txtWiSchQIsales8949.JALVOTIXErrorFlag=0;
                // A sales price of "" or "0" fails. The field starts at "0", so an untouched form
                // always fails here.
                if (this.txtWiSchQIsales8949.JALVOTIXText.Trim()=="" || this.txtWiSchQIsales8949.JALVOTIXText.Trim()=="0")
                {
                    // The message text comes from BraneNo's "MoneyErr" entry.
                    errqidet.SetError(this.txtWiSchQIsales8949, NorsaVo.TalviRel.BraneNo.getErrorMessage("MoneyErr"));
                    this.txtWiSchQIsales8949.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtWiSchQIsales8949.JALVOTIXErrorFlag=1;
                    blnErrFlag = true;
                }
            }
            
        }
        
		#endregion
        
        #region Context Menu help
        /// <summary>
        /// Opens help chosen by the focused control's Tag. Nothing is shown when no usable Tag is
        /// found.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTag = "";
            // Help looks up the focused control's Tag. If the control has no name, it falls back
            // to its parent's Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named control with a null Tag yields "" here even when its parent has a Tag,
                // because Convert.ToString(null) returns the empty string. No help opens in that
                // case.
                if (this.ActiveControl.Name != "")
                    strTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strTag != "")
                {
                    // This table has the same single "FileName" column that getAllFAQInfo builds,
                    // which is the shape frmHelpShow receives.
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // A Tag can list several help files separated by '#'. Each part becomes one
                    // FileName row, e.g. "A#B" gives rows "A" and "B".
                    if (!(strTag.IndexOf('#') == -1 ))
                    {
                        //Split the values of strTag after '#'
                        String[] strTagArr = strTag.Split('#');
                        for (int inCt = 0; inCt < strTagArr.Length; inCt++)
                        {
                            dt.Rows.Add(strTagArr[inCt]);
                        }
                    }
                    else
                        dt.Rows.Add(strTag);
                    frmHelpShow l_frmHelpShowRALDEREXScheduleQI = new frmHelpShow("WI", getAllFAQInfo(), "1000028");
                    // Only this second form is shown. It lists the help files taken from the tag.
                    l_frmHelpShowRALDEREXScheduleQI = new frmHelpShow("WI", dt);
                    l_frmHelpShowRALDEREXScheduleQI.ShowDialog();
                }
            }
        }
        #endregion

        #region Context Menu Save Button
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            // Focus moves first so the field being left loses focus and runs its validation before
            // the save.
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        #endregion

        #region Context Menu Back Button
        /// <summary>
        /// Routes the Back menu item to the Back button's own click handler.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Uses the same state-code test as the constructor, because the Back button exists
            // only when that test passed.
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                // If no child is named "cmdJALVOTIXBack", the indexer returns null and Focus
                // throws NullReferenceException.
                Infragistics.Win.Misc.UltraButton cmdBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdBack.Focus();
                // The handler is called directly with the found button as sender, the same path a
                // mouse click takes.
                cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }
        #endregion
  
		#region HelpButton
		private void cmdHelp_Click(object sender, EventArgs e)
		{
            // ShowDialog blocks until the help form closes.
            frmHelpShow frmHelpJALVOTIXSchFIdetHelp = new frmHelpShow("WI", getAllFAQInfo(), "1000028");
			frmHelpJALVOTIXSchFIdetHelp.ShowDialog();
		}
		#endregion HelpButton
        #region GetAllFAQInfo
        /// <summary>
        /// Help topic list for the Help button: a single FileName row, "1000028".
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            // A new table is built on each call, so a caller can change the one it receives
            // without affecting later calls.
            DataTable l_DTFAQList = new DataTable();
            l_DTFAQList.Columns.Add("FileName");
            l_DTFAQList.Rows.Add("1000028");
            return l_DTFAQList;
        }
        #endregion
        #region CalculateRefundMeter
        /// <summary>
        /// Assumes this screen sits three containers below the one holding "lblRefundMeterEvent".
        /// Moving the label to (400, 23) serves as the refund meter's recalculation signal.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Each parent step must exist and the third must contain the label. Otherwise this
            // line throws NullReferenceException, after the update has already run.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion
        	#region Format Amount
		/// <summary>
		/// This function is converts the input string value to double 
		/// and round off the resultant double value
		/// </summary>
		/// <param name="strAmountVal">The amount which is to be converted</param>
		/// <returns>Double value of the inputed string</returns>
		public double FormatAmount(string strAmountVal)
		{
			double dblReturnVal=0;
			if((strAmountVal.Trim()!="") && (strAmountVal.Length>0))
			{
				dblReturnVal=Convert.ToDouble(strAmountVal);
				// Math.Round rounds halves to the even neighbour: "1234.5" gives 1234 and "1235.5"
				// gives 1236.
				dblReturnVal=Math.Round(dblReturnVal);
			}
			return dblReturnVal;
		}
		#endregion
        /// <summary>
        /// It recolours only three controls. With "DEFAULT" it does nothing, so colours set by an
        /// earlier theme call are not put back.
        /// </summary>
        public void ApplyTheme()
        {
            // Only non-default themes recolour; the designer colours already match the default
            // theme.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.label4.ForeColor = PribeNia.FromArgb_88_18_80;              
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
		#region " Windows Form Designer generated code "
		
		/// <summary>
		/// Disposes the designer's components container along with the control.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// components holds errqidet and errorProvider1, both created with it in
			// InitializeComponent, so disposing it disposes them too.
			if(disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds and lays out all child controls. Each date combo gets a single ValueListItem with
		/// DataValue "" as its index-0 blank entry. The constructor appends its lists after that
		/// entry, and ValidateInputs treats index 0 as no selection.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
			this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
			this.errqidet = new System.Windows.Forms.ErrorProvider(this.components);
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
			this.label10 = new System.Windows.Forms.Label();
			this.txtWiSchQIEntityfein = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label11 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.txtWiSchQIEntityname = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label22 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.txtWiSchQIcalnontxgain = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label9 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.txtWiSchQIlgtmgain = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label6 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.txtWiSchQIcostadjust = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label2 = new System.Windows.Forms.Label();
			this.txtWiSchQIfeinQlWIBus = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label24 = new System.Windows.Forms.Label();
			this.label23 = new System.Windows.Forms.Label();
			this.chkWiSchQIllc = new System.Windows.Forms.CheckBox();
			this.label21 = new System.Windows.Forms.Label();
			this.chkWiSchQIpi = new System.Windows.Forms.CheckBox();
			this.label20 = new System.Windows.Forms.Label();
			this.chkWiSchQIsp = new System.Windows.Forms.CheckBox();
			this.label19 = new System.Windows.Forms.Label();
			this.label18 = new System.Windows.Forms.Label();
			this.label16 = new System.Windows.Forms.Label();
			this.txtWiSchQIsales8949 = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label17 = new System.Windows.Forms.Label();
			this.cboWischQIDtDyPurchase = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.label13 = new System.Windows.Forms.Label();
			this.label14 = new System.Windows.Forms.Label();
			this.cboWischQIDtYrPurchase = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.label15 = new System.Windows.Forms.Label();
			this.txtWiSchQInameQlWIBus = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label8 = new System.Windows.Forms.Label();
			this.cboWischQIDtMnPurchase = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboWischQIDtDyInsSold = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.lblDOBSlash2 = new System.Windows.Forms.Label();
			this.lblDOBSlash1 = new System.Windows.Forms.Label();
			this.cboWischQIDtYrInsSold = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboWischQIDtMnInsSold = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.lblDateCon = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.errqidet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboWischQIDtDyPurchase)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboWischQIDtYrPurchase)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboWischQIDtMnPurchase)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboWischQIDtDyInsSold)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboWischQIDtYrInsSold)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboWischQIDtMnInsSold)).BeginInit();
			this.SuspendLayout();
			// 
			// cmdHelp
			// 
			this.cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			appearance1.BackColor = System.Drawing.Color.White;
			appearance1.Image = RALDEREXResource.HelpIndiv;
			this.cmdHelp.Appearance = appearance1;
			this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
			this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdHelp.Location = new System.Drawing.Point(543, 1);
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.ShowFocusRect = false;
			this.cmdHelp.ShowOutline = false;
			this.cmdHelp.Size = new System.Drawing.Size(23, 21);
			this.cmdHelp.TabIndex = 1;
			this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblTmpHeightCtrl
			// 
			this.lblTmpHeightCtrl.BackColor = System.Drawing.Color.White;
			this.lblTmpHeightCtrl.Location = new System.Drawing.Point(313, 453);
			this.lblTmpHeightCtrl.Name = "lblTmpHeightCtrl";
			this.lblTmpHeightCtrl.Size = new System.Drawing.Size(85, 18);
			this.lblTmpHeightCtrl.TabIndex = 956;
			// 
			// errqidet
			// 
			this.errqidet.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errqidet.ContainerControl = this;
			// 
			// cmdJALVOTIXSaveandContinue
			// 
			appearance2.AlphaLevel = ((short)(193));
			appearance2.BackColor = System.Drawing.Color.Gainsboro;
			appearance2.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
			appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
			appearance2.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
			appearance2.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
			this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 425);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.TabIndex = 6;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
			this.label3.Location = new System.Drawing.Point(7, 25);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(574, 1);
			this.label3.TabIndex = 2;
			// 
			// label4
			// 
			this.label4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label4.Location = new System.Drawing.Point(5, 5);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(550, 15);
			this.label4.TabIndex = 0;
			this.label4.Text = "Sale of Investment in a Qualified Wisconsin Business";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// errorProvider1
			// 
			this.errorProvider1.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errorProvider1.ContainerControl = this;
			// 
			// label10
			// 
			this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label10.ForeColor = System.Drawing.Color.Red;
			this.label10.Location = new System.Drawing.Point(12, 92);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(183, 13);
			this.label10.TabIndex = 17410;
			this.label10.Text = "(The date must be after 12-31-2010)";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtWiSchQIEntityfein
			// 
			this.txtWiSchQIEntityfein.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtWiSchQIEntityfein.Location = new System.Drawing.Point(370, 305);
			this.txtWiSchQIEntityfein.Name = "txtWiSchQIEntityfein";
			this.txtWiSchQIEntityfein.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtWiSchQIEntityfein.JALVOTIXErrorFlag = 0;
			this.txtWiSchQIEntityfein.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
			this.txtWiSchQIEntityfein.JALVOTIXMaxlength = 9;
			this.txtWiSchQIEntityfein.JALVOTIXReadOnly = false;
			this.txtWiSchQIEntityfein.JALVOTIXShowAsLabel = false;
			this.txtWiSchQIEntityfein.JALVOTIXText = "";
			this.txtWiSchQIEntityfein.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtWiSchQIEntityfein.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Fein;
			this.txtWiSchQIEntityfein.JALVOTIXUpperCase = true;
			this.txtWiSchQIEntityfein.Size = new System.Drawing.Size(110, 18);
			this.txtWiSchQIEntityfein.TabIndex = 17397;
			this.txtWiSchQIEntityfein.Tag = "FAQWISCHQILN4";
			// 
			// label11
			// 
			this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label11.Location = new System.Drawing.Point(15, 307);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(335, 15);
			this.label11.TabIndex = 17396;
			this.label11.Text = "FEIN";
			// 
			// label12
			// 
			this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label12.Location = new System.Drawing.Point(15, 284);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(335, 15);
			this.label12.TabIndex = 17394;
			this.label12.Text = "Entity name";
			// 
			// txtWiSchQIEntityname
			// 
			this.txtWiSchQIEntityname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtWiSchQIEntityname.Location = new System.Drawing.Point(370, 282);
			this.txtWiSchQIEntityname.Name = "txtWiSchQIEntityname";
			this.txtWiSchQIEntityname.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtWiSchQIEntityname.JALVOTIXErrorFlag = 0;
			this.txtWiSchQIEntityname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
			this.txtWiSchQIEntityname.JALVOTIXMaxlength = 50;
			this.txtWiSchQIEntityname.JALVOTIXReadOnly = false;
			this.txtWiSchQIEntityname.JALVOTIXShowAsLabel = false;
			this.txtWiSchQIEntityname.JALVOTIXText = "";
			this.txtWiSchQIEntityname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtWiSchQIEntityname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
			this.txtWiSchQIEntityname.JALVOTIXUpperCase = true;
			this.txtWiSchQIEntityname.Size = new System.Drawing.Size(190, 18);
			this.txtWiSchQIEntityname.TabIndex = 17395;
			this.txtWiSchQIEntityname.Tag = "FAQWISCHQILN4";
			// 
			// label22
			// 
			this.label22.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label22.Location = new System.Drawing.Point(10, 246);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(555, 30);
			this.label22.TabIndex = 17393;
			this.label22.Text = "If a pass-through entity sold the investment, fill in the name and FEIN of the pass-through entity.";
			this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.White;
			this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label7.Location = new System.Drawing.Point(355, 397);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(10, 18);
			this.label7.TabIndex = 17408;
			this.label7.Text = "$";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtWiSchQIcalnontxgain
			// 
			this.txtWiSchQIcalnontxgain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtWiSchQIcalnontxgain.Location = new System.Drawing.Point(370, 397);
			this.txtWiSchQIcalnontxgain.Name = "txtWiSchQIcalnontxgain";
			this.txtWiSchQIcalnontxgain.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtWiSchQIcalnontxgain.JALVOTIXErrorFlag = 0;
			this.txtWiSchQIcalnontxgain.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtWiSchQIcalnontxgain.JALVOTIXMaxlength = 11;
			this.txtWiSchQIcalnontxgain.JALVOTIXReadOnly = false;
			this.txtWiSchQIcalnontxgain.JALVOTIXShowAsLabel = false;
			this.txtWiSchQIcalnontxgain.JALVOTIXText = "0";
			this.txtWiSchQIcalnontxgain.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtWiSchQIcalnontxgain.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
			this.txtWiSchQIcalnontxgain.JALVOTIXUpperCase = true;
			this.txtWiSchQIcalnontxgain.Size = new System.Drawing.Size(110, 18);
			this.txtWiSchQIcalnontxgain.TabIndex = 17409;
			this.txtWiSchQIcalnontxgain.Tag = "FAQWISCHQILN10";
			// 
			// label9
			// 
			this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label9.Location = new System.Drawing.Point(10, 401);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(340, 15);
			this.label9.TabIndex = 17407;
			this.label9.Text = "Amount you computed to be non-taxable qualified gain";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.White;
			this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label5.Location = new System.Drawing.Point(355, 374);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(10, 18);
			this.label5.TabIndex = 17405;
			this.label5.Text = "$";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtWiSchQIlgtmgain
			// 
			this.txtWiSchQIlgtmgain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtWiSchQIlgtmgain.Location = new System.Drawing.Point(370, 374);
			this.txtWiSchQIlgtmgain.Name = "txtWiSchQIlgtmgain";
			this.txtWiSchQIlgtmgain.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtWiSchQIlgtmgain.JALVOTIXErrorFlag = 0;
			this.txtWiSchQIlgtmgain.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtWiSchQIlgtmgain.JALVOTIXMaxlength = 11;
			this.txtWiSchQIlgtmgain.JALVOTIXReadOnly = false;
			this.txtWiSchQIlgtmgain.JALVOTIXShowAsLabel = false;
			this.txtWiSchQIlgtmgain.JALVOTIXText = "0";
			this.txtWiSchQIlgtmgain.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtWiSchQIlgtmgain.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
			this.txtWiSchQIlgtmgain.JALVOTIXUpperCase = true;
			this.txtWiSchQIlgtmgain.Size = new System.Drawing.Size(110, 18);
			this.txtWiSchQIlgtmgain.TabIndex = 17406;
			this.txtWiSchQIlgtmgain.Tag = "FAQWISCHQILN7";
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label6.Location = new System.Drawing.Point(10, 376);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(340, 15);
			this.label6.TabIndex = 17404;
			this.label6.Text = "Deferred long-term gain included in the investment";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.White;
			this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.Location = new System.Drawing.Point(355, 351);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(10, 18);
			this.label1.TabIndex = 17402;
			this.label1.Text = "$";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtWiSchQIcostadjust
			// 
			this.txtWiSchQIcostadjust.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtWiSchQIcostadjust.Location = new System.Drawing.Point(370, 351);
			this.txtWiSchQIcostadjust.Name = "txtWiSchQIcostadjust";
			this.txtWiSchQIcostadjust.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtWiSchQIcostadjust.JALVOTIXErrorFlag = 0;
			this.txtWiSchQIcostadjust.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtWiSchQIcostadjust.JALVOTIXMaxlength = 11;
			this.txtWiSchQIcostadjust.JALVOTIXReadOnly = false;
			this.txtWiSchQIcostadjust.JALVOTIXShowAsLabel = false;
			this.txtWiSchQIcostadjust.JALVOTIXText = "0";
			this.txtWiSchQIcostadjust.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtWiSchQIcostadjust.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
			this.txtWiSchQIcostadjust.JALVOTIXUpperCase = true;
			this.txtWiSchQIcostadjust.Size = new System.Drawing.Size(110, 18);
			this.txtWiSchQIcostadjust.TabIndex = 17403;
			this.txtWiSchQIcostadjust.Tag = "FAQWISCHQILN6";
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.Location = new System.Drawing.Point(10, 353);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(340, 15);
			this.label2.TabIndex = 17401;
			this.label2.Text = "Cost or other basis adjusted for Wisconsin";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtWiSchQIfeinQlWIBus
			// 
			this.txtWiSchQIfeinQlWIBus.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtWiSchQIfeinQlWIBus.Location = new System.Drawing.Point(370, 221);
			this.txtWiSchQIfeinQlWIBus.Name = "txtWiSchQIfeinQlWIBus";
			this.txtWiSchQIfeinQlWIBus.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtWiSchQIfeinQlWIBus.JALVOTIXErrorFlag = 0;
			this.txtWiSchQIfeinQlWIBus.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
			this.txtWiSchQIfeinQlWIBus.JALVOTIXMaxlength = 9;
			this.txtWiSchQIfeinQlWIBus.JALVOTIXReadOnly = false;
			this.txtWiSchQIfeinQlWIBus.JALVOTIXShowAsLabel = false;
			this.txtWiSchQIfeinQlWIBus.JALVOTIXText = "";
			this.txtWiSchQIfeinQlWIBus.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtWiSchQIfeinQlWIBus.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Fein;
			this.txtWiSchQIfeinQlWIBus.JALVOTIXUpperCase = true;
			this.txtWiSchQIfeinQlWIBus.Size = new System.Drawing.Size(110, 18);
			this.txtWiSchQIfeinQlWIBus.TabIndex = 17392;
			this.txtWiSchQIfeinQlWIBus.Tag = "FAQWISCHQILN4";
			// 
			// label24
			// 
			this.label24.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label24.Location = new System.Drawing.Point(15, 223);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(335, 15);
			this.label24.TabIndex = 17391;
			this.label24.Text = "FEIN";
			// 
			// label23
			// 
			this.label23.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label23.Location = new System.Drawing.Point(15, 200);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(335, 15);
			this.label23.TabIndex = 17389;
			this.label23.Text = "Entity name";
			// 
			// chkWiSchQIllc
			// 
			this.chkWiSchQIllc.AutoSize = true;
			this.chkWiSchQIllc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkWiSchQIllc.Location = new System.Drawing.Point(370, 139);
			this.chkWiSchQIllc.Name = "chkWiSchQIllc";
			this.chkWiSchQIllc.Size = new System.Drawing.Size(15, 14);
			this.chkWiSchQIllc.TabIndex = 17386;
			this.chkWiSchQIllc.Tag = "FAQWISCHQILN3";
			this.chkWiSchQIllc.UseVisualStyleBackColor = true;
			this.chkWiSchQIllc.Click += new System.EventHandler(this.chkWiSchQIllc_Click);
			// 
			// label21
			// 
			this.label21.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label21.Location = new System.Drawing.Point(390, 139);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(113, 14);
			this.label21.TabIndex = 17387;
			this.label21.Text = "LLC membership";
			// 
			// chkWiSchQIpi
			// 
			this.chkWiSchQIpi.AutoSize = true;
			this.chkWiSchQIpi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkWiSchQIpi.Location = new System.Drawing.Point(200, 139);
			this.chkWiSchQIpi.Name = "chkWiSchQIpi";
			this.chkWiSchQIpi.Size = new System.Drawing.Size(15, 14);
			this.chkWiSchQIpi.TabIndex = 17384;
			this.chkWiSchQIpi.Tag = "FAQWISCHQILN3";
			this.chkWiSchQIpi.UseVisualStyleBackColor = true;
			this.chkWiSchQIpi.Click += new System.EventHandler(this.chkWiSchQIpi_Click);
			// 
			// label20
			// 
			this.label20.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label20.Location = new System.Drawing.Point(220, 139);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(130, 14);
			this.label20.TabIndex = 17385;
			this.label20.Text = "Partnership interest";
			// 
			// chkWiSchQIsp
			// 
			this.chkWiSchQIsp.AutoSize = true;
			this.chkWiSchQIsp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkWiSchQIsp.Location = new System.Drawing.Point(18, 139);
			this.chkWiSchQIsp.Name = "chkWiSchQIsp";
			this.chkWiSchQIsp.Size = new System.Drawing.Size(15, 14);
			this.chkWiSchQIsp.TabIndex = 17382;
			this.chkWiSchQIsp.Tag = "FAQWISCHQILN3";
			this.chkWiSchQIsp.UseVisualStyleBackColor = true;
			this.chkWiSchQIsp.Click += new System.EventHandler(this.chkWiSchQIsp_Click);
			// 
			// label19
			// 
			this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label19.Location = new System.Drawing.Point(35, 139);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(130, 14);
			this.label19.TabIndex = 17383;
			this.label19.Text = "Stock purchase";
			// 
			// label18
			// 
			this.label18.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label18.Location = new System.Drawing.Point(10, 116);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(555, 15);
			this.label18.TabIndex = 17381;
			this.label18.Text = "Type of investment  (check one) ";
			this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label16
			// 
			this.label16.BackColor = System.Drawing.Color.White;
			this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label16.Location = new System.Drawing.Point(355, 328);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(10, 18);
			this.label16.TabIndex = 17399;
			this.label16.Text = "$";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtWiSchQIsales8949
			// 
			this.txtWiSchQIsales8949.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtWiSchQIsales8949.Location = new System.Drawing.Point(370, 328);
			this.txtWiSchQIsales8949.Name = "txtWiSchQIsales8949";
			this.txtWiSchQIsales8949.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtWiSchQIsales8949.JALVOTIXErrorFlag = 0;
			this.txtWiSchQIsales8949.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtWiSchQIsales8949.JALVOTIXMaxlength = 11;
			this.txtWiSchQIsales8949.JALVOTIXReadOnly = false;
			this.txtWiSchQIsales8949.JALVOTIXShowAsLabel = false;
			this.txtWiSchQIsales8949.JALVOTIXText = "0";
			this.txtWiSchQIsales8949.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtWiSchQIsales8949.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
			this.txtWiSchQIsales8949.JALVOTIXUpperCase = true;
			this.txtWiSchQIsales8949.Size = new System.Drawing.Size(110, 18);
			this.txtWiSchQIsales8949.TabIndex = 17400;
			this.txtWiSchQIsales8949.Tag = "FAQWISCHQILN5";
			// 
			// label17
			// 
			this.label17.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label17.Location = new System.Drawing.Point(10, 330);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(340, 15);
			this.label17.TabIndex = 17398;
			this.label17.Text = "Sales price of investment as reported on federal Form 8949";
			this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cboWischQIDtDyPurchase
			// 
			appearance3.BorderColor = System.Drawing.Color.Silver;
			appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboWischQIDtDyPurchase.Appearance = appearance3;
			this.cboWischQIDtDyPurchase.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
			appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			this.cboWischQIDtDyPurchase.ButtonAppearance = appearance4;
			this.cboWischQIDtDyPurchase.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			valueListItem1.DataValue = "";
			this.cboWischQIDtDyPurchase.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1});
			this.cboWischQIDtDyPurchase.Location = new System.Drawing.Point(426, 69);
			this.cboWischQIDtDyPurchase.Name = "cboWischQIDtDyPurchase";
			appearance5.BorderColor = System.Drawing.Color.Silver;
			appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboWischQIDtDyPurchase.NullTextAppearance = appearance5;
			this.cboWischQIDtDyPurchase.Size = new System.Drawing.Size(38, 19);
			this.cboWischQIDtDyPurchase.TabIndex = 17378;
			this.cboWischQIDtDyPurchase.Tag = "FAQWISCHQILN2";
			this.cboWischQIDtDyPurchase.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label13.Location = new System.Drawing.Point(466, 72);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(12, 13);
			this.label13.TabIndex = 17379;
			this.label13.Text = "/";
			// 
			// label14
			// 
			this.label14.AutoSize = true;
			this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label14.Location = new System.Drawing.Point(411, 72);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(12, 13);
			this.label14.TabIndex = 17377;
			this.label14.Text = "/";
			// 
			// cboWischQIDtYrPurchase
			// 
			appearance6.BorderColor = System.Drawing.Color.Silver;
			appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboWischQIDtYrPurchase.Appearance = appearance6;
			this.cboWischQIDtYrPurchase.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
			appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			this.cboWischQIDtYrPurchase.ButtonAppearance = appearance7;
			this.cboWischQIDtYrPurchase.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			valueListItem2.DataValue = "";
			this.cboWischQIDtYrPurchase.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem2});
			this.cboWischQIDtYrPurchase.Location = new System.Drawing.Point(481, 69);
			this.cboWischQIDtYrPurchase.Name = "cboWischQIDtYrPurchase";
			appearance8.BorderColor = System.Drawing.Color.Silver;
			appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboWischQIDtYrPurchase.NullTextAppearance = appearance8;
			this.cboWischQIDtYrPurchase.Size = new System.Drawing.Size(58, 19);
			this.cboWischQIDtYrPurchase.TabIndex = 17380;
			this.cboWischQIDtYrPurchase.Tag = "FAQWISCHQILN2";
			this.cboWischQIDtYrPurchase.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// label15
			// 
			this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label15.Location = new System.Drawing.Point(10, 63);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(340, 45);
			this.label15.TabIndex = 17375;
			this.label15.Text = "Purchase date of the initial investment in the qualified Wisconsin business (MM/DD/YYYY)";
			// 
			// txtWiSchQInameQlWIBus
			// 
			this.txtWiSchQInameQlWIBus.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtWiSchQInameQlWIBus.Location = new System.Drawing.Point(370, 198);
			this.txtWiSchQInameQlWIBus.Name = "txtWiSchQInameQlWIBus";
			this.txtWiSchQInameQlWIBus.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtWiSchQInameQlWIBus.JALVOTIXErrorFlag = 0;
			this.txtWiSchQInameQlWIBus.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
			this.txtWiSchQInameQlWIBus.JALVOTIXMaxlength = 50;
			this.txtWiSchQInameQlWIBus.JALVOTIXReadOnly = false;
			this.txtWiSchQInameQlWIBus.JALVOTIXShowAsLabel = false;
			this.txtWiSchQInameQlWIBus.JALVOTIXText = "";
			this.txtWiSchQInameQlWIBus.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtWiSchQInameQlWIBus.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
			this.txtWiSchQInameQlWIBus.JALVOTIXUpperCase = true;
			this.txtWiSchQInameQlWIBus.Size = new System.Drawing.Size(190, 18);
			this.txtWiSchQInameQlWIBus.TabIndex = 17390;
			this.txtWiSchQInameQlWIBus.Tag = "FAQWISCHQILN4";
			// 
			// label8
			// 
			this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label8.Location = new System.Drawing.Point(10, 162);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(555, 30);
			this.label8.TabIndex = 17388;
			this.label8.Text = "Fill in the name and FEIN of the qualified Wisconsin business(Do NOT enter the broker's information.)";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cboWischQIDtMnPurchase
			// 
			appearance9.BorderColor = System.Drawing.Color.Silver;
			appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboWischQIDtMnPurchase.Appearance = appearance9;
			this.cboWischQIDtMnPurchase.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
			appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			this.cboWischQIDtMnPurchase.ButtonAppearance = appearance10;
			this.cboWischQIDtMnPurchase.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			valueListItem3.DataValue = "";
			this.cboWischQIDtMnPurchase.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3});
			this.cboWischQIDtMnPurchase.Location = new System.Drawing.Point(370, 69);
			this.cboWischQIDtMnPurchase.Name = "cboWischQIDtMnPurchase";
			appearance11.BorderColor = System.Drawing.Color.Silver;
			appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboWischQIDtMnPurchase.NullTextAppearance = appearance11;
			this.cboWischQIDtMnPurchase.Size = new System.Drawing.Size(38, 19);
			this.cboWischQIDtMnPurchase.TabIndex = 17376;
			this.cboWischQIDtMnPurchase.Tag = "FAQWISCHQILN2";
			this.cboWischQIDtMnPurchase.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// cboWischQIDtDyInsSold
			// 
			appearance12.BorderColor = System.Drawing.Color.Silver;
			appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboWischQIDtDyInsSold.Appearance = appearance12;
			this.cboWischQIDtDyInsSold.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
			appearance13.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			this.cboWischQIDtDyInsSold.ButtonAppearance = appearance13;
			this.cboWischQIDtDyInsSold.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			valueListItem4.DataValue = "";
			this.cboWischQIDtDyInsSold.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem4});
			this.cboWischQIDtDyInsSold.Location = new System.Drawing.Point(426, 38);
			this.cboWischQIDtDyInsSold.Name = "cboWischQIDtDyInsSold";
			appearance14.BorderColor = System.Drawing.Color.Silver;
			appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboWischQIDtDyInsSold.NullTextAppearance = appearance14;
			this.cboWischQIDtDyInsSold.Size = new System.Drawing.Size(38, 19);
			this.cboWischQIDtDyInsSold.TabIndex = 17372;
			this.cboWischQIDtDyInsSold.Tag = "FAQWISCHQILN1";
			this.cboWischQIDtDyInsSold.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// lblDOBSlash2
			// 
			this.lblDOBSlash2.AutoSize = true;
			this.lblDOBSlash2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDOBSlash2.Location = new System.Drawing.Point(466, 41);
			this.lblDOBSlash2.Name = "lblDOBSlash2";
			this.lblDOBSlash2.Size = new System.Drawing.Size(12, 13);
			this.lblDOBSlash2.TabIndex = 17373;
			this.lblDOBSlash2.Text = "/";
			// 
			// lblDOBSlash1
			// 
			this.lblDOBSlash1.AutoSize = true;
			this.lblDOBSlash1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDOBSlash1.Location = new System.Drawing.Point(411, 41);
			this.lblDOBSlash1.Name = "lblDOBSlash1";
			this.lblDOBSlash1.Size = new System.Drawing.Size(12, 13);
			this.lblDOBSlash1.TabIndex = 17371;
			this.lblDOBSlash1.Text = "/";
			// 
			// cboWischQIDtYrInsSold
			// 
			appearance15.BorderColor = System.Drawing.Color.Silver;
			appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboWischQIDtYrInsSold.Appearance = appearance15;
			this.cboWischQIDtYrInsSold.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
			appearance16.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			this.cboWischQIDtYrInsSold.ButtonAppearance = appearance16;
			this.cboWischQIDtYrInsSold.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			valueListItem5.DataValue = "";
			this.cboWischQIDtYrInsSold.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5});
			this.cboWischQIDtYrInsSold.Location = new System.Drawing.Point(481, 38);
			this.cboWischQIDtYrInsSold.Name = "cboWischQIDtYrInsSold";
			appearance17.BorderColor = System.Drawing.Color.Silver;
			appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboWischQIDtYrInsSold.NullTextAppearance = appearance17;
			this.cboWischQIDtYrInsSold.Size = new System.Drawing.Size(58, 19);
			this.cboWischQIDtYrInsSold.TabIndex = 17374;
			this.cboWischQIDtYrInsSold.Tag = "FAQWISCHQILN1";
			this.cboWischQIDtYrInsSold.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// cboWischQIDtMnInsSold
			// 
			appearance18.BorderColor = System.Drawing.Color.Silver;
			appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboWischQIDtMnInsSold.Appearance = appearance18;
			this.cboWischQIDtMnInsSold.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
			appearance19.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			this.cboWischQIDtMnInsSold.ButtonAppearance = appearance19;
			this.cboWischQIDtMnInsSold.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			valueListItem6.DataValue = "";
			this.cboWischQIDtMnInsSold.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem6});
			this.cboWischQIDtMnInsSold.Location = new System.Drawing.Point(370, 38);
			this.cboWischQIDtMnInsSold.Name = "cboWischQIDtMnInsSold";
			appearance20.BorderColor = System.Drawing.Color.Silver;
			appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboWischQIDtMnInsSold.NullTextAppearance = appearance20;
			this.cboWischQIDtMnInsSold.Size = new System.Drawing.Size(38, 19);
			this.cboWischQIDtMnInsSold.TabIndex = 17370;
			this.cboWischQIDtMnInsSold.Tag = "FAQWISCHQILN1";
			this.cboWischQIDtMnInsSold.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// lblDateCon
			// 
			this.lblDateCon.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblDateCon.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDateCon.Location = new System.Drawing.Point(10, 40);
			this.lblDateCon.Name = "lblDateCon";
			this.lblDateCon.Size = new System.Drawing.Size(340, 15);
			this.lblDateCon.TabIndex = 17369;
			this.lblDateCon.Text = "Date investment sold (MM/DD/YYYY)\r\n\r\n\r\n\r\n";
			this.lblDateCon.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// RALDEREXScheduleQIInfo
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.label10);
			this.Controls.Add(this.txtWiSchQIEntityfein);
			this.Controls.Add(this.label11);
			this.Controls.Add(this.label12);
			this.Controls.Add(this.txtWiSchQIEntityname);
			this.Controls.Add(this.label22);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.txtWiSchQIcalnontxgain);
			this.Controls.Add(this.label9);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.txtWiSchQIlgtmgain);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.txtWiSchQIcostadjust);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.txtWiSchQIfeinQlWIBus);
			this.Controls.Add(this.label24);
			this.Controls.Add(this.label23);
			this.Controls.Add(this.chkWiSchQIllc);
			this.Controls.Add(this.label21);
			this.Controls.Add(this.chkWiSchQIpi);
			this.Controls.Add(this.label20);
			this.Controls.Add(this.chkWiSchQIsp);
			this.Controls.Add(this.label19);
			this.Controls.Add(this.label18);
			this.Controls.Add(this.label16);
			this.Controls.Add(this.txtWiSchQIsales8949);
			this.Controls.Add(this.label17);
			this.Controls.Add(this.cboWischQIDtDyPurchase);
			this.Controls.Add(this.label13);
			this.Controls.Add(this.label14);
			this.Controls.Add(this.cboWischQIDtYrPurchase);
			this.Controls.Add(this.label15);
			this.Controls.Add(this.txtWiSchQInameQlWIBus);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.cboWischQIDtMnPurchase);
			this.Controls.Add(this.cboWischQIDtDyInsSold);
			this.Controls.Add(this.lblDOBSlash2);
			this.Controls.Add(this.lblDOBSlash1);
			this.Controls.Add(this.cboWischQIDtYrInsSold);
			this.Controls.Add(this.cboWischQIDtMnInsSold);
			this.Controls.Add(this.lblDateCon);
			this.Controls.Add(this.cmdHelp);
			this.Controls.Add(this.lblTmpHeightCtrl);
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.label4);
			this.Name = "RALDEREXScheduleQIInfo";
			this.Size = new System.Drawing.Size(601, 452);
			((System.ComponentModel.ISupportInitialize)(this.errqidet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboWischQIDtDyPurchase)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboWischQIDtYrPurchase)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboWischQIDtMnPurchase)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboWischQIDtDyInsSold)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboWischQIDtYrInsSold)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboWischQIDtMnInsSold)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		
		#endregion

        /// <summary>
        /// Holds the result of the last ValidateInputs call, or true after a failed update. The
        /// Save click reads it after VerifyAndSaveCustomerInfo returns.
        /// </summary>
        bool blnErrFlag = false;

        private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// ValidateInputs shows every field message through this ErrorProvider, and the designer
		/// sets it never to blink.
		/// </summary>
		private System.Windows.Forms.ErrorProvider errqidet;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        Label lblTmpHeightCtrl;

        /// <summary>
        /// Compared with "Edit" in the constructor and with "Add" in VerifyAndSaveCustomerInfo.
        /// </summary>
        string mstrwischQIAction;
		#endregion

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.Label label10;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchQIEntityfein;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchQIEntityname;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchQIcalnontxgain;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchQIlgtmgain;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchQIcostadjust;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchQIfeinQlWIBus;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.CheckBox chkWiSchQIllc;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.CheckBox chkWiSchQIpi;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.CheckBox chkWiSchQIsp;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label16;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchQIsales8949;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWischQIDtDyPurchase;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWischQIDtYrPurchase;
        private System.Windows.Forms.Label label15;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchQInameQlWIBus;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWischQIDtMnPurchase;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWischQIDtDyInsSold;
        private System.Windows.Forms.Label lblDOBSlash2;
        private System.Windows.Forms.Label lblDOBSlash1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWischQIDtYrInsSold;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWischQIDtMnInsSold;
        private System.Windows.Forms.Label lblDateCon;
    }	
}
