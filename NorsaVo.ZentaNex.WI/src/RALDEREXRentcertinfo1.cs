/*
 * A WinForms user control shows and saves the first name, middle initial and last name of an
 * other-occupant row linked to a rent certificate. The constructor wires the button and
 * context-menu events. In "Edit" mode it also loads the existing row into the three boxes through
 * XMLConnect.XMLQuery. Save & Continue validates, inserts a row when adding, updates it by ID, and
 * on success replaces this control in its parent with a RALDEREXRentcert3 screen. The instance
 * flag blnErrFlag carries validation and save failures between these methods and into Dispose.
 * Dispose also reads several BraneNo global flags to decide whether to save, warn, go back or skip
 * disposal.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using NorsaVo.EvlaVia;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.WI
{
    public class RALDEREXRentcertinfo1 : UserControl
    {
        /// <summary>
        /// Rent certificate ID from the constructor; it is written into every update and passed on
        /// to RALDEREXRentcert3.
        /// </summary>
        decimal valWIRentCertID = 0;
        /// <summary>
        /// Row ID used in every where clause; in "Add" mode it is replaced by the ID returned from
        /// the insert, if that returns a row.
        /// </summary>
        decimal valWIOtherOccID;
        /// <summary>
        /// "Edit" loads the row; "Add" inserts a new row before the update; any other value does
        /// neither, so only the update runs.
        /// </summary>
        string Action = null;
        /// <summary>
        /// Passed through unchanged to the next screen.
        /// </summary>
        string forwhom = null;
        /// <summary>
        /// Set true by ValidateInputs for any failing field or by a caught save exception;
        /// ValidateInputs resets it to false on every call.
        /// </summary>
        bool blnErrFlag = false;

        private Label label5;
        private Label label6;
        private JALVOTIXTxtBox txtWiOtOccLastName;
        private Label lblLastName;
        private JALVOTIXTxtBox txtWiOtOccMidIni;
        private Label lblMiddleInitial;
        private JALVOTIXTxtBox txtWiOtOccFirstName;
        private Label lblFirstName;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private ErrorProvider errothOcc;
        private Label label2;
        private UltraButton cmdHelp;
        private Label lblTmpHeightCtrl;
        private System.ComponentModel.IContainer components = null;

        public RALDEREXRentcertinfo1(string strAction, decimal wiotheroccid, decimal wirentcertid, string value)
        {
            InitializeComponent();
            ApplyTheme();
            // Stored globally so every JALVOTIXStoreException call from this screen is logged
            // under this control's name.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu obj = new JALVOTIXFedContextMenu();
            ContextMenuStrip mnu = obj.GenerateIndivContextMenu();
            this.ContextMenuStrip = mnu;
            // Delete is disabled; help, save and back menu items route to the same logic as the
            // on-screen buttons.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            valWIRentCertID = wirentcertid;
            Action = strAction;
            valWIOtherOccID = wiotheroccid;
            forwhom = value;

            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // Only the first-name box validates as the user leaves it; the last name is checked
            // only on save.
            txtWiOtOccFirstName.txtData.LostFocus += new EventHandler(this.ValidateTextOnLostFocus);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

            //Back button should appear only if the state tab is accessed by both resident and non-resident
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                // InitializeComponent has already set Name to "RALDEREXRentcertinfo1", so
                // Substring(5, 2) passes "RE".
                UltraButton cmdBack = BraneNo.buildJALVOTIXBackButton();
                cmdBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Aligns the back button vertically with the save button at Y 406.
                cmdBack.Location = new Point(cmdBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(cmdBack);
            }

            if (Action == "Edit")
            {
                // Any exception caught below is logged under this region name.
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    string query = "select ";
                    query += "wi_other_occID,wi_ot_occ_first_name,wi_ot_occ_last_name,wi_ot_occ_mid_ini,wi_ot_occ_ssn";
                    // Filters on both the occupant ID and the rent certificate ID, formatted with
                    // ToString.
                    query += " from wi_other_occ where wi_other_occID='" + valWIOtherOccID.ToString() + "' & wi_rent_cert_id='" + valWIRentCertID.ToString() + "'";
                    DataTable db = XMLConnect.XMLQuery(query);

                    // With no matching row the boxes keep the empty text set by the designer.
                    if (db.Rows.Count > 0)
                    {
                        txtWiOtOccFirstName.JALVOTIXText = db.Rows[0]["wi_ot_occ_first_name"].ToString();
                        txtWiOtOccLastName.JALVOTIXText = db.Rows[0]["wi_ot_occ_last_name"].ToString();
                        txtWiOtOccMidIni.JALVOTIXText = db.Rows[0]["wi_ot_occ_mid_ini"].ToString();
                    }
                }
                catch (Exception ep)
                {
                    // The exception is logged and not rethrown, so the screen still opens with
                    // empty fields.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ep.Message.ToString());
                }
            }
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // Runs only when validation and save both succeeded; the new screen is added to
                // the same parent at (0, 1).
                RALDEREXRentcert3 objRentcertinfo1 = new RALDEREXRentcert3("Edit", valWIRentCertID, forwhom);
                objRentcertinfo1.Location = new Point(0, 1);
                this.Parent.Controls.Add(objRentcertinfo1);
                // Disposing this control by name runs the Dispose override below, with its flag
                // checks.
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // While gblnIsReturnClosing is set, Dispose runs its own save and validation, so
            // lost-focus checks are skipped.
            if (!BraneNo.gblnIsReturnClosing)
            {
                // The sender is the inner txtData box; its Parent is the JALVOTIXTxtBox whose
                // Name, such as "txtWiOtOccFirstName", matches a case in ValidateInputs.
                TextBox txtDesc = (TextBox)sender;

                ValidateInputs(txtDesc.Parent.Name);
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {

            // Any failing field leaves blnErrFlag true, which skips both the save and
            // CalculateRefundMeter.
            ValidateInputs("ALL");

            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    if (Action == "Add")
                    {
                        DataTable dbs = XMLConnect.XMLQuery("insert into wi_other_occ");

                        if (dbs.Rows.Count > 0)
                        {
                            // The insert result supplies the new row's ID, which the update below
                            // then targets.
                            valWIOtherOccID = Convert.ToDecimal(dbs.Rows[0]["wi_other_occID"]);
                        }
                     }

                      // The update runs in both modes; each text value passes through EscapeSql
                      // first.
                      string query;
                      query = "update wi_other_occ set";
                      query += " wi_ot_occ_first_name='" + EscapeSql(txtWiOtOccFirstName.JALVOTIXText) + "'";
                      query += ",wi_ot_occ_last_name='" + EscapeSql(txtWiOtOccLastName.JALVOTIXText) + "'";
                      query += ",wi_ot_occ_mid_ini='" + EscapeSql(txtWiOtOccMidIni.JALVOTIXText) + "'";
                      query += ",wi_rent_cert_id='" + valWIRentCertID.ToString() + "'";
                      query += " where wi_other_occID='" + valWIOtherOccID.ToString() + "'";
                      XMLConnect.XMLQuery(query);
                }
                catch (Exception ep)
                {
                    // A failed save counts as an error, so Save & Continue stays on this screen
                    // and Dispose sees the error.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ep.Message.ToString());
                }
                // Runs after the try/catch, so it runs even when the save threw, as long as
                // validation passed.
                CalculateRefundMeter();
            }
        }

        private static string EscapeSql(string value)
        {
            // Doubles single quotes, so O'Neil becomes O''Neil; null becomes an empty string.
            return value == null ? "" : value.Replace("'", "''");
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Set first so that, when this control is disposed during back navigation, Dispose
            // clears blnErrFlag.
            BraneNo.gblnIsBackClicked = true;
            //Session History
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Per the inline comment, index 0 names a container in the grandparent and index 1
                // is the page to create there; this branch does not dispose this control.
                string[] strPrevScr = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "WI"); //retrieves the form name and control name by passing the current incomplete form name
                if (strPrevScr.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl uctrl = (UserControl)RALDEREXFlowNav.getEqualPageObject(strPrevScr[1]);
                    this.Parent.Parent.Controls[strPrevScr[0]].Controls.Add(uctrl);
                }
            }
            else
            {
                // Without the session-history flag, going back opens RALDEREXRentcert3 the same
                // way Save does, but without saving; the back flag is reset after disposal.
                RALDEREXRentcert3 objRentcertinfo1 = new RALDEREXRentcert3("Edit", valWIRentCertID, forwhom);
                objRentcertinfo1.Location = new Point(0, 1);
                this.Parent.Controls.Add(objRentcertinfo1);
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            // Because the reset happens on every call, checking one field clears earlier errors.
            // For example, a valid first name on lost focus clears the flag even if the last name
            // is still invalid.
            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "txtWiOtOccFirstName")
            {
                // Each block clears the field's previous error state (white background, empty
                // message, flag 0) before checking it again.
                txtWiOtOccFirstName.txtData.BackColor = Color.White;
                errothOcc.SetError(txtWiOtOccFirstName, "");
                txtWiOtOccFirstName.JALVOTIXErrorFlag = 0;
                // Fails when the text is shorter than 2 characters or BraneNo.FmtName returns 0.
                // "A" fails on length; "Al" passes length and then depends on FmtName. The middle
                // initial is never checked.
                if (((txtWiOtOccFirstName.JALVOTIXText == "" || txtWiOtOccFirstName.JALVOTIXText.Length == 0) || txtWiOtOccFirstName.JALVOTIXText.Length < 2) || BraneNo.FmtName(txtWiOtOccFirstName.JALVOTIXText) == 0)
                {
                    errothOcc.SetError(txtWiOtOccFirstName, BraneNo.getErrorMessage("FirstNameErr"));
                    txtWiOtOccFirstName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtWiOtOccFirstName.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtWiOtOccLastName")
            {
                txtWiOtOccLastName.txtData.BackColor = Color.White;
                errothOcc.SetError(txtWiOtOccLastName, "");
                txtWiOtOccLastName.JALVOTIXErrorFlag = 0;
                if (((txtWiOtOccLastName.JALVOTIXText == "" || txtWiOtOccLastName.JALVOTIXText.Length == 0) || txtWiOtOccLastName.JALVOTIXText.Length < 2) || BraneNo.FmtName(txtWiOtOccLastName.JALVOTIXText) == 0)
                {
                    errothOcc.SetError(txtWiOtOccLastName, BraneNo.getErrorMessage("LastNameErr"));
                    txtWiOtOccLastName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtWiOtOccLastName.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
        }

        //Created this event to Handle MenuItem click.
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHTMLreq = "";

            // Uses the active control's Tag when it has a name, otherwise its parent's Tag; the
            // designer tags all three text boxes "FAQWIFRMRENTLNS1".
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHTMLreq = Convert.ToString(this.ActiveControl.Tag).Trim();

                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHTMLreq = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHTMLreq != "")
                {
                    DataTable db = new DataTable();
                    db.Columns.Add("FileName");
                    frmHelpShow obj;
                    // A Tag holding '#' gives one row per part, so "A#B" yields rows "A" and "B".
                    if (strHTMLreq.IndexOf('#') != -1)
                    {
                        string[] fileNames = strHTMLreq.Split(new Char[] { '#' });
                        for (int i = 0; i < fileNames.Length; i++)
                        {
                            db.Rows.Add(fileNames[i]);
                        }
                    }
                    else
                        db.Rows.Add(strHTMLreq);

                    obj = new frmHelpShow("WI", getAllFAQInfo(), "27001296");//FAQWIRENTINFO1


                    obj = new frmHelpShow("WI", db);
                    // The dialog is modal; it shows the file-name rows built above.
                    obj.ShowDialog();
                }
            }
        }

        //Created this event to Handle MenuItem click.
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus to the button first makes a focused text box lose focus, so its
            // lost-focus validation runs before the click logic.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        //Created this event to Handle MenuItem click.
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                // Looks the back button up by the name "cmdJALVOTIXBack", under the same condition
                // the constructor used to add it.
                UltraButton cmdBack = (UltraButton)(Controls["cmdJALVOTIXBack"]);
                cmdBack.Focus();
                cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }
        //to show Help File Information
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow obj = new frmHelpShow("WI", getAllFAQInfo(), "FAQWIFRMRENTLNS1");//FAQWIRENTINFO1
            obj.ShowDialog();
        }
        public DataTable getAllFAQInfo()
        {
            //FAQWIRENTINFO1
            DataTable dbFAQInfo = new DataTable();
            dbFAQInfo.Columns.Add("FileName");
            // One row in the single FileName column, the same shape the context-menu help builds.
            dbFAQInfo.Rows.Add("27001296");
            return dbFAQInfo;
        }
        private void CalculateRefundMeter()
        {
            // Assumes this control sits three parent levels below the container holding
            // "lblRefundMeterEvent", which is moved to (400, 23).
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #region Theme
        public void ApplyTheme()
        {            
            // Under the default theme the designer colors stay as set; otherwise both heading
            // labels and the save button's gradient are recolored.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label6.ForeColor = PribeNia.FromArgb_88_18_80;               
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;               
                label2.ForeColor = PribeNia.FromArgb_88_18_80;              

            }
        }
        #endregion Theme
        protected override void Dispose(bool disposing)
        {
            // Cleared on entry; the later checks of this flag see true only if a call made in
            // between sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                // Saves on tab change, navigation-link click or return closing. The link flag is
                // false during the save and set to true afterward, even when only another flag led
                // here.
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STWIVerfiyDet();
            }
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                    if (BraneNo.gblnIsNaviLinkClicked)
                        BraneNo.gblnIsNaviLinkClicked = false;
                    if (blnErrFlag)
                {
                    // A modal warning shows the global message; if gblnCanBypassWarn is set
                    // afterward, the error is dropped.
                    talsaNor frm = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frm.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            // Back navigation never leaves an error standing.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;
            if (blnErrFlag)
            {
                // Copies this screen's final error state into the global flag.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "RALDEREXTaxSummary", "WI");
                // Re-enters the back handler with a placeholder sender and arguments.
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            if (!blnErrFlag)
            {
                // While blnErrFlag is still true, neither the components nor the base control are
                // disposed, so the control stays in place.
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

        #region Component Designer generated code
        /// <summary>
        /// Names are limited to 35 characters and the initial to 1, all forced to upper case; tab
        /// order runs first name (5), initial (7), last name (9), save (10).
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALDEREXRentcertinfo1));
            this.label5 = new Label();
            this.label6 = new Label();
            this.txtWiOtOccLastName = new JALVOTIXTxtBox();
            this.lblLastName = new Label();
            this.txtWiOtOccMidIni = new JALVOTIXTxtBox();
            this.lblMiddleInitial = new Label();
            this.txtWiOtOccFirstName = new JALVOTIXTxtBox();
            this.lblFirstName = new Label();
            this.cmdJALVOTIXSaveandContinue = new UltraButton();
            this.errothOcc = new ErrorProvider(this.components);
            this.label2 = new Label();
            this.cmdHelp = new UltraButton();
            this.lblTmpHeightCtrl = new Label();
            ((System.ComponentModel.ISupportInitialize)(this.errothOcc)).BeginInit();
            this.SuspendLayout();
            // 
            // label5
            // 
            this.label5.BackColor = Color.FromArgb(100, 100, 100);
            this.label5.Location = new Point(7, 25);
            this.label5.Name = "label5";
            this.label5.Size = new Size(575, 1);
            this.label5.TabIndex = 2;
            // 
            // label6
            // 
            this.label6.Font = new Font("Verdana", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = Color.FromArgb(88, 18, 80);
            this.label6.Location = new Point(5, 5);
            this.label6.Name = "label6";
            this.label6.Size = new Size(550, 15);
            this.label6.TabIndex = 0;
            this.label6.Text = "Wisconsin State  Rent Certificate";
            this.label6.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtWiOtOccLastName
            // 
            this.txtWiOtOccLastName.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.txtWiOtOccLastName.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtWiOtOccLastName.Location = new Point(375, 107);
            this.txtWiOtOccLastName.Name = "txtWiOtOccLastName";
            this.txtWiOtOccLastName.JALVOTIXBackColor = Color.White;
            this.txtWiOtOccLastName.JALVOTIXErrorFlag = 0;
            this.txtWiOtOccLastName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtWiOtOccLastName.JALVOTIXMaxlength = 35;
            this.txtWiOtOccLastName.JALVOTIXReadOnly = false;
            this.txtWiOtOccLastName.JALVOTIXShowAsLabel = false;
            this.txtWiOtOccLastName.JALVOTIXText = "";
            this.txtWiOtOccLastName.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtWiOtOccLastName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Name;
            this.txtWiOtOccLastName.JALVOTIXUpperCase = true;
            this.txtWiOtOccLastName.Size = new Size(190, 18);
            this.txtWiOtOccLastName.TabIndex = 9;
            this.txtWiOtOccLastName.Tag = "FAQWIFRMRENTLNS1";
            // 
            // lblLastName
            // 
            this.lblLastName.BackColor = Color.WhiteSmoke;
            this.lblLastName.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblLastName.Location = new Point(15, 109);
            this.lblLastName.Name = "lblLastName";
            this.lblLastName.Size = new Size(340, 15);
            this.lblLastName.TabIndex = 8;
            this.lblLastName.Text = "Occupant Last Name";
            this.lblLastName.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtWiOtOccMidIni
            // 
            this.txtWiOtOccMidIni.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtWiOtOccMidIni.Location = new Point(375, 84);
            this.txtWiOtOccMidIni.Name = "txtWiOtOccMidIni";
            this.txtWiOtOccMidIni.JALVOTIXBackColor = Color.White;
            this.txtWiOtOccMidIni.JALVOTIXErrorFlag = 0;
            this.txtWiOtOccMidIni.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtWiOtOccMidIni.JALVOTIXMaxlength = 1;
            this.txtWiOtOccMidIni.JALVOTIXReadOnly = false;
            this.txtWiOtOccMidIni.JALVOTIXShowAsLabel = false;
            this.txtWiOtOccMidIni.JALVOTIXText = "";
            this.txtWiOtOccMidIni.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtWiOtOccMidIni.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.MiddleInitial;
            this.txtWiOtOccMidIni.JALVOTIXUpperCase = true;
            this.txtWiOtOccMidIni.Size = new Size(38, 18);
            this.txtWiOtOccMidIni.TabIndex = 7;
            this.txtWiOtOccMidIni.Tag = "FAQWIFRMRENTLNS1";
            // 
            // lblMiddleInitial
            // 
            this.lblMiddleInitial.BackColor = Color.WhiteSmoke;
            this.lblMiddleInitial.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblMiddleInitial.Location = new Point(15, 86);
            this.lblMiddleInitial.Name = "lblMiddleInitial";
            this.lblMiddleInitial.Size = new Size(340, 15);
            this.lblMiddleInitial.TabIndex = 6;
            this.lblMiddleInitial.Text = "Initial";
            this.lblMiddleInitial.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtWiOtOccFirstName
            // 
            this.txtWiOtOccFirstName.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.txtWiOtOccFirstName.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtWiOtOccFirstName.Location = new Point(375, 61);
            this.txtWiOtOccFirstName.Name = "txtWiOtOccFirstName";
            this.txtWiOtOccFirstName.JALVOTIXBackColor = Color.White;
            this.txtWiOtOccFirstName.JALVOTIXErrorFlag = 0;
            this.txtWiOtOccFirstName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtWiOtOccFirstName.JALVOTIXMaxlength = 35;
            this.txtWiOtOccFirstName.JALVOTIXReadOnly = false;
            this.txtWiOtOccFirstName.JALVOTIXShowAsLabel = false;
            this.txtWiOtOccFirstName.JALVOTIXText = "";
            this.txtWiOtOccFirstName.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtWiOtOccFirstName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Name;
            this.txtWiOtOccFirstName.JALVOTIXUpperCase = true;
            this.txtWiOtOccFirstName.Size = new Size(190, 18);
            this.txtWiOtOccFirstName.TabIndex = 5;
            this.txtWiOtOccFirstName.Tag = "FAQWIFRMRENTLNS1";
            // 
            // lblFirstName
            // 
            this.lblFirstName.BackColor = Color.WhiteSmoke;
            this.lblFirstName.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblFirstName.Location = new Point(15, 63);
            this.lblFirstName.Name = "lblFirstName";
            this.lblFirstName.Size = new Size(340, 15);
            this.lblFirstName.TabIndex = 4;
            this.lblFirstName.Text = "Occupant First name";
            this.lblFirstName.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = Color.Gainsboro;
            appearance5.BackColor2 = Color.FromArgb(88, 18, 80);
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance5.BorderColor = Color.FromArgb(243, 243, 243);
            appearance5.ForeColor = Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance5;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 10;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errothOcc
            // 
            this.errothOcc.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            this.errothOcc.ContainerControl = this;
            // 
            // label2
            // 
            this.label2.BackColor = Color.WhiteSmoke;
            this.label2.Font = new Font("Verdana", 8.25F, FontStyle.Bold);
            this.label2.ForeColor = Color.FromArgb(88, 18, 80);
            this.label2.Location = new Point(10, 40);
            this.label2.Name = "label2";
            this.label2.Size = new Size(560, 15);
            this.label2.TabIndex = 3;
            this.label2.Text = "Other Occupants Name";
            this.label2.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            appearance6.BackColor = Color.White;
            appearance6.Image = resources.GetObject("appearance6.Image");
            this.cmdHelp.Appearance = appearance6;
            this.cmdHelp.BackColorInternal = Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new Size(22, 22);
            this.cmdHelp.Location = new Point(560, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new Size(25, 20);
            this.cmdHelp.TabIndex = 1;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblTmpHeightCtrl
            // 
            this.lblTmpHeightCtrl.BackColor = Color.White;
            this.lblTmpHeightCtrl.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblTmpHeightCtrl.Location = new Point(313, 434);
            this.lblTmpHeightCtrl.Name = "lblTmpHeightCtrl";
            this.lblTmpHeightCtrl.Size = new Size(85, 18);
            this.lblTmpHeightCtrl.TabIndex = 11;
            this.lblTmpHeightCtrl.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // RALDEREXRentcertinfo1
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.ButtonHighlight;
            this.Controls.Add(this.lblTmpHeightCtrl);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtWiOtOccLastName);
            this.Controls.Add(this.lblLastName);
            this.Controls.Add(this.txtWiOtOccMidIni);
            this.Controls.Add(this.lblMiddleInitial);
            this.Controls.Add(this.txtWiOtOccFirstName);
            this.Controls.Add(this.lblFirstName);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.Name = "RALDEREXRentcertinfo1";
            this.Size = new Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errothOcc)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
