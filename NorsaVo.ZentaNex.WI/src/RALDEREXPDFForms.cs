/*
 * Builds the Wisconsin filed-forms panel. The constructor embeds a JALVOTIXFedViewMyReturn view
 * and reads the "WI" row of its filed-forms table. It writes that list to ind_label_state, clears
 * the incomplete indicator and hooks up the button. A click either rebuilds the control ("Try
 * Again") or switches the ancestor tab control and disposes this one. Dispose checks several
 * shared BraneNo flags to decide whether to verify, warn, log session history and dispose the base
 * control.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXPDFForms : UserControl
    {

        public RALDEREXPDFForms()
        {
            InitializeComponent();
            // ApplyTheme writes into the button's Appearance, which is only created by
            // InitializeComponent, so this order is required.
            ApplyTheme();

            BraneNo.gstrControlName = this.Name;
            
            // The view is docked to fill and sent to the back so that the button added earlier
            // stays visible above it.
            JALVOTIXFedViewMyReturn obj = new JALVOTIXFedViewMyReturn("INTERVIEWSCR");
            obj.Dock = DockStyle.Fill;
            obj.SendToBack();
            this.Controls.Add(obj);
            // The click handler picks its branch by comparing the button text with "Try Again", so
            // these strings must match exactly.
            if (obj.mstrcolOpenedFiles.Count > 0)
                cmdJALVOTIXSaveandContinue.Text = "Try Again";
            else
                cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";

            mstrFiledFormsList = "";
            // The state code "WI" filters the filed-forms table and the update below.
            DataRow[] lstrFormsFiled = obj.dtFiledFormsForPMT.Select("FedOrSt='WI'");
            if (lstrFormsFiled.Length > 0) 
            {
                mstrFiledFormsList = lstrFormsFiled[0]["FormsFiled"].ToString();
            }


//..State tables updation
            if (mstrFiledFormsList.Length > 0) 
            {
                var lstrqry = "update ind_label_state set ";

                // The enclosing length check means Remove(Length - 1) cannot throw. It drops the
                // last character, so "A,B," becomes "A,B". Single quotes are doubled so the value
                // stays one SQL string literal.
                lstrqry = lstrqry + "StateFormsList='" + mstrFiledFormsList.Remove(mstrFiledFormsList.Length - 1).Replace("'", "''") + "'";
                lstrqry = lstrqry + ",st_incomplete_ind='0'";
                lstrqry = lstrqry + " where state='WI'";
                XMLConnect.XMLQuery(lstrqry);

            }
            else 
            {
                // With no filed forms, the list is still overwritten, with an empty string, and
                // the incomplete indicator is still cleared.
                var lstrqry = "update ind_label_state set ";

                lstrqry = lstrqry + "StateFormsList=''";
                lstrqry = lstrqry + ",st_incomplete_ind='0'";
                lstrqry = lstrqry + " where state='WI'";
                XMLConnect.XMLQuery(lstrqry);
                
            }


            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
        }

        
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            //..Validate & save the information which user must be seeing on UI
            VerifyAndSaveCustomerInfo();

            // Navigation only happens while blnErrFlag is false; otherwise the click leaves the
            // control as it is.
            if (blnErrFlag == false)
            {
                if (cmdJALVOTIXSaveandContinue.Text == "Try Again")
                {
                    this.Cursor = Cursors.WaitCursor;
                    // The new instance reruns the whole constructor: the embedded view, the table
                    // update and the button text. It replaces this one in the same parent before
                    // this one is disposed.
                    RALDEREXPDFForms obj = new RALDEREXPDFForms();
                    obj.Location = new System.Drawing.Point(1, 2);
                    this.Parent.Controls.Add(obj);
                    this.Dispose();
                    this.Cursor = Cursors.Default;

                }
                else
                {
                    // This flag stays true only while the tabs are switched and the state page is
                    // cleared, and is reset just after.
                    BraneNo.mblnIsFedParentTabChanged = true;
                    // These casts depend on fixed nesting depths: six parents up for the tab
                    // control and five for the state page. Changing the container layout breaks
                    // both lookups.
                    UltraTabControl tbJALVOTIX_InfragParent = (UltraTabControl)this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["infrFedStTABctrl"];
                    UltraTabPageControl tbState = (UltraTabPageControl)this.Parent.Parent.Parent.Parent.Parent.Controls["infrJALVOTIXIndivStateLayout"];
                    if (BraneNo.CanAllowEditReturn()){
                        tbJALVOTIX_InfragParent.Tabs["State"].Selected = true;
                    }
                    else{
                        tbJALVOTIX_InfragParent.Tabs["Federal"].Selected = true;
                    } 
                    tbState.Controls.Clear();
                    BraneNo.mblnIsFedParentTabChanged = false;
                    this.Dispose();
                }

            }
            
        }

//*************************************************FUNCTIONS FOR GENERAL OPERATIONS*********/
        

        //..Validations & Saving 
        private void VerifyAndSaveCustomerInfo()
        {
            
        }
//***********************************
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
               cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }


        protected override void Dispose(bool disposing)
        {
            //..Reset the bool flag so that return can be closed after UI validation has  been triggered when user navigates away from this USC
            BraneNo.gblnVerifySTCalBlockEvent = false;

            // Around verification the navigation flag is cleared, then set to true afterwards
            // whatever its earlier value was. The block below reads it again.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STWIVerfiyDet();
            }

            //..Code to Ignore Exception Handling while closing a return or while navigating from a return
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    var lfrmWarn = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    lfrmWarn.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn == true)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            // Pressing Back always clears the error flag, so the shared error flag below ends up
            // false.
            if (BraneNo.gblnIsBackClicked == true)
                blnErrFlag = false;

            #region "ERROR MANAGEMENT"
//..blnErrFlag should be made True in 'VerifyAndSaveCustomerInfo', if the return is not ready for summary screens to be displayed
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            #endregion

            //..Insert a Record in the Session History Table that is used to Log/track the User Activity
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "RALDEREXTaxSummary", "WI");
            }
            
            // base.Dispose runs only when there is no error, so a control with an error stays
            // undisposed.
            if (blnErrFlag == false)
            {
                
                if (disposing && (components != null))
                {
                    components.Dispose();

                }
                base.Dispose(disposing);

            }

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }

        }

    }
}
