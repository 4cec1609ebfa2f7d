/*
 * Loads the stored worksheet amounts into a grid of text boxes, shows at most one column of them
 * according to the stored agreement effective date, and writes every box back with a single
 * update. The constructor runs two separate queries, one for the amounts and one for the date
 * parts. It then computes day differences against each column's bounds, hides every box, and
 * re-shows one column's set while zeroing the rest. Save & Continue and the context-menu Save both
 * call VerifyAndSaveCustomerInfo and then hand over to the next credit page, and Back asks the
 * session history for the previous page. Dispose doubles as the leave hook: shared BraneNo flags
 * decide whether it saves, warns, navigates back and really releases the control. The blnErrFlag
 * field carries the save result between these paths.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using System.Data;
using System.Drawing;
using System.Resources;
using Infragistics.Win;
using JALVOTIXTextControl;
using NorsaVo.ZentaNex.PelroTor;

namespace NorsaVo.ZentaNex.WI
{
    /// <summary>
    /// Worksheet screen for one agreement column. Exactly one of columns A to D is shown, chosen by
    /// the agreement's effective date. Every other column is forced to "0" so the saved row carries
    /// amounts for that column only.
    /// </summary>
    public class RALDEREXSchFcWorksheet1 : UserControl
    {
        #region "Control Variable"

        private Label lblHR1;
        private Label lblWITaxInc;
        private Label lblWiTotInc;
        private Label lblDollar1;
        /// <summary>
        /// Declared per row and per column. The hide loop in the constructor reaches these boxes by
        /// a name string rather than by field, so each field's Name in InitializeComponent must
        /// keep the "txtWiFc" + row + letter pattern.
        /// </summary>
        private JALVOTIXTxtBox txtWiFcTaxableIncD;
        private JALVOTIXTxtBox txtWiFcTaxableIncC;
        private JALVOTIXTxtBox txtWiFcTaxableIncB;
        private JALVOTIXTxtBox txtWiFcTaxableIncA;
        /// <summary>
        /// Sits beside the dependent income row, and it is the one dollar label hidden in the
        /// column D branch.
        /// </summary>
        private Label lblDollar2;
        /// <summary>
        /// Dependent income has boxes for A to C only, so both the select and the update read and
        /// write just the a, b and c columns for this row.
        /// </summary>
        private JALVOTIXTxtBox txtWiFcDependentIncC;
        private JALVOTIXTxtBox txtWiFcDependentIncB;
        private JALVOTIXTxtBox txtWiFcDependentIncA;
        private Label lblDollar3;
        private JALVOTIXTxtBox txtWiFcDepreciationD;
        private JALVOTIXTxtBox txtWiFcDepreciationC;
        private JALVOTIXTxtBox txtWiFcDepreciationB;
        private JALVOTIXTxtBox txtWiFcDepreciationA;
        /// <summary>
        /// The Back button built in the constructor copies this button's Y position, so the two sit
        /// on one line.
        /// </summary>
        private UltraButton cmdJALVOTIXSaveandContinue;
        private Label label16;
        private Label lblWiDepInc;
        private Label lblWiDepreciation;
        /// <summary>
        /// Heading pair over the visible column. lblSubHead1 carries the column name and
        /// lblSubHead2 its date text, and the constructor rewrites both for whichever column it
        /// picks.
        /// </summary>
        private Label lblSubHead2;
        private Label lblSubHead1;
        /// <summary>
        /// Its text comes from the form's resources. It stays hidden unless no column matches, and
        /// in that case it is moved up to take the place of the hidden rows.
        /// </summary>
        private Label lblErrMsg;
        private Label lblWiNonFarmBuss;
        private Label lblWiOthInc;
        private Label lblWiPropertyTaxes;
        private Label lblDollar4;
        private Label lblDollar5;
        private Label lblDollar6;
        private JALVOTIXTxtBox txtWiFcPropTaxA;
        private JALVOTIXTxtBox txtWiFcOthIncA;
        private JALVOTIXTxtBox txtWiFcNonFarmBusiA;
        private JALVOTIXTxtBox txtWiFcPropTaxB;
        private JALVOTIXTxtBox txtWiFcOthIncB;
        private JALVOTIXTxtBox txtWiFcNonFarmBusiB;
        private JALVOTIXTxtBox txtWiFcPropTaxC;
        private JALVOTIXTxtBox txtWiFcOthIncC;
        private JALVOTIXTxtBox txtWiFcNonFarmBusiC;
        private JALVOTIXTxtBox txtWiFcPropTaxD;
        private JALVOTIXTxtBox txtWiFcOthIncD;
        private JALVOTIXTxtBox txtWiFcNonFarmBusiD;
        /// <summary>
        /// Five letters, but the hide loop stops one short, so only A to D are ever looked up as
        /// control names.
        /// </summary>
        private string[] strArrCol = { "A", "B", "C", "D", "E" };
        /// <summary>
        /// Cleared by ValidateInputs and set only when the update throws. Save &amp; Continue reads
        /// it to decide whether to move on, and Dispose reads it to decide whether to warn and
        /// whether to run the base dispose.
        /// </summary>
        private Boolean blnErrFlag = false;
        /// <summary>
        /// Reused for every query. Each use starts with a plain assignment, so no text carries over
        /// from the previous statement.
        /// </summary>
        private String strSqlQuery = "";
        /// <summary>
        /// Replaced by each query result and read only in the constructor.
        /// </summary>
        private DataTable dtResData = new DataTable();
        /// <summary>
        /// Agreement effective date parts. They stay 0 until the date query fills them, and they
        /// feed both the exact-date test for column A and every NumofDays call.
        /// </summary>
        private Int32 wi_schfc_agree_eff_mon = 0, wi_schfc_agree_eff_day = 0, wi_schfc_agree_eff_year = 0;
        /// <summary>
        /// Each of columns B to D has a begin difference and an end difference. The constructor
        /// picks a column only when both of its values are above zero.
        /// </summary>
        private Int32 intBeginDiffColB = 0;
        private Int32 intEndDiffColB = 0;
        private Int32 intBeginDiffColC = 0;
        private Int32 intEndDiffColC = 0;
        private Int32 intBeginDiffColD = 0;
        private Int32 intEndDiffColD = 0;
        private UltraButton cmdHelp;
        private System.ComponentModel.IContainer components = null;
        #endregion
        #region "Constructor"

        /// <summary>
        /// Order matters here. Controls must exist before theming, the context menu and the amount
        /// load, and the visibility pass has to follow both queries because it reads the date
        /// fields and overwrites the hidden amounts with "0".
        /// </summary>
        public RALDEREXSchFcWorksheet1()
        {
            InitializeComponent();
            ApplyTheme();
            // Matches the 601 x 452 size the next page is given when this screen hands over in the
            // save handler.
            this.Width = 601;
            this.Height = 452;
            // The shared control name is what the exception logging below records against.
            BraneNo.gstrControlName = this.Name;
            //Context Menu
            JALVOTIXFedContextMenu objJALVOTIXContext = new JALVOTIXFedContextMenu();
            // The item lookups below use string keys, so they depend on the generated menu
            // containing those exact keys.
            ContextMenuStrip co = objJALVOTIXContext.GenerateIndivContextMenu();
            base.ContextMenuStrip = co;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            // Save and Back reuse the on-screen button handlers. Help opens help for the focused
            // control's tag, unlike cmdHelp, which lists the page's files.
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            //Replace tax year text
            lblWiTotInc.Text = lblWiTotInc.Text.Replace("$taxyr", BraneNo.TaxYear.ToString());
            // Among the designer texts, only these two labels carry the $taxyr placeholder.
            lblWiPropertyTaxes.Text = lblWiPropertyTaxes.Text.Replace("$taxyr", BraneNo.TaxYear.ToString());

            //To fetch xml data
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // The region name set just before this block is what the catch below logs, so a
            // failure here is filed under the retrieve region.
            try
            {
                // Column order in the select does not matter, since each value is read back by
                // column name.
                strSqlQuery = "select wi_FC_taxable_inc_a,wi_FC_taxable_inc_b,wi_FC_taxable_inc_c,wi_FC_taxable_inc_d,wi_FC_dependent_inc_a";
                strSqlQuery += ",wi_FC_dependent_inc_b,wi_FC_dependent_inc_c,wi_FC_depreciation_a,wi_FC_depreciation_b,wi_FC_depreciation_c"; 
                strSqlQuery += ",wi_FC_depreciation_d,wi_FC_non_farm_busi_a,wi_FC_non_farm_busi_b,wi_FC_non_farm_busi_c,wi_FC_non_farm_busi_d";
                strSqlQuery += ",wi_FC_oth_inc_a,wi_FC_oth_inc_b,wi_FC_oth_inc_c,wi_FC_oth_inc_d,wi_FC_prop_tax_a,wi_FC_prop_tax_b,wi_FC_prop_tax_c";
                strSqlQuery += ",wi_FC_prop_tax_d from wi_sch_FC_worksheet1";
                // Only the first row of the result is read. An empty result leaves the designer
                // defaults of "0".
                dtResData = XMLConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    // ToString on a DBNull field gives an empty string, so a null column leaves
                    // its box empty rather than "0".
                    txtWiFcTaxableIncA.JALVOTIXText = dtResData.Rows[0]["wi_FC_taxable_inc_a"].ToString();
                    txtWiFcTaxableIncB.JALVOTIXText = dtResData.Rows[0]["wi_FC_taxable_inc_b"].ToString();
                    txtWiFcTaxableIncC.JALVOTIXText = dtResData.Rows[0]["wi_FC_taxable_inc_c"].ToString();
                    txtWiFcTaxableIncD.JALVOTIXText = dtResData.Rows[0]["wi_FC_taxable_inc_d"].ToString();
                    txtWiFcDependentIncA.JALVOTIXText = dtResData.Rows[0]["wi_FC_dependent_inc_a"].ToString();
                    txtWiFcDependentIncB.JALVOTIXText = dtResData.Rows[0]["wi_FC_dependent_inc_b"].ToString();
                    txtWiFcDependentIncC.JALVOTIXText = dtResData.Rows[0]["wi_FC_dependent_inc_c"].ToString();
                    txtWiFcDepreciationA.JALVOTIXText = dtResData.Rows[0]["wi_FC_depreciation_a"].ToString();
                    txtWiFcDepreciationB.JALVOTIXText = dtResData.Rows[0]["wi_FC_depreciation_b"].ToString();
                    txtWiFcDepreciationC.JALVOTIXText = dtResData.Rows[0]["wi_FC_depreciation_c"].ToString();
                    txtWiFcDepreciationD.JALVOTIXText = dtResData.Rows[0]["wi_FC_depreciation_d"].ToString();
                    txtWiFcNonFarmBusiA.JALVOTIXText = dtResData.Rows[0]["wi_FC_non_farm_busi_a"].ToString();
                    txtWiFcNonFarmBusiB.JALVOTIXText = dtResData.Rows[0]["wi_FC_non_farm_busi_b"].ToString();
                    txtWiFcNonFarmBusiC.JALVOTIXText = dtResData.Rows[0]["wi_FC_non_farm_busi_c"].ToString();
                    txtWiFcNonFarmBusiD.JALVOTIXText = dtResData.Rows[0]["wi_FC_non_farm_busi_d"].ToString();
                    txtWiFcOthIncA.JALVOTIXText = dtResData.Rows[0]["wi_FC_oth_inc_a"].ToString();
                    txtWiFcOthIncB.JALVOTIXText = dtResData.Rows[0]["wi_FC_oth_inc_b"].ToString();
                    txtWiFcOthIncC.JALVOTIXText = dtResData.Rows[0]["wi_FC_oth_inc_c"].ToString();
                    txtWiFcOthIncD.JALVOTIXText = dtResData.Rows[0]["wi_FC_oth_inc_d"].ToString();
                    txtWiFcPropTaxA.JALVOTIXText = dtResData.Rows[0]["wi_FC_prop_tax_a"].ToString();
                    txtWiFcPropTaxB.JALVOTIXText = dtResData.Rows[0]["wi_FC_prop_tax_b"].ToString();
                    txtWiFcPropTaxC.JALVOTIXText = dtResData.Rows[0]["wi_FC_prop_tax_c"].ToString();
                    txtWiFcPropTaxD.JALVOTIXText = dtResData.Rows[0]["wi_FC_prop_tax_d"].ToString();
                }
            }
            catch (Exception e)
            {
                // The exception is only recorded, and construction goes on. Any box not yet filled
                // keeps its designer "0", and the date query still runs.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
            }

            // This name separates date-load failures from amount-load failures in the exception
            // log.
            BraneNo.gstrRegionName = "OLTWIRetFCDate";
            try
            {
                // The date is read separately from the amounts, so a failure here still leaves the
                // amounts loaded.
                strSqlQuery = "select wi_schfc_agree_eff_mon,wi_schfc_agree_eff_day,wi_schfc_agree_eff_year from wi_sch_FC_worksheet1";
                dtResData = XMLConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    // The date parts stay 0 if the row is missing or the query throws, which leads
                    // to the no-column branch.
                    wi_schfc_agree_eff_mon = BraneNo.FormatInt(dtResData.Rows[0]["wi_schfc_agree_eff_mon"].ToString());
                    wi_schfc_agree_eff_day = BraneNo.FormatInt(dtResData.Rows[0]["wi_schfc_agree_eff_day"].ToString());
                    wi_schfc_agree_eff_year = BraneNo.FormatInt(dtResData.Rows[0]["wi_schfc_agree_eff_year"].ToString());
                }
            }
            catch (Exception e)
            {
                // Logged the same way. Date fields assigned before the throw keep their values,
                // and the rest stay 0.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
            }

            //To get all difference between the agreement effective date
             intBeginDiffColB = BraneNo.NumofDays(07, 02, 1983, wi_schfc_agree_eff_mon, wi_schfc_agree_eff_day, wi_schfc_agree_eff_year);
             // Column B runs from the day after column A's single date through the end of its
             // range. Column C begins the next day and column D the day after C ends, so the
             // ranges do not overlap.
             intEndDiffColB = BraneNo.NumofDays(wi_schfc_agree_eff_mon,wi_schfc_agree_eff_day,wi_schfc_agree_eff_year,12,31,1987);
             // Each pair tests the date from both sides. The begin call passes the column's first
             // day and then the effective date, and the end call passes the effective date and
             // then the column's last day. Only when both results are positive does the
             // constructor treat the date as inside that column.
             intBeginDiffColC = BraneNo.NumofDays(01,01,1988,wi_schfc_agree_eff_mon,wi_schfc_agree_eff_day,wi_schfc_agree_eff_year);
             intEndDiffColC = BraneNo.NumofDays(wi_schfc_agree_eff_mon,wi_schfc_agree_eff_day,wi_schfc_agree_eff_year,05,16,1988);
             intBeginDiffColD = BraneNo.NumofDays(05,17,1988,wi_schfc_agree_eff_mon,wi_schfc_agree_eff_day,wi_schfc_agree_eff_year);
             // These calls run even when the date query failed. In that case the branch chosen
             // below depends on what NumofDays returns for a zero month, day and year.
             intEndDiffColD = BraneNo.NumofDays(wi_schfc_agree_eff_mon,wi_schfc_agree_eff_day,wi_schfc_agree_eff_year,08,14,1991);

             //Setting the visibilty for the required columns
             for (int i = 0; i < strArrCol.Length - 1; i++)
             {
                 // Every box of columns A to D is hidden first, so only the boxes re-shown in the
                 // chosen branch end up visible, and none at all in the final else branch.
                 this.Controls["txtWiFcTaxableInc" + strArrCol[i]].Visible = false;
                 // No DependentInc box exists for column D. Looking up "txtWiFcDependentIncD" by
                 // name would return null, so D is skipped here.
                 if(strArrCol[i] != "D")
                    this.Controls["txtWiFcDependentInc" + strArrCol[i]].Visible = false;
                 this.Controls["txtWiFcDepreciation" + strArrCol[i]].Visible = false;
                 this.Controls["txtWiFcNonFarmBusi" + strArrCol[i]].Visible = false;
                 this.Controls["txtWiFcOthInc" + strArrCol[i]].Visible = false;
                 this.Controls["txtWiFcPropTax" + strArrCol[i]].Visible = false;    
             }

            // Hidden by default and turned on only in the branch where no column matches.
            lblErrMsg.Visible = false;
            //Code to determine which columns must be visible in the screen
            if (wi_schfc_agree_eff_mon == 07 && wi_schfc_agree_eff_day == 01 && wi_schfc_agree_eff_year == 1983)
            {
                // The exact-date test for A comes first, so a matching date never reaches the
                // range tests. After it, B, C and D are tried in that order, and the first column
                // whose two differences are both positive wins.
                lblSubHead1.Text = "Column A";
                lblSubHead2.Text = "07-01-1983";
                // Column A's heading shows one date instead of a span, so the date label is
                // narrowed and aligned under the "Column A" label.
                lblSubHead2.Size = new Size(lblSubHead1.Width + 20, lblSubHead2.Height);
                lblSubHead2.Location = new Point(lblSubHead1.Location.X, lblSubHead2.Location.Y);
                txtWiFcTaxableIncA.Visible = true;
                txtWiFcDependentIncA.Visible = true;
                txtWiFcDepreciationA.Visible = true;
                txtWiFcNonFarmBusiA.Visible = true;
                txtWiFcOthIncA.Visible = true;
                txtWiFcPropTaxA.Visible = true;
                // Hidden columns are zeroed because the update statement always writes all four
                // columns. Without this, stale amounts from an earlier effective date would be
                // saved alongside the chosen column.
                txtWiFcTaxableIncB.JALVOTIXText = "0";
                txtWiFcDependentIncB.JALVOTIXText = "0";
                txtWiFcDepreciationB.JALVOTIXText = "0";
                txtWiFcNonFarmBusiB.JALVOTIXText = "0";
                txtWiFcOthIncB.JALVOTIXText = "0";
                txtWiFcPropTaxB.JALVOTIXText = "0";
                txtWiFcTaxableIncC.JALVOTIXText = "0";
                txtWiFcDependentIncC.JALVOTIXText = "0";
                txtWiFcDepreciationC.JALVOTIXText = "0";
                txtWiFcNonFarmBusiC.JALVOTIXText = "0";
                txtWiFcOthIncC.JALVOTIXText = "0";
                txtWiFcPropTaxC.JALVOTIXText = "0";
                txtWiFcTaxableIncD.JALVOTIXText = "0";
                txtWiFcDepreciationD.JALVOTIXText = "0";
                txtWiFcNonFarmBusiD.JALVOTIXText = "0";
                txtWiFcOthIncD.JALVOTIXText = "0";
                txtWiFcPropTaxD.JALVOTIXText = "0";
            }
            else if (intBeginDiffColB > 0 && intEndDiffColB > 0)
            {
                // Column B keeps the designer position and width of lblSubHead2. Only column A's
                // branch resizes and moves it.
                lblSubHead1.Text = "Column B";
                lblSubHead2.Text = "07-02-1983 to 12-31-1987";
                txtWiFcTaxableIncB.Visible = true;
                txtWiFcDependentIncB.Visible = true;
                txtWiFcDepreciationB.Visible = true;
                txtWiFcNonFarmBusiB.Visible = true;
                txtWiFcOthIncB.Visible = true;
                txtWiFcPropTaxB.Visible = true;
                txtWiFcTaxableIncA.JALVOTIXText = "0";
                txtWiFcDependentIncA.JALVOTIXText = "0";
                txtWiFcDepreciationA.JALVOTIXText = "0";
                txtWiFcNonFarmBusiA.JALVOTIXText = "0";
                txtWiFcOthIncA.JALVOTIXText = "0";
                txtWiFcPropTaxA.JALVOTIXText = "0";
                txtWiFcTaxableIncC.JALVOTIXText = "0";
                txtWiFcDependentIncC.JALVOTIXText = "0";
                txtWiFcDepreciationC.JALVOTIXText = "0";
                txtWiFcNonFarmBusiC.JALVOTIXText = "0";
                txtWiFcOthIncC.JALVOTIXText = "0";
                txtWiFcPropTaxC.JALVOTIXText = "0";
                txtWiFcTaxableIncD.JALVOTIXText = "0";
                txtWiFcDepreciationD.JALVOTIXText = "0";
                txtWiFcNonFarmBusiD.JALVOTIXText = "0";
                txtWiFcOthIncD.JALVOTIXText = "0";
                txtWiFcPropTaxD.JALVOTIXText = "0";
            }
            else if (intBeginDiffColC > 0 && intEndDiffColC > 0)
            {
                lblSubHead1.Text = "Column C";
                lblSubHead2.Text = "01-01-1988 to 05-16-1988";
                txtWiFcTaxableIncC.Visible = true;
                txtWiFcDependentIncC.Visible = true;
                txtWiFcDepreciationC.Visible = true;
                txtWiFcNonFarmBusiC.Visible = true;
                txtWiFcOthIncC.Visible = true;
                txtWiFcPropTaxC.Visible = true;
                txtWiFcTaxableIncA.JALVOTIXText = "0";
                txtWiFcDependentIncA.JALVOTIXText = "0";
                txtWiFcDepreciationA.JALVOTIXText = "0";
                txtWiFcNonFarmBusiA.JALVOTIXText = "0";
                txtWiFcOthIncA.JALVOTIXText = "0";
                txtWiFcPropTaxA.JALVOTIXText = "0";
                txtWiFcTaxableIncB.JALVOTIXText = "0";
                txtWiFcDependentIncB.JALVOTIXText = "0";
                txtWiFcDepreciationB.JALVOTIXText = "0";
                txtWiFcNonFarmBusiB.JALVOTIXText = "0";
                txtWiFcOthIncB.JALVOTIXText = "0";
                txtWiFcPropTaxB.JALVOTIXText = "0";
                txtWiFcTaxableIncD.JALVOTIXText = "0";
                txtWiFcDepreciationD.JALVOTIXText = "0";
                txtWiFcNonFarmBusiD.JALVOTIXText = "0";
                txtWiFcOthIncD.JALVOTIXText = "0";
                txtWiFcPropTaxD.JALVOTIXText = "0";
            }
            else if (intBeginDiffColD > 0 && intEndDiffColD > 0)
            {
                lblSubHead1.Text = "Column D";
                lblSubHead2.Text = "05-17-1988 to 08-14-1991";
                // There is no D dependent income box, so this branch re-shows five boxes instead
                // of six.
                txtWiFcTaxableIncD.Visible = true;
                // Column D has no dependent income box, so its dollar sign is hidden to avoid a
                // "$" with no field beside it.
                lblDollar2.Visible = false;
                txtWiFcDepreciationD.Visible = true;
                txtWiFcNonFarmBusiD.Visible = true;
                txtWiFcOthIncD.Visible = true;
                txtWiFcPropTaxD.Visible = true;
                txtWiFcTaxableIncA.JALVOTIXText = "0";
                txtWiFcDependentIncA.JALVOTIXText = "0";
                txtWiFcDepreciationA.JALVOTIXText = "0";
                txtWiFcNonFarmBusiA.JALVOTIXText = "0";
                txtWiFcOthIncA.JALVOTIXText = "0";
                txtWiFcPropTaxA.JALVOTIXText = "0";
                txtWiFcTaxableIncB.JALVOTIXText = "0";
                txtWiFcDependentIncB.JALVOTIXText = "0";
                txtWiFcDepreciationB.JALVOTIXText = "0";
                txtWiFcNonFarmBusiB.JALVOTIXText = "0";
                txtWiFcOthIncB.JALVOTIXText = "0";
                txtWiFcPropTaxB.JALVOTIXText = "0";
                txtWiFcTaxableIncC.JALVOTIXText = "0";
                txtWiFcDependentIncC.JALVOTIXText = "0";
                txtWiFcDepreciationC.JALVOTIXText = "0";
                txtWiFcNonFarmBusiC.JALVOTIXText = "0";
                txtWiFcOthIncC.JALVOTIXText = "0";
                txtWiFcPropTaxC.JALVOTIXText = "0";
            }
            else
            {
                // No column matches. Every row label and heading is hidden, all boxes stay hidden
                // and are zeroed, and the error label takes their place, so a save from here
                // writes zeros to every column.
                lblSubHead1.Visible = false;
                lblSubHead2.Visible = false;
                lblWiTotInc.Visible = false;
                lblWiDepInc.Visible = false;
                lblWiDepreciation.Visible = false;
                lblWiNonFarmBuss.Visible = false;
                lblWiOthInc.Visible = false;
                lblWiPropertyTaxes.Visible = false;
                // Runs 1 to 6 to match lblDollar1 through lblDollar6. The names are built by
                // string, so renaming a label breaks this loop.
                for (int i = 1; i < 7; i++)
                {
                    this.Controls["lblDollar" + i].Visible = false;
                }
                txtWiFcTaxableIncA.JALVOTIXText = "0";
                txtWiFcDependentIncA.JALVOTIXText = "0";
                txtWiFcDepreciationA.JALVOTIXText = "0";
                txtWiFcNonFarmBusiA.JALVOTIXText = "0";
                txtWiFcOthIncA.JALVOTIXText = "0";
                txtWiFcPropTaxA.JALVOTIXText = "0";
                txtWiFcTaxableIncB.JALVOTIXText = "0";
                txtWiFcDependentIncB.JALVOTIXText = "0";
                txtWiFcDepreciationB.JALVOTIXText = "0";
                txtWiFcNonFarmBusiB.JALVOTIXText = "0";
                txtWiFcOthIncB.JALVOTIXText = "0";
                txtWiFcPropTaxB.JALVOTIXText = "0";
                txtWiFcTaxableIncC.JALVOTIXText = "0";
                txtWiFcDependentIncC.JALVOTIXText = "0";
                txtWiFcDepreciationC.JALVOTIXText = "0";
                txtWiFcNonFarmBusiC.JALVOTIXText = "0";
                txtWiFcOthIncC.JALVOTIXText = "0";
                txtWiFcPropTaxC.JALVOTIXText = "0";
                txtWiFcTaxableIncD.JALVOTIXText = "0";
                txtWiFcDepreciationD.JALVOTIXText = "0";
                txtWiFcNonFarmBusiD.JALVOTIXText = "0";
                txtWiFcOthIncD.JALVOTIXText = "0";
                txtWiFcPropTaxD.JALVOTIXText = "0";
                lblErrMsg.Visible = true;
                // Placed just below the top rule at y 25, so it fills the space left by the hidden
                // rows.
                lblErrMsg.Location = new Point(5, 30);
            }
            //Add Back button if it can be shown
            if (BraneNo.canShowBackButton(Name.Substring(5,2)))
            {
                // The same Name.Substring(5, 2) check also guards the context-menu Back. With the
                // designer Name "RALDEREXSchFcWorksheet1", characters 5 and 6 give "RE", and that
                // is the code passed to canShowBackButton.
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                // JALVOTIXBackButton_ContextMenu later finds this button by the name
                // "cmdJALVOTIXBack", so that lookup relies on the helper giving the button that
                // name.
                Controls.Add(cmdJALVOTIXBack);
            }

            // Handlers are attached last, after the column layout is settled.
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
        }
        #endregion
        #region "JALVOTIX Control Events"
        /// <summary>
        /// Goes back to the previous page in the WI session history. The flag set first tells
        /// Dispose that navigation is backward.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            String[] arrSessionHistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "WI");
            // When the state tab changed on back, no previous page is added, but this screen is
            // still disposed below unless the block event is set.
            if (arrSessionHistory.Length > 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                // Element 1 of the retrieved history is taken as the page to show.
                UserControl ucWIState = (UserControl)RALDEREXFlowNav.getEqualPageObject(arrSessionHistory[1]);
                ucWIState.Dock = DockStyle.Top;
                // The page is added while this.Parent still refers to the host. Disposing this
                // control removes it from that parent.
                this.Parent.Controls.Add(ucWIState);
            }
            // While the block event is set, this screen is not disposed and the back flag stays
            // raised. Dispose clears it later.
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                // Disposing runs the save-on-leave logic in Dispose.
                this.Parent.Controls[this.Name].Dispose();
                // Cleared only after Dispose has read it, so the Dispose logic sees a backward
                // move and drops any error.
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Saves first and moves on only when the error flag is clear, so a failed check keeps the
        /// user on this page.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                // The next credit page is looked up from the flow by the number passed here. Its
                // position and size are set to fill the same area.
                UserControl ucWiCredits = (UserControl)RALDEREXCreditsFlowNav.getNextCreditPage(115);
                ucWiCredits.Location = new Point(0, 1);
                ucWiCredits.Size = new Size(601, 452);
                // The next page is added before this screen is disposed, because the parent
                // reference is only usable while this control is still attached.
                this.Parent.Controls.Add(ucWiCredits);
                // Disposed by name through the parent, which triggers the Dispose logic below.
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        #endregion
        #region "Control Methods"

        /// <summary>
        /// Validates, records this page in session history, writes every column to the worksheet
        /// table and then moves the refund meter label.
        /// </summary>
        void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs only clears the error flag, so the save below always runs.
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                // History is recorded before the update, so the back button can return here even
                // if the update fails.
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "WI");
                try
                {
                    // Set inside the try, so an update failure is logged under the update region
                    // rather than the retrieve or date region.
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";
                    strSqlQuery = "update wi_sch_FC_worksheet1 set";
                    // Each value is placed between quotes exactly as the box holds it. Hidden
                    // columns already hold "0" from the constructor, so they are written as zero.
                    strSqlQuery += " wi_FC_taxable_inc_a='" + txtWiFcTaxableIncA.JALVOTIXText + "'";
                    strSqlQuery += ",wi_FC_taxable_inc_b='" + txtWiFcTaxableIncB.JALVOTIXText + "'";
                    strSqlQuery += ",wi_FC_taxable_inc_c='" + txtWiFcTaxableIncC.JALVOTIXText + "'";
                    strSqlQuery += ",wi_FC_taxable_inc_d='" + txtWiFcTaxableIncD.JALVOTIXText + "'";
                    strSqlQuery += ",wi_FC_dependent_inc_a='" + txtWiFcDependentIncA.JALVOTIXText + "'";
                    strSqlQuery += ",wi_FC_dependent_inc_b='" + txtWiFcDependentIncB.JALVOTIXText + "'";
                    strSqlQuery += ",wi_FC_dependent_inc_c='" + txtWiFcDependentIncC.JALVOTIXText + "'";
                    strSqlQuery += ",wi_FC_depreciation_a='" + txtWiFcDepreciationA.JALVOTIXText + "'";
                    strSqlQuery += ",wi_FC_depreciation_b='" + txtWiFcDepreciationB.JALVOTIXText + "'";
                    strSqlQuery += ",wi_FC_depreciation_c='" + txtWiFcDepreciationC.JALVOTIXText + "'";
                    strSqlQuery += ",wi_FC_depreciation_d='" + txtWiFcDepreciationD.JALVOTIXText + "'";
                    strSqlQuery += ",wi_FC_non_farm_busi_a='" +txtWiFcNonFarmBusiA.JALVOTIXText + "'";
                    strSqlQuery += ",wi_FC_non_farm_busi_b='" +txtWiFcNonFarmBusiB.JALVOTIXText + "'";
                    strSqlQuery += ",wi_FC_non_farm_busi_c='" +txtWiFcNonFarmBusiC.JALVOTIXText + "'";
                    strSqlQuery += ",wi_FC_non_farm_busi_d='" +txtWiFcNonFarmBusiD.JALVOTIXText + "'";
                    strSqlQuery += ",wi_FC_oth_inc_a='" + txtWiFcOthIncA.JALVOTIXText + "'";
                    strSqlQuery += ",wi_FC_oth_inc_b='" + txtWiFcOthIncB.JALVOTIXText + "'";
                    strSqlQuery += ",wi_FC_oth_inc_c='" + txtWiFcOthIncC.JALVOTIXText + "'";
                    strSqlQuery += ",wi_FC_oth_inc_d='" + txtWiFcOthIncD.JALVOTIXText + "'";
                    strSqlQuery += ",wi_FC_prop_tax_a='" + txtWiFcPropTaxA.JALVOTIXText + "'";
                    strSqlQuery += ",wi_FC_prop_tax_b='" + txtWiFcPropTaxB.JALVOTIXText + "'";
                    strSqlQuery += ",wi_FC_prop_tax_c='" + txtWiFcPropTaxC.JALVOTIXText + "'";
                    strSqlQuery += ",wi_FC_prop_tax_d='" + txtWiFcPropTaxD.JALVOTIXText + "'";
                    // The statement has no condition, so it updates every row of the worksheet
                    // table. The screen reads back only the first row.
                    XMLConnect.XMLQuery(strSqlQuery);
                }
                catch (Exception e)
                {
                    // Marks the save as failed. Save & Continue then stays on this page, and
                    // Dispose may warn or skip the base dispose.
                    blnErrFlag = true;
                    // A failed update is logged and not shown, and the refund meter still moves.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
                }
                CalculateRefundMeter();
            }
        }
        /// <summary>
        /// Clears the error flag regardless of the check name passed in.
        /// </summary>
        void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }

        #endregion
        #region "JALVOTIX Button events"

        /// <summary>
        /// Opens help for the focused control's tag. A tag may list several help files separated by
        /// '#', and each becomes one row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Stays empty when no tag applies, and an empty tag opens no dialog.
            string strTag = "";
            // Falls back to the parent's tag when the focused control has no name.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named focused control uses its own tag even when that tag is null.
                // Convert.ToString turns null into an empty string, so in that case no dialog
                // opens and the parent's tag is not consulted.
                if (this.ActiveControl.Name != "")
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();


                if (strTag != "")
                {
                    DataTable dtFAQ = new DataTable();
                    dtFAQ.Columns.Add("FileName");
                    // Example: the tag "a#b" gives two rows, "a" and "b". A tag ending in '#' also
                    // adds a final empty row, because Split keeps the empty piece after the
                    // separator.
                    if (strTag.IndexOf('#') != -1)
                    {
                        String[] arrtag = strTag.Split('#');
                        for (int t = 0; t < arrtag.Length; t++)
                        {
                            dtFAQ.Rows.Add(arrtag[t]);
                        }
                    }
                    else
                        dtFAQ.Rows.Add(strTag);
                    // The first argument is the state code.
                    frmHelpShow helpAdvice = new frmHelpShow("WI", dtFAQ);
                    // Modal, so the context-menu click handler does not return until the help
                    // dialog closes.
                    helpAdvice.ShowDialog();
                }

            }

        }
        /// <summary>
        /// Focus moves to the button first so any pending edit in a text box is committed before
        /// saving.
        /// </summary>
        void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// The back button exists only when the constructor added it, so the same check guards the
        /// lookup by name.
        /// </summary>
        void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton(Name.Substring(5, 2)))
            {
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        /// <summary>
        /// Unlike the context-menu help, which uses the focused control's tag, this opens help with
        /// every file listed by getAllFAQInfo.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The file code passed here also appears first in getAllFAQInfo.
            frmHelpShow helpAdvice = new frmHelpShow("WI", getAllFAQInfo(), "1001021");
            helpAdvice.ShowDialog();
        }
        /// <summary>
        /// Builds a table with a single FileName column, the same shape JALVOTIXHelp_ContextMenu
        /// builds, holding the two help file codes for this page.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQ = new DataTable();
            dtFAQ.Columns.Add("FileName");
            dtFAQ.Rows.Add("1001021");
            dtFAQ.Rows.Add("1001022");
            return dtFAQ;
        }
        /// <summary>
        /// Reaches three levels up the control tree. This works only while the screen is hosted at
        /// that depth and an ancestor has a control named "lblRefundMeterEvent".
        /// </summary>
        void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion
        #region "JALVOTIX Theme Color"

        /// <summary>
        /// Runs after InitializeComponent because it overwrites designer colours. The default theme
        /// keeps the designer values.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Only these four members are recoloured by the theme, and every other control
                // keeps its designer colours under any theme.
                lblWITaxInc.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblSubHead2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSubHead1.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
        #region "Dispose and initializecomponents"

        /// <summary>
        /// Dispose also serves as the leave-page hook. It saves when the user switches tabs,
        /// follows a navigation link or closes the return.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            //Validation
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // A tab change, a link click or a closing return each triggers the save before the
            // checks below, so those checks see the error flag that this save produced.
            if (((BraneNo.gblnVerifySTCalOnTabChange) || (BraneNo.gblnIsNaviLinkClicked)) || (BraneNo.gblnIsReturnClosing))
            {
                // The link flag is cleared during the save and raised again afterwards, so the
                // warning check below still sees a link-driven exit.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            //Verification
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // Runs after the save above, and only on a tab change.
                OLTSTFunctions.STWIVerfiyDet();
            }
            // On a closing return, or on a link exit with errors, a warning is shown. If bypass is
            // allowed, the error is dropped.
            if ((BraneNo.gblnIsReturnClosing) || ((blnErrFlag) && (BraneNo.gblnIsNaviLinkClicked)))
            {
                // Cleared on whichever path entered this block, so the link flag raised again
                // after the save does not outlive this dispose.
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;

                // Example: on a closing return with no error, nothing is shown and
                // gblnCanBypassWarn is set true. With an error, the warning is shown, and the
                // error stays raised unless bypass is allowed.
                if (blnErrFlag)
                {
                    talsaNor objWarn = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objWarn.ShowDialog();

                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true; 
            }
            // Going back never blocks on errors.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            // After the bypass and back overrides above, the final error state is copied to the
            // shared flag in both directions, so a clean exit also clears an error left by an
            // earlier exit.
            if (blnErrFlag)
            { 
                BraneNo.gblnUserInputErrFlag = true; 
            }
            else
            { 
                BraneNo.gblnUserInputErrFlag = false;
            }
            // While the block event is set, the tax summary is pushed to history and a back
            // navigation is run from here.
            if (BraneNo.gblnVerifySTCalBlockEvent) 
            {
                TalviRel.XMLConnect.manageSessionHistory("INSERT", "RALDEREXTaxSummary", "WI");
                // The back handler sees the block event still set, so it does not dispose this
                // screen a second time. It only adds the previous page and leaves its back flag
                // raised.
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            // With an error still flagged, the base dispose is skipped, so the control and its
            // components stay alive.
            if (blnErrFlag == false)
            { 
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                // Only this call releases the control and removes it from its parent. When it is
                // skipped, the caller's Dispose returns with the screen still on the form.
                base.Dispose(disposing);

            }
            // Resets the back flag that the block-event navigation above left raised.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false; 
            }
        }
        /// <summary>
        /// Designer-generated layout. Boxes in the same row across columns A to D sit at nearly the
        /// same location, and all of them start at "0" as integer boxes with a maximum length of
        /// 11. The constructor's visibility switch alone decides which column the user sees.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALDEREXSchFcWorksheet1));
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblWITaxInc = new System.Windows.Forms.Label();
            this.lblWiTotInc = new System.Windows.Forms.Label();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.txtWiFcTaxableIncD = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtWiFcTaxableIncC = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtWiFcTaxableIncB = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtWiFcTaxableIncA = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar2 = new System.Windows.Forms.Label();
            this.txtWiFcDependentIncC = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtWiFcDependentIncB = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtWiFcDependentIncA = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar3 = new System.Windows.Forms.Label();
            this.txtWiFcDepreciationD = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtWiFcDepreciationC = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtWiFcDepreciationB = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtWiFcDepreciationA = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label16 = new System.Windows.Forms.Label();
            this.lblWiDepInc = new System.Windows.Forms.Label();
            this.lblWiDepreciation = new System.Windows.Forms.Label();
            this.lblSubHead2 = new System.Windows.Forms.Label();
            this.lblSubHead1 = new System.Windows.Forms.Label();
            this.lblErrMsg = new System.Windows.Forms.Label();
            this.lblWiNonFarmBuss = new System.Windows.Forms.Label();
            this.lblWiOthInc = new System.Windows.Forms.Label();
            this.lblWiPropertyTaxes = new System.Windows.Forms.Label();
            this.lblDollar4 = new System.Windows.Forms.Label();
            this.lblDollar5 = new System.Windows.Forms.Label();
            this.lblDollar6 = new System.Windows.Forms.Label();
            this.txtWiFcPropTaxA = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtWiFcOthIncA = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtWiFcNonFarmBusiA = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtWiFcPropTaxB = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtWiFcOthIncB = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtWiFcNonFarmBusiB = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtWiFcPropTaxC = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtWiFcOthIncC = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtWiFcNonFarmBusiC = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtWiFcPropTaxD = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtWiFcOthIncD = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtWiFcNonFarmBusiD = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 530;
            // 
            // lblWITaxInc
            // 
            this.lblWITaxInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWITaxInc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWITaxInc.Location = new System.Drawing.Point(5, 5);
            this.lblWITaxInc.Name = "lblWITaxInc";
            this.lblWITaxInc.Size = new System.Drawing.Size(368, 14);
            this.lblWITaxInc.TabIndex = 529;
            this.lblWITaxInc.Text = "Taxable Income  And Dependents\' Farm Income";
            this.lblWITaxInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiTotInc
            // 
            this.lblWiTotInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiTotInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiTotInc.Location = new System.Drawing.Point(3, 76);
            this.lblWiTotInc.Name = "lblWiTotInc";
            this.lblWiTotInc.Size = new System.Drawing.Size(396, 28);
            this.lblWiTotInc.TabIndex = 531;
            this.lblWiTotInc.Text = "Fill in the total amount of income from lines 8a, 8b, and 8c of your $taxyr Schedu" +
                "le FC ";
            this.lblWiTotInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.White;
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar1.Location = new System.Drawing.Point(415, 83);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(10, 14);
            this.lblDollar1.TabIndex = 543;
            this.lblDollar1.Text = "$";
            this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiFcTaxableIncD
            // 
            this.txtWiFcTaxableIncD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiFcTaxableIncD.Location = new System.Drawing.Point(429, 76);
            this.txtWiFcTaxableIncD.Name = "txtWiFcTaxableIncD";
            this.txtWiFcTaxableIncD.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiFcTaxableIncD.JALVOTIXErrorFlag = 0;
            this.txtWiFcTaxableIncD.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiFcTaxableIncD.JALVOTIXMaxlength = 11;
            this.txtWiFcTaxableIncD.JALVOTIXReadOnly = false;
            this.txtWiFcTaxableIncD.JALVOTIXShowAsLabel = false;
            this.txtWiFcTaxableIncD.JALVOTIXText = "0";
            this.txtWiFcTaxableIncD.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiFcTaxableIncD.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtWiFcTaxableIncD.JALVOTIXUpperCase = true;
            this.txtWiFcTaxableIncD.Size = new System.Drawing.Size(114, 18);
            this.txtWiFcTaxableIncD.TabIndex = 0;
            // 
            // txtWiFcTaxableIncC
            // 
            this.txtWiFcTaxableIncC.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiFcTaxableIncC.Location = new System.Drawing.Point(429, 76);
            this.txtWiFcTaxableIncC.Name = "txtWiFcTaxableIncC";
            this.txtWiFcTaxableIncC.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiFcTaxableIncC.JALVOTIXErrorFlag = 0;
            this.txtWiFcTaxableIncC.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiFcTaxableIncC.JALVOTIXMaxlength = 11;
            this.txtWiFcTaxableIncC.JALVOTIXReadOnly = false;
            this.txtWiFcTaxableIncC.JALVOTIXShowAsLabel = false;
            this.txtWiFcTaxableIncC.JALVOTIXText = "0";
            this.txtWiFcTaxableIncC.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiFcTaxableIncC.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtWiFcTaxableIncC.JALVOTIXUpperCase = true;
            this.txtWiFcTaxableIncC.Size = new System.Drawing.Size(114, 18);
            this.txtWiFcTaxableIncC.TabIndex = 2;
            // 
            // txtWiFcTaxableIncB
            // 
            this.txtWiFcTaxableIncB.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiFcTaxableIncB.Location = new System.Drawing.Point(429, 79);
            this.txtWiFcTaxableIncB.Name = "txtWiFcTaxableIncB";
            this.txtWiFcTaxableIncB.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiFcTaxableIncB.JALVOTIXErrorFlag = 0;
            this.txtWiFcTaxableIncB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiFcTaxableIncB.JALVOTIXMaxlength = 11;
            this.txtWiFcTaxableIncB.JALVOTIXReadOnly = false;
            this.txtWiFcTaxableIncB.JALVOTIXShowAsLabel = false;
            this.txtWiFcTaxableIncB.JALVOTIXText = "0";
            this.txtWiFcTaxableIncB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiFcTaxableIncB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtWiFcTaxableIncB.JALVOTIXUpperCase = true;
            this.txtWiFcTaxableIncB.Size = new System.Drawing.Size(114, 18);
            this.txtWiFcTaxableIncB.TabIndex = 1;
            // 
            // txtWiFcTaxableIncA
            // 
            this.txtWiFcTaxableIncA.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiFcTaxableIncA.Location = new System.Drawing.Point(429, 81);
            this.txtWiFcTaxableIncA.Name = "txtWiFcTaxableIncA";
            this.txtWiFcTaxableIncA.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiFcTaxableIncA.JALVOTIXErrorFlag = 0;
            this.txtWiFcTaxableIncA.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiFcTaxableIncA.JALVOTIXMaxlength = 11;
            this.txtWiFcTaxableIncA.JALVOTIXReadOnly = false;
            this.txtWiFcTaxableIncA.JALVOTIXShowAsLabel = false;
            this.txtWiFcTaxableIncA.JALVOTIXText = "0";
            this.txtWiFcTaxableIncA.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiFcTaxableIncA.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtWiFcTaxableIncA.JALVOTIXUpperCase = true;
            this.txtWiFcTaxableIncA.Size = new System.Drawing.Size(114, 18);
            this.txtWiFcTaxableIncA.TabIndex = 0;
            // 
            // lblDollar2
            // 
            this.lblDollar2.BackColor = System.Drawing.Color.White;
            this.lblDollar2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar2.Location = new System.Drawing.Point(415, 107);
            this.lblDollar2.Name = "lblDollar2";
            this.lblDollar2.Size = new System.Drawing.Size(10, 14);
            this.lblDollar2.TabIndex = 560;
            this.lblDollar2.Text = "$";
            this.lblDollar2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiFcDependentIncC
            // 
            this.txtWiFcDependentIncC.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiFcDependentIncC.Location = new System.Drawing.Point(429, 100);
            this.txtWiFcDependentIncC.Name = "txtWiFcDependentIncC";
            this.txtWiFcDependentIncC.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiFcDependentIncC.JALVOTIXErrorFlag = 0;
            this.txtWiFcDependentIncC.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiFcDependentIncC.JALVOTIXMaxlength = 11;
            this.txtWiFcDependentIncC.JALVOTIXReadOnly = false;
            this.txtWiFcDependentIncC.JALVOTIXShowAsLabel = false;
            this.txtWiFcDependentIncC.JALVOTIXText = "0";
            this.txtWiFcDependentIncC.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiFcDependentIncC.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtWiFcDependentIncC.JALVOTIXUpperCase = true;
            this.txtWiFcDependentIncC.Size = new System.Drawing.Size(114, 18);
            this.txtWiFcDependentIncC.TabIndex = 1;
            // 
            // txtWiFcDependentIncB
            // 
            this.txtWiFcDependentIncB.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiFcDependentIncB.Location = new System.Drawing.Point(429, 100);
            this.txtWiFcDependentIncB.Name = "txtWiFcDependentIncB";
            this.txtWiFcDependentIncB.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiFcDependentIncB.JALVOTIXErrorFlag = 0;
            this.txtWiFcDependentIncB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiFcDependentIncB.JALVOTIXMaxlength = 11;
            this.txtWiFcDependentIncB.JALVOTIXReadOnly = false;
            this.txtWiFcDependentIncB.JALVOTIXShowAsLabel = false;
            this.txtWiFcDependentIncB.JALVOTIXText = "0";
            this.txtWiFcDependentIncB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiFcDependentIncB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtWiFcDependentIncB.JALVOTIXUpperCase = true;
            this.txtWiFcDependentIncB.Size = new System.Drawing.Size(114, 18);
            this.txtWiFcDependentIncB.TabIndex = 7;
            // 
            // txtWiFcDependentIncA
            // 
            this.txtWiFcDependentIncA.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiFcDependentIncA.Location = new System.Drawing.Point(429, 105);
            this.txtWiFcDependentIncA.Name = "txtWiFcDependentIncA";
            this.txtWiFcDependentIncA.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiFcDependentIncA.JALVOTIXErrorFlag = 0;
            this.txtWiFcDependentIncA.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiFcDependentIncA.JALVOTIXMaxlength = 11;
            this.txtWiFcDependentIncA.JALVOTIXReadOnly = false;
            this.txtWiFcDependentIncA.JALVOTIXShowAsLabel = false;
            this.txtWiFcDependentIncA.JALVOTIXText = "0";
            this.txtWiFcDependentIncA.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiFcDependentIncA.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtWiFcDependentIncA.JALVOTIXUpperCase = true;
            this.txtWiFcDependentIncA.Size = new System.Drawing.Size(114, 18);
            this.txtWiFcDependentIncA.TabIndex = 6;
            // 
            // lblDollar3
            // 
            this.lblDollar3.BackColor = System.Drawing.Color.White;
            this.lblDollar3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar3.Location = new System.Drawing.Point(415, 131);
            this.lblDollar3.Name = "lblDollar3";
            this.lblDollar3.Size = new System.Drawing.Size(10, 14);
            this.lblDollar3.TabIndex = 580;
            this.lblDollar3.Text = "$";
            this.lblDollar3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiFcDepreciationD
            // 
            this.txtWiFcDepreciationD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiFcDepreciationD.Location = new System.Drawing.Point(429, 127);
            this.txtWiFcDepreciationD.Name = "txtWiFcDepreciationD";
            this.txtWiFcDepreciationD.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiFcDepreciationD.JALVOTIXErrorFlag = 0;
            this.txtWiFcDepreciationD.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiFcDepreciationD.JALVOTIXMaxlength = 11;
            this.txtWiFcDepreciationD.JALVOTIXReadOnly = false;
            this.txtWiFcDepreciationD.JALVOTIXShowAsLabel = false;
            this.txtWiFcDepreciationD.JALVOTIXText = "0";
            this.txtWiFcDepreciationD.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiFcDepreciationD.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtWiFcDepreciationD.JALVOTIXUpperCase = true;
            this.txtWiFcDepreciationD.Size = new System.Drawing.Size(114, 18);
            this.txtWiFcDepreciationD.TabIndex = 2;
            // 
            // txtWiFcDepreciationC
            // 
            this.txtWiFcDepreciationC.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiFcDepreciationC.Location = new System.Drawing.Point(429, 129);
            this.txtWiFcDepreciationC.Name = "txtWiFcDepreciationC";
            this.txtWiFcDepreciationC.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiFcDepreciationC.JALVOTIXErrorFlag = 0;
            this.txtWiFcDepreciationC.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiFcDepreciationC.JALVOTIXMaxlength = 11;
            this.txtWiFcDepreciationC.JALVOTIXReadOnly = false;
            this.txtWiFcDepreciationC.JALVOTIXShowAsLabel = false;
            this.txtWiFcDepreciationC.JALVOTIXText = "0";
            this.txtWiFcDepreciationC.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiFcDepreciationC.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtWiFcDepreciationC.JALVOTIXUpperCase = true;
            this.txtWiFcDepreciationC.Size = new System.Drawing.Size(114, 18);
            this.txtWiFcDepreciationC.TabIndex = 11;
            // 
            // txtWiFcDepreciationB
            // 
            this.txtWiFcDepreciationB.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiFcDepreciationB.Location = new System.Drawing.Point(429, 131);
            this.txtWiFcDepreciationB.Name = "txtWiFcDepreciationB";
            this.txtWiFcDepreciationB.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiFcDepreciationB.JALVOTIXErrorFlag = 0;
            this.txtWiFcDepreciationB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiFcDepreciationB.JALVOTIXMaxlength = 11;
            this.txtWiFcDepreciationB.JALVOTIXReadOnly = false;
            this.txtWiFcDepreciationB.JALVOTIXShowAsLabel = false;
            this.txtWiFcDepreciationB.JALVOTIXText = "0";
            this.txtWiFcDepreciationB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiFcDepreciationB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtWiFcDepreciationB.JALVOTIXUpperCase = true;
            this.txtWiFcDepreciationB.Size = new System.Drawing.Size(114, 18);
            this.txtWiFcDepreciationB.TabIndex = 10;
            // 
            // txtWiFcDepreciationA
            // 
            this.txtWiFcDepreciationA.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiFcDepreciationA.Location = new System.Drawing.Point(429, 133);
            this.txtWiFcDepreciationA.Name = "txtWiFcDepreciationA";
            this.txtWiFcDepreciationA.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiFcDepreciationA.JALVOTIXErrorFlag = 0;
            this.txtWiFcDepreciationA.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiFcDepreciationA.JALVOTIXMaxlength = 11;
            this.txtWiFcDepreciationA.JALVOTIXReadOnly = false;
            this.txtWiFcDepreciationA.JALVOTIXShowAsLabel = false;
            this.txtWiFcDepreciationA.JALVOTIXText = "0";
            this.txtWiFcDepreciationA.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiFcDepreciationA.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtWiFcDepreciationA.JALVOTIXUpperCase = true;
            this.txtWiFcDepreciationA.Size = new System.Drawing.Size(114, 18);
            this.txtWiFcDepreciationA.TabIndex = 9;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance12.AlphaLevel = ((short)(193));
            appearance12.BackColor = System.Drawing.Color.Gainsboro;
            appearance12.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance12;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 6;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(399, 437);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(0, 13);
            this.label16.TabIndex = 585;
            // 
            // lblWiDepInc
            // 
            this.lblWiDepInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiDepInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiDepInc.Location = new System.Drawing.Point(3, 114);
            this.lblWiDepInc.Name = "lblWiDepInc";
            this.lblWiDepInc.Size = new System.Drawing.Size(396, 14);
            this.lblWiDepInc.TabIndex = 531;
            this.lblWiDepInc.Text = "Dependent\'s Income";
            this.lblWiDepInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiDepreciation
            // 
            this.lblWiDepreciation.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiDepreciation.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiDepreciation.Location = new System.Drawing.Point(2, 138);
            this.lblWiDepreciation.Name = "lblWiDepreciation";
            this.lblWiDepreciation.Size = new System.Drawing.Size(396, 14);
            this.lblWiDepreciation.TabIndex = 531;
            this.lblWiDepreciation.Text = "Depreciation";
            this.lblWiDepreciation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead2
            // 
            this.lblSubHead2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubHead2.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblSubHead2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead2.Location = new System.Drawing.Point(407, 46);
            this.lblSubHead2.Name = "lblSubHead2";
            this.lblSubHead2.Size = new System.Drawing.Size(155, 15);
            this.lblSubHead2.TabIndex = 586;
            this.lblSubHead2.Text = "07-01-1983 to 07-01-1983";
            this.lblSubHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead1
            // 
            this.lblSubHead1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubHead1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblSubHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead1.Location = new System.Drawing.Point(454, 31);
            this.lblSubHead1.Name = "lblSubHead1";
            this.lblSubHead1.Size = new System.Drawing.Size(60, 14);
            this.lblSubHead1.TabIndex = 586;
            this.lblSubHead1.Text = "Column A";
            this.lblSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblErrMsg
            // 
            this.lblErrMsg.BackColor = System.Drawing.Color.White;
            this.lblErrMsg.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblErrMsg.ForeColor = System.Drawing.Color.Red;
            this.lblErrMsg.Location = new System.Drawing.Point(1, 241);
            this.lblErrMsg.Name = "lblErrMsg";
            this.lblErrMsg.Size = new System.Drawing.Size(564, 42);
            this.lblErrMsg.TabIndex = 865;
            this.lblErrMsg.Text = resources.GetString("lblErrMsg.Text");
            this.lblErrMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiNonFarmBuss
            // 
            this.lblWiNonFarmBuss.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiNonFarmBuss.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiNonFarmBuss.Location = new System.Drawing.Point(2, 162);
            this.lblWiNonFarmBuss.Name = "lblWiNonFarmBuss";
            this.lblWiNonFarmBuss.Size = new System.Drawing.Size(396, 14);
            this.lblWiNonFarmBuss.TabIndex = 531;
            this.lblWiNonFarmBuss.Text = "Nonfarm Business Losses";
            this.lblWiNonFarmBuss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiOthInc
            // 
            this.lblWiOthInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiOthInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiOthInc.Location = new System.Drawing.Point(2, 186);
            this.lblWiOthInc.Name = "lblWiOthInc";
            this.lblWiOthInc.Size = new System.Drawing.Size(396, 14);
            this.lblWiOthInc.TabIndex = 531;
            this.lblWiOthInc.Text = "Other Income";
            this.lblWiOthInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiPropertyTaxes
            // 
            this.lblWiPropertyTaxes.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiPropertyTaxes.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiPropertyTaxes.Location = new System.Drawing.Point(1, 210);
            this.lblWiPropertyTaxes.Name = "lblWiPropertyTaxes";
            this.lblWiPropertyTaxes.Size = new System.Drawing.Size(396, 14);
            this.lblWiPropertyTaxes.TabIndex = 531;
            this.lblWiPropertyTaxes.Text = "Fill in the property taxes from line 11b of your $taxyr Schedule FC.";
            this.lblWiPropertyTaxes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar4
            // 
            this.lblDollar4.BackColor = System.Drawing.Color.White;
            this.lblDollar4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar4.Location = new System.Drawing.Point(414, 161);
            this.lblDollar4.Name = "lblDollar4";
            this.lblDollar4.Size = new System.Drawing.Size(10, 14);
            this.lblDollar4.TabIndex = 543;
            this.lblDollar4.Text = "$";
            this.lblDollar4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar5
            // 
            this.lblDollar5.BackColor = System.Drawing.Color.White;
            this.lblDollar5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar5.Location = new System.Drawing.Point(414, 185);
            this.lblDollar5.Name = "lblDollar5";
            this.lblDollar5.Size = new System.Drawing.Size(10, 14);
            this.lblDollar5.TabIndex = 560;
            this.lblDollar5.Text = "$";
            this.lblDollar5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar6
            // 
            this.lblDollar6.BackColor = System.Drawing.Color.White;
            this.lblDollar6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar6.Location = new System.Drawing.Point(414, 209);
            this.lblDollar6.Name = "lblDollar6";
            this.lblDollar6.Size = new System.Drawing.Size(10, 14);
            this.lblDollar6.TabIndex = 580;
            this.lblDollar6.Text = "$";
            this.lblDollar6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiFcPropTaxA
            // 
            this.txtWiFcPropTaxA.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiFcPropTaxA.Location = new System.Drawing.Point(429, 208);
            this.txtWiFcPropTaxA.Name = "txtWiFcPropTaxA";
            this.txtWiFcPropTaxA.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiFcPropTaxA.JALVOTIXErrorFlag = 0;
            this.txtWiFcPropTaxA.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiFcPropTaxA.JALVOTIXMaxlength = 11;
            this.txtWiFcPropTaxA.JALVOTIXReadOnly = false;
            this.txtWiFcPropTaxA.JALVOTIXShowAsLabel = false;
            this.txtWiFcPropTaxA.JALVOTIXText = "0";
            this.txtWiFcPropTaxA.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiFcPropTaxA.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtWiFcPropTaxA.JALVOTIXUpperCase = true;
            this.txtWiFcPropTaxA.Size = new System.Drawing.Size(114, 18);
            this.txtWiFcPropTaxA.TabIndex = 21;
            // 
            // txtWiFcOthIncA
            // 
            this.txtWiFcOthIncA.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiFcOthIncA.Location = new System.Drawing.Point(429, 184);
            this.txtWiFcOthIncA.Name = "txtWiFcOthIncA";
            this.txtWiFcOthIncA.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiFcOthIncA.JALVOTIXErrorFlag = 0;
            this.txtWiFcOthIncA.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiFcOthIncA.JALVOTIXMaxlength = 11;
            this.txtWiFcOthIncA.JALVOTIXReadOnly = false;
            this.txtWiFcOthIncA.JALVOTIXShowAsLabel = false;
            this.txtWiFcOthIncA.JALVOTIXText = "0";
            this.txtWiFcOthIncA.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiFcOthIncA.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtWiFcOthIncA.JALVOTIXUpperCase = true;
            this.txtWiFcOthIncA.Size = new System.Drawing.Size(114, 18);
            this.txtWiFcOthIncA.TabIndex = 17;
            // 
            // txtWiFcNonFarmBusiA
            // 
            this.txtWiFcNonFarmBusiA.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiFcNonFarmBusiA.Location = new System.Drawing.Point(429, 160);
            this.txtWiFcNonFarmBusiA.Name = "txtWiFcNonFarmBusiA";
            this.txtWiFcNonFarmBusiA.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiFcNonFarmBusiA.JALVOTIXErrorFlag = 0;
            this.txtWiFcNonFarmBusiA.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiFcNonFarmBusiA.JALVOTIXMaxlength = 11;
            this.txtWiFcNonFarmBusiA.JALVOTIXReadOnly = false;
            this.txtWiFcNonFarmBusiA.JALVOTIXShowAsLabel = false;
            this.txtWiFcNonFarmBusiA.JALVOTIXText = "0";
            this.txtWiFcNonFarmBusiA.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiFcNonFarmBusiA.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtWiFcNonFarmBusiA.JALVOTIXUpperCase = true;
            this.txtWiFcNonFarmBusiA.Size = new System.Drawing.Size(114, 18);
            this.txtWiFcNonFarmBusiA.TabIndex = 13;
            // 
            // txtWiFcPropTaxB
            // 
            this.txtWiFcPropTaxB.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiFcPropTaxB.Location = new System.Drawing.Point(429, 208);
            this.txtWiFcPropTaxB.Name = "txtWiFcPropTaxB";
            this.txtWiFcPropTaxB.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiFcPropTaxB.JALVOTIXErrorFlag = 0;
            this.txtWiFcPropTaxB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiFcPropTaxB.JALVOTIXMaxlength = 11;
            this.txtWiFcPropTaxB.JALVOTIXReadOnly = false;
            this.txtWiFcPropTaxB.JALVOTIXShowAsLabel = false;
            this.txtWiFcPropTaxB.JALVOTIXText = "0";
            this.txtWiFcPropTaxB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiFcPropTaxB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtWiFcPropTaxB.JALVOTIXUpperCase = true;
            this.txtWiFcPropTaxB.Size = new System.Drawing.Size(114, 18);
            this.txtWiFcPropTaxB.TabIndex = 22;
            // 
            // txtWiFcOthIncB
            // 
            this.txtWiFcOthIncB.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiFcOthIncB.Location = new System.Drawing.Point(430, 184);
            this.txtWiFcOthIncB.Name = "txtWiFcOthIncB";
            this.txtWiFcOthIncB.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiFcOthIncB.JALVOTIXErrorFlag = 0;
            this.txtWiFcOthIncB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiFcOthIncB.JALVOTIXMaxlength = 11;
            this.txtWiFcOthIncB.JALVOTIXReadOnly = false;
            this.txtWiFcOthIncB.JALVOTIXShowAsLabel = false;
            this.txtWiFcOthIncB.JALVOTIXText = "0";
            this.txtWiFcOthIncB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiFcOthIncB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtWiFcOthIncB.JALVOTIXUpperCase = true;
            this.txtWiFcOthIncB.Size = new System.Drawing.Size(114, 18);
            this.txtWiFcOthIncB.TabIndex = 18;
            // 
            // txtWiFcNonFarmBusiB
            // 
            this.txtWiFcNonFarmBusiB.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiFcNonFarmBusiB.Location = new System.Drawing.Point(429, 157);
            this.txtWiFcNonFarmBusiB.Name = "txtWiFcNonFarmBusiB";
            this.txtWiFcNonFarmBusiB.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiFcNonFarmBusiB.JALVOTIXErrorFlag = 0;
            this.txtWiFcNonFarmBusiB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiFcNonFarmBusiB.JALVOTIXMaxlength = 11;
            this.txtWiFcNonFarmBusiB.JALVOTIXReadOnly = false;
            this.txtWiFcNonFarmBusiB.JALVOTIXShowAsLabel = false;
            this.txtWiFcNonFarmBusiB.JALVOTIXText = "0";
            this.txtWiFcNonFarmBusiB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiFcNonFarmBusiB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtWiFcNonFarmBusiB.JALVOTIXUpperCase = true;
            this.txtWiFcNonFarmBusiB.Size = new System.Drawing.Size(114, 18);
            this.txtWiFcNonFarmBusiB.TabIndex = 14;
            // 
            // txtWiFcPropTaxC
            // 
            this.txtWiFcPropTaxC.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiFcPropTaxC.Location = new System.Drawing.Point(429, 205);
            this.txtWiFcPropTaxC.Name = "txtWiFcPropTaxC";
            this.txtWiFcPropTaxC.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiFcPropTaxC.JALVOTIXErrorFlag = 0;
            this.txtWiFcPropTaxC.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiFcPropTaxC.JALVOTIXMaxlength = 11;
            this.txtWiFcPropTaxC.JALVOTIXReadOnly = false;
            this.txtWiFcPropTaxC.JALVOTIXShowAsLabel = false;
            this.txtWiFcPropTaxC.JALVOTIXText = "0";
            this.txtWiFcPropTaxC.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiFcPropTaxC.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtWiFcPropTaxC.JALVOTIXUpperCase = true;
            this.txtWiFcPropTaxC.Size = new System.Drawing.Size(114, 18);
            this.txtWiFcPropTaxC.TabIndex = 23;
            // 
            // txtWiFcOthIncC
            // 
            this.txtWiFcOthIncC.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiFcOthIncC.Location = new System.Drawing.Point(429, 181);
            this.txtWiFcOthIncC.Name = "txtWiFcOthIncC";
            this.txtWiFcOthIncC.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiFcOthIncC.JALVOTIXErrorFlag = 0;
            this.txtWiFcOthIncC.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiFcOthIncC.JALVOTIXMaxlength = 11;
            this.txtWiFcOthIncC.JALVOTIXReadOnly = false;
            this.txtWiFcOthIncC.JALVOTIXShowAsLabel = false;
            this.txtWiFcOthIncC.JALVOTIXText = "0";
            this.txtWiFcOthIncC.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiFcOthIncC.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtWiFcOthIncC.JALVOTIXUpperCase = true;
            this.txtWiFcOthIncC.Size = new System.Drawing.Size(114, 18);
            this.txtWiFcOthIncC.TabIndex = 19;
            // 
            // txtWiFcNonFarmBusiC
            // 
            this.txtWiFcNonFarmBusiC.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiFcNonFarmBusiC.Location = new System.Drawing.Point(430, 155);
            this.txtWiFcNonFarmBusiC.Name = "txtWiFcNonFarmBusiC";
            this.txtWiFcNonFarmBusiC.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiFcNonFarmBusiC.JALVOTIXErrorFlag = 0;
            this.txtWiFcNonFarmBusiC.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiFcNonFarmBusiC.JALVOTIXMaxlength = 11;
            this.txtWiFcNonFarmBusiC.JALVOTIXReadOnly = false;
            this.txtWiFcNonFarmBusiC.JALVOTIXShowAsLabel = false;
            this.txtWiFcNonFarmBusiC.JALVOTIXText = "0";
            this.txtWiFcNonFarmBusiC.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiFcNonFarmBusiC.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtWiFcNonFarmBusiC.JALVOTIXUpperCase = true;
            this.txtWiFcNonFarmBusiC.Size = new System.Drawing.Size(114, 18);
            this.txtWiFcNonFarmBusiC.TabIndex = 15;
            // 
            // txtWiFcPropTaxD
            // 
            this.txtWiFcPropTaxD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiFcPropTaxD.Location = new System.Drawing.Point(430, 205);
            this.txtWiFcPropTaxD.Name = "txtWiFcPropTaxD";
            this.txtWiFcPropTaxD.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiFcPropTaxD.JALVOTIXErrorFlag = 0;
            this.txtWiFcPropTaxD.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiFcPropTaxD.JALVOTIXMaxlength = 11;
            this.txtWiFcPropTaxD.JALVOTIXReadOnly = false;
            this.txtWiFcPropTaxD.JALVOTIXShowAsLabel = false;
            this.txtWiFcPropTaxD.JALVOTIXText = "0";
            this.txtWiFcPropTaxD.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiFcPropTaxD.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtWiFcPropTaxD.JALVOTIXUpperCase = true;
            this.txtWiFcPropTaxD.Size = new System.Drawing.Size(114, 18);
            this.txtWiFcPropTaxD.TabIndex = 5;
            // 
            // txtWiFcOthIncD
            // 
            this.txtWiFcOthIncD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiFcOthIncD.Location = new System.Drawing.Point(429, 181);
            this.txtWiFcOthIncD.Name = "txtWiFcOthIncD";
            this.txtWiFcOthIncD.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiFcOthIncD.JALVOTIXErrorFlag = 0;
            this.txtWiFcOthIncD.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiFcOthIncD.JALVOTIXMaxlength = 11;
            this.txtWiFcOthIncD.JALVOTIXReadOnly = false;
            this.txtWiFcOthIncD.JALVOTIXShowAsLabel = false;
            this.txtWiFcOthIncD.JALVOTIXText = "0";
            this.txtWiFcOthIncD.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiFcOthIncD.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtWiFcOthIncD.JALVOTIXUpperCase = true;
            this.txtWiFcOthIncD.Size = new System.Drawing.Size(114, 18);
            this.txtWiFcOthIncD.TabIndex = 4;
            // 
            // txtWiFcNonFarmBusiD
            // 
            this.txtWiFcNonFarmBusiD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiFcNonFarmBusiD.Location = new System.Drawing.Point(430, 155);
            this.txtWiFcNonFarmBusiD.Name = "txtWiFcNonFarmBusiD";
            this.txtWiFcNonFarmBusiD.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiFcNonFarmBusiD.JALVOTIXErrorFlag = 0;
            this.txtWiFcNonFarmBusiD.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiFcNonFarmBusiD.JALVOTIXMaxlength = 11;
            this.txtWiFcNonFarmBusiD.JALVOTIXReadOnly = false;
            this.txtWiFcNonFarmBusiD.JALVOTIXShowAsLabel = false;
            this.txtWiFcNonFarmBusiD.JALVOTIXText = "0";
            this.txtWiFcNonFarmBusiD.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiFcNonFarmBusiD.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtWiFcNonFarmBusiD.JALVOTIXUpperCase = true;
            this.txtWiFcNonFarmBusiD.Size = new System.Drawing.Size(114, 18);
            this.txtWiFcNonFarmBusiD.TabIndex = 3;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.Image = global::NorsaVo.ZentaNex.WI.RALDEREXResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance14;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 866;
            // 
            // RALDEREXSchFcWorksheet1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtWiFcPropTaxD);
            this.Controls.Add(this.txtWiFcOthIncD);
            this.Controls.Add(this.txtWiFcNonFarmBusiD);
            this.Controls.Add(this.txtWiFcPropTaxC);
            this.Controls.Add(this.txtWiFcOthIncC);
            this.Controls.Add(this.txtWiFcNonFarmBusiC);
            this.Controls.Add(this.txtWiFcPropTaxB);
            this.Controls.Add(this.txtWiFcOthIncB);
            this.Controls.Add(this.txtWiFcNonFarmBusiB);
            this.Controls.Add(this.txtWiFcPropTaxA);
            this.Controls.Add(this.txtWiFcOthIncA);
            this.Controls.Add(this.txtWiFcNonFarmBusiA);
            this.Controls.Add(this.lblErrMsg);
            this.Controls.Add(this.lblSubHead1);
            this.Controls.Add(this.lblSubHead2);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblDollar6);
            this.Controls.Add(this.lblDollar3);
            this.Controls.Add(this.txtWiFcDepreciationD);
            this.Controls.Add(this.txtWiFcDepreciationC);
            this.Controls.Add(this.txtWiFcDepreciationB);
            this.Controls.Add(this.txtWiFcDepreciationA);
            this.Controls.Add(this.lblDollar5);
            this.Controls.Add(this.lblDollar2);
            this.Controls.Add(this.txtWiFcDependentIncC);
            this.Controls.Add(this.txtWiFcDependentIncB);
            this.Controls.Add(this.txtWiFcDependentIncA);
            this.Controls.Add(this.lblDollar4);
            this.Controls.Add(this.lblDollar1);
            this.Controls.Add(this.txtWiFcTaxableIncD);
            this.Controls.Add(this.txtWiFcTaxableIncC);
            this.Controls.Add(this.txtWiFcTaxableIncB);
            this.Controls.Add(this.txtWiFcTaxableIncA);
            this.Controls.Add(this.lblWiPropertyTaxes);
            this.Controls.Add(this.lblWiDepreciation);
            this.Controls.Add(this.lblWiOthInc);
            this.Controls.Add(this.lblWiDepInc);
            this.Controls.Add(this.lblWiNonFarmBuss);
            this.Controls.Add(this.lblWiTotInc);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblWITaxInc);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "RALDEREXSchFcWorksheet1";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
