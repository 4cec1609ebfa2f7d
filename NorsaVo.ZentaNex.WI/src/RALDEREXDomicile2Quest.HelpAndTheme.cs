/*
 * Handles help, context-menu shortcuts, theming and teardown for a page control with
 * save-and-continue and back buttons. Help topics come from the focused control's Tag, or its
 * parent's, or a fixed list, and are passed to the help dialog as a one-column FileName table. The
 * save and back shortcuts reuse the buttons' own click handlers. Dispose reads and writes shared
 * BraneNo flags to decide whether to save, warn, go back or skip disposal.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Xml.Xsl;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXDomicile2Quest : UserControl
    {
        /// <summary>
        /// The focused control's own Tag is used when it has a name and a non-blank tag; otherwise
        /// its parent's Tag is used.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            String strTag="";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "" && Convert.ToString(ActiveControl.Tag).Trim() != "") strTag = Convert.ToString(ActiveControl.Tag).Trim(); 
                else strTag = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (strTag!="")
                {
                    DataTable dtFAQ = new DataTable();
                    dtFAQ.Columns.Add("FileName");
                    // Topics are separated by '#', and each becomes one row; for example "A#B"
                    // gives the rows "A" and "B". A blank result shows no dialog.
                    if (strTag.IndexOf('#') != -1)
                    {
                        String[] strTagAry = strTag.Split('#');
                        for (int iCtr = 0; iCtr < strTagAry.Length; iCtr++)
                        {
                            dtFAQ.Rows.Add(strTagAry[iCtr]);
                        }
                    }
                    else dtFAQ.Rows.Add(strTag);

                    frmHelpShow frmHelp = new frmHelpShow("WI", getAllFAQInfo(), "7001121");

                    frmHelpShow frm_Help = new frmHelpShow("WI", dtFAQ);
                    frm_Help.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Calls the save and continue function
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Focusing the button first moves focus off the edited control, so that control's
            // leave and validation events fire before the save handler, as with a real click.
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        ///  Calls the back to previous page function
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The characters at positions 5 and 6 of this control's Name are passed in, so the
            // Name needs at least seven characters.
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                // The back button is looked up by name among this control's direct children.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)(this.Controls["cmdJALVOTIXBack"]);
                cmdJALVOTIXBack.Focus();
                this.cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        /// <summary>
        ///  Calls the Help Function
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            frmHelpShow frmHelp = new frmHelpShow("WI", getAllFAQInfo(), "7001121");
            frmHelp.ShowDialog();
        }


        /// <summary>
        /// Return the FAQ Document Name
        /// </summary>
        /// <returns></returns>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQ = new DataTable();
            dtFAQ.Columns.Add("FileName");
            dtFAQ.Rows.Add("7001121");
            return dtFAQ;
        }

        /// <summary>
        /// Only moves a label found three parent levels up to a fixed point.
        /// </summary>
        private void CalculateRefundMeter()
        {
                Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// The DEFAULT theme keeps the designer colors.
        /// </summary>
        public void ApplyTheme()
        {
            /*Application of themes in all the forms where we have applied colors in pribenia.cs file.*/
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblDomicile2Quest.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        /// <summary>
        /// actions when user is exiting the form
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
      
            // Cleared first, so the checks further down see it set only if a call made during this
            // method sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;

            // The navigation flag is off while saving, then ends up true whatever it was before,
            // so the warning check below treats all three cases as navigation.
            if ((BraneNo.gblnVerifySTCalOnTabChange) || (BraneNo.gblnIsNaviLinkClicked) || (BraneNo.gblnIsReturnClosing))
            
               {
                    BraneNo.gblnIsNaviLinkClicked = false;
                    VerifyAndSaveCustomerInfo();
                    BraneNo.gblnIsNaviLinkClicked = true;
                }
    
                if (BraneNo.gblnVerifySTCalOnTabChange)
                {
                    OLTSTFunctions.STWIVerfiyDet();
                }

            // The warning dialog clears the error only if the shared bypass flag allows it.
            if ((BraneNo.gblnIsReturnClosing) || ((blnErrFlag) && (BraneNo.gblnIsNaviLinkClicked)))
            {
                if (BraneNo.gblnIsNaviLinkClicked) BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNor frmwarn = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmwarn.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn) blnErrFlag = false;
                }
                else BraneNo.gblnCanBypassWarn = true;
            }
            
            // Going back discards any pending error.
            if (BraneNo.gblnIsBackClicked) blnErrFlag = false;

        
             if (blnErrFlag)
                {
                    BraneNo.gblnUserInputErrFlag = true;
                }
                else
                {
                    BraneNo.gblnUserInputErrFlag = false;
                }

                // Records the tax summary in session history, then runs the back handler.
                if (BraneNo.gblnVerifySTCalBlockEvent)
                {
                    XMLConnect.manageSessionHistory("INSERT", "RALDEREXTaxSummary", "WI");
                    cmdJALVOTIXBack_Click(new object(), new EventArgs());
                }


                // While an error is pending, neither the components nor the base control are
                // disposed.
                if (!blnErrFlag)
                {

                    if (disposing && (components != null))
                    {
                        components.Dispose();
                    }
                    base.Dispose(disposing);
                }

                // Back-clicked is reset only after this method has triggered a back navigation.
                if (BraneNo.gblnVerifySTCalBlockEvent)
                {
                    BraneNo.gblnIsBackClicked = false;
                }
      
         }
    }
}
