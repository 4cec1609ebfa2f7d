// Tests of the jobs that need the vendor's web services, run against their local stand-in
// (stubs/WebServices, started by its start.sh on a free localhost port and stopped when the test ends).
// LiveUpdate (003) and the info downloader (005) run as child processes (mono <exe>, without arguments:
// with one, LiveUpdate kills processes by name) on temp installs laid out by the start step, with a
// registry folder of their own and OLTSTPW13.REF16 pointing them at the stand-in.
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Xml.Linq;
using NorsaVo.TalviRel;
using Xunit;

namespace NorsaVo.Tests
{
    public class WebServicesTests
    {
        static readonly string strBin = Path.GetDirectoryName(typeof(WebServicesTests).Assembly.Location);
        static readonly string strRoot = Path.GetFullPath(Path.Combine(strBin, "..", "..", ".."));

        // The stand-in serving strData; it stops when its standard input closes.
        sealed class Server : IDisposable
        {
            public readonly int Port;
            readonly Process p;

            public Server(string strData)
            {
                TcpListener l = new TcpListener(IPAddress.Loopback, 0);
                l.Start();
                Port = ((IPEndPoint)l.LocalEndpoint).Port;
                l.Stop();
                ProcessStartInfo psi = new ProcessStartInfo("bash", "\"" + Path.Combine(strRoot, "stubs", "WebServices", "start.sh") + "\" " + Port + " --stop-on-eof");
                psi.UseShellExecute = false;
                psi.RedirectStandardInput = true;
                psi.RedirectStandardOutput = true;
                psi.EnvironmentVariables["WEBSERVICES_DATA"] = strData;
                p = Process.Start(psi);
                string strLine;
                while ((strLine = p.StandardOutput.ReadLine()) != null && !strLine.Contains("listening")) { }
                Assert.NotNull(strLine);
                p.StandardOutput.ReadToEndAsync();
            }

            public void Dispose()
            {
                p.StandardInput.Close();
                if (!p.WaitForExit(10000)) p.Kill();
            }
        }

        // A temp install from sample/ (its own registry), the product exe, the given programs, and the
        // given plain files (path relative to the install, XML) laid over it by the start step.
        static string NewInstall(int intPort, string[] strPrograms, params string[] strOverlay)
        {
            string strInstall = Path.Combine(Path.GetTempPath(), "WebSvc-" + Guid.NewGuid().ToString("N"));
            Run(strInstall, typeof(SampleInstall.Program).Assembly.Location, "\"" + Path.Combine(strRoot, "sample") + "\" \"" + strInstall + "\"", 60000);
            string strOverlayDir = strInstall + "-overlay";
            string strLoc = "<JALVOTIXWebServiceInfo><Webservice><WebserviceID>1</WebserviceID><EllaFenSerLoc>localhost:" + intPort + "</EllaFenSerLoc></Webservice></JALVOTIXWebServiceInfo>";
            string[] pairs = new[] { "LiveUpdate/OLTSTPW13.REF16", strLoc, "references/OLTSTPW13.REF16", strLoc }.Concat(strOverlay).ToArray();
            for (int i = 0; i < pairs.Length; i += 2)
            {
                string strPath = Path.Combine(strOverlayDir, pairs[i]);
                Directory.CreateDirectory(Path.GetDirectoryName(strPath));
                File.WriteAllText(strPath, pairs[i + 1]);
            }
            Run(strInstall, typeof(SampleInstall.Program).Assembly.Location, "\"" + strOverlayDir + "\" \"" + strInstall + "\" --force", 60000);
            File.WriteAllText(Path.Combine(strInstall, "JALVOTIXProDesktop2016.exe"), "");
            foreach (string strProgram in strPrograms)
            {
                Directory.CreateDirectory(Path.Combine(strInstall, Path.GetDirectoryName(strProgram)));
                File.Copy(Path.Combine(strBin, Path.GetFileName(strProgram)), Path.Combine(strInstall, strProgram), true);
            }
            return strInstall;
        }

        static Process Start(string strInstall, string strExe, string strArgs)
        {
            ProcessStartInfo psi = new ProcessStartInfo("mono", "\"" + strExe + "\" " + strArgs);
            psi.WorkingDirectory = Path.GetDirectoryName(strExe);
            psi.UseShellExecute = false;
            psi.EnvironmentVariables["MONO_REGISTRY_PATH"] = Path.Combine(strInstall, ".registry");
            return Process.Start(psi);
        }

