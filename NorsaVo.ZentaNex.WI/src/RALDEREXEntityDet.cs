/*
 * Shows a panel for editing one wi_sch_entity_det record (entity name, a nine-digit identifier and
 * a whole-dollar amount) and moves the user on to the next page when it is done. The constructor
 * lays out the fields for the given table name, loads the stored row when the action is "Edit",
 * and wires up the buttons and context menu. Saving validates the fields, inserts a new row first
 * when the action is "Add", then updates that row by its ID. On success, or when going back, the
 * panel adds another page to its parent and disposes itself. BraneNo globals for the control name,
 * region name and back-click flags are shared with the logging and navigation helpers.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.Misc;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.WI
{
    public class RALDEREXEntityDet : UserControl
    {
        /// <summary>
        /// Key of the record being edited. In "Add" mode it is replaced by the ID of the newly
        /// inserted row before the update runs.
        /// </summary>
        private decimal mdecAddRecordID = 0;
        /// <summary>
        /// Set by ValidateInputs and by a failed save. The save click handler reads it to decide
        /// whether to leave the page.
        /// </summary>
        private bool blnErrFlag = false;
        private string strSqlQuery;
        private string strQueryClause;
        /// <summary>
        /// Either "Add" or "Edit". Only "Edit" loads data in the constructor, and only "Add"
        /// inserts a new row before updating.
        /// </summary>
        private string mstrOtherAddAction = null;
        private string headertxt = "";
        /// <summary>
        /// Controls the layout (wi_sch_H hides the identifier row), filters the queries, and is
        /// passed to RALDEREXEntityFlow.getEntityFlow to pick the next page.
        /// </summary>
        private string tablename = "";
        /// <summary>
        /// Parent key. It is written and filtered on only when tablename is wi_scheduler_p1.
        /// </summary>
        private string mstrFormID = null;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblSchEntityDet;
        private System.Windows.Forms.Label lblEntityDescription;
        private JALVOTIXTxtBox txtWISchEMName;
        private JALVOTIXTxtBox txtWIIdnum;
        private System.Windows.Forms.Label lblEntityFein;
        private System.Windows.Forms.Label lblEntityElrevan;
        private System.Windows.Forms.Label lblDollar;
        private JALVOTIXTxtBox txtWIAmount;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private System.ComponentModel.IContainer components;
        private ErrorProvider errproSTWI;
        private System.Windows.Forms.Label lblTmpHeightCtrl;
        private UltraButton cmdHelp;

        public RALDEREXEntityDet(string strOtherAddAction, decimal wi_sch_entity_detID, string FormName_ID, string Tablename, string HeaderText)
        {
            InitializeComponent();
            // Must follow InitializeComponent, because it recolours controls that the designer
            // code creates.
            ApplyTheme();
            mstrOtherAddAction = strOtherAddAction;
            mdecAddRecordID = wi_sch_entity_detID;
            mstrFormID = FormName_ID;
            tablename = Tablename;
            this.Width = 601;
            this.Height = 452;

            // Exception logging at the load and save catch blocks reads this global control name.
            BraneNo.gstrControlName = this.Name;
            lblSchEntityDet.Text = HeaderText;
            //Context Menu buildings
            JALVOTIXFedContextMenu jalvotixConMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip iconMnuStrip = jalvotixConMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = iconMnuStrip;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            // Load errors are logged under this region; the save path switches the region to
            // "JALVOTIXUpdate".
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            // For wi_sch_H the identifier row is hidden and the amount row moves up into its slot
            // (y 63/61 instead of 86/84). The header passed in is also replaced.
            if (tablename == "wi_sch_H")
            {
                lblEntityFein.Visible = false;
                txtWIIdnum.Visible = false;
                lblEntityElrevan.Location = new Point(10, 63);
                lblDollar.Location = new Point(255, 61);
                txtWIAmount.Location = new Point(270, 61);
                this.Text = "Schedule H";
                lblSchEntityDet.Text = "Other taxable income";
            }

            if (mstrOtherAddAction == "Edit")
            {
                // Else fecth the corresponding data to the screen
                try
                {
                    strQueryClause = "select ";
                    strQueryClause += "wi_sch_entityname,wi_sch_fein,wi_sch_amount";
                    // Selects by record ID and table name, so a row with the same ID under another
                    // table name is not loaded.
                    strQueryClause = strQueryClause + " from wi_sch_entity_det where wi_sch_entity_detID='" + mdecAddRecordID.ToString() + "' and wi_entity_table_name='" + tablename + "'";
                    if (tablename == "wi_scheduler_p1")
                        strQueryClause = strQueryClause + " and wi_sch_ent_det_par_id='" + mstrFormID.ToString() + "'";

                    DataTable dtGetWIAddDedInfo = XMLConnect.XMLQuery(strQueryClause);
                    // With no matching row, the fields keep their designer defaults: an empty name
                    // and an amount of "0".
                    if (dtGetWIAddDedInfo.Rows.Count > 0)
                    {
						txtWISchEMName.JALVOTIXText = dtGetWIAddDedInfo.Rows[0]["wi_sch_entityname"].ToString().Trim();
                        if (tablename != "wi_sch_H")
                            txtWIIdnum.JALVOTIXText = dtGetWIAddDedInfo.Rows[0]["wi_sch_fein"].ToString().Trim();
						// The stored amount goes through FormatAmount, so "1234.5" shows as 1234
						// and an empty value shows as 0.
						txtWIAmount.JALVOTIXText = FormatAmount(dtGetWIAddDedInfo.Rows[0]["wi_sch_amount"].ToString()).ToString();
                    }
                }
                catch (Exception Ex)
                {
                    // The error is logged and not rethrown, so the panel still opens with default
                    // field values.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
                }
            }
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            //Dynamically create back button if needed
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                UltraButton cmdBack = BraneNo.buildJALVOTIXBackButton();
                cmdBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the built button's X position and lines it up vertically with the save
                // button.
                cmdBack.Location = new Point(cmdBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdBack);
            }
        }
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // When gblnVerifySTCalBlockEvent is set, the previous page comes from session history
            // (element 1 of the returned array). This branch adds that page without disposing this
            // panel and leaves gblnIsBackClicked true.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                String[] strappinfo = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "WI");
                if (strappinfo.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl object_Prev = (UserControl)RALDEREXFlowNav.getEqualPageObject(strappinfo[1]);
                    object_Prev.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(object_Prev);
                }
            }
            else
            {
                if (tablename.Length > 0)
                {
                    UserControl object_New = ((UserControl)RALDEREXEntityFlow.getEntityFlow(tablename));
                    object_New.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(object_New);
                    // The next page is added before this panel is removed by name.
                    // gblnIsBackClicked is then cleared, so later pages do not treat the move as a
                    // back step.
                    this.Parent.Controls[this.Name].Dispose();
                    NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
                }
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Sets blnErrFlag; navigation below happens only when validation and the save both
            // succeed.
            VerifyAndSaveCustomerInfo();

            // Call the next page if no errors in current page to continue wizard for Add or to remain in page in Edit
            if (blnErrFlag != true)
            {
                if (tablename.Length > 0)
                {
                    UserControl object_New = ((UserControl)RALDEREXEntityFlow.getEntityFlow(tablename));
                    object_New.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(object_New);
                    // Same replacement sequence as the back button: add the next flow page,
                    // dispose this panel, clear the back flag.
                    this.Parent.Controls[this.Name].Dispose();
                    NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
                }
            }
        }
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox objTextBox = (TextBox)sender;
                // Passes the name of the text box's parent, so a check name such as "txtWIIdnum"
                // runs only that field's rule.
                ValidateInputs(objTextBox.Parent.Name);
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs resets blnErrFlag first, so the flag reflects only this pass.
            ValidateInputs("ALL");

            // Save to XML if no after validating the entered data
            if (blnErrFlag != true)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // If Add action is performed, create a new record and take its wi_sch_entity_detID
                    if (mstrOtherAddAction == "Add")
                    {
                        // The insert returns the new row; its wi_sch_entity_detID becomes the key
                        // for the update below. If no row comes back, the ID given to the
                        // constructor is kept.
                        DataTable dtSchM = XMLConnect.XMLQuery("insert into wi_sch_entity_det");
                        if (dtSchM.Rows.Count > 0)
                        {
                            mdecAddRecordID = Convert.ToDecimal(dtSchM.Rows[0]["wi_sch_entity_detID"]);
                        }
                    }
                    // If Add or Edit is performed, update the record based on the wi_sch_entity_detID
                    strSqlQuery = "update wi_sch_entity_det set ";
					strSqlQuery = strSqlQuery + "wi_sch_entityname='" + BraneNo.Formatdescription(txtWISchEMName.JALVOTIXText) + "'";
                    // The identifier column is written only when its field is shown, matching the
                    // wi_sch_H layout.
                    if(tablename!="wi_sch_H")
                        strSqlQuery = strSqlQuery + ",wi_sch_fein='" + txtWIIdnum.JALVOTIXText + "'";
					strSqlQuery = strSqlQuery + ",wi_sch_amount='" + txtWIAmount.JALVOTIXText + "'";
                    strSqlQuery = strSqlQuery + ",wi_entity_table_name='" + tablename + "'";
                      // The parent key is stored only for wi_scheduler_p1, the same table for
                      // which the edit query filters on it.
                      if (tablename == "wi_scheduler_p1")
                        strSqlQuery = strSqlQuery + ",wi_sch_ent_det_par_id ='" + mstrFormID.ToString() + "'";
                    strSqlQuery = strSqlQuery + " where wi_sch_entity_detID='" + mdecAddRecordID.ToString() + "'";
                    XMLConnect.XMLQuery(strSqlQuery);
                }
                catch (Exception Ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
                    // Setting the flag keeps the click handler from leaving the page after a
                    // failed save.
                    blnErrFlag = true;
                }
                // Runs whenever validation passed, even if the save threw.
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// strCheckName is either "ALL" or one field's control name; any other name checks nothing
        /// and leaves the flag false.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "txtWISchEMName")
            {
                txtWISchEMName.BackColor = System.Drawing.Color.White;
                errproSTWI.SetError(txtWISchEMName, "");
                // Only whitespace counts as missing, because the text is trimmed first.
                if (txtWISchEMName.JALVOTIXText.Trim() == "")
                {
                    errproSTWI.SetError(txtWISchEMName, "Description missing");
                    txtWISchEMName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            // The identifier rule is skipped entirely for wi_sch_H, where the field is hidden.
            if (tablename != "wi_sch_H")
            {
                if (strCheckName == "ALL" || strCheckName == "txtWIIdnum")
                {
                    txtWIIdnum.BackColor = System.Drawing.Color.White;
                    errproSTWI.SetError(txtWIIdnum, "");
                    // The field allows at most 9 digits, so only exactly nine digits pass;
                    // "12345678" fails.
                    if (txtWIIdnum.JALVOTIXText.Trim() == "" || txtWIIdnum.JALVOTIXText.Trim().Length < 9)
                    {
                        errproSTWI.SetError(txtWIIdnum, "SSN missing");
                        txtWIIdnum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
        }
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";

            double dblAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
                // Math.Round without a mode rounds halves to even, so 2.5 gives 2 and 3.5 gives 4.
                dblAmountVal = Math.Round(dblAmountVal, 0);
            }
            return dblAmountVal;
        }
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") dblDataVal = 0;

            // Unlike FormatAmount, halves round away from zero: 2.5 gives 3 and -2.5 gives -3.
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        private int FormatInt(string strAmountVal)
        {
            // The null test comes before Trim, so Trim never runs on null. Text such as "4.5"
            // makes Convert.ToInt32 throw.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            int intAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intAmountVal = Convert.ToInt32(strAmountVal);
            }
            return intAmountVal;
        }
        /// <summary>
        /// Handles on Help Context Menu item
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            String strFAQNo = "";
            // The FAQ key comes from the active control's Tag, or from its parent's Tag when the
            // active control has an empty name.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strFAQNo = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strFAQNo = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strFAQNo != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // A key such as "A#B" becomes two rows, one per help file name.
                    if (strFAQNo.IndexOf('#') != -1)
                    {
                        String[] strFAQNos = strFAQNo.Split('#');
                        for (int i = 0; i < strFAQNos.Length; i++)
                            dt.Rows.Add(strFAQNos[i]);
                    }
                    else
                        dt.Rows.Add(strFAQNo);
                    frmHelpShow frmToPop = new frmHelpShow("WI", getAllFAQInfo(), "1000027");
                    frmToPop = new frmHelpShow("WI", dt);
                    frmToPop.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Click event for save from Context Menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            // Moves focus onto the save button first, so focus leaves the field being edited
            // before the save runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// Click event for back from Context Menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXBackButton_ContextMenu(Object sender, EventArgs e)
        {
            // Relies on the control named "cmdJALVOTIXBack", which the constructor adds under this
            // same canShowBackButton condition.
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                UltraButton cmdoltbackBtn = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdoltbackBtn.Focus();
                cmdJALVOTIXBack_Click(cmdoltbackBtn, e);
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow frmToPop = new frmHelpShow("WI", getAllFAQInfo(), "1000027");
            frmToPop.ShowDialog();
        }
        /// <summary>
        /// Build and Return All FAQ Info.
        /// </summary>
        /// <returns></returns>
        public DataTable getAllFAQInfo()
        {
            // Builds a single-row table with a FileName column, the same shape the help context
            // menu builds from control tags.
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("1000027");
            return dt;
        }

        private void CalculateRefundMeter()
        {
            //Function to run in State Pages.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        public void ApplyTheme()
        {
            string theme = PribeNia.CurrentThemeColor;
            // The DEFAULT theme keeps the designer colours; any other theme recolours the header
            // and the save button's gradient.
            if (theme != "DEFAULT")
            {
                lblSchEntityDet.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components owns errproSTWI, which is created with this.components, so disposing it
            // releases the error provider.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Private methods
        /// <summary>
        /// Rows sit at y 38, 61 and 84, with labels at x 10 and inputs at x 270. The name allows 75
        /// characters and is upper-cased, the identifier is digits only with at most 9, and the
        /// amount is numeric with at most 11 characters and starts as "0".
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALDEREXEntityDet));
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSchEntityDet = new System.Windows.Forms.Label();
            this.lblEntityDescription = new System.Windows.Forms.Label();
            this.txtWISchEMName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtWIIdnum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblEntityFein = new System.Windows.Forms.Label();
            this.lblEntityElrevan = new System.Windows.Forms.Label();
            this.lblDollar = new System.Windows.Forms.Label();
            this.txtWIAmount = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproSTWI = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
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
            this.lblEntityDescription.Location = new System.Drawing.Point(10, 40);
            this.lblEntityDescription.Name = "lblEntityDescription";
            this.lblEntityDescription.Size = new System.Drawing.Size(240, 15);
            this.lblEntityDescription.TabIndex = 3;
            this.lblEntityDescription.Text = "Entity Name";
            this.lblEntityDescription.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWISchEMName
            // 
            this.txtWISchEMName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWISchEMName.Location = new System.Drawing.Point(270, 38);
            this.txtWISchEMName.Name = "txtWISchEMName";
            this.txtWISchEMName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWISchEMName.JALVOTIXErrorFlag = 0;
            this.txtWISchEMName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.SpaceValue;
            this.txtWISchEMName.JALVOTIXMaxlength = 75;
            this.txtWISchEMName.JALVOTIXReadOnly = false;
            this.txtWISchEMName.JALVOTIXShowAsLabel = false;
            this.txtWISchEMName.JALVOTIXText = "";
            this.txtWISchEMName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWISchEMName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.All_Chars_Allowed;
            this.txtWISchEMName.JALVOTIXUpperCase = true;
            this.txtWISchEMName.Size = new System.Drawing.Size(300, 18);
            this.txtWISchEMName.TabIndex = 4;
            this.txtWISchEMName.Tag = "FAQWIENTLN1";
            // 
            // txtWIIdnum
            // 
            this.txtWIIdnum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWIIdnum.Location = new System.Drawing.Point(270, 61);
            this.txtWIIdnum.Name = "txtWIIdnum";
            this.txtWIIdnum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWIIdnum.JALVOTIXErrorFlag = 0;
            this.txtWIIdnum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.SpaceValue;
            this.txtWIIdnum.JALVOTIXMaxlength = 9;
            this.txtWIIdnum.JALVOTIXReadOnly = false;
            this.txtWIIdnum.JALVOTIXShowAsLabel = false;
            this.txtWIIdnum.JALVOTIXText = "";
            this.txtWIIdnum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWIIdnum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numbers_Only_Allowed;
            this.txtWIIdnum.JALVOTIXUpperCase = true;
            this.txtWIIdnum.Size = new System.Drawing.Size(110, 18);
            this.txtWIIdnum.TabIndex = 6;
            this.txtWIIdnum.Tag = "FAQWIENTLN1";
            // 
            // lblEntityFein
            // 
            this.lblEntityFein.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEntityFein.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEntityFein.Location = new System.Drawing.Point(10, 63);
            this.lblEntityFein.Name = "lblEntityFein";
            this.lblEntityFein.Size = new System.Drawing.Size(240, 15);
            this.lblEntityFein.TabIndex = 5;
            this.lblEntityFein.Text = "FEIN";
            this.lblEntityFein.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEntityElrevan
            // 
            this.lblEntityElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEntityElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEntityElrevan.Location = new System.Drawing.Point(10, 86);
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
            this.lblDollar.Location = new System.Drawing.Point(255, 84);
            this.lblDollar.Name = "lblDollar";
            this.lblDollar.Size = new System.Drawing.Size(10, 18);
            this.lblDollar.TabIndex = 8;
            this.lblDollar.Text = "$";
            this.lblDollar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWIAmount
            // 
            this.txtWIAmount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWIAmount.Location = new System.Drawing.Point(270, 84);
            this.txtWIAmount.Name = "txtWIAmount";
            this.txtWIAmount.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWIAmount.JALVOTIXErrorFlag = 0;
            this.txtWIAmount.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeroes;
            this.txtWIAmount.JALVOTIXMaxlength = 11;
            this.txtWIAmount.JALVOTIXReadOnly = false;
            this.txtWIAmount.JALVOTIXShowAsLabel = false;
            this.txtWIAmount.JALVOTIXText = "0";
            this.txtWIAmount.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWIAmount.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.All_Numeric_Allowed;
            this.txtWIAmount.JALVOTIXUpperCase = true;
            this.txtWIAmount.Size = new System.Drawing.Size(110, 18);
            this.txtWIAmount.TabIndex = 9;
            this.txtWIAmount.Tag = "FAQWIENTLN1";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.HorizontalWithMirror;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 10;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTWI
            // 
            this.errproSTWI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTWI.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.Image = ((object)(resources.GetObject("appearance4.Image")));
            this.cmdHelp.Appearance = appearance3;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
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
            // RALDEREXEntityDet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblTmpHeightCtrl);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblEntityElrevan);
            this.Controls.Add(this.lblDollar);
            this.Controls.Add(this.txtWIAmount);
            this.Controls.Add(this.txtWIIdnum);
            this.Controls.Add(this.lblEntityFein);
            this.Controls.Add(this.lblEntityDescription);
            this.Controls.Add(this.txtWISchEMName);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSchEntityDet);
            this.Name = "RALDEREXEntityDet";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
