// Test of the main window NorsaVo.AlteVex.jalriFenParentForm, the host of the Wisconsin screens of
// 001: it runs in this process (the window is shown under the Xvfb of test.sh, no dialog opens on
// this path) on a temp install whose data folder holds the return.
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using NorsaVo.AlteVex;
using NorsaVo.TalviRel;
using Xunit;

namespace NorsaVo.Tests
{
    public class AlteVexTests
    {
        [Fact]
        public void OpenedReturnStartsAtResidencyAndTheStateTabAndALinkSaveTheScreen()
        {
            string strInstall = Path.Combine(Path.GetTempPath(), "AlteVex-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(strInstall, "data"));
            string strOldPath = BraneNo.gstrApplicationServerPath, strOldFile = XMLConnect.gstrFileName;
            try
            {
                using (jalriFenParentForm frm = new jalriFenParentForm())
                {
                    BraneNo.gstrApplicationServerPath = strInstall;
                    frm.Show();
                    frm.Controls.Find("cboJALVOTIXReturnName", true)[0].Text = "ALTEVEXTEST";
                    ((Button)frm.Controls.Find("cmdJALVOTIXOpenReturn", true)[0]).PerformClick();

                    // The first page sits where the screens look for their host's controls.
                    Control ctlResidency = frm.Controls.Find("RALDEREXResidentalStatus", true)[0];
                    Control ctlLayout = ctlResidency.Parent.Parent.Parent;
                    Assert.NotNull(ctlLayout.Controls["lblRefundMeterEvent"]);
                    Assert.NotNull(ctlLayout.Parent.Parent.Controls["infrJALVOTIXIndivStateLayout"]);
                    Assert.NotNull(ctlLayout.Parent.Parent.Parent.Controls["infrFedStTABctrl"]);

                    // Leaving the state tab saves the page in its Dispose; back on the tab the page comes again.
                    TabControl tabFedSt = (TabControl)frm.Controls.Find("infrFedStTABctrl", true)[0];
                    tabFedSt.SelectedTab = (TabPage)frm.Controls.Find("infrJALVOTIXIndivFedLayout", true)[0];
                    Assert.True(ctlResidency.IsDisposed);
                    Assert.True(File.Exists(Path.Combine(strInstall, "data", "ALTEVEXTEST.JALVOTIX16")));
                    tabFedSt.SelectedTab = (TabPage)frm.Controls.Find("infrJALVOTIXIndivStateLayout", true)[0];
                    ctlResidency = frm.Controls.Find("RALDEREXResidentalStatus", true)[0];

                    // A link of the state flow: the screen saves in its Dispose and the linked page replaces it.
                    ListBox lstNav = (ListBox)frm.Controls.Find("lstJALVOTIXStateNav", true)[0];
                    foreach (string strLink in lstNav.Items)
                        Assert.True(TextRenderer.MeasureText(strLink, lstNav.Font).Width <= lstNav.ClientSize.Width, strLink);
                    lstNav.SelectedIndex = 1;
                    typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(lstNav, new object[] { EventArgs.Empty });
                    Assert.True(ctlResidency.IsDisposed);
                    Assert.Single(frm.Controls.Find("RALDEREXGeneralInfo", true));
                    Assert.Equal("0", XMLConnect.XMLQuery("select wi_non_resi_ind from wi_form1").Rows[0]["wi_non_resi_ind"].ToString());
                    Assert.True(File.Exists(Path.Combine(strInstall, "data", "ALTEVEXTEST.JALVOTIX16")));
                }
            }
            finally
            {
                BraneNo.gstrApplicationServerPath = strOldPath;
                XMLConnect.gstrFileName = strOldFile;
                Directory.Delete(strInstall, true);
            }
        }
    }
}
