// Stands in for the main program's federal module: the return viewer that builds and opens the
// return's PDF forms. No PDF engine is here, so it opens no file and lists no filed forms.
using System.Collections.Specialized;
using System.Data;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex
{
    public class JALVOTIXFedViewMyReturn : UserControl
    {
        /// <summary>PDF files the viewer still has open.</summary>
        public StringCollection mstrcolOpenedFiles = new StringCollection();
        /// <summary>Forms filed, one row per return: FedOrSt ("FED" or the state code), FormsFiled ("form,form,").</summary>
        public DataTable dtFiledFormsForPMT = new DataTable();

        public JALVOTIXFedViewMyReturn(string strCalledFrom)
        {
            this.Name = "JALVOTIXFedViewMyReturn";
            dtFiledFormsForPMT.Columns.Add("FedOrSt");
            dtFiledFormsForPMT.Columns.Add("FormsFiled");
        }
    }
}
