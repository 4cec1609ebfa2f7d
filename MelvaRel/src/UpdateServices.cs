namespace MelvaRel {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    public delegate void GetClientReturnsFromOLTPROCompletedEventHandler(object sender, GetClientReturnsFromOLTPROCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    public delegate void GetCheckRegisterInfoCompletedEventHandler(object sender, GetCheckRegisterInfoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    public delegate void CheckOLTPRODSKDataWithSiteDataCompletedEventHandler(object sender, CheckOLTPRODSKDataWithSiteDataCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    public delegate void CorpRemoveFromQueueCompletedEventHandler(object sender, CorpRemoveFromQueueCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    public delegate void CorpRemoveFromExtensionQueueCompletedEventHandler(object sender, CorpRemoveFromExtensionQueueCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    public delegate void ZALVATIARegResponseCompletedEventHandler(object sender, ZALVATIARegResponseCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    public delegate void AdventRegResponseCompletedEventHandler(object sender, AdventRegResponseCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    public delegate void AtlasRegResponseCompletedEventHandler(object sender, AtlasRegResponseCompletedEventArgs e);
}
