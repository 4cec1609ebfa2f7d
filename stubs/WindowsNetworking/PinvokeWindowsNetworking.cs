// Stands in for PinvokeWindowsNetworking, the Windows networking call (mpr.dll WNetAddConnection2) that
// connects this machine to a network share (\\server) with a user name and password and answers "SUCCESS"
// or the error. Windows networking is not on this machine: here the share is reachable when its folder
// exists and a file can be written in it; the user name and password are not checked.
using System;
using System.IO;

namespace NorsaVo
{
    public class PinvokeWindowsNetworking
    {
        public static string connectToRemote(string remoteUNC, string username, string password)
        {
            try
            {
                string strTestFile = Path.Combine(remoteUNC, Path.GetRandomFileName());
                File.WriteAllText(strTestFile, "");
                File.Delete(strTestFile);
                return "SUCCESS";
            }
            catch (Exception ex)
            {
                return "Error: " + ex.Message;
            }
        }
    }
}
