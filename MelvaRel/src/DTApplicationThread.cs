using System.Threading;
using System.Data;
namespace MelvaRel
{
    public class DTApplicationThread
    {
        private Thread ApplicationBusyThread;
        public static DataTable gdtApplicationBusyInfo = new DataTable(); //Data Table for Current Status Information
        /// <summary>
        /// Sets the busy flag and starts the thread that shows the busy status form
        /// </summary>
        public void DTThreadStart()
        {
            // The flag is set before Start so it is already true when the new thread begins
            // running.
            JALVOTIXDskLiveUpdateHdrFunc.gblnIsApplicationBusy = true;
            // Each call replaces the stored reference, and any earlier thread keeps running
            // untracked.
            ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();
        }
        /// <summary>
        /// Clears the application busy flag
        /// </summary>
        public void DTThreadStop()
        {
            // This only clears the flag. It neither closes the form nor waits for the thread, so
            // the window stays open until it is closed some other way.
            JALVOTIXDskLiveUpdateHdrFunc.gblnIsApplicationBusy = false;
        }
        /// <summary>
        /// Shows the busy status form on the thread
        /// </summary>
        private void ApplicationStatusCheck()
        {
            jalriFenThreadBusyDesign lApplicationBusyStatus = new jalriFenThreadBusyDesign();
            // ShowDialog blocks this thread until the form closes, so the thread lives exactly as
            // long as the window.
            lApplicationBusyStatus.ShowDialog();
            // Abort the thread once the form is closed
            if (ApplicationBusyThread.ThreadState == System.Threading.ThreadState.Running) ApplicationBusyThread.Abort();
        }
    }
}
