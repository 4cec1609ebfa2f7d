/*
 * Loads twelve currency amounts from the first row of wi_sch_FC_worksheet1 into three groups of
 * four boxes (columns A to D), and writes them back with one update statement on save. Save &
 * Continue validates, updates, records the page in session history, then puts the next credit page
 * in its parent and disposes this control. Back asks session history for the previous page and
 * shows it. The Dispose override may save again, depending on static BraneNo flags for tab change,
 * navigation links and return closing, and it skips base disposal while an error is pending.
 */
namespace NorsaVo.ZentaNex.WI
{
      using System;
      using System.Data;
      using System.Drawing;
      using System.Linq;
      using System.Windows.Forms;
      using NorsaVo.TalviRel;

      using JALVOTIXTextControl;
      using NorsaVo.ZentaNex;

      public  partial class RALDEREXSchFcWorksheet2 : System.Windows.Forms.UserControl
   {

          /// <summary>
          /// Error state for this page. ValidateInputs clears it and only a failed update sets it;
          /// it blocks Save &amp; Continue and base disposal in Dispose.
          /// </summary>
          bool blnErrFlag = false;

          // Constructor
          public RALDEREXSchFcWorksheet2()
           {
               // InitializeComponent must run first, because ApplyTheme reads the designer-created
               // labels and button.
               InitializeComponent();
               ApplyTheme();
               this.Width = 601;
               this.Height = 452;
               // The BraneNo.JALVOTIXStoreException calls on this page pass this name along with
               // the region name.
               BraneNo.gstrControlName = this.Name; //To Track Control Name for Error Handling

               JALVOTIXFedContextMenu cntxtMenu = new JALVOTIXFedContextMenu();
               System.Windows.Forms.ContextMenuStrip ctxtMnu = cntxtMenu.GenerateIndivContextMenu();
               ContextMenuStrip = ctxtMnu;

               // The shared menu comes with a delete item; this page leaves it disabled.
               ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

               ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
               ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
               ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
               
               // Set before the query so a failed read is logged under the retrieve region.
               BraneNo.gstrRegionName = "JALVOTIXRetrive";
               try
               {
                   // Nineteen columns are selected, but only the a to d columns of the three
                   // groups are copied into boxes below.
                   System.Data.DataTable dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select wi_FC_non_farm_busi_a,wi_FC_non_farm_busi_b,wi_FC_non_farm_busi_c,wi_FC_non_farm_busi_d,wi_FC_non_farm_busi_e,wi_FC_non_farm_busi_f,wi_FC_oth_inc_a,wi_FC_oth_inc_b,wi_FC_oth_inc_c,wi_FC_oth_inc_d,wi_FC_oth_inc_e,wi_FC_oth_inc_f,wi_FC_non_farm_wages_a,wi_FC_prop_tax_a,wi_FC_prop_tax_b,wi_FC_prop_tax_c,wi_FC_prop_tax_d,wi_FC_prop_tax_e,wi_FC_prop_tax_f FROM wi_sch_FC_worksheet1");

                   // With no rows, every box keeps the designer default "0". Only row 0 is read.
                   if (dt.Rows.Count > 0)
                   {
                       txtWiBussA.JALVOTIXText = dt.Rows[0]["wi_FC_non_farm_busi_a"].ToString();
                       txtWiBussB.JALVOTIXText = dt.Rows[0]["wi_FC_non_farm_busi_b"].ToString();
                       txtWiBussC.JALVOTIXText = dt.Rows[0]["wi_FC_non_farm_busi_c"].ToString();
                       txtWiBussD.JALVOTIXText = dt.Rows[0]["wi_FC_non_farm_busi_d"].ToString();

                       txtWiOthincA.JALVOTIXText = dt.Rows[0]["wi_FC_oth_inc_a"].ToString();
                       txtWiOthincB.JALVOTIXText = dt.Rows[0]["wi_FC_oth_inc_b"].ToString();
                       txtWiOthincC.JALVOTIXText = dt.Rows[0]["wi_FC_oth_inc_c"].ToString();
                       txtWiOthincD.JALVOTIXText = dt.Rows[0]["wi_FC_oth_inc_d"].ToString();

                       txtWiPropTaxA.JALVOTIXText = dt.Rows[0]["wi_FC_prop_tax_a"].ToString();
                       txtWiPropTaxB.JALVOTIXText = dt.Rows[0]["wi_FC_prop_tax_b"].ToString();
                       txtWiPropTaxC.JALVOTIXText = dt.Rows[0]["wi_FC_prop_tax_c"].ToString();
                       txtWiPropTaxD.JALVOTIXText = dt.Rows[0]["wi_FC_prop_tax_d"].ToString();
                       
                                        }
               }
               catch (Exception exc1)
               {
                   // The exception is logged and not rethrown, so boxes assigned before the
                   // failure keep their loaded values and the rest stay "0".
                   BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc1.Message.ToString());
               }
               #region Back Button
               // With this control's Name, "RALDEREXSchFcWorksheet2", Substring(5,2) passes "RE".
               var canShow = BraneNo.canShowBackButton(Name.Substring(5,2));
               if (canShow == true)
               {
                   Infragistics.Win.Misc.UltraButton JALVOTIXDynBackBtn = BraneNo.buildJALVOTIXBackButton();
                   JALVOTIXDynBackBtn.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                   // Keeps the built button's X and aligns its Y with the Save & Continue button,
                   // 406.
                   JALVOTIXDynBackBtn.Location = new System.Drawing.Point((JALVOTIXDynBackBtn.Location.X), cmdJALVOTIXSaveandContinue.Location.Y);
                   this.Controls.Add(JALVOTIXDynBackBtn);
               }
               #endregion

