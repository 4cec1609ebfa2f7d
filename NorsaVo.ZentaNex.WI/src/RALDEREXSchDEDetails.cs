/*
 * Edits one disregarded-entity row, a name and a FEIN, in the wi_sch_de table. The action string
 * and row ID passed to the constructor decide the load: for "Edit" the row is read into both
 * fields during initialization. Saving runs ValidateInputs on every field and then writes the row.
 * For "Add" it inserts first and captures the new ID. Save, and back when the history path is not
 * taken, put the landing page into the parent and then dispose this control. Lost-focus checks and
 * the save path share blnErrFlag, and help is driven by the help button or by control Tags through
 * the context menu.
 */
using System;
using System.Linq;
using System.Data;
using System.Linq.Expressions;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using NorsaVo.ZentaNex;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.WI
{
    public class RALDEREXSchDEDetails : UserControl
    {
        /// <summary>
        /// Stays zero for a new entry until the "Add" insert returns the new row's wi_sch_deID.
        /// Update and delete both target this ID.
        /// </summary>
        decimal mdecUsetaxRecordID = 0;
        /// <summary>
        /// Shows each field's validation message beside it. ValidateInputs clears a message by
        /// setting it to an empty string before checking again.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errWitSchDE;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblUseTaxHD;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblHR1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchDEFein;
        private System.Windows.Forms.Label lblEntityFein;
        private System.Windows.Forms.Label lblEntityDescription;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchDEName;
        private System.Windows.Forms.Label label8;
        /// <summary>
        /// ValidateInputs sets this flag, and a caught save exception sets it too. Save and
        /// continue leaves the screen only while it is false.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Only "Edit" and "Add" are compared. With any other value, nothing is loaded or inserted,
        /// but save still updates or deletes by the current ID.
        /// </summary>
        string mstrUsetaxAction = null;
        private System.ComponentModel.IContainer components = null;
        public RALDEREXSchDEDetails(string strUsetaxAction, decimal wi_sch_deID)
        {
            // Both fields must be set before SubInitializeComponent, because it reads
            // mstrUsetaxAction to load an existing row for "Edit".
            mstrUsetaxAction = strUsetaxAction;
            mdecUsetaxRecordID = wi_sch_deID;
            SubInitializeComponent();
            ApplyTheme();
            // These values match the size InitializeComponent sets, 601 by 452.
            this.Width = 601;
            this.Height = 452;
            // Exception logging elsewhere in this control reads this global control name.
            TalviRel.BraneNo.gstrControlName = this.Name;
            // The state code for this control is "WI".
            if (TalviRel.BraneNo.canShowBackButton("WI") == true)
            {
                // The back button keeps its own X position but takes the save button's Y, so the
                // two sit on one row.
                UltraButton button = TalviRel.BraneNo.buildJALVOTIXBackButton();
                button.Click += new EventHandler(cmdJALVOTIXBack_Click);
                button.Location = new System.Drawing.Point(button.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(button);
            }
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // Both fields share one handler on their inner text boxes. The handler tells them
            // apart by the parent's name.
            this.txtWiSchDEName.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            this.txtWiSchDEFein.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);

            cmdHelp.Click += new EventHandler(cmdHelp_Click);
        }
        /// <summary>
        /// Builds the designer controls and the shared context menu, with its delete item disabled
        /// and its help, save and back items wired. For "Edit" it then copies the stored name and
        /// FEIN into the fields. If no row matches, the fields stay empty. A query error is logged
        /// with the current region and control name and is not rethrown.
        /// </summary>
        private void SubInitializeComponent()
        {
            InitializeComponent();
            ApplyTheme();
            TalviRel.BraneNo.gstrControlName = this.Name;

            TalviRel.JALVOTIXFedContextMenu fedContextMenu = new TalviRel.JALVOTIXFedContextMenu();

            ContextMenuStrip newContextMenu = fedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = newContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            if (mstrUsetaxAction == "Edit")
            {
                try
                {
                    
                    string strSQLQuery = "";
                    strSQLQuery = "select ";
                    strSQLQuery = strSQLQuery + "wi_sch_de_name,wi_sch_de_fein";
                    strSQLQuery = strSQLQuery + " from wi_sch_de where wi_sch_deID='" + mdecUsetaxRecordID.ToString() + "'";
                    DataTable dt = TalviRel.XMLConnect.XMLQuery(strSQLQuery);
                    if (dt.Rows.Count > 0)
                    {
                        txtWiSchDEName.JALVOTIXText = dt.Rows[0]["wi_sch_de_name"].ToString();
                        txtWiSchDEFein.JALVOTIXText = dt.Rows[0]["wi_sch_de_fein"].ToString();
                    }
                }
                catch (Exception E)
                {
                    TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, E.Message.ToString());
                }
            }
        }
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // Validation is skipped while the return is closing, so no error markers are set on a
            // screen that is going away.
            if (TalviRel.BraneNo.gblnIsReturnClosing == false)
            {
                TextBox txtTemp = (TextBox)sender;
                // The sender is the inner TextBox, so its parent's name is the field name that
                // ValidateInputs matches, e.g. "txtWiSchDEName".
                ValidateInputs(txtTemp.Parent.Name);
            }
        }
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (TalviRel.BraneNo.gblnIsReturnClosing == false)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor tempCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs(tempCombo.Name);
            }
        }
        /// <summary>
        /// Takes one of two paths. If gblnVerifySTCalBlockEvent is set, the previous page comes
        /// from session history and is added docked to the top, and this control is not disposed
        /// here. Otherwise a fresh landing page replaces this control.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            TalviRel.BraneNo.gblnIsBackClicked = true;
            if (TalviRel.BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                // Index 1 of the retrieved history entry names the page to go back to.
                string[] pageDetails =  TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "WI");
                // The history page is added only when entries came back and the state tab was not
                // changed during the back action.
                if(pageDetails.Length > 0 && TalviRel.BraneNo.gblnIsStateTabChangedOnBack == false)
                {
                    UserControl tempFormList = (UserControl)RALDEREXFlowNav.getEqualPageObject(pageDetails[1]);
                    tempFormList.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(tempFormList);
                }
            }
            else
            {
                RALDEREXScheduleDE frmIndWILanding = new RALDEREXScheduleDE();
                frmIndWILanding.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(frmIndWILanding);
                // The new page is added before this control is disposed, because disposing removes
                // it from Parent and Parent can no longer be used afterwards.
                this.Parent.Controls[this.Name].Dispose();

                // The back flag is cleared only on this path. The history path leaves it set.
                TalviRel.BraneNo.gblnIsBackClicked = false;

            }
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // VerifyAndSaveCustomerInfo sets blnErrFlag through ValidateInputs. The screen is left
            // only when every field passed.
            if (blnErrFlag == false)
            {
                RALDEREXScheduleDE frmIndWILanding = new RALDEREXScheduleDE();
                frmIndWILanding.Location = new System.Drawing.Point(0, 1);
                TalviRel.BraneNo.mblnStateTabChange = false;
                this.Parent.Controls.Add(frmIndWILanding);
                // The lookup by the literal "RALDEREXSchDEDetails" works because
                // InitializeComponent gives this control that name. The landing page must be added
                // before this line runs, as in the back path.
                this.Parent.Controls["RALDEREXSchDEDetails"].Dispose();

            }
        }
        /// <summary>
        /// Nothing is written when any field fails validation. Example: with "Add", name "ACME" and
        /// FEIN "123456789", the insert returns a row whose ID, say 12, is kept. The update then
        /// sets both columns on row 12, and a later save with the same control updates row 12 again
        /// rather than inserting.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                // Any exception logged from the write below is tagged with this region name.
                TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {

                    // For "Add" an empty row is inserted first and its ID is captured, so the
                    // update below fills in that new row.
                    if (mstrUsetaxAction == "Add")
                    {
                        DataTable dt = TalviRel.XMLConnect.XMLQuery("insert into wi_sch_de");
                        // If the insert returns no rows, mdecUsetaxRecordID keeps its earlier
                        // value and the update targets that ID.
                        if (dt.Rows.Count > 0)
                        {
                            mdecUsetaxRecordID = Convert.ToDecimal(dt.Rows[0]["wi_sch_deID"]);
                        }
                    }
                    // A non-empty name updates the row. An empty name deletes it.
                    if (txtWiSchDEName.JALVOTIXText != "")
                    {
                        string strSQLQuery = "";
                        strSQLQuery = "update wi_sch_de set ";
                        strSQLQuery = strSQLQuery + "wi_sch_de_name ='" + EscapeSqlText(txtWiSchDEName.JALVOTIXText) + "'";
                        strSQLQuery = strSQLQuery + ",wi_sch_de_fein='" + EscapeSqlText(txtWiSchDEFein.JALVOTIXText) + "'";
                        strSQLQuery = strSQLQuery + " where wi_sch_deID='" + mdecUsetaxRecordID.ToString() + "'";
                        TalviRel.XMLConnect.XMLQuery(strSQLQuery);
                    }
                    else
                    {
                        DataTable dt = TalviRel.XMLFormConnect.XMLQuery("delete from wi_sch_de where wi_sch_deID='" + mdecUsetaxRecordID + "'");
                    }
                }

                catch (Exception E)
                {
                    TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, E.Message.ToString());
                    blnErrFlag = true;
                }
                // This runs whether or not the save threw, because the exception is caught here.
                CalculateRefundMeter();
            }
        }
        private static string EscapeSqlText(string strValue)
        {
            // Single quotes are doubled so the value stays inside the SQL literal, e.g. A'B
            // becomes A''B. Null is returned unchanged.
            return strValue == null ? null : strValue.Replace("'", "''");
        }
        /// <summary>
        /// strCheckName is either "ALL" or a field's Name. Each matched field first has its marker,
        /// background and error flag reset, and is then marked again if it fails. An unknown name
        /// clears blnErrFlag and checks nothing.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // The flag is reset on every call, so after a single-field check it reflects only that
            // field.
            blnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "txtWiSchDEName")
            {
                txtWiSchDEName.txtData.BackColor = System.Drawing.Color.White;
                this.errWitSchDE.SetError(txtWiSchDEName, "");
                txtWiSchDEName.JALVOTIXErrorFlag = 0;
                if (txtWiSchDEName.JALVOTIXText == "")
                {
                    this.errWitSchDE.SetError(txtWiSchDEName, "Please enter Name of Disregarded Entity");
                    txtWiSchDEName.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    txtWiSchDEName.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtWiSchDEFein")
            {
                txtWiSchDEFein.txtData.BackColor = System.Drawing.Color.White;
                this.errWitSchDE.SetError(txtWiSchDEFein, "");
                txtWiSchDEFein.JALVOTIXErrorFlag = 0;
                // The FEIN must be exactly 9 characters and numeric. "12345678" fails on length,
                // and "12-345678" fails the numeric check.
                if ((txtWiSchDEFein.JALVOTIXText == ""
                    || (txtWiSchDEFein.JALVOTIXText != "" && txtWiSchDEFein.JALVOTIXText.Length != 9)) 
                    || TalviRel.BraneNo.IsNumeric(txtWiSchDEFein.JALVOTIXText) == 0)
                {
                    // The FEIN message text is looked up by the key "FinErr" rather than written
                    // here.
                    this.errWitSchDE.SetError(txtWiSchDEFein, TalviRel.BraneNo.getErrorMessage("FinErr"));
                    txtWiSchDEFein.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    txtWiSchDEFein.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
        }
        /// <summary>
        /// Empty, "NaN" and null become 0. Math.Round without a mode rounds halves to even, so 2.5
        /// gives 2 and 3.5 gives 4.
        /// </summary>
        double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == "NaN" || strAmountVal == null)
                strAmountVal = "0";
            double dblAmount = 0.00;
            // After the step above the string is never null or empty. A whitespace-only value such
            // as "  " trims to empty, skips conversion and returns 0.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmount = Convert.ToDouble(strAmountVal);
                dblAmount = Math.Round(dblAmount);
            }

            return dblAmount;
        }
        double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;

            // Unlike FormatAmount, halves round away from zero: 2.5 gives 3 and -2.5 gives -3.
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Convert.ToInt32 on a string throws for non-integers such as "12.5". Only empty, "NaN"
        /// and null map to 0.
        /// </summary>
        int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == "NaN" || strAmountVal == null)
                strAmountVal = "0";
            int dblAmount = 0;
            // As in FormatAmount, a whitespace-only string skips conversion and yields 0.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmount = Convert.ToInt32(strAmountVal);
            }

            return dblAmount;
        }
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string helpKey = "";

            // The help key comes from the active control's Tag or, failing that, its parent's Tag.
            // The inner TextBox of a JALVOTIXTxtBox has no Tag of its own.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // When the active control has a non-empty Name, only its own Tag is read. A null
                // Tag there becomes "" through Convert.ToString, so no help is shown.
                if (this.ActiveControl.Name != "")
                    helpKey = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    helpKey = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (helpKey != "")
                {
                    DataTable helpControls = new DataTable();
                    helpControls.Columns.Add("FileName");
                    TalviRel.frmHelpShow help; ;
                    // Several help file names may be packed into one Tag with '#', e.g. "A#B" adds
                    // two rows.
                    if (helpKey.IndexOf('#') != -1)
                    {
                        // Every piece becomes a row, so "A#" adds an empty second row.
                        string[] str = helpKey.Split('#');
                        for (int i = 0; i < str.Length; i++)
                        {
                            helpControls.Rows.Add(str[i]);
                        }
                    }
                    else
                        helpControls.Rows.Add(helpKey);
                    help = new TalviRel.frmHelpShow("WI", getAllFAQInfo(), "1001045");
                    // Only this second help form is shown.
                    help = new TalviRel.frmHelpShow("WI", helpControls);

                    help.ShowDialog();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus to the button first makes the field being edited lose focus and run its
            // own check, as a real click would. The click handler then validates every field
            // anyway.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The same state check as in the constructor, so the back button is looked up only
            // when it was built and added. It is found by the name "cmdJALVOTIXBack".
            if (TalviRel.BraneNo.canShowBackButton("WI") == true)
            {
                UltraButton button = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                button.Focus();
                cmdJALVOTIXBack_Click(button, e);
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The help button always shows the FAQ entry "1001045" from getAllFAQInfo, whatever
            // control has focus.
            TalviRel.frmHelpShow help = new TalviRel.frmHelpShow("WI", getAllFAQInfo(), "1001045");
            help.ShowDialog();
        }
        /// <summary>
        /// Returns a one-row table with the single column "FileName". This is the same shape the
        /// help context menu builds from control Tags.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable helpControls = new DataTable();
            helpControls.Columns.Add("FileName");
            helpControls.Rows.Add("1001045");

            return helpControls;
        }
        #region Calc Refund Meter
        private void CalculateRefundMeter()
        {
            // Three parents up, the hosting window must hold a control named
            // "lblRefundMeterEvent". Otherwise the indexer returns null and this line throws.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" reapplies the accent color to the save button
            // gradient and the heading.
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                lblUseTaxHD.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                // The components container owns errWitSchDE, so disposing it also disposes the
                // error provider.
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Designer layout. The control Name set here is the literal that the save path looks up.
        /// Both text boxes share the help Tag "FAQWISCHDELN1". The FEIN box's maximum length of 9
        /// matches the length check in ValidateInputs.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.errWitSchDE = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblUseTaxHD = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.txtWiSchDEFein = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblEntityFein = new System.Windows.Forms.Label();
            this.lblEntityDescription = new System.Windows.Forms.Label();
            this.txtWiSchDEName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errWitSchDE)).BeginInit();
            this.SuspendLayout();
            // 
            // errWitSchDE
            // 
            this.errWitSchDE.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errWitSchDE.ContainerControl = this;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = (Infragistics.Win.GradientStyle)4;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 7;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblUseTaxHD
            // 
            this.lblUseTaxHD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUseTaxHD.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblUseTaxHD.Location = new System.Drawing.Point(5, 5);
            this.lblUseTaxHD.Name = "lblUseTaxHD";
            this.lblUseTaxHD.Size = new System.Drawing.Size(550, 15);
            this.lblUseTaxHD.TabIndex = 0;
            this.lblUseTaxHD.Text = "Disregarded Entity Schedule";
            this.lblUseTaxHD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = global::NorsaVo.ZentaNex.WI.Properties.Resources.HelpIndiv1;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)8;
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
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 2;
            // 
            // txtWiSchDEFein
            // 
            this.txtWiSchDEFein.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSchDEFein.Location = new System.Drawing.Point(375, 61);
            this.txtWiSchDEFein.Name = "txtWiSchDEFein";
            this.txtWiSchDEFein.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiSchDEFein.JALVOTIXErrorFlag = 0;
            this.txtWiSchDEFein.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtWiSchDEFein.JALVOTIXMaxlength = 9;
            this.txtWiSchDEFein.JALVOTIXReadOnly = false;
            this.txtWiSchDEFein.JALVOTIXShowAsLabel = false;
            this.txtWiSchDEFein.JALVOTIXText = "";
            this.txtWiSchDEFein.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiSchDEFein.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.FEIN;
            this.txtWiSchDEFein.JALVOTIXUpperCase = true;
            this.txtWiSchDEFein.Size = new System.Drawing.Size(110, 18);
            this.txtWiSchDEFein.TabIndex = 6;
            this.txtWiSchDEFein.Tag = "FAQWISCHDELN1";
            // 
            // lblEntityFein
            // 
            this.lblEntityFein.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEntityFein.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEntityFein.Location = new System.Drawing.Point(10, 63);
            this.lblEntityFein.Name = "lblEntityFein";
            this.lblEntityFein.Size = new System.Drawing.Size(345, 15);
            this.lblEntityFein.TabIndex = 5;
            this.lblEntityFein.Text = "Enter FEIN";
            this.lblEntityFein.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEntityDescription
            // 
            this.lblEntityDescription.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEntityDescription.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEntityDescription.Location = new System.Drawing.Point(10, 40);
            this.lblEntityDescription.Name = "lblEntityDescription";
            this.lblEntityDescription.Size = new System.Drawing.Size(345, 15);
            this.lblEntityDescription.TabIndex = 3;
            this.lblEntityDescription.Text = "Enter Name of Disregarded Entity";
            this.lblEntityDescription.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchDEName
            // 
            this.txtWiSchDEName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSchDEName.Location = new System.Drawing.Point(375, 38);
            this.txtWiSchDEName.Name = "txtWiSchDEName";
            this.txtWiSchDEName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiSchDEName.JALVOTIXErrorFlag = 0;
            this.txtWiSchDEName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtWiSchDEName.JALVOTIXMaxlength = 75;
            this.txtWiSchDEName.JALVOTIXReadOnly = false;
            this.txtWiSchDEName.JALVOTIXShowAsLabel = false;
            this.txtWiSchDEName.JALVOTIXText = "";
            this.txtWiSchDEName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiSchDEName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Name;
            this.txtWiSchDEName.JALVOTIXUpperCase = true;
            this.txtWiSchDEName.Size = new System.Drawing.Size(190, 18);
            this.txtWiSchDEName.TabIndex = 4;
            this.txtWiSchDEName.Tag = "FAQWISCHDELN1";
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(313, 434);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(85, 18);
            this.label8.TabIndex = 1188;
            // 
            // RALDEREXSchDEDetails
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtWiSchDEFein);
            this.Controls.Add(this.lblEntityFein);
            this.Controls.Add(this.lblEntityDescription);
            this.Controls.Add(this.txtWiSchDEName);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblUseTaxHD);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHR1);
            this.Name = "RALDEREXSchDEDetails";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errWitSchDE)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
