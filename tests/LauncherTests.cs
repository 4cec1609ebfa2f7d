// Tests of 002 (JALVOTIXProDesktop2016.exe, the launcher). Program.Main and the splash answer with
// message boxes and forms and end in Application.Run, so the launcher runs as a child process
// (mono <exe>) on a temp install laid out from sample/ by the start step, with the programs built
// into install/; what it shows is read from the names of its X windows (a form's or a label's text).
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;
using Microsoft.Win32;
using Xunit;

namespace NorsaVo.Tests
{
    public class LauncherTests
    {
        const string SplashTitle = "JALVOTIXProDesktop 2016";

        static string NewInstall()
        {
            string strRepo = Path.GetFullPath(Path.Combine(Path.GetDirectoryName(typeof(LauncherTests).Assembly.Location), "..", "..", ".."));
            string strInstall = Path.Combine(Path.GetTempPath(), "Launcher-" + Guid.NewGuid().ToString("N"));
            foreach (string strFolder in new[] { "", "JALVOTIXClassLibraries", "LiveUpdate", "BackupMgmt" })
            {
                Directory.CreateDirectory(Path.Combine(strInstall, strFolder));
                foreach (string strFile in Directory.GetFiles(Path.Combine(strRepo, "install", strFolder)).Where(f => f.EndsWith(".exe") || f.EndsWith(".dll") || f.EndsWith(".config")))
                    File.Copy(strFile, Path.Combine(strInstall, strFolder, Path.GetFileName(strFile)), true);
            }
            SampleInstall.Program.Seed(Path.Combine(strRepo, "sample"), strInstall, true);
            // Live update and the info downloader find no update service (a closed port).
            foreach (string strFile in new[] { "LiveUpdate/OLTSTPW13.REF16", "references/OLTSTPW13.REF16" })
                File.WriteAllText(Path.Combine(strInstall, strFile), NorsaVo.TalviRel.JALVOTIXEncryptDecrypt.EncryptData("<JALVOTIXWebServiceInfo><Webservice><EllaFenSerLoc>localhost:1</EllaFenSerLoc></Webservice></JALVOTIXWebServiceInfo>"));
            return strInstall;
        }

        static Process Start(string strInstall, string strProgram = "JALVOTIXProDesktop2016.exe", string strArgs = "")
        {
            ProcessStartInfo psi = new ProcessStartInfo("mono", "\"" + Path.Combine(strInstall, strProgram) + "\" " + strArgs);
            psi.WorkingDirectory = Path.GetDirectoryName(Path.Combine(strInstall, strProgram));
            psi.UseShellExecute = false;
            return Process.Start(psi);
        }

        // How many more windows have the name than before.
        static int NewWindows(List<string> lstBefore, string strName)
        {
            return WindowNames().Count(n => n == strName) - lstBefore.Count(n => n == strName);
        }

        // Waits until a new window has the name, or the time is up.
        static bool WaitForWindow(List<string> lstBefore, string strName, int intSeconds)
        {
            for (int i = 0; i < intSeconds * 4; i++)
            {
                if (NewWindows(lstBefore, strName) > 0)
                    return true;
                Thread.Sleep(250);
            }
            return false;
        }

        // Ends every process started from the temp install (the launcher and what it started) and
        // removes the install.
        static void EndAll(string strInstall)
        {
            foreach (int intPid in PidsOf(strInstall))
                try { Process.GetProcessById(intPid).Kill(); } catch (Exception) { }
            Thread.Sleep(500);
            try { Directory.Delete(strInstall, true); } catch (Exception) { }
        }

        static List<int> PidsOf(string strPath)
        {
            List<int> lstPids = new List<int>();
            foreach (string strDir in Directory.GetDirectories("/proc"))
            {
                int intPid;
                try
                {
                    if (int.TryParse(Path.GetFileName(strDir), out intPid) && File.ReadAllText(strDir + "/cmdline").Replace('\\', '/').Contains(strPath + "/"))
                        lstPids.Add(intPid);
                }
                catch (Exception) { }
            }
            return lstPids;
        }

