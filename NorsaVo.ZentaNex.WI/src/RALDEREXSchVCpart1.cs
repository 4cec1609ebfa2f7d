/*
 * Windows Forms screen for entering one record of the wi_sch_vc_busvent_fndmang table: an
 * investment date, a business name, an address with ZIP, and total and qualified investment
 * amounts. The constructor stores the action, record ID and type, then builds the controls, fills
 * the pick lists and, for "Edit", loads the row. Leaving a field runs ValidateInputs for that
 * field. Save runs a full check, inserts a row on "Add", writes every field with one update and
 * then swaps this screen for RALDEREXSchVCInd. Dispose acts as the leave handler and coordinates
 * with other screens through static BraneNo flags.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;

namespace NorsaVo.ZentaNex.WI
{
    /// <summary>
    /// The screen keeps its own state in the four private fields below; everything else it shares
    /// goes through static flags on BraneNo and XMLConnect.
    /// </summary>
    public class RALDEREXSchVCpart1 : UserControl
    {
        #region PrivateVariable

        /// <summary>
        /// Compared against "Add" (insert, then update) and "Edit" (load the existing row); any
        /// other value does neither.
        /// </summary>
        private string mstrwischvcpart1Action = null;

        /// <summary>
        /// Used both to filter the Edit load and as the wi_type written on every save.
        /// </summary>
        private string type;

        /// <summary>
        /// Key of the update statement; after an "Add" insert it is replaced by the ID the insert
        /// returns.
        /// </summary>
        private decimal mdecwischvcpart1RecordID;

        /// <summary>
        /// Set by validation or by a failed update. It decides whether Save navigates away and
        /// whether Dispose actually disposes.
        /// </summary>
        private bool blnErrFlag = false;

        #endregion PrivateVariable

        #region Constructor

        /// <summary>
        /// The fields must be assigned before STWISchVCpart1InitializeComponent, because that
        /// method reads the action, ID and type to load the record.
        /// </summary>
        public RALDEREXSchVCpart1(string strwischvcpart1Action, decimal wi_sch_vc_busvent_fndmangID,string wi_type)
        {
            mstrwischvcpart1Action = strwischvcpart1Action;
            mdecwischvcpart1RecordID = wi_sch_vc_busvent_fndmangID;
            type = wi_type;

            this.STWISchVCpart1InitializeComponent();
            this.ApplyTheme();
            // Name is "RALDEREXSchVCpart1", so Substring(5, 2) gives "WI". Renaming the control
            // changes the key passed here and in JALVOTIXBackButton_ContextMenu.
            if (TalviRel.BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                // The new button takes Save's Y so both sit on one row.
                UltraButton cmd = TalviRel.BraneNo.buildJALVOTIXBackButton();
                cmd.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                cmd.Location = new Point(cmd.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmd);
            }
            // ValidateInputs acts only on the keys "ALL", "txtPart1businessname" and "txtZip"; the
            // other names wired here reach it too.
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.txtZip.txtData.LostFocus += ValidateTextOnLostFocus;
            this.txtPart1businessname.txtData.LostFocus += ValidateTextOnLostFocus;
            this.txtPart1Addr1.txtData.LostFocus += ValidateTextOnLostFocus;
            this.cbowiStatevc1.LostFocus += ValidateComboOnLostFocus;
            this.txtPart1City.txtData.LostFocus += ValidateTextOnLostFocus;
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);


        }
        /// <summary>
        /// Handles LostFocus for the inner text boxes of the JALVOTIXTxtBox fields.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // No per-field validation runs while the return is closing. Dispose performs the full
            // check then.
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox txtBox = (TextBox)sender;
                // The LostFocus event comes from the inner txtData box. Its parent is the
                // JALVOTIXTxtBox, whose Name is the key that ValidateInputs compares against.
                ValidateInputs(txtBox.Parent.Name);
            }
        }
        /// <summary>
        /// The combo raises LostFocus itself, so its own Name is the key.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor cboBox = (UltraComboEditor)sender;
                ValidateInputs(cboBox.Name);
            }
        }
        #endregion

        #region private void STWISchVCpart1InitializeComponent()

        /// <summary>
        /// Builds the designer controls and the context menu, then fills the pick lists and, in
        /// Edit mode, loads the row. Items use the "0#" format, so month 7 shows as "07". Years run
        /// from BraneNo.TaxYear down to 1950, and states come upper-cased from ref_state_zip. The
        /// gstrControlName and gstrRegionName values set here tag any exception logged through
        /// JALVOTIXStoreException. In the load, empty month, day, year and state values leave the
        /// combo on its blank item, while text fields take the stored text even when it is empty.
        /// </summary>
        private void STWISchVCpart1InitializeComponent()
        {
            this.InitializeComponent();
            this.ApplyTheme();
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu formContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contxtMnuStrip = formContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = contxtMnuStrip;



            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            DataTable dtbl;    //To store data table
            for (int datein = 1; datein <= 12; datein++)
            {

                this.cboWiPart1Mon.Items.Add(datein.ToString("0#"));
            }
            for (int datein = 1; datein <= 31; datein++)
            {
                this.cboWiPart1day.Items.Add(datein.ToString("0#"));
            }
            for (int datein = BraneNo.TaxYear; datein >= 1950; datein--)
            {
                this.cboWiPart1year.Items.Add(datein.ToString("0#"));
            }


            dtbl = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dtbl.Rows.Count; i++)
            {
                this.cbowiStatevc1.Items.Add(dtbl.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            if (mstrwischvcpart1Action == "Edit")
            {
                try
                {
                    DataTable dtbldata = XMLConnect.XMLQuery("select wi_inv_month,wi_inv_day,wi_inv_year,wi_buss_vent_name,wi_city,wi_addr,wi_state,wi_zip,wi_totinv,wi_quainv from wi_sch_vc_busvent_fndmang where wi_sch_vc_busvent_fndmangID = '" + mdecwischvcpart1RecordID.ToString() + "'and wi_type= '" + EscapeSql(type.ToString()) + "'");

                    if (dtbldata.Rows.Count > 0)
                    {
                        if (dtbldata.Rows[0]["wi_inv_month"].ToString() != "")
                        this.cboWiPart1Mon.Value = dtbldata.Rows[0]["wi_inv_month"].ToString();
                        if (dtbldata.Rows[0]["wi_inv_day"].ToString() != "")
                        this.cboWiPart1day.Value = dtbldata.Rows[0]["wi_inv_day"].ToString();
                        if (dtbldata.Rows[0]["wi_inv_year"].ToString() != "")
                        this.cboWiPart1year.Value = dtbldata.Rows[0]["wi_inv_year"].ToString();
                        this.txtPart1Addr1.JALVOTIXText = dtbldata.Rows[0]["wi_addr"].ToString();
                        this.txtPart1City.JALVOTIXText = dtbldata.Rows[0]["wi_city"].ToString();
                        if (dtbldata.Rows[0]["wi_state"].ToString() != "")
                        this.cbowiStatevc1.Value = dtbldata.Rows[0]["wi_state"].ToString();
                        this.txtPart1businessname.JALVOTIXText = dtbldata.Rows[0]["wi_buss_vent_name"].ToString();
                        this.txtWIPart1TotInvestment.JALVOTIXText = dtbldata.Rows[0]["wi_totinv"].ToString();
                        this.txtWiPart1QualInvestment.JALVOTIXText = dtbldata.Rows[0]["wi_quainv"].ToString();
                        this.txtZip.JALVOTIXText = dtbldata.Rows[0]["wi_zip"].ToString();
                    }
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        #endregion

        /// <summary>
        /// On success the list screen goes in at (0,1) before this one is disposed.
        /// mblnStateTabChange is cleared first. On error the screen stays as it is, with the fields
        /// marked.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                RALDEREXSchVCInd STWISchVCPART1 = new RALDEREXSchVCInd();
                STWISchVCPART1.Location = new System.Drawing.Point(0, 1);
                BraneNo.mblnStateTabChange = false;
                this.Parent.Controls.Add(STWISchVCPART1);
                // The lookup key must equal the designer Name "RALDEREXSchVCpart1". The list screen
                // is added before this one is disposed, so the parent never goes empty.
                this.Parent.Controls["RALDEREXSchVCpart1"].Dispose();
            }
        }

        /// <summary>
        /// Every text value spliced into the SQL in this class goes through here; the decimal
        /// record ID is inserted without it.
        /// </summary>
        private static string EscapeSql(string value)
        {
            // Single quotes are doubled for the literal, for example O'NEIL becomes O''NEIL. Null
            // is returned as null.
            return value == null ? value : value.Replace("'", "''");
        }

        /// <summary>
        /// Full validation first; nothing is written if it fails. For example, Add: the insert
        /// returns a row with ID 17, and the update then ends with "where
        /// wi_sch_vc_busvent_fndmangID ='17'". Region "JALVOTIXUpdate" tags any logged exception.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {

                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                if (mstrwischvcpart1Action == "Add")
                {
                    // The insert creates an empty row and returns its new ID. The update below
                    // then fills it, so Add and Edit share one update path.
                    DataTable dtbl = XMLConnect.XMLQuery("insert into wi_sch_vc_busvent_fndmang");
                    // If the insert returns no rows, the ID from the constructor is kept and the
                    // update uses it.
                    if (dtbl.Rows.Count > 0)
                    {
                        this.mdecwischvcpart1RecordID = Convert.ToDecimal(dtbl.Rows[0]["wi_sch_vc_busvent_fndmangID"]);
                    }
                }
                try
                {
                    string updatestr = "update wi_sch_vc_busvent_fndmang set ";
                    // A null combo Value throws here. The catch below logs it, and no update is
                    // written.
                    updatestr = updatestr + "wi_inv_month ='" + EscapeSql(this.cboWiPart1Mon.Value.ToString()) + "'";
                    updatestr = updatestr + ",wi_inv_day='" + EscapeSql(this.cboWiPart1day.Value.ToString()) + "'";
                    updatestr = updatestr + ",wi_inv_year='" + EscapeSql(this.cboWiPart1year.Value.ToString()) + "'";
                    updatestr = updatestr + ",wi_buss_vent_name='" + EscapeSql(this.txtPart1businessname.JALVOTIXText) + "'";
                    // Only address and city are reformatted before storing; the other fields are
                    // written as typed.
                    updatestr = updatestr + ",wi_addr='" + EscapeSql(BraneNo.FormatAddress(this.txtPart1Addr1.JALVOTIXText)) + "'";
                    updatestr = updatestr + ",wi_city='" + EscapeSql(BraneNo.FormatCity(this.txtPart1City.JALVOTIXText)) + "'";
                    // Convert.ToString turns a null state into an empty string, so an unselected
                    // state does not throw the way the date combos do.
                    updatestr = updatestr + ",wi_state='" + EscapeSql(Convert.ToString(this.cbowiStatevc1.Value)) + "'";
                    updatestr = updatestr + ",wi_zip='" + EscapeSql(this.txtZip.JALVOTIXText) + "'";
                    updatestr = updatestr + ",wi_totinv='" + EscapeSql(this.txtWIPart1TotInvestment.JALVOTIXText) + "'";
                    updatestr = updatestr + ",wi_quainv='" + EscapeSql(this.txtWiPart1QualInvestment.JALVOTIXText) + "'";
                    // Every save writes the type the screen was opened with.
                    updatestr += ",wi_type  ='" + EscapeSql(type) + "'";
                    // The update is keyed by the record ID alone. After Add, this is the ID read
                    // back from the insert.
                    updatestr = updatestr + " where wi_sch_vc_busvent_fndmangID ='" + mdecwischvcpart1RecordID.ToString() + "'";
                    XMLConnect.XMLQuery(updatestr);
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    // The flag keeps Save from navigating away and makes Dispose keep the control
                    // alive.
                    blnErrFlag = true;
                }
                // Session history and the refund meter are updated even when the update threw.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "WI");
                CalculateRefundMeter();
            }
        }


        /// <summary>
        /// gblnIsBackClicked is set first, so the Dispose that follows discards validation errors
        /// instead of blocking. With gblnVerifySTCalBlockEvent set, the previous screen from
        /// session history is docked on top. Otherwise the list screen replaces this one.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {

            BraneNo.gblnIsBackClicked = true;
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // RETRIEVE returns the screen history for "WI" as a string array.
                string[] screenDet = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "WI");

                if (screenDet.Length > 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
                {
                    // screenDet[1] holds the previous screen's name. Index 1 is read after only
                    // checking Length > 0, so the history must return at least two entries.
                    UserControl ucCntrl = (UserControl)RALDEREXFlowNav.getEqualPageObject(screenDet[1]);
                    ucCntrl.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(ucCntrl);

                }
            }
            else
            {
                // Same placement as after Save: the list screen is added before this one is
                // disposed.
                RALDEREXSchVCInd STWISchVCpart1 = new RALDEREXSchVCInd();
                STWISchVCpart1.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(STWISchVCpart1);
                // Disposing triggers the save-on-leave logic in Dispose.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;

            }
        }

        /// <summary>
        /// Marks bad fields with errpart1vc1, a highlight color and JALVOTIXErrorFlag, and sets
        /// blnErrFlag. "ALL" checks the name and the date; a field key checks that field alone.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // The flag is reset only by a full check, so a single-field check never clears an
            // error flag left by an earlier full check.
            if (strCheckName == "ALL")
                blnErrFlag = false;

            #region cell 1
            if (strCheckName == "ALL" || strCheckName == "txtPart1businessname")
            {
                // Marks are cleared before each check, so a corrected field loses its error on the
                // next check.
                txtPart1businessname.txtData.BackColor = Color.White;
                errpart1vc1.SetError(txtPart1businessname, "");
                txtPart1businessname.JALVOTIXErrorFlag = 0;

                // The business name needs at least 2 characters and must pass FmtName. Empty text
                // also fails the length test.
                if (this.txtPart1businessname.JALVOTIXText == "" || this.txtPart1businessname.JALVOTIXText.Length <= 0 || this.txtPart1businessname.JALVOTIXText.Length < 2 || BraneNo.FmtName(txtPart1businessname.JALVOTIXText) == 0)
                {
                    errpart1vc1.SetError(txtPart1businessname, BraneNo.getErrorMessage("FirstNameErr"));
                    this.txtPart1businessname.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtPart1businessname.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            // ZIP lookup runs only on the ZIP field's own lost focus, never in the "ALL" pass.
            // Saving therefore never overwrites a hand-typed city or state.
            if (strCheckName == "txtZip")
            {
                // Maxlength is 5, so this fires only on a complete ZIP. When no row matches, city
                // and state stay as they are.
                if (this.txtZip.JALVOTIXText.Length >= 5)
                {
                    // The ZIP is trimmed before the lookup; the first matching row supplies city
                    // and state and clears their error marks.
                    DataTable dtbl = BraneNo.AutoPopulateByZipCode(this.txtZip.JALVOTIXText.Trim());
                    if (dtbl.Rows.Count > 0)
                    {
                        txtPart1City.JALVOTIXText = dtbl.Rows[0]["city"].ToString();
                        this.txtPart1City.txtData.BackColor = Color.White;
                        errpart1vc1.SetError(this.txtPart1City, "");
                        this.txtPart1City.JALVOTIXErrorFlag = 0;
                        this.cbowiStatevc1.Value = dtbl.Rows[0]["state"].ToString();
                        this.cbowiStatevc1.Appearance.BackColor = Color.White;
                        errpart1vc1.SetError(this.cbowiStatevc1, "");
                    }
                }

            }
            #endregion cell 1

            #region Row13
            // The date is checked only during a full check, so a wrong date is reported only on
            // save or leave.
            if (strCheckName == "ALL")
            {
                cboWiPart1day.Appearance.BackColor = Color.White;
                errpart1vc1.SetError(cboWiPart1day, "");
                cboWiPart1Mon.Appearance.BackColor = Color.White;
                errpart1vc1.SetError(cboWiPart1Mon, "");
                cboWiPart1year.Appearance.BackColor = Color.White;
                errpart1vc1.SetError(cboWiPart1year, "");
                if (!(this.cboWiPart1day.Text.Trim().Length < 0 && this.cboWiPart1Mon.Text.Trim().Length < 0) || !(this.cboWiPart1year.Text.Trim().Length < 0))
                {
                    // For example, with the day left blank but month and year chosen, IsValidDate
                    // is called with 0 as the day.
                    int idateDay = 0, idateMon = 0, idateYear = 0;
                    // Index 0 is the blank item added in the designer. A blank part stays 0, and
                    // IsValidDate then receives 0 for it.
                    if (cboWiPart1day.SelectedIndex > 0)
                        idateDay = BraneNo.FormatInt(this.cboWiPart1day.Value.ToString());

                    if (cboWiPart1Mon.SelectedIndex > 0)
                        idateMon = BraneNo.FormatInt(this.cboWiPart1Mon.Value.ToString());

                    if (cboWiPart1year.SelectedIndex > 0)
                        idateYear = BraneNo.FormatInt(this.cboWiPart1year.Value.ToString());

                    if (BraneNo.IsValidDate(idateYear, idateMon, idateDay) == 0)
                    {
                        // The message is attached to the year box only, but all three boxes are
                        // colored.
                        errpart1vc1.SetError(cboWiPart1year, "Please enter valid date");
                        cboWiPart1day.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboWiPart1Mon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboWiPart1year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

            }
            #endregion Row13


        }



        /// <summary>
        /// Context-menu help. It collects help file names from the focused field's Tag into a
        /// FileName table.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFldvale = "";
            // Help reads the active control's Tag, or its parent's. A Tag with '#' lists several
            // help files, for example "A#B" gives two rows.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strFldvale = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strFldvale = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strFldvale != "")
                {
                    DataTable dtBl = new DataTable();
                    dtBl.Columns.Add("FileName");
                    if (strFldvale.IndexOf('#') != -1)
                    {
                        string[] strAray = strFldvale.Split('#');
                        for (int i = 0; i < strAray.Length; i++)
                        {
                            dtBl.Rows.Add(strAray[i]);
                        }
                    }
                    else
                        dtBl.Rows.Add(strFldvale);

                    frmHelpShow objHelpFrm = new frmHelpShow("WI", getAllFAQInfo(), "22001327");
                    objHelpFrm = new frmHelpShow("WI", dtBl);
                    // Opens a modal help window listing the rows of dtBl.
                    objHelpFrm.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves first so the field being left raises LostFocus and is validated before
            // the save.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The back button exists only under the same condition the constructor used to add it,
            // so the Controls lookup finds it.
            if (((TalviRel.BraneNo.canShowBackButton(this.Name.Substring(5, 2)))))
            {
                UltraButton button = (UltraButton)(this.Controls["cmdJALVOTIXBack"]);
                button.Focus();
                cmdJALVOTIXBack_Click(button, e);
            }
        }

        /// <summary>
        /// The toolbar help button shows the FAQ list; the same key is passed both as a table row
        /// and as the third argument.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow objHelpFrm = new frmHelpShow("WI", getAllFAQInfo(), "22001327");
            objHelpFrm.ShowDialog();
        }

        /// <summary>
        /// A one-column FileName table with a single row, in the shape frmHelpShow takes.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtBl = new DataTable();
            dtBl.Columns.Add("FileName");
            dtBl.Rows.Add("22001327");
            return dtBl;
        }
        private void CalculateRefundMeter()
        {
            // The refund-meter label sits three containers up. The screen must be hosted at that
            // depth, or this lookup fails.
            Control refMeterHeightCalcCtrl = (Control)this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            // Runs after every save, even a failed one, and moves the label to the fixed point
            // (400,23).
            refMeterHeightCalcCtrl.Location = new Point(400, 23);
        }

        #region ApplyTheme
        /// <summary>
        /// Called from the constructor and again from STWISchVCpart1InitializeComponent; it only
        /// sets colors, so the second call changes nothing.
        /// </summary>
        public void ApplyTheme()
        {
            // Theme colors are reapplied only for a non-default theme. Otherwise the designer
            // colors stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                #region Controls Properties

                this.label4.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                #endregion
            }

        }
        #endregion

        #region ViewState

        /// <summary>
        /// Dispose doubles as this screen's "leave" handler. When leaving by a tab change, a
        /// navigation link or closing the return, it saves first. If the entries still fail
        /// validation, base.Dispose is skipped, so the control stays alive.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared on entry. Nothing in this class sets it true again, so the later checks
            // depend on code elsewhere, such as STWIVerfiyDet.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            //To verify data and store if navigation is via navigation link
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation-link flag is cleared only while VerifyAndSaveCustomerInfo runs
                // and is set again right after. The check below reads it together with blnErrFlag.
                BraneNo.gblnIsNaviLinkClicked = false;
                this.VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            //To verify data and calculate, store and display refund meter.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // Runs after the save attempt above, so it sees the values just written.
                OLTSTFunctions.STWIVerfiyDet();
            }

            // On closing, or on a link click that left errors, the user sees the warning. If
            // gblnCanBypassWarn is set afterwards, the errors are dropped and disposal goes ahead.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    // Modal warning with the shared message; the user's choice comes back through
                    // gblnCanBypassWarn.
                    talsaNor objWarningFrm = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objWarningFrm.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;



            }

            // Going back never keeps the screen alive for errors, so unsaved bad input is
            // discarded.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            // Publishes the outcome so the caller can tell whether this screen refused to close.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "RALDEREXTaxSummary", "WI");
                // Records the tax summary as the last screen, then runs the back navigation with a
                // placeholder sender, since no button click caused it.
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            if (!blnErrFlag)
            {
                // Reached only when no error is left. Otherwise the components and the base
                // control are not disposed here.
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                // Skipped while errors remain, so the control stays in its parent and keeps its
                // values.
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // The back flag is cleared here only after a back navigation started from Dispose.
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Holds errpart1vc1, which is created with this container; it is disposed only when
        /// Dispose gets past the error check.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Designer layout. Each date combo gets a blank item at index 0, which is why validation
        /// tests SelectedIndex &gt; 0. ZIP is limited to 5 characters and amounts to 11, starting
        /// at "0". Field Tags of "FAQWISCHVCLN1" feed the help context menu.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALDEREXSchVCpart1));
            this.lblDateCon = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtPart1businessname = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiPart1name = new System.Windows.Forms.Label();
            this.lblZipDonee = new System.Windows.Forms.Label();
            this.lblWiPart1state = new System.Windows.Forms.Label();
            this.lblWiPart1City = new System.Windows.Forms.Label();
            this.lblWiPart1Addr1 = new System.Windows.Forms.Label();
            this.txtZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPart1City = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPart1Addr1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtWIPart1TotInvestment = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWIPart1Totinvestment = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtWiPart1QualInvestment = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cboWiPart1day = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDOBSlash2 = new System.Windows.Forms.Label();
            this.lblDOBSlash1 = new System.Windows.Forms.Label();
            this.cboWiPart1year = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiPart1Mon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cbowiStatevc1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.errpart1vc1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label5 = new System.Windows.Forms.Label();
            this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiPart1day)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiPart1year)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiPart1Mon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbowiStatevc1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errpart1vc1)).BeginInit();
            this.SuspendLayout();
            // 
            // lblDateCon
            // 
            this.lblDateCon.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDateCon.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateCon.Location = new System.Drawing.Point(10, 40);
            this.lblDateCon.Name = "lblDateCon";
            this.lblDateCon.Size = new System.Drawing.Size(345, 15);
            this.lblDateCon.TabIndex = 3;
            this.lblDateCon.Text = "Investment made on date (MM/DD/YYYY)\r\n\r\n\r\n\r\n";
            this.lblDateCon.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label3.Location = new System.Drawing.Point(7, 25);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(575, 1);
            this.label3.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(5, 5);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(550, 15);
            this.label4.TabIndex = 0;
            this.label4.Text = "Qualified New  Business Venture";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart1businessname
            // 
            this.txtPart1businessname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPart1businessname.Location = new System.Drawing.Point(375, 61);
            this.txtPart1businessname.Name = "txtPart1businessname";
            this.txtPart1businessname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart1businessname.JALVOTIXErrorFlag = 0;
            this.txtPart1businessname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtPart1businessname.JALVOTIXMaxlength = 50;
            this.txtPart1businessname.JALVOTIXReadOnly = false;
            this.txtPart1businessname.JALVOTIXShowAsLabel = false;
            this.txtPart1businessname.JALVOTIXText = "";
            this.txtPart1businessname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPart1businessname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtPart1businessname.JALVOTIXUpperCase = true;
            this.txtPart1businessname.Size = new System.Drawing.Size(190, 18);
            this.txtPart1businessname.TabIndex = 10;
            this.txtPart1businessname.Tag = "FAQWISCHVCLN1";
            // 
            // lblWiPart1name
            // 
            this.lblWiPart1name.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiPart1name.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiPart1name.Location = new System.Drawing.Point(10, 63);
            this.lblWiPart1name.Name = "lblWiPart1name";
            this.lblWiPart1name.Size = new System.Drawing.Size(345, 15);
            this.lblWiPart1name.TabIndex = 9;
            this.lblWiPart1name.Text = "Enter name of the New Qualified Business Venture";
            this.lblWiPart1name.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblZipDonee
            // 
            this.lblZipDonee.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblZipDonee.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZipDonee.Location = new System.Drawing.Point(10, 155);
            this.lblZipDonee.Name = "lblZipDonee";
            this.lblZipDonee.Size = new System.Drawing.Size(345, 15);
            this.lblZipDonee.TabIndex = 17;
            this.lblZipDonee.Text = "Zip";
            this.lblZipDonee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiPart1state
            // 
            this.lblWiPart1state.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiPart1state.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiPart1state.Location = new System.Drawing.Point(10, 132);
            this.lblWiPart1state.Name = "lblWiPart1state";
            this.lblWiPart1state.Size = new System.Drawing.Size(345, 15);
            this.lblWiPart1state.TabIndex = 15;
            this.lblWiPart1state.Text = "State";
            this.lblWiPart1state.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiPart1City
            // 
            this.lblWiPart1City.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiPart1City.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiPart1City.Location = new System.Drawing.Point(10, 109);
            this.lblWiPart1City.Name = "lblWiPart1City";
            this.lblWiPart1City.Size = new System.Drawing.Size(345, 15);
            this.lblWiPart1City.TabIndex = 13;
            this.lblWiPart1City.Text = "City";
            this.lblWiPart1City.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiPart1Addr1
            // 
            this.lblWiPart1Addr1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiPart1Addr1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiPart1Addr1.Location = new System.Drawing.Point(10, 86);
            this.lblWiPart1Addr1.Name = "lblWiPart1Addr1";
            this.lblWiPart1Addr1.Size = new System.Drawing.Size(345, 15);
            this.lblWiPart1Addr1.TabIndex = 11;
            this.lblWiPart1Addr1.Text = "Address";
            this.lblWiPart1Addr1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtZip
            // 
            this.txtZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtZip.Location = new System.Drawing.Point(375, 153);
            this.txtZip.Name = "txtZip";
            this.txtZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtZip.JALVOTIXErrorFlag = 0;
            this.txtZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtZip.JALVOTIXMaxlength = 5;
            this.txtZip.JALVOTIXReadOnly = false;
            this.txtZip.JALVOTIXShowAsLabel = false;
            this.txtZip.JALVOTIXText = "";
            this.txtZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Zip;
            this.txtZip.JALVOTIXUpperCase = true;
            this.txtZip.Size = new System.Drawing.Size(110, 18);
            this.txtZip.TabIndex = 18;
            this.txtZip.Tag = "FAQWISCHVCLN1";
            // 
            // txtPart1City
            // 
            this.txtPart1City.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPart1City.Location = new System.Drawing.Point(375, 107);
            this.txtPart1City.Name = "txtPart1City";
            this.txtPart1City.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart1City.JALVOTIXErrorFlag = 0;
            this.txtPart1City.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtPart1City.JALVOTIXMaxlength = 20;
            this.txtPart1City.JALVOTIXReadOnly = false;
            this.txtPart1City.JALVOTIXShowAsLabel = false;
            this.txtPart1City.JALVOTIXText = "";
            this.txtPart1City.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPart1City.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.City;
            this.txtPart1City.JALVOTIXUpperCase = true;
            this.txtPart1City.Size = new System.Drawing.Size(150, 18);
            this.txtPart1City.TabIndex = 14;
            this.txtPart1City.Tag = "FAQWISCHVCLN1";
            // 
            // txtPart1Addr1
            // 
            this.txtPart1Addr1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPart1Addr1.Location = new System.Drawing.Point(375, 84);
            this.txtPart1Addr1.Name = "txtPart1Addr1";
            this.txtPart1Addr1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart1Addr1.JALVOTIXErrorFlag = 0;
            this.txtPart1Addr1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtPart1Addr1.JALVOTIXMaxlength = 50;
            this.txtPart1Addr1.JALVOTIXReadOnly = false;
            this.txtPart1Addr1.JALVOTIXShowAsLabel = false;
            this.txtPart1Addr1.JALVOTIXText = "";
            this.txtPart1Addr1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPart1Addr1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtPart1Addr1.JALVOTIXUpperCase = true;
            this.txtPart1Addr1.Size = new System.Drawing.Size(190, 18);
            this.txtPart1Addr1.TabIndex = 12;
            this.txtPart1Addr1.Tag = "FAQWISCHVCLN1";
            // 
            // txtWIPart1TotInvestment
            // 
            this.txtWIPart1TotInvestment.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWIPart1TotInvestment.Location = new System.Drawing.Point(375, 176);
            this.txtWIPart1TotInvestment.Name = "txtWIPart1TotInvestment";
            this.txtWIPart1TotInvestment.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWIPart1TotInvestment.JALVOTIXErrorFlag = 0;
            this.txtWIPart1TotInvestment.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWIPart1TotInvestment.JALVOTIXMaxlength = 11;
            this.txtWIPart1TotInvestment.JALVOTIXReadOnly = false;
            this.txtWIPart1TotInvestment.JALVOTIXShowAsLabel = false;
            this.txtWIPart1TotInvestment.JALVOTIXText = "0";
            this.txtWIPart1TotInvestment.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWIPart1TotInvestment.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtWIPart1TotInvestment.JALVOTIXUpperCase = true;
            this.txtWIPart1TotInvestment.Size = new System.Drawing.Size(110, 18);
            this.txtWIPart1TotInvestment.TabIndex = 22;
            this.txtWIPart1TotInvestment.Tag = "FAQWISCHVCLN1";
            // 
            // lblWIPart1Totinvestment
            // 
            this.lblWIPart1Totinvestment.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWIPart1Totinvestment.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWIPart1Totinvestment.Location = new System.Drawing.Point(10, 178);
            this.lblWIPart1Totinvestment.Name = "lblWIPart1Totinvestment";
            this.lblWIPart1Totinvestment.Size = new System.Drawing.Size(345, 15);
            this.lblWIPart1Totinvestment.TabIndex = 19;
            this.lblWIPart1Totinvestment.Text = "Total Investment";
            this.lblWIPart1Totinvestment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(360, 199);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 18);
            this.label1.TabIndex = 24;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiPart1QualInvestment
            // 
            this.txtWiPart1QualInvestment.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiPart1QualInvestment.Location = new System.Drawing.Point(375, 199);
            this.txtWiPart1QualInvestment.Name = "txtWiPart1QualInvestment";
            this.txtWiPart1QualInvestment.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiPart1QualInvestment.JALVOTIXErrorFlag = 0;
            this.txtWiPart1QualInvestment.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiPart1QualInvestment.JALVOTIXMaxlength = 11;
            this.txtWiPart1QualInvestment.JALVOTIXReadOnly = false;
            this.txtWiPart1QualInvestment.JALVOTIXShowAsLabel = false;
            this.txtWiPart1QualInvestment.JALVOTIXText = "0";
            this.txtWiPart1QualInvestment.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiPart1QualInvestment.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtWiPart1QualInvestment.JALVOTIXUpperCase = true;
            this.txtWiPart1QualInvestment.Size = new System.Drawing.Size(110, 18);
            this.txtWiPart1QualInvestment.TabIndex = 25;
            this.txtWiPart1QualInvestment.Tag = "FAQWISCHVCLN1";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 201);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(345, 15);
            this.label2.TabIndex = 23;
            this.label2.Text = "Qualified Investment";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 26;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboWiPart1day
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiPart1day.Appearance = appearance2;
            this.cboWiPart1day.BorderStyle = (Infragistics.Win.UIElementBorderStyle)9;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWiPart1day.ButtonAppearance = appearance3;
            this.cboWiPart1day.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem1.DataValue = "";
            this.cboWiPart1day.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1});
            this.cboWiPart1day.Location = new System.Drawing.Point(431, 38);
            this.cboWiPart1day.Name = "cboWiPart1day";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiPart1day.NullTextAppearance = appearance4;
            this.cboWiPart1day.Size = new System.Drawing.Size(38, 19);
            this.cboWiPart1day.TabIndex = 6;
            this.cboWiPart1day.Tag = "FAQWISCHVCLN1";
            this.cboWiPart1day.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblDOBSlash2
            // 
            this.lblDOBSlash2.AutoSize = true;
            this.lblDOBSlash2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDOBSlash2.Location = new System.Drawing.Point(471, 41);
            this.lblDOBSlash2.Name = "lblDOBSlash2";
            this.lblDOBSlash2.Size = new System.Drawing.Size(12, 13);
            this.lblDOBSlash2.TabIndex = 7;
            this.lblDOBSlash2.Tag = "FAQWISCHVCLN1";
            this.lblDOBSlash2.Text = "/";
            // 
            // lblDOBSlash1
            // 
            this.lblDOBSlash1.AutoSize = true;
            this.lblDOBSlash1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDOBSlash1.Location = new System.Drawing.Point(416, 41);
            this.lblDOBSlash1.Name = "lblDOBSlash1";
            this.lblDOBSlash1.Size = new System.Drawing.Size(12, 13);
            this.lblDOBSlash1.TabIndex = 5;
            this.lblDOBSlash1.Text = "/";
            // 
            // cboWiPart1year
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiPart1year.Appearance = appearance5;
            this.cboWiPart1year.BorderStyle = (Infragistics.Win.UIElementBorderStyle)9;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWiPart1year.ButtonAppearance = appearance6;
            this.cboWiPart1year.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem2.DataValue = "";
            this.cboWiPart1year.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem2});
            this.cboWiPart1year.Location = new System.Drawing.Point(487, 38);
            this.cboWiPart1year.Name = "cboWiPart1year";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiPart1year.NullTextAppearance = appearance7;
            this.cboWiPart1year.Size = new System.Drawing.Size(58, 19);
            this.cboWiPart1year.TabIndex = 8;
            this.cboWiPart1year.Tag = "FAQWISCHVCLN1";
            this.cboWiPart1year.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboWiPart1Mon
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiPart1Mon.Appearance = appearance8;
            this.cboWiPart1Mon.BorderStyle = (Infragistics.Win.UIElementBorderStyle)9;
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWiPart1Mon.ButtonAppearance = appearance9;
            this.cboWiPart1Mon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem3.DataValue = "";
            this.cboWiPart1Mon.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3});
            this.cboWiPart1Mon.Location = new System.Drawing.Point(375, 38);
            this.cboWiPart1Mon.Name = "cboWiPart1Mon";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiPart1Mon.NullTextAppearance = appearance10;
            this.cboWiPart1Mon.Size = new System.Drawing.Size(38, 19);
            this.cboWiPart1Mon.TabIndex = 4;
            this.cboWiPart1Mon.Tag = "FAQWISCHVCLN1";
            this.cboWiPart1Mon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cbowiStatevc1
            // 
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbowiStatevc1.Appearance = appearance11;
            this.cbowiStatevc1.BorderStyle = (Infragistics.Win.UIElementBorderStyle)9;
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cbowiStatevc1.ButtonAppearance = appearance12;
            this.cbowiStatevc1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cbowiStatevc1.Location = new System.Drawing.Point(375, 130);
            this.cbowiStatevc1.Name = "cbowiStatevc1";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbowiStatevc1.NullTextAppearance = appearance13;
            this.cbowiStatevc1.Size = new System.Drawing.Size(50, 19);
            this.cbowiStatevc1.TabIndex = 16;
            this.cbowiStatevc1.Tag = "FAQWISCHVCLN1";
            this.cbowiStatevc1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // errpart1vc1
            // 
            this.errpart1vc1.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errpart1vc1.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.Image = resources.GetObject("appearance14.Image");
            this.cmdHelp.Appearance = appearance14;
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
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(360, 176);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 18);
            this.label5.TabIndex = 20;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTmpHeightCtrl
            // 
            this.lblTmpHeightCtrl.BackColor = System.Drawing.Color.White;
            this.lblTmpHeightCtrl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTmpHeightCtrl.Location = new System.Drawing.Point(313, 434);
            this.lblTmpHeightCtrl.Name = "lblTmpHeightCtrl";
            this.lblTmpHeightCtrl.Size = new System.Drawing.Size(85, 18);
            this.lblTmpHeightCtrl.TabIndex = 27;
            this.lblTmpHeightCtrl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RALDEREXSchVCpart1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblTmpHeightCtrl);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cbowiStatevc1);
            this.Controls.Add(this.cboWiPart1day);
            this.Controls.Add(this.lblDOBSlash2);
            this.Controls.Add(this.lblDOBSlash1);
            this.Controls.Add(this.cboWiPart1year);
            this.Controls.Add(this.cboWiPart1Mon);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtWiPart1QualInvestment);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtWIPart1TotInvestment);
            this.Controls.Add(this.lblWIPart1Totinvestment);
            this.Controls.Add(this.lblZipDonee);
            this.Controls.Add(this.lblWiPart1state);
            this.Controls.Add(this.lblWiPart1City);
            this.Controls.Add(this.lblWiPart1Addr1);
            this.Controls.Add(this.txtZip);
            this.Controls.Add(this.txtPart1City);
            this.Controls.Add(this.txtPart1Addr1);
            this.Controls.Add(this.txtPart1businessname);
            this.Controls.Add(this.lblWiPart1name);
            this.Controls.Add(this.lblDateCon);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "RALDEREXSchVCpart1";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboWiPart1day)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiPart1year)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiPart1Mon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbowiStatevc1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errpart1vc1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label lblDateCon;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPart1businessname;
        private System.Windows.Forms.Label lblWiPart1name;
        private System.Windows.Forms.Label lblZipDonee;
        private System.Windows.Forms.Label lblWiPart1state;
        private System.Windows.Forms.Label lblWiPart1City;
        private System.Windows.Forms.Label lblWiPart1Addr1;
        /// <summary>
        /// Its LostFocus is the only thing that triggers the ZIP city and state lookup.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPart1City;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPart1Addr1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWIPart1TotInvestment;
        private System.Windows.Forms.Label lblWIPart1Totinvestment;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiPart1QualInvestment;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// Day, year and month combos share the blank-first item layout; their Value is read with
        /// ToString on save.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiPart1day;
        private System.Windows.Forms.Label lblDOBSlash2;
        private System.Windows.Forms.Label lblDOBSlash1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiPart1year;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiPart1Mon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbowiStatevc1;
        /// <summary>
        /// Carries every field error message on this screen; SetError with "" clears one.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errpart1vc1;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblTmpHeightCtrl;

        #endregion
    }
}
