// Tests of 003 (LiveUpdate/OLTPROLiveUpdate2016.exe). The program ends with Environment.Exit and
// kills processes by name, so it runs as a child process (mono <exe>) on a temp install laid out by
// the start step, with a registry folder of its own and its service location pointed at a closed port.
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using Microsoft.CSharp;
using NorsaVo.TalviRel;
using Xunit;

namespace NorsaVo.Tests
{
    public class LiveUpdateTests
    {
        static readonly string strBin = Path.GetDirectoryName(typeof(MelvaRel.JALVOTIXDskLiveUpdateHdrFunc).Assembly.Location);

        // The sample install with the product exe, LiveUpdate's exe and libraries, and no update service.
        static string NewInstall()
        {
            string strInstall = Path.Combine(Path.GetTempPath(), "LvUp-" + Guid.NewGuid().ToString("N"));
            Run(strInstall, typeof(SampleInstall.Program).Assembly.Location, "\"" + Path.Combine(strBin, "..", "..", "..", "sample") + "\" \"" + strInstall + "\"", 60000);
            File.WriteAllText(Path.Combine(strInstall, "JALVOTIXProDesktop2016.exe"), "");
            foreach (string strFile in new[] { "OLTPROLiveUpdate2016.exe", "NorsaVo.TalviRel.dll", "Infragistics.dll" })
                File.Copy(Path.Combine(strBin, strFile), Path.Combine(strInstall, "LiveUpdate", strFile), true);
            File.WriteAllText(Path.Combine(strInstall, "LiveUpdate", "OLTSTPW13.REF16"), JALVOTIXEncryptDecrypt.EncryptData("<JALVOTIXWebServiceInfo><Webservice><EllaFenSerLoc>localhost:1</EllaFenSerLoc></Webservice></JALVOTIXWebServiceInfo>"));
            return strInstall;
        }

        // Runs mono <exe> in its folder with the install's own registry; kills it after ms.
        static void Run(string strInstall, string strExe, string strArgs, int ms)
        {
            ProcessStartInfo psi = new ProcessStartInfo("mono", "\"" + strExe + "\" " + strArgs);
            psi.WorkingDirectory = Path.GetDirectoryName(strExe);
            psi.UseShellExecute = false;
            psi.EnvironmentVariables["MONO_REGISTRY_PATH"] = Path.Combine(strInstall, ".registry");
            using (Process p = Process.Start(psi))
                if (!p.WaitForExit(ms)) { p.Kill(); p.WaitForExit(); }
        }

        // Starts LiveUpdate for a few cycles and returns its log.
        static string StartLiveUpdate(string strInstall)
        {
            Run(strInstall, Path.Combine(strInstall, "LiveUpdate", "OLTPROLiveUpdate2016.exe"), "", 10000);
            return string.Concat(Directory.GetFiles(Path.Combine(strInstall, "LiveUpdate", "DLLOG")).Select(File.ReadAllText));
        }

        [Fact]
        public void WithNoServiceReachableLiveUpdateFailsTheCheckAndKeepsItsCycle()
        {
            string strLog = StartLiveUpdate(NewInstall());

            Assert.True(Regex.Matches(strLog, @"UpdateStepOne - \(0\)").Count >= 2, strLog);
            Assert.DoesNotContain("UpdateStepTwo", strLog);
        }

        [Fact]
        public void ConfigDialogSavesTheModeForTheNextStartAndSchedulesLiveUpdateWithArgument1()
        {
            string strInstall = NewInstall();
            // The dialog reads and writes OLTDSKSTP01.REF16 beside the running exe, so a small driver
            // in the LiveUpdate folder opens it, adds a weekly task, launches the task scheduler (there is
            // none here, so Start throws as when the user declines the elevation prompt and the dialog
            // stays in use), picks "Notify me" and presses OK.
            string strDriver = Path.Combine(strInstall, "LiveUpdate", "ConfigDriver.exe");
            // Temp and temp are one folder on Windows; with temp alone the task's batch file stays as
            // written, since running it fails (schtasks is a Windows host).
            Directory.Delete(Path.Combine(strInstall, "Temp"), true);
            CompilerParameters cp = new CompilerParameters(new[] { "System.dll", "System.Windows.Forms.dll", Path.Combine(strInstall, "LiveUpdate", "OLTPROLiveUpdate2016.exe") }, strDriver);
            cp.GenerateExecutable = true;
            CompilerResults cr = new CSharpCodeProvider().CompileAssemblyFromSource(cp, @"
                using System; using System.Reflection; using System.Windows.Forms; using MelvaRel;
                static class ConfigDriver { [STAThread] static void Main(string[] args) {
                    JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath = args[0];
                    jalriFenLiveUpdateConfig f = new jalriFenLiveUpdateConfig(new NotifyIcon());
                    BindingFlags bf = BindingFlags.NonPublic | BindingFlags.Instance;
                    try { typeof(jalriFenLiveUpdateConfig).GetMethod(""createTask"", bf).Invoke(f, new object[] { ""2016OLTPROWEEKLY"", ""WEEKLY"" }); } catch (TargetInvocationException) { }
                    typeof(jalriFenLiveUpdateConfig).GetMethod(""lblLaunchTaskSchd_Click"", bf).Invoke(f, new object[] { null, EventArgs.Empty });
                    ((RadioButton)typeof(jalriFenLiveUpdateConfig).GetField(""rdoNotify"", bf).GetValue(f)).Checked = true;
                    typeof(jalriFenLiveUpdateConfig).GetMethod(""cmdOk_Click"", bf).Invoke(f, new object[] { null, EventArgs.Empty }); } }");
            Assert.False(cr.Errors.HasErrors, string.Join("\n", cr.Errors.Cast<CompilerError>()));
            Run(strInstall, strDriver, "\"" + strInstall + "\"", 60000);

            Assert.Contains("<AutoUpdateConfigType>2</AutoUpdateConfigType>", JALVOTIXEncryptDecrypt.DecryptData(File.ReadAllText(Path.Combine(strInstall, "LiveUpdate", "OLTDSKSTP01.REF16"))));
            Assert.Contains("UpdateStepOne - (2)", StartLiveUpdate(strInstall));
            Assert.Contains("OLTPROLiveUpdate2016.exe' 1\" /SC WEEKLY", File.ReadAllText(Path.Combine(strInstall, "temp", "tscmd-SuppAppshtk.bat")));
        }
    }
}
