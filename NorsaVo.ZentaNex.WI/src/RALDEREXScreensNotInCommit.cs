// The content of these 45 screens is not in the first commit: the flow navigation and the other screens
// create them by these constructors. Each is a UserControl named after its class, so that a page switch
// (Parent.Controls.Add, Parent.Controls[Name]) finds it. Those that a flow reaches show their heading,
// the Save & Continue that opens the page the flow goes on to (the credit flow at the page's own number),
// Back through the page history (a detail screen back to its list), and an Add button per first-commit
// detail screen that comes back to them; they hold no input and no data. The others stay empty.
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WI
{
    /// <summary>
    /// Base for the screens below: the parameterless constructor only names the control, while the
    /// protected one lays out the heading and buttons. Page switches look a screen up by Name in
    /// its parent's Controls, so a subclass that renames itself, as RALDEREXAMDPDFForms does, must
    /// do it in its own constructor body, which runs after the base constructor has built the
    /// buttons under the class name.
    /// </summary>
    public class RALDEREXScreenNotInCommit : UserControl
    {
        /// <summary>
        /// Builds the page opened by Save &amp; Continue and, on a detail screen, by Back. It is
        /// called on every click, so each click shows a newly built page rather than a reused one.
        /// </summary>
        readonly Func<object> mfnNextPage;
        /// <summary>
        /// False on a detail screen: Save &amp; Continue then leaves the session history alone, and
        /// Back opens mfnNextPage instead of reading the history.
        /// </summary>
        readonly bool mblnInHistory;
        /// <summary>
        /// Count of Add buttons placed so far; it numbers their names and stacks them 28 pixels
        /// apart.
        /// </summary>
        int mintDetails = 0;

        /// <summary>
        /// Screens that use only this constructor, such as RALDEREXUPReg1, get no heading, no
        /// buttons and no size. Name becomes the concrete class name, because GetType() returns the
        /// runtime type even inside the base class.
        /// </summary>
        public RALDEREXScreenNotInCommit()
        {
            this.Name = GetType().Name;
        }

        // With no next page there is no Save & Continue. A detail screen (blnInHistory false) is not
        // put in the page history, as the flow navigation does not rebuild it by name.
        protected RALDEREXScreenNotInCommit(string strHeading, Func<object> fnNextPage, bool blnInHistory = true) : this()
        {
            mfnNextPage = fnNextPage;
            mblnInHistory = blnInHistory;
            this.BackColor = Color.White;
            // The same 601 by 452 area that RALDEREXschEDtaxcredit gives itself, so every page
            // fills the same space in the parent.
            this.Size = new Size(601, 452);

            Label lblMainHead = new Label();
            lblMainHead.Name = "lblMainHead";
            lblMainHead.Font = new Font("Verdana", 9F, FontStyle.Bold);
            lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
            lblMainHead.Location = new Point(5, 5);
            lblMainHead.Size = new Size(550, 15);
            lblMainHead.Text = strHeading;
            // A grey label one pixel high, placed under the heading, serves as a horizontal rule.
            Label lblHR1 = new Label();
            lblHR1.BackColor = Color.FromArgb(100, 100, 100);
            lblHR1.Location = new Point(7, 25);
            lblHR1.Size = new Size(575, 1);
            this.Controls.Add(lblMainHead);
            this.Controls.Add(lblHR1);

            // A screen built with a null next page, such as RALDEREXSchedule2441P2, gets no Save &
            // Continue and so never adds itself to the session history.
            if (fnNextPage != null)
                BuildButton("cmdJALVOTIXSaveandContinue", "Save && Continue Return", new Point(414, 406), new Size(168, 28)).Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // Passes the two characters at index 5 of Name. Every name here begins with RALDEREX
            // (R, A, L, D, E at 0 to 4, then R, E), so the argument is always "RE". The check runs
            // inside the base constructor, before any subclass renames itself.
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                UltraButton cmdBack = BraneNo.buildJALVOTIXBackButton();
                cmdBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                this.Controls.Add(cmdBack);
            }
        }

        // An Add button that opens a detail screen for a new record, as the list screens open theirs.
        protected void AddDetail(string strText, Func<object> fnDetail)
        {
            // Arguments are evaluated left to right, so the name takes the count before the
            // increment. The first call gives cmdJALVOTIXAdd0 at (10, 40) and the second gives
            // cmdJALVOTIXAdd1 at (10, 68). fnDetail runs on every click, so each click opens a
            // fresh detail screen.
            BuildButton("cmdJALVOTIXAdd" + mintDetails, strText, new Point(10, 40 + 28 * mintDetails++), new Size(250, 20)).Click += delegate { ShowPage(fnDetail()); };
        }

        /// <summary>
        /// Adds a styled UltraButton to this screen and returns it, so the caller can attach its
        /// Click handler.
        /// </summary>
        UltraButton BuildButton(string strName, string strText, Point ptLocation, Size szButton)
        {
            // The Appearance gives a vertical gradient from Gainsboro to the theme colour that the
            // heading also uses.
            Infragistics.Win.Appearance objAppearance = new Infragistics.Win.Appearance();
            objAppearance.AlphaLevel = 193;
            objAppearance.BackColor = Color.Gainsboro;
            objAppearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            objAppearance.BackGradientStyle = GradientStyle.Vertical;
            objAppearance.ForeColor = Color.Black;
            UltraButton cmdButton = new UltraButton();
            cmdButton.Appearance = objAppearance;
            cmdButton.BackColorInternal = Color.Transparent;
            cmdButton.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            cmdButton.Name = strName;
            cmdButton.Text = strText;
            cmdButton.Location = ptLocation;
            cmdButton.Size = szButton;
            // OS theming is off, so the Appearance set above is the one that is drawn.
            cmdButton.UseOsThemes = DefaultableBoolean.False;
            this.Controls.Add(cmdButton);
            return cmdButton;
        }

        void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Records this screen by name before leaving it, so a later Back can rebuild it
            // through RALDEREXFlowNav.getEqualPageObject.
            if (mblnInHistory)
                XMLConnect.manageSessionHistory("INSERT", this.Name, "WI");
            ShowPage(mfnNextPage());
        }

        /// <summary>
        /// Swaps this screen for objPage in the same parent. The new page is added before the
        /// lookup by Name and the Dispose, because disposing removes this screen from its parent,
        /// and this.Parent is gone after that. objPage must be a Control or the cast throws.
        /// </summary>
        void ShowPage(object objPage)
        {
            Control ctlPage = (Control)objPage;
            ctlPage.Location = new Point(0, 1);
            this.Parent.Controls.Add(ctlPage);
            this.Parent.Controls[this.Name].Dispose();
        }

        void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag stays raised while the previous page is built. It is lowered only where
            // this screen is disposed, so while gblnVerifySTCalBlockEvent is set the flag stays
            // raised and this screen stays in place.
            BraneNo.gblnIsBackClicked = true;
            // A detail screen goes back to its list, as the first-commit detail screens do.
            if (!mblnInHistory && !BraneNo.gblnVerifySTCalBlockEvent)
            {
                ShowPage(mfnNextPage());
                // This path disposes the screen through ShowPage, so it lowers the flag itself and
                // returns before the history is read.
                BraneNo.gblnIsBackClicked = false;
                return;
            }
            // The second element of the result is taken as the name of the page to rebuild, so any
            // non-empty result must hold at least two elements.
            string[] arrSessionHistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "WI");
            // When gblnIsStateTabChangedOnBack is set, no previous page is added, yet this screen
            // is still disposed below if the calculation-block flag is clear.
            if (arrSessionHistory.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl ctlPrevious = (UserControl)RALDEREXFlowNav.getEqualPageObject(arrSessionHistory[1]);
                // Docked to the top, rather than placed at (0, 1) as ShowPage does.
                ctlPrevious.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ctlPrevious);
            }
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
    }

    // The flow navigation rebuilds this page by the name "RALDEREXAmendedPDFSummary".
    public class RALDEREXAMDPDFForms : RALDEREXScreenNotInCommit { public RALDEREXAMDPDFForms(string strMode) : base("Wisconsin Amended Return Forms", () => new RALDEREXPDFForms()) { this.Name = "RALDEREXAmendedPDFSummary"; } }
    /// <summary>
    /// Its one Add button opens RALDEREXOtherAdditionsDetails with an add action and record id 0,
    /// the new-record pair that every Add button in this file passes.
    /// </summary>
    public class RALDEREXAdditions : RALDEREXScreenNotInCommit { public RALDEREXAdditions() : base("Additions to Income", () => new RALDEREXSchAD()) { AddDetail("Add Other Addition", () => new RALDEREXOtherAdditionsDetails("Add", 0)); } }
    public class RALDEREXAdditionsCap : RALDEREXScreenNotInCommit { public RALDEREXAdditionsCap() : base("Additions - Capital Gains and Losses", () => new RALDEREXSheduleQI()) { } }
    /// <summary>
    /// This screen has only the parameterless constructor, so it has no heading, buttons or size.
    /// The same holds for the UPReg and UnderPayment1 screens.
    /// </summary>
    public class RALDEREXAuditCalSch2440W : RALDEREXScreenNotInCommit { }
    /// <summary>
    /// The Add button opens RALDEREXCaponeyearless with a third argument of 3, while Save &amp;
    /// Continue moves on to the changing-basis assets page.
    /// </summary>
    public class RALDEREXCaponeyearmore : RALDEREXScreenNotInCommit { public RALDEREXCaponeyearmore() : base("Schedule T - Capital Assets For More than One Year", () => new RALDEREXCapChangingbasisassets()) { AddDetail("Add Capital Asset", () => new RALDEREXCaponeyearless("Add", 0, 3)); } }
    /// <summary>
    /// A detail screen whose arguments are not used. Both Save &amp; Continue and Back open
    /// RALDEREXCapChangingbasisassets.
    /// </summary>
    public class RALDEREXCappartdetails : RALDEREXScreenNotInCommit { public RALDEREXCappartdetails(string strAction, decimal RecordID, int Part) : base("Part III - Changing Basis Assets", () => new RALDEREXCapChangingbasisassets(), false) { } }
    // The decedent's refund page (DecendentRef) is for a return whose decedent row says so; the others go on to Schedule RT.
    public class RALDEREXDecendent : RALDEREXScreenNotInCommit { public RALDEREXDecendent() : base("Decedent Information", () => XMLConnect.XMLQuery("select wi_decedent_ind from wi_decedent where wi_decedent_ind='1'").Rows.Count > 0 ? (object)new RALDEREXDecendentRef() : new RALDEREXScheduleRT()) { } }
    public class RALDEREXDeductions : RALDEREXScreenNotInCommit { public RALDEREXDeductions() : base("Deductions", () => new RALDEREXScheduleDE()) { } }
    public class RALDEREXForm1ES : RALDEREXScreenNotInCommit { public RALDEREXForm1ES() : base("Form 1-ES - Estimated Tax", () => new RALDEREXContributions()) { } }
    /// <summary>
    /// The credit page is looked up when Save &amp; Continue is clicked, not when this screen is
    /// built.
    /// </summary>
    public class RALDEREXItemized : RALDEREXScreenNotInCommit { public RALDEREXItemized() : base("Itemized Deduction Credit - Itemized Deductions", () => RALDEREXCreditsFlowNav.getNextCreditPage(25)) { } }
    public class RALDEREXOtherSubtractions : RALDEREXScreenNotInCommit { public RALDEREXOtherSubtractions() : base("Subtractions from Income", () => new RALDEREXSchSB()) { } }
    public class RALDEREXOtherstatedetails2 : RALDEREXScreenNotInCommit { public RALDEREXOtherstatedetails2(string strAction, decimal RecordID) : base("Credit for Net Tax Paid to Another State", () => new RALDEREXOtherStTaxPaid(), false) { } }
    public class RALDEREXPayments : RALDEREXScreenNotInCommit { public RALDEREXPayments() : base("Payments", () => new RALDEREXForm1ES()) { } }
    /// <summary>
    /// The Add lambda captures RecordID and value, so the occupant detail receives this
    /// certificate's id and value instead of a new record's.
    /// </summary>
    public class RALDEREXRentcert3 : RALDEREXScreenNotInCommit { public RALDEREXRentcert3(string strAction, decimal RecordID, string value) : base("Rent Certificate", () => new RALDEREXRentcertsummary(), false) { AddDetail("Add Other Occupant", () => new RALDEREXRentcertinfo1("Add", 0, RecordID, value)); } }
    /// <summary>
    /// Pairs with RALDEREXRentcert3. The summary's Add opens Rentcert3 with record 0 and an empty
    /// value, and Rentcert3's Save &amp; Continue and Back both come back here.
    /// </summary>
    public class RALDEREXRentcertsummary : RALDEREXScreenNotInCommit { public RALDEREXRentcertsummary() : base("Rent Certificate Summary", () => new RALDEREXSchGL()) { AddDetail("Add Rent Certificate", () => new RALDEREXRentcert3("Add", 0, "")); } }
    /// <summary>
    /// The entity detail gets the code SchBD, the table wi_busi_devlop_crdt and a schedule title.
    /// The DC and EC screens pass their own three values to the same RALDEREXEntityDet.
    /// </summary>
    public class RALDEREXSCHBD : RALDEREXScreenNotInCommit { public RALDEREXSCHBD() : base("Schedule BD - Wisconsin Business Development Credit", () => RALDEREXCreditsFlowNav.getNextCreditPage(43)) { AddDetail("Add Entity", () => new RALDEREXEntityDet("Add", 0, "SchBD", "wi_busi_devlop_crdt", "Wisconsin State Schedule BD")); } }
    public class RALDEREXSCHHRPart2 : RALDEREXScreenNotInCommit { public RALDEREXSCHHRPart2() : base("Wisconsin Historic Rehabilitation Credit - Part II", () => new RALDEREXschHRtaxcredit()) { } }
    public class RALDEREXSCHNetproptax : RALDEREXScreenNotInCommit { public RALDEREXSCHNetproptax() : base("Net Property Taxes", () => new RALDEREXRentcertsummary()) { } }
    public class RALDEREXSchCF : RALDEREXScreenNotInCommit { public RALDEREXSchCF() : base("Schedule CF - Wisconsin Carryforward of Unused Credits", () => RALDEREXCreditsFlowNav.getNextCreditPage(44)) { } }
    /// <summary>
    /// Its five strings are not used, and it calls the parameterless base, so it shows nothing.
    /// RALDEREXSchCSinfo below is built the same way.
    /// </summary>
    public class RALDEREXSchCFyear : RALDEREXScreenNotInCommit { public RALDEREXSchCFyear(string strValue1, string strValue2, string strValue3, string strValue4, string strValue5) { } }
    public class RALDEREXSchCS : RALDEREXScreenNotInCommit { public RALDEREXSchCS() : base("Schedule CS - College Savings Accounts (EdVest and Tomorrow's Scholar)", () => RALDEREXCreditsFlowNav.getNextCreditPage(51)) { } }
    public class RALDEREXSchCSinfo : RALDEREXScreenNotInCommit { public RALDEREXSchCSinfo(string strAction, decimal RecordID) { } }
    public class RALDEREXSchDC : RALDEREXScreenNotInCommit { public RALDEREXSchDC() : base("Schedule DC - Wisconsin Development Zones Credits", () => new RALDEREXSchDCPart2()) { AddDetail("Add Entity", () => new RALDEREXEntityDet("Add", 0, "SchDC", "wi_dev_zone_crdtP1", "Wisconsin State Schedule DC")); } }
    public class RALDEREXSchDCPart2 : RALDEREXScreenNotInCommit { public RALDEREXSchDCPart2() : base("Schedule DC - Part II", () => new RALDEREXSchDCProperty()) { AddDetail("Add Entity", () => new RALDEREXEntityDet("Add", 0, "SchDC", "wi_dev_zone_crdtP2", "Wisconsin State Schedule DC")); } }
    public class RALDEREXSchFCAClaimFarm : RALDEREXScreenNotInCommit { public RALDEREXSchFCAClaimFarm() : base("Schedule FCA - Farmland Claimed", () => RALDEREXCreditsFlowNav.getNextCreditPage(115)) { } }
    public class RALDEREXSchFCACreditComp : RALDEREXScreenNotInCommit { public RALDEREXSchFCACreditComp() : base("Schedule FCA - Farmland Preservation Credit", () => new RALDEREXFCAAddress()) { } }
    public class RALDEREXSchFCCreditComp : RALDEREXScreenNotInCommit { public RALDEREXSchFCCreditComp() : base("Schedule FC - Farmland Preservation Credit Computation", () => RALDEREXCreditsFlowNav.getNextCreditPage(113)) { } }
    public class RALDEREXSchHDetails : RALDEREXScreenNotInCommit { public RALDEREXSchHDetails() : base("Schedule H - Wisconsin Homestead Credit", () => new RALDEREXSchHSc1()) { AddDetail("Add Other taxable income", () => new RALDEREXSchDescElrevan("Add", 0, "SchH", "wi_sch_H", "Wisconsin State Schedule H")); } }
    public class RALDEREXSchHSc1 : RALDEREXScreenNotInCommit { public RALDEREXSchHSc1() : base("Wisconsin State Schedule 1", () => new RALDEREXSchSc2()) { } }
    public class RALDEREXSchIInd : RALDEREXScreenNotInCommit { public RALDEREXSchIInd() : base("Schedule I", () => new RALDEREXSchIOthAdj()) { } }
    /// <summary>
    /// Part picks the list that Save &amp; Continue and Back open: 1 opens RALDEREXScheduleRT, and
    /// any other value opens RALDEREXScheduleRT2. The lambda captures Part and reads it at click
    /// time.
    /// </summary>
    public class RALDEREXSchRTInfo : RALDEREXScreenNotInCommit { public RALDEREXSchRTInfo(string strAction, decimal RecordID, int Part) : base("Schedule RT", () => Part == 1 ? (object)new RALDEREXScheduleRT() : new RALDEREXScheduleRT2(), false) { } }
    /// <summary>
    /// Unlike the other entity screens, this one passes RecordID as text for the third argument, so
    /// 12 becomes "12". The Index argument is not used.
    /// </summary>
    public class RALDEREXSchRpart2 : RALDEREXScreenNotInCommit { public RALDEREXSchRpart2(string strAction, decimal RecordID, int Index) : base("Schedule R : Wisconsin Research Credits", () => new RALDEREXSchRpart1(), false) { AddDetail("Add Entity", () => new RALDEREXEntityDet("Add", 0, RecordID.ToString(), "wi_scheduler_p1", "Wisconsin State Schedule R")); } }
    public class RALDEREXSchVCIndPart3 : RALDEREXScreenNotInCommit { public RALDEREXSchVCIndPart3() : base("Wisconsin Venture Capital Credit - Part III", () => RALDEREXCreditsFlowNav.getNextCreditPage(235)) { } }
    /// <summary>
    /// With a null next page there is no Save &amp; Continue; the screen offers only its Add button
    /// and, where allowed, Back through the history.
    /// </summary>
    public class RALDEREXSchedule2441P2 : RALDEREXScreenNotInCommit { public RALDEREXSchedule2441P2() : base("WI Schedule 2441 - Part II", null) { AddDetail("Add Child Or Dependent", () => new RALDEREXSchedule2441P2Info("ADD", 0)); } }
    /// <summary>
    /// Loss years are added through RALDEREXScheduleNOL3info before the flow continues to the
    /// credit pages.
    /// </summary>
    public class RALDEREXScheduleNOL3 : RALDEREXScreenNotInCommit { public RALDEREXScheduleNOL3() : base("Schedule NOL3: Wisconsin NOL Carryback and Carryforward of Losses", () => RALDEREXCreditsFlowNav.getNextCreditPage(199)) { AddDetail("Add Loss Year", () => new RALDEREXScheduleNOL3info("Add", 0)); } }
    public class RALDEREXSpecialCondition : RALDEREXScreenNotInCommit { public RALDEREXSpecialCondition() : base("Special Conditions", () => new RALDEREXExtensionPayment()) { } }
    public class RALDEREXTaxSummary : RALDEREXScreenNotInCommit { public RALDEREXTaxSummary() : base("Wisconsin Tax Summary", () => new RALDEREXRefundDirect()) { } }
    public class RALDEREXUPReg1 : RALDEREXScreenNotInCommit { }
    public class RALDEREXUPReg2 : RALDEREXScreenNotInCommit { }
    public class RALDEREXUPReg3 : RALDEREXScreenNotInCommit { }
    public class RALDEREXUnderPayment1 : RALDEREXScreenNotInCommit { }
    /// <summary>
    /// A detail screen whose Save &amp; Continue and Back both open RALDEREXTaxes; strAction and
    /// RecordID are not used.
    /// </summary>
    public class RALDEREXUsetaxDetails : RALDEREXScreenNotInCommit { public RALDEREXUsetaxDetails(string strAction, decimal RecordID) : base("Use Tax Worksheet", () => new RALDEREXTaxes(), false) { } }
    public class RALDEREXVetPropTaxCred : RALDEREXScreenNotInCommit { public RALDEREXVetPropTaxCred() : base("Eligible Veterans and Surviving Spouses Property Tax Credit", () => RALDEREXCreditsFlowNav.getNextCreditPage(40)) { } }
    public class RALDEREXschCGDet : RALDEREXScreenNotInCommit { public RALDEREXschCGDet(string strAction, decimal RecordID) : base("Wisconsin Income Tax Deferral of Long-Term Capital Gain", () => new RALDEREXschCG(), false) { } }
    public class RALDEREXschEC : RALDEREXScreenNotInCommit { public RALDEREXschEC() : base("Schedule EC - Wisconsin Enterprise Zone Jobs Credit", () => RALDEREXCreditsFlowNav.getNextCreditPage(90)) { AddDetail("Add Entity", () => new RALDEREXEntityDet("Add", 0, "SchEC", "wi_enter_zone_crdt", "Wisconsin State Schedule EC")); } }
}
