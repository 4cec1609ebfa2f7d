/*
 * A screen that lists three groups of expense records, each read from the wi_sch_rtexp table and
 * picked by wi_schrt_type 2, 3 or 4, with Add, Edit and Delete buttons for each group. Add and
 * Edit do not edit in place: they put a RALDEREXSchRTInfo screen into the same parent and dispose
 * this one. Save and Back swap screens the same way. Delete asks for confirmation, runs a delete
 * query, then calls CalculateRefundMeter and reloads that group's list. Screens coordinate through
 * static fields on BraneNo, such as mblnStateTabChange, gblnIsBackClicked and
 * gblnWarningConfirmInd, which these handlers set or read.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;

namespace NorsaVo.ZentaNex.WI
{
	/// <summary>
	/// State specific input screen for the Schedule RT expense lists.
	/// </summary>
	public partial class RALDEREXScheduleRT2 : UserControl
	{
		/// <summary>
		/// Error flag cleared by ValidateInputs; the save path checks it before moving on to the
		/// next screen.
		/// </summary>
		private bool blnErrFlag = false;

		#region  Windows Form Designer generated code 

		public RALDEREXScheduleRT2() : base()
		{

			//This call is required by the Windows Form Designer.
			InitializeComponent();
			// Must run after InitializeComponent, because it changes the appearance of controls
			// that InitializeComponent creates.
			ApplyTheme();
			//Add any initialization after the InitializeComponent() call 

			this.Width = 601;
			// Replaces the designer height of 575; the form has AutoScroll on, so the lower
			// controls are reached by scrolling.
			this.Height = 454;

		    //For Custom Context Menus.
			NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

		    //To Call Generate Context Menu
		    NorsaVo.TalviRel.JALVOTIXFedContextMenu jalvotixCM = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
		    ContextMenuStrip contextMenu = jalvotixCM.GenerateIndivContextMenu();
		    this.ContextMenuStrip = contextMenu;
		    // Menu items are looked up by key, and the indexer returns null for a missing key, so
		    // the generated menu must contain every item name used here and below.
		    this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;


	        //For Custom Context Menu Help
            
		    this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
		    this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
        
		    //To Check whether its JALVOTIXRetrieve PDF Screen.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";


            // A double-click on a row goes to the matching Edit handler, which only acts when
            // exactly one row is selected.
            lvwWIschRT2.DoubleClick += new EventHandler(cmdWISchRTEdit2_Click);
            lvwWIschRT3.DoubleClick += new EventHandler(cmdWISchRTEdit3_Click);
            lvwWIschRT4.DoubleClick += new EventHandler(cmdWISchRTEdit4_Click);


            //To add the EventHandler explicitly for Theme issues
            this.cmdWISchRTAdd2.Click += new System.EventHandler(this.cmdWISchRTAdd2_Click);
            this.cmdWISchRTEdit2.Click += new System.EventHandler(this.cmdWISchRTEdit2_Click);
            this.cmdWISchRTDelete2.Click += new System.EventHandler(this.cmdWISchRTDelete2_Click);

            this.cmdWISchRTAdd3.Click += new System.EventHandler(this.cmdWISchRTAdd3_Click);
            this.cmdWISchRTEdit3.Click += new System.EventHandler(this.cmdWISchRTEdit3_Click);
            this.cmdWISchRTDelete3.Click += new System.EventHandler(this.cmdWISchRTDelete3_Click);

            this.cmdWISchRTAdd4.Click += new System.EventHandler(this.cmdWISchRTAdd4_Click);
            this.cmdWISchRTEdit4.Click += new System.EventHandler(this.cmdWISchRTEdit4_Click);
            this.cmdWISchRTDelete4.Click += new System.EventHandler(this.cmdWISchRTDelete4_Click);

            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            // Characters 5 and 6 of the control name give the state code, for example
            // "RALDEREXScheduleRT2" gives "WI".
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                // The new button keeps its own X position but takes the Save button's Y. It is
                // found again later by the name cmdJALVOTIXBack, so the button returned here must
                // carry that name.
                UltraButton cmdJALVOTIXBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += cmdJALVOTIXBack_Click;
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

             // Each list is filled from the database when the screen is built, so a screen
             // recreated after Add or Edit shows the changed rows.
             this.ReloadWISchRTSummary2();  
			
			this.ReloadWISchRTSummary3();
			
			this.ReloadWISchRTSummary4();
		}

        /// <summary>
        /// Sets the static back flag before anything else. If the session history returns entries
        /// and the state tab was not changed, it rebuilds the page named by element 1 and adds it
        /// to the parent. It disposes this screen only when gblnVerifySTCalBlockEvent is false, and
        /// clears the back flag in that case.
        /// </summary>
        void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            String[] strSessionInfo = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "WI");
            if (strSessionInfo.Length > 0 && 
                !NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
            {
                // The new page is added before this control is disposed, because disposing removes
                // this control from its parent, after which this.Parent can no longer be reached.
                UserControl objUserControl = (UserControl)(RALDEREXFlowNav.getEqualPageObject(strSessionInfo[1]));
                objUserControl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objUserControl);
            }
            if (!NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
            
        }

		private void cmdJALVOTIXSaveandContinue_Click(Object sender, EventArgs e)
		{
			// ValidateInputs always clears blnErrFlag, whatever its argument, so in practice this
			// path always goes on to RALDEREXScheduleRT3.
			VerifyAndSaveCustomerInfo();
			if (!this.blnErrFlag)
			{
				RALDEREXScheduleRT3 objRALDEREXScheduleRT3 = new RALDEREXScheduleRT3();
				objRALDEREXScheduleRT3.Location = new Point(0, 1);
				NorsaVo.TalviRel.BraneNo.mblnStateTabChange = false;
				// The next screen is added first, then this one is found by its Name in the parent
				// and disposed.
				this.Parent.Controls.Add(objRALDEREXScheduleRT3);
				this.Parent.Controls[this.Name].Dispose();
			}
		}

		/// <summary>
		/// This is to Save the values in LOS
		/// </summary>

		private void VerifyAndSaveCustomerInfo()
		{
			this.ValidateInputs("ALL");
			if (!this.blnErrFlag)
			{
                // Records this screen by Name in the session history for the state code passed
                // here. The refund meter is updated only after that.
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT",this.Name, "WI");
				this.CalculateRefundMeter();
			}
		}

		/// <summary>
		/// To validate all inputs in the form.
		/// </summary>
		
		private void ValidateInputs(string strCheckName)
		{
			// The argument is not read; the method only resets the flag.
			this.blnErrFlag = false;
		}

		private void cmdWISchRTAdd2_Click(Object eventSender, EventArgs eventArgs)
		{
            // The third argument selects the record type; it is the same value as wi_schrt_type in
            // this list's queries, so 2 here matches lvwWIschRT2, which sits under the designer
            // label "Rental Expenses". A new record is passed 0 as its ID.
            RALDEREXSchRTInfo objWISchRTInfo2 = new RALDEREXSchRTInfo("Add", 0, 2);
			objWISchRTInfo2.Location = new Point(0, 1);
			NorsaVo.TalviRel.BraneNo.mblnStateTabChange = false;
			this.Parent.Controls.Add(objWISchRTInfo2);
			this.Parent.Controls[this.Name].Dispose();
		}

		private void cmdWISchRTEdit2_Click(Object eventSender, EventArgs eventArgs)
		{
			if (this.lvwWIschRT2.SelectedItems.Count == 1)
			{
                // The first column holds the record ID in a column of width 0, so the ID is hidden
                // on screen but still readable here. Convert.ToDecimal throws a FormatException if
                // that text is not numeric.
                RALDEREXSchRTInfo objWISchRTInfo2 = new RALDEREXSchRTInfo("Edit", Convert.ToDecimal(this.lvwWIschRT2.SelectedItems[0].Text), 2);
				objWISchRTInfo2.Location = new Point(0, 1);
				NorsaVo.TalviRel.BraneNo.mblnStateTabChange = false;
				this.Parent.Controls.Add(objWISchRTInfo2);
				this.Parent.Controls[this.Name].Dispose();
			}
		}

		private void cmdWISchRTDelete2_Click(Object eventSender, EventArgs eventArgs)
		{            
			if (this.lvwWIschRT2.SelectedItems.Count == 1)
			{
				NorsaVo.TalviRel.talsaNorNew talsaNorNew2 = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
				talsaNorNew2.ShowDialog();
				// The dialog's result is read from a static flag that the dialog is expected to
				// set, not from the value ShowDialog returns.
				if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
				{
                    // Single quotes in the ID are doubled before it is placed inside the quoted
                    // literal; for ID 12 the condition becomes wi_sch_rtexpID='12'and
                    // wi_schrt_type = 2. The type condition keeps the delete within this list's
                    // group.
                    NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from wi_sch_rtexp where wi_sch_rtexpID='" + this.lvwWIschRT2.SelectedItems[0].Text.Replace("'", "''") + "'and wi_schrt_type = 2");					
					CalculateRefundMeter();		//Function to calculate Refund Meter										
					ReloadWISchRTSummary2();
				}
			}
		}



		private void ReloadWISchRTSummary2()
		{
			this.lvwWIschRT2.Items.Clear();
            // The list is cleared first, so a reload never doubles its rows. An empty result
            // leaves the list empty.
            DataTable objAdjAccount2 = NorsaVo.TalviRel.XMLConnect.XMLQuery("select wi_sch_rtexpID,wi_schrt_name,wi_schrt_elrevan from wi_sch_rtexp where wi_schrt_type = 2");
			if (objAdjAccount2.Rows.Count > 0)
			{
                foreach (DataRow dr in objAdjAccount2.Rows)
				{
					string[] strSearchInfo = new string[3];
                    strSearchInfo[0] = dr["wi_sch_rtexpID"].ToString();
                    strSearchInfo[1] = dr["wi_schrt_name"].ToString();
                    // The amount is shown as text with a dollar prefix, so a stored 150 appears as
                    // "$ 150".
                    strSearchInfo[2] = "$ " + dr["wi_schrt_elrevan"].ToString();
					this.lvwWIschRT2.Items.Add(new ListViewItem(strSearchInfo));
				}
			}
			if (this.lvwWIschRT2.Items.Count > 4)
			{
				// With more than four rows, the amount column is narrowed by 18 pixels from its
				// current width; for example, the designer width of 115 becomes 97.
				lvwWIschRT2.Columns[lvwWIschRT2.Columns.Count -1].Width = (lvwWIschRT2.Columns[lvwWIschRT2.Columns.Count -1].Width - 18);
			}
		}

		private void cmdWISchRTAdd3_Click(Object eventSender, EventArgs eventArgs)
		{
            // Same as the type-2 Add, for type 3, which is lvwWIschRT3 under the "Management Fees"
            // label.
            RALDEREXSchRTInfo objWISchRTInfo3 = new RALDEREXSchRTInfo("Add", 0, 3);
			objWISchRTInfo3.Location = new Point(0, 1);
			NorsaVo.TalviRel.BraneNo.mblnStateTabChange = false;
			this.Parent.Controls.Add(objWISchRTInfo3);
			this.Parent.Controls[this.Name].Dispose();
		}

		private void cmdWISchRTEdit3_Click(Object eventSender, EventArgs eventArgs)
		{
			if (this.lvwWIschRT3.SelectedItems.Count == 1)
			{
                RALDEREXSchRTInfo objWISchRTInfo3 = new RALDEREXSchRTInfo("Edit", Convert.ToDecimal(this.lvwWIschRT3.SelectedItems[0].Text), 3);
				objWISchRTInfo3.Location = new Point(0, 1);
				NorsaVo.TalviRel.BraneNo.mblnStateTabChange = false;
				this.Parent.Controls.Add(objWISchRTInfo3);
				this.Parent.Controls[this.Name].Dispose();
			}
		}

		private void cmdWISchRTDelete3_Click(Object eventSender, EventArgs eventArgs)
		{                        
			if (this.lvwWIschRT3.SelectedItems.Count == 1)
			{
				NorsaVo.TalviRel.talsaNorNew talsaNorNew2 = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
				talsaNorNew2.ShowDialog();
				if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
				{
                    // Same quoting as the type-2 delete, limited to wi_schrt_type 3.
                    NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from wi_sch_rtexp where wi_sch_rtexpID='" + this.lvwWIschRT3.SelectedItems[0].Text.Replace("'", "''") + "'and wi_schrt_type = 3");					
					CalculateRefundMeter();		//Function to calculate Refund Meter					
					ReloadWISchRTSummary3();
				}
			}
		}

		private void ReloadWISchRTSummary3()
		{
			this.lvwWIschRT3.Items.Clear();
            DataTable objAdjAccount2 = NorsaVo.TalviRel.XMLConnect.XMLQuery("select wi_sch_rtexpID,wi_schrt_name,wi_schrt_elrevan from wi_sch_rtexp where wi_schrt_type = 3");
			if (objAdjAccount2.Rows.Count > 0)
			{
                foreach (DataRow dr in objAdjAccount2.Rows)
				{
					string[] strSearchInfo = new string[3];
                    strSearchInfo[0] = dr["wi_sch_rtexpID"].ToString();
                    strSearchInfo[1] = dr["wi_schrt_name"].ToString();
                    strSearchInfo[2] = "$ " + dr["wi_schrt_elrevan"].ToString();
					this.lvwWIschRT3.Items.Add(new ListViewItem(strSearchInfo));
				}
			}
			if (this.lvwWIschRT3.Items.Count > 4)
			{
				lvwWIschRT3.Columns[lvwWIschRT3.Columns.Count -1].Width = (lvwWIschRT3.Columns[lvwWIschRT3.Columns.Count -1].Width - 18);
			}
		}



		private void cmdWISchRTAdd4_Click(Object eventSender, EventArgs eventArgs)
		{
            // Same as the type-2 Add, for type 4, which is lvwWIschRT4 under the "Intangible
            // Expenses" label.
            RALDEREXSchRTInfo objWISchRTInfo4 = new RALDEREXSchRTInfo("Add", 0, 4);
			objWISchRTInfo4.Location = new Point(0, 1);
			NorsaVo.TalviRel.BraneNo.mblnStateTabChange = false;
			this.Parent.Controls.Add(objWISchRTInfo4);
			this.Parent.Controls[this.Name].Dispose();
		}

		private void cmdWISchRTEdit4_Click(Object eventSender, EventArgs eventArgs)
		{
			if (this.lvwWIschRT4.SelectedItems.Count == 1)
			{
                RALDEREXSchRTInfo objWISchRTInfo4 = new RALDEREXSchRTInfo("Edit", Convert.ToDecimal(this.lvwWIschRT4.SelectedItems[0].Text), 4);
				objWISchRTInfo4.Location = new Point(0, 1);
				NorsaVo.TalviRel.BraneNo.mblnStateTabChange = false;
				this.Parent.Controls.Add(objWISchRTInfo4);
				this.Parent.Controls[this.Name].Dispose();
			}
		}

		private void cmdWISchRTDelete4_Click(Object eventSender, EventArgs eventArgs)
		{
			if (this.lvwWIschRT4.SelectedItems.Count == 1)
			{
				NorsaVo.TalviRel.talsaNorNew talsaNorNew2 = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
				talsaNorNew2.ShowDialog();
				if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
				{
                    // Same quoting as the type-2 delete, limited to wi_schrt_type 4.
                    NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from wi_sch_rtexp where wi_sch_rtexpID='" + this.lvwWIschRT4.SelectedItems[0].Text.Replace("'", "''") + "'and wi_schrt_type = 4");					
					CalculateRefundMeter();		//Function to calculate Refund Meter					
					ReloadWISchRTSummary4();
				}
			}
		}

		private void ReloadWISchRTSummary4()
		{
			this.lvwWIschRT4.Items.Clear();
            DataTable objAdjAccount2 = NorsaVo.TalviRel.XMLConnect.XMLQuery("select wi_sch_rtexpID,wi_schrt_name,wi_schrt_elrevan from wi_sch_rtexp where wi_schrt_type = 4");
			if (objAdjAccount2.Rows.Count > 0)
			{
                foreach (DataRow dr in objAdjAccount2.Rows)
				{
					string[] strSearchInfo = new string[3];
                    strSearchInfo[0] = dr["wi_sch_rtexpID"].ToString();
                    strSearchInfo[1] = dr["wi_schrt_name"].ToString();
                    strSearchInfo[2] = "$ " + dr["wi_schrt_elrevan"].ToString();
					this.lvwWIschRT4.Items.Add(new ListViewItem(strSearchInfo));
				}
			}
			if (this.lvwWIschRT4.Items.Count > 4)
			{
				lvwWIschRT4.Columns[lvwWIschRT4.Columns.Count -1].Width = (lvwWIschRT4.Columns[lvwWIschRT4.Columns.Count -1].Width - 18);
			}
		}

		/// <summary>
		/// Function used to format amount passed on the LOSS payment.
		/// </summary>
		/// <param name="strAmountVal"></param>

		private double FormatAmount(string strAmountVal)
		{
			// Empty, null and "NaN" become "0". Whitespace-only text passes this test but fails
			// the Trim check below, so it returns 0.
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
				strAmountVal = "0";

			double elrevan = 0;
			if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
			{
				elrevan = Convert.ToDouble(strAmountVal);
				elrevan = Math.Round(elrevan);
			}
			return elrevan;
		}
		private double JALVOTIXRound(double dblDataVal)
		{
			if ((dblDataVal.ToString() == "") || (dblDataVal.ToString() == "NaN"))
				dblDataVal = 0;
			// Unlike FormatAmount, halves round away from zero, so 2.5 gives 3 and -2.5 gives -3.
			// A NaN input returns 0.
			return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
		}
		private int FormatInt(string strAmountVal)
		{
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
				strAmountVal = "0";

			int resElrevan = 0;
			if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
			{
				// Convert.ToInt32 accepts only whole-number text, so "1.5", or a value outside the
				// int range, throws.
				resElrevan = Convert.ToInt32(strAmountVal);
			}
			return resElrevan;
		}

		#endregion

		#region "FAQ & Context Menu Functions"

		/// <summary>
		/// Function for Load Control with FAQ Details
		/// </summary>

		private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
		{

			String tagValue = "";
			// The bitwise | evaluates both sides. When the active control has a non-empty Name,
			// its own Tag is used; otherwise the parent's Tag is used. Each list's Tag, such as
			// FAQWISCHRTLN2, is the value that reaches this point.
			if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) | (this.ActiveControl.Parent.Tag != null)))
			{
				if (this.ActiveControl.Name != "")
					tagValue = Convert.ToString(this.ActiveControl.Tag).Trim();
				else if ((Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != ""))
					tagValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

				if (!(tagValue == ""))
				{
					DataTable dtFAQInfo = new DataTable();
					dtFAQInfo.Columns.Add("FileName");

					// A Tag can name several FAQ files separated by '#'; "A#B" becomes two rows, A
					// and B.
					if (tagValue.IndexOf('#') != -1)
					{
						string[] strSplitArray = tagValue.Split('#');
						for (int intSplitRow = 0; intSplitRow <= strSplitArray.Length - 1; intSplitRow++)
						{
							dtFAQInfo.Rows.Add(new object[] {strSplitArray[intSplitRow]});
						}
					}
					else
						dtFAQInfo.Rows.Add(new object[] {tagValue});

                    NorsaVo.TalviRel.frmHelpShow frmHelpShow = new NorsaVo.TalviRel.frmHelpShow("WI", getAllFAQInfo(), "236001166");    //For Generic FAQ Call
                    // The dialog that is shown is the one built from the screen-specific table,
                    // which replaces the generic one built on the line before.
                    frmHelpShow = new NorsaVo.TalviRel.frmHelpShow("WI", dtFAQInfo);            //For Screen Specific FAQ Call
					frmHelpShow.ShowDialog();
				}
			}
		}

		private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
		{
			// Focus moves to the Save button first, then the same Click handler runs, so the
			// context menu follows exactly the button's path.
			this.cmdJALVOTIXSaveandContinue.Focus();
			cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
		}

		private void JALVOTIXBackButton_ContextMenu(Object sender, EventArgs e)
		{
            // The same state check as in the constructor decides whether the back button was ever
            // added.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                // Finds the back button by the name cmdJALVOTIXBack. The indexer returns null if
                // no control has that name.
                UltraButton cmdJALVOTIXBack = (UltraButton)(this.Controls["cmdJALVOTIXBack"]);
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
		}

		/// <summary>
		/// Method to load all FAQ Files.
		/// </summary>

		private void cmdHelp_Click(Object eventSender, EventArgs eventArgs)
		{
            // Shows the generic FAQ list, which holds one file ID.
            NorsaVo.TalviRel.frmHelpShow frmHelpShow = new NorsaVo.TalviRel.frmHelpShow("WI", getAllFAQInfo(), "236001166");
			frmHelpShow.ShowDialog();
		}

		public DataTable getAllFAQInfo()
		{
			// A new one-column table is built on each call, so callers may change it without
			// affecting later calls.
			DataTable dtFAQInfo = new DataTable();
			dtFAQInfo.Columns.Add("FileName");
			dtFAQInfo.Rows.Add(new object[] {"236001166"});
			return dtFAQInfo;
		}
		#endregion

		#region "Calculate Refund Meter"

		/// <summary>
		/// This function is used to Calculate Refund Meter
		/// </summary>
		private void CalculateRefundMeter()
		{
			// Needs this control to sit at least three parents deep, with the third parent holding
			// a control named lblRefundMeterEvent; otherwise the lookup yields null and the
			// assignment throws. Its only visible effect is to set that control's location to
			// (400, 23).
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}

		#endregion

		
		public void ApplyTheme()
		{
            // Under the "DEFAULT" theme, the designer colours stay. Otherwise, the headings, the
            // three lists and the gradient end colour of the buttons take the theme colour;
            // lblHR1, the column caption labels and cmdHelp keep their designer colours.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblclaimSheduleT.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdWISchRTDelete2.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdWISchRTEdit2.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdWISchRTAdd2.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lvwWIschRT2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdWISchRTDelete3.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdWISchRTEdit3.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdWISchRTAdd3.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lvwWIschRT3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lvwWIschRT4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdWISchRTAdd4.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdWISchRTEdit4.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdWISchRTDelete4.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label7.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
		}
	}
}
