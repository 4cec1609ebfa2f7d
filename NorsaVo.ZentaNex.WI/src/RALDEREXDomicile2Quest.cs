/*
 * Builds a screen of date and explanation questions by reading one row of the wi_domicile table
 * through XMLConnect. For each topic it shows either month/day/year inputs or an explanation text
 * box, depending on that topic's stored indicator. The constructor first wires the shared context
 * menu and records the control and region names in BraneNo for exception logging. It then runs the
 * query and reads the nine indicator fields before any section, because each later block branches
 * on one of them. Shown sections are stacked top to bottom by the running mintYpos cursor, so the
 * order of the if blocks is the on-screen order. Back, save and help buttons are wired after
 * loading, whether or not loading failed.
 */
#region

using System;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

#endregion

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXDomicile2Quest : UserControl
    {
        private bool blnErrFlag = false;
        /// <summary>
        /// Indicator values copied from the first wi_domicile row in the constructor; a value of 1
        /// selects the date inputs for that topic. They stay 0 when the table has no rows or when
        /// loading fails before they are read. Being public, they let other code see which form
        /// each topic was loaded in.
        /// </summary>
        public int wi_movback_ind = 0;
        public int wi_movintent_ind = 0;
        public int wi_anothresist_ind = 0;
        public int wi_spchildmov_ind = 0;
        public int wi_regisvote_ind = 0;
        public int wi_purhome_ind = 0;
        public int wi_drivlic_ind = 0;
        public int wi_vehicle_ind = 0;
        public int wi_incret_ind = 0;
        /// <summary>
        /// Vertical cursor used to stack shown sections: each repositioned section puts its label
        /// at this Y, then moves the cursor to the label's bottom plus 8 pixels. It starts at 40,
        /// which is where the first repositioned section lands when the movintent row is hidden.
        /// </summary>
        private int mintYpos = 40;

        private System.ComponentModel.IContainer components = null;

        public RALDEREXDomicile2Quest()
        {
            // Every control referenced below must exist before it is positioned, filled or shown,
            // so this call comes before everything else in the constructor.
            InitializeComponent();
            //Call function to Apply theme to Region
            ApplyTheme();
            // Stored before the query so that JALVOTIXStoreException in the catch block receives
            // this control's name along with the region name set below.
            BraneNo.gstrControlName = Name;
            var jalvoTixFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip = jalvoTixFedContextMenu.GenerateIndivContextMenu();
            // The generated menu is looked up by item key, and each lookup result is used
            // directly. The menu therefore needs items with these four keys, or this constructor
            // throws before any data is loaded. Delete is disabled while help, save and back are
            // routed to this screen's handlers.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;
            // Set before the try block so that any exception logged from the query or the layout
            // is tagged with this region name.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // Fixed size of the control; the layout below only moves child controls vertically
            // inside it and never changes these values.
            Width = 601;
            Height = 452;
            try
            {
                // One query fetches every date part, explanation and indicator column for the
                // screen. Only Rows[0] is read afterwards, so any further rows are ignored.
                var dataTable =
                    XMLConnect.XMLQuery(
                        "select wi_movback_month,wi_movback_day,wi_movback_year,wi_movintent_mon,wi_movintent_day,wi_movintent_year,wi_movback_circum,wi_anothresist_day,wi_anothresist_month,wi_anothresist_year,wi_spchildmov_month,wi_spchildmov_day,wi_spchildmov_year,wi_regisvote_mon,wi_regisvote_day,wi_regisvote_year,wi_regisvote_exp,wi_purhome_mon,wi_purhome_day,wi_purhome_year,wi_purhome_exp,wi_drivlic_mon,wi_drivlic_day,wi_drivlic_year,wi_drivlic_exp,wi_vehicle_mon,wi_vehicle_day,wi_vehicle_year,wi_vehicle_exp,wi_incret_mon,wi_incret_day,wi_incret_year,wi_incret_exp,wi_anothresi_st,wi_incret_year2,wi_movback_ind,wi_movintent_ind,wi_anothresist_ind,wi_spchildmov_ind,wi_regisvote_ind,wi_purhome_ind,wi_drivlic_ind,wi_vehicle_ind,wi_incret_ind,wi_changefrom_st from wi_domicile");
                // With no rows, none of the sections run: the indicator fields stay 0 and every
                // control keeps the visibility and position the designer gave it.
                if (dataTable.Rows.Count > 0)
                {
                    // The indicators are read before any section because each block below branches
                    // on one of them. The raw column text is converted through BraneNo.FormatInt.
                    wi_movback_ind = BraneNo.FormatInt(dataTable.Rows[0]["wi_movback_ind"].ToString());
                    wi_movintent_ind = BraneNo.FormatInt(dataTable.Rows[0]["wi_movintent_ind"].ToString());
                    wi_anothresist_ind = BraneNo.FormatInt(dataTable.Rows[0]["wi_anothresist_ind"].ToString());
                    wi_spchildmov_ind = BraneNo.FormatInt(dataTable.Rows[0]["wi_spchildmov_ind"].ToString());
                    wi_regisvote_ind = BraneNo.FormatInt(dataTable.Rows[0]["wi_regisvote_ind"].ToString());
                    wi_purhome_ind = BraneNo.FormatInt(dataTable.Rows[0]["wi_purhome_ind"].ToString());
                    wi_drivlic_ind = BraneNo.FormatInt(dataTable.Rows[0]["wi_drivlic_ind"].ToString());
                    wi_vehicle_ind = BraneNo.FormatInt(dataTable.Rows[0]["wi_vehicle_ind"].ToString());
                    wi_incret_ind = BraneNo.FormatInt(dataTable.Rows[0]["wi_incret_ind"].ToString());
                    // The movintent row is never moved: it keeps its designer position. When
                    // shown, it sets the cursor to just below its label so that later sections
                    // stack beneath it; when hidden, the cursor stays at 40.
                    if (wi_movintent_ind == 1)
                    {
                        cboWiMovintentYear.Items.Add("");
                        // Each year list is a blank entry followed by TaxYear + 1 down to 1900.
                        // With a TaxYear of 2023 that gives "", "2024", "2023" ... "1900", which
                        // is 126 entries. The "0#" format only pads single digits, so four-digit
                        // years come out unchanged.
                        var i = BraneNo.TaxYear + 1;
                        while (i >= 1900)
                        {
                            cboWiMovintentYear.Items.Add(i.ToString("0#"));
                            i = i - 1;
                        }
                        // Days 1 to 31 are padded to two digits, so 7 becomes "07". The day list
                        // does not depend on the chosen month, so every month offers 31 days.
                        cboWiMovintentDay.Items.Add("");
                        var j = 1;
                        while (j <= 31)
                        {
                            cboWiMovintentDay.Items.Add(j.ToString("0#"));
                            j = j + 1;
                        }
                        cboWiMovintentMon.Items.Add("");
                        var k = 1;
                        while (k <= 12)
                        {
                            cboWiMovintentMon.Items.Add(k.ToString("0#"));
                            k = k + 1;
                        }
                        // Values are assigned only after the three lists are filled, so the stored
                        // strings can match the two-digit entries that were just added.
                        cboWiMovintentMon.Value = dataTable.Rows[0]["wi_movintent_mon"].ToString();
                        cboWiMovintentDay.Value = dataTable.Rows[0]["wi_movintent_day"].ToString();
                        cboWiMovintentYear.Value = dataTable.Rows[0]["wi_movintent_year"].ToString();
                        lblWiMovintentMon.Visible = true;
                        cboWiMovintentMon.Visible = true;
                        cboWiMovintentDay.Visible = true;
                        cboWiMovintentYear.Visible = true;
                        cboWiMovintentslash1.Visible = true;
                        cboWiMovintentslash2.Visible = true;
                        // Example: a label at Y 40 with a height of 13 moves the cursor to 40 + 13
                        // + 8 = 61 for the next section.
                        mintYpos = lblWiMovintentMon.Location.Y + lblWiMovintentMon.Height + 8;
                    }
                    else
                    {
                        // Any indicator other than 1 lands here. The date parts are blanked as
                        // well as hidden, so they read back empty for this topic.
                        lblWiMovintentMon.Visible = false;
                        cboWiMovintentMon.Visible = false;
                        cboWiMovintentDay.Visible = false;
                        cboWiMovintentYear.Visible = false;
                        cboWiMovintentslash1.Visible = false;
                        cboWiMovintentslash2.Visible = false;
                        cboWiMovintentMon.Value = "";
                        cboWiMovintentDay.Value = "";
                        cboWiMovintentYear.Value = "";
                    }
                    // This section takes two rows: a date row at the cursor, then the
                    // circumstances label and text box beneath it. The cursor advances after each
                    // row, so the next section starts below both.
                    if (wi_movback_ind == 1)
                    {
                        // Combo boxes sit 2 pixels above the label's Y and the slash separators 1
                        // pixel below it. The same offsets recur in the later date rows, except
                        // the spchildmov row.
                        lblWiMovbackMonth.Location = new System.Drawing.Point(lblWiMovbackMonth.Location.X, mintYpos);
                        cboWiMovbackMonth.Location = new System.Drawing.Point(cboWiMovbackMonth.Location.X, mintYpos - 2);
                        cboWiMovbackDay.Location = new System.Drawing.Point(cboWiMovbackDay.Location.X, mintYpos - 2);
                        cboWiMovbackYear.Location = new System.Drawing.Point(cboWiMovbackYear.Location.X, mintYpos - 2);
                        cboWiMovbackslash1.Location = new System.Drawing.Point(cboWiMovbackslash1.Location.X, mintYpos + 1);
                        cboWiMovbackslash2.Location = new System.Drawing.Point(cboWiMovbackslash2.Location.X, mintYpos + 1);
                        mintYpos = lblWiMovbackMonth.Location.Y + lblWiMovbackMonth.Height + 8;
                        // The second row starts from the cursor just advanced past the date label,
                        // not from the date row's own Y.
                        lblWiMovbackCircum.Location = new System.Drawing.Point(lblWiMovbackCircum.Location.X, mintYpos);
                        // The text box sits 6 pixels below its label's Y, unlike the combo boxes
                        // in the row above.
                        txtWiMovbackCircum.Location = new System.Drawing.Point(txtWiMovbackCircum.Location.X, mintYpos + 6);
                        mintYpos = lblWiMovbackCircum.Location.Y + lblWiMovbackCircum.Height + 8;
                        // The lists are filled after this section has been positioned. Positioning
                        // does not use the items, but the items must be in place before the Value
                        // assignments further down.
                        cboWiMovbackYear.Items.Add("");
                        var k = BraneNo.TaxYear + 1;
                        while (k >= 1900)
                        {
                            cboWiMovbackYear.Items.Add(k.ToString("0#"));
                            k = k - 1;
                        }
                        cboWiMovbackDay.Items.Add("");
                        var j = 1;
                        while (j <= 31)
                        {
                            cboWiMovbackDay.Items.Add(j.ToString("0#"));
                            j = j + 1;
                        }
                        cboWiMovbackMonth.Items.Add("");
                        var i = 1;
                        while (i <= 12)
                        {
                            cboWiMovbackMonth.Items.Add(i.ToString("0#"));
                            i = i + 1;
                        }
                        cboWiMovbackMonth.Value = dataTable.Rows[0]["wi_movback_month"].ToString();
                        cboWiMovbackDay.Value = dataTable.Rows[0]["wi_movback_day"].ToString();
                        cboWiMovbackYear.Value = dataTable.Rows[0]["wi_movback_year"].ToString();
                        txtWiMovbackCircum.JALVOTIXText = dataTable.Rows[0]["wi_movback_circum"].ToString();
                        lblWiMovbackMonth.Visible = true;
                        cboWiMovbackMonth.Visible = true;
                        cboWiMovbackDay.Visible = true;
                        cboWiMovbackYear.Visible = true;
                        cboWiMovbackslash1.Visible = true;
                        cboWiMovbackslash2.Visible = true;
                        lblWiMovbackCircum.Visible = true;
                        txtWiMovbackCircum.Visible = true;
                    }
                    else
                    {
                        // Covers every indicator value other than 1. Both rows are hidden and
                        // blanked, and the cursor is not advanced, so the next section moves up
                        // into this space.
                        lblWiMovbackMonth.Visible = false;
                        cboWiMovbackMonth.Visible = false;
                        cboWiMovbackDay.Visible = false;
                        cboWiMovbackYear.Visible = false;
                        cboWiMovbackslash1.Visible = false;
                        cboWiMovbackslash2.Visible = false;
                        lblWiMovbackCircum.Visible = false;
                        txtWiMovbackCircum.Visible = false;
                        cboWiMovbackMonth.Value = "";
                        cboWiMovbackDay.Value = "";
                        cboWiMovbackYear.Value = "";
                        txtWiMovbackCircum.JALVOTIXText = "";
                    }
                    // Two rows again: the state selector beside its label, then the date row. Both
                    // move with the cursor and advance it in turn.
                    if (wi_anothresist_ind == 1)
                    {
                        lblWIAnothresiSt.Location = new System.Drawing.Point(lblWIAnothresiSt.Location.X, mintYpos);
                        cboWiLegisState.Location = new System.Drawing.Point(cboWiLegisState.Location.X, mintYpos - 2);
                        mintYpos = lblWIAnothresiSt.Location.Y + lblWIAnothresiSt.Height + 8;
                        lblWidateAnothresist.Location = new System.Drawing.Point(lblWidateAnothresist.Location.X, mintYpos);
                        cboWiAnothresistMonth.Location = new System.Drawing.Point(cboWiAnothresistMonth.Location.X,
                            mintYpos - 2);
                        cboWAnothresistDay.Location = new System.Drawing.Point(cboWAnothresistDay.Location.X,
                            mintYpos - 2);
                        cboWiAnothresistYear.Location = new System.Drawing.Point(cboWiAnothresistYear.Location.X,
                            mintYpos - 2);
                        cboWiAnothresistslash1.Location = new System.Drawing.Point(cboWiAnothresistslash1.Location.X,
                            mintYpos + 1);
                        cboWiAnothresistslash2.Location = new System.Drawing.Point(cboWiAnothresistslash2.Location.X,
                            mintYpos + 1);
                        mintYpos = lblWidateAnothresist.Location.Y + lblWidateAnothresist.Height + 8;
                        cboWiAnothresistYear.Items.Add("");
                        int k;
                        k = BraneNo.TaxYear + 1;
                        while (k >= 1900)
                        {
                            cboWiAnothresistYear.Items.Add(k.ToString("0#"));
                            k = k - 1;
                        }
                        cboWAnothresistDay.Items.Add("");
                        var j = 1;
                        while (j <= 31)
                        {
                            cboWAnothresistDay.Items.Add(j.ToString("0#"));
                            j = j + 1;
                        }
                        cboWiAnothresistMonth.Items.Add("");
                        var i = 1;
                        while (i <= 12)
                        {
                            cboWiAnothresistMonth.Items.Add(i.ToString("0#"));
                            i = i + 1;
                        }
                        // The state list is queried only when this section is shown, so this
                        // second query runs only for an indicator of 1.
                        var dataTable2 =
                            XMLConnect.XMLQuery(
                                "select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
                        // After a blank first entry, states are added in the row order the query
                        // returns, each upper-cased. If the query returns no rows, only the blank
                        // entry remains.
                        cboWiLegisState.Items.Add("");
                        var k2 = 0;
                        while (k2 < dataTable2.Rows.Count)
                        {
                            cboWiLegisState.Items.Add(dataTable2.Rows[k2]["state_abbr"].ToString().ToUpper());
                            k2 = k2 + 1;
                        }
                        cboWiAnothresistMonth.Value = dataTable.Rows[0]["wi_anothresist_month"].ToString();
                        cboWAnothresistDay.Value = dataTable.Rows[0]["wi_anothresist_day"].ToString();
                        cboWiAnothresistYear.Value = dataTable.Rows[0]["wi_anothresist_year"].ToString();
                        // Assigned after the list is filled. The stored value is used as read,
                        // while the list entries were upper-cased.
                        cboWiLegisState.Value = dataTable.Rows[0]["wi_anothresi_st"].ToString();
                        lblWIAnothresiSt.Visible = true;
                        cboWiLegisState.Visible = true;
                        lblWidateAnothresist.Visible = true;
                        cboWiAnothresistMonth.Visible = true;
                        cboWAnothresistDay.Visible = true;
                        cboWiAnothresistYear.Visible = true;
                        cboWiAnothresistslash1.Visible = true;
                        cboWiAnothresistslash2.Visible = true;
                    }
                    else
                    {
                        // Covers every indicator other than 1. The state and date are hidden and
                        // blanked together, and the cursor stays where it was.
                        lblWIAnothresiSt.Visible = false;
                        cboWiLegisState.Visible = false;
                        lblWidateAnothresist.Visible = false;
                        cboWiAnothresistMonth.Visible = false;
                        cboWAnothresistDay.Visible = false;
                        cboWiAnothresistYear.Visible = false;
                        cboWiAnothresistslash1.Visible = false;
                        cboWiAnothresistslash2.Visible = false;
                        cboWiLegisState.Value = "";
                        cboWiAnothresistMonth.Value = "";
                        cboWAnothresistDay.Value = "";
                        cboWiAnothresistYear.Value = "";
                    }
                    // This date row uses larger offsets than the others: combo boxes sit 6 pixels
                    // and slashes 9 pixels below the label's Y, instead of -2 and +1.
                    if (wi_spchildmov_ind == 1)
                    {
                        lblWiDateSpchildmov.Location = new System.Drawing.Point(lblWiDateSpchildmov.Location.X,
                            mintYpos);
                        cboWiSpchildmovMonth.Location = new System.Drawing.Point(cboWiSpchildmovMonth.Location.X,
                            mintYpos + 6);
                        cboWiSpchildmovDay.Location = new System.Drawing.Point(cboWiSpchildmovDay.Location.X,
                            mintYpos + 6);
                        cboWiSpchildmovYear.Location = new System.Drawing.Point(cboWiSpchildmovYear.Location.X,
                            mintYpos + 6);
                        cboWiSpchildmovslash1.Location = new System.Drawing.Point(cboWiSpchildmovslash1.Location.X,
                            mintYpos + 9);
                        cboWiSpchildmovslash2.Location = new System.Drawing.Point(cboWiSpchildmovslash2.Location.X,
                            mintYpos + 9);
                        mintYpos = lblWiDateSpchildmov.Location.Y + lblWiDateSpchildmov.Height + 8;
                        cboWiSpchildmovYear.Items.Add("");
                        var k3 = BraneNo.TaxYear + 1;
                        while (k3 >= 1900)
                        {
                            // Years here are added as formatted strings, like every other year
                            // list on this screen.
                            cboWiSpchildmovYear.Items.Add(k3.ToString("0#"));
                            k3 = k3 - 1;
                        }
                        cboWiSpchildmovDay.Items.Add("");
                        var j3 = 1;
                        while (j3 <= 31)
                        {
                            cboWiSpchildmovDay.Items.Add(j3.ToString("0#"));
                            j3 = j3 + 1;
                        }
                        cboWiSpchildmovMonth.Items.Add("");
                        var i3 = 1;
                        while (i3 <= 12)
                        {
                            cboWiSpchildmovMonth.Items.Add(i3.ToString("0#"));
                            i3 = i3 + 1;
                        }
                        cboWiSpchildmovMonth.Value = dataTable.Rows[0]["wi_spchildmov_month"].ToString();
                        cboWiSpchildmovDay.Value = dataTable.Rows[0]["wi_spchildmov_day"].ToString();
                        cboWiSpchildmovYear.Value = dataTable.Rows[0]["wi_spchildmov_year"].ToString();
                        lblWiDateSpchildmov.Visible = true;
                        cboWiSpchildmovMonth.Visible = true;
                        cboWiSpchildmovDay.Visible = true;
                        cboWiSpchildmovYear.Visible = true;
                        cboWiSpchildmovslash1.Visible = true;
                        cboWiSpchildmovslash2.Visible = true;
                    }
                    else
                    {
                        // Any indicator other than 1 hides and clears this date, and the cursor is
                        // not advanced.
                        lblWiDateSpchildmov.Visible = false;
                        cboWiSpchildmovMonth.Visible = false;
                        cboWiSpchildmovDay.Visible = false;
                        cboWiSpchildmovYear.Visible = false;
                        cboWiSpchildmovslash1.Visible = false;
                        cboWiSpchildmovslash2.Visible = false;
                        cboWiSpchildmovMonth.Value = "";
                        cboWiSpchildmovDay.Value = "";
                        cboWiSpchildmovYear.Value = "";
                    }
                    // From here on, each topic chooses between a date row (indicator 1) and an
                    // explanation box (indicator 0). Any other value matches neither branch, so
                    // that topic's controls keep their designer state and the cursor does not
                    // advance for it.
                    if (wi_regisvote_ind == 1)
                    {
                        // The explanation controls are hidden and blanked first, so for this topic
                        // only the date row is shown.
                        lblWiRegisvoteExp.Visible = false;
                        txtWiRegisvoteExp.Visible = false;
                        txtWiRegisvoteExp.JALVOTIXText = "";

                        cboWiRegisvoteYear.Items.Add("");
                        var k4 = BraneNo.TaxYear + 1;
                        while (k4 >= 1900)
                        {
                            cboWiRegisvoteYear.Items.Add(k4.ToString("0#"));
                            k4 = k4 - 1;
                        }
                        cboWiRegisvoteDay.Items.Add("");
                        var j4 = 1;
                        while (j4 <= 31)
                        {
                            cboWiRegisvoteDay.Items.Add(j4.ToString("0#"));
                            j4 = j4 + 1;
                        }
                        cboWiRegisvoteMon.Items.Add("");
                        var i4 = 1;
                        while (i4 <= 12)
                        {
                            cboWiRegisvoteMon.Items.Add(i4.ToString("0#"));
                            i4 = i4 + 1;
                        }
                        // Here the values are set before the row is moved. Neither step depends on
                        // the other; only filling the lists must come first.
                        cboWiRegisvoteMon.Value = dataTable.Rows[0]["wi_regisvote_mon"].ToString();
                        cboWiRegisvoteDay.Value = dataTable.Rows[0]["wi_regisvote_day"].ToString();
                        cboWiRegisvoteYear.Value = dataTable.Rows[0]["wi_regisvote_year"].ToString();
                        lblWiDateRegisvote.Location = new System.Drawing.Point(lblWiDateRegisvote.Location.X,
                            mintYpos);
                        cboWiRegisvoteMon.Location = new System.Drawing.Point(cboWiRegisvoteMon.Location.X,
                            mintYpos - 2);
                        cboWiRegisvoteDay.Location = new System.Drawing.Point(cboWiRegisvoteDay.Location.X,
                            mintYpos - 2);
                        cboWiRegisvoteYear.Location = new System.Drawing.Point(cboWiRegisvoteYear.Location.X,
                            mintYpos - 2);
                        cboWiRegisvoteslash1.Location = new System.Drawing.Point(cboWiRegisvoteslash1.Location.X,
                            mintYpos + 1);
                        cboWiRegisvoteslash2.Location = new System.Drawing.Point(cboWiRegisvoteslash2.Location.X,
                            mintYpos + 1);
                        mintYpos = lblWiDateRegisvote.Location.Y + lblWiDateRegisvote.Height + 8;
                        lblWiDateRegisvote.Visible = true;
                        cboWiRegisvoteMon.Visible = true;
                        cboWiRegisvoteDay.Visible = true;
                        cboWiRegisvoteYear.Visible = true;
                        cboWiRegisvoteslash1.Visible = true;
                        cboWiRegisvoteslash2.Visible = true;
                    }
                    else if (wi_regisvote_ind == 0)
                    {
                        lblWiDateRegisvote.Visible = false;
                        cboWiRegisvoteMon.Visible = false;
                        cboWiRegisvoteDay.Visible = false;
                        cboWiRegisvoteYear.Visible = false;
                        cboWiRegisvoteslash1.Visible = false;
                        cboWiRegisvoteslash2.Visible = false;
                        cboWiRegisvoteMon.Value = "";
                        cboWiRegisvoteDay.Value = "";
                        cboWiRegisvoteYear.Value = "";
                        // The explanation text is loaded only in this branch; with indicator 1 it
                        // was blanked above. For an indicator of 0 or 1, exactly one of the two
                        // answers is shown.
                        txtWiRegisvoteExp.JALVOTIXText = dataTable.Rows[0]["wi_regisvote_exp"].ToString();
                        lblWiRegisvoteExp.Location = new System.Drawing.Point(lblWiRegisvoteExp.Location.X, mintYpos);
                        txtWiRegisvoteExp.Location = new System.Drawing.Point(txtWiRegisvoteExp.Location.X,
                            mintYpos - 2);
                        mintYpos = lblWiRegisvoteExp.Location.Y + lblWiRegisvoteExp.Height + 8;
                        lblWiRegisvoteExp.Visible = true;
                        txtWiRegisvoteExp.Visible = true;
                    }
                    // Same date-or-explanation choice as the previous section, using this topic's
                    // own columns. The cursor continues from wherever the earlier sections left
                    // it.
                    if (wi_purhome_ind == 1)
                    {
                        lblWiPurhomeExp.Visible = false;
                        txtWiPurhomeExp.Visible = false;
                        txtWiPurhomeExp.JALVOTIXText = "";
                        cboWiPurhomeYear.Items.Add("");
                        var k5 = BraneNo.TaxYear + 1;
                        while (k5 >= 1900)
                        {
                            cboWiPurhomeYear.Items.Add(k5.ToString("0#"));
                            k5 = k5 - 1;
                        }
                        cboWiPurhomeDay.Items.Add("");
                        var j5 = 1;
                        while (j5 <= 31)
                        {
                            cboWiPurhomeDay.Items.Add(j5.ToString("0#"));
                            j5 = j5 + 1;
                        }
                        cboWiPurhomeMon.Items.Add("");
                        var i5 = 1;
                        while (i5 <= 12)
                        {
                            cboWiPurhomeMon.Items.Add(i5.ToString("0#"));
                            i5 = i5 + 1;
                        }
                        cboWiPurhomeMon.Value = dataTable.Rows[0]["wi_purhome_mon"].ToString();
                        cboWiPurhomeDay.Value = dataTable.Rows[0]["wi_purhome_day"].ToString();
                        cboWiPurhomeYear.Value = dataTable.Rows[0]["wi_purhome_year"].ToString();
                        lblWiDatePurhome.Location = new System.Drawing.Point(lblWiDatePurhome.Location.X, mintYpos);
                        cboWiPurhomeMon.Location = new System.Drawing.Point(cboWiPurhomeMon.Location.X, mintYpos - 2);
                        cboWiPurhomeDay.Location = new System.Drawing.Point(cboWiPurhomeDay.Location.X, mintYpos - 2);
                        cboWiPurhomeYear.Location = new System.Drawing.Point(cboWiPurhomeYear.Location.X, mintYpos - 2);
                        cboWiPurhomeslash1.Location = new System.Drawing.Point(cboWiPurhomeslash1.Location.X,
                            mintYpos + 1);
                        cboWiPurhomeslash2.Location = new System.Drawing.Point(cboWiPurhomeslash2.Location.X,
                            mintYpos + 1);
                        mintYpos = lblWiDatePurhome.Location.Y + lblWiDatePurhome.Height + 8;
                        lblWiDatePurhome.Visible = true;
                        cboWiPurhomeMon.Visible = true;
                        cboWiPurhomeDay.Visible = true;
                        cboWiPurhomeYear.Visible = true;
                        cboWiPurhomeslash1.Visible = true;
                        cboWiPurhomeslash2.Visible = true;
                    }
                    else if (wi_purhome_ind == 0)
                    {
                        // Date parts are hidden and blanked before the explanation box is loaded
                        // and placed at the current cursor.
                        lblWiDatePurhome.Visible = false;
                        cboWiPurhomeMon.Visible = false;
                        cboWiPurhomeDay.Visible = false;
                        cboWiPurhomeYear.Visible = false;
                        cboWiPurhomeslash1.Visible = false;
                        cboWiPurhomeslash2.Visible = false;
                        cboWiPurhomeMon.Value = "";
                        cboWiPurhomeDay.Value = "";
                        cboWiPurhomeYear.Value = "";
                        txtWiPurhomeExp.JALVOTIXText = dataTable.Rows[0]["wi_purhome_exp"].ToString();
                        lblWiPurhomeExp.Location = new System.Drawing.Point(lblWiPurhomeExp.Location.X, mintYpos);
                        txtWiPurhomeExp.Location = new System.Drawing.Point(txtWiPurhomeExp.Location.X, mintYpos - 2);
                        mintYpos = lblWiPurhomeExp.Location.Y + lblWiPurhomeExp.Height + 8;
                        lblWiPurhomeExp.Visible = true;
                        txtWiPurhomeExp.Visible = true;
                    }
                    // Same choice again. Example: if earlier sections left the cursor at 100 and
                    // this label is 13 high, the next section starts at 100 + 13 + 8 = 121.
                    if (wi_drivlic_ind == 1)
                    {
                        lblWiDrivlicExp.Visible = false;
                        txtWiDrivlicExp.Visible = false;
                        txtWiDrivlicExp.JALVOTIXText = "";
                        cboWiDrivlicYear.Items.Add("");
                        var k6 = BraneNo.TaxYear + 1;
                        while (k6 >= 1900)
                        {
                            cboWiDrivlicYear.Items.Add(k6.ToString("0#"));
                            k6 = k6 - 1;
                        }
                        cboWiDrivlicDay.Items.Add("");
                        var j6 = 1;
                        while (j6 <= 31)
                        {
                            cboWiDrivlicDay.Items.Add(j6.ToString("0#"));
                            j6 = j6 + 1;
                        }
                        cboWiDrivlicMon.Items.Add("");
                        var i6 = 1;
                        while (i6 <= 12)
                        {
                            cboWiDrivlicMon.Items.Add(i6.ToString("0#"));
                            i6 = i6 + 1;
                        }
                        cboWiDrivlicMon.Value = dataTable.Rows[0]["wi_drivlic_mon"].ToString();
                        cboWiDrivlicDay.Value = dataTable.Rows[0]["wi_drivlic_day"].ToString();
                        cboWiDrivlicYear.Value = dataTable.Rows[0]["wi_drivlic_year"].ToString();
                        lblWidateDrivlic.Location = new System.Drawing.Point(lblWidateDrivlic.Location.X, mintYpos);
                        cboWiDrivlicMon.Location = new System.Drawing.Point(cboWiDrivlicMon.Location.X, mintYpos - 2);
                        cboWiDrivlicDay.Location = new System.Drawing.Point(cboWiDrivlicDay.Location.X, mintYpos - 2);
                        cboWiDrivlicYear.Location = new System.Drawing.Point(cboWiDrivlicYear.Location.X, mintYpos - 2);
                        cboWiDrivlicslash1.Location = new System.Drawing.Point(cboWiDrivlicslash1.Location.X,
                            mintYpos + 1);
                        cboWiDrivlicslash2.Location = new System.Drawing.Point(cboWiDrivlicslash2.Location.X,
                            mintYpos + 1);
                        mintYpos = lblWidateDrivlic.Location.Y + lblWidateDrivlic.Height + 8;
                        lblWidateDrivlic.Visible = true;
                        cboWiDrivlicMon.Visible = true;
                        cboWiDrivlicDay.Visible = true;
                        cboWiDrivlicYear.Visible = true;
                        cboWiDrivlicslash1.Visible = true;
                        cboWiDrivlicslash2.Visible = true;
                    }
                    else if (wi_drivlic_ind == 0)
                    {
                        // Only an indicator of exactly 0 reaches here; the explanation box then
                        // takes one row at the cursor.
                        lblWidateDrivlic.Visible = false;
                        cboWiDrivlicMon.Visible = false;
                        cboWiDrivlicDay.Visible = false;
                        cboWiDrivlicYear.Visible = false;
                        cboWiDrivlicslash1.Visible = false;
                        cboWiDrivlicslash2.Visible = false;
                        cboWiDrivlicMon.Value = "";
                        cboWiDrivlicDay.Value = "";
                        cboWiDrivlicYear.Value = "";
                        txtWiDrivlicExp.JALVOTIXText = dataTable.Rows[0]["wi_drivlic_exp"].ToString();
                        lblWiDrivlicExp.Location = new System.Drawing.Point(lblWiDrivlicExp.Location.X, mintYpos);
                        txtWiDrivlicExp.Location = new System.Drawing.Point(txtWiDrivlicExp.Location.X, mintYpos - 2);
                        mintYpos = lblWiDrivlicExp.Location.Y + lblWiDrivlicExp.Height + 8;
                        lblWiDrivlicExp.Visible = true;
                        txtWiDrivlicExp.Visible = true;
                    }
                    // Controls are made visible only after they have been moved, so a shown row
                    // appears directly at its final position.
                    if (wi_vehicle_ind == 1)
                    {
                        lblWiVehicleExp.Visible = false;
                        txtWiVehicleExp.Visible = false;
                        txtWiVehicleExp.JALVOTIXText = "";
                        cboWiVehicleYear.Items.Add("");
                        var k7 = BraneNo.TaxYear + 1;
                        while (k7 >= 1900)
                        {
                            cboWiVehicleYear.Items.Add(k7.ToString("0#"));
                            k7 = k7 - 1;
                        }
                        cboWiVehicleDay.Items.Add("");
                        var j7 = 1;
                        while (j7 <= 31)
                        {
                            cboWiVehicleDay.Items.Add(j7.ToString("0#"));
                            j7 = j7 + 1;
                        }
                        cboWiVehicleMon.Items.Add("");
                        var i7 = 1;
                        while (i7 <= 12)
                        {
                            cboWiVehicleMon.Items.Add(i7.ToString("0#"));
                            i7 = i7 + 1;
                        }
                        cboWiVehicleMon.Value = dataTable.Rows[0]["wi_vehicle_mon"].ToString();
                        cboWiVehicleDay.Value = dataTable.Rows[0]["wi_vehicle_day"].ToString();
                        cboWiVehicleYear.Value = dataTable.Rows[0]["wi_vehicle_year"].ToString();
                        lblWiDateVehicle.Location = new System.Drawing.Point(lblWiDateVehicle.Location.X, mintYpos);
                        cboWiVehicleMon.Location = new System.Drawing.Point(cboWiVehicleMon.Location.X, mintYpos - 2);
                        cboWiVehicleDay.Location = new System.Drawing.Point(cboWiVehicleDay.Location.X, mintYpos - 2);
                        cboWiVehicleYear.Location = new System.Drawing.Point(cboWiVehicleYear.Location.X, mintYpos - 2);
                        cboWiVehicleslash1.Location = new System.Drawing.Point(cboWiVehicleslash1.Location.X,
                            mintYpos + 1);
                        cboWiVehicleslash2.Location = new System.Drawing.Point(cboWiVehicleslash2.Location.X,
                            mintYpos + 1);
                        mintYpos = lblWiDateVehicle.Location.Y + lblWiDateVehicle.Height + 8;
                        lblWiDateVehicle.Visible = true;
                        cboWiVehicleMon.Visible = true;
                        cboWiVehicleDay.Visible = true;
                        cboWiVehicleYear.Visible = true;
                        cboWiVehicleslash1.Visible = true;
                        cboWiVehicleslash2.Visible = true;
                    }
                    else if (wi_vehicle_ind == 0)
                    {
                        // The explanation text comes from wi_vehicle_exp and is placed with the
                        // same -2 offset used for the date combo boxes.
                        lblWiDateVehicle.Visible = false;
                        cboWiVehicleMon.Visible = false;
                        cboWiVehicleDay.Visible = false;
                        cboWiVehicleYear.Visible = false;
                        cboWiVehicleslash1.Visible = false;
                        cboWiVehicleslash2.Visible = false;
                        cboWiVehicleMon.Value = "";
                        cboWiVehicleDay.Value = "";
                        cboWiVehicleYear.Value = "";
                        txtWiVehicleExp.JALVOTIXText = dataTable.Rows[0]["wi_vehicle_exp"].ToString();
                        lblWiVehicleExp.Location = new System.Drawing.Point(lblWiVehicleExp.Location.X, mintYpos);
                        txtWiVehicleExp.Location = new System.Drawing.Point(txtWiVehicleExp.Location.X, mintYpos - 2);
                        mintYpos = lblWiVehicleExp.Location.Y + lblWiVehicleExp.Height + 8;
                        lblWiVehicleExp.Visible = true;
                        txtWiVehicleExp.Visible = true;
                    }
                    // This section asks for two years and no month or day. Both year lists span
                    // TaxYear + 1 down to 1900 and sit side by side on the same row.
                    if (wi_incret_ind == 1)
                    {
                        lblWiIncretExp.Visible = false;
                        txtWiIncretExp.Visible = false;
                        txtWiIncretExp.JALVOTIXText = "";
                        cboWiIncretYear.Items.Add("");
                        var k8 = BraneNo.TaxYear + 1;
                        while (k8 >= 1900)
                        {
                            cboWiIncretYear.Items.Add(k8.ToString("0#"));
                            k8 = k8 - 1;
                        }
                        // The second year list is built independently with the same range, so both
                        // lists offer identical entries.
                        cboWiIncretYear2.Items.Add("");
                        var k9 = BraneNo.TaxYear + 1;
                        while (k9 >= 1900)
                        {
                            cboWiIncretYear2.Items.Add(k9.ToString("0#"));
                            k9 = k9 - 1;
                        }
                        // Each year list is filled before its value is set from wi_incret_year or
                        // wi_incret_year2.
                        cboWiIncretYear.Value = dataTable.Rows[0]["wi_incret_year"].ToString();
                        cboWiIncretYear2.Value = dataTable.Rows[0]["wi_incret_year2"].ToString();
                        lblWidateIncret.Location = new System.Drawing.Point(lblWidateIncret.Location.X, mintYpos);
                        cboWiIncretYear.Location = new System.Drawing.Point(cboWiIncretYear.Location.X, mintYpos - 2);
                        cboWiIncretYear2.Location = new System.Drawing.Point(cboWiIncretYear2.Location.X, mintYpos - 2);
                        mintYpos = lblWidateIncret.Location.Y + lblWidateIncret.Height + 8;
                        lblWidateIncret.Visible = true;
                        cboWiIncretYear.Visible = true;
                        cboWiIncretYear2.Visible = true;
                    }
                    else if (wi_incret_ind == 0)
                    {
                        // With indicator 0, both year lists are hidden and blanked, and the
                        // explanation box takes this topic's row instead.
                        lblWidateIncret.Visible = false;
                        cboWiIncretYear.Visible = false;
                        cboWiIncretYear2.Visible = false;
                        cboWiIncretYear.Value = "";
                        cboWiIncretYear2.Value = "";
                        txtWiIncretExp.JALVOTIXText = dataTable.Rows[0]["wi_incret_exp"].ToString();
                        lblWiIncretExp.Location = new System.Drawing.Point(lblWiIncretExp.Location.X, mintYpos);
                        txtWiIncretExp.Location = new System.Drawing.Point(txtWiIncretExp.Location.X, mintYpos - 2);
                        mintYpos = lblWiIncretExp.Location.Y + lblWiIncretExp.Height + 8;
                        lblWiIncretExp.Visible = true;
                        txtWiIncretExp.Visible = true;
                    }
                }
            }
            catch (Exception exception)
            {
                // Any exception in the query or layout stops the remaining sections at that point,
                // leaving them in their designer state. It is passed with the region and control
                // names to BraneNo.JALVOTIXStoreException, and the constructor carries on, so the
                // control is still created.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName,
                    exception.Message);
            }
            // Outside the try block, so a Name shorter than 7 characters would throw here
            // uncaught. The two characters start at index 5; "RALDEREXDomicile2Quest" yields "WI".
            if (BraneNo.canShowBackButton(Name.Substring(5, 2)))
            {
                // A back button is added only when BraneNo.canShowBackButton allows it for the
                // code taken from Name. It takes the save button's Y, so both sit on one row,
                // while keeping its own X.
                var ultraButton = BraneNo.buildJALVOTIXBackButton();
                ultraButton.Click += cmdJALVOTIXBack_Click;
                ultraButton.Location = new System.Drawing.Point(ultraButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(ultraButton);
            }
            // Save and help are wired outside the try block, so both work even when loading
            // failed.
            cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;
            cmdHelp.Click += cmdHelp_Click;
        }
    }
}
