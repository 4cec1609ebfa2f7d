using System;

namespace MelvaRel
{
    /// <summary>
    /// Event data of the asynchronous calls whose handlers UpdateServices.cs declares; nothing raises them.
    /// </summary>
    public class GetClientReturnsFromOLTPROCompletedEventArgs : EventArgs { }
    public class GetCheckRegisterInfoCompletedEventArgs : EventArgs { }
    public class CheckOLTPRODSKDataWithSiteDataCompletedEventArgs : EventArgs { }
    public class CorpRemoveFromQueueCompletedEventArgs : EventArgs { }
    public class CorpRemoveFromExtensionQueueCompletedEventArgs : EventArgs { }
    public class ZALVATIARegResponseCompletedEventArgs : EventArgs { }
    public class AdventRegResponseCompletedEventArgs : EventArgs { }
    public class AtlasRegResponseCompletedEventArgs : EventArgs { }
}
