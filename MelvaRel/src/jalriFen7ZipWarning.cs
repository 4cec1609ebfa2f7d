namespace MelvaRel
{
    /// <summary>
    /// Warning that 7-Zip is missing: the warning window of jalriFenTryAgainWarning with an "Ok"
    /// button, naming the folder that holds the downloaded update.
    /// </summary>
    public class jalriFen7ZipWarning : jalriFenTryAgainWarning
    {
        public jalriFen7ZipWarning(string strWarningHead, string strWarningMsg, string strDownloadFolderPath)
            : base(strWarningHead, strWarningMsg + " Downloaded update: " + strDownloadFolderPath, "Ok")
        {
        }
    }
}
