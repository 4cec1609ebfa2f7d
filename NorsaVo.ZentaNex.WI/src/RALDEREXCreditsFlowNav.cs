/*
 * Picks which credit or schedule control the state credits flow shows next. getNextCreditPage
 * loads the first organizer row through XMLConnect.XMLQuery and turns each indicator column into
 * an int with BraneNo.FormatInt. It then walks one ordered if/else chain, where a branch fires
 * only when its flag is 1 and the caller's position is below that branch's threshold. The
 * thresholds rise strictly down the chain, so a larger position can only land on the same screen
 * or a later one. No state is kept between calls, and each call queries the organizer again.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;

using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.WI
{
    /// <summary>
    /// Chooses the next credit or schedule screen in the state credits flow from the organizer's
    /// selection flags and the caller's current position.
    /// </summary>
    class RALDEREXCreditsFlowNav
    {
        /// <summary>
        /// intNextPageID is the caller's position in the flow. The method returns a new control
        /// placed at (168, 2), typed as object, so the caller must cast it. When no later screen is
        /// selected, it returns the disability income exclusion screen.
        /// </summary>
        public static System.Object getNextCreditPage(int intNextPageID)
        {
            // This string is built across the next five lines into one select statement over the
            // wi_organizer table.
            string strSQL = "";
            // This empty table is only a starting value, because the result of XMLQuery replaces
            // it before any row is read.
            DataTable dtCharItems = new DataTable();
            // Every flag starts at 0, so a missing organizer row leaves them all unselected and
            // the method falls through to the final screen.
            int iArmed_Forces_Cdt = 0;
            int iItem_Deduct_Cdt = 0;
            int iRent_Shrhld_Prop_Cdt = 0;
            int iRent_Shrhld_Tax_Cdt = 0;
            int iRepayment_Cdt = 0;
            // Each ...IndSel flag below is filled from the wi_sch..._cdt_org_ind column with the
            // matching letters, as the row reads further down show.
            int iDCIndSel = 0;
            int iDIIndSel = 0;
            int iDMIndSel = 0;
            int iEBIndSel = 0;
            int iECIndSel = 0;
            int iEDIndSel = 0;
            int iFCIndSel = 0;
            int iHIndSel = 0;
            int iHRIndSel = 0;
            int iIIndSel = 0;
            int iIEIndSel = 0;
            int ijtIndSel = 0;
            int imaIndSel = 0;
            int imaaIndSel = 0;
            int iMSIndSel = 0;
            int iMPIndSel = 0;
            int iOSIndSel = 0;
            int ipeIndSel = 0;
            int ipsIndSel = 0;
            int iRIndSel = 0;
            int iRSIndSel = 0;
            int iTCIndSel = 0;
            int iVCIndSel = 0;
            int iVetPropTaxCreditIndSel = 0;
            int iFCAIndSel = 0;
            int iFlIndSel = 0;
            int icmIndSel = 0;
            int icfIndSel = 0;

            int icsIndSel = 0;
            int ibdIndSel = 0;
            // Every branch of the chain below, including the final else, assigns this variable, so
            // the bare object created here is never what the caller receives.
            object objCreditPage = new object();
            // The query lists more columns than the code reads. Adding a flag means extending this
            // list, the row reads below, and the branch chain together.
            strSQL = "select wi_armedforce_cdt_org_ind,wi_itm_ded_cdt_org_ind,wi_rnt_shl_prop_org_ind,wi_farm_tax_rel_org_ind,wi_repay_cdt_org_ind,wi_schDC_cdt_org_ind";
            // Each appended fragment starts with a comma, so the pieces join into a single column
            // list with no missing separator.
            strSQL += ",wi_schCR_cdt_org_ind,wi_schCS_cdt_org_ind,wi_schDI_cdt_org_ind,wi_schDM_cdt_org_ind,wi_schEB_cdt_org_ind,wi_schEC_cdt_org_ind,wi_schED_cdt_org_ind,wi_schFC_cdt_org_ind";
            strSQL += ",wi_schH_cdt_org_ind,wi_schHR_cdt_org_ind,wi_schI_cdt_org_ind,wi_schIE_cdt_org_ind,wi_schMS_cdt_org_ind,wi_schMP_cdt_org_ind";
            strSQL += ",wi_schOS_cdt_org_ind,wi_schRS_cdt_org_ind,wi_schTC_cdt_org_ind,wi_schVC_cdt_org_ind,wi_vet_prop_tax_cred_ind,wi_schMA_cdt_org_ind,wi_schMA_agr_org_ind,wi_schJT_cdt_org_ind";
            // Only this last fragment carries the from clause, so a new column must be placed
            // before it, either in this fragment or in an earlier one.
            strSQL += ",wi_schPE_cdt_org_ind,wi_schPS_cdt_org_ind,wi_schR_cdt_org_ind,wi_schFCA_cdt_org_ind,wi_schCM_cdt_org_ind,wi_schCF_cdt_org_ind,wi_schBD_cdt_org_ind,wi_schFl_cdt_org_ind from wi_organizer";
            // The query has no where clause, so whichever organizer row the result lists first is
            // the one that supplies every flag.
            dtCharItems = XMLConnect.XMLQuery(strSQL);
            // Only the first row is read. With no rows, all flags stay 0.
            if (dtCharItems.Rows.Count > 0)
            {
                // Each flag counts as selected only when FormatInt yields exactly 1; any other
                // result leaves that screen out of the flow.
                iArmed_Forces_Cdt = BraneNo.FormatInt(dtCharItems.Rows[0]["wi_armedforce_cdt_org_ind"].ToString());
                // Each column name read here must appear in the select list above, because
                // DataRow's string indexer throws ArgumentException when the result has no column
                // of that name.
                iItem_Deduct_Cdt = BraneNo.FormatInt(dtCharItems.Rows[0]["wi_itm_ded_cdt_org_ind"].ToString());
                iRent_Shrhld_Prop_Cdt = BraneNo.FormatInt(dtCharItems.Rows[0]["wi_rnt_shl_prop_org_ind"].ToString());
                iRepayment_Cdt = BraneNo.FormatInt(dtCharItems.Rows[0]["wi_repay_cdt_org_ind"].ToString());
                // The order of these reads does not affect the outcome, because only the order of
                // the branch chain further down decides which screen wins.
                iVetPropTaxCreditIndSel = BraneNo.FormatInt(dtCharItems.Rows[0]["wi_vet_prop_tax_cred_ind"].ToString());
                iDCIndSel = BraneNo.FormatInt(dtCharItems.Rows[0]["wi_schDC_cdt_org_ind"].ToString());
                iDIIndSel = BraneNo.FormatInt(dtCharItems.Rows[0]["wi_schDI_cdt_org_ind"].ToString());
                iDMIndSel = BraneNo.FormatInt(dtCharItems.Rows[0]["wi_schDM_cdt_org_ind"].ToString());
                iEBIndSel = BraneNo.FormatInt(dtCharItems.Rows[0]["wi_schEB_cdt_org_ind"].ToString());
                iECIndSel = BraneNo.FormatInt(dtCharItems.Rows[0]["wi_schEC_cdt_org_ind"].ToString());
                iEDIndSel = BraneNo.FormatInt(dtCharItems.Rows[0]["wi_schED_cdt_org_ind"].ToString());
                iFCIndSel = BraneNo.FormatInt(dtCharItems.Rows[0]["wi_schFC_cdt_org_ind"].ToString());
                iHIndSel = BraneNo.FormatInt(dtCharItems.Rows[0]["wi_schH_cdt_org_ind"].ToString());
                iHRIndSel = BraneNo.FormatInt(dtCharItems.Rows[0]["wi_schHR_cdt_org_ind"].ToString());
                iIIndSel = BraneNo.FormatInt(dtCharItems.Rows[0]["wi_schI_cdt_org_ind"].ToString());
                iIEIndSel = BraneNo.FormatInt(dtCharItems.Rows[0]["wi_schIE_cdt_org_ind"].ToString());
                ijtIndSel = BraneNo.FormatInt(dtCharItems.Rows[0]["wi_schJT_cdt_org_ind"].ToString());
                imaIndSel = BraneNo.FormatInt(dtCharItems.Rows[0]["wi_schMA_cdt_org_ind"].ToString());
                // MA has two separate columns, wi_schMA_cdt_org_ind and wi_schMA_agr_org_ind, and
                // each one drives its own screen in the chain below.
                imaaIndSel = BraneNo.FormatInt(dtCharItems.Rows[0]["wi_schMA_agr_org_ind"].ToString());
                iMSIndSel = BraneNo.FormatInt(dtCharItems.Rows[0]["wi_schMS_cdt_org_ind"].ToString());
                iMPIndSel = BraneNo.FormatInt(dtCharItems.Rows[0]["wi_schMP_cdt_org_ind"].ToString());
                iOSIndSel = BraneNo.FormatInt(dtCharItems.Rows[0]["wi_schOS_cdt_org_ind"].ToString());
                ipeIndSel = BraneNo.FormatInt(dtCharItems.Rows[0]["wi_schPE_cdt_org_ind"].ToString());
                ipsIndSel = BraneNo.FormatInt(dtCharItems.Rows[0]["wi_schPS_cdt_org_ind"].ToString());
                iRIndSel = BraneNo.FormatInt(dtCharItems.Rows[0]["wi_schR_cdt_org_ind"].ToString());
                iRSIndSel = BraneNo.FormatInt(dtCharItems.Rows[0]["wi_schRS_cdt_org_ind"].ToString());
                iTCIndSel = BraneNo.FormatInt(dtCharItems.Rows[0]["wi_schTC_cdt_org_ind"].ToString());
                iVCIndSel = BraneNo.FormatInt(dtCharItems.Rows[0]["wi_schVC_cdt_org_ind"].ToString());
                iFCAIndSel = BraneNo.FormatInt(dtCharItems.Rows[0]["wi_schFCA_cdt_org_ind"].ToString());
                iFlIndSel = BraneNo.FormatInt(dtCharItems.Rows[0]["wi_schFl_cdt_org_ind"].ToString());
                icmIndSel = BraneNo.FormatInt(dtCharItems.Rows[0]["wi_schCM_cdt_org_ind"].ToString());
                icfIndSel = BraneNo.FormatInt(dtCharItems.Rows[0]["wi_schCF_cdt_org_ind"].ToString());
                icsIndSel = BraneNo.FormatInt(dtCharItems.Rows[0]["wi_schCS_cdt_org_ind"].ToString());
                ibdIndSel = BraneNo.FormatInt(dtCharItems.Rows[0]["wi_schBD_cdt_org_ind"].ToString());
            }
            // Branches are tested in order and the first true one wins, so each threshold is the
            // exclusive upper bound of the positions that still come before that screen. The
            // caller passes its own position; for example, passing 25 skips the first two branches
            // and reaches the rent/shareholder property screen only if that flag is 1.
            if ((iArmed_Forces_Cdt == 1 || iRepayment_Cdt == 1) && intNextPageID < 10)
            {
                // Either the armed forces flag or the repayment flag opens this single
                // RALDEREXCredits screen. With both set, it still appears only once, because a
                // position of 10 or more skips this branch.
                RALDEREXCredits objRALDEREXCredits = new RALDEREXCredits();
                // Every branch uses the same location, so all screens occupy the same slot in the
                // host form.
                objRALDEREXCredits.Location = new Point(168, 2);
                objCreditPage = objRALDEREXCredits;

            }
            else if (iItem_Deduct_Cdt == 1 && intNextPageID < 20)
            {
                // With the itemized flag at 1, positions 10 through 19 land here. Lower positions
                // also land here when neither flag tested by the first branch is 1.
                RALDEREXItemizedExemp objRALDEREXItemizedExemp = new RALDEREXItemizedExemp();
                objRALDEREXItemizedExemp.Location = new Point(168, 2);
                objCreditPage = objRALDEREXItemizedExemp;
            }
            else if (iRent_Shrhld_Prop_Cdt == 1 && intNextPageID < 30)
            {
                RALDEREXRentSchPropCred objRALDEREXRentSchPropCred = new RALDEREXRentSchPropCred();
                objRALDEREXRentSchPropCred.Location = new Point(168, 2);
                objCreditPage = objRALDEREXRentSchPropCred;
            }
            else if (iVetPropTaxCreditIndSel == 1 && intNextPageID < 40)
            {
                // With this flag at 1, positions 30 through 39 reach this screen. From 40 onward
                // the chain moves past it.
                RALDEREXVetPropTaxCred objRALDEREXVetPropTaxCred = new RALDEREXVetPropTaxCred();
                objRALDEREXVetPropTaxCred.Location = new Point(168, 2);
                objCreditPage = objRALDEREXVetPropTaxCred;
            }
            
            else if (ibdIndSel == 1 && intNextPageID < 43)
            {
                // BD, CF and CM sit at thresholds 43, 44 and 45, one apart. With all three flags
                // at 1, position 42 reaches BD, 43 skips to CF and 44 skips to CM.
                RALDEREXSCHBD objRALDEREXSCHBD = new RALDEREXSCHBD();
                objRALDEREXSCHBD.Location = new Point(168, 2);
                objCreditPage = objRALDEREXSCHBD;
            }
            else if (icfIndSel == 1 && intNextPageID < 44)
            {
                RALDEREXSchCF objRALDEREXSchCF = new RALDEREXSchCF();
                objRALDEREXSchCF.Location = new Point(168, 2);
                objCreditPage = objRALDEREXSchCF;
            }
            else if (icmIndSel == 1 && intNextPageID < 45)
            {
                RALDEREXschCM objRALDEREXschCM = new RALDEREXschCM();
                objRALDEREXschCM.Location = new Point(168, 2);
                objCreditPage = objRALDEREXschCM;
            }

            else if (icsIndSel == 1 && intNextPageID < 51)
            {
                // Position 45 skips the CM screen, so with this flag at 1, positions 45 through 50
                // reach CS.
                RALDEREXSchCS objRALDEREXSchCS = new RALDEREXSchCS();
                objRALDEREXSchCS.Location = new Point(168, 2);
                objCreditPage = objRALDEREXSchCS;
            }
            
            else if (iDCIndSel == 1 && intNextPageID < 55)
            {
                // The DC screen is reached for positions up to 54, provided no earlier selected
                // screen still has a higher threshold than the position.
                RALDEREXSchDC objRALDEREXSchDC = new RALDEREXSchDC();
                objRALDEREXSchDC.Location = new Point(168, 2);
                objCreditPage = objRALDEREXSchDC;
            }
            else if (iECIndSel == 1 && intNextPageID < 90)
            {
                // Because of the jump from 55 to 90, any position from 55 through 89 lands on the
                // EC screen if its flag is 1. Otherwise it falls through to the next selected
                // screen.
                RALDEREXschEC objRALDEREXschEC = new RALDEREXschEC();
                objRALDEREXschEC.Location = new Point(168, 2);
                objCreditPage = objRALDEREXschEC;
            }
            else if (iEDIndSel == 1 && intNextPageID < 100)
            {
                // One flag, iEDIndSel, drives two screens in a row, and positions below 100 get
                // this RALDEREXschED screen.
                RALDEREXschED objRALDEREXschED = new RALDEREXschED();
                objRALDEREXschED.Location = new Point(168, 2);
                objCreditPage = objRALDEREXschED;
            }
            else if (iEDIndSel == 1 && intNextPageID < 103)
            {
                // With iEDIndSel at 1 and position 100, the previous test 100 < 100 fails and this
                // test 100 < 103 passes. The tax credit screen therefore follows the schedule
                // screen.
                RALDEREXschEDtaxcredit objRALDEREXschEDtaxcredit = new RALDEREXschEDtaxcredit();
                objRALDEREXschEDtaxcredit.Location = new Point(168, 2);
                objCreditPage = objRALDEREXschEDtaxcredit;
            }
            else if (iFCIndSel == 1 && intNextPageID < 110)
            {
                // The FC and FCA screens have separate flags, so either one can appear without the
                // other.
                RALDEREXFarmlandPreCdt objRALDEREXFarmlandPreCdt = new RALDEREXFarmlandPreCdt();
                objRALDEREXFarmlandPreCdt.Location = new Point(168, 2);
                objCreditPage = objRALDEREXFarmlandPreCdt;
            }
            else if (iFCAIndSel == 1 && intNextPageID < 115)
            {
                RALDEREXSchFCACreditComp objRALDEREXSchFCACreditComp = new RALDEREXSchFCACreditComp();
                objRALDEREXSchFCACreditComp.Location = new Point(168, 2);
                objCreditPage = objRALDEREXSchFCACreditComp;
            }
            else if (iHIndSel == 1 && intNextPageID < 130)
            {
                // Homestead repeats the one-flag, two-screen pattern, and positions below 130 get
                // this credit screen.
                RALDEREXHomeSteadCredit objRALDEREXHomeSteadCredit = new RALDEREXHomeSteadCredit();
                objRALDEREXHomeSteadCredit.Location = new Point(168, 2);
                objCreditPage = objRALDEREXHomeSteadCredit;
            }
            else if (iHIndSel == 1 && intNextPageID < 140)
            {
                // Positions 130 through 139 with iHIndSel at 1 fail the previous test and reach
                // the checklist screen.
                RALDEREXHomesteadCdtChkList objRALDEREXHomesteadCdtChkList = new RALDEREXHomesteadCdtChkList();
                objRALDEREXHomesteadCdtChkList.Location = new Point(168, 2);
                objCreditPage = objRALDEREXHomesteadCdtChkList;
            }
            else if (iHRIndSel == 1 && intNextPageID < 150)
            {
                // HR is paired the same way at thresholds 150 and 155, so positions below 150 get
                // RALDEREXSCHHR.
                RALDEREXSCHHR objRALDEREXSCHHR = new RALDEREXSCHHR();
                objRALDEREXSCHHR.Location = new Point(168, 2);
                objCreditPage = objRALDEREXSCHHR;
            }
            else if (iHRIndSel == 1 && intNextPageID < 155)
            {
                // Positions 150 through 154 with iHRIndSel at 1 reach the HR tax credit screen.
                RALDEREXschHRtaxcredit objRALDEREXschHRtaxcredit = new RALDEREXschHRtaxcredit();
                objRALDEREXschHRtaxcredit.Location = new Point(168, 2);
                objCreditPage = objRALDEREXschHRtaxcredit;
            }
            else if (iIEIndSel == 1 && intNextPageID < 170)
            {
                RALDEREXschIE objRALDEREXschIE = new RALDEREXschIE();
                objRALDEREXschIE.Location = new Point(168, 2);
                objCreditPage = objRALDEREXschIE;
            }
            else if (ijtIndSel == 1 && intNextPageID < 175)
            {
                RALDEREXSchJT objRALDEREXSchJT = new RALDEREXSchJT();
                objRALDEREXSchJT.Location = new Point(168, 2);
                objCreditPage = objRALDEREXSchJT;
            }
            else if (imaIndSel == 1 && intNextPageID < 177)
            {
                // MA and MAA sit at thresholds 177 and 179. Position 176 with both flags at 1
                // gives MA, and position 177 or 178 gives MAA.
                RALDEREXSchMA objRALDEREXSchMA = new RALDEREXSchMA();
                objRALDEREXSchMA.Location = new Point(168, 2);
                objCreditPage = objRALDEREXSchMA;
            }
            else if (imaaIndSel == 1 && intNextPageID < 179)
            {
                // This branch reads imaaIndSel, which is filled from wi_schMA_agr_org_ind, not
                // from the MA credit column.
                RALDEREXSchMAA objRALDEREXSchMAA = new RALDEREXSchMAA();
                objRALDEREXSchMAA.Location = new Point(168, 2);
                objCreditPage = objRALDEREXSchMAA;
            }
            else if (iMSIndSel == 1 && intNextPageID < 190)
            {
                // The MS screen is reached for positions below 190 when its flag is 1 and every
                // earlier selected screen has been passed.
                RALDEREXSchMS objSTWISchMS = new RALDEREXSchMS();
                objSTWISchMS.Location = new Point(168, 2);
                objCreditPage = objSTWISchMS;
            }

            else if (iOSIndSel == 1 && intNextPageID < 200)
            {
                // With this flag at 1, positions 190 through 199 land on the other state tax paid
                // screen.
                RALDEREXOtherStTaxPaid objSTWIOtherStTaxPaid = new RALDEREXOtherStTaxPaid();
                objSTWIOtherStTaxPaid.Location = new Point(168, 2);
                objCreditPage = objSTWIOtherStTaxPaid;
            }
            else if (ipsIndSel == 1 && intNextPageID < 207)
            {
                // The PS threshold of 207 sits close to the R threshold of 210. Position 207 with
                // both flags at 1 skips PS and gives the R screen.
                RALDEREXSchPS objRALDEREXSchPS = new RALDEREXSchPS();
                objRALDEREXSchPS.Location = new Point(168, 2);
                objCreditPage = objRALDEREXSchPS;
            }
            else if (iRIndSel == 1 && intNextPageID < 210)
            {
                RALDEREXSchRpart1 objSTWISchRpart1 = new RALDEREXSchRpart1();
                objSTWISchRpart1.Location = new Point(168, 2);
                objCreditPage = objSTWISchRpart1;
            }
            else if (iRSIndSel == 1 && intNextPageID < 215)
            {
                // With this flag at 1, positions 210 through 214 reach the recycling surcharge
                // screen.
                RALDEREXRecyclingSurcharge objRALDEREXRecyclingSurcharge = new RALDEREXRecyclingSurcharge();
                objRALDEREXRecyclingSurcharge.Location = new Point(168, 2);
                objCreditPage = objRALDEREXRecyclingSurcharge;
            }
            else if (iTCIndSel == 1 && intNextPageID < 220)
            {
                RALDEREXSchTC objRALDEREXSchTC = new RALDEREXSchTC();
                objRALDEREXSchTC.Location = new Point(168, 2);
                objCreditPage = objRALDEREXSchTC;
            }
            else if (iVCIndSel == 1 && intNextPageID < 230)
            {
                // The threshold of 230 here is the highest in the chain, so it is the last
                // position at which any flag can still choose a screen.
                RALDEREXSchVCInd objSTWISchVCInd = new RALDEREXSchVCInd();
                objSTWISchVCInd.Location = new Point(168, 2);
                objCreditPage = objSTWISchVCInd;
            }
            else
            {
                // This screen is reached when no earlier branch fires. That happens when there is
                // no organizer row, when no flag set to 1 has a threshold above the position, or
                // when the position is 230 or more. A negative position passes every threshold, so
                // it behaves like the start of the flow.
                RALDEREXDisbIncExcInd objRALDEREXDisbIncExcInd = new RALDEREXDisbIncExcInd();
                objRALDEREXDisbIncExcInd.Location = new Point(168, 2);
                objCreditPage = objRALDEREXDisbIncExcInd;
            }
            // A new screen instance is built on every call, so the caller owns it and decides how
            // to add or dispose it.
            return objCreditPage;
        }
    }
}