        static void Run(string strInstall, string strExe, string strArgs, int ms)
        {
            using (Process p = Start(strInstall, strExe, strArgs))
                if (!p.WaitForExit(ms)) { p.Kill(); p.WaitForExit(); }
        }

        // Polls until done() holds or ms pass.
        static bool WaitFor(Func<bool> done, int ms)
        {
            for (int i = 0; i < ms / 500 && !done(); i++) Thread.Sleep(500);
            return done();
        }

        static string ReadAll(string strFolder)
        {
            return Directory.Exists(strFolder) ? string.Concat(Directory.GetFiles(strFolder).Select(File.ReadAllText)) : "";
        }

        static string Decrypt(string strFile)
        {
            return File.Exists(strFile) ? JALVOTIXEncryptDecrypt.DecryptData(File.ReadAllText(strFile)) : "";
        }

        static string LiveUpdateInstall(int intPort)
        {
            string strInstall = NewInstall(intPort, new[] { "LiveUpdate/OLTPROLiveUpdate2016.exe", "LiveUpdate/NorsaVo.TalviRel.dll", "LiveUpdate/Infragistics.dll", "JALVOTIXClassLibraries/NorsaVo.AlteVex.dll" });
            // The installer makes temp/, where LiveUpdate keeps the server's answer.
            Directory.CreateDirectory(Path.Combine(strInstall, "temp"));
            return strInstall;
        }

        [Fact]
        public void LiveUpdateDownloadsThePatchDueIntoItsDownloadsFolder()
        {
            // The install is at version 1: the update on offer brings 1, the patch 2.
            string[] strOffered = Directory.GetFiles(Path.Combine(strRoot, "sample", "WebServices", "LiveUpdate", "files"), "*Patch*");
            using (Server server = new Server(Path.Combine(strRoot, "sample", "WebServices")))
            {
                string strInstall = LiveUpdateInstall(server.Port);
                string strDownloads = Path.Combine(strInstall, "downloads");
                Func<bool> downloaded = () => strOffered.All(f => File.Exists(Path.Combine(strDownloads, Path.GetFileName(f)))
                    && File.ReadAllBytes(f).SequenceEqual(File.ReadAllBytes(Path.Combine(strDownloads, Path.GetFileName(f)))));
                using (Process p = Start(strInstall, Path.Combine(strInstall, "LiveUpdate", "OLTPROLiveUpdate2016.exe"), ""))
                {
                    // Then it goes on to install them (7-Zip and a .bat: Windows hosts).
                    bool blnDone = WaitFor(downloaded, 90000);
                    p.Kill();
                    Assert.True(blnDone, ReadAll(Path.Combine(strInstall, "LiveUpdate", "DLLOG")));
                }
                Assert.Single(Directory.GetFiles(strDownloads, "*.zip"));
            }
        }

