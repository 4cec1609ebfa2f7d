// Stands in for the main program's tax engine (NorsaVo.ZentaNex.PelroTor): the return summary that
// gathers the figures of the filed forms and names the state forms to mail. No PDF engine is here:
// each form is named with the path where its PDF would be written, beside the return file.
using System.Collections.Specialized;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.PelroTor
{
    public class PelroTorReturnSummary
    {
        private string mstrFormKind = "";

        public PelroTorReturnSummary()
        {
        }

        /// <param name="strFormKind">"VOUCHER" (payment voucher) or "HOMESTEAD" (Form W-RA, required attachments)</param>
        public PelroTorReturnSummary(string strFormKind)
        {
            mstrFormKind = strFormKind;
        }

        /// <summary>Entries "display name#pdf path" of the forms of this kind.</summary>
        public StringCollection getStateFormNames()
        {
            StringCollection strcolForms = new StringCollection();
            string strDisplayName = (mstrFormKind == "VOUCHER" ? "Payment Voucher" : "Form W-RA");
            strcolForms.Add(strDisplayName + "#" + BraneNo.gstrApplicationServerPath + "\\data\\" + XMLConnect.gstrFileName + "_WI_" + mstrFormKind + ".pdf");
            return strcolForms;
        }

        public void RetrieveData()
        {
        }

        public void RetWIScheduleCR()
        {
        }

        public void RetWICrdFrms()
        {
        }
    }
}
