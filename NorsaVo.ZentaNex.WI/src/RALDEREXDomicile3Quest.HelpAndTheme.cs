/*
 * Runs this control's help, save and back shortcuts, its help dialogs, its theme colours and its
 * disposal. The save and back shortcuts focus the matching button and then call its click handler
 * directly. Dispose reads and writes static flags on BraneNo to decide whether to verify and save
 * customer data, warn the user, go back, or finish disposing. Because those flags are shared, the
 * order of steps in Dispose matters.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using System.Drawing;

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXDomicile3Quest : System.Windows.Forms.UserControl
    {
             
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFileName = "";
			// The help file name comes from the active control's Tag, or from its parent's Tag
			// when the control's own Tag is blank.
			if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || ((this.ActiveControl.Parent.Tag != null))))
			{
				if (Convert.ToString(this.ActiveControl.Tag).Trim() != "") 
					strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
				else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") 
					strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

				if (strHelpFileName != "")
				{                    
					DataTable dtFname = new DataTable();
					dtFname.Columns.Add("FileName");
					// A '#' separates several help files, so "a#b" gives two rows, "a" and "b". A
					// trailing '#' adds an empty row.
					if (strHelpFileName.IndexOf('#') == -1)
						dtFname.Rows.Add(strHelpFileName);
					else
					{
                       string[]  strCollFiles = strHelpFileName.Split('#');
						for (int count = 0; count < strCollFiles.Length; count++)
						{
							dtFname.Rows.Add(strCollFiles[count]);
						}
					}
					frmHelpShow jalvotixHelp = new frmHelpShow("WI", getAllFAQInfo(), "7001121");
					jalvotixHelp = new frmHelpShow("WI", dtFname);
					jalvotixHelp.ShowDialog();
				}
			}
		}

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
		
		private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
		{
            // Characters 5 and 6 of this control's Name decide whether the back action may run.
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                // The button is looked up by key among this control's direct children and focused
                // before its click handler runs, as the save shortcut does.
                Infragistics.Win.Misc.UltraButton JALVOTIXSaveButtonTest = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                JALVOTIXSaveButtonTest.Focus();
                cmdJALVOTIXBack_Click(JALVOTIXSaveButtonTest, e);
            }
			
		}


        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow jalvotixHelp = new frmHelpShow("WI", getAllFAQInfo(), "7001121");
            jalvotixHelp.ShowDialog();
        }

        /// <summary>
        /// Returns a one-column, one-row table holding the fixed FAQ id that cmdHelp_Click also
        /// passes to the help form.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable faqTable = new DataTable();
            faqTable.Columns.Add("FileName");
            faqTable.Rows.Add("7001121");
            return faqTable;
        }
        private void CalculateRefundMeter()
        {
            // Moves a label found three parent levels up to the fixed point (400, 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
            
        }

        public void ApplyTheme()
        {
            //apply theme
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // The label and the save button's gradient colour change only for a theme other
                // than "DEFAULT".
                lblDomicile3Quest.ForeColor = PribeNia.FromArgb_88_18_80;
		        cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }

        }

        protected override void Dispose(bool disposing)
        {
            // This flag is cleared first, so the check further down sees it set only if a later
            // call in this method set it again.
            NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation-link flag is held false while VerifyAndSaveCustomerInfo runs,
                // then set to true afterwards whatever its earlier value.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STWIVerfiyDet();
                
            }
            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true) BraneNo.gblnIsNaviLinkClicked = false;
                // If an input error remains, a warning dialog is shown, and the error is cleared
                // when the shared bypass flag allows it. With no error, bypass is set to true.
                if (blnErrFlag == true)
                {
                    talsaNor frm = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frm.ShowDialog();
                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == true) blnErrFlag = false;
                }
                else NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
            }
            // A back click drops the error, so disposal continues.
            if (BraneNo.gblnIsBackClicked == true)
                blnErrFlag = false;
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else { BraneNo.gblnUserInputErrFlag = false; }
            // When verification has set the block flag again, a session-history entry is recorded
            // and the back handler is run.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "RALDEREXTaxSummary", "WI");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            // Components and the base control are disposed only when no input error remains.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
        }

       
    }
}