        [Fact]
        public void LiveUpdateOfAnInstallAtTheVersionOnOfferAnswersNoNeedAndWaits()
        {
            // The offers bring the install's version (sample/references/OLTPRO77963.REF16), which its
            // NorsaVo.AlteVex.dll carries as the last part of its file version.
            string strData = Path.Combine(Path.GetTempPath(), "WebSvcData-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(strData, "LiveUpdate"));
            string strInstalled = System.Text.RegularExpressions.Regex.Match(File.ReadAllText(Path.Combine(strRoot, "sample", "references", "OLTPRO77963.REF16")), "<curVersionNum>(.*)</curVersionNum>").Groups[1].Value;
            File.WriteAllText(Path.Combine(strData, "LiveUpdate", "versions.xml"), System.Text.RegularExpressions.Regex.Replace(
                File.ReadAllText(Path.Combine(strRoot, "sample", "WebServices", "LiveUpdate", "versions.xml")), "OLTPRODESKTOP-[0-9]+", "OLTPRODESKTOP-" + strInstalled));
            using (Server server = new Server(strData))
            {
                string strInstall = LiveUpdateInstall(server.Port);
                using (Process p = Start(strInstall, Path.Combine(strInstall, "LiveUpdate", "OLTPROLiveUpdate2016.exe"), ""))
                {
                    // After "NO NEED" the next check is 4 hours away.
                    bool blnWaits = WaitFor(() => ReadAll(Path.Combine(strInstall, "LiveUpdate", "DLLOG")).Contains("LiveUpdate Delay Changed to 14400000 MS"), 60000);
                    bool blnRunning = !p.HasExited;
                    p.Kill();
                    Assert.True(blnWaits && blnRunning, ReadAll(Path.Combine(strInstall, "LiveUpdate", "DLLOG")));
                }
                Assert.DoesNotContain("UpdateStepThree", ReadAll(Path.Combine(strInstall, "LiveUpdate", "DLLOG")));
                Assert.False(Directory.Exists(Path.Combine(strInstall, "downloads")));
            }
        }

        [Fact]
        public void InfoDownloaderPutsTheCustomersBankFundRowsAndMefStatusIntoItsFiles()
        {
            // The sample office (master 1001, SAMPLEOFFICE0001) and its customer OLTPRO1001C0001 in sample/data,
            // whose federal return is queued there. The sample's 1120 acknowledgement of OLTPRO1001B0001 (no file
            // here) is followed by one of OLTPRO1001B0002, whose file is there.
            string strData = Path.Combine(Path.GetTempPath(), "WebSvcData-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(strData, "InfoDownloader"));
            File.Copy(Path.Combine(strRoot, "sample", "WebServices", "InfoDownloader", "bank_costbreakup.xml"), Path.Combine(strData, "InfoDownloader", "bank_costbreakup.xml"));
            XDocument objMef = XDocument.Load(Path.Combine(strRoot, "sample", "WebServices", "InfoDownloader", "mef_transmitter.xml"));
            XElement objCorp = new XElement(objMef.Root.Elements().Single(e => (string)e.Element("return_type") == "Corp"));
            objCorp.Element("mef_transmitter_id").Value = "9003";
            objCorp.Element("modified_dttm").Value = "2017-03-02 10:00:00";
            objCorp.Element("CustomerXMLRef").Value = "OLTPRO1001B0002";
            objMef.Root.Add(objCorp);
            objMef.Save(Path.Combine(strData, "InfoDownloader", "mef_transmitter.xml"));
            using (Server server = new Server(strData))
            {
                string strInstall = NewInstall(server.Port, new[] { "JALVOTIXClassLibraries/ProInfoDownloader2016.exe", "JALVOTIXClassLibraries/NorsaVo.TalviRel.dll", "JALVOTIXClassLibraries/Infragistics.dll" },
                    "data/OLTPRO1001B0002.JALVOTIX16", "<CustomerData></CustomerData>");
                string strLogDir = Path.Combine(strInstall, "data", "bank", "BKLOG");
                using (Process p = Start(strInstall, Path.Combine(strInstall, "JALVOTIXClassLibraries", "ProInfoDownloader2016.exe"), ""))
                {
                    // The first cycle ends (status summary), the second finds nothing new and waits 2 hours.
                    bool blnDone = WaitFor(() => ReadAll(strLogDir).Contains("ProInfoDownloader Delay Changed to 7200000 MS 100."), 90000);
                    bool blnRunning = !p.HasExited;
                    p.Kill();
                    Assert.True(blnDone && blnRunning, ReadAll(strLogDir));
                }
                string strCustomer = Decrypt(Path.Combine(strInstall, "data", "OLTPRO1001C0001.JALVOTIX16"));
                Assert.Contains("<filed>ACCEPTED</filed>", strCustomer);
                Assert.Contains("<dcn>00123456789012</dcn>", strCustomer);
                Assert.Contains("<action>Return ACCEPTED on 02/12/2017</action>", strCustomer);
                Assert.Contains("<FedStatus>ACCEPTED</FedStatus>", Decrypt(Path.Combine(strInstall, "data", "OLTPRO1001MASTER.JALVOTIX16")));
                string strBankRows = Decrypt(Path.Combine(strInstall, "data", "bank", "OLTPRO1001C0001.JALVOTIX16"));
                Assert.Contains("<item_tag>TAXPREPFEE</item_tag><bank_type>RT</bank_type><actual_amount>150.00</actual_amount>", strBankRows);
                Assert.Contains("<item_tag>BANKFEE</item_tag>", strBankRows);
                // B0002's status applied marks only its own acknowledgement complete: B0001's stays pending.
                Assert.Contains("<filed>ACCEPTED</filed>", Decrypt(Path.Combine(strInstall, "data", "OLTPRO1001B0002.JALVOTIX16")));
                Assert.Contains("<process_complete_ind>0</process_complete_ind><CustomerXMLRef>OLTPRO1001B0001</CustomerXMLRef>", Decrypt(Path.Combine(strInstall, "data", "OLTPRO30001mefinfo.JALVOTIX16")));
            }
        }
    }
}
