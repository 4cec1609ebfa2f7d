// Stand-in for the Infragistics WinForms controls (namespaces Infragistics.Win.UltraWinTabControl and
// Infragistics.Win.UltraWinToolbars), written from its callers in this product: a TabControl whose tabs are
// found by key.
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinTabControl
{
    /// <summary>A TabControl whose tabs are looked up by key in Tabs.</summary>
    public class UltraTabControl : TabControl
    {
        private readonly UltraTabsCollection objTabs;

        public UltraTabControl()
        {
            objTabs = new UltraTabsCollection(this);
        }

        public UltraTabsCollection Tabs
        {
            get { return objTabs; }
        }
    }

    /// <summary>The tabs of an UltraTabControl, by key or index.</summary>
    public class UltraTabsCollection
    {
        private readonly UltraTabControl ctlOwner;
        private readonly List<UltraTab> lstTabs = new List<UltraTab>();

        internal UltraTabsCollection(UltraTabControl owner)
        {
            ctlOwner = owner;
        }

        public UltraTab this[string key]
        {
            get { return lstTabs.Find(tab => tab.Key == key); }
        }

        public UltraTab Add(string key, string text)
        {
            UltraTab tab = new UltraTab(ctlOwner, key, text);
            lstTabs.Add(tab);
            ctlOwner.TabPages.Add(tab.TabPage);
            return tab;
        }
    }

    /// <summary>One tab: its key, and the page that holds its controls.</summary>
    public class UltraTab
    {
        private readonly UltraTabControl ctlOwner;
        private readonly UltraTabPageControl ctlPage = new UltraTabPageControl();

        internal UltraTab(UltraTabControl owner, string key, string text)
        {
            ctlOwner = owner;
            Key = key;
            ctlPage.Text = text;
        }

        public string Key { get; private set; }

        public UltraTabPageControl TabPage
        {
            get { return ctlPage; }
        }

        /// <summary>Setting it true shows the tab.</summary>
        public bool Selected
        {
            set { if (value) ctlOwner.SelectedTab = ctlPage; }
        }
    }

    /// <summary>The page of a tab.</summary>
    public class UltraTabPageControl : TabPage
    {
    }
}

namespace Infragistics.Win.UltraWinToolbars
{
    /// <summary>No caller uses a member of this namespace; 003 imports it, so it holds its one main type.</summary>
    public class UltraToolbarsManager : System.ComponentModel.Component
    {
    }
}