               // Click handlers are wired here rather than in InitializeComponent.
               cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
               cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

                                                                                              
           }

        
         /// <summary>
         /// gblnIsBackClicked is read by Dispose, which clears blnErrFlag so leaving by Back is not
         /// blocked by an error.
         /// </summary>
         private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
         {
             BraneNo.gblnIsBackClicked = true;
             /* To get the top most Control from sesion work */
             var controlName = XMLConnect.manageSessionHistory(XMLConnect.OPERATION_TYPE.RETRIEVE.ToString(), Name, "WI");
             // The element at index 1 of the retrieved history names the page to rebuild. Nothing
             // is added when a state tab change is flagged.
             if (controlName.Length > 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
             {
                 UserControl parentControl = (UserControl)RALDEREXFlowNav.getEqualPageObject(controlName[1]);
                 parentControl.Dock = DockStyle.Top;
                 Parent.Controls.Add(parentControl);
             }
             if (BraneNo.gblnVerifySTCalBlockEvent == false)
             {
                 // Disposing by Name runs this class's Dispose override, which may save first.
                 Parent.Controls[Name].Dispose();
                 BraneNo.gblnIsBackClicked = false;
             }
             
         }

         private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
            {
                VerifyAndSaveCustomerInfo();

                if (!blnErrFlag)
                {
                    // The new page takes the same size as this control and sits at (0,1) in the
                    // same parent.
                    UserControl oneTime = (UserControl)RALDEREXCreditsFlowNav.getNextCreditPage(95);
                    oneTime.Location = new Point(0, 1);
                    oneTime.Size = new Size(601, 452);
                    this.Parent.Controls.Add(oneTime);
                    // Reached only without an error, so the Dispose override goes on to base
                    // disposal.
                    Parent.Controls[Name].Dispose();
                }
            }

        /// <summary>
        /// Saves only after validation leaves blnErrFlag false. A failed update sets the flag,
        /// which keeps Save &amp; Continue on this page.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
           //Called the Validation Function to check
            ValidateInputs("ALL");

            // If any error in textbox value(Validations) then blnerrflag set as True,
            // error will be shown to the user ,
            // unless user has corrected or error will be ignored by the user, we can't proceed to the next page

            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {

                    // The statement has no WHERE clause, so it sets these columns in every row,
                    // while loading reads only the first row.
                    string sqlSTMT = "update wi_sch_FC_worksheet1 set";
                   
                    // Each value is quoted and passed through EscapeSqlValue before it is joined
                    // into the statement.
                    sqlSTMT = sqlSTMT + " wi_FC_non_farm_busi_a            ='" + EscapeSqlValue(txtWiBussA.JALVOTIXText) + "'";
                    sqlSTMT = sqlSTMT + ",wi_FC_non_farm_busi_b            ='" + EscapeSqlValue(txtWiBussB.JALVOTIXText) + "'";
                    sqlSTMT = sqlSTMT + ",wi_FC_non_farm_busi_c       ='" + EscapeSqlValue(txtWiBussC.JALVOTIXText) + "'";
                    sqlSTMT = sqlSTMT + ",wi_FC_non_farm_busi_d          ='" + EscapeSqlValue(txtWiBussD.JALVOTIXText) + "'";

                    sqlSTMT = sqlSTMT + ",wi_FC_oth_inc_a       ='" + EscapeSqlValue(txtWiOthincA.JALVOTIXText) + "'";
                    sqlSTMT = sqlSTMT + ",wi_FC_oth_inc_b     ='" + EscapeSqlValue(txtWiOthincB.JALVOTIXText) + "'";
                    sqlSTMT = sqlSTMT + ",wi_FC_oth_inc_c          ='" + EscapeSqlValue(txtWiOthincC.JALVOTIXText) + "'";
                    sqlSTMT = sqlSTMT + ",wi_FC_oth_inc_d      ='" + EscapeSqlValue(txtWiOthincD.JALVOTIXText) + "'";

                    sqlSTMT = sqlSTMT + ",wi_FC_prop_tax_a      ='" + EscapeSqlValue(txtWiPropTaxA.JALVOTIXText) + "'";
                    sqlSTMT = sqlSTMT + ",wi_FC_prop_tax_b      ='" + EscapeSqlValue(txtWiPropTaxB.JALVOTIXText) + "'";
                    sqlSTMT = sqlSTMT + ",wi_FC_prop_tax_c      ='" + EscapeSqlValue(txtWiPropTaxC.JALVOTIXText) + "'";
                    sqlSTMT = sqlSTMT + ",wi_FC_prop_tax_d      ='" + EscapeSqlValue(txtWiPropTaxD.JALVOTIXText) + "'";

                    //Table name wi_sch_FC_worksheet1
                    
                    NorsaVo.TalviRel.XMLConnect.XMLQuery(sqlSTMT);
                    // Skipped when XMLQuery throws, so history records the page only after its
                    // update went through.
                    NorsaVo.TalviRel.XMLConnect.manageSessionHistory(XMLConnect.OPERATION_TYPE.INSERT.ToString(), Name, "WI");
                    
                }
                catch (Exception exc)
                {
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
                }

                // The error check is made before the try, so this still runs after a failed
                // update.
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Doubles single quotes: O'Neil becomes O''Neil. Null becomes an empty string.
        /// </summary>
        private static string EscapeSqlValue(string strValue)
        {
            return strValue == null ? "" : strValue.Replace("'", "''");
        }

            
        /// <summary>
        /// strCheckName is not read; the method only resets the error flag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFileVar = "";

            // Uses the active control's Tag when its Name is non-empty, otherwise the parent's
            // Tag. Tags are trimmed.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpFileVar = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpFileVar = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpFileVar != "")
                {
                    // since ActiveControl.Tag can have count of 2 (ex: agi box=>fed-state agi),we need to split it by '#'
                    System.Data.DataTable dt = new System.Data.DataTable();
                    dt.Columns.Add("FileName");
                    // A Tag such as "a#b" gives two rows, "a" and "b", so the help form gets both
                    // file names.
                    if (strHelpFileVar.IndexOf('#') != -1)
                    {
                        var splitStr = strHelpFileVar.Split('#');

                        for (int i = 0; i < splitStr.Length; i++)
                        {
                            dt.Rows.Add(splitStr[i]);
                        }
                    }
                    else
                        dt.Rows.Add(strHelpFileVar);

                    frmHelpShow jalvotixHelp = new frmHelpShow("WI", dt);
                    jalvotixHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Same path as clicking the button; focus moves to it first.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The same check as the constructor, so the lookup by the key cmdJALVOTIXBack only
            // runs when a back button was built.
            var canShow = BraneNo.canShowBackButton(Name.Substring(5,2));
            if (canShow == true)
            {
                // This assumes the dynamic back button is named cmdJALVOTIXBack. It is looked up
                // only after the same canShow check that created it.
                var backBtn = (Infragistics.Win.Misc.UltraButton)Controls["cmdJALVOTIXBack"];
                backBtn.Focus();
                cmdJALVOTIXBack_Click(backBtn, e);
            }
        }
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            frmHelpShow frmHelpShowScrn = new frmHelpShow("WI", getAllFAQInfo(), "");
            frmHelpShowScrn.ShowDialog();
        }

