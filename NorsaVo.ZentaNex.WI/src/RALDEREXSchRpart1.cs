/*
 * A WinForms page that lists the rows of the wi_schedule_r table as research-credit entries and
 * lets the user add, edit, delete or continue. The constructor builds the controls, wires the
 * buttons and the shared context menu, and fills the list through ReloadWISchRSummary. Add, Edit,
 * Delete and Save and Continue each first run VerifyAndSaveCustomerInfo, which writes a
 * wi_quaresexp_all_ind flag to every row, sets blnErrFlag and shows panelErrMsg. Moving to another
 * page adds that page to Parent.Controls and then disposes this control by its Name. The row
 * fields and strQueryClause are scratch state that the check loop overwrites.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
namespace NorsaVo.ZentaNex.WI
{
    /// <summary>
    /// The control must sit inside a parent container, because every navigation path reaches
    /// this.Parent and CalculateRefundMeter goes three parents up.
    /// </summary>
    public class RALDEREXSchRpart1 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// SQL text for the update statements, rebuilt from scratch before each XMLQuery call.
        /// </summary>
        string strQueryClause;
        private Infragistics.Win.Misc.UltraButton cmdWISchRDelete;
        private Infragistics.Win.Misc.UltraButton cmdWISchREdit;
        private System.Windows.Forms.Label lblcarryamt;
        private System.Windows.Forms.Label lblreswages;
        private Infragistics.Win.Misc.UltraButton cmdWISchRAdd;
        private System.Windows.Forms.ListView lvwWIschR;
        private System.Windows.Forms.ColumnHeader wi_schedule_rID;
        private System.Windows.Forms.ColumnHeader wi_sno;
        private System.Windows.Forms.ColumnHeader wi_resrch_credit;
        private System.Windows.Forms.Label lblSchtc;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label labelsno;
        private System.Windows.Forms.ColumnHeader wi_available_rescdt;
        private System.Windows.Forms.Panel panelErrMsg;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblTmpHeightCtrl;
        /// <summary>
        /// Set only by VerifyAndSaveCustomerInfo; Save and Continue leaves this page only when it
        /// is false after that check.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Holds the first row's ID after the first query, and that ID is then excluded from the
        /// second query; the loop then overwrites it with each other row's ID. If the table is
        /// empty, it keeps the value from the previous call, or "" on the first call.
        /// </summary>
        string wi_scheduleRID = "";
        /// <summary>
        /// This field and the ones below it hold the columns of the row the check loop is reading;
        /// only that loop writes them.
        /// </summary>
        string wi_research_expA = "";
        string wi_research_expB = "";
        string wi_research_expC = "";
        /// <summary>
        /// Read from the first row only and not reassigned inside the loop, so every other row is
        /// checked against the first row's indicator.
        /// </summary>
        string wi_quaresexp_ind = "";
        string wi_quaresact_ind = "";
        string wi_quarescomb_ind = "";
        string wi_quaresenerg_ind = "";
        string wi_resact_ind = "";
        string wi_rescomb_ind = "";
        string wi_resenerg_ind = "";
        /// <summary>
        /// Stays null here, so Dispose only disposes it if something assigns it.
        /// </summary>
        System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent must run before ApplyTheme and before Name is read, because both
        /// depend on the designer-created controls and the name set there.
        /// </summary>
        public RALDEREXSchRpart1()
        {
            InitializeComponent();
            ApplyTheme();
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            NorsaVo.TalviRel.JALVOTIXFedContextMenu jalvotixCntxMenuGen = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip cntxtMenuBuild = jalvotixCntxMenuGen.GenerateIndivContextMenu();
            this.ContextMenuStrip = cntxtMenuBuild;
            // The menu items are looked up by key, so the generated menu must contain these five
            // names; a missing key gives null and the += throws.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // Fills the list before the click handlers are wired; this only reads the table and
            // hides panelErrMsg.
            ReloadWISchRSummary();
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.lvwWIschR.DoubleClick += new System.EventHandler(this.lvwWIschR_DoubleClick);
            this.cmdWISchRAdd.Click += new EventHandler(cmdWISchRAdd_Click);
            this.cmdWISchREdit.Click += new EventHandler(cmdWISchREdit_Click);
            this.cmdWISchRDelete.Click +=new EventHandler(cmdWISchRDelete_Click);
            this.cmdHelp.Click += new EventHandler(cmdHelp_Click);
                // Name.Substring(5, 2) on "RALDEREXSchRpart1" gives "WI". Renaming the control
                // changes that code and needs a name of at least 7 characters.
                if (NorsaVo.TalviRel.BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
                {
                    // The helper supplies the back button; only its Y is changed, so it lines up
                    // with Save and Continue.
                    Infragistics.Win.Misc.UltraButton backButton = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                    backButton.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                    backButton.Location = new System.Drawing.Point(backButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                    this.Controls.Add(backButton);
                }
        }

        /// <summary>
        /// Sets the global back flag, gets the previous page from session history, and adds that
        /// page unless a state-tab change is flagged. This control is then disposed unless the
        /// block-event flag is set; in that case gblnIsBackClicked stays true.
        /// </summary>
        private void cmdJALVOTIXBack_Click(Object sender, EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            string[] navPage = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "WI");
            if (navPage.Length != 0)
            {
                if (!NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl uc = (UserControl)RALDEREXFlowNav.getEqualPageObject(navPage[1]);
                    uc.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(uc);
                }
            }
            if (!NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {//Fix for Reversing the page on click of Ok button in BlockEvent Message
                // Disposing the control also removes it from Parent.Controls, so the page added
                // above is what remains.
                this.Parent.Controls[this.Name].Dispose();
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// Runs the row check first. On success, it asks the credit flow for the page after 215,
        /// gives it this control's position and 601x452 size, and replaces this control with it. On
        /// failure, the page stays and panelErrMsg stays visible.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                UserControl uc = (UserControl)RALDEREXCreditsFlowNav.getNextCreditPage(215);
                uc.Location = new Point(0, 1);
                uc.Size = new Size(601, 452);
                this.Parent.Controls.Add(uc);
                this.Parent.Controls[this.Name].Dispose();//RALDEREXSchRpart1 removed
            }
        }
        /// <summary>
        /// Records this page in session history, clears the error state, and writes the first row's
        /// flag as '1' unconditionally. It then checks every other row and writes '1' or '0' into
        /// each row's wi_quaresexp_all_ind.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "WI");
            this.panelErrMsg.Visible = false;
            blnErrFlag = false;
            DataTable WischRData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select wi_schedule_rID,wi_quaresexp_ind from wi_schedule_r order by wi_schedule_rID");

            // Rows are ordered by ID, so the lowest ID counts as the first row and is never
            // checked.
            if (WischRData.Rows.Count > 0)
            {
                wi_scheduleRID = WischRData.Rows[0]["wi_schedule_rID"].ToString().Trim();
                wi_quaresexp_ind = WischRData.Rows[0]["wi_quaresexp_ind"].ToString().Trim();
                strQueryClause = "update wi_schedule_r set";
                strQueryClause = strQueryClause + "  wi_quaresexp_all_ind='1'";
                strQueryClause = strQueryClause + " where wi_schedule_rID='" + wi_scheduleRID + "'";
                NorsaVo.TalviRel.XMLConnect.XMLQuery(strQueryClause);
            }
            
            DataTable QWischRData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select wi_schedule_rID,wi_quaresexp_ind,wi_quaresact_ind,wi_quarescomb_ind,wi_quaresenerg_ind,wi_resact_ind,wi_resenerg_ind,wi_rescomb_ind,wi_research_expA,wi_research_expB,wi_research_expC from wi_schedule_r where wi_schedule_rID !='" + wi_scheduleRID + "'");

            for (int i = 0; i < QWischRData.Rows.Count; i++)
            {
                wi_scheduleRID = QWischRData.Rows[i]["wi_schedule_rID"].ToString().Trim();
                wi_research_expA = QWischRData.Rows[i]["wi_research_expA"].ToString();
                wi_research_expB = QWischRData.Rows[i]["wi_research_expB"].ToString();
                wi_research_expC = QWischRData.Rows[i]["wi_research_expC"].ToString();
                wi_quaresact_ind = QWischRData.Rows[i]["wi_quaresact_ind"].ToString();
                wi_quarescomb_ind = QWischRData.Rows[i]["wi_quarescomb_ind"].ToString();
                wi_quaresenerg_ind = QWischRData.Rows[i]["wi_quaresenerg_ind"].ToString();
                wi_resact_ind = QWischRData.Rows[i]["wi_resact_ind"].ToString();
                wi_rescomb_ind = QWischRData.Rows[i]["wi_rescomb_ind"].ToString();
                wi_resenerg_ind = QWischRData.Rows[i]["wi_resenerg_ind"].ToString();

                // If the first row's indicator is not "1", a row fails when expA, expB, expC and
                // the three quaresact/comb/energ indicators are all "0". Otherwise, a row fails
                // when resact, resenerg and rescomb are all "0". Example: the first indicator is
                // "1" and a row has 0/0/0 there, so it fails. The comparisons are exact strings,
                // so a value of "" or " 0" is not treated as "0".
                if (wi_quaresexp_ind != "1")
                {
                    if (wi_research_expA == "0" && wi_research_expB == "0" && wi_research_expC == "0" && wi_quaresact_ind == "0" && wi_quarescomb_ind == "0" && wi_quaresenerg_ind == "0")
                    {
                        this.panelErrMsg.Visible = true;
                        blnErrFlag = true;
                    }
                }
                else
                {
                    if (wi_resact_ind == "0" && wi_resenerg_ind == "0" && wi_rescomb_ind == "0")
                    {
                        this.panelErrMsg.Visible = true;
                        blnErrFlag = true;
                    }
                }
                strQueryClause = "update wi_schedule_r set";
                // panelErrMsg is not hidden again inside the loop, so once one row fails, every
                // row handled after it is also written as '0'.
                if (this.panelErrMsg.Visible == false)
                    strQueryClause = strQueryClause + "  wi_quaresexp_all_ind='1'";
                else
                    strQueryClause = strQueryClause + "  wi_quaresexp_all_ind='0'";

                strQueryClause = strQueryClause + " where wi_schedule_rID='" + wi_scheduleRID + "'";
                NorsaVo.TalviRel.XMLConnect.XMLQuery(strQueryClause);

            }
            // Repositions the refund-meter label after the flags are written.
            CalculateRefundMeter();
        }

        /// <summary>
        /// The check runs and writes the flags, but blnErrFlag is not consulted; the entry page
        /// always opens in ADD mode with zero ID and index.
        /// </summary>
        private void cmdWISchRAdd_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            RALDEREXSchRpart2 aWISchR = new RALDEREXSchRpart2("ADD", 0, 0);
            aWISchR.Location = new Point(0, 1);
            NorsaVo.TalviRel.BraneNo.mblnStateTabChange = false;
            this.Parent.Controls.Add(aWISchR);
            this.Parent.Controls[this.Name].Dispose();
        }
        /// <summary>
        /// Acts only with exactly one row selected, which matches MultiSelect being false. The
        /// first column's text is the hidden row ID, so it must parse as a decimal or
        /// Convert.ToDecimal throws.
        /// </summary>
        private void cmdWISchREdit_Click(object sender, EventArgs e)
        {
            if (lvwWIschR.SelectedItems.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                RALDEREXSchRpart2 aWISchR = new RALDEREXSchRpart2("EDIT", Convert.ToDecimal(lvwWIschR.SelectedItems[0].Text), lvwWIschR.SelectedIndices[0]);
                aWISchR.Location = new Point(0, 1);
                NorsaVo.TalviRel.BraneNo.mblnStateTabChange = false;
                this.Parent.Controls.Add(aWISchR);
                this.Parent.Controls[this.Name].Dispose();

            }
        }

        /// <summary>
        /// The confirmation dialog reports its answer through the global gblnWarningConfirmInd,
        /// read after ShowDialog returns. The row is deleted by ID, then looked up again, and its
        /// wi_sch_entity_det child rows are deleted only if the row is really gone.
        /// </summary>
        private void cmdWISchRDelete_Click(object sender, EventArgs e)
        {
            if (lvwWIschR.SelectedItems.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                NorsaVo.TalviRel.talsaNorNew wrnPrompt = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                wrnPrompt.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    // SelectedItems still refers to the deleted row here because the list is only
                    // rebuilt after the deletes.
                    NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from wi_schedule_r where wi_schedule_rID='" + lvwWIschR.SelectedItems[0].Text + "'");
                    String query = "select wi_schedule_rID from wi_schedule_r where wi_schedule_rID='" + lvwWIschR.SelectedItems[0].Text + "'";
                    DataTable retrieveData = NorsaVo.TalviRel.XMLConnect.XMLQuery(query);
                    if(retrieveData.Rows.Count == 0)
                    {
                        NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from wi_sch_entity_det where wi_sch_ent_det_par_id='" + lvwWIschR.SelectedItems[0].Text + "'");
                    }
                    CalculateRefundMeter();
                    ReloadWISchRSummary();
                }
            }
        }
        /// <summary>
        /// Rebuilds the list in ID order. Each item holds the hidden ID, a 1-based serial number, a
        /// description and the available credit prefixed with " $ ".
        /// </summary>
        private void ReloadWISchRSummary()
        {
            lvwWIschR.Items.Clear();
            string resract_qualres = "";
            DataTable WIschRData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select wi_schedule_rID,wi_resact_ind,wi_quaresact_ind,wi_rescomb_ind,wi_quarescomb_ind,wi_resenerg_ind,wi_quaresenerg_ind,wi_available_rescdt from wi_schedule_r order by wi_schedule_rID");
            if (WIschRData.Rows.Count > 0)
            {
                for (int i = 0; i < WIschRData.Rows.Count; i++)
                {
                    // The description is chosen with priority: activities, then internal
                    // combustion, then energy-efficient products. Either the res or the quares
                    // indicator being "1" selects it.
                    if (WIschRData.Rows[i]["wi_resact_ind"].ToString() == "1" || WIschRData.Rows[i]["wi_quaresact_ind"].ToString() == "1")
                    {
                          resract_qualres = "Qualified research activities";
                    }
                    else if (WIschRData.Rows[i]["wi_rescomb_ind"].ToString() == "1" || WIschRData.Rows[i]["wi_quarescomb_ind"].ToString() == "1")
                    {
                            resract_qualres = "Qualified research activities related to internal combustion engines";
                    }
                    else if (WIschRData.Rows[i]["wi_resenerg_ind"].ToString() == "1" || WIschRData.Rows[i]["wi_quaresenerg_ind"].ToString() == "1")
                    {
                            resract_qualres = "Qualified research activities related to certain energy efficient products";
                    }

                    string[] lvwItmExcd ={ WIschRData.Rows[i]["wi_schedule_rID"].ToString(), "" + (i + 1), resract_qualres.ToString(), " $ " + WIschRData.Rows[i]["wi_available_rescdt"].ToString() };
                    lvwWIschR.Items.Add(new ListViewItem(lvwItmExcd));
                }
            }
            this.panelErrMsg.Visible = false;
             // Example: with 9 rows the amount column is set to 142 wide, and with 8 or fewer it
             // is set to 160.
             if (lvwWIschR.Items.Count >8)
                 this.wi_available_rescdt.Width = 142;
             else
                 this.wi_available_rescdt.Width = 160;
        }
        //event handler added to show the record details when clicked
        private void lvwWIschR_DoubleClick(object sender, System.EventArgs e)
        {
            if (lvwWIschR.SelectedItems.Count == 1)
            {
                this.cmdWISchREdit_Click(sender, e);
                ReloadWISchRSummary();
            }
        }
        /// <summary>
        /// This handler and the Edit one below forward only when the matching button is enabled.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdWISchRAdd.Enabled)
            {
                cmdWISchRAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdWISchREdit.Enabled)
            {
                cmdWISchREdit_Click(sender, e);
            }
        }

        /// <summary>
        /// Focuses the button first and passes it as the sender, as a real click would.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                // Expects the back button built by the header helper to be named
                // "cmdJALVOTIXBack". If it is missing, the cast gives null.
                Infragistics.Win.Misc.UltraButton cmdBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdBack.Focus();
                cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }
        /// <summary>
        /// Picks the help key from the active control's Tag when that control has a Name; otherwise
        /// it uses its parent's Tag. A Tag such as "A#B" becomes two rows, A and B. An empty key
        /// shows nothing.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String strFileName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strFileName != "")
                {
                    DataTable faqInfo = new DataTable();
                    faqInfo.Columns.Add("FileName");
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] stringSplitArr = strFileName.Split(new Char[] { '#' });
                        for (int i = 0; i < stringSplitArr.Length; i++)
                        {
                            faqInfo.Rows.Add(new object[] { stringSplitArr[i] });
                        }
                    }
                    else
                        faqInfo.Rows.Add(new object[] { strFileName });
                    NorsaVo.TalviRel.frmHelpShow helpPopup = new NorsaVo.TalviRel.frmHelpShow("WI", getAllFAQInfo(), "402001029");
                    // The dialog shown is the one built from the tag's keys alone.
                    helpPopup = new NorsaVo.TalviRel.frmHelpShow("WI", faqInfo);
                    helpPopup.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Shows help for the single FAQ key returned by getAllFAQInfo, also passed as the third
        /// argument.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow helpPopup = new NorsaVo.TalviRel.frmHelpShow("WI", getAllFAQInfo(), "402001029");
            helpPopup.ShowDialog();
        }
        /// <summary>
        /// Returns a one-column FileName table with one row, the shape frmHelpShow is given
        /// elsewhere here too.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable faqInfo = new DataTable();
            faqInfo.Columns.Add("FileName");

            faqInfo.Rows.Add(new object[] { "402001029" });
            return faqInfo;
        }
        /// <summary>
        /// Needs a control named lblRefundMeterEvent three parent levels up; if that control or any
        /// ancestor is missing, a NullReferenceException is thrown. It moves the label to (400,
        /// 23).
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// For any theme other than DEFAULT, it replaces the buttons' second gradient colour and
        /// the list and title foreground with the shared PribeNia colour. DEFAULT keeps the
        /// designer colours.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdWISchRDelete.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdWISchREdit.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdWISchRAdd.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lvwWIschR.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblSchtc.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
        /// <summary>
        /// Disposes the designer container when disposing is true, then lets the base class release
        /// the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The list hides its header and is aligned under three header labels at y=40. Labels 60,
        /// 340 and 160 wide start at x=10, 70 and 410, matching column widths 0, 60 (default), 340
        /// and 160 across the 560-wide list. The first column has width 0 and holds the row ID used
        /// by Edit and Delete. The list's Tag is the key help reads.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALDEREXSchRpart1));
            this.cmdWISchRDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdWISchREdit = new Infragistics.Win.Misc.UltraButton();
            this.lblcarryamt = new System.Windows.Forms.Label();
            this.lblreswages = new System.Windows.Forms.Label();
            this.cmdWISchRAdd = new Infragistics.Win.Misc.UltraButton();
            this.lvwWIschR = new System.Windows.Forms.ListView();
            this.wi_schedule_rID = new System.Windows.Forms.ColumnHeader();
            this.wi_sno = new System.Windows.Forms.ColumnHeader();
            this.wi_resrch_credit = new System.Windows.Forms.ColumnHeader();
            this.wi_available_rescdt = new System.Windows.Forms.ColumnHeader();
            this.lblSchtc = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.labelsno = new System.Windows.Forms.Label();
            this.panelErrMsg = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
            this.panelErrMsg.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmdWISchRDelete
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdWISchRDelete.Appearance = appearance1;
            this.cmdWISchRDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdWISchRDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWISchRDelete.Location = new System.Drawing.Point(495, 223);
            this.cmdWISchRDelete.Name = "cmdWISchRDelete";
            this.cmdWISchRDelete.Size = new System.Drawing.Size(75, 20);
            this.cmdWISchRDelete.TabIndex = 9;
            this.cmdWISchRDelete.Text = "Delete";
            this.cmdWISchRDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdWISchREdit
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdWISchREdit.Appearance = appearance2;
            this.cmdWISchREdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdWISchREdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWISchREdit.Location = new System.Drawing.Point(410, 223);
            this.cmdWISchREdit.Name = "cmdWISchREdit";
            this.cmdWISchREdit.Size = new System.Drawing.Size(75, 20);
            this.cmdWISchREdit.TabIndex = 8;
            this.cmdWISchREdit.Text = "Edit";
            this.cmdWISchREdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblcarryamt
            // 
            this.lblcarryamt.BackColor = System.Drawing.Color.LightGray;
            this.lblcarryamt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblcarryamt.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblcarryamt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblcarryamt.Location = new System.Drawing.Point(410, 40);
            this.lblcarryamt.Name = "lblcarryamt";
            this.lblcarryamt.Size = new System.Drawing.Size(160, 20);
            this.lblcarryamt.TabIndex = 5;
            this.lblcarryamt.Text = "Available research credit";
            this.lblcarryamt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblreswages
            // 
            this.lblreswages.BackColor = System.Drawing.Color.LightGray;
            this.lblreswages.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblreswages.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblreswages.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblreswages.Location = new System.Drawing.Point(70, 40);
            this.lblreswages.Name = "lblreswages";
            this.lblreswages.Size = new System.Drawing.Size(340, 20);
            this.lblreswages.TabIndex = 4;
            this.lblreswages.Text = "Research credit";
            this.lblreswages.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdWISchRAdd
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdWISchRAdd.Appearance = appearance3;
            this.cmdWISchRAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdWISchRAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWISchRAdd.Location = new System.Drawing.Point(325, 223);
            this.cmdWISchRAdd.Name = "cmdWISchRAdd";
            this.cmdWISchRAdd.Size = new System.Drawing.Size(75, 20);
            this.cmdWISchRAdd.TabIndex = 7;
            this.cmdWISchRAdd.Text = "Add";
            this.cmdWISchRAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lvwWIschR
            // 
            this.lvwWIschR.BackColor = System.Drawing.Color.White;
            this.lvwWIschR.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwWIschR.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.wi_schedule_rID,
            this.wi_sno,
            this.wi_resrch_credit,
            this.wi_available_rescdt});
            this.lvwWIschR.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwWIschR.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lvwWIschR.FullRowSelect = true;
            this.lvwWIschR.GridLines = true;
            this.lvwWIschR.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwWIschR.Location = new System.Drawing.Point(10, 60);
            this.lvwWIschR.MultiSelect = false;
            this.lvwWIschR.Name = "lvwWIschR";
            this.lvwWIschR.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwWIschR.Size = new System.Drawing.Size(560, 155);
            this.lvwWIschR.TabIndex = 6;
            this.lvwWIschR.Tag = "FAQWISCHRLN1";
            this.lvwWIschR.UseCompatibleStateImageBehavior = false;
            this.lvwWIschR.View = System.Windows.Forms.View.Details;
            // 
            // wi_schedule_rID
            // 
            this.wi_schedule_rID.Text = "WISchRID";
            this.wi_schedule_rID.Width = 0;
            // 
            // wi_sno
            // 
            this.wi_sno.Text = "S.No";
            this.wi_sno.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // wi_resrch_credit
            // 
            this.wi_resrch_credit.Text = "wi_resrch_credit";
            this.wi_resrch_credit.Width = 340;
            // 
            // wi_available_rescdt
            // 
            this.wi_available_rescdt.Text = "wi_available_rescdt";
            this.wi_available_rescdt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.wi_available_rescdt.Width = 160;
            // 
            // lblSchtc
            // 
            this.lblSchtc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchtc.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSchtc.Location = new System.Drawing.Point(5, 5);
            this.lblSchtc.Name = "lblSchtc";
            this.lblSchtc.Size = new System.Drawing.Size(550, 15);
            this.lblSchtc.TabIndex = 0;
            this.lblSchtc.Text = "Schedule R : Wisconsin Research Credits";
            this.lblSchtc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 11;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 2;
            // 
            // labelsno
            // 
            this.labelsno.BackColor = System.Drawing.Color.LightGray;
            this.labelsno.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelsno.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.labelsno.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelsno.Location = new System.Drawing.Point(10, 40);
            this.labelsno.Name = "labelsno";
            this.labelsno.Size = new System.Drawing.Size(60, 20);
            this.labelsno.TabIndex = 3;
            this.labelsno.Text = "S.No";
            this.labelsno.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panelErrMsg
            // 
            this.panelErrMsg.Controls.Add(this.label1);
            this.panelErrMsg.Location = new System.Drawing.Point(0, 261);
            this.panelErrMsg.Name = "panelErrMsg";
            this.panelErrMsg.Size = new System.Drawing.Size(570, 45);
            this.panelErrMsg.TabIndex = 10;
            this.panelErrMsg.Visible = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(25, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(499, 19);
            this.label1.TabIndex = 0;
            this.label1.Text = "Note : Kindly edit and save the remaining rows except the first row.";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = resources.GetObject("appearance5.Image");
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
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
            this.lblTmpHeightCtrl.TabIndex = 17;
            this.lblTmpHeightCtrl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RALDEREXSchRpart1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblTmpHeightCtrl);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.panelErrMsg);
            this.Controls.Add(this.labelsno);
            this.Controls.Add(this.cmdWISchRDelete);
            this.Controls.Add(this.cmdWISchREdit);
            this.Controls.Add(this.lblcarryamt);
            this.Controls.Add(this.lblreswages);
            this.Controls.Add(this.cmdWISchRAdd);
            this.Controls.Add(this.lvwWIschR);
            this.Controls.Add(this.lblSchtc);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Name = "RALDEREXSchRpart1";
            this.Size = new System.Drawing.Size(601, 452);
            this.panelErrMsg.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
