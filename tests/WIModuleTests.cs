// Tests of 001 (NorsaVo.ZentaNex.WI.dll): the Wisconsin screens on a sample install in a temp
// folder, with a return file made and read back with XMLConnect, hosted the way the main window
// hosts them (the screen inside a container three levels below the one holding
// lblRefundMeterEvent), under Xvfb.
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.WI;
using Xunit;

namespace NorsaVo.Tests
{
    public class WIModuleTests : IDisposable
    {
        readonly string mstrOldServerPath = BraneNo.gstrApplicationServerPath;
        readonly string mstrOldFileName = XMLConnect.gstrFileName;
        readonly Form mfrmHost = new Form();
        readonly Panel mpnlPage = new Panel();

        // A return of a joint filer, resident in WI, whose residency override is already on file
        // (so changing the answers asks no confirmation).
        public WIModuleTests()
        {
            BraneNo.gstrApplicationServerPath = Path.Combine(Path.GetTempPath(), "WI-" + Guid.NewGuid().ToString("N"));
            string strBin = Path.GetDirectoryName(typeof(RALDEREXResidentalStatus).Assembly.Location);
            SampleInstall.Program.Seed(Path.Combine(strBin, "..", "..", "..", "sample"), BraneNo.gstrApplicationServerPath, true);
            XMLConnect.gstrFileName = "WIRETURN";
            XMLConnect.XMLQuery("insert into ind_filing_status where filing_status='joint' & widow_death=''");
            XMLConnect.XMLQuery("insert into ind_label_state where state='WI' & state_filing_ind='0' & st_override_resident_status='1'");
            XMLConnect.XMLQuery("insert into wi_form1 where wi_non_resi_ind='0' & wi_part_resi_ind='0' & wi_married_njoint_live_ind='0'");

            Label lblMeter = new Label();
            lblMeter.Name = "lblRefundMeterEvent";
            Panel pnlLayout = new Panel();
            mfrmHost.Controls.Add(lblMeter);
            mfrmHost.Controls.Add(pnlLayout);
            pnlLayout.Controls.Add(mpnlPage);
            mfrmHost.Show();
        }

        public void Dispose()
        {
            mfrmHost.Dispose();
            BraneNo.gstrApplicationServerPath = mstrOldServerPath;
            XMLConnect.gstrFileName = mstrOldFileName;
        }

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

            DataRow drForm1 = XMLConnect.XMLQuery("select wi_non_resi_ind,wi_part_resi_ind,wi_married_njoint_live_ind,wi_filing_status,wi_wages_salarytips from wi_form1").Rows[0];
            Assert.Equal(new object[] { "2", "1", "1", "joint", "1500" }, drForm1.ItemArray);
            Assert.Equal("1", XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='WI'").Rows[0][0]);
            Assert.Equal("1", XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='WI'").Rows[0][0]);
            Assert.True(objScreen.IsDisposed);
            Assert.IsType<RALDEREXNonResidentInfo>(Assert.Single(mpnlPage.Controls));
        }

        [Fact]
        public void BackRebuildsThePreviousPageFromTheSessionHistory()
        {
            XMLConnect.manageSessionHistory("INSERT", "RALDEREXResidentalStatus", "WI");
            RALDEREXNonResidentInfo objScreen = new RALDEREXNonResidentInfo();
            mpnlPage.Controls.Add(objScreen);

            Find<UltraButton>(objScreen, "cmdJALVOTIXBack").PerformClick();

            Assert.True(objScreen.IsDisposed);
            Assert.IsType<RALDEREXResidentalStatus>(Assert.Single(mpnlPage.Controls));
        }

        // A screen not in the first commit goes on to the page that follows it and is in the history for Back.
        [Fact]
        public void ScreenNotInCommitContinuesToItsNextPageAndBackWalksTheHistory()
        {
            XMLConnect.manageSessionHistory("INSERT", "RALDEREXGeneralInfo", "WI");
            mpnlPage.Controls.Add(new RALDEREXSpecialCondition());

            Find<UltraButton>(mpnlPage, "cmdJALVOTIXSaveandContinue").PerformClick();
            Assert.IsType<RALDEREXExtensionPayment>(Assert.Single(mpnlPage.Controls));
            Find<UltraButton>(mpnlPage, "cmdJALVOTIXBack").PerformClick();
            Assert.IsType<RALDEREXSpecialCondition>(Assert.Single(mpnlPage.Controls));
            Find<UltraButton>(mpnlPage, "cmdJALVOTIXBack").PerformClick();
            Assert.IsType<RALDEREXGeneralInfo>(Assert.Single(mpnlPage.Controls));
        }

        // Its Add button opens the first-commit detail that comes back to it, with the detail's type.
        [Fact]
        public void ScreenNotInCommitAddsARecordThroughTheDetailThatComesBackToIt()
        {
            mpnlPage.Controls.Add(new RALDEREXCaponeyearmore());

            Find<UltraButton>(mpnlPage, "cmdJALVOTIXAdd0").PerformClick();
            RALDEREXCaponeyearless objDetail = Assert.IsType<RALDEREXCaponeyearless>(Assert.Single(mpnlPage.Controls));
            Find<JALVOTIXTxtBox>(objDetail, "txtWiSchTrsadjDesc").JALVOTIXText = "Farm land";
            Find<UltraButton>(objDetail, "cmdJALVOTIXSaveandContinue").PerformClick();

            Assert.Equal(new object[] { "3", "Farm land" }, XMLConnect.XMLQuery("select wi_sch_trsadj_type,wi_sch_trsadj_desc from wi_sch_trsadj").Rows[0].ItemArray);
            Assert.IsType<RALDEREXCaponeyearmore>(Assert.Single(mpnlPage.Controls));
        }
    }
}
