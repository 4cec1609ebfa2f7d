// Tests of 004 (ProBackupProcess.exe) and 006 (ProRestore.exe). Both programs end with
// Environment.Exit or wait on a form, so each runs as a child process (mono <exe>) on a temp
// install laid out from sample/ by the start step, with the environment test.sh sets.
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using Microsoft.Win32;
using Xunit;

namespace NorsaVo.Tests
{
    public class BackupRestoreTests
    {
        // A temp install from sample/ (install key seeded) with the part's exe and its libraries in BackupMgmt/.
        static string NewInstall(Type tPart)
        {
            string strBin = Path.GetDirectoryName(tPart.Assembly.Location);
            string strInstall = Path.Combine(Path.GetTempPath(), "BkRs-" + Guid.NewGuid().ToString("N"));
            SampleInstall.Program.Seed(Path.Combine(strBin, "..", "..", "..", "sample"), strInstall, true);
            foreach (string strFile in new[] { Path.GetFileName(tPart.Assembly.Location), "NorsaVo.TalviRel.dll", "Infragistics.dll" })
                File.Copy(Path.Combine(strBin, strFile), Path.Combine(strInstall, "BackupMgmt", strFile), true);
            return strInstall;
        }

        static Process Start(string strInstall, string strExe, string strArgs)
        {
            ProcessStartInfo psi = new ProcessStartInfo("mono", "\"" + strExe + "\" " + strArgs);
            psi.WorkingDirectory = Path.Combine(strInstall, "BackupMgmt");
            psi.UseShellExecute = false;
            return Process.Start(psi);
        }

        [Fact]
        public void FullBackupBuildsItsSetFolderAndCopyBatch()
        {
            string strInstall = NewInstall(typeof(ProBackupProcess.frmProBackupProcess));
            // A first backup: the values the program keeps in the install key are not there yet.
            using (RegistryKey rk = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\TormeLix\JALVOTIXProDesktop2016", true))
                foreach (string strName in new[] { "BackupDataPath", "LastBackupDate", "FbCount", "IncrCount" })
                    rk.DeleteValue(strName, false);
            using (Process p = Start(strInstall, "ProBackupProcess.exe", "2"))
                Assert.True(p.WaitForExit(60000));

            // backup.txt names ..\Backups: the set goes to <root>\JALVOTIXProDesktop2016-Backup\RegularBk-1\Full-1-<date>.
            string strFull = Directory.GetDirectories(Path.Combine(strInstall, "Backups", "JALVOTIXProDesktop2016-Backup", "RegularBk-1"), "Full-1-*").Single();
            Assert.True(Directory.Exists(Path.Combine(strFull, "documents")) && Directory.Exists(Path.Combine(strFull, "signpad")));
            string strBat = File.ReadAllText(Path.Combine(strInstall, "BackupMgmt", "probackup.bat"));
            Assert.Contains("xcopy \"" + strInstall + "\\data\\*.JALVOTIX16\"", strBat);
            Assert.Contains(" - Bat file Created.", File.ReadAllText(Directory.GetFiles(Path.Combine(strInstall, "BackupMgmt", "BKDLLOG")).Single()));
            Directory.Delete(strInstall, true);
        }

        [Fact]
        public void RestoreMovesDataAsideAndCopiesTheGivenFolderIn()
        {
            string strInstall = NewInstall(typeof(ProRestore.frmProRestore));
            Directory.CreateDirectory(Path.Combine(strInstall, "data"));
            File.WriteAllText(Path.Combine(strInstall, "data", "OLD.JALVOTIX16"), "old");
            string strSource = Path.Combine(strInstall, "restore-from");
            Directory.CreateDirectory(strSource);
            File.WriteAllText(Path.Combine(strSource, "OLTPRORZD01.JALVOTIX16"), "restored");

            string strRestored = Path.Combine(strInstall, "data", "OLTPRORZD01.JALVOTIX16");
            using (Process p = Start(strInstall, "ProRestore.exe", "\"TLO!JALVOTIX@BACKUPFILEM#\" \"" + strSource + "\""))
            {
                for (int i = 0; i < 60 && !File.Exists(strRestored) && !p.HasExited; i++)
                    Thread.Sleep(500);
                if (!p.HasExited) p.Kill();
            }

            Assert.Equal("restored", File.ReadAllText(strRestored));
            Assert.False(File.Exists(Path.Combine(strInstall, "data", "OLD.JALVOTIX16")));
            string strSet = Directory.GetDirectories(Path.Combine(strInstall, "Backup data"), "RestoreBk-*").Single();
            Assert.Equal("old", File.ReadAllText(Path.Combine(strSet, "data", "OLD.JALVOTIX16")));
            Directory.Delete(strInstall, true);
        }
    }
}
