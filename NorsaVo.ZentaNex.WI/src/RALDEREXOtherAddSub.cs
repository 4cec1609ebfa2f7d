/*
 * Provides a Windows Forms screen for one row of wi_oth_inc_add_sub, holding a description and an
 * amount for either an addition to income ("A") or a subtraction from income ("S"). The
 * constructor sets the heading and wires the context menu and buttons, and in "Edit" mode it loads
 * the row by its ID. Save validates the description, inserts a row first in "Add" mode to get a
 * new ID, then updates the row's fields. On success it replaces itself in its parent with the
 * matching schedule screen; Back does the same swap without saving. blnErrFlag carries the result
 * of validation and saving back to the click handler, and mdecAddRecordID carries the row key from
 * loading or inserting through to the update.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using NorsaVo.TalviRel;
using OLTTextControl;
using Infragistics.Win;
using Infragistics.Win.Misc;


namespace NorsaVo.ZentaNex.WI
{
	public class RALDEREXOtherAddSub : System.Windows.Forms.UserControl
	{
		#region "Inits"
		/// <summary>
		/// Row key: taken from the constructor, then replaced in "Add" mode by the ID the insert
		/// returns, and used in every WHERE clause.
		/// </summary>
		private decimal mdecAddRecordID;
		private string strSqlQuery;
		private string strQueryClause;
		private System.Windows.Forms.Label lblHR1;
		private System.Windows.Forms.Label lblSchEntityDet;
		private System.Windows.Forms.Label lblEntityDescription;
		private OLTTextControl.OLTTxtBox txtWiOthIncDesc;
		private System.Windows.Forms.Label lblEntityElrevan;
		private System.Windows.Forms.Label lblDollar;
		private OLTTextControl.OLTTxtBox txtWiOthIncElrevan;
		private Infragistics.Win.Misc.UltraButton cmdOLTSaveandContinue;
		/// <summary>
		/// Set by ValidateInputs and by a failed save; cmdOLTSaveandContinue_Click reads it
		/// afterwards to decide whether to leave the screen.
		/// </summary>
		private bool blnErrFlag = false;
		/// <summary>
		/// "Add" or "Edit"; decides whether the constructor loads a row and whether save inserts a
		/// row first.
		/// </summary>
		private string mstrOtherAddAction = null;
		private System.Windows.Forms.ErrorProvider errproSTWI;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.Label lblTmpHeightCtrl;
		private System.Windows.Forms.Label lblMainHead;
		private string tablename = "";
        /// <summary>
        /// "A" or "S" picks the heading, the stored wi_oth_inc_type and the screen that Back and
        /// Save return to; any other value leaves the heading blank and keeps both buttons on this
        /// screen.
        /// </summary>
        String mstrType = "";
        String mstrFormID = null;
		#endregion
		
		/// <summary>
		/// ApplyTheme must follow InitializeComponent because it recolours controls created there.
		/// </summary>
		public RALDEREXOtherAddSub(String strOtherAddAction, decimal wi_oth_inc_add_subID, String Type,String Tablename, String HeaderText)
		{
			//This call is required by the Windows Form Designer.
			InitializeComponent();
			//Add any initialization after the InitializeComponent() call
	        ApplyTheme();
			mstrOtherAddAction = strOtherAddAction;
			mdecAddRecordID = wi_oth_inc_add_subID;
			mstrType = Type;
			if (mstrType == "A")
                lblMainHead.Text = "Other additions to income";
            else if (mstrType == "S")
                lblMainHead.Text = "Other subtractions from income";
          
            this.Width = 601;
            this.Height = 452;
			//Storing the current Control Name...
			BraneNo.gstrControlName = this.Name;
			lblSchEntityDet.Text = HeaderText;
			OLTFedContextMenu ocm = new OLTFedContextMenu();
            ContextMenuStrip ocms = ocm.GenerateIndivContextMenu();
			this.ContextMenuStrip = ocms;
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(OLTSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(OLTBackButton_ContextMenu);


			// Region label passed to OLTStoreException if loading fails; saving switches it to
			// "OLTUpdate".
			BraneNo.gstrRegionName = "OLTRetrive";
			if (mstrOtherAddAction == "Edit")
			{
				try
				{
					//Retrieving values from the Database
					strQueryClause = "select ";
					strQueryClause = strQueryClause + "wi_oth_inc_desc,wi_oth_inc_elrevan";
					strQueryClause = strQueryClause + " from wi_oth_inc_add_sub where wi_oth_inc_add_subID='" + mdecAddRecordID.ToString() + "'";
					DataTable dtbloth = XMLConnect.XMLQuery(strQueryClause);
					if (dtbloth.Rows.Count > 0)
					{
						txtWiOthIncDesc.OLTText = dtbloth.Rows[0]["wi_oth_inc_desc"].ToString().Trim();
						// The amount is shown as a whole number: a stored "1234.4" displays as
						// "1234", and a blank value displays as "0".
						txtWiOthIncElrevan.OLTText = FormatAmount(dtbloth.Rows[0]["wi_oth_inc_elrevan"].ToString()).ToString();
					}
				}
				catch (Exception SubEx)
				{
					// A load failure is logged and swallowed, so the screen still opens with the
					// designer defaults: a blank description and an amount of "0".
					BraneNo.OLTStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, SubEx.Message.ToString());
				}

			}
              cmdOLTSaveandContinue.Click += new EventHandler(cmdOLTSaveandContinue_Click);
                cmdHelp.Click += new EventHandler(cmdHelp_Click);
			// Characters 5–6 of the control name, "RE" for "RALDEREXOtherAddSub", decide whether a
			// Back button is added.
			if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
			{
				UltraButton oltbtnBack = BraneNo.buildOLTBackButton();
				oltbtnBack.Click += new EventHandler(cmdOLTBack_Click);
				// Keeps the X position from buildOLTBackButton but lines the button up with the
				// Save button's row.
				oltbtnBack.Location = new System.Drawing.Point(oltbtnBack.Location.X, cmdOLTSaveandContinue.Location.Y);
				this.Controls.Add(oltbtnBack);
			}
		}

		/// <summary>
		/// gblnIsBackClicked stays true while the schedule screen is built and added, and is reset
		/// once this control is disposed.
		/// </summary>
		private void cmdOLTBack_Click(object sender, System.EventArgs e)
		{
			
				BraneNo.gblnIsBackClicked = true;
			if (mstrType == "A")
				{
						RALDEREXSchAD raldeRexSchAD1 = new RALDEREXSchAD();
						raldeRexSchAD1.Location = new System.Drawing.Point(0, 1);
						this.Parent.Controls.Add(raldeRexSchAD1);
						// The new screen is added before this one is found by name and disposed,
						// so nothing after this line uses this control's parent.
						this.Parent.Controls[this.Name].Dispose();
					//Restoring the Back Click
					BraneNo.gblnIsBackClicked = false;
			}
			else if (mstrType == "S")
			{
					RALDEREXSchSB oltWISchSB1 = new RALDEREXSchSB();
					oltWISchSB1.Location = new System.Drawing.Point(0, 1);
					this.Parent.Controls.Add(oltWISchSB1);
					this.Parent.Controls[this.Name].Dispose();
					//Restoring the Back Click
					BraneNo.gblnIsBackClicked = false;
			}
		}

		/// <summary>
		/// Order matters: validate and save first, then leave only if neither step set blnErrFlag.
		/// </summary>
		private void cmdOLTSaveandContinue_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (blnErrFlag == false)
			{
                // Session history is written only after a save that passed validation and raised
                // no exception.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "WI");
                
				if (mstrType == "A")
				{
						RALDEREXSchAD raldeRexSchAD1 = new RALDEREXSchAD();
						raldeRexSchAD1.Location = new System.Drawing.Point(0, 1);
						this.Parent.Controls.Add(raldeRexSchAD1);
						this.Parent.Controls[this.Name].Dispose();
				}
				else if (mstrType == "S")
				{
						RALDEREXSchSB oltWISchSB1 = new RALDEREXSchSB();
						oltWISchSB1.Location = new System.Drawing.Point(0, 1);
						this.Parent.Controls.Add(oltWISchSB1);
						this.Parent.Controls[this.Name].Dispose();
				}
			}
		}
		private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
		{
			if (BraneNo.gblnIsReturnClosing == false)
			{
				// The value passed is the name of the inner TextBox's parent, for example
				// "txtWiOthIncDesc", so only that field is checked again; no check runs while
				// gblnIsReturnClosing is true.
				TextBox tb1 = (TextBox)sender;
				ValidateInputs(tb1.Parent.Name);
				
			}
		}

		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if (blnErrFlag == false)
			{
				BraneNo.gstrRegionName = "OLTUpdate";
				try
				{
					if (mstrOtherAddAction == "Add")
					{
						// In "Add" mode the insert only creates the row and returns its key; the
						// shared update below then writes the fields, so both modes write the
						// columns in one place.
						DataTable dtbloth = NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into wi_oth_inc_add_sub");
						if (dtbloth.Rows.Count > 0)
						{
							mdecAddRecordID = Convert.ToDecimal(dtbloth.Rows[0]["wi_oth_inc_add_subID"]);
						}
					}
					strSqlQuery = "update wi_oth_inc_add_sub set ";

					strSqlQuery = strSqlQuery + "wi_oth_inc_desc='" + BraneNo.Formatdescription(txtWiOthIncDesc.OLTText) + "'";
                    // The amount is stored exactly as typed; it is not rounded through
                    // FormatAmount.
                    strSqlQuery = strSqlQuery + ",wi_oth_inc_elrevan='" + txtWiOthIncElrevan.OLTText + "'";
                    strSqlQuery = strSqlQuery + ",wi_oth_inc_type='" + mstrType.ToString() + "'";

					strSqlQuery = strSqlQuery + " where wi_oth_inc_add_subID='" + mdecAddRecordID.ToString() + "'";
					XMLConnect.XMLQuery(strSqlQuery);
				}
				catch (Exception SubEx )
				{
					// A failure keeps the user on this screen because the click handler sees the
					// flag.
					blnErrFlag = true;
					BraneNo.OLTStoreException(BraneNo.gstrRegionName,BraneNo.gstrControlName,SubEx.Message.ToString());
				}
				// Runs whenever validation passed, even if the save threw.
				CalculateRefundMeter();  
			}
		}
		private void ValidateInputs(string strCheckName)
		{
			// The flag is reset on every call, so checking a single field can clear an error that
			// an earlier "ALL" check raised.
			blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "txtWiOthIncDesc")
            {
                // Any earlier error is cleared before checking again; the normal colour goes on
                // the outer control, and the error colour goes on its inner txtData box.
                txtWiOthIncDesc.BackColor = System.Drawing.Color.White;
                errproSTWI.SetError(txtWiOthIncDesc, "");
                if (txtWiOthIncDesc.OLTText.Trim() == "")
                {
                    errproSTWI.SetError(txtWiOthIncDesc, "Enter Description");
                    txtWiOthIncDesc.txtData.BackColor = BraneNo.OLTErrColor;
                    blnErrFlag = true;
                }
            }
		}
		#region "Misc Routines"

		#region "Number Functions"
		private double FormatAmount(string strAmountVal)
		{
			//Converting to 0 if blank
			if ((strAmountVal == "") || strAmountVal == null || strAmountVal == "NaN")
				strAmountVal = "0";
			
			double dblval = 0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				dblval = Convert.ToDouble(strAmountVal);
				dblval = Math.Round(dblval);
			}
			return dblval;
		}
		/// <summary>
		/// Halves round away from zero, so 2.5 gives 3 and -2.5 gives -3; NaN becomes 0.
		/// </summary>
		private double OLTRound(double dblDataVal)
		{
			//Converting to 0 if blank
			if ((dblDataVal.ToString() == "") || dblDataVal.ToString() == "NaN")
				dblDataVal = 0;

			return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
		}
		/// <summary>
		/// No rounding is done here, so a decimal string such as "12.5" makes Convert.ToInt32
		/// throw.
		/// </summary>
		private int FormatInt(string strAmountVal)
		{
			if ((strAmountVal == "") || strAmountVal == null || strAmountVal == "NaN")
				strAmountVal = "0";

			int intval = 0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				intval = Convert.ToInt32(strAmountVal);
			}
			return intval;
		}
		#endregion

		#region "ContextMenu & Toolbar"
		
		//Method to Call the Form "HELP" based on the Screen FAQ Clicked
		private void OLTHelp_ContextMenu(object sender, System.EventArgs e)
		{
			String strFAQdocument = "";
			//To Retrieve the Screen FAQ files based on the Control that is selected when clicked
			
			if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
			{
				// A named active control uses its own Tag; otherwise the parent's Tag is used.
				if (this.ActiveControl.Name != "")
					strFAQdocument = Convert.ToString(this.ActiveControl.Tag).Trim();
				else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
					strFAQdocument = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				
				//If there exists any FAQ then it should as a whole along with Screen FAQ
				if (strFAQdocument != "")
				{
					//Passing the Screen FAQ to a DataTable 
					DataTable FAQ_tbl = new DataTable();
					FAQ_tbl.Columns.Add("FileName");
					// A Tag such as "X#Y" becomes two FileName rows, one per document.
					if (strFAQdocument.IndexOf('#') != -1)
					{
						string[] strDocnames = strFAQdocument.Split('#');
						for (int jcount = 0; jcount < strDocnames.Length; jcount++)
						{
							FAQ_tbl.Rows.Add(strDocnames[jcount]);
						}
					}
					else
						FAQ_tbl.Rows.Add(strFAQdocument);
					
					frmHelpShow faqfrm = new frmHelpShow("WI", getAllFAQInfo(), "1000027");
					//Displaying the FAQ info
					faqfrm = new frmHelpShow("WI", FAQ_tbl);
					faqfrm.ShowDialog();
				}
			}

		}

		//Method to Save the current screen
		private void OLTSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			// Moving focus to the button first lets the field being edited finish its lost-focus
			// handling before the save runs.
			cmdOLTSaveandContinue.Focus();
            cmdOLTSaveandContinue_Click(cmdOLTSaveandContinue,e);
		}

		//Method to return to the previous screen
		private void OLTBackButton_ContextMenu(object sender, System.EventArgs e)
		{
			// This is the same test the constructor used to decide whether to add the button found
			// by the name "cmdOLTBack".
			if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
			{
				UltraButton oltbtnBack = (UltraButton)this.Controls["cmdOLTBack"];
				oltbtnBack.Focus();
                cmdOLTBack_Click(oltbtnBack,e);
			}
		}

		#region cmdHelp Event for Event,Calling Help Screens
		/// <summary>
		/// Always shows the screen-level FAQ list, whichever control has focus.
		/// </summary>
		private void cmdHelp_Click(object sender, System.EventArgs e)
		{
			//Initializing FAQ window
			frmHelpShow faqfrm=new frmHelpShow("WI",getAllFAQInfo(),"1000027");
			//Displaying the FAQ info
			faqfrm.ShowDialog();
		}
		#endregion


		//Method to initialize the HELP screen based on the Screen FAQ for this application
		public DataTable getAllFAQInfo()
		{
			//Get All FAQ document for the Screen
			DataTable Query_tbl = new DataTable();
			// Returns a single-column table with one fixed row, the same shape that
			// OLTHelp_ContextMenu builds from Tags.
			Query_tbl.Columns.Add("FileName");
			Query_tbl.Rows.Add("1000027");
			return Query_tbl;
		}
		

		#endregion
		
        #region calculate refund meter
		private void CalculateRefundMeter()
		{
            // Needs a control three levels up that contains "lblRefundMeterEvent"; a shorter
            // parent chain or a missing label throws here.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}


		
		#endregion

		public void ApplyTheme()
		{
               // With the "DEFAULT" theme the designer colours are kept; any other theme recolours
               // the headings and the Save gradient.
               if (PribeNia.CurrentThemeColor != "DEFAULT") 
			{
				lblSchEntityDet.ForeColor = PribeNia.FromArgb_88_18_80; 
				cmdOLTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80; 
				lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80; 
			}
		}

        #endregion

		#region "Dispose Controls"

		// Clean up any resources being used.
		protected override void Dispose(bool disposing)
		{
			// components holds errproSTWI, so disposing it also releases the error provider.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion

		#region "WIndows Forms Designer Generated Code"
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSchEntityDet = new System.Windows.Forms.Label();
            this.lblEntityDescription = new System.Windows.Forms.Label();
            this.txtWiOthIncDesc = new OLTTextControl.OLTTxtBox();
            this.lblEntityElrevan = new System.Windows.Forms.Label();
            this.lblDollar = new System.Windows.Forms.Label();
            this.txtWiOthIncElrevan = new OLTTextControl.OLTTxtBox();
            this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproSTWI = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).BeginInit();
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
            // lblSchEntityDet
            // 
            this.lblSchEntityDet.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchEntityDet.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchEntityDet.Location = new System.Drawing.Point(5, 5);
            this.lblSchEntityDet.Name = "lblSchEntityDet";
            this.lblSchEntityDet.Size = new System.Drawing.Size(550, 15);
            this.lblSchEntityDet.TabIndex = 0;
            this.lblSchEntityDet.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEntityDescription
            // 
            this.lblEntityDescription.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEntityDescription.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEntityDescription.Location = new System.Drawing.Point(10, 57);
            this.lblEntityDescription.Name = "lblEntityDescription";
            this.lblEntityDescription.Size = new System.Drawing.Size(240, 15);
            this.lblEntityDescription.TabIndex = 3;
            this.lblEntityDescription.Text = "Description";
            this.lblEntityDescription.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiOthIncDesc
            // 
            this.txtWiOthIncDesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiOthIncDesc.Location = new System.Drawing.Point(270, 55);
            this.txtWiOthIncDesc.Name = "txtWiOthIncDesc";
            this.txtWiOthIncDesc.OLTBackColor = System.Drawing.Color.White;
            this.txtWiOthIncDesc.OLTErrorFlag = 0;
            this.txtWiOthIncDesc.OLTInitialValue = OLTTextControl.InitialValueType.EmptyString;
            this.txtWiOthIncDesc.OLTMaxlength = 75;
            this.txtWiOthIncDesc.OLTReadOnly = false;
            this.txtWiOthIncDesc.OLTShowAsLabel = false;
            this.txtWiOthIncDesc.OLTText = "";
            this.txtWiOthIncDesc.OLTTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiOthIncDesc.OLTTextBoxType = OLTTextControl.TextBoxType.AlphaNumSpaceDash;
            this.txtWiOthIncDesc.OLTUpperCase = true;
            this.txtWiOthIncDesc.Size = new System.Drawing.Size(300, 18);
            this.txtWiOthIncDesc.TabIndex = 4;
            this.txtWiOthIncDesc.Tag = "FAQWIENTLN1";
            // 
            // lblEntityElrevan
            // 
            this.lblEntityElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEntityElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEntityElrevan.Location = new System.Drawing.Point(10, 80);
            this.lblEntityElrevan.Name = "lblEntityElrevan";
            this.lblEntityElrevan.Size = new System.Drawing.Size(240, 15);
            this.lblEntityElrevan.TabIndex = 7;
            this.lblEntityElrevan.Text = "Amount";
            this.lblEntityElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar
            // 
            this.lblDollar.BackColor = System.Drawing.Color.White;
            this.lblDollar.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar.Location = new System.Drawing.Point(255, 78);
            this.lblDollar.Name = "lblDollar";
            this.lblDollar.Size = new System.Drawing.Size(10, 18);
            this.lblDollar.TabIndex = 8;
            this.lblDollar.Text = "$";
            this.lblDollar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiOthIncElrevan
            // 
            this.txtWiOthIncElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiOthIncElrevan.Location = new System.Drawing.Point(270, 78);
            this.txtWiOthIncElrevan.Name = "txtWiOthIncElrevan";
            this.txtWiOthIncElrevan.OLTBackColor = System.Drawing.Color.White;
            this.txtWiOthIncElrevan.OLTErrorFlag = 0;
            this.txtWiOthIncElrevan.OLTInitialValue = OLTTextControl.InitialValueType.Zero;
            this.txtWiOthIncElrevan.OLTMaxlength = 11;
            this.txtWiOthIncElrevan.OLTReadOnly = false;
            this.txtWiOthIncElrevan.OLTShowAsLabel = false;
            this.txtWiOthIncElrevan.OLTText = "0";
            this.txtWiOthIncElrevan.OLTTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiOthIncElrevan.OLTTextBoxType = OLTTextControl.TextBoxType.NumericPositive;
            this.txtWiOthIncElrevan.OLTUpperCase = true;
            this.txtWiOthIncElrevan.Size = new System.Drawing.Size(110, 18);
            this.txtWiOthIncElrevan.TabIndex = 9;
            this.txtWiOthIncElrevan.Tag = "FAQWIENTLN1";
            // 
            // cmdOLTSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSaveandContinue.Appearance = appearance1;
            this.cmdOLTSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
            this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSaveandContinue.TabIndex = 10;
            this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
            this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTWI
            // 
            this.errproSTWI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTWI.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Location = new System.Drawing.Point(560, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 1;
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = RALDEREXResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.ShowFocusRect = false;
            // 
            // lblTmpHeightCtrl
            // 
            this.lblTmpHeightCtrl.BackColor = System.Drawing.Color.White;
            this.lblTmpHeightCtrl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTmpHeightCtrl.Location = new System.Drawing.Point(313, 434);
            this.lblTmpHeightCtrl.Name = "lblTmpHeightCtrl";
            this.lblTmpHeightCtrl.Size = new System.Drawing.Size(85, 18);
            this.lblTmpHeightCtrl.TabIndex = 11;
            this.lblTmpHeightCtrl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(10, 34);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(550, 15);
            this.lblMainHead.TabIndex = 12;
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RALDEREXOtherAddSub
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.lblTmpHeightCtrl);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdOLTSaveandContinue);
            this.Controls.Add(this.lblEntityElrevan);
            this.Controls.Add(this.lblDollar);
            this.Controls.Add(this.txtWiOthIncElrevan);
            this.Controls.Add(this.lblEntityDescription);
            this.Controls.Add(this.txtWiOthIncDesc);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSchEntityDet);
            this.Name = "RALDEREXOtherAddSub";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
	}
}
