using System.Windows.Forms;

namespace NorsaVo.TalviRel
{
    /// <summary>
    /// Right-click menu of an interview screen. The screens look its items up by name, hook their own
    /// handlers and disable what they don't offer.
    /// </summary>
    public class JALVOTIXFedContextMenu
    {
        public ContextMenuStrip GenerateIndivContextMenu()
        {
            ContextMenuStrip ctxMenu = new ContextMenuStrip();
            ctxMenu.Name = "ctxIndivMenu";
            AddItem(ctxMenu, "saveButtonToolStripMenuItem", "Save && Continue");
            AddItem(ctxMenu, "backButtonToolStripMenuItem", "Back");
            AddItem(ctxMenu, "addButtonToolStripMenuItem", "Add");
            AddItem(ctxMenu, "editButtonToolStripMenuItem", "Edit");
            AddItem(ctxMenu, "deleteScreenToolStripMenuItem", "Delete");
            AddItem(ctxMenu, "helpToolStripMenuItem", "Help");
            return ctxMenu;
        }

        private static void AddItem(ContextMenuStrip ctxMenu, string strName, string strText)
        {
            ToolStripMenuItem mnuItem = new ToolStripMenuItem(strText);
            mnuItem.Name = strName;
            ctxMenu.Items.Add(mnuItem);
        }
    }

    /// <summary>The same menu under the older name used by the OLT screens.</summary>
    public class OLTFedContextMenu : JALVOTIXFedContextMenu
    {
    }
}
