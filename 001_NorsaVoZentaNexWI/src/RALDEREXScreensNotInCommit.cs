// The content of these 45 screens is not in the first commit: the flow navigation and the other screens
// create them by these constructors. Each is an empty UserControl named after its class, so that a page
// switch (Parent.Controls.Add, Parent.Controls[Name]) finds it.
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.WI
{
    public class RALDEREXScreenNotInCommit : UserControl
    {
        public RALDEREXScreenNotInCommit()
        {
            this.Name = GetType().Name;
        }
    }

    public class RALDEREXAMDPDFForms : RALDEREXScreenNotInCommit { public RALDEREXAMDPDFForms(string strMode) { } }
    public class RALDEREXAdditions : RALDEREXScreenNotInCommit { }
    public class RALDEREXAdditionsCap : RALDEREXScreenNotInCommit { }
    public class RALDEREXAuditCalSch2440W : RALDEREXScreenNotInCommit { }
    public class RALDEREXCaponeyearmore : RALDEREXScreenNotInCommit { }
    public class RALDEREXCappartdetails : RALDEREXScreenNotInCommit { public RALDEREXCappartdetails(string strAction, decimal RecordID, int Part) { } }
    public class RALDEREXDecendent : RALDEREXScreenNotInCommit { }
    public class RALDEREXDeductions : RALDEREXScreenNotInCommit { }
    public class RALDEREXForm1ES : RALDEREXScreenNotInCommit { }
    public class RALDEREXItemized : RALDEREXScreenNotInCommit { }
    public class RALDEREXOtherSubtractions : RALDEREXScreenNotInCommit { }
    public class RALDEREXOtherstatedetails2 : RALDEREXScreenNotInCommit { public RALDEREXOtherstatedetails2(string strAction, decimal RecordID) { } }
    public class RALDEREXPayments : RALDEREXScreenNotInCommit { }
    public class RALDEREXRentcert3 : RALDEREXScreenNotInCommit { public RALDEREXRentcert3(string strAction, decimal RecordID, string value) { } }
    public class RALDEREXRentcertsummary : RALDEREXScreenNotInCommit { }
    public class RALDEREXSCHBD : RALDEREXScreenNotInCommit { }
    public class RALDEREXSCHHRPart2 : RALDEREXScreenNotInCommit { }
    public class RALDEREXSCHNetproptax : RALDEREXScreenNotInCommit { }
    public class RALDEREXSchCF : RALDEREXScreenNotInCommit { }
    public class RALDEREXSchCFyear : RALDEREXScreenNotInCommit { public RALDEREXSchCFyear(string strValue1, string strValue2, string strValue3, string strValue4, string strValue5) { } }
    public class RALDEREXSchCS : RALDEREXScreenNotInCommit { }
    public class RALDEREXSchCSinfo : RALDEREXScreenNotInCommit { public RALDEREXSchCSinfo(string strAction, decimal RecordID) { } }
    public class RALDEREXSchDC : RALDEREXScreenNotInCommit { }
    public class RALDEREXSchDCPart2 : RALDEREXScreenNotInCommit { }
    public class RALDEREXSchFCAClaimFarm : RALDEREXScreenNotInCommit { }
    public class RALDEREXSchFCACreditComp : RALDEREXScreenNotInCommit { }
    public class RALDEREXSchFCCreditComp : RALDEREXScreenNotInCommit { }
    public class RALDEREXSchHDetails : RALDEREXScreenNotInCommit { }
    public class RALDEREXSchHSc1 : RALDEREXScreenNotInCommit { }
    public class RALDEREXSchIInd : RALDEREXScreenNotInCommit { }
    public class RALDEREXSchRTInfo : RALDEREXScreenNotInCommit { public RALDEREXSchRTInfo(string strAction, decimal RecordID, int Part) { } }
    public class RALDEREXSchRpart2 : RALDEREXScreenNotInCommit { public RALDEREXSchRpart2(string strAction, decimal RecordID, int Index) { } }
    public class RALDEREXSchVCIndPart3 : RALDEREXScreenNotInCommit { }
    public class RALDEREXSchedule2441P2 : RALDEREXScreenNotInCommit { }
    public class RALDEREXScheduleNOL3 : RALDEREXScreenNotInCommit { }
    public class RALDEREXSpecialCondition : RALDEREXScreenNotInCommit { }
    public class RALDEREXTaxSummary : RALDEREXScreenNotInCommit { }
    public class RALDEREXUPReg1 : RALDEREXScreenNotInCommit { }
    public class RALDEREXUPReg2 : RALDEREXScreenNotInCommit { }
    public class RALDEREXUPReg3 : RALDEREXScreenNotInCommit { }
    public class RALDEREXUnderPayment1 : RALDEREXScreenNotInCommit { }
    public class RALDEREXUsetaxDetails : RALDEREXScreenNotInCommit { public RALDEREXUsetaxDetails(string strAction, decimal RecordID) { } }
    public class RALDEREXVetPropTaxCred : RALDEREXScreenNotInCommit { }
    public class RALDEREXschCGDet : RALDEREXScreenNotInCommit { public RALDEREXschCGDet(string strAction, decimal RecordID) { } }
    public class RALDEREXschEC : RALDEREXScreenNotInCommit { }
}
