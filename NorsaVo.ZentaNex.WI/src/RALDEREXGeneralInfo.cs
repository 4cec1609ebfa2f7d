/*
 * Runs a state return screen that loads county, school district, head-of-household qualifying
 * person and spouse details from wi_form1 and reference tables, validates them, and writes them
 * back. The constructor fills the combos, decides which sections are enabled, then restores saved
 * values. The same enable rule is repeated in ValidateInputs and VerifyAndSaveCustomerInfo, so a
 * change to it must be made in all three places. Save & Continue validates and saves, stores the
 * district code, then replaces this control in its parent with the next page, which the residency
 * indicators choose. Disposal also saves, and the Dispose override coordinates shared BraneNo
 * flags for warnings, back navigation and tab-change verification.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

#region JALVOTIX References

using JALVOTIXTextControl;
using NorsaVo.EvlaVia;


#endregion JALVOTIX References
namespace NorsaVo.ZentaNex.WI
{
  public partial class RALDEREXGeneralInfo : UserControl
  {
    #region JALVOTIX variables
    /// <summary>
    /// Holds the outcome of the last ValidateInputs call, and is also set when the update throws;
    /// the save click and Dispose both read it before letting the user leave.
    /// </summary>
    bool blnErrFlag = false;
    private DataTable dtReshohData;
    /// <summary>
    /// Residency indicators read from wi_form1 in the constructor; when both are 0, the county,
    /// name and district fields are required and Save goes to the special-condition page, otherwise
    /// to the domicile page.
    /// </summary>
    double wi_part_resi_ind = 0;
    double wi_non_resi_ind = 0;
    double wi_qual_hoh_ind = 0;
    /// <summary>
    /// Kept as a field, so it keeps the last district code found by a save click; it starts as "".
    /// </summary>
    string strdistriccode = "";
    /// <summary>
    /// Compared with "A" to decide whether the qualifying-person combo is offered.
    /// </summary>
    private string wi_form_type = "";
    string wi_sch_dist_num = "";
    string strFilingStatus = "";
    string strMarrAsofTaxyrInd = "";
    string wischdistname = "";
    string strwischdistname = "";
    #endregion JALVOTIX variables

    #region JALVOTIX Controls

    #endregion JALVOTIX Controls

    #region JALVOTIX Constructor

    /// <summary>
    /// Loading order matters: the filing status and wi_form1 indicators must be read before the
    /// enable rules run, and the enable state of cbohohssn must be set before the saved values are
    /// restored.
    /// </summary>
    public RALDEREXGeneralInfo()
    {
      InitializeComponent();
      ApplyTheme();
      // The catch blocks pass this name to JALVOTIXStoreException, together with gstrRegionName.
      BraneNo.gstrControlName = this.Name;
      // Replaces the designer size of 601 by 482 with a height of 452.
      this.Width = 601;
      this.Height = 452;
      // Builds the shared right-click menu and wires its Help, Save and Back items to this
      // screen's handlers, with Delete Screen disabled; items are looked up by name, so all four
      // must exist in the generated menu.
      JALVOTIXFedContextMenu JALVOTIXRightClick = new JALVOTIXFedContextMenu();
      ContextMenuStrip JALVOTIXMenu = JALVOTIXRightClick.GenerateIndivContextMenu();
      this.ContextMenuStrip = JALVOTIXMenu;
      this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
      this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
      this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
      this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
      // Replaces the designer text with one built from BraneNo.TaxYear.
      lblWITaxDistCvtInd.Text = "Check the proper box and fill in the name of the city, village, or town, and the county in which you lived at the end of " + BraneNo.TaxYear + ".";
      // Marks the load phase for exception logging; VerifyAndSaveCustomerInfo switches it to
      // "JALVOTIXUpdate".
      BraneNo.gstrRegionName = "JALVOTIXRetrive";
      try
      {
        // The leading blank entry allows no selection, which ValidateInputs reports as missing
        // when Text is empty.
        cboWISchDist.Items.Add("");
        DataTable SchDistDT = XMLConnect.XMLQuery("select wi_sch_dist_name from ref_wi_sch_dist_stwi");
        if (SchDistDT.Rows.Count > 0)
        {
          for (int i = 0; i < SchDistDT.Rows.Count; i++)
          {
            cboWISchDist.Items.Add(SchDistDT.Rows[i]["wi_sch_dist_name"].ToString().Trim());
          }
        }
        cboWITaxDistCounty.Items.Add("");
        DataTable CountyDT = XMLConnect.XMLQuery("select wi_county_desc from ref_wi_county_det_rec_stwi");
        if (CountyDT.Rows.Count > 0)
        {
          for (int i = 0; i < CountyDT.Rows.Count; i++)
          {
            cboWITaxDistCounty.Items.Add(CountyDT.Rows[i]["wi_county_desc"].ToString().Trim());
          }
        }

        // Only the first row is used; with no row, both strings stay "" and the spouse section
        // stays disabled.
        DataTable filingStatusDT = XMLConnect.XMLQuery("select filing_status,marr_asOf_taxyr_ind,claim_sp_exempt_ind from ind_filing_status");
        if (filingStatusDT.Rows.Count > 0)
        {
          strFilingStatus = filingStatusDT.Rows[0]["filing_status"].ToString().Trim();
          strMarrAsofTaxyrInd = filingStatusDT.Rows[0]["marr_asOf_taxyr_ind"].ToString().Trim();
        }

          // The first wi_form1 row gives the form type and the qualifying indicator, both needed
          // by the enable rules below.
          dtReshohData = XMLConnect.XMLQuery("select wi_form_type,wi_qual_hoh_ind from wi_form1");
          if (dtReshohData.Rows.Count > 0)
          {
              wi_qual_hoh_ind =BraneNo.FormatDouble(dtReshohData.Rows[0]["wi_qual_hoh_ind"].ToString().Trim());
              wi_form_type = dtReshohData.Rows[0]["wi_form_type"].ToString();
          }

        // All optional sections are disabled first and then re-enabled only when their rule holds.
        lblAlssn.Enabled = false;
        txtAlssn.Enabled = false;
        lblREAlssn.Enabled = false;
        txtReAlssn.Enabled = false;
        lblAlFirstName.Enabled = false;
        txtAlFirstName.Enabled = false;
        lblAlMiddleInitial.Enabled = false;
        txtAlMiddleInitial.Enabled = false;
        lblAlLastName.Enabled = false;
        txtAlLastName.Enabled = false;
        lblSuffix.Enabled = false;
        cboSuffix.Enabled = false;
        cbohohssn.Enabled = false;
        // Example: status "hoh" with married indicator "1" enables the spouse fields, as does any
        // status with qualifying indicator 1 and married "1"; a married indicator other than "1"
        // always keeps them disabled.
        if ((strFilingStatus == "hoh" || wi_qual_hoh_ind == 1) && strMarrAsofTaxyrInd == "1")
        {
         
            lblAlssn.Enabled = true;
            txtAlssn.Enabled = true;
            lblREAlssn.Enabled = true;
            txtReAlssn.Enabled = true;
            lblAlFirstName.Enabled = true;
            txtAlFirstName.Enabled = true;
            lblAlMiddleInitial.Enabled = true;
            txtAlMiddleInitial.Enabled = true;
            lblAlLastName.Enabled = true;
            txtAlLastName.Enabled = true;
            lblSuffix.Enabled = true;
            cboSuffix.Enabled = true;
        }

        // Dependents are the customer rows with relation 'D'; at least one is needed to offer the
        // qualifying-person combo.
        DataTable chkitinDT = XMLConnect.XMLQuery("select w7_itin_not_updated_ind,last_name,first_name,ssn from customer where relation='D'");
        // Only form type "A" with status "hoh" and at least one dependent enables the combo;
        // otherwise ValidateInputs and the save both skip it.
        if (wi_form_type == "A" && strFilingStatus == "hoh" && chkitinDT.Rows.Count > 0)
        {
            cbohohssn.Enabled = true;
            cbohohssn.Items.Clear();
            DataTable fsqdqualpersonDT = XMLConnect.XMLQuery("SELECT qd_ssn,first_name,last_name,middle_initial FROM ind_fs_qd");
            // When ind_fs_qd has a row, only its first row is offered, with no blank entry; the
            // value is qd_ssn and the text is "first-last ssn", or "first ssn" when the last name
            // is empty.
            if (fsqdqualpersonDT.Rows.Count > 0)
            {
                // check if ssn has last name
                if (fsqdqualpersonDT.Rows[0]["last_name"].ToString().Trim() != "")
                    cbohohssn.Items.Add(fsqdqualpersonDT.Rows[0]["qd_ssn"].ToString().Trim(), fsqdqualpersonDT.Rows[0]["first_name"].ToString().Trim() + "-" + fsqdqualpersonDT.Rows[0]["last_name"].ToString().Trim() + " " + fsqdqualpersonDT.Rows[0]["qd_ssn"].ToString().Trim());
                else
                    cbohohssn.Items.Add(fsqdqualpersonDT.Rows[0]["qd_ssn"].ToString().Trim(), fsqdqualpersonDT.Rows[0]["first_name"].ToString().Trim()  + " " + fsqdqualpersonDT.Rows[0]["qd_ssn"].ToString().Trim());
            }
            else
            {
                // Without an ind_fs_qd row, a blank entry comes first and then every dependent,
                // each keyed by its ssn.
                cbohohssn.Items.Add("");
                chkitinDT = XMLConnect.XMLQuery("select w7_itin_not_updated_ind,last_name,first_name,ssn from customer where relation='D'");
                for (int i=0;i<chkitinDT.Rows.Count;i++)
                {
                    // Dependents whose indicator is not "1" show the ssn, e.g. first "ANA", last
                    // "LEE", ssn "123456789" gives "ANA-LEE-123456789"; with indicator "1" the
                    // text is "ANA-LEE".
                    if (chkitinDT.Rows[i]["w7_itin_not_updated_ind"].ToString().Trim() != "1")
                    {
                        // check if ssn has last name
                        if (chkitinDT.Rows[i]["last_name"].ToString().Trim() != "")
                            cbohohssn.Items.Add(chkitinDT.Rows[i]["ssn"].ToString().Trim(), chkitinDT.Rows[i]["first_name"].ToString().Trim() + "-" + chkitinDT.Rows[i]["last_name"].ToString().Trim() + "-" + chkitinDT.Rows[i]["ssn"].ToString().Trim());
                        else
                            cbohohssn.Items.Add(chkitinDT.Rows[i]["ssn"].ToString().Trim(), chkitinDT.Rows[i]["first_name"].ToString().Trim() + "-"  + chkitinDT.Rows[i]["ssn"].ToString().Trim());
                    }
                    else
                    {
                        // check if ssn has last name
                        if (chkitinDT.Rows[i]["last_name"].ToString().Trim() != "")
                            cbohohssn.Items.Add(chkitinDT.Rows[i]["ssn"].ToString().Trim(), chkitinDT.Rows[i]["first_name"].ToString().Trim() + "-" + chkitinDT.Rows[i]["last_name"].ToString().Trim());
                        else
                            cbohohssn.Items.Add(chkitinDT.Rows[i]["ssn"].ToString().Trim(), chkitinDT.Rows[i]["first_name"].ToString().Trim() );
                    }
                }
            }
        }
        // Restores saved values; an empty stored value leaves the designer default in place, such
        // as Town (index 2) on the option set.
        DataTable RstubDT = XMLConnect.XMLQuery("select wi_hoh_qualify_ssn,wi_tax_dist_cvt_ind,wi_sch_dist_num,wi_tax_dist_name,wi_tax_dist_county,wi_sch_dist_name,wi_non_resi_ind,wi_part_resi_ind,wi_sp_first_name,wi_sp_middle_initial,wi_sp_last_name,wi_sp_suffix,wi_sp_ssn from wi_form1");
        if (RstubDT.Rows.Count > 0)
        {
          // The stored value is parsed to an int and turned back into a string, so it matches the
          // item DataValues "0", "1" and "2".
          if(RstubDT.Rows[0]["wi_tax_dist_cvt_ind"].ToString() != "")
            rdoWITaxDistCvtInd.Value = (BraneNo.FormatInt(RstubDT.Rows[0]["wi_tax_dist_cvt_ind"].ToString())).ToString();
          if(RstubDT.Rows[0]["wi_tax_dist_name"].ToString() !="")
            txtWITaxDistName.JALVOTIXText = RstubDT.Rows[0]["wi_tax_dist_name"].ToString();
          if (RstubDT.Rows[0]["wi_tax_dist_county"].ToString() != "")
            cboWITaxDistCounty.Value = RstubDT.Rows[0]["wi_tax_dist_county"].ToString();
          if (RstubDT.Rows[0]["wi_sch_dist_name"].ToString() != "")
            cboWISchDist.Value = RstubDT.Rows[0]["wi_sch_dist_name"].ToString();
          // The residency indicators loaded here drive both ValidateInputs and the page chosen
          // after saving.
          wi_sch_dist_num = RstubDT.Rows[0]["wi_sch_dist_num"].ToString();
          wi_non_resi_ind = BraneNo.FormatDouble(RstubDT.Rows[0]["wi_non_resi_ind"].ToString());
          wi_part_resi_ind = BraneNo.FormatDouble(RstubDT.Rows[0]["wi_part_resi_ind"].ToString());
            
          // The saved qualifying ssn is restored only when the combo was enabled above, so the
          // value is matched against the items that were just added.
          if (cbohohssn.Enabled)
          {
              if (RstubDT.Rows[0]["wi_hoh_qualify_ssn"].ToString() != "")
                  cbohohssn.Value = RstubDT.Rows[0]["wi_hoh_qualify_ssn"].ToString();
          }
          // A 9-digit stored ssn such as "123456789" becomes "123-45-6789" in both boxes, the
          // 11-character form ValidateInputs expects, so the retype check passes on an unchanged
          // reload; any other length leaves both boxes empty.
          if (RstubDT.Rows[0]["wi_sp_ssn"].ToString().Length == 9)
          {
              txtAlssn.JALVOTIXText = RstubDT.Rows[0]["wi_sp_ssn"].ToString().Substring(0, 3) + "-" + RstubDT.Rows[0]["wi_sp_ssn"].ToString().Substring(3, 2) + "-" + RstubDT.Rows[0]["wi_sp_ssn"].ToString().Substring(5);
              txtReAlssn.JALVOTIXText = RstubDT.Rows[0]["wi_sp_ssn"].ToString().Substring(0, 3) + "-" + RstubDT.Rows[0]["wi_sp_ssn"].ToString().Substring(3, 2) + "-" + RstubDT.Rows[0]["wi_sp_ssn"].ToString().Substring(5);
          }
          // Spouse names and suffix are restored even when the section is disabled.
          txtAlFirstName.JALVOTIXText = RstubDT.Rows[0]["wi_sp_first_name"].ToString();
          txtAlLastName.JALVOTIXText = RstubDT.Rows[0]["wi_sp_last_name"].ToString();
          txtAlMiddleInitial.JALVOTIXText = RstubDT.Rows[0]["wi_sp_middle_initial"].ToString();
          cboSuffix.Value = RstubDT.Rows[0]["wi_sp_suffix"].ToString();
        }
      }
      catch (Exception ex)
      {
        // A failure while loading is logged and the constructor carries on, so the screen may show
        // only part of the data.
        BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
      }

      // The two characters at index 5 of "RALDEREXGeneralInfo" give "RE"; when a back button is
      // allowed, it is placed on the Save row with tab index 29, right after Save.
      if (BraneNo.canShowBackButton((this.Name).Substring(5, 2)))
      {
        UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
        cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
        cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
        cmdJALVOTIXBack.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex + 1;
        this.Controls.Add(cmdJALVOTIXBack);
      }
      // Only the tax district name, county and school district validate when they lose focus;
      // spouse and qualifying-person fields are checked only by the full validation on save or
      // disposal.
      cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

      cboWISchDist.LostFocus += new EventHandler(ValidateComboOnLostFocus);
      txtWITaxDistName.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
      cboWITaxDistCounty.LostFocus += new EventHandler(ValidateComboOnLostFocus);
      cmdHelp.Click += new EventHandler(cmdHelp_Click);
    }

    #endregion JALVOTIX Constructor


    #region JALVOTIX Internal Events

    /// <summary>
    /// Attached to the inner txtData box, whose Parent is the JALVOTIXTxtBox; its Name
    /// "txtWITaxDistName" is the key ValidateInputs checks. Nothing is validated while the return
    /// is closing.
    /// </summary>
    private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
    {
      if (!BraneNo.gblnIsReturnClosing)
      {
        TextBox txtbox = (System.Windows.Forms.TextBox)sender;
        ValidateInputs(txtbox.Parent.Name);
      }
    }

    /// <summary>
    /// The combo's own Name is the ValidateInputs key, e.g. "cboWISchDist".
    /// </summary>
    private void ValidateComboOnLostFocus(object sender, System.EventArgs e)
    {
      if (!BraneNo.gblnIsReturnClosing)
      {
        UltraComboEditor combobox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
        ValidateInputs(combobox.Name);
      }
    }

    /// <summary>
    /// The flag set here makes the Dispose override clear any validation error, so going back is
    /// not blocked by bad input.
    /// </summary>
    private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
    {
      BraneNo.gblnIsBackClicked = true;
      // Element 1 of the retrieved history names the previous page, which is rebuilt and added to
      // the same parent.
      string[] lastTab = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "WI");
      if (lastTab.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
      {
        UserControl Obj = (UserControl)RALDEREXFlowNav.getEqualPageObject(lastTab[1]);
        Obj.Dock = DockStyle.Top;
        this.Parent.Controls.Add(Obj);
      }
      // Disposing this control runs the Dispose override, which saves first; all of this is
      // skipped while gblnVerifySTCalBlockEvent is set.
      if (!BraneNo.gblnVerifySTCalBlockEvent)
      {
        this.Parent.Controls[this.Name].Dispose();
        BraneNo.gblnIsBackClicked = false;
      }
    }

    private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
    {
      // Validates and saves; navigation happens only when that left no error.
      VerifyAndSaveCustomerInfo();
      if (!blnErrFlag)
      {
        // Maps the chosen district name to its code by scanning the reference table, and the last
        // matching row wins; when nothing matches, strdistriccode keeps its earlier value.
        if (cboWISchDist.Text.Trim() != "")
        {
          DataTable schdistnameDT = XMLConnect.XMLQuery("Select wi_sch_dist_code,wi_sch_dist_name from ref_wi_sch_dist_stwi");
          if (schdistnameDT.Rows.Count > 0)
          {
            for (int i = 0; i < schdistnameDT.Rows.Count; i++)
            {
                strwischdistname = schdistnameDT.Rows[i]["wi_sch_dist_name"].ToString();
                if (cboWISchDist.Text.Trim() == strwischdistname)
                    strdistriccode = schdistnameDT.Rows[i]["wi_sch_dist_code"].ToString();
            }
          }
        }

        string strSQLCommand;
        DataTable dt;
        // Inserts a wi_form1 row when none exists.
        dt = XMLConnect.XMLQuery("select wi_form1ID from wi_form1");

        if (dt.Rows.Count == 0)
        {
            XMLConnect.XMLQuery("insert into wi_form1");
        }
        // The district number is written only when a code was found.
        if (strdistriccode != "")
        {
            strSQLCommand = "update wi_form1 set";
            strSQLCommand = strSQLCommand + " wi_sch_dist_num =" + "'" + strdistriccode + "'";
            XMLConnect.XMLQuery(strSQLCommand);
        }
        
        CalculateRefundMeter();
        // Both residency indicators 0 leads to the special-condition page, otherwise to the
        // domicile page; disposing this control by name then runs the Dispose override.
        if (wi_non_resi_ind == 0 && wi_part_resi_ind == 0)
        {
          RALDEREXSpecialCondition specialcond = new RALDEREXSpecialCondition();
          specialcond.Location = new System.Drawing.Point(0,1);
          BraneNo.mblnStateTabChange = false;
          this.Parent.Controls.Add(specialcond);
          this.Parent.Controls["RALDEREXGeneralInfo"].Dispose();
        }
        else
        {
          RALDEREXDomicile domicile = new RALDEREXDomicile();
          domicile.Location = new System.Drawing.Point(0, 1);
          BraneNo.mblnStateTabChange = false;
          this.Parent.Controls.Add(domicile);
          this.Parent.Controls["RALDEREXGeneralInfo"].Dispose();
        }
      }
    }

    #endregion JALVOTIX Internal Events

    #region JALVOTIX Local Events

    private void VerifyAndSaveCustomerInfo()
    {
      // Always validates every field with "ALL" before writing anything.
      ValidateInputs("ALL");
      if (!blnErrFlag)
      {
        BraneNo.gstrRegionName = "JALVOTIXUpdate";

        try
        {
          string strSQLCommand;
          // Builds one update statement; each text value passes through FormatWidescription, while
          // the option set Value ("0", "1" or "2") is written as is.
          strSQLCommand = "update wi_form1 set";
          strSQLCommand = strSQLCommand + " wi_tax_dist_cvt_ind =" + "'" + rdoWITaxDistCvtInd.Value + "'";
          strSQLCommand = strSQLCommand + ",wi_tax_dist_name    =" + "'" + FormatWidescription(Convert.ToString(txtWITaxDistName.JALVOTIXText)) + "'";
          strSQLCommand = strSQLCommand + ",wi_tax_dist_county  =" + "'" + FormatWidescription(Convert.ToString(cboWITaxDistCounty.Value)) + "'";
          wischdistname = Convert.ToString(cboWISchDist.Value);
          strSQLCommand = strSQLCommand + ",wi_sch_dist_name    =" + "'" + FormatWidescription(wischdistname) + "'";
          // When the combo is disabled, the stored qualifying ssn is left untouched.
          if (cbohohssn.Enabled)
            strSQLCommand = strSQLCommand + ",wi_hoh_qualify_ssn  ='" + FormatWidescription(Convert.ToString(cbohohssn.Value)) + "'";
          // Same rule as the constructor; when it fails, the spouse columns are blanked, so data
          // saved under an earlier filing status is cleared.
          if ((strFilingStatus == "hoh" || wi_qual_hoh_ind == 1) && strMarrAsofTaxyrInd == "1")
          {
              strSQLCommand = strSQLCommand + ",wi_sp_first_name ='" + FormatWidescription(Convert.ToString(txtAlFirstName.JALVOTIXText)) + "'";
              strSQLCommand = strSQLCommand + ",wi_sp_last_name  ='" + FormatWidescription(Convert.ToString(txtAlLastName.JALVOTIXText)) + "'";
              strSQLCommand = strSQLCommand + ",wi_sp_middle_initial ='" + FormatWidescription(Convert.ToString(txtAlMiddleInitial.JALVOTIXText)) + "'";
              strSQLCommand = strSQLCommand + ",wi_sp_ssn='" + FormatWidescription(Convert.ToString(BraneNo.FormatSSN(txtAlssn.JALVOTIXText.ToString()))) + "'";
              strSQLCommand = strSQLCommand + ",wi_sp_suffix ='" + FormatWidescription(Convert.ToString(cboSuffix.Value)) + "'";
          }
          else
          {
              strSQLCommand = strSQLCommand + ",wi_sp_first_name =''";
              strSQLCommand = strSQLCommand + ",wi_sp_last_name  =''";
              strSQLCommand = strSQLCommand + ",wi_sp_middle_initial =''";
              strSQLCommand = strSQLCommand + ",wi_sp_ssn=''";
              strSQLCommand = strSQLCommand + ",wi_sp_suffix =''";
          }
          XMLConnect.XMLQuery(strSQLCommand);
          // Records this screen in the session history, which the back handler later retrieves.
          XMLConnect.manageSessionHistory("INSERT", this.Name, "WI");
        }
        catch (Exception ex)
        {
          // A failed update counts as an error, so the save click does not navigate and Dispose
          // treats the screen as invalid.
          blnErrFlag = true;
          BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
        }
      }
    }

    /// <summary>
    /// strCheckName is "ALL" or the name of one control; blnErrFlag is reset first, so a
    /// single-field call reports only that field and can clear an error left by an earlier call.
    /// </summary>
    private void ValidateInputs(string strCheckName)
    {
      blnErrFlag = false;

      // County, district name and school district are required only when both residency indicators
      // are 0.
      if (wi_non_resi_ind == 0 && wi_part_resi_ind == 0)
      {
        if (strCheckName == "ALL" || strCheckName == "cboWITaxDistCounty")
        {
          // Each check first clears its error icon and color, then sets them again only if the
          // value is still missing.
          cboWITaxDistCounty.Appearance.BackColor = Color.White;
          errGenInfo.SetError(cboWITaxDistCounty, "");
          if (cboWITaxDistCounty.Text == "")
          {
            errGenInfo.SetError(cboWITaxDistCounty, "County is Missing");
            cboWITaxDistCounty.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
            blnErrFlag = true;
          }
        }

        if (strCheckName == "ALL" || strCheckName == "txtWITaxDistName")
        {
          txtWITaxDistName.txtData.BackColor = Color.White;
          errGenInfo.SetError(txtWITaxDistName, "");
          txtWITaxDistName.JALVOTIXErrorFlag = 0;
          if (txtWITaxDistName.JALVOTIXText == "")
          {
            errGenInfo.SetError(txtWITaxDistName, "Description Missing");
            txtWITaxDistName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
            txtWITaxDistName.JALVOTIXErrorFlag = 1;
            blnErrFlag = true;
          }
        }

        if (strCheckName == "ALL" || strCheckName == "cboWISchDist")
        {
          cboWISchDist.Appearance.BackColor = Color.White;
          errGenInfo.SetError(cboWISchDist, "");
          if (cboWISchDist.Text == "")
          {
            errGenInfo.SetError(cboWISchDist, "School District Code Missing");
            cboWISchDist.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
            blnErrFlag = true;
          }
        }
      }
        // Spouse fields are validated under the same rule that enabled them.
        if ((strFilingStatus == "hoh" || wi_qual_hoh_ind == 1) && strMarrAsofTaxyrInd == "1")
        {
            if (strCheckName == "ALL" || strCheckName == "txtAlssn")
            {
                double txtinssn = 0;
                double txtfinssn = 0;
                // Example: "123-45-6789" takes characters 0-2, 4-5 and 7-10 to give "123456789",
                // i.e. 123456789; if either box is not 11 characters, both numbers stay 0.
                if (txtAlssn.JALVOTIXText.Length == 11 && txtReAlssn.JALVOTIXText.Length == 11)
                {
                    txtinssn = Convert.ToDouble(txtAlssn.JALVOTIXText.Substring(0, 3) + txtAlssn.JALVOTIXText.Substring(4, 2) +
                                                txtAlssn.JALVOTIXText.Substring(7, 4));
                    txtfinssn = Convert.ToDouble(txtReAlssn.JALVOTIXText.Substring(0, 3) + txtReAlssn.JALVOTIXText.Substring(4, 2) +
                                                 txtReAlssn.JALVOTIXText.Substring(7, 4));
                }
                txtAlssn.txtData.BackColor = Color.White;
                txtReAlssn.txtData.BackColor = Color.White;
                errGenInfo.SetError(txtAlssn, "");
                errGenInfo.SetError(txtReAlssn, "");
                txtAlssn.JALVOTIXErrorFlag = 0;
                txtReAlssn.JALVOTIXErrorFlag = 0;

                // A wrong length in either box flags both boxes.
                if (txtAlssn.JALVOTIXText.Length != 11 || txtReAlssn.JALVOTIXText.Length != 11)
                {
                    errGenInfo.SetError(txtReAlssn, BraneNo.getErrorMessage("SsnErr"));
                    errGenInfo.SetError(txtAlssn, BraneNo.getErrorMessage("SsnErr"));
                    txtAlssn.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtReAlssn.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtAlssn.JALVOTIXErrorFlag = 1;
                    txtReAlssn.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                    //SSN Validation
                else if ((txtAlssn.JALVOTIXText != "" || txtAlssn.JALVOTIXText.Length != 0) && txtAlssn.JALVOTIXText.Length == 11)
                {
                    if (BraneNo.IsValidSSN(txtinssn) == false)
                    {
                        errGenInfo.SetError(txtAlssn, BraneNo.getErrorMessage("SsnErr"));
                        txtAlssn.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtAlssn.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                        //SSN and Retype SSN matching
                    else if (txtinssn != txtfinssn)
                    {
                        errGenInfo.SetError(txtReAlssn, BraneNo.getErrorMessage("SsnErr"));
                        txtReAlssn.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        {
                            txtReAlssn.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                }
            }

            // The first name must be non-empty and must not make FmtName return 0.
            if (strCheckName == "ALL" || strCheckName == "txtAlFirstName")
            {
                txtAlFirstName.txtData.BackColor = Color.White;
                errGenInfo.SetError(txtAlFirstName, "");
                txtAlFirstName.JALVOTIXErrorFlag = 0;
                if (txtAlFirstName.JALVOTIXText == "" || txtAlFirstName.JALVOTIXText.Length == 0)
                {
                    errGenInfo.SetError(txtAlFirstName, BraneNo.getErrorMessage("FirstNameErr"));
                    txtAlFirstName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtAlFirstName.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                else if (BraneNo.FmtName(txtAlFirstName.JALVOTIXText) == 0)
                {
                    errGenInfo.SetError(txtAlFirstName, BraneNo.getErrorMessage("FirstNameErr"));
                    txtAlFirstName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtAlFirstName.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            // The middle initial is optional; it is checked with FmtNamesp only when something was
            // entered.
            if (strCheckName == "ALL" || strCheckName == "txtAlMiddleInitial")
            {
                txtAlMiddleInitial.txtData.BackColor = Color.White;
                errGenInfo.SetError(txtAlMiddleInitial, "");
                txtAlMiddleInitial.JALVOTIXErrorFlag = 0;
                if ((txtAlMiddleInitial.JALVOTIXText != "" || txtAlMiddleInitial.JALVOTIXText.Length >0) && BraneNo.FmtNamesp(txtAlMiddleInitial.JALVOTIXText) == 0)
                {
                  errGenInfo.SetError(txtAlMiddleInitial, BraneNo.getErrorMessage("InitialErr"));
                  txtAlMiddleInitial.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                  txtAlMiddleInitial.JALVOTIXErrorFlag = 1;
                  blnErrFlag = true;
                }
            }
            // The last name follows the same two checks as the first name.
            if (strCheckName == "ALL" || strCheckName == "txtAlLastName")
            {
                txtAlLastName.txtData.BackColor = Color.White;
                errGenInfo.SetError(txtAlLastName, "");
                txtAlLastName.JALVOTIXErrorFlag = 0;
                if (txtAlLastName.JALVOTIXText == "" || txtAlLastName.JALVOTIXText.Length == 0)
                {
                    errGenInfo.SetError(txtAlLastName, BraneNo.getErrorMessage("LastNameErr"));
                    txtAlLastName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtAlLastName.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                else if (BraneNo.FmtName(txtAlLastName.JALVOTIXText) == 0)
                {
                    errGenInfo.SetError(txtAlLastName, BraneNo.getErrorMessage("LastNameErr"));
                    txtAlLastName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtAlLastName.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

        }
        // When the combo is offered, a blank Text, including the leading blank entry, is an error.
        if (cbohohssn.Enabled)
        {
            if (strCheckName == "ALL" || strCheckName == "cbohohssn")
            {
                cbohohssn.Appearance.BackColor = Color.White;
                errGenInfo.SetError(cbohohssn, "");
                if (cbohohssn.Text == "")
                {
                    errGenInfo.SetError(cbohohssn, "Please select a qualifying person name");
                    cbohohssn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }
    }
    private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
    {
      string strHelpKey = "";

      // Uses the active control's Tag when its Name is non-empty, otherwise its parent's Tag;
      // designer tags such as "FAQWIFRMGENDE3" serve as help file keys.
      if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
      {
        if (this.ActiveControl.Name != "")
          strHelpKey = System.Convert.ToString(this.ActiveControl.Tag).Trim();
        else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
          strHelpKey = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

        if (strHelpKey != "")
        {
          DataTable lDT = new DataTable();
          lDT.Columns.Add("FileName");
          // A key containing '#' is split into one row per part, e.g. "A#B" gives rows "A" and
          // "B".
          if (strHelpKey.IndexOf('#') != -1)
          {
              string[] strtokkey = strHelpKey.Split('#');
              for (int i = 0; i < strtokkey.Length; i++)
              {
                  lDT.Rows.Add(strtokkey[i]);
              }
          }
          else
            lDT.Rows.Add(strHelpKey);
            
          Form frmFAQShow = new frmHelpShow("WI",getAllFAQInfo(), "1001316");

          // The dialog that is shown is the one built from lDT, the tag-derived file list.
          frmFAQShow = new frmHelpShow("WI", lDT);

          frmFAQShow.ShowDialog();
        }
      }
    }
    /// <summary>
    /// Focusing Save first makes the field being edited lose focus, so its focus-loss validation
    /// runs before the save.
    /// </summary>
    private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
    {
      cmdJALVOTIXSaveandContinue.Focus();
      cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
    }
    /// <summary>
    /// Uses the same canShowBackButton check as the constructor, then looks the button up by the
    /// name "cmdJALVOTIXBack".
    /// </summary>
    private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
    {
      if (BraneNo.canShowBackButton((this.Name).Substring(5, 2)))
      {
        UltraButton cmdJALVOTIXBackTmp = (UltraButton)(this.Controls["cmdJALVOTIXBack"]);
        cmdJALVOTIXBackTmp.Focus();
        cmdJALVOTIXBack_Click(cmdJALVOTIXBackTmp, e);
      }
    }
    private void cmdHelp_Click(object sender, System.EventArgs e)
    {
      Form frmFAQShow = new frmHelpShow("WI", getAllFAQInfo(), "1001316");
      frmFAQShow.ShowDialog();
    }
    /// <summary>
    /// Returns a one-column FileName table with a single row.
    /// </summary>
    public DataTable getAllFAQInfo()
    {
      DataTable faqDT = new DataTable();
      faqDT.Columns.Add("FileName");

      faqDT.Rows.Add(new object[] { "1001316" });
      return faqDT;
    }

    /// <summary>
    /// Filters text before it goes into the update statement: commas and ampersands become
    /// "[:COMMA:]" and "[:AMP:]", and backticks and apostrophes become spaces.
    /// </summary>
    public static string FormatWidescription(string content)
    {
      string strResult = "";

      content = content.Replace(",", "[:COMMA:]");
      content = content.Replace("&", "[:AMP:]");
      content = content.Replace("`", " ");
      content = content.Replace("'", " ");
      int intCharCode;
      int intLength = content.Length;
      for (int intPos = 0; intPos < intLength; intPos++)
      {
        intCharCode = Convert.ToInt16(content[intPos]);
        // Kept: A-Z plus '[', a-z, 0-9 plus ':', the characters from '(' to '/', space, '#', '$'
        // and ']', which is what lets the markers survive; CR and LF become spaces and everything
        // else is dropped. Example: "O'Brien, & Co." becomes "O Brien[:COMMA:] [:AMP:] Co.".
        if ((intCharCode >= 65 && intCharCode <= 91) || intCharCode == 35 || (intCharCode >= 97 && intCharCode <= 122) || (intCharCode >= 48 && intCharCode <= 58) || (intCharCode >= 40 && intCharCode <= 47) || (intCharCode == 32 || content[intPos] == '$' || intCharCode == 10 || intCharCode == 13) || intCharCode == 93)
        {
          if (intCharCode == 10 || intCharCode == 13)
          {
            strResult += ' ';
            continue;
          }

          strResult += content[intPos];
        }
      }

      // The replacement is case-sensitive, so only uppercase "WHERE" is replaced; the text boxes
      // upper-case their input.
      strResult = strResult.Replace("WHERE", "[:#WRE#:]");

      return strResult;
    }
    /// <summary>
    /// Requires this control to sit three parents deep under a container holding
    /// "lblRefundMeterEvent", which it moves to (400, 23).
    /// </summary>
    private void CalculateRefundMeter()
    {
      this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
    }

    /// <summary>
    /// Called right after InitializeComponent, so under any theme other than "DEFAULT" it replaces
    /// the designer accent colors on Save and the four heading labels.
    /// </summary>
    public void ApplyTheme()
    {
      if (PribeNia.CurrentThemeColor != "DEFAULT")
      {
        cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
        lblCounty.ForeColor = PribeNia.FromArgb_88_18_80;
        this.lblStateAlimony.ForeColor = PribeNia.FromArgb_88_18_80;
        this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
        this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
      }
    }
    #endregion JALVOTIX Local Events

    #region JALVOTIX Overrides/Control Events

    /// <summary>
    /// Order matters: the block flag is reset, the screen is saved if the user is navigating away,
    /// tab-change verification runs, warnings are shown, and only then is the base disposal
    /// decided.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      BraneNo.gblnVerifySTCalBlockEvent = false;

      //If navigation link is clicked
      if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
      {
        // The navigation flag is cleared around the save and set again, so the warning block below
        // still sees the navigation.
        BraneNo.gblnIsNaviLinkClicked = false;
        VerifyAndSaveCustomerInfo();
        BraneNo.gblnIsNaviLinkClicked = true;
      }

      if (BraneNo.gblnVerifySTCalOnTabChange)
      {
        OLTSTFunctions.STWIVerfiyDet();
      }

      //Warning Error Messages if Error Flag on a screen is found to be true
      if ((BraneNo.gblnIsReturnClosing) || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
      {
        if (BraneNo.gblnIsNaviLinkClicked)
          BraneNo.gblnIsNaviLinkClicked = false;
        if (blnErrFlag)
        {
          // On an error, the warning dialog is shown; when gblnCanBypassWarn comes back true, the
          // error is dropped and the user may leave.
          Form frmWarningAlert = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, (int)ButtonDisplayTypes.OkCancel);
          frmWarningAlert.ShowDialog();
          if (BraneNo.gblnCanBypassWarn)
            blnErrFlag = false;
        }
        else
          BraneNo.gblnCanBypassWarn = true;
      }

      if (BraneNo.gblnIsBackClicked)
        blnErrFlag = false;

      // Publishes this screen's final error state globally.
      if (blnErrFlag)
      {
        BraneNo.gblnUserInputErrFlag = true;
      }
      else
      {
        BraneNo.gblnUserInputErrFlag = false;
      }

      // gblnVerifySTCalBlockEvent was reset at the top, so a true value here was set by the calls
      // above; the tax summary is then recorded and back navigation runs.
      if (BraneNo.gblnVerifySTCalBlockEvent)
      {
        XMLConnect.manageSessionHistory("INSERT", "RALDEREXTaxSummary", "WI");
        cmdJALVOTIXBack_Click(new object(), new EventArgs());
      }

      // The base disposal and release of components run only when no error remains.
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
        BraneNo.gblnIsBackClicked = false;
      }

    }

    #endregion JALVOTIX Overrides/Control Events

  }
}
