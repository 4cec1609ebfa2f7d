using System;
using System.ComponentModel;

namespace MelvaRel
{
    /// <summary>
    /// Event data of the asynchronous calls named in UpdateServices.cs: the string result of the call.
    /// </summary>
    public class StringResultCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal StringResultCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public string Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    public class GetClientReturnsFromOLTPROCompletedEventArgs : StringResultCompletedEventArgs { internal GetClientReturnsFromOLTPROCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { } }
    public class GetCheckRegisterInfoCompletedEventArgs : StringResultCompletedEventArgs { internal GetCheckRegisterInfoCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { } }
    public class CheckOLTPRODSKDataWithSiteDataCompletedEventArgs : StringResultCompletedEventArgs { internal CheckOLTPRODSKDataWithSiteDataCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { } }
    public class CorpRemoveFromQueueCompletedEventArgs : StringResultCompletedEventArgs { internal CorpRemoveFromQueueCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { } }
    public class CorpRemoveFromExtensionQueueCompletedEventArgs : StringResultCompletedEventArgs { internal CorpRemoveFromExtensionQueueCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { } }
    public class ZALVATIARegResponseCompletedEventArgs : StringResultCompletedEventArgs { internal ZALVATIARegResponseCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { } }
    public class AdventRegResponseCompletedEventArgs : StringResultCompletedEventArgs { internal AdventRegResponseCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { } }
    public class AtlasRegResponseCompletedEventArgs : StringResultCompletedEventArgs { internal AtlasRegResponseCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { } }
}