        // Runs the checks, given the windows there before, then ends what the install started.
        static void RunOn(string strInstall, Action<List<string>> actChecks)
        {
            List<string> lstBefore = WindowNames();
            try
            {
                actChecks(lstBefore);
            }
            finally
            {
                EndAll(strInstall);
            }
        }

        [Fact]
        public void SplashPassesItsChecksInFileModeAndOpensTheMainWindow()
        {
            string strInstall = NewInstall();
            RunOn(strInstall, lstBefore =>
            {
                Process p = Start(strInstall);
                Assert.True(WaitForWindow(lstBefore, SplashTitle, 20));
                Assert.True(WaitForWindow(lstBefore, "Application startsup with STANDALONE configuration and FILE mode", 40));
                // The main window comes from JALVOTIXClassLibraries/NorsaVo.AlteVex.dll; the launcher
                // goes on running with it (a missing or broken dll ends the process).
                Thread.Sleep(5000);
                Assert.False(p.HasExited);
            });
        }

        [Fact]
        public void InstallKeyNamingAnotherFolderSaysNotInstalledProperly()
        {
            string strInstall = NewInstall();
            using (RegistryKey key = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\TormeLix\JALVOTIXProDesktop2016"))
                key.SetValue("JALVOTIXInstallPath", strInstall + "-elsewhere");
            RunOn(strInstall, lstBefore =>
            {
                Start(strInstall);
                Assert.True(WaitForWindow(lstBefore, "Warning", 20));
                Assert.Equal(0, NewWindows(lstBefore, SplashTitle));
            });
        }

        [Fact]
        public void SecondStartWhileRunningSaysAnotherInstanceIsRunning()
        {
            string strInstall = NewInstall();
            RunOn(strInstall, lstBefore =>
            {
                Start(strInstall);
                Assert.True(WaitForWindow(lstBefore, SplashTitle, 20));
                Start(strInstall);
                Assert.True(WaitForWindow(lstBefore, "Warning", 20));
                Assert.Equal(1, NewWindows(lstBefore, SplashTitle));
            });
        }

        [Fact]
        public void StartsLiveUpdateUnlessTheTaskSchedulerRunsItAndNoInfoDownloaderInFileMode()
        {
            foreach (string strWinTaskScheduler in new[] { "0", "1" })
            {
                string strInstall = NewInstall();
                File.WriteAllText(Path.Combine(strInstall, "LiveUpdate", "OLTDSKSTP01.REF16"), NorsaVo.TalviRel.JALVOTIXEncryptDecrypt.EncryptData("<JALVOTIXLiveConfigInfo><AutoUpdateConfigType>0</AutoUpdateConfigType><WinTaskScheduler>" + strWinTaskScheduler + "</WinTaskScheduler></JALVOTIXLiveConfigInfo>"));
                RunOn(strInstall, lstBefore =>
                {
                    Start(strInstall);
                    // Main starts the companion programs before it shows the splash.
                    Assert.True(WaitForWindow(lstBefore, SplashTitle, 20));
                    Thread.Sleep(1000);
                    Assert.Equal(strWinTaskScheduler == "0", PidsOf(Path.Combine(strInstall, "LiveUpdate")).Count > 0);
                    Assert.Empty(PidsOf(Path.Combine(strInstall, "JALVOTIXClassLibraries")));
                });
            }
        }

        // A newer copy of the install's program file, waiting in the downloads folder.
        static void Pending(string strInstall, string strProgram, string strDownloads)
        {
            string strPending = Path.Combine(strInstall, "downloads", strDownloads, Path.GetFileName(strProgram));
            Directory.CreateDirectory(Path.GetDirectoryName(strPending));
            File.Copy(Path.Combine(strInstall, strProgram), strPending);
            File.SetLastWriteTime(strPending, DateTime.Now.AddMinutes(1));
        }

        [Fact]
        public void PendingLiveUpdateAndBackupEndTheRunningOnesAndLiveUpdateStartsAgain()
        {
            string strInstall = NewInstall();
            RunOn(strInstall, lstBefore =>
            {
                Process pLiveUpdate = Start(strInstall, "LiveUpdate/OLTPROLiveUpdate2016.exe");
                // A backup in progress: it waits at its log, a FIFO that nobody reads.
                Directory.CreateDirectory(Path.Combine(strInstall, "BackupMgmt", "BKDLLOG"));
                Process.Start("mkfifo", Path.Combine(strInstall, "BackupMgmt", "BKDLLOG", "BKDLLOG-" + DateTime.Now.ToString("MM-dd-yyyy") + ".txt")).WaitForExit();
                Process pBackup = Start(strInstall, "BackupMgmt/ProBackupProcess.exe", "2");
                Thread.Sleep(5000);
                Pending(strInstall, "LiveUpdate/OLTPROLiveUpdate2016.exe", "LiveUpddownloads");
                Pending(strInstall, "BackupMgmt/ProBackupProcess.exe", "BackupDownloads");
                Start(strInstall);
                Assert.True(WaitForWindow(lstBefore, SplashTitle, 20));
                Assert.True(pLiveUpdate.HasExited && pBackup.HasExited);
                Assert.Single(PidsOf(Path.Combine(strInstall, "LiveUpdate")));
            });
        }

        [Fact]
        public void PendingInfoDownloaderEndsTheRunningOneAndRunsInItsPlace()
        {
            string strInstall = NewInstall();
            RunOn(strInstall, lstBefore =>
            {
                Process pOld = Start(strInstall, "JALVOTIXClassLibraries/ProInfoDownloader2016.exe");
                Thread.Sleep(5000);
                Pending(strInstall, "JALVOTIXClassLibraries/ProInfoDownloader2016.exe", "ProInfoDownloader");
                // The launcher's own step; its Main takes it only with JALVOTIXEncryptionDecryption.dll
                // and the SQL database files, which the sample install lacks.
                Type.GetType("NorsaVo.Program, JALVOTIXProDesktop2016").GetMethod("startProInfoDownloaderProcess", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { strInstall });
                Thread.Sleep(5000);
                Assert.True(pOld.HasExited);
                Assert.Single(PidsOf(Path.Combine(strInstall, "JALVOTIXClassLibraries")));
            });
        }

        // Names of all windows on the display ($DISPLAY, Xvfb under test.sh): forms and their labels.
        static List<string> WindowNames()
        {
            List<string> lstNames = new List<string>();
            IntPtr ptrDisplay = XOpenDisplay(IntPtr.Zero);
            if (ptrDisplay == IntPtr.Zero)
                return lstNames;
            AddWindowNames(ptrDisplay, XDefaultRootWindow(ptrDisplay), lstNames);
            XCloseDisplay(ptrDisplay);
            return lstNames;
        }

        static void AddWindowNames(IntPtr ptrDisplay, IntPtr ptrWindow, List<string> lstNames)
        {
            IntPtr ptrRoot, ptrParent, ptrChildren, ptrName;
            int intCount;
            if (XFetchName(ptrDisplay, ptrWindow, out ptrName) != 0 && ptrName != IntPtr.Zero)
            {
                lstNames.Add(Marshal.PtrToStringAnsi(ptrName));
                XFree(ptrName);
            }
            if (XQueryTree(ptrDisplay, ptrWindow, out ptrRoot, out ptrParent, out ptrChildren, out intCount) == 0 || ptrChildren == IntPtr.Zero)
                return;
            for (int i = 0; i < intCount; i++)
                AddWindowNames(ptrDisplay, Marshal.ReadIntPtr(ptrChildren, i * IntPtr.Size), lstNames);
            XFree(ptrChildren);
        }

        [DllImport("libX11.so.6")] static extern IntPtr XOpenDisplay(IntPtr ptrName);
        [DllImport("libX11.so.6")] static extern int XCloseDisplay(IntPtr ptrDisplay);
        [DllImport("libX11.so.6")] static extern IntPtr XDefaultRootWindow(IntPtr ptrDisplay);
        [DllImport("libX11.so.6")] static extern int XQueryTree(IntPtr ptrDisplay, IntPtr ptrWindow, out IntPtr ptrRoot, out IntPtr ptrParent, out IntPtr ptrChildren, out int intCount);
        [DllImport("libX11.so.6")] static extern int XFetchName(IntPtr ptrDisplay, IntPtr ptrWindow, out IntPtr ptrName);
        [DllImport("libX11.so.6")] static extern int XFree(IntPtr ptrData);
    }
}
