/*
 * Provides a Windows Forms screen for entering one tuition record: school name, address, city,
 * state, zip and FEIN, plus the dependent's name, SSN, grade and amount paid. Each record is
 * stored as a row of wi_sch_ps through XMLConnect queries. The constructor fills the state and
 * grade lists, loads the existing row when the action is "Edit", and wires lost-focus validation,
 * the help and back buttons and the context menu. Save & Continue runs ValidateInputs("ALL"),
 * which sets the shared blnErrFlag. While the flag stays false, the screen inserts a row (in Add
 * mode) and updates it, moves the refund meter label, and replaces itself in the parent with
 * RALDEREXSchPS. Back reads the session history, adds the previous page to the parent and disposes
 * this control.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using System.ComponentModel;
using System.Xml.XPath;
using System.Linq;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using Infragistics.Win.Misc;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.WI
{
    /// <summary>
    /// The control edits one wi_sch_ps row at a time. Its identity is the action string and record
    /// ID passed to the constructor, and its state lives in the controls plus the few fields below.
    /// </summary>
    public class RALDEREXSchPSinfo : UserControl
    {
        /// <summary>
        /// Key of the row being edited. It comes from the constructor, is replaced by the new ID
        /// after an insert in Add mode, and is used in the update's where clause and in the
        /// Edit-mode duplicate SSN query.
        /// </summary>
        decimal mdecOtherStTaxRecordID = 0;
        private System.Windows.Forms.Panel pnlWISchCS;
        private System.Windows.Forms.Label label11;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtwi_schps_paidamt;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbowi_schps_grade;
        private System.Windows.Forms.Label label10;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtwi_schps_depssn;
        private System.Windows.Forms.Label label9;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtwi_schps_lname;
        private System.Windows.Forms.Label label8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtwi_schps_fname;
        private System.Windows.Forms.Label lblWiPart1name;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtwi_schps_schoolfein;
        private System.Windows.Forms.Label lblWiComputerSoftware;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbowi_schps_schoolstate;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtwi_schps_schoolzip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtwi_schps_schoolcity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtwi_schps_schooladdr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtwi_schps_schoolname;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblSchtc;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblSchEntityDet;
        private System.Windows.Forms.ErrorProvider errWischPS;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblTmpHeightCtrl;
        /// <summary>
        /// Compared only against "Add" and "Edit". Any other value means no row is loaded, no
        /// insert happens and the duplicate SSN query text is not rebuilt.
        /// </summary>
        string mstrOtherStTaxAction = null;
        /// <summary>
        /// Shared result of validation and saving. ValidateInputs resets it to false and each
        /// failed check sets it. The catch in VerifyAndSaveCustomerInfo also sets it, which stops
        /// the click handler from navigating away.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Holds the duplicate SSN query built in ValidateInputs. It keeps its previous text when
        /// the action is neither Add nor Edit.
        /// </summary>
        string strSqlQuery = "";
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The action and ID are stored before InitializeComponent runs, so the Edit branch below
        /// can read them. The lists are filled before the saved values are assigned, so the combo
        /// Values can match existing items.
        /// </summary>
        public RALDEREXSchPSinfo(string strOtherAddAction, decimal wi_sch_psID)
        {
            this.Size = new System.Drawing.Size(601, 452);
            mstrOtherStTaxAction = strOtherAddAction;
            mdecOtherStTaxRecordID = wi_sch_psID;
            InitializeComponent();
            ApplyTheme();
            // Publishes this control's name globally. The exception logging calls in this class
            // pass BraneNo.gstrControlName, so a failure is recorded against this screen.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu jalvotixContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip newMenuStrip = jalvotixContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = newMenuStrip;
            // Disables the shared menu's delete item for this screen. The help, save and back
            // items are routed to this control's handlers below.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);

            // Region name used when logging a failure of the load below. VerifyAndSaveCustomerInfo
            // switches it to "OLTFLUpdate" before writing.
            BraneNo.gstrRegionName = "OLTFLRetrive";
            DataTable dtblstate = XMLConnect.XMLQuery(@"select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            // Each state abbreviation is upper-cased and trimmed before it is added, so the combo
            // items match the same form that AutoPullStateAndCity and the Edit load assign.
            for (int i = 0; i < dtblstate.Rows.Count; i++)
            {
                cbowi_schps_schoolstate.Items.Add(dtblstate.Rows[i]["state_abbr"].ToString().ToUpper().Trim());
            }

            // Index 0 is a blank entry that ValidateInputs treats the same as no selection. The "8
            // and 9" item falls in the 10000 tuition limit group, not the 4000 group.
            cbowi_schps_grade.Items.Clear();
            cbowi_schps_grade.Items.Add("");
            cbowi_schps_grade.Items.Add("K");
            cbowi_schps_grade.Items.Add("1");
            cbowi_schps_grade.Items.Add("2");
            cbowi_schps_grade.Items.Add("3");
            cbowi_schps_grade.Items.Add("4");
            cbowi_schps_grade.Items.Add("5");
            cbowi_schps_grade.Items.Add("6");
            cbowi_schps_grade.Items.Add("7");
            cbowi_schps_grade.Items.Add("8");
            cbowi_schps_grade.Items.Add("8 and 9");
            cbowi_schps_grade.Items.Add("9");
            cbowi_schps_grade.Items.Add("10");
            cbowi_schps_grade.Items.Add("11");
            cbowi_schps_grade.Items.Add("12");

            // In Edit mode the saved row is read by ID. Only non-empty column values overwrite the
            // designer defaults, so an empty paid amount leaves the box at its initial "0".
            if (mstrOtherStTaxAction == "Edit")
            {
                try
                {
                    DataTable dtwi_sch_ps = XMLConnect.XMLQuery(@"select wi_schps_schoolname,wi_schps_schooladdr,wi_schps_schoolcity,wi_schps_schoolstate,wi_schps_schoolzip,wi_schps_schoolfein,wi_schps_paidamt,wi_schps_grade,wi_schps_depssn,wi_schps_lname,wi_schps_fname,wi_sch_ps_ind from wi_sch_ps where wi_sch_psID=" + mdecOtherStTaxRecordID + "");

                    if (dtwi_sch_ps.Rows.Count > 0)
                    {
                        if (dtwi_sch_ps.Rows[0]["wi_schps_schoolname"].ToString() != "") txtwi_schps_schoolname.JALVOTIXText = dtwi_sch_ps.Rows[0]["wi_schps_schoolname"].ToString();
                        if (dtwi_sch_ps.Rows[0]["wi_schps_schooladdr"].ToString() != "") txtwi_schps_schooladdr.JALVOTIXText = dtwi_sch_ps.Rows[0]["wi_schps_schooladdr"].ToString();
                        if (dtwi_sch_ps.Rows[0]["wi_schps_schoolcity"].ToString() != "") txtwi_schps_schoolcity.JALVOTIXText = dtwi_sch_ps.Rows[0]["wi_schps_schoolcity"].ToString();
                        if (dtwi_sch_ps.Rows[0]["wi_schps_schoolstate"].ToString() != "") ((TextEditorControlBase)cbowi_schps_schoolstate).Value = dtwi_sch_ps.Rows[0]["wi_schps_schoolstate"].ToString();
                        if (dtwi_sch_ps.Rows[0]["wi_schps_schoolzip"].ToString() != "") txtwi_schps_schoolzip.JALVOTIXText = dtwi_sch_ps.Rows[0]["wi_schps_schoolzip"].ToString();
                        if (dtwi_sch_ps.Rows[0]["wi_schps_schoolfein"].ToString() != "") txtwi_schps_schoolfein.JALVOTIXText = dtwi_sch_ps.Rows[0]["wi_schps_schoolfein"].ToString();
                        if (dtwi_sch_ps.Rows[0]["wi_schps_grade"].ToString() != "") ((TextEditorControlBase)cbowi_schps_grade).Value = dtwi_sch_ps.Rows[0]["wi_schps_grade"].ToString();
                        if (dtwi_sch_ps.Rows[0]["wi_schps_paidamt"].ToString() != "") txtwi_schps_paidamt.JALVOTIXText = dtwi_sch_ps.Rows[0]["wi_schps_paidamt"].ToString();
                        if (dtwi_sch_ps.Rows[0]["wi_schps_fname"].ToString() != "") txtwi_schps_fname.JALVOTIXText = dtwi_sch_ps.Rows[0]["wi_schps_fname"].ToString();
                        if (dtwi_sch_ps.Rows[0]["wi_schps_lname"].ToString() != "") txtwi_schps_lname.JALVOTIXText = dtwi_sch_ps.Rows[0]["wi_schps_lname"].ToString();
                        if (dtwi_sch_ps.Rows[0]["wi_schps_depssn"].ToString() != "") txtwi_schps_depssn.JALVOTIXText = dtwi_sch_ps.Rows[0]["wi_schps_depssn"].ToString();
                    }
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName,
                    ex.Message.ToString());
                }
            }

            // Characters 5 and 6 of the control's name are the key for the back button check. For
            // "RALDEREXSchPSinfo" that key is "RE".
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                UltraButton btnJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                btnJALVOTIXBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                // Keeps the back button's own X but aligns it vertically with Save & Continue.
                btnJALVOTIXBack.Location = new System.Drawing.Point(btnJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnJALVOTIXBack);
            }

            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // The handlers hang on each box's inner txtData. ValidateTextOnLostFocus therefore
            // receives the inner TextBox and uses its Parent's Name as the check name. Only
            // address, city, zip and state are checked on leaving; all other fields are checked
            // only on save.
            txtwi_schps_schooladdr.txtData.LostFocus += new EventHandler(this.ValidateTextOnLostFocus);
            txtwi_schps_schoolcity.txtData.LostFocus += new EventHandler(this.ValidateTextOnLostFocus);
            txtwi_schps_schoolzip.txtData.LostFocus += new EventHandler(this.ValidateTextOnLostFocus);

            this.cbowi_schps_schoolstate.LostFocus += new EventHandler(this.ValidateComboOnLostFocus);

            this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
        }

        #region JALVOTIX Help
        /// <summary>
        /// Builds the help file list from the active control's Tag. If the active control has no
        /// name, the parent's Tag is used instead. A Tag such as "A#B" becomes two rows, A and B. A
        /// null or blank Tag yields "" and no dialog is shown.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strControlTagValue = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strControlTagValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strControlTagValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strControlTagValue != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");

                    if (strControlTagValue.IndexOf('#') != -1)
                    {
                        string[] arrSplit = strControlTagValue.Split('#');

                        for (int i = 0; i < arrSplit.Length; i++)
                        {
                            dt.Rows.Add(arrSplit[i]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(strControlTagValue);
                    }

                    // The dialog built from the FAQ table is replaced on the next line, so only
                    // the form built from the tag table is shown.
                    frmHelpShow jalvotixWIhelpFrm = new frmHelpShow("WI", getAllFAQInfo(), "1001070");
                    jalvotixWIhelpFrm = new frmHelpShow("WI", dt);
                    jalvotixWIhelpFrm.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Focusing the button first makes the field being edited lose focus, so its lost-focus
        /// validation runs before the save handler does.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// Acts only when the constructor added a back button, using the same name-derived key. The
        /// lookup by name cmdJALVOTIXBack must match the name of the button built there.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                UltraButton btnJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnJALVOTIXBack.Focus();
                this.cmdJALVOTIXBack_Click(btnJALVOTIXBack, e);
            }
        }
        /// <summary>
        /// The toolbar help always opens the fixed FAQ table, regardless of which field has focus.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow jalvotixWIhelpFrm = new frmHelpShow("WI", getAllFAQInfo(), "1001070");
            jalvotixWIhelpFrm.ShowDialog();
        }
        /// <summary>
        /// Returns a one-column, one-row table with the same FileName shape as the tag table built
        /// in JALVOTIXHelp_ContextMenu, so frmHelpShow can take either.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQForRefunadble = new DataTable();
            dtFAQForRefunadble.Columns.Add("FileName");
            dtFAQForRefunadble.Rows.Add("1001070");
            return dtFAQForRefunadble;
        }
        #endregion JALVOTIX Help

        #region Controls events
        /// <summary>
        /// Back navigation. The page name is taken from element 1 of the history array, created
        /// through RALDEREXFlowNav and docked at the top. This is skipped when the state tab
        /// changed on back. When gblnVerifySTCalBlockEvent is true, this control is not disposed
        /// and gblnIsBackClicked stays true.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strWIControlName = XMLConnect.manageSessionHistory(@"RETRIEVE", this.Name, "WI");
            if (strWIControlName.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl newControl = (UserControl)RALDEREXFlowNav.getEqualPageObject(strWIControlName[1]);
                newControl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(newControl);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// After saving, the next page is added to the parent before this control is disposed. This
        /// control finds itself in the parent's Controls by its own Name.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                RALDEREXSchPS objperST = new RALDEREXSchPS();
                objperST.Location = new System.Drawing.Point(0, 1);
                BraneNo.mblnStateTabChange = false;
                this.Parent.Controls.Add(objperST);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        #endregion

        /// <summary>
        /// Writing only happens when ValidateInputs("ALL") leaves blnErrFlag false. Add mode first
        /// inserts an empty row and takes wi_sch_psID from the result. The update that follows then
        /// writes every field to that ID.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "OLTFLUpdate";
                try
                {
                    if (mstrOtherStTaxAction == "Add")
                    {
                        DataTable dtwi_sch_ps_ins = XMLConnect.XMLQuery(@"insert into wi_sch_ps");
                        if (dtwi_sch_ps_ins.Rows.Count > 0)
                        {
                            mdecOtherStTaxRecordID = Convert.ToDecimal(dtwi_sch_ps_ins.Rows[0]["wi_sch_psID"]);
                        }
                    }

                    string strUpdateQuery = "";

                    strUpdateQuery = "update wi_sch_ps set";
                    // Each text box value goes through EscapeSql before being placed inside
                    // quotes. The two combo Values are concatenated as they are.
                    strUpdateQuery = strUpdateQuery + " wi_schps_schoolname='" + EscapeSql(txtwi_schps_schoolname.JALVOTIXText) + "'";
                    strUpdateQuery = strUpdateQuery + ",wi_schps_schooladdr='" + EscapeSql(txtwi_schps_schooladdr.JALVOTIXText) + "'";
                    strUpdateQuery = strUpdateQuery + ",wi_schps_schoolcity='" + EscapeSql(txtwi_schps_schoolcity.JALVOTIXText) + "'";
                    strUpdateQuery = strUpdateQuery + ",wi_schps_schoolstate='" + cbowi_schps_schoolstate.Value + "'";
                    strUpdateQuery = strUpdateQuery + ",wi_schps_schoolzip='" + EscapeSql(txtwi_schps_schoolzip.JALVOTIXText) + "'";
                    strUpdateQuery = strUpdateQuery + ",wi_schps_schoolfein='" + EscapeSql(txtwi_schps_schoolfein.JALVOTIXText) + "'";

                    strUpdateQuery = strUpdateQuery + ",wi_schps_fname='" + EscapeSql(txtwi_schps_fname.JALVOTIXText) + "'";
                    strUpdateQuery = strUpdateQuery + ",wi_schps_lname='" + EscapeSql(txtwi_schps_lname.JALVOTIXText) + "'";
                    strUpdateQuery = strUpdateQuery + ",wi_schps_grade='" + cbowi_schps_grade.Value + "'";
                    strUpdateQuery = strUpdateQuery + ",wi_schps_depssn='" + EscapeSql(txtwi_schps_depssn.JALVOTIXText) + "'";
                    strUpdateQuery = strUpdateQuery + ",wi_schps_paidamt='" + EscapeSql(txtwi_schps_paidamt.JALVOTIXText) + "'";
                    // The decimal key is written as a quoted literal. If the insert returned no
                    // rows, the ID still holds the constructor value.
                    strUpdateQuery = strUpdateQuery + " where wi_sch_psID='" + mdecOtherStTaxRecordID + "'";
                    XMLConnect.XMLQuery(strUpdateQuery);

                }
                catch (Exception ex)
                {
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
                // Runs whenever validation passed, even if the insert or update threw and was only
                // logged.
                CalculateRefundMeter();
            }
            
        }

        /// <summary>
        /// Doubles each single quote so text can sit inside a quoted SQL literal. For example,
        /// O'NEIL becomes O''NEIL, and null becomes "".
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// strCheckName is either "ALL" or the name of one control. Each block first clears that
        /// control's error colour, message and flag, then sets them again on failure. blnErrFlag is
        /// reset at entry, so only an "ALL" run gives a complete verdict for saving.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "txtwi_schps_schoolname")
            {
                txtwi_schps_schoolname.txtData.BackColor = System.Drawing.Color.White;
                errWischPS.SetError(txtwi_schps_schoolname, "");
                txtwi_schps_schoolname.JALVOTIXErrorFlag = 0;
                // School name is required, and BraneNo.FmtName must not return 0.
                if (txtwi_schps_schoolname.JALVOTIXText == "" || txtwi_schps_schoolname.JALVOTIXText.Length == 0 || BraneNo.FmtName(txtwi_schps_schoolname.JALVOTIXText) == 0)
                {
                    errWischPS.SetError(txtwi_schps_schoolname, BraneNo.getErrorMessage("NameErr"));
                    txtwi_schps_schoolname.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtwi_schps_schoolname.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtwi_schps_schooladdr")
            {
                txtwi_schps_schooladdr.txtData.BackColor = System.Drawing.Color.White;
                errWischPS.SetError(txtwi_schps_schooladdr, "");
                txtwi_schps_schooladdr.JALVOTIXErrorFlag = 0;
                // Address is required and may hold at most 45 characters, even though the box
                // accepts 50. A 46-character address is rejected.
                if (txtwi_schps_schooladdr.JALVOTIXText == "" || txtwi_schps_schooladdr.JALVOTIXText.Length == 0 || txtwi_schps_schooladdr.JALVOTIXText.Length >45)
                {
                    errWischPS.SetError(txtwi_schps_schooladdr, BraneNo.getErrorMessage("AddrErr"));
                    txtwi_schps_schooladdr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtwi_schps_schooladdr.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtwi_schps_schoolcity")
            {
                txtwi_schps_schoolcity.txtData.BackColor = System.Drawing.Color.White;
                errWischPS.SetError(txtwi_schps_schoolcity, "");
                txtwi_schps_schoolcity.JALVOTIXErrorFlag = 0;
                // City needs at least 3 characters, and BraneNo.FmtNamesp must not return 0. A
                // two-letter value such as "LA" fails.
                if (txtwi_schps_schoolcity.JALVOTIXText == "" || txtwi_schps_schoolcity.JALVOTIXText.Length == 0 || txtwi_schps_schoolcity.JALVOTIXText.Length < 3 || BraneNo.FmtNamesp(txtwi_schps_schoolcity.JALVOTIXText) == 0)
                {
                    errWischPS.SetError(txtwi_schps_schoolcity, BraneNo.getErrorMessage("CityErr"));
                    txtwi_schps_schoolcity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtwi_schps_schoolcity.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cbowi_schps_schoolstate")
            {
                cbowi_schps_schoolstate.Appearance.BackColor = System.Drawing.Color.White;
                errWischPS.SetError(cbowi_schps_schoolstate, "");
                // SelectedIndex is -1 when the typed text matches no list item, which marks the
                // state as missing.
                if (cbowi_schps_schoolstate.SelectedIndex == -1)
                {
                    errWischPS.SetError(cbowi_schps_schoolstate, BraneNo.getErrorMessage("StateErr"));
                    cbowi_schps_schoolstate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtwi_schps_schoolzip")
            {
                txtwi_schps_schoolzip.txtData.BackColor = System.Drawing.Color.White;
                errWischPS.SetError(txtwi_schps_schoolzip, "");
                txtwi_schps_schoolzip.JALVOTIXErrorFlag = 0;
                // Zip is optional here, but a non-empty value must be exactly 5 characters. For
                // example, "1234" fails.
                if (txtwi_schps_schoolzip.JALVOTIXText != "" || txtwi_schps_schoolzip.JALVOTIXText.Length > 0)
                {
                    if (txtwi_schps_schoolzip.JALVOTIXText.Length != 5)
                    {
                        errWischPS.SetError(txtwi_schps_schoolzip, BraneNo.getErrorMessage("ZipErr"));
                        txtwi_schps_schoolzip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtwi_schps_schoolzip.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }

            // Runs only for a full check, after the zip length check. It first clears the zip mark
            // and then re-marks the zip only when BraneNo.IsValidZip rejects the state and zip
            // pair. A flag set by the length check stays set.
            if (strCheckName == "ALL")
            {
                txtwi_schps_schoolzip.txtData.BackColor = System.Drawing.Color.White;
                errWischPS.SetError(txtwi_schps_schoolzip, "");                
                errWischPS.SetError(txtwi_schps_schoolzip, "");
                // Skipped when no state is selected or the first list item is selected.
                if (cbowi_schps_schoolstate.SelectedIndex != -1 && cbowi_schps_schoolstate.SelectedIndex != 0)
                {
                    if (BraneNo.IsValidZip(cbowi_schps_schoolstate.Value.ToString(), txtwi_schps_schoolzip.JALVOTIXText) == 0)
                    {
                        errWischPS.SetError(txtwi_schps_schoolzip, BraneNo.getErrorMessage("ZipErr"));
                        txtwi_schps_schoolzip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtwi_schps_schoolfein")
            {
                txtwi_schps_schoolfein.txtData.BackColor = System.Drawing.Color.White;
                errWischPS.SetError(txtwi_schps_schoolfein, "");
                txtwi_schps_schoolfein.JALVOTIXErrorFlag = 0;
                // FEIN must have at least 9 characters after trimming. With the box's maximum
                // length of 9, that means exactly 9.
                if (txtwi_schps_schoolfein.JALVOTIXText.Trim() == "" || txtwi_schps_schoolfein.JALVOTIXText.Trim().Length < 9)
                {
                    errWischPS.SetError(txtwi_schps_schoolfein, "Please check the FEIN");
                    txtwi_schps_schoolfein.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtwi_schps_schoolfein.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtwi_schps_fname")
            {
                txtwi_schps_fname.txtData.BackColor = System.Drawing.Color.White;
                errWischPS.SetError(txtwi_schps_fname, "");
                txtwi_schps_fname.JALVOTIXErrorFlag = 0;
                // First and last names are required and must pass BraneNo.IsAlphaNumericNumsp.
                if (txtwi_schps_fname.JALVOTIXText == "" || txtwi_schps_fname.JALVOTIXText.Length == 0 || BraneNo.IsAlphaNumericNumsp(txtwi_schps_fname.JALVOTIXText) == 0)
                {
                    errWischPS.SetError(txtwi_schps_fname, BraneNo.getErrorMessage("NameErr"));
                    txtwi_schps_fname.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtwi_schps_fname.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtwi_schps_lname")
            {
                txtwi_schps_lname.txtData.BackColor = System.Drawing.Color.White;
                errWischPS.SetError(txtwi_schps_lname, "");
                txtwi_schps_lname.JALVOTIXErrorFlag = 0;
                if (txtwi_schps_lname.JALVOTIXText == "" || txtwi_schps_lname.JALVOTIXText.Length == 0 || BraneNo.IsAlphaNumericNumsp(txtwi_schps_lname.JALVOTIXText) == 0)
                {
                    errWischPS.SetError(txtwi_schps_lname, BraneNo.getErrorMessage("NameErr"));
                    txtwi_schps_lname.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtwi_schps_lname.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            // The duplicate SSN check runs on every call, not only for "ALL". In Add mode any
            // existing row with the same SSN counts as a duplicate. The Edit query also carries a
            // condition on the current record's ID.
            if (mstrOtherStTaxAction == "Add") strSqlQuery = "select wi_schps_depssn from wi_sch_ps where wi_schps_depssn ='" + EscapeSql(txtwi_schps_depssn.JALVOTIXText) + "'";
            if (mstrOtherStTaxAction == "Edit") strSqlQuery = "select wi_schps_depssn from wi_sch_ps where wi_schps_depssn ='" + EscapeSql(txtwi_schps_depssn.JALVOTIXText) + "' & wi_sch_psID !='" + mdecOtherStTaxRecordID + "'";
            DataTable ralmedex = XMLFormConnect.XMLQuery(strSqlQuery);
            if (ralmedex.Rows.Count > 0)
            {
                errWischPS.SetError(txtwi_schps_depssn, "You have already claimed this credit for this SSN");
                txtwi_schps_depssn.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                txtwi_schps_depssn.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;
            }

            if (strCheckName == "ALL" || strCheckName == "txtwi_schps_depssn")
            {
                txtwi_schps_depssn.JALVOTIXErrorFlag = 0;
                // SSN needs at least 9 characters after trimming, which with a maximum length of 9
                // means exactly 9.
                if (txtwi_schps_depssn.JALVOTIXText.Trim() == "" || txtwi_schps_depssn.JALVOTIXText.Trim().Length < 9)
                {
                    errWischPS.SetError(txtwi_schps_depssn, "Please check the SSN");
                    txtwi_schps_depssn.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtwi_schps_depssn.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cbowi_schps_grade")
            {
                cbowi_schps_grade.Appearance.BackColor = System.Drawing.Color.White;
                errWischPS.SetError(cbowi_schps_grade, "");
                // Both -1 and the blank item at index 0 count as no grade.
                if (cbowi_schps_grade.SelectedIndex == -1 || cbowi_schps_grade.SelectedIndex == 0)
                {
                    errWischPS.SetError(cbowi_schps_grade, "Please select the grade");
                    cbowi_schps_grade.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            string strGrade = "";
            // The amount is parsed before the grade checks, so rdec is available to both limit
            // loops.
            double rdec = BraneNo.FormatAmount(txtwi_schps_paidamt.JALVOTIXText);
            if (strCheckName == "ALL" || strCheckName == "txtwi_schps_paidamt")
            {
                // The amount limits and the empty check below run only when a grade is chosen.
                // With no grade, the amount itself is not checked.
                if (cbowi_schps_grade.SelectedIndex != -1 && cbowi_schps_grade.SelectedIndex != 0)
                {
                    strGrade = cbowi_schps_grade.Value.ToString().Trim();                   
                    // Grades K through 8 allow at most 4000. Grade "5" with 4500 is flagged, while
                    // exactly 4000 passes because the test is greater-than.
                    string[] arrgrade1 = { "K","1","2","3","4","5","6","7","8"};
                    foreach (string item1 in arrgrade1)
                    {
                        if ((strGrade.ToString().Equals(item1.ToString())) && rdec > 4000)
                        {
                            errWischPS.SetError(txtwi_schps_paidamt, "Please enter the tution paid amount less than 4000");
                            txtwi_schps_paidamt.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtwi_schps_paidamt.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                    // Grades 9 through 12 and "8 and 9" allow at most 10000. For example, 10001 is
                    // flagged.
                    string[] arrgrade2 = { "9", "10", "11", "12","8 and 9" };
                    foreach (string item2 in arrgrade2)
                    {
                        if ((strGrade.ToString().Equals(item2.ToString())) && rdec > 10000)
                        {
                            errWischPS.SetError(txtwi_schps_paidamt, "Please enter the tution paid amount less than 10000");
                            txtwi_schps_paidamt.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtwi_schps_paidamt.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                    if (txtwi_schps_paidamt.JALVOTIXText.Trim().Length == 0)
                    {
                        errWischPS.SetError(txtwi_schps_paidamt, "Please enter Tuition paid amount");
                        txtwi_schps_paidamt.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtwi_schps_paidamt.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }                
            }             
        }


        #region Controls event control
        /// <summary>
        /// Skipped while the return is closing. After the zip is validated, its city and state are
        /// filled from the zip lookup.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox jalvotixTextbox = (TextBox)(sender);
                ValidateInputs((((Control)jalvotixTextbox.Parent).Name));
                if (((Control)jalvotixTextbox.Parent).Name == "txtwi_schps_schoolzip")
                {
                    AutoPullStateAndCity(((Control)jalvotixTextbox.Parent).Name);
                }
                
            }
        }
        /// <summary>
        /// The combo's own Name is the check name, so only the state combo, which is the one wired
        /// here, gets checked on leaving.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, System.EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor jalvotixComboBox = (UltraComboEditor)(sender);
                ValidateInputs(((Control)jalvotixComboBox).Name);
            }
        }
        #endregion Controls event control

        #region Refund Meter
        /// <summary>
        /// Moves the label named lblRefundMeterEvent in the control three parents up to a fixed
        /// point. This depends on that nesting depth and that name.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion Refund Meter

        #region auto pull city state zipcode
        /// <summary>
        /// Uses the first row the zip lookup returns. Its city and state overwrite the current
        /// values, and the error marks on both fields are cleared. When the lookup finds nothing,
        /// the fields are left as they are.
        /// </summary>
        private void AutoPullStateAndCity(string strControlName)
        {
            if (strControlName == "txtwi_schps_schoolzip")
            {
                DataTable dtfedlocation = BraneNo.AutoPopulateByZipCode(txtwi_schps_schoolzip.JALVOTIXText.Trim());
                if (dtfedlocation.Rows.Count > 0)
                {
                    txtwi_schps_schoolcity.JALVOTIXText = dtfedlocation.Rows[0]["city"].ToString();
                    txtwi_schps_schoolcity.BackColor = System.Drawing.Color.White;
                    errWischPS.SetError(this.txtwi_schps_schoolcity, "");
                    cbowi_schps_schoolstate.Value = dtfedlocation.Rows[0]["state"].ToString();
                    cbowi_schps_schoolstate.Appearance.BackColor = System.Drawing.Color.White;
                    errWischPS.SetError(this.cbowi_schps_schoolstate, "");
                }
            }
        }
        #endregion

        /// <summary>
        /// Runs after InitializeComponent, so for any theme other than "DEFAULT" these colours
        /// replace the designer's heading and button colours.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblSchtc.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSchEntityDet.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        #region Dispose
        /// <summary>
        /// Disposes the designer container, which holds errWischPS, then lets the base class
        /// dispose the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion Dispose

        #region Component Designer generated code
        /// <summary>
        /// Designer layout. Every input sits in pnlWISchCS. The Tags FAQWISCHPSLN1 and
        /// FAQWISCHPSLN2 are the file names that the help handler reads. The maximum lengths set
        /// here (5 for zip, 9 for SSN and FEIN) bound the lengths that ValidateInputs tests for.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALDEREXSchPSinfo));
            this.pnlWISchCS = new System.Windows.Forms.Panel();
            this.label11 = new System.Windows.Forms.Label();
            this.txtwi_schps_paidamt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label12 = new System.Windows.Forms.Label();
            this.cbowi_schps_grade = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label10 = new System.Windows.Forms.Label();
            this.txtwi_schps_depssn = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtwi_schps_lname = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtwi_schps_fname = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiPart1name = new System.Windows.Forms.Label();
            this.txtwi_schps_schoolfein = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiComputerSoftware = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cbowi_schps_schoolstate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtwi_schps_schoolzip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtwi_schps_schoolcity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtwi_schps_schooladdr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtwi_schps_schoolname = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblSchtc = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSchEntityDet = new System.Windows.Forms.Label();
            this.errWischPS = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
            this.pnlWISchCS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbowi_schps_grade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbowi_schps_schoolstate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errWischPS)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlWISchCS
            // 
            this.pnlWISchCS.Controls.Add(this.label11);
            this.pnlWISchCS.Controls.Add(this.txtwi_schps_paidamt);
            this.pnlWISchCS.Controls.Add(this.label12);
            this.pnlWISchCS.Controls.Add(this.cbowi_schps_grade);
            this.pnlWISchCS.Controls.Add(this.label10);
            this.pnlWISchCS.Controls.Add(this.txtwi_schps_depssn);
            this.pnlWISchCS.Controls.Add(this.label9);
            this.pnlWISchCS.Controls.Add(this.txtwi_schps_lname);
            this.pnlWISchCS.Controls.Add(this.label8);
            this.pnlWISchCS.Controls.Add(this.txtwi_schps_fname);
            this.pnlWISchCS.Controls.Add(this.lblWiPart1name);
            this.pnlWISchCS.Controls.Add(this.txtwi_schps_schoolfein);
            this.pnlWISchCS.Controls.Add(this.lblWiComputerSoftware);
            this.pnlWISchCS.Controls.Add(this.label7);
            this.pnlWISchCS.Controls.Add(this.label3);
            this.pnlWISchCS.Controls.Add(this.cbowi_schps_schoolstate);
            this.pnlWISchCS.Controls.Add(this.label1);
            this.pnlWISchCS.Controls.Add(this.label2);
            this.pnlWISchCS.Controls.Add(this.label4);
            this.pnlWISchCS.Controls.Add(this.label5);
            this.pnlWISchCS.Controls.Add(this.txtwi_schps_schoolzip);
            this.pnlWISchCS.Controls.Add(this.txtwi_schps_schoolcity);
            this.pnlWISchCS.Controls.Add(this.txtwi_schps_schooladdr);
            this.pnlWISchCS.Controls.Add(this.txtwi_schps_schoolname);
            this.pnlWISchCS.Controls.Add(this.label6);
            this.pnlWISchCS.Location = new System.Drawing.Point(0, 35);
            this.pnlWISchCS.Name = "pnlWISchCS";
            this.pnlWISchCS.Size = new System.Drawing.Size(574, 321);
            this.pnlWISchCS.TabIndex = 4;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.White;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(360, 279);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 23;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtwi_schps_paidamt
            // 
            this.txtwi_schps_paidamt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtwi_schps_paidamt.Location = new System.Drawing.Point(375, 279);
            this.txtwi_schps_paidamt.Name = "txtwi_schps_paidamt";
            this.txtwi_schps_paidamt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtwi_schps_paidamt.JALVOTIXErrorFlag = 0;
            this.txtwi_schps_paidamt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtwi_schps_paidamt.JALVOTIXMaxlength = 11;
            this.txtwi_schps_paidamt.JALVOTIXReadOnly = false;
            this.txtwi_schps_paidamt.JALVOTIXShowAsLabel = false;
            this.txtwi_schps_paidamt.JALVOTIXText = "0";
            this.txtwi_schps_paidamt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtwi_schps_paidamt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtwi_schps_paidamt.JALVOTIXUpperCase = true;
            this.txtwi_schps_paidamt.Size = new System.Drawing.Size(110, 18);
            this.txtwi_schps_paidamt.TabIndex = 24;
            this.txtwi_schps_paidamt.Tag = "FAQWISCHPSLN2";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(15, 281);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(340, 15);
            this.label12.TabIndex = 22;
            this.label12.Text = "Tution Paid";
            // 
            // cbowi_schps_grade
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbowi_schps_grade.Appearance = appearance1;
            this.cbowi_schps_grade.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cbowi_schps_grade.ButtonAppearance = appearance2;
            this.cbowi_schps_grade.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cbowi_schps_grade.Location = new System.Drawing.Point(375, 256);
            this.cbowi_schps_grade.Name = "cbowi_schps_grade";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbowi_schps_grade.NullTextAppearance = appearance3;
            this.cbowi_schps_grade.Size = new System.Drawing.Size(50, 19);
            this.cbowi_schps_grade.TabIndex = 21;
            this.cbowi_schps_grade.Tag = "FAQWISCHPSLN2";
            this.cbowi_schps_grade.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(15, 258);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(340, 15);
            this.label10.TabIndex = 20;
            this.label10.Text = "Grade type";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtwi_schps_depssn
            // 
            this.txtwi_schps_depssn.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtwi_schps_depssn.ForeColor = System.Drawing.Color.Black;
            this.txtwi_schps_depssn.Location = new System.Drawing.Point(375, 233);
            this.txtwi_schps_depssn.Name = "txtwi_schps_depssn";
            this.txtwi_schps_depssn.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtwi_schps_depssn.JALVOTIXErrorFlag = 0;
            this.txtwi_schps_depssn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtwi_schps_depssn.JALVOTIXMaxlength = 9;
            this.txtwi_schps_depssn.JALVOTIXReadOnly = false;
            this.txtwi_schps_depssn.JALVOTIXShowAsLabel = false;
            this.txtwi_schps_depssn.JALVOTIXText = "";
            this.txtwi_schps_depssn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtwi_schps_depssn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtwi_schps_depssn.JALVOTIXUpperCase = true;
            this.txtwi_schps_depssn.Size = new System.Drawing.Size(110, 19);
            this.txtwi_schps_depssn.TabIndex = 19;
            this.txtwi_schps_depssn.Tag = "FAQWISCHPSLN2";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(15, 235);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(340, 15);
            this.label9.TabIndex = 18;
            this.label9.Text = "Select the Dependent’s social security number";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtwi_schps_lname
            // 
            this.txtwi_schps_lname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtwi_schps_lname.Location = new System.Drawing.Point(375, 210);
            this.txtwi_schps_lname.Name = "txtwi_schps_lname";
            this.txtwi_schps_lname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtwi_schps_lname.JALVOTIXErrorFlag = 0;
            this.txtwi_schps_lname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtwi_schps_lname.JALVOTIXMaxlength = 50;
            this.txtwi_schps_lname.JALVOTIXReadOnly = false;
            this.txtwi_schps_lname.JALVOTIXShowAsLabel = false;
            this.txtwi_schps_lname.JALVOTIXText = "";
            this.txtwi_schps_lname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtwi_schps_lname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtwi_schps_lname.JALVOTIXUpperCase = true;
            this.txtwi_schps_lname.Size = new System.Drawing.Size(190, 18);
            this.txtwi_schps_lname.TabIndex = 17;
            this.txtwi_schps_lname.Tag = "FAQWISCHPSLN2";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(15, 212);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(340, 15);
            this.label8.TabIndex = 16;
            this.label8.Text = "Dependent's Last Name";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtwi_schps_fname
            // 
            this.txtwi_schps_fname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtwi_schps_fname.Location = new System.Drawing.Point(375, 187);
            this.txtwi_schps_fname.Name = "txtwi_schps_fname";
            this.txtwi_schps_fname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtwi_schps_fname.JALVOTIXErrorFlag = 0;
            this.txtwi_schps_fname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtwi_schps_fname.JALVOTIXMaxlength = 50;
            this.txtwi_schps_fname.JALVOTIXReadOnly = false;
            this.txtwi_schps_fname.JALVOTIXShowAsLabel = false;
            this.txtwi_schps_fname.JALVOTIXText = "";
            this.txtwi_schps_fname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtwi_schps_fname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtwi_schps_fname.JALVOTIXUpperCase = true;
            this.txtwi_schps_fname.Size = new System.Drawing.Size(190, 18);
            this.txtwi_schps_fname.TabIndex = 15;
            this.txtwi_schps_fname.Tag = "FAQWISCHPSLN2";
            // 
            // lblWiPart1name
            // 
            this.lblWiPart1name.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiPart1name.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiPart1name.Location = new System.Drawing.Point(15, 189);
            this.lblWiPart1name.Name = "lblWiPart1name";
            this.lblWiPart1name.Size = new System.Drawing.Size(340, 15);
            this.lblWiPart1name.TabIndex = 14;
            this.lblWiPart1name.Text = "Dependent's First Name";
            this.lblWiPart1name.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtwi_schps_schoolfein
            // 
            this.txtwi_schps_schoolfein.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtwi_schps_schoolfein.ForeColor = System.Drawing.Color.Black;
            this.txtwi_schps_schoolfein.Location = new System.Drawing.Point(375, 141);
            this.txtwi_schps_schoolfein.Name = "txtwi_schps_schoolfein";
            this.txtwi_schps_schoolfein.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtwi_schps_schoolfein.JALVOTIXErrorFlag = 0;
            this.txtwi_schps_schoolfein.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtwi_schps_schoolfein.JALVOTIXMaxlength = 9;
            this.txtwi_schps_schoolfein.JALVOTIXReadOnly = false;
            this.txtwi_schps_schoolfein.JALVOTIXShowAsLabel = false;
            this.txtwi_schps_schoolfein.JALVOTIXText = "";
            this.txtwi_schps_schoolfein.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtwi_schps_schoolfein.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtwi_schps_schoolfein.JALVOTIXUpperCase = true;
            this.txtwi_schps_schoolfein.Size = new System.Drawing.Size(110, 19);
            this.txtwi_schps_schoolfein.TabIndex = 12;
            this.txtwi_schps_schoolfein.Tag = "FAQWISCHPSLN1";
            // 
            // lblWiComputerSoftware
            // 
            this.lblWiComputerSoftware.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiComputerSoftware.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiComputerSoftware.Location = new System.Drawing.Point(15, 143);
            this.lblWiComputerSoftware.Name = "lblWiComputerSoftware";
            this.lblWiComputerSoftware.Size = new System.Drawing.Size(340, 15);
            this.lblWiComputerSoftware.TabIndex = 11;
            this.lblWiComputerSoftware.Text = "Identifying number (FEIN) of school";
            this.lblWiComputerSoftware.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(10, 166);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(560, 15);
            this.label7.TabIndex = 13;
            this.label7.Text = "Part II Subtraction for Tuition Expenses";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(10, 5);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(560, 15);
            this.label3.TabIndex = 0;
            this.label3.Text = "Part I School(s) Where Dependents Listed in Part II Were Enrolled";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbowi_schps_schoolstate
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbowi_schps_schoolstate.Appearance = appearance4;
            this.cbowi_schps_schoolstate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cbowi_schps_schoolstate.ButtonAppearance = appearance5;
            this.cbowi_schps_schoolstate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cbowi_schps_schoolstate.Location = new System.Drawing.Point(375, 95);
            this.cbowi_schps_schoolstate.Name = "cbowi_schps_schoolstate";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbowi_schps_schoolstate.NullTextAppearance = appearance6;
            this.cbowi_schps_schoolstate.Size = new System.Drawing.Size(50, 19);
            this.cbowi_schps_schoolstate.TabIndex = 8;
            this.cbowi_schps_schoolstate.Tag = "FAQWISCHPSLN1";
            this.cbowi_schps_schoolstate.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(15, 120);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(340, 15);
            this.label1.TabIndex = 9;
            this.label1.Text = "Zip";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(15, 97);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(340, 15);
            this.label2.TabIndex = 7;
            this.label2.Text = "State";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(15, 74);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(340, 15);
            this.label4.TabIndex = 5;
            this.label4.Text = "Enter school city";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(15, 51);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(340, 15);
            this.label5.TabIndex = 3;
            this.label5.Text = "Address";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtwi_schps_schoolzip
            // 
            this.txtwi_schps_schoolzip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtwi_schps_schoolzip.Location = new System.Drawing.Point(375, 118);
            this.txtwi_schps_schoolzip.Name = "txtwi_schps_schoolzip";
            this.txtwi_schps_schoolzip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtwi_schps_schoolzip.JALVOTIXErrorFlag = 0;
            this.txtwi_schps_schoolzip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtwi_schps_schoolzip.JALVOTIXMaxlength = 5;
            this.txtwi_schps_schoolzip.JALVOTIXReadOnly = false;
            this.txtwi_schps_schoolzip.JALVOTIXShowAsLabel = false;
            this.txtwi_schps_schoolzip.JALVOTIXText = "";
            this.txtwi_schps_schoolzip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtwi_schps_schoolzip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtwi_schps_schoolzip.JALVOTIXUpperCase = true;
            this.txtwi_schps_schoolzip.Size = new System.Drawing.Size(110, 18);
            this.txtwi_schps_schoolzip.TabIndex = 10;
            this.txtwi_schps_schoolzip.Tag = "FAQWISCHPSLN1";
            // 
            // txtwi_schps_schoolcity
            // 
            this.txtwi_schps_schoolcity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtwi_schps_schoolcity.Location = new System.Drawing.Point(375, 72);
            this.txtwi_schps_schoolcity.Name = "txtwi_schps_schoolcity";
            this.txtwi_schps_schoolcity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtwi_schps_schoolcity.JALVOTIXErrorFlag = 0;
            this.txtwi_schps_schoolcity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtwi_schps_schoolcity.JALVOTIXMaxlength = 50;
            this.txtwi_schps_schoolcity.JALVOTIXReadOnly = false;
            this.txtwi_schps_schoolcity.JALVOTIXShowAsLabel = false;
            this.txtwi_schps_schoolcity.JALVOTIXText = "";
            this.txtwi_schps_schoolcity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtwi_schps_schoolcity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaSpace;
            this.txtwi_schps_schoolcity.JALVOTIXUpperCase = true;
            this.txtwi_schps_schoolcity.Size = new System.Drawing.Size(150, 18);
            this.txtwi_schps_schoolcity.TabIndex = 6;
            this.txtwi_schps_schoolcity.Tag = "FAQWISCHPSLN1";
            // 
            // txtwi_schps_schooladdr
            // 
            this.txtwi_schps_schooladdr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtwi_schps_schooladdr.Location = new System.Drawing.Point(375, 49);
            this.txtwi_schps_schooladdr.Name = "txtwi_schps_schooladdr";
            this.txtwi_schps_schooladdr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtwi_schps_schooladdr.JALVOTIXErrorFlag = 0;
            this.txtwi_schps_schooladdr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtwi_schps_schooladdr.JALVOTIXMaxlength = 50;
            this.txtwi_schps_schooladdr.JALVOTIXReadOnly = false;
            this.txtwi_schps_schooladdr.JALVOTIXShowAsLabel = false;
            this.txtwi_schps_schooladdr.JALVOTIXText = "";
            this.txtwi_schps_schooladdr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtwi_schps_schooladdr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtwi_schps_schooladdr.JALVOTIXUpperCase = true;
            this.txtwi_schps_schooladdr.Size = new System.Drawing.Size(190, 18);
            this.txtwi_schps_schooladdr.TabIndex = 4;
            this.txtwi_schps_schooladdr.Tag = "FAQWISCHPSLN1";
            // 
            // txtwi_schps_schoolname
            // 
            this.txtwi_schps_schoolname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtwi_schps_schoolname.Location = new System.Drawing.Point(375, 26);
            this.txtwi_schps_schoolname.Name = "txtwi_schps_schoolname";
            this.txtwi_schps_schoolname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtwi_schps_schoolname.JALVOTIXErrorFlag = 0;
            this.txtwi_schps_schoolname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtwi_schps_schoolname.JALVOTIXMaxlength = 50;
            this.txtwi_schps_schoolname.JALVOTIXReadOnly = false;
            this.txtwi_schps_schoolname.JALVOTIXShowAsLabel = false;
            this.txtwi_schps_schoolname.JALVOTIXText = "";
            this.txtwi_schps_schoolname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtwi_schps_schoolname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtwi_schps_schoolname.JALVOTIXUpperCase = true;
            this.txtwi_schps_schoolname.Size = new System.Drawing.Size(190, 18);
            this.txtwi_schps_schoolname.TabIndex = 2;
            this.txtwi_schps_schoolname.Tag = "FAQWISCHPSLN1";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(15, 28);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(340, 15);
            this.label6.TabIndex = 1;
            this.label6.Text = "Name of School";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance7.AlphaLevel = ((short)(193));
            appearance7.BackColor = System.Drawing.Color.Gainsboro;
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance7;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSchtc
            // 
            this.lblSchtc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchtc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchtc.Location = new System.Drawing.Point(5, 5);
            this.lblSchtc.Name = "lblSchtc";
            this.lblSchtc.Size = new System.Drawing.Size(550, 15);
            this.lblSchtc.TabIndex = 0;
            this.lblSchtc.Text = "Schedule PS: Private School Tuition";
            this.lblSchtc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(576, 1);
            this.lblHR1.TabIndex = 2;
            // 
            // lblSchEntityDet
            // 
            this.lblSchEntityDet.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchEntityDet.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchEntityDet.Location = new System.Drawing.Point(4, 7);
            this.lblSchEntityDet.Name = "lblSchEntityDet";
            this.lblSchEntityDet.Size = new System.Drawing.Size(336, 14);
            this.lblSchEntityDet.TabIndex = 2;
            this.lblSchEntityDet.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errWischPS
            // 
            this.errWischPS.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errWischPS.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.Image = resources.GetObject("appearance8.Image");
            this.cmdHelp.Appearance = appearance8;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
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
            this.lblTmpHeightCtrl.TabIndex = 6;
            this.lblTmpHeightCtrl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RALDEREXSchPSinfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblTmpHeightCtrl);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblSchtc);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSchEntityDet);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.pnlWISchCS);
            this.Name = "RALDEREXSchPSinfo";
            this.Size = new System.Drawing.Size(601, 452);
            this.pnlWISchCS.ResumeLayout(false);
            this.pnlWISchCS.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbowi_schps_grade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbowi_schps_schoolstate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errWischPS)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