        /// <summary>
        /// Returns a table with a FileName column and no rows; cmdHelp_Click passes it to the help
        /// form.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
           
            return dt;
        }


            private void CalculateRefundMeter()
            {
                // Climbs three parent levels and moves lblRefundMeterEvent to (400,23), so this
                // control must sit three levels below the control holding that label.
                Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
            }

            /// <summary>
            /// Apply the theme
            /// </summary>

            public void ApplyTheme()
         {
             // Under the default theme the designer's purple colors stay; any other theme replaces
             // them on the title, two section headings and the save button gradient.
             if (PribeNia.CurrentThemeColor != "DEFAULT")
             {
                 lblWITaxInc.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                 cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                 label33.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                 label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
             }
         }


       

         /// <summary>
         /// Runs when either navigation path disposes this control. It may save first and keep the
         /// control alive while an error is pending.
         /// </summary>
         protected override void Dispose(bool disposing)
             {
             // Cleared first, so its value at the later checks comes from the calls made in
             // between.
             BraneNo.gblnVerifySTCalBlockEvent = false;
             if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
             {
                 BraneNo.gblnIsNaviLinkClicked = false;
                 // The navigation flag is cleared during the save and restored after it.
                 VerifyAndSaveCustomerInfo();
                 BraneNo.gblnIsNaviLinkClicked = true;
             }
             if (BraneNo.gblnVerifySTCalOnTabChange)
             {
                 OLTSTFunctions.STWIVerfiyDet();
             }
             // On return closing, or on an error during link navigation, the warning shows the
             // global message; gblnCanBypassWarn lets the user drop the error.
             if (BraneNo.gblnIsReturnClosing || ((blnErrFlag == true) && BraneNo.gblnIsNaviLinkClicked == true))
             {
                 if (BraneNo.gblnIsNaviLinkClicked == true)
                     BraneNo.gblnIsNaviLinkClicked = false;
                 if (blnErrFlag)
                 {
                     talsaNor Objfrm = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                     Objfrm.ShowDialog();
                     if (BraneNo.gblnCanBypassWarn == true)
                         blnErrFlag = false;
                 }
                 else
                     BraneNo.gblnCanBypassWarn = true;
             }
             // A Back click never leaves an error pending.
             if (BraneNo.gblnIsBackClicked == true)
                 blnErrFlag = false;

             if (blnErrFlag == true)
             {
                 // Publishes this page's error state to the global flag.
                 BraneNo.gblnUserInputErrFlag = true;
             }
             else
             {
                 BraneNo.gblnUserInputErrFlag = false;
             }
             if (BraneNo.gblnVerifySTCalBlockEvent)
             {
                 // Records RALDEREXTaxSummary in history, then goes back through the same handler
                 // as the Back button.
                 XMLConnect.manageSessionHistory(XMLConnect.OPERATION_TYPE.INSERT.ToString(), "RALDEREXTaxSummary", "WI");
                 cmdJALVOTIXBack_Click(new object(), new EventArgs());
             }

             // While an error remains, components and base disposal are skipped, so the control
             // stays usable.
             if (!blnErrFlag)
             {
                 if (disposing && (components != null))
                 {
                     components.Dispose();
                 }
                 base.Dispose(disposing);
             }

             if (BraneNo.gblnVerifySTCalBlockEvent)
             {
                 // Clears the flag that cmdJALVOTIXBack_Click set at the start of this block.
                 BraneNo.gblnIsBackClicked = false;
             }
         }

        
    }
}
