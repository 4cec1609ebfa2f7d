// Tests of 001 (NorsaVo.ZentaNex.WI.dll): the Wisconsin screens on a sample install in a temp
// folder, with a return file made and read back with XMLConnect, hosted the way the main window
// hosts them (the screen inside a container three levels below the one holding
// lblRefundMeterEvent), under Xvfb.
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.WI;
using OLTTextControl;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// xUnit makes a new instance for each test, so the constructor builds a fresh return and host
    /// form before every test and Dispose undoes them after it.
    /// </summary>
    public class WIModuleTests : IDisposable
    {
        /// <summary>
        /// The two statics are saved at construction so Dispose can put them back for tests in
        /// other classes that set the same globals.
        /// </summary>
        readonly string mstrOldServerPath = BraneNo.gstrApplicationServerPath;
        readonly string mstrOldFileName = XMLConnect.gstrFileName;
        /// <summary>
        /// mfrmHost and mpnlPage stand in for the main window: screens go into mpnlPage, and the
        /// navigation tests read mpnlPage.Controls to see which screen replaced which.
        /// </summary>
        readonly Form mfrmHost = new Form();
        readonly Panel mpnlPage = new Panel();

        // A return of a joint filer, resident in WI, whose residency override is already on file
        // (so changing the answers asks no confirmation).
        public WIModuleTests()
        {
            // A Guid in the folder name gives each test its own install, so the rows inserted
            // below are not shared with any other test.
            BraneNo.gstrApplicationServerPath = Path.Combine(Path.GetTempPath(), "WI-" + Guid.NewGuid().ToString("N"));
            string strBin = Path.GetDirectoryName(typeof(RALDEREXResidentalStatus).Assembly.Location);
            SampleInstall.Program.Seed(Path.Combine(strBin, "..", "..", "..", "sample"), BraneNo.gstrApplicationServerPath, true);
            XMLConnect.gstrFileName = "WIRETURN";
            // In these inserts '&' joins the column values; this row supplies the 'joint' status
            // that the first residency test expects to find copied into wi_form1.
            XMLConnect.XMLQuery("insert into ind_filing_status where filing_status='joint' & widow_death=''");
            // state_filing_ind starts at '0' so the tests can see it turn to '1';
            // st_override_resident_status '1' is the override already on file.
            XMLConnect.XMLQuery("insert into ind_label_state where state='WI' & state_filing_ind='0' & st_override_resident_status='1'");
            // This wi_form1 row, with every indicator '0', is the row that later updates and
            // screen saves change.
            XMLConnect.XMLQuery("insert into wi_form1 where wi_non_resi_ind='0' & wi_part_resi_ind='0' & wi_married_njoint_live_ind='0'");

            // The label sits directly on the form, while screens go into mpnlPage, which sits
            // inside pnlLayout.
            Label lblMeter = new Label();
            lblMeter.Name = "lblRefundMeterEvent";
            Panel pnlLayout = new Panel();
            mfrmHost.Controls.Add(lblMeter);
            mfrmHost.Controls.Add(pnlLayout);
            pnlLayout.Controls.Add(mpnlPage);
            // Showing the form creates its window handles, which needs the display; screens added
            // to the panel later then get handles as soon as they are added.
            mfrmHost.Show();
        }

        public void Dispose()
        {
            // Disposing the form disposes its child controls too, including whatever screen a test
            // left in mpnlPage.
            mfrmHost.Dispose();
            BraneNo.gstrApplicationServerPath = mstrOldServerPath;
            XMLConnect.gstrFileName = mstrOldFileName;
        }

        /// <summary>
        /// Searches every nested control and takes the first match; a missing name throws
        /// IndexOutOfRangeException and a control of another type throws InvalidCastException, so a
        /// renamed or retyped control fails the test at once.
        /// </summary>
        static T Find<T>(Control ctlScreen, string strName) where T : Control
        {
            return (T)ctlScreen.Controls.Find(strName, true)[0];
        }

        [Fact]
        public void ResidencySaveAndContinueWritesTheAnswersAndOpensNonResidentInfo()
        {
            RALDEREXResidentalStatus objScreen = new RALDEREXResidentalStatus();
            mpnlPage.Controls.Add(objScreen);
            Find<UltraOptionSet>(objScreen, "rdoWiNonresind").Value = "2";
            Find<UltraOptionSet>(objScreen, "rdoWIPartNonResiInd").Value = "1";
            Find<UltraOptionSet>(objScreen, "rdoWimariedjoinind").Value = "1";
            Find<JALVOTIXTxtBox>(objScreen, "txtWINonmilitryservice").JALVOTIXText = "1500";

            Find<UltraButton>(objScreen, "cmdJALVOTIXSaveandContinue").PerformClick();

            // The expected row traces the inputs: "2", "1" and "1" from the three option sets,
            // "joint" copied from ind_filing_status, and "1500" from the box, stored in
            // wi_wages_salarytips.
            DataRow drForm1 = XMLConnect.XMLQuery("select wi_non_resi_ind,wi_part_resi_ind,wi_married_njoint_live_ind,wi_filing_status,wi_wages_salarytips from wi_form1").Rows[0];
            Assert.Equal(new object[] { "2", "1", "1", "joint", "1500" }, drForm1.ItemArray);
            // state_filing_ind was '0' after the constructor and must now be '1'; ind_state_info
            // had no row, so the save is expected to add one with st_partyear_res_ind '1'.
            Assert.Equal("1", XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='WI'").Rows[0][0]);
            Assert.Equal("1", XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='WI'").Rows[0][0]);
            // Save & Continue is expected to dispose the screen and leave RALDEREXNonResidentInfo
            // alone in the panel.
            Assert.True(objScreen.IsDisposed);
            Assert.IsType<RALDEREXNonResidentInfo>(Assert.Single(mpnlPage.Controls));

            // Reopened, the screen shows the saved answers.
            Assert.Equal("1", Find<UltraOptionSet>(new RALDEREXResidentalStatus(), "rdoWimariedjoinind").Value.ToString());
        }

        // A resident taxpayer with a nonresident spouse files a nonresident return.
        [Fact]
        public void ResidencyOfAResidentTaxpayerWithANonresidentSpouseIsSavedAsANonresidentFiling()
        {
            // Only the spouse answer changes; rdoWiNonresind keeps the '0' from the constructor's
            // row, so the taxpayer stays resident.
            RALDEREXResidentalStatus objScreen = new RALDEREXResidentalStatus();
            mpnlPage.Controls.Add(objScreen);
            Find<UltraOptionSet>(objScreen, "rdoWIPartNonResiInd").Value = "1";

            Find<UltraButton>(objScreen, "cmdJALVOTIXSaveandContinue").PerformClick();

            Assert.Equal("1", XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='WI'").Rows[0][0]);
        }

        // A federal widow whose spouse died before the tax year ticks the head of household box.
        [Fact]
        public void ResidencyOfAWidowWhoTicksHeadOfHouseholdSavesHeadOfHousehold()
        {
            // The status is changed before the screen is built, so the screen loads a widow's
            // return.
            XMLConnect.XMLQuery("update ind_filing_status set filing_status='widow'");
            RALDEREXResidentalStatus objScreen = new RALDEREXResidentalStatus();
            mpnlPage.Controls.Add(objScreen);
            Find<CheckBox>(objScreen, "chkWiSchCGoth").Checked = true;

            Find<UltraButton>(objScreen, "cmdJALVOTIXSaveandContinue").PerformClick();

            Assert.Equal("hoh", XMLConnect.XMLQuery("select wi_filing_status from wi_form1").Rows[0][0]);

            // The contributions page, saved later, keeps it.
            mpnlPage.Controls.Clear();
            // The page is found through mpnlPage, since only the panel holds a reference to the
            // new screen.
            mpnlPage.Controls.Add(new RALDEREXContributions());
            Find<UltraButton>(mpnlPage, "cmdJALVOTIXSaveandContinue").PerformClick();

            Assert.Equal("hoh", XMLConnect.XMLQuery("select wi_filing_status from wi_form1").Rows[0][0]);
        }

        // A single filer's file still holds a nonresident spouse answer from an earlier joint return.
        [Fact]
        public void ResidencyOfASingleFilerWithAnOldSpouseAnswerOpensWithTheTaxpayerStillResident()
        {
            // Three changes set up the case: a single filer, no override on file, so the override
            // question may be asked, and a leftover '1' in wi_part_resi_ind.
            XMLConnect.XMLQuery("update ind_filing_status set filing_status='single'");
            XMLConnect.XMLQuery("update ind_label_state set st_override_resident_status='0' where state='WI'");
            XMLConnect.XMLQuery("update wi_form1 set wi_part_resi_ind='1'");
            // Declines the override question if it shows.
            Timer tmrConfirm = new Timer { Interval = 200 };
            // A WinForms Timer ticks on the UI thread only while messages are pumped, so it fires
            // while a modal talsaNorNew runs its own loop and closes it; ToArray copies the list
            // because closing a form changes Application.OpenForms.
            tmrConfirm.Tick += (s, e) => { foreach (Form frmConfirm in Application.OpenForms.OfType<talsaNorNew>().ToArray()) frmConfirm.Close(); };
            tmrConfirm.Start();

            // The screen is not added to the panel: its constructor alone loads the answers, and
            // any question comes up during construction, which is why the timer is disposed right
            // after.
            RALDEREXResidentalStatus objScreen = new RALDEREXResidentalStatus();

            tmrConfirm.Dispose();
            Assert.Equal("0", Find<UltraOptionSet>(objScreen, "rdoWiNonresind").Value.ToString());
        }

        [Fact]
        public void LeavingTheMilesBoxValidatesItWithoutEndingTheProgram()
        {
            RALDEREXHomesteadCdtChkList objScreen = new RALDEREXHomesteadCdtChkList();
            mpnlPage.Controls.Add(objScreen);
            Find<CheckBox>(objScreen, "chkWiCarTruckExpInd").Checked = true;
            JALVOTIXTxtBox txtMiles = Find<JALVOTIXTxtBox>(objScreen, "txtWICarTruckNoMiles");

            // OnLostFocus is protected, so reflection raises LostFocus on the inner txtData
            // without moving the focus; if its handler threw, Invoke would throw
            // TargetInvocationException and the test would fail.
            typeof(Control).GetMethod("OnLostFocus", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(txtMiles.txtData, new object[] { EventArgs.Empty });

            // JALVOTIXErrorFlag is cast to int; 1 marks the miles box, left empty, as in error.
            Assert.Equal(1, (int)txtMiles.JALVOTIXErrorFlag);
        }

        [Fact]
        public void RefundDirectSaveTracksTheRoutingAndAccountNumbers()
        {
            RALDEREXRefundDirect objScreen = new RALDEREXRefundDirect();
            mpnlPage.Controls.Add(objScreen);
            Find<UltraOptionSet>(objScreen, "rdoWIRefundDdInd").Value = "1";
            // Each number goes into its box and its retype box so the two match; 021000021 is the
            // routing number that passes IsValidRTN in TalviRelTests.
            Find<OLTTxtBox>(objScreen, "txtWIRoutingNbr").OLTText = Find<OLTTxtBox>(objScreen, "txtWiRetypeRoutingNbr").OLTText = "021000021";
            Find<OLTTxtBox>(objScreen, "txtWIAccountNbr").OLTText = Find<OLTTxtBox>(objScreen, "txtWiRetypeAccountNbr").OLTText = "12345678";
            // Index 0 of the account type is expected to be stored as "C".
            Find<UltraOptionSet>(objScreen, "rdoAccountType").CheckedIndex = 0;

            // This screen's button is cmdOLTSaveandContinue, not the cmdJALVOTIX name most other
            // screens use.
            Find<UltraButton>(objScreen, "cmdOLTSaveandContinue").PerformClick();

            DataRow drTrack = XMLConnect.XMLQuery("select routing_nbr,account_nbr,account_type from state_info_track where state_abbr='WI'").Rows[0];
            Assert.Equal(new object[] { "021000021", "12345678", "C" }, drTrack.ItemArray);
        }

        [Fact]
        public void FarmlandClaimThatDoesNotQualifyLosesItsCredit()
        {
            // A 20-acre claim with 750 of regular and farmland credit already stored; after the
            // save both credits must read "0".
            XMLConnect.XMLQuery("insert into wi_sch_FC where wi_no_acres_claim='20' & wi_reg_credit='750' & wi_farm_land_credit='750'");
            RALDEREXFarmlandPreCdtDetails objScreen = new RALDEREXFarmlandPreCdtDetails();
            mpnlPage.Controls.Add(objScreen);
            // Closes the "You do not qualify" warning once it shows.
            Timer tmrWarning = new Timer { Interval = 200 };
            // If the warning is modal, PerformClick does not return until it closes, so the timer
            // closes it for the test to go on.
            tmrWarning.Tick += (s, e) => { foreach (Form frmWarning in Application.OpenForms.OfType<talsaNorNew>().ToArray()) frmWarning.Close(); };
            tmrWarning.Start();

            Find<UltraButton>(objScreen, "cmdJALVOTIXSaveandContinue").PerformClick();

            tmrWarning.Dispose();
            Assert.Equal(new object[] { "0", "0" }, XMLConnect.XMLQuery("select wi_reg_credit,wi_farm_land_credit from wi_sch_FC").Rows[0].ItemArray);
            // Although the claim does not qualify, the screen is expected to be disposed, so the
            // flow still moves on.
            Assert.True(objScreen.IsDisposed);
        }

        [Fact]
        public void ResidencyOptionSetsShowEachItemWholeWithinTheirSize()
        {
            RALDEREXResidentalStatus objScreen = new RALDEREXResidentalStatus();
            mpnlPage.Controls.Add(objScreen);
            // Each item of the three option sets must lie wholly inside its set's client area; a
            // failing item's set name, text and bounds go into the message.
            foreach (string strName in new[] { "rdoWiNonresind", "rdoWIPartNonResiInd", "rdoWimariedjoinind" })
            {
                UltraOptionSet rdoSet = Find<UltraOptionSet>(objScreen, strName);
                foreach (Control rdoItem in rdoSet.Controls)
                    Assert.True(rdoSet.ClientRectangle.Contains(rdoItem.Bounds), strName + ": " + rdoItem.Text + " " + rdoItem.Bounds);
            }
        }

        // The date parts are typed into the editable lists (the list's own index is then -1).
        [Fact]
        public void NursingHomeEntryWithTypedDateIsSaved()
        {
            RALDEREXLiveNurseHomeInd objScreen = new RALDEREXLiveNurseHomeInd();
            mpnlPage.Controls.Add(objScreen);
            // The answer "1" is the one for which the nursing home fields below are filled.
            Find<UltraOptionSet>(objScreen, "rdoWiLiveNursHomeInd").Value = "1";
            Find<UltraComboEditor>(objScreen, "cboWiNursHomeMonth").SelectedText = "03";
            Find<UltraComboEditor>(objScreen, "cboWiNursHomeDay").SelectedText = "04";
            Find<UltraComboEditor>(objScreen, "cboWiNursHomeYear").SelectedText = "2014";
            Find<UltraComboEditor>(objScreen, "cboWiNursHomeState").SelectedText = "WI";
            Find<JALVOTIXTxtBox>(objScreen, "txtWiNursHomeName").JALVOTIXText = "SUNSET HOME";
            Find<JALVOTIXTxtBox>(objScreen, "txtWiNursHomeAddr").JALVOTIXText = "MAIN ST";
            Find<JALVOTIXTxtBox>(objScreen, "txtWiNursHomeCity").JALVOTIXText = "MADISON";
            Find<JALVOTIXTxtBox>(objScreen, "txtWiNursHomeZip").JALVOTIXText = "53703";

            Find<UltraButton>(objScreen, "cmdJALVOTIXSaveandContinue").PerformClick();

            // The typed month, day, year and state must be stored as typed, and
            // RALDEREXMediAssisXIX must follow.
            DataRow drSchH = XMLConnect.XMLQuery("select wi_nurs_home_month,wi_nurs_home_day,wi_nurs_home_year,wi_nurs_home_state from wi_sch_H").Rows[0];
            Assert.Equal(new object[] { "03", "04", "2014", "WI" }, drSchH.ItemArray);
            Assert.IsType<RALDEREXMediAssisXIX>(Assert.Single(mpnlPage.Controls));
        }

        [Fact]
        public void PartYearFromMonthAfterToMonthMarksTheToMonthAndSavesNothing()
        {
            // A nonresident answer of '2' is put on file before the screen loads; the from month
            // 03 then comes after the to month 02.
            XMLConnect.XMLQuery("update wi_form1 set wi_non_resi_ind='2'");
            RALDEREXNonResidentInfo objScreen = new RALDEREXNonResidentInfo();
            mpnlPage.Controls.Add(objScreen);
            Find<UltraComboEditor>(objScreen, "cboWifrommon").Value = "03";
            UltraComboEditor cboToMonth = Find<UltraComboEditor>(objScreen, "cboWiToMonth");
            cboToMonth.Value = "02";

            Find<UltraButton>(objScreen, "cmdJALVOTIXSaveandContinue").PerformClick();

            // The error color goes on the to month, wi_partyear_from_mon stays empty and the same
            // screen stays, so a failed check stops both the save and the move to the next page.
            Assert.Equal(BraneNo.JALVOTIXErrColor, cboToMonth.BackColor);
            Assert.Equal("", XMLConnect.XMLQuery("select wi_partyear_from_mon from wi_form1").Rows[0][0].ToString());
            Assert.Same(objScreen, Assert.Single(mpnlPage.Controls));
        }

        [Fact]
        public void BackRebuildsThePreviousPageFromTheSessionHistory()
        {
            // A single history entry is enough: Back is expected to dispose the screen and rebuild
            // RALDEREXResidentalStatus from that entry.
            XMLConnect.manageSessionHistory("INSERT", "RALDEREXResidentalStatus", "WI");
            RALDEREXNonResidentInfo objScreen = new RALDEREXNonResidentInfo();
            mpnlPage.Controls.Add(objScreen);

            Find<UltraButton>(objScreen, "cmdJALVOTIXBack").PerformClick();

            Assert.True(objScreen.IsDisposed);
            Assert.IsType<RALDEREXResidentalStatus>(Assert.Single(mpnlPage.Controls));
        }

        // A saved detail page's history entry stands for its list: Back from the list gives the page before the list.
        [Fact]
        public void BackFromAListAfterASavedDetailGivesThePageBeforeTheList()
        {
            // First case: the history holds RALDEREXFarmlandAddress, and RALDEREXHousehold opens a
            // dependent detail with its Add button.
            XMLConnect.manageSessionHistory("INSERT", "RALDEREXFarmlandAddress", "WI");
            mpnlPage.Controls.Add(new RALDEREXHousehold());
            Find<UltraButton>(mpnlPage, "cmdDependadd").PerformClick();
            RALDEREXHousDepinfo objScreen = Assert.IsType<RALDEREXHousDepinfo>(Assert.Single(mpnlPage.Controls));
            // The name and birth date are filled so the detail saves; the save is expected to
            // store the name and return to RALDEREXHousehold.
            Find<JALVOTIXTxtBox>(objScreen, "txtWiChildname").JALVOTIXText = "Ann";
            Find<UltraComboEditor>(objScreen, "cboWiChildmon").Value = "05";
            Find<UltraComboEditor>(objScreen, "cboWiChildday").Value = "17";
            Find<UltraComboEditor>(objScreen, "cboWiChildyear").Value = "2010";
            Find<UltraButton>(objScreen, "cmdJALVOTIXSaveandContinue").PerformClick();
            Assert.Equal("Ann", XMLConnect.XMLQuery("select wi_child_name from wi_sch_FC_dep_inc").Rows[0][0]);
            // Back from the list must go to RALDEREXFarmlandAddress, not to the detail just saved.
            Find<UltraButton>(Assert.IsType<RALDEREXHousehold>(Assert.Single(mpnlPage.Controls)), "cmdJALVOTIXBack").PerformClick();
            Assert.IsType<RALDEREXFarmlandAddress>(Assert.Single(mpnlPage.Controls));

            mpnlPage.Controls.Clear();
            // Second case, the same pattern with RALDEREXSchAD and its other income detail, whose
            // save button is cmdOLTSaveandContinue.
            XMLConnect.manageSessionHistory("INSERT", "RALDEREXAdditions", "WI");
            mpnlPage.Controls.Add(new RALDEREXSchAD());
            Find<UltraButton>(mpnlPage, "cmdWiSchADOthIncAdd").PerformClick();
            Find<JALVOTIXTxtBox>(mpnlPage, "txtWiOthIncDesc").JALVOTIXText = "LOTTERY WINNINGS";
            Find<JALVOTIXTxtBox>(mpnlPage, "txtWiOthIncElrevan").JALVOTIXText = "1234";
            Find<UltraButton>(mpnlPage, "cmdOLTSaveandContinue").PerformClick();
            Find<UltraButton>(Assert.IsType<RALDEREXSchAD>(Assert.Single(mpnlPage.Controls)), "cmdJALVOTIXBack").PerformClick();
            Assert.IsType<RALDEREXAdditions>(Assert.Single(mpnlPage.Controls));
        }

        // Add saves the list page's "Yes" first, so the list is there when the detail comes back and Save & Continue keeps it.
        [Fact]
        public void ListPagesKeepTheirYesThroughAnAddedDetail()
        {
            // Yes is set before Add; the detail's save brings back a new RALDEREXSheduleT that
            // must show "1" again, and its own save then stores the detail with type 1.
            mpnlPage.Controls.Add(new RALDEREXSheduleT());
            Find<UltraOptionSet>(mpnlPage, "rdoWiSchTrsInd").Value = "1";
            Find<UltraButton>(mpnlPage, "cmdOltcaponeyearlessAdd").PerformClick();
            Find<JALVOTIXTxtBox>(mpnlPage, "txtWiSchTrsadjDesc").JALVOTIXText = "STOCK ACME";
            Find<UltraButton>(mpnlPage, "cmdJALVOTIXSaveandContinue").PerformClick();
            RALDEREXSheduleT objScheduleT = Assert.IsType<RALDEREXSheduleT>(Assert.Single(mpnlPage.Controls));
            Assert.Equal("1", Find<UltraOptionSet>(objScheduleT, "rdoWiSchTrsInd").Value);
            Find<UltraButton>(objScheduleT, "cmdJALVOTIXSaveandContinue").PerformClick();
            // Type 1 ties the row to this list page; the RALDEREXCaponeyearmore test expects type
            // 3 in the same table.
            Assert.Equal("STOCK ACME", XMLConnect.XMLQuery("select wi_sch_trsadj_desc from wi_sch_trsadj where wi_sch_trsadj_type=1").Rows[0][0]);

            mpnlPage.Controls.Clear();
            mpnlPage.Controls.Add(new RALDEREXScheduleRT());
            // RALDEREXScheduleRT is checked the same way with an empty detail; its second save
            // must move on to RALDEREXScheduleRT2.
            Find<UltraOptionSet>(mpnlPage, "rdoWISchRTInd").Value = "1";
            Find<UltraButton>(mpnlPage, "cmdWISchRTAdd").PerformClick();
            Find<UltraButton>(mpnlPage, "cmdJALVOTIXSaveandContinue").PerformClick();
            Assert.Equal("1", Find<UltraOptionSet>(Assert.IsType<RALDEREXScheduleRT>(Assert.Single(mpnlPage.Controls)), "rdoWISchRTInd").Value);
            Find<UltraButton>(mpnlPage, "cmdJALVOTIXSaveandContinue").PerformClick();
            Assert.IsType<RALDEREXScheduleRT2>(Assert.Single(mpnlPage.Controls));
        }

        [Fact]
        public void Sch162HShowsItsSavedAnswers()
        {
            // The row is stored before the screen is built, so loading alone must fill the four
            // boxes.
            XMLConnect.XMLQuery("insert into wi_form162h where wi_legis_city='MADISON' & wi_daysrate1='88' & wi_daysrate2='44' & wi_daysrate3='22'");
            mpnlPage.Controls.Add(new RALDEREXSch162H());

            // Reads each box's OLTText in order and compares the four values with the stored ones.
            Assert.Equal(new[] { "MADISON", "88", "44", "22" }, new[] { "txtWiLegisCity", "txtWiDaysrate1", "txtWiDaysrate2", "txtWiDaysrate3" }.Select(n => Find<OLTTxtBox>(mpnlPage, n).OLTText));
        }

        // After the extension deadline the page keeps the amount that its box holds.
        [Fact]
        public void ExtensionPageAfterTheDeadlineStoresTheBoxAmount()
        {
            // The amount goes into the WI row of ind_label_state that the constructor inserted.
            mpnlPage.Controls.Add(new RALDEREXExtensionPayment());
            Find<JALVOTIXTxtBox>(mpnlPage, "txtWIExtensionElrevan").JALVOTIXText = "250";

            Find<UltraButton>(mpnlPage, "cmdJALVOTIXSaveandContinue").PerformClick();

            Assert.Equal("250", XMLConnect.XMLQuery("select extension_payment_elrevan from ind_label_state where state='WI'").Rows[0][0]);
        }

        [Fact]
        public void BackFromAnEntityOfScheduleSBReturnsToScheduleSB()
        {
            XMLConnect.manageSessionHistory("INSERT", "RALDEREXSchSB", "WI");
            // The entity detail is opened in "Add" mode for wi_sch_sb_corp_adj; with RALDEREXSchSB
            // as the last history entry, Back must show that screen.
            RALDEREXEntityDet objScreen = new RALDEREXEntityDet("Add", 0, "SchSB", "wi_sch_sb_corp_adj", "Wisconsin State Schedule SB");
            mpnlPage.Controls.Add(objScreen);

            Find<UltraButton>(objScreen, "cmdJALVOTIXBack").PerformClick();

            Assert.IsType<RALDEREXSchSB>(Assert.Single(mpnlPage.Controls));
        }

        [Fact]
        public void ATickedRecyclingSurchargeSendsTheCreditFlowThroughItsScreen()
        {
            // wi_schRS_cdt_org_ind '1' is the ticked surcharge; the checklist's save must show
            // RALDEREXRecyclingSurcharge, whose own save goes on to RALDEREXDisbIncExcInd.
            XMLConnect.XMLQuery("insert into wi_organizer where wi_schRS_cdt_org_ind='1'");
            RALDEREXCreditsChkList objScreen = new RALDEREXCreditsChkList();
            mpnlPage.Controls.Add(objScreen);

            Find<UltraButton>(objScreen, "cmdJALVOTIXSaveandContinue").PerformClick();
            RALDEREXRecyclingSurcharge objSurcharge = Assert.IsType<RALDEREXRecyclingSurcharge>(Assert.Single(mpnlPage.Controls));
            Find<UltraButton>(objSurcharge, "cmdJALVOTIXSaveandContinue").PerformClick();

            Assert.IsType<RALDEREXDisbIncExcInd>(Assert.Single(mpnlPage.Controls));
        }

        // A screen not in the first commit goes on to the page that follows it and is in the history for Back.
        [Fact]
        public void ScreenNotInCommitContinuesToItsNextPageAndBackWalksTheHistory()
        {
            // Only RALDEREXGeneralInfo is in the history at first; the first Back lands on
            // RALDEREXSpecialCondition, so its save is expected to add it to the history, and the
            // second Back then reaches RALDEREXGeneralInfo.
            XMLConnect.manageSessionHistory("INSERT", "RALDEREXGeneralInfo", "WI");
            mpnlPage.Controls.Add(new RALDEREXSpecialCondition());

            Find<UltraButton>(mpnlPage, "cmdJALVOTIXSaveandContinue").PerformClick();
            Assert.IsType<RALDEREXExtensionPayment>(Assert.Single(mpnlPage.Controls));
            Find<UltraButton>(mpnlPage, "cmdJALVOTIXBack").PerformClick();
            Assert.IsType<RALDEREXSpecialCondition>(Assert.Single(mpnlPage.Controls));
            Find<UltraButton>(mpnlPage, "cmdJALVOTIXBack").PerformClick();
            Assert.IsType<RALDEREXGeneralInfo>(Assert.Single(mpnlPage.Controls));

            // A detail page goes back to its list, not to the page before the list.
            mpnlPage.Controls.Clear();
            // The last history entry is RALDEREXSchIItemDedOth, yet Back from
            // RALDEREXUsetaxDetails must show RALDEREXTaxes.
            XMLConnect.manageSessionHistory("INSERT", "RALDEREXSchIItemDedOth", "WI");
            mpnlPage.Controls.Add(new RALDEREXUsetaxDetails("Add", 0));
            Find<UltraButton>(mpnlPage, "cmdJALVOTIXBack").PerformClick();
            Assert.IsType<RALDEREXTaxes>(Assert.Single(mpnlPage.Controls));
        }

        // The decedent page goes on to the decedent's refund page only for a return whose decedent row says so.
        [Fact]
        public void DecedentPageGoesOnToTheRefundPageOnlyForADecedentReturn()
        {
            // With no wi_decedent row, the save goes to RALDEREXScheduleRT.
            mpnlPage.Controls.Add(new RALDEREXDecendent());
            Find<UltraButton>(mpnlPage, "cmdJALVOTIXSaveandContinue").PerformClick();
            Assert.IsType<RALDEREXScheduleRT>(Assert.Single(mpnlPage.Controls));

            mpnlPage.Controls.Clear();
            // With wi_decedent_ind '1', the same save goes to RALDEREXDecendentRef.
            XMLConnect.XMLQuery("insert into wi_decedent where wi_decedent_ind='1' & wi_proceeding_ind='0'");
            mpnlPage.Controls.Add(new RALDEREXDecendent());
            Find<UltraButton>(mpnlPage, "cmdJALVOTIXSaveandContinue").PerformClick();
            Assert.IsType<RALDEREXDecendentRef>(Assert.Single(mpnlPage.Controls));
        }

        // Its Add button opens the first-commit detail that comes back to it, with the detail's type.
        [Fact]
        public void ScreenNotInCommitAddsARecordThroughTheDetailThatComesBackToIt()
        {
            mpnlPage.Controls.Add(new RALDEREXCaponeyearmore());

            // cmdJALVOTIXAdd0 must open RALDEREXCaponeyearless; its save stores type "3" with the
            // description and returns to RALDEREXCaponeyearmore.
            Find<UltraButton>(mpnlPage, "cmdJALVOTIXAdd0").PerformClick();
            RALDEREXCaponeyearless objDetail = Assert.IsType<RALDEREXCaponeyearless>(Assert.Single(mpnlPage.Controls));
            Find<JALVOTIXTxtBox>(objDetail, "txtWiSchTrsadjDesc").JALVOTIXText = "Farm land";
            Find<UltraButton>(objDetail, "cmdJALVOTIXSaveandContinue").PerformClick();

            Assert.Equal(new object[] { "3", "Farm land" }, XMLConnect.XMLQuery("select wi_sch_trsadj_type,wi_sch_trsadj_desc from wi_sch_trsadj").Rows[0].ItemArray);
            Assert.IsType<RALDEREXCaponeyearmore>(Assert.Single(mpnlPage.Controls));
        }

        // A claimant SSN that starts with 0 is stored with its nine digits and shows again on the page.
        [Fact]
        public void DecedentRefundClaimantSsnKeepsItsLeadingZero()
        {
            // The row holds every other claimant field, so the SSN typed below is what the test
            // varies.
            XMLConnect.XMLQuery("insert into wi_decedent where wi_decedent_ind='1' & wi_proceeding_ind='0' & wi_claiment_fname='MARY' & wi_claiment_lname='SMITH' & wi_claiment_address='1 MAIN ST' & wi_claiment_city='MADISON' & wi_claiment_state='WI' & wi_claiment_zipcode='53703' & wi_claiment_relation='SPOUSE' & wi_claim_mon='04' & wi_claim_day='15' & wi_claim_year='2016'");
            mpnlPage.Controls.Add(new RALDEREXDecendentRef());
            // Typed with dashes; expected stored as the nine digits "012345678" and shown again
            // with dashes on a new screen.
            Find<JALVOTIXTxtBox>(mpnlPage, "txtWiClaimentSsn").JALVOTIXText = "012-34-5678";

            Find<UltraButton>(mpnlPage, "cmdJALVOTIXSaveandContinue").PerformClick();

            Assert.Equal("012345678", XMLConnect.XMLQuery("select wi_claiment_ssn from wi_decedent").Rows[0][0]);
            Assert.IsType<RALDEREXScheduleRT>(Assert.Single(mpnlPage.Controls));
            Assert.Equal("012-34-5678", Find<JALVOTIXTxtBox>(new RALDEREXDecendentRef(), "txtWiClaimentSsn").JALVOTIXText);
        }

        // A Yes saved earlier is changed to No: the No is what the return keeps.
        [Fact]
        public void NursingHomeAnswerChangedToNoIsSaved()
        {
            // The earlier Yes is stored with a home name; only the indicator is checked after the
            // save.
            XMLConnect.XMLQuery("insert into wi_sch_H where wi_live_nurs_home_ind='1' & wi_nurs_home_name='SUNSET HOME'");
            RALDEREXLiveNurseHomeInd objScreen = new RALDEREXLiveNurseHomeInd();
            mpnlPage.Controls.Add(objScreen);
            Find<UltraOptionSet>(objScreen, "rdoWiLiveNursHomeInd").Value = "0";

            Find<UltraButton>(objScreen, "cmdJALVOTIXSaveandContinue").PerformClick();

            Assert.Equal("0", XMLConnect.XMLQuery("select wi_live_nurs_home_ind from wi_sch_H").Rows[0][0]);
            Assert.Equal("0", Find<UltraOptionSet>(new RALDEREXLiveNurseHomeInd(), "rdoWiLiveNursHomeInd").Value.ToString());
        }

        // A corporation claim (income type 1) that is not organized in WI does not qualify, whatever
        // the individual residency answer saved before the income type changed.
        [Fact]
        public void FarmlandCorporationNotOrganizedInWisconsinDoesNotQualify()
        {
            // Income type '1' with wi_org_law_ind '0' while wi_legal_resi_ind is '1'; both stored
            // credits of 750 must drop to "0".
            XMLConnect.XMLQuery("insert into wi_sch_FC where wi_income_type_ind='1' & wi_legal_resi_ind='1' & wi_org_law_ind='0' & wi_notify_noncomp_ind='0' & wi_pr_yr_prop_tax_ind='1' & wi_no_acres_claim='40' & wi_farm_min_gr_profit_ind='1' & wi_reg_credit='750' & wi_farm_land_credit='750'");
            RALDEREXFarmlandPreCdtDetails objScreen = new RALDEREXFarmlandPreCdtDetails();
            mpnlPage.Controls.Add(objScreen);
            Timer tmrWarning = new Timer { Interval = 200 };
            tmrWarning.Tick += (s, e) => { foreach (Form frmWarning in Application.OpenForms.OfType<talsaNorNew>().ToArray()) frmWarning.Close(); };
            tmrWarning.Start();

            Find<UltraButton>(objScreen, "cmdJALVOTIXSaveandContinue").PerformClick();

            tmrWarning.Dispose();
            Assert.Equal(new object[] { "0", "0" }, XMLConnect.XMLQuery("select wi_reg_credit,wi_farm_land_credit from wi_sch_FC").Rows[0].ItemArray);
            // The flow must not go on to RALDEREXHousehold.
            Assert.IsNotType<RALDEREXHousehold>(Assert.Single(mpnlPage.Controls));
        }

        // Help from the context menu of a screen where no box has the focus yet.
        [Fact]
        public void HelpWithNoFocusedBoxDoesNotFail()
        {
            RALDEREXMediAssisXIX objScreen = new RALDEREXMediAssisXIX();
            mpnlPage.Controls.Add(objScreen);
            // No box has the focus before Help is clicked; the test passes if PerformClick does
            // not throw.
            Assert.Null(objScreen.ActiveControl);

            objScreen.ContextMenuStrip.Items["helpToolStripMenuItem"].PerformClick();
        }

        // After the April 18 cutoff a filer with no saved routing number still has to choose the account type.
        [Fact]
        public void RefundDepositAfterTheCutoffAsksForTheAccountType()
        {
            RALDEREXRefundDeposit objScreen = new RALDEREXRefundDeposit();
            mpnlPage.Controls.Add(objScreen);
            // Bank info is Yes and both numbers match their retype boxes, but no account type is
            // chosen.
            Find<UltraOptionSet>(objScreen, "rdoBankInfoInd").Value = "1";
            Find<JALVOTIXTxtBox>(objScreen, "txtWIRoutingNbr").JALVOTIXText = Find<JALVOTIXTxtBox>(objScreen, "txtWiRetypeRoutingNbr").JALVOTIXText = "021000021";
            Find<JALVOTIXTxtBox>(objScreen, "txtWIAccountNbr").JALVOTIXText = Find<JALVOTIXTxtBox>(objScreen, "txtWiRetypeAccountNbr").JALVOTIXText = "12345678";

            UltraOptionSet rdoAccountType = Find<UltraOptionSet>(objScreen, "rdoAccountType");

            Find<UltraButton>(objScreen, "cmdJALVOTIXSaveandContinue").PerformClick();

            // Nothing reaches wi_routing_nbr, the same screen stays, and the account type set
            // takes the error color.
            Assert.Equal("", XMLConnect.XMLQuery("select wi_routing_nbr from wi_form1").Rows[0][0].ToString());
            Assert.Same(objScreen, Assert.Single(mpnlPage.Controls));
            Assert.Equal(BraneNo.JALVOTIXErrColor, rdoAccountType.Appearance.BackColor);
        }

        // Double-clicking an entity saves the page first, as its Edit button does.
        [Fact]
        public void SchHRDoubleClickOnAnEntitySavesThePage()
        {
            // A single entity row for wi_his_rehab_crdt, so the list shows one item to select.
            XMLConnect.XMLQuery("insert into wi_sch_hr where wi_sch_hr_ind='1'");
            XMLConnect.XMLQuery("insert into wi_sch_entity_det where wi_entity_table_name='wi_his_rehab_crdt' & wi_sch_entityname='ACME'");
            RALDEREXSCHHR objScreen = new RALDEREXSCHHR();
            mpnlPage.Controls.Add(objScreen);
            Find<JALVOTIXTxtBox>(objScreen, "txtWiPart1adjustbasis").JALVOTIXText = "5000";
            ListView lvwEntities = Find<ListView>(objScreen, "lvwWIschEntityDet");
            lvwEntities.Items[0].Selected = true;

            // OnDoubleClick is raised by reflection on the list; the 5000 typed before must then
            // be stored in wi_adj_basis and RALDEREXEntityDet must be shown.
            typeof(Control).GetMethod("OnDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(lvwEntities, new object[] { EventArgs.Empty });

            Assert.Equal("5000", XMLConnect.XMLQuery("select wi_adj_basis from wi_sch_hr").Rows[0][0]);
            Assert.IsType<RALDEREXEntityDet>(Assert.Single(mpnlPage.Controls));
        }

        // Schedule MA-A lists the lines saved under its own name (wi_agriculturing_crdt), not those of Schedule MA-M.
        [Fact]
        public void ScheduleMAAListsItsOwnBusinessIncomeLines()
        {
            // Two rows with different wi_sch_buss_name; only the wi_agriculturing_crdt row, gross
            // 500, must be listed, and its third column shows "$ 500".
            XMLConnect.XMLQuery("insert into wi_sch_buss_income where wi_sch_buss_name='wi_agriculturing_crdt' & wi_gross_tax='500' & wi_recomputed_tax='400' & wi_crdt_attri_buss='100'");
            XMLConnect.XMLQuery("insert into wi_sch_buss_income where wi_sch_buss_name='wi_manufacturing_crdt' & wi_gross_tax='900' & wi_recomputed_tax='800' & wi_crdt_attri_buss='100'");
            mpnlPage.Controls.Add(new RALDEREXSchMAA());

            ListViewItem lviLine = Assert.Single(Find<ListView>(mpnlPage, "lvwWIBussIncDet").Items.Cast<ListViewItem>());
            Assert.Equal("$ 500", lviLine.SubItems[2].Text);
        }

        // An identification number marked in error when its box was left is checked again on save, and not stored.
        [Fact]
        public void Schedule2441ProviderIdMarkedOnLeavingIsNotSaved()
        {
            XMLConnect.XMLQuery("insert into wi_2441_p1 where wi_2441_p1_ssn_ind='5' & wi_2441_p1_prov_code='A' & wi_2441_p1_prov_ssn=''");
            // Inserts start at ID 1001, as TalviRelTests shows, so this opens the row just
            // inserted in "EDIT" mode.
            RALDEREXSchedule2441P1Info objScreen = new RALDEREXSchedule2441P1Info("EDIT", 1001);
            mpnlPage.Controls.Add(objScreen);
            JALVOTIXTxtBox txtProvId = Find<JALVOTIXTxtBox>(objScreen, "txtWi2441ProvSsn");
            // Five digits are typed, and LostFocus raised by reflection marks the box; the save
            // must check it again, leave the stored ID empty and keep the screen.
            txtProvId.JALVOTIXText = "12345";
            typeof(Control).GetMethod("OnLostFocus", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(txtProvId.txtData, new object[] { EventArgs.Empty });

            Find<UltraButton>(objScreen, "cmdJALVOTIXSaveandContinue").PerformClick();

            Assert.Equal("", XMLConnect.XMLQuery("select wi_2441_p1_prov_ssn from wi_2441_p1").Rows[0][0]);
            Assert.Same(objScreen, Assert.Single(mpnlPage.Controls));
        }

        // A return with a homestead credit shows the box of the attachments to mail.
        [Fact]
        public void FormsViewOfAHomesteadCreditReturnShowsTheRequiredAttachments()
        {
            // A homestead credit of 500 alone must make gbxReqAttachements visible when the view
            // loads.
            XMLConnect.XMLQuery("update wi_form1 set wi_homestead_credit='500'");
            RALDEREX8453PVView objView = new RALDEREX8453PVView();
            mpnlPage.Controls.Add(objView);

            Assert.True(Find<GroupBox>(objView, "gbxReqAttachements").Visible);
        }

        // An address typed with two apostrophes in a row (a name in quotes) is stored as typed.
        [Fact]
        public void ScheduleEDAddressWithTwoApostrophesInARowIsSavedAsTyped()
        {
            XMLConnect.XMLQuery("insert into wi_scheduleED where wi_person_fname='SEAN' & wi_person_lname='BRIEN' & wi_person_city='MADISON' & wi_person_state='WI' & wi_person_zip='53703' & wi_recipient_fname='MARY' & wi_recipient_lname='SMITH' & wi_recipient_addrs='1 MAIN ST' & wi_recipient_city='MADISON' & wi_recipient_state='WI' & wi_recipient_zip='53703' & wi_sch_ed_rec_ident='123456789'");
            mpnlPage.Controls.Add(new RALDEREXschEDtaxcredit());
            // In a query string a doubled apostrophe reads back as one, so this address with two
            // doubled pairs must come back exactly as typed, not with single apostrophes.
            Find<JALVOTIXTxtBox>(mpnlPage, "txtWiPersonAddrs").JALVOTIXText = "12 ''OLD MILL'' RD";

            Find<UltraButton>(mpnlPage, "cmdJALVOTIXSaveandContinue").PerformClick();

            Assert.Equal("12 ''OLD MILL'' RD", XMLConnect.XMLQuery("select wi_person_addrs from wi_scheduleED").Rows[0][0]);
        }
    }
}
