// Stands in for the process names that Windows gives (Process.ProcessName, Process.GetProcessesByName):
// there a program's process carries the name of its .exe. Under Mono on Linux a managed program runs
// inside the runtime binary, and Process.ProcessName of any other process reports that binary
// ("mono-sgen"); here the name of such a process is the program file on its command line
// (/proc/<pid>/cmdline), without ".exe". Other processes keep the name that Process gives.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;

namespace NorsaVo
{
    public static class WindowsProcess
    {
        // The name of a process as Windows gives it; "" when the process has already exited.
        public static string ProcessName(Process objProcess)
        {
            try
            {
                string strName = objProcess.ProcessName;
                string strCmdLinePath = "/proc/" + objProcess.Id + "/cmdline";
                if (strName.StartsWith("mono") && File.Exists(strCmdLinePath))
                {
                    string[] strArgs = File.ReadAllText(strCmdLinePath).Split('\0');
                    for (int i = 1; i < strArgs.Length; i++)
                    {
                        if (strArgs[i] != "" && !strArgs[i].StartsWith("-"))
                        {
                            return Path.GetFileNameWithoutExtension(strArgs[i].Replace('\\', '/'));
                        }
                    }
                }
                return strName;
            }
            catch (Exception)
            {
                return "";
            }
        }

        // The running processes of that name, case ignored as on Windows.
        public static Process[] GetProcessesByName(string strName)
        {
            List<Process> lstProcesses = new List<Process>();
            foreach (Process objProcess in Process.GetProcesses())
            {
                if (string.Equals(ProcessName(objProcess), strName, StringComparison.OrdinalIgnoreCase))
                {
                    lstProcesses.Add(objProcess);
                }
            }
            return lstProcesses.ToArray();
        }
    }
}
