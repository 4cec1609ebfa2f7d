namespace NorsaVo.TalviRel
{
    // Button sets of the warning dialogs; the value is the dialog's button count.
    public enum OLTWarnType { YESNO = 2 }
    public enum ButtonDisplayTypes { OkCancel = 2 }

    public partial class talsaNorNew
    {
        public enum warningType { yesno = 2 }

        public talsaNorNew(string strWarningHead, string strWarningMsg, warningType enmButtons)
            : this(strWarningHead, strWarningMsg, (int)enmButtons)
        {
        }

        public talsaNorNew(string strWarningHead, string strWarningMsg, OLTWarnType enmButtons)
            : this(strWarningHead, strWarningMsg, (int)enmButtons)
        {
        }
    }

    /// <summary>
    /// The warning dialog under its older name: the same window, the answer in
    /// BraneNo.gblnWarningConfirmInd / gblnCanBypassWarn.
    /// </summary>
    public class talsaNor : talsaNorNew
    {
        public enum WarnButtons { YesNo = 2 }

        public talsaNor(string strWarningHead, string strWarningMsg, int ButtonCnt)
            : base(strWarningHead, strWarningMsg, ButtonCnt)
        {
        }

        public talsaNor(string strWarningHead, string strWarningMsg, warningType enmButtons)
            : base(strWarningHead, strWarningMsg, enmButtons)
        {
        }
    }
}
