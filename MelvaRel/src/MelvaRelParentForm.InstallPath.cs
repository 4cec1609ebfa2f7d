/*
 * Finds the application's install folder in the local machine registry and stops the whole process
 * when the expected executable is not there. The folder is read from the JALVOTIXInstallPath value
 * under a product key built from the company name, application name, product year and demo suffix.
 * The result goes into the shared start path field on JALVOTIXDskLiveUpdateHdrFunc. The executable
 * check sits in the finally block, so it runs even when a registry read throws.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Microsoft.Win32;

using Infragistics.Win;
using Infragistics.Win.Misc;

namespace MelvaRel
{
    public partial class MelvaRelParentForm:System.Windows.Forms.Form
    {
        /// <summary>
        /// Reads HKLM\SOFTWARE read-only and looks for the product key first under SOFTWARE, then
        /// under Wow6432Node.
        /// </summary>
        private void GetApplicationInfo()
        {
            RegistryKey MyReg = Registry.LocalMachine;
            MyReg = MyReg.OpenSubKey("SOFTWARE", false);

            try
            {
                // The direct SOFTWARE branch needs both the company key to exist and the 64-bit
                // flag to be false.
                if (MyReg.OpenSubKey(JALVOTIXDskLiveUpdateHdrFunc.strApplnCompanyName) != null && JALVOTIXDskLiveUpdateHdrFunc.gblnIsOSVersion64Bit == false)
                {
                    if (MyReg.OpenSubKey(JALVOTIXDskLiveUpdateHdrFunc.strApplnCompanyName + "\\" + JALVOTIXDskLiveUpdateHdrFunc.strApplicationName + JALVOTIXDskLiveUpdateHdrFunc.strApplicationProdYear.ToString() + JALVOTIXDskLiveUpdateHdrFunc.strApplicationDemoSuffix) != null)
                    {
                        // Any failure here, such as a missing JALVOTIXInstallPath value, is
                        // swallowed by the empty catch and leaves the start path as it was.
                        JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath = MyReg.OpenSubKey(JALVOTIXDskLiveUpdateHdrFunc.strApplnCompanyName + "\\" + JALVOTIXDskLiveUpdateHdrFunc.strApplicationName + JALVOTIXDskLiveUpdateHdrFunc.strApplicationProdYear.ToString() + JALVOTIXDskLiveUpdateHdrFunc.strApplicationDemoSuffix).GetValue("JALVOTIXInstallPath").ToString();
                    }
                }
                else
                {
                    // Reached when the company key is missing under SOFTWARE or the 64-bit flag is
                    // true.
                    if (MyReg.OpenSubKey("Wow6432Node") != null)
                    {
                        // MyReg now points at Wow6432Node, so the finally block closes this key
                        // instead of SOFTWARE.
                        MyReg = MyReg.OpenSubKey("Wow6432Node", false);

                        if (MyReg.OpenSubKey(JALVOTIXDskLiveUpdateHdrFunc.strApplnCompanyName) != null)
                        {
                            if (MyReg.OpenSubKey(JALVOTIXDskLiveUpdateHdrFunc.strApplnCompanyName + "\\" + JALVOTIXDskLiveUpdateHdrFunc.strApplicationName + JALVOTIXDskLiveUpdateHdrFunc.strApplicationProdYear.ToString() + JALVOTIXDskLiveUpdateHdrFunc.strApplicationDemoSuffix) != null)
                            {
                                JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath = MyReg.OpenSubKey(JALVOTIXDskLiveUpdateHdrFunc.strApplnCompanyName + "\\" + JALVOTIXDskLiveUpdateHdrFunc.strApplicationName + JALVOTIXDskLiveUpdateHdrFunc.strApplicationProdYear.ToString() + JALVOTIXDskLiveUpdateHdrFunc.strApplicationDemoSuffix).GetValue("JALVOTIXInstallPath").ToString();
                            }
                        }
                    }
                }
            }
            catch
            {
            }
            finally
            {
                //Close the registry
                if (MyReg != null)
                {
                    MyReg.Close();
                }

                // The path is the start path, a backslash, the name, year and suffix, then ".exe".
                // For example, C:\Prog with App, 21 and D gives C:\Prog\App21D.exe. If no registry
                // value was read, the start path keeps its earlier value.
                if (System.IO.File.Exists(JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "\\" + JALVOTIXDskLiveUpdateHdrFunc.strApplicationName + JALVOTIXDskLiveUpdateHdrFunc.strApplicationProdYear.ToString() + JALVOTIXDskLiveUpdateHdrFunc.strApplicationDemoSuffix + ".exe"))
                {
                }
                else
                {
                    // The tray icon is hidden before Environment.Exit(0) ends the process with
                    // exit code 0.
                    nfyIcon.Visible = false;
                    Environment.Exit(0);
                }
            }
        }
    }
}
