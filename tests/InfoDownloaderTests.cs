// Tests of 005 (ProInfoDownloader2016.exe). The program is a tray program that ends with
// Environment.Exit or runs its cycle until killed, so it runs as a child process (mono <exe>) on a
// temp install laid out from sample/ by the start step, with the environment test.sh sets.
using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using ProInfoDownloader;
using Xunit;

namespace NorsaVo.Tests
{
    public class InfoDownloaderTests
    {
        // A temp install from sample/ (install keys seeded) with a stand-in product exe and the downloader
        // in JALVOTIXClassLibraries/; the service location points at a closed local port.
        static string NewInstall()
        {
            string strBin = Path.GetDirectoryName(typeof(JALVOTIXDskProInfoDownloaderHdrFunc).Assembly.Location);
            string strInstall = Path.Combine(Path.GetTempPath(), "InfoDl-" + Guid.NewGuid().ToString("N"));
            SampleInstall.Program.Seed(Path.Combine(strBin, "..", "..", "..", "sample"), strInstall, true);
            Directory.CreateDirectory(Path.Combine(strInstall, "JALVOTIXClassLibraries"));
            foreach (string strFile in new[] { "ProInfoDownloader2016.exe", "NorsaVo.TalviRel.dll", "Infragistics.dll" })
                File.Copy(Path.Combine(strBin, strFile), Path.Combine(strInstall, "JALVOTIXClassLibraries", strFile), true);
            File.WriteAllText(Path.Combine(strInstall, "JALVOTIXProDesktop2016.exe"), "");
            string strOverlay = strInstall + "-overlay";
            Directory.CreateDirectory(Path.Combine(strOverlay, "references"));
            File.WriteAllText(Path.Combine(strOverlay, "references", "OLTSTPW13.REF16"),
                "<JALVOTIXWebServiceInfo><Webservice><WebserviceID>1</WebserviceID><EllaFenSerLoc>localhost:1</EllaFenSerLoc></Webservice></JALVOTIXWebServiceInfo>");
            SampleInstall.Program.Seed(strOverlay, strInstall, true);
            return strInstall;
        }

        static Process Start(string strInstall)
        {
            ProcessStartInfo psi = new ProcessStartInfo("mono", "ProInfoDownloader2016.exe");
            psi.WorkingDirectory = Path.Combine(strInstall, "JALVOTIXClassLibraries");
            psi.UseShellExecute = false;
            return Process.Start(psi);
        }

        static string ReadLog(string strInstall)
        {
            string strLogDir = Path.Combine(strInstall, "data", "bank", "BKLOG");
            return Directory.Exists(strLogDir) ? string.Concat(Directory.GetFiles(strLogDir).Select(f => File.ReadAllText(f))) : "";
        }

        [Fact]
        public void WithMasterRecordCycleStartsAndWithoutServiceLogsAndWaitsForNextRound()
        {
            string strInstall = NewInstall();
            using (Process p = Start(strInstall))
            {
                string strLog = "";
                for (int i = 0; i < 60 && strLog.Split(new[] { "UpdateStepOne" }, StringSplitOptions.None).Length < 3; i++)
                {
                    Thread.Sleep(500);
                    strLog = ReadLog(strInstall);
                }
                bool blnRunning = !p.HasExited;
                if (blnRunning) p.Kill();
                Assert.True(blnRunning);
                // Round 1 failed on the service check, and the next round started.
                Assert.Contains("Internet checking failed - https://localhost:1/2016/OLTPRO/oltproliveuendpoint.php", strLog);
                Assert.True(strLog.Split(new[] { "UpdateStepOne" }, StringSplitOptions.None).Length >= 3);
            }
            Assert.True(File.Exists(Path.Combine(strInstall, "data", "bank", "BKLOG", "BKLOG-" + DateTime.Now.ToString("MM-dd-yyyy") + ".txt")));
        }

        [Fact]
        public void WithoutMasterRecordItEnds()
        {
            string strInstall = NewInstall();
            File.Delete(Path.Combine(strInstall, "data", "ELLAFEN30001.JALVOTIX16"));
            using (Process p = Start(strInstall))
            {
                bool blnEnded = p.WaitForExit(30000);
                if (!blnEnded) p.Kill();
                Assert.True(blnEnded);
                Assert.Equal(0, p.ExitCode);
            }
            Assert.DoesNotContain("UpdateStepOne", ReadLog(strInstall));
        }
    }
}
