/*
 * Maps a page name to a newly built screen object, already placed for the container that will hold
 * it. getEqualPageObject is one long chain of exact string comparisons. Most branches construct
 * one control and set its Location, a few known names build nothing, and three names are resolved
 * through the session history by getPageBeforeList, which then calls back into getEqualPageObject
 * with the page it found. Names that match nothing give null. The class keeps no state, so calls
 * may come in any order, but the history-backed names depend on what the session history holds at
 * the moment of the call.
 */
using System.Windows.Forms;
using NorsaVo.ZentaNex;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WI
{
    /// <summary>
    /// Declared without an access modifier, so it is internal to its assembly. It has only static
    /// methods and no fields, so the only thing that carries over between calls is the session
    /// history that getPageBeforeList reads.
    /// </summary>
    class RALDEREXFlowNav
    {
        /// <summary>
        /// Returns a new control for a known page name, a plain object for a known page that has no
        /// screen, and null for any other name. The match is exact and case-sensitive, so
        /// "RALDEREXschCG" and "RALDEREXSchCG" are different keys. A null name matches no branch and
        /// gives null. Each call creates a new instance, and the caller owns it: the caller adds it
        /// to a container and disposes it when done.
        /// </summary>
        public static object getEqualPageObject(string strPageName)
        {
            // This starting value is what callers receive for the pages whose branch is left
            // empty: RALDEREXSchEM, RALDEREXSchFL, RALDEREXSchFW, RALDEREXSchFP, RALDEREXSchMP,
            // RALDEREXschPE and RALDEREXschWC. Those pages return a bare object rather than null, so
            // a caller must test the type, not just check for null, before treating the result as
            // a Control. Only names outside the list reach the else branch and turn this into
            // null.
            object uctl = new object();
            // Each test uses C# string equality, which compares every character exactly. The first
            // matching branch wins, so a name is compared against every literal above it before it
            // matches. A new page needs its own branch above the final else, or requests for it
            // will return null.
            if (strPageName == "RALDEREXResidentalStatus")
            {
                // No branch catches exceptions. If a control's constructor throws, the exception
                // goes straight to the caller and nothing is returned for that call.
                RALDEREXResidentalStatus uctl1 = new RALDEREXResidentalStatus();
                // Location is in pixels, relative to the client area of the container the caller
                // adds the control to: 168 across and 2 down. The caller gets the control already
                // placed and only has to move it if it wants a different spot.
                uctl1.Location = new System.Drawing.Point(168, 2);
                // This assignment replaces the object created at the start of the method. That
                // object is dropped, and the control becomes the method's single return value.
                uctl = uctl1;
            }
            else if (strPageName == "RALDEREXNonResidentInfo")
            {
                RALDEREXNonResidentInfo uctl2 = new RALDEREXNonResidentInfo();
                // Every screen branch except the two PDF pages uses this same point. Any two of
                // these screens added to one container at the same time would therefore sit on top
                // of each other.
                uctl2.Location = new System.Drawing.Point(168, 2);
                uctl = uctl2;
            }
            else if (strPageName == "JalneViartyearIncome")
            {
                // This control's constructor takes a string, and the call passes "WI", the same
                // string that getPageBeforeList passes to the session history. The adjustments
                // page just below is built the same way.
                JalneViartyearIncome uctl3 = new JalneViartyearIncome("WI");
                uctl3.Location = new System.Drawing.Point(168, 2);
                uctl = uctl3;
            }
            else if (strPageName == "JalneViartyearAdjustments")
            {
                // Like the income page above, this type is built with "WI" as its only argument,
                // so any change to that constructor's signature must be matched here.
                JalneViartyearAdjustments uctl4 = new JalneViartyearAdjustments("WI");
                uctl4.Location = new System.Drawing.Point(168, 2);
                uctl = uctl4;
            }         
            else if (strPageName == "RALDEREXGeneralInfo")
            {
                RALDEREXGeneralInfo uctl6 = new RALDEREXGeneralInfo();
                uctl6.Location = new System.Drawing.Point(168, 2);
                uctl = uctl6;
            }
            else if (strPageName == "RALDEREXDomicile")
            {
                // RALDEREXDomicile, RALDEREXDomicile2, RALDEREXDomicile2Quest, RALDEREXDomicile3
                // and RALDEREXDomicile3Quest are five separate keys, each bound to its own type of
                // the same name. A request for one never returns another, even though the names
                // share a prefix.
                RALDEREXDomicile uctl7 = new RALDEREXDomicile();
                uctl7.Location = new System.Drawing.Point(168, 2);
                uctl = uctl7;
            }
            else if (strPageName == "RALDEREXDomicile2")
            {
                RALDEREXDomicile2 uctl8 = new RALDEREXDomicile2();
                uctl8.Location = new System.Drawing.Point(168, 2);
                uctl = uctl8;
            }
            else if (strPageName == "RALDEREXDomicile2Quest")
            {
                RALDEREXDomicile2Quest uctl9 = new RALDEREXDomicile2Quest();
                uctl9.Location = new System.Drawing.Point(168, 2);
                uctl = uctl9;
            }
            else if (strPageName == "RALDEREXDomicile3")
            {
                RALDEREXDomicile3 uctl10 = new RALDEREXDomicile3();
                uctl10.Location = new System.Drawing.Point(168, 2);
                uctl = uctl10;
            }
            else if (strPageName == "RALDEREXDomicile3Quest")
            {
                RALDEREXDomicile3Quest uctl11 = new RALDEREXDomicile3Quest();
                uctl11.Location = new System.Drawing.Point(168, 2);
                uctl = uctl11;
            }
            else if (strPageName == "RALDEREXSpecialCondition")
            {
                RALDEREXSpecialCondition uctl12 = new RALDEREXSpecialCondition();
                uctl12.Location = new System.Drawing.Point(168, 2);
                uctl = uctl12;
            }
            else if (strPageName == "RALDEREXExtensionPayment")
            {
                RALDEREXExtensionPayment uctl13 = new RALDEREXExtensionPayment();
                uctl13.Location = new System.Drawing.Point(168, 2);
                uctl = uctl13;
            }
            else if (strPageName == "RALDEREXAdditions")
            {
                RALDEREXAdditions uctl14 = new RALDEREXAdditions();
                uctl14.Location = new System.Drawing.Point(168, 2);
                uctl = uctl14;
            }
            else if (strPageName == "RALDEREXCapitalgain")
            {
                RALDEREXCapitalgain uctl15 = new RALDEREXCapitalgain();
                uctl15.Location = new System.Drawing.Point(168, 2);
                uctl = uctl15;
            }
            else if (strPageName == "RALDEREXAdditionsCap")
            {
                RALDEREXAdditionsCap uctl16 = new RALDEREXAdditionsCap();
                uctl16.Location = new System.Drawing.Point(168, 2);
                uctl = uctl16;
            }
            else if (strPageName == "RALDEREXSheduleQI")
            {
                // RALDEREXSheduleQI, spelled without the c, is a different key and a different
                // type from RALDEREXScheduleQI near the end of the chain. A request must use the
                // exact spelling of the page it wants.
                RALDEREXSheduleQI uctl17 = new RALDEREXSheduleQI();
                uctl17.Location = new System.Drawing.Point(168, 2);
                uctl = uctl17;
            }
            else if (strPageName == "RALDEREXSheduleT")
            {
                RALDEREXSheduleT uctl18 = new RALDEREXSheduleT();
                uctl18.Location = new System.Drawing.Point(168, 2);
                uctl = uctl18;
            }
            else if (strPageName == "RALDEREXCaponeyearmore")
            {
                RALDEREXCaponeyearmore uctl19 = new RALDEREXCaponeyearmore();
                uctl19.Location = new System.Drawing.Point(168, 2);
                uctl = uctl19;
            }
            else if (strPageName == "RALDEREXCapChangingbasisassets")
            {
                RALDEREXCapChangingbasisassets uctl20 = new RALDEREXCapChangingbasisassets();
                uctl20.Location = new System.Drawing.Point(168, 2);
                uctl = uctl20;
            }
            else if (strPageName == "RALDEREXschCG")
            {
                RALDEREXschCG uctl21 = new RALDEREXschCG();
                uctl21.Location = new System.Drawing.Point(168, 2);
                uctl = uctl21;
            }
            else if (strPageName == "RALDEREXOtherSubtractions")
            {
                RALDEREXOtherSubtractions uctl22 = new RALDEREXOtherSubtractions();
                uctl22.Location = new System.Drawing.Point(168, 2);
                uctl = uctl22;
            }
            else if (strPageName == "RALDEREXDeductions")
            {
                RALDEREXDeductions uctl23 = new RALDEREXDeductions();
                uctl23.Location = new System.Drawing.Point(168, 2);
                uctl = uctl23;
            }
            else if (strPageName == "RALDEREXScheduleDE")
            {
                RALDEREXScheduleDE uctl24 = new RALDEREXScheduleDE();
                uctl24.Location = new System.Drawing.Point(168, 2);
                uctl = uctl24;
            }
            else if (strPageName == "RALDEREXTaxes")
            {
                RALDEREXTaxes uctl25 = new RALDEREXTaxes();
                uctl25.Location = new System.Drawing.Point(168, 2);
                uctl = uctl25;
            }
            else if (strPageName == "RALDEREXCreditsChkList")
            {
                RALDEREXCreditsChkList uctl26 = new RALDEREXCreditsChkList();
                uctl26.Location = new System.Drawing.Point(168, 2);
                uctl = uctl26;
            }
            else if (strPageName == "RALDEREXCredits")
            {
                RALDEREXCredits uctl27 = new RALDEREXCredits();
                uctl27.Location = new System.Drawing.Point(168, 2);
                uctl = uctl27;
            }
            else if (strPageName == "RALDEREXItemizedExemp")
            {
                RALDEREXItemizedExemp uctl28 = new RALDEREXItemizedExemp();
                uctl28.Location = new System.Drawing.Point(168, 2);
                uctl = uctl28;
            }
            else if (strPageName == "RALDEREXItemized")
            {
                // RALDEREXItemized is tested after RALDEREXItemizedExemp. Each test compares the
                // whole string, not a prefix, so neither branch hides the other, and reordering
                // them changes only how many comparisons a name needs.
                RALDEREXItemized uctl29 = new RALDEREXItemized();
                uctl29.Location = new System.Drawing.Point(168, 2);
                uctl = uctl29;
            }
            else if (strPageName == "RALDEREXRentSchPropCred")
            {
                RALDEREXRentSchPropCred uctl30 = new RALDEREXRentSchPropCred();
                uctl30.Location = new System.Drawing.Point(168, 2);
                uctl = uctl30;
            }
            else if (strPageName == "RALDEREXVetPropTaxCred")
            {
                RALDEREXVetPropTaxCred uctl31 = new RALDEREXVetPropTaxCred();
                uctl31.Location = new System.Drawing.Point(168, 2);
                uctl = uctl31;
            }
            else if (strPageName == "RALDEREXSCHBD")
            {
                // The keys spell the schedule prefix as SCH, Sch or sch from branch to branch.
                // Each page must be requested exactly as its branch writes it, so RALDEREXSCHBD
                // matches here but RALDEREXSchBD falls through to null.
                RALDEREXSCHBD uctl32 = new RALDEREXSCHBD();
                uctl32.Location = new System.Drawing.Point(168, 2);
                uctl = uctl32;
            }
            else if (strPageName == "RALDEREXSchCF")
            {
                // RALDEREXSchCF and RALDEREXSchCFyear are separate keys. The longer name is not
                // treated as a variant of the shorter one, and the two build different types with
                // different constructors.
                RALDEREXSchCF uctl33 = new RALDEREXSchCF();
                uctl33.Location = new System.Drawing.Point(168, 2);
                uctl = uctl33;
            }
            else if (strPageName == "RALDEREXSchCFyear")
            {
                // This type is created through a constructor with five string parameters rather
                // than a parameterless one. Any change to that constructor's parameter list must
                // be matched by this call.
                RALDEREXSchCFyear uctl34 = new RALDEREXSchCFyear("", "", "", "", "");
                uctl34.Location = new System.Drawing.Point(168, 2);
                uctl = uctl34;
            }
            else if (strPageName == "RALDEREXschCM")
            {
                RALDEREXschCM uctl35 = new RALDEREXschCM();
                uctl35.Location = new System.Drawing.Point(168, 2);
                uctl = uctl35;
            }
            else if (strPageName == "RALDEREXschCMPart2")
            {
                RALDEREXschCMPart2 uctl36 = new RALDEREXschCMPart2();
                uctl36.Location = new System.Drawing.Point(168, 2);
                uctl = uctl36;
            }
            else if (strPageName == "RALDEREXSchCS")
            {
                RALDEREXSchCS uctl37 = new RALDEREXSchCS();
                uctl37.Location = new System.Drawing.Point(168, 2);
                uctl = uctl37;
            }
            else if (strPageName == "RALDEREXSchCSinfo")
            {
                // This page and RALDEREXSchPSinfo further down are built through a constructor
                // that takes a string and a decimal. The m suffix makes 0.00m a decimal literal,
                // so the call does not compile against a double parameter.
                RALDEREXSchCSinfo uctl38 = new RALDEREXSchCSinfo("", 0.00m);
                uctl38.Location = new System.Drawing.Point(168, 2);
                uctl = uctl38;
            }
            else if (strPageName == "RALDEREXSchDC")
            {
                RALDEREXSchDC uctl39 = new RALDEREXSchDC();
                uctl39.Location = new System.Drawing.Point(168, 2);
                uctl = uctl39;
            }
            else if (strPageName == "RALDEREXSchDCPart2")
            {
                RALDEREXSchDCPart2 uctl40 = new RALDEREXSchDCPart2();
                uctl40.Location = new System.Drawing.Point(168, 2);
                uctl = uctl40;
            }
            else if (strPageName == "RALDEREXschEC")
            {
                RALDEREXschEC uctl41 = new RALDEREXschEC();
                uctl41.Location = new System.Drawing.Point(168, 2);
                uctl = uctl41;
            }
            else if (strPageName == "RALDEREXschED")
            {
                RALDEREXschED uctl42 = new RALDEREXschED();
                uctl42.Location = new System.Drawing.Point(168, 2);
                uctl = uctl42;
            }
            else if (strPageName == "RALDEREXschEDtaxcredit")
            {
                RALDEREXschEDtaxcredit uctl43 = new RALDEREXschEDtaxcredit();
                uctl43.Location = new System.Drawing.Point(168, 2);
                uctl = uctl43;
            }
            else if (strPageName == "RALDEREXSchEM")
            {
            }
            else if (strPageName == "RALDEREXFarmlandPreCdt")
            {
                // The RALDEREXSchEM branch just above creates nothing, so that page yields the bare
                // object from the start of the method, not a control.
                RALDEREXFarmlandPreCdt uctl44 = new RALDEREXFarmlandPreCdt();
                uctl44.Location = new System.Drawing.Point(168, 2);
                uctl = uctl44;
            }
            else if (strPageName == "RALDEREXFarmlandPreCdtDetails")
            {
                // RALDEREXFarmlandPreCdt, RALDEREXFarmlandPreCdtDetails and
                // RALDEREXFarmlandAddress are three keys with three types. None of them goes
                // through the history lookup used further down.
                RALDEREXFarmlandPreCdtDetails uctl45 = new RALDEREXFarmlandPreCdtDetails();
                uctl45.Location = new System.Drawing.Point(168, 2);
                uctl = uctl45;
            }
            else if (strPageName == "RALDEREXFarmlandAddress")
            {
                RALDEREXFarmlandAddress uctl46 = new RALDEREXFarmlandAddress();
                uctl46.Location = new System.Drawing.Point(168, 2);
                uctl = uctl46;
            }
            else if (strPageName == "RALDEREXSchFCCreditComp")
            {
                RALDEREXSchFCCreditComp uctl47 = new RALDEREXSchFCCreditComp();
                uctl47.Location = new System.Drawing.Point(168, 2);
                uctl = uctl47;
            }
            else if (strPageName == "RALDEREXSchFCACreditComp")
            {
                RALDEREXSchFCACreditComp uctl48 = new RALDEREXSchFCACreditComp();
                uctl48.Location = new System.Drawing.Point(168, 2);
                uctl = uctl48;
            }
            else if (strPageName == "RALDEREXFCAAddress")
            {
                RALDEREXFCAAddress uctl49 = new RALDEREXFCAAddress();
                uctl49.Location = new System.Drawing.Point(168, 2);
                uctl = uctl49;

            }
            else if (strPageName == "RALDEREXSchFCAClaimFarm")
            {
                RALDEREXSchFCAClaimFarm uctl50 = new RALDEREXSchFCAClaimFarm();
                uctl50.Location = new System.Drawing.Point(168, 2);
                uctl = uctl50;
            }
            else if (strPageName == "RALDEREXSchFL")
            {
            }
            else if (strPageName == "RALDEREXHousehold")
            {
                // The RALDEREXSchFL branch just above is empty and yields the bare object, not
                // null.
                RALDEREXHousehold uctl51 = new RALDEREXHousehold();
                // Besides being requested directly, this page is the list page for
                // RALDEREXHousDepinfo. When the history yields nothing for that detail page,
                // getPageBeforeList asks this method for RALDEREXHousehold and lands in this
                // branch.
                uctl51.Location = new System.Drawing.Point(168, 2);
                uctl = uctl51;
            }
            else if (strPageName == "RALDEREXOthHousehold")
            {
                RALDEREXOthHousehold uctl52 = new RALDEREXOthHousehold();
                uctl52.Location = new System.Drawing.Point(168, 2);
                uctl = uctl52;
            }
            else if (strPageName == "RALDEREXSchFW")
            {
            }
            else if (strPageName == "RALDEREXSchFP")
            {
            }
            else if (strPageName == "RALDEREXHomeSteadCredit")
            {
                // The RALDEREXSchFW and RALDEREXSchFP branches just above are empty. Both yield the
                // bare object, so the flow can name these pages without any screen appearing.
                RALDEREXHomeSteadCredit uctl53 = new RALDEREXHomeSteadCredit();
                uctl53.Location = new System.Drawing.Point(168, 2);
                uctl = uctl53;
            }
            else if (strPageName == "RALDEREXLiveNurseHomeInd")
            {
                RALDEREXLiveNurseHomeInd uctl54 = new RALDEREXLiveNurseHomeInd();
                uctl54.Location = new System.Drawing.Point(168, 2);
                uctl = uctl54;
            }
            else if (strPageName == "RALDEREXMediAssisXIX")
            {
                RALDEREXMediAssisXIX uctl55 = new RALDEREXMediAssisXIX();
                uctl55.Location = new System.Drawing.Point(168, 2);
                uctl = uctl55;
            }
            else if (strPageName == "RALDEREXSchHDetails")
            {
                RALDEREXSchHDetails uctl56 = new RALDEREXSchHDetails();
                uctl56.Location = new System.Drawing.Point(168, 2);
                uctl = uctl56;
            }
            else if (strPageName == "RALDEREXSchHSc1")
            {
                RALDEREXSchHSc1 uctl57 = new RALDEREXSchHSc1();
                uctl57.Location = new System.Drawing.Point(168, 2);
                uctl = uctl57;
            }
            else if (strPageName == "RALDEREXSchSc2")
            {
                // RALDEREXSchSc2 has no H after Sch, unlike RALDEREXSchHSc1 just above. The key
                // and the type both use this spelling, so a request spelled with an H gets null.
                RALDEREXSchSc2 uctl58 = new RALDEREXSchSc2();
                uctl58.Location = new System.Drawing.Point(168, 2);
                uctl = uctl58;
            }
            else if (strPageName == "RALDEREXSCHNetproptax")
            {
                RALDEREXSCHNetproptax uctl59 = new RALDEREXSCHNetproptax();
                uctl59.Location = new System.Drawing.Point(168, 2);
                uctl = uctl59;
            }
            else if (strPageName == "RALDEREXRentcertsummary")
            {
                RALDEREXRentcertsummary uctl60 = new RALDEREXRentcertsummary();
                uctl60.Location = new System.Drawing.Point(168, 2);
                uctl = uctl60;
            }
            else if (strPageName == "RALDEREXPropertyTaxBill")
            {
                RALDEREXPropertyTaxBill uctl61 = new RALDEREXPropertyTaxBill();
                uctl61.Location = new System.Drawing.Point(168, 2);
                uctl = uctl61;
            }
            else if (strPageName == "RALDEREXPropTaxBillSec1")
            {
                RALDEREXPropTaxBillSec1 uctl62 = new RALDEREXPropTaxBillSec1();
                uctl62.Location = new System.Drawing.Point(168, 2);
                uctl = uctl62;
            }
            else if (strPageName == "RALDEREXPropTaxBillSec2")
            {
                RALDEREXPropTaxBillSec2 uctl63 = new RALDEREXPropTaxBillSec2();
                uctl63.Location = new System.Drawing.Point(168, 2);
                uctl = uctl63;
            }
            else if (strPageName == "RALDEREXPropTaxBillSec3")
            {
                RALDEREXPropTaxBillSec3 uctl64 = new RALDEREXPropTaxBillSec3();
                uctl64.Location = new System.Drawing.Point(168, 2);
                uctl = uctl64;
            }
            else if (strPageName == "RALDEREXHomesteadCdtChkList")
            {
                RALDEREXHomesteadCdtChkList uctl65 = new RALDEREXHomesteadCdtChkList();
                uctl65.Location = new System.Drawing.Point(168, 2);
                uctl = uctl65;
            }
            else if (strPageName == "RALDEREXHomesteadCdtChkListCont")
            {
                RALDEREXHomesteadCdtChkListCont uctl66 = new RALDEREXHomesteadCdtChkListCont();
                uctl66.Location = new System.Drawing.Point(168, 2);
                uctl = uctl66;
            }
            else if (strPageName == "RALDEREXSCHHR")
            {
                RALDEREXSCHHR uctl67 = new RALDEREXSCHHR();
                uctl67.Location = new System.Drawing.Point(168, 2);
                uctl = uctl67;
            }
            else if (strPageName == "RALDEREXSCHHRPart2")
            {
                // RALDEREXSCHHR, RALDEREXSCHHRPart2 and RALDEREXschHRtaxcredit use two different
                // prefix spellings. Each is matched only as written.
                RALDEREXSCHHRPart2 uctl68 = new RALDEREXSCHHRPart2();
                uctl68.Location = new System.Drawing.Point(168, 2);
                uctl = uctl68;
            }
            else if (strPageName == "RALDEREXschHRtaxcredit")
            {
                RALDEREXschHRtaxcredit uctl69 = new RALDEREXschHRtaxcredit();
                uctl69.Location = new System.Drawing.Point(168, 2);
                uctl = uctl69;
            }
            else if (strPageName == "RALDEREXSchIInd")
            {
                RALDEREXSchIInd uctl70 = new RALDEREXSchIInd();
                uctl70.Location = new System.Drawing.Point(168, 2);
                uctl = uctl70;
            }
            else if (strPageName == "RALDEREXSchIOthAdj")
            {
                RALDEREXSchIOthAdj uctl71 = new RALDEREXSchIOthAdj();
                uctl71.Location = new System.Drawing.Point(168, 2);
                uctl = uctl71;
            }
            else if (strPageName == "RALDEREXSchIItemDed")
            {
                RALDEREXSchIItemDed uctl72 = new RALDEREXSchIItemDed();
                uctl72.Location = new System.Drawing.Point(168, 2);
                uctl = uctl72;
            }
            else if (strPageName == "RALDEREXSchIItemDedOth")
            {
                RALDEREXSchIItemDedOth uctl73 = new RALDEREXSchIItemDedOth();
                uctl73.Location = new System.Drawing.Point(168, 2);
                uctl = uctl73;
            }
            else if (strPageName == "RALDEREXschIE")
            {
                RALDEREXschIE uctl74 = new RALDEREXschIE();
                uctl74.Location = new System.Drawing.Point(168, 2);
                uctl = uctl74;
            }
            else if (strPageName == "RALDEREXSchJT")
            {
                RALDEREXSchJT uctl75 = new RALDEREXSchJT();
                uctl75.Location = new System.Drawing.Point(168, 2);
                uctl = uctl75;
            }
            else if (strPageName == "RALDEREXSchMA")
            {
                RALDEREXSchMA uctl76 = new RALDEREXSchMA();
                uctl76.Location = new System.Drawing.Point(168, 2);
                uctl = uctl76;
            }
            else if (strPageName == "RALDEREXSchMAA")
            {
                RALDEREXSchMAA uctl77 = new RALDEREXSchMAA();
                uctl77.Location = new System.Drawing.Point(168, 2);
                uctl = uctl77;
            }
            else if (strPageName == "RALDEREXSchMS")
            {
                RALDEREXSchMS uctl78 = new RALDEREXSchMS();
                uctl78.Location = new System.Drawing.Point(168, 2);
                uctl = uctl78;
            }
            else if (strPageName == "RALDEREXMSSalesTaxCreditSummary")
            {
                // "RALDEREXMSSalesTaxCreditSummary" builds the same RALDEREXSchMS type as the branch
                // above. Both page names therefore show an identical screen, and any change to
                // RALDEREXSchMS affects both entries.
                RALDEREXSchMS uctl79 = new RALDEREXSchMS();
                uctl79.Location = new System.Drawing.Point(168, 2);
                uctl = uctl79;
            }
            else if (strPageName == "RALDEREXSchMP")
            {
            }
            else if (strPageName == "RALDEREXOtherStTaxPaid")
            {
                // The RALDEREXSchMP branch just above is empty and yields the bare object.
                RALDEREXOtherStTaxPaid uctl80 = new RALDEREXOtherStTaxPaid();
                uctl80.Location = new System.Drawing.Point(168, 2);
                uctl = uctl80;
            }
            else if (strPageName == "RALDEREXschPE")
            {
            }
            else if (strPageName == "RALDEREXSchPS")
            {
                // The RALDEREXschPE branch just above is empty and yields the bare object.
                RALDEREXSchPS uctl81 = new RALDEREXSchPS();
                uctl81.Location = new System.Drawing.Point(168, 2);
                uctl = uctl81;
            }
            else if (strPageName == "RALDEREXSchPSinfo")
            {
                RALDEREXSchPSinfo uctl82 = new RALDEREXSchPSinfo("", 0.00m);
                uctl82.Location = new System.Drawing.Point(168, 2);
                uctl = uctl82;
            }
            else if (strPageName == "RALDEREXSchRpart1")
            {
                RALDEREXSchRpart1 uctl83 = new RALDEREXSchRpart1();
                uctl83.Location = new System.Drawing.Point(168, 2);
                uctl = uctl83;
            }
            else if (strPageName == "RALDEREXSchRpart2")
            {
                // This constructor takes three values, a string, a decimal and an int, and the
                // call passes "", 0.00m and 0. Changing that signature means updating this call.
                RALDEREXSchRpart2 uctl84 = new RALDEREXSchRpart2("", 0.00m, 0);
                uctl84.Location = new System.Drawing.Point(168, 2);
                uctl = uctl84;
            }
            else if (strPageName == "RALDEREXSchTC")
            {
                RALDEREXSchTC uctl85 = new RALDEREXSchTC();
                uctl85.Location = new System.Drawing.Point(168, 2);
                uctl = uctl85;
            }
            else if (strPageName == "RALDEREXSchVCInd")
            {
                // This page is the list page for the RALDEREXSchVCpart1 redirect. It is built here
                // both when requested by name and when that redirect finds no earlier page in the
                // history.
                RALDEREXSchVCInd uctl86 = new RALDEREXSchVCInd();
                uctl86.Location = new System.Drawing.Point(168, 2);
                uctl = uctl86;
            }
            else if (strPageName == "RALDEREXSchVCIndPart2")
            {
                RALDEREXSchVCIndPart2 uctl87 = new RALDEREXSchVCIndPart2();
                uctl87.Location = new System.Drawing.Point(168, 2);
                uctl = uctl87;
            }
            else if (strPageName == "RALDEREXSchVCIndPart3")
            {
                RALDEREXSchVCIndPart3 uctl88 = new RALDEREXSchVCIndPart3();
                uctl88.Location = new System.Drawing.Point(168, 2);
                uctl = uctl88;
            }
            else if (strPageName == "RALDEREXDisbIncExcInd")
            {
                RALDEREXDisbIncExcInd uctl89 = new RALDEREXDisbIncExcInd();
                uctl89.Location = new System.Drawing.Point(168, 2);
                uctl = uctl89;
            }
            else if (strPageName == "RALDEREXDisbIncExcDetails")
            {
                RALDEREXDisbIncExcDetails uctl90 = new RALDEREXDisbIncExcDetails();
                uctl90.Location = new System.Drawing.Point(168, 2);
                uctl = uctl90;
            }
            else if (strPageName == "RALDEREXSepDisIncExcl")
            {
                RALDEREXSepDisIncExcl uctl91 = new RALDEREXSepDisIncExcl();
                uctl91.Location = new System.Drawing.Point(168, 2);
                uctl = uctl91;
            }
            else if (strPageName == "RALDEREXDecendent")
            {
                RALDEREXDecendent uctl92 = new RALDEREXDecendent();
                uctl92.Location = new System.Drawing.Point(168, 2);
                uctl = uctl92;
            }
            else if (strPageName == "RALDEREXDecendentRef")
            {
                RALDEREXDecendentRef uctl93 = new RALDEREXDecendentRef();
                uctl93.Location = new System.Drawing.Point(168, 2);
                uctl = uctl93;
            }
            else if (strPageName == "RALDEREXSch162H")
            {
                RALDEREXSch162H uctl94 = new RALDEREXSch162H();
                uctl94.Location = new System.Drawing.Point(168, 2);
                uctl = uctl94;
            }
            else if (strPageName == "RALDEREXPayments")
            {
                RALDEREXPayments uctl95 = new RALDEREXPayments();
                uctl95.Location = new System.Drawing.Point(168, 2);
                uctl = uctl95;
            }
            else if (strPageName == "RALDEREXForm1ES")
            {
                RALDEREXForm1ES uctl96 = new RALDEREXForm1ES();
                uctl96.Location = new System.Drawing.Point(168, 2);
                uctl = uctl96;
            }
            else if (strPageName == "RALDEREXContributions")
            {
                RALDEREXContributions uctl97 = new RALDEREXContributions();
                uctl97.Location = new System.Drawing.Point(168, 2);
                uctl = uctl97;
            }
            else if (strPageName == "RALDEREXTaxSummary")
            {
                RALDEREXTaxSummary uctl98 = new RALDEREXTaxSummary();
                uctl98.Location = new System.Drawing.Point(168, 2);
                uctl = uctl98;
            }
            else if (strPageName == "RALDEREXRefundDirect")
            {
                RALDEREXRefundDirect uctl99 = new RALDEREXRefundDirect();
                uctl99.Location = new System.Drawing.Point(168, 2);
                uctl = uctl99;
            }
            else if (strPageName == "RALDEREXUnderPayment1")
            {
                RALDEREXUnderPayment1 uctl100 = new RALDEREXUnderPayment1();
                uctl100.Location = new System.Drawing.Point(168, 2);
                uctl = uctl100;
            }
            else if (strPageName == "RALDEREXUPReg1")
            {
                RALDEREXUPReg1 uctl101 = new RALDEREXUPReg1();
                uctl101.Location = new System.Drawing.Point(168, 2);
                uctl = uctl101;
            }
            else if (strPageName == "RALDEREXUPReg2")
            {
                RALDEREXUPReg2 uctl102 = new RALDEREXUPReg2();
                uctl102.Location = new System.Drawing.Point(168, 2);
                uctl = uctl102;
            }
            else if (strPageName == "RALDEREXUPReg3")
            {
                RALDEREXUPReg3 uctl103 = new RALDEREXUPReg3();
                uctl103.Location = new System.Drawing.Point(168, 2);
                uctl = uctl103;
            }
            else if (strPageName == "RALDEREXRefundDeposit")
            {
                RALDEREXRefundDeposit uctl104 = new RALDEREXRefundDeposit();
                uctl104.Location = new System.Drawing.Point(168, 2);
                uctl = uctl104;
            }
            else if (strPageName == "RALDEREXPDFForms")
            {
                RALDEREXPDFForms uctl105 = new RALDEREXPDFForms();
                // Unlike the screens placed at x = 168, this control starts 1 pixel from the
                // container's left edge. That is 167 pixels further left than the others, so it
                // begins in the strip those screens leave empty to their left.
                uctl105.Location = new System.Drawing.Point(1, 2);
                uctl = uctl105;
            }
            else if (strPageName == "RALDEREXAmendedReason")
            {
                RALDEREXAmendedReason uctl106 = new RALDEREXAmendedReason();
                uctl106.Location = new System.Drawing.Point(168, 2);
                uctl = uctl106;
            }
            else if (strPageName == "RALDEREXAmendedInfo")
            {
                RALDEREXAmendedInfo uctl107 = new RALDEREXAmendedInfo();
                uctl107.Location = new System.Drawing.Point(168, 2);
                uctl = uctl107;
            }
            else if (strPageName == "RALDEREXAmendedTaxSummary")
            {
                // The amended keys build their own types and never fall back to the plain pages of
                // similar name, such as RALDEREXTaxSummary. An amended page requested with a
                // misspelled key gets null, not the plain page.
                RALDEREXAmendedTaxSummary uctl108 = new RALDEREXAmendedTaxSummary();
                uctl108.Location = new System.Drawing.Point(168, 2);
                uctl = uctl108;
            }
            else if (strPageName == "RALDEREXAmendedPDFSummary")
            {
                // The page name and the class name differ here. "RALDEREXAmendedPDFSummary" builds
                // RALDEREXAMDPDFForms, and "FLOW" tells the control it was opened from the
                // interview flow. Like the other PDF screen, it starts at x = 1.
                RALDEREXAMDPDFForms uctl109 = new RALDEREXAMDPDFForms("FLOW");
                uctl109.Location = new System.Drawing.Point(1, 2);
                uctl = uctl109;
            }
            else if (strPageName == "RALDEREXScheduleRT")
            {
                RALDEREXScheduleRT uctl110 = new RALDEREXScheduleRT();
                uctl110.Location = new System.Drawing.Point(168, 2);
                uctl = uctl110;
            }
            else if (strPageName == "RALDEREXScheduleRT2")
            {
                RALDEREXScheduleRT2 uctl111 = new RALDEREXScheduleRT2();
                uctl111.Location = new System.Drawing.Point(168, 2);
                uctl = uctl111;
            }
            else if (strPageName == "RALDEREXScheduleRT3")
            {
                RALDEREXScheduleRT3 uctl112 = new RALDEREXScheduleRT3();
                uctl112.Location = new System.Drawing.Point(168, 2);
                uctl = uctl112;
            }
            else if (strPageName == "RALDEREXScheduleRT1")
            {
                // RALDEREXScheduleRT1 is tested after RT2 and RT3. Since each key is compared in
                // full, this order does not change any result, only how many comparisons each of
                // these names needs.
                RALDEREXScheduleRT1 uctl113 = new RALDEREXScheduleRT1();
                uctl113.Location = new System.Drawing.Point(168, 2);
                uctl = uctl113;
            }
            else if (strPageName == "RALDEREXSchCR")
            {
                // The RALDEREXschWC branch just below is empty and yields the bare object, like the
                // other known pages without a screen.
                RALDEREXSchCR uctl114 = new RALDEREXSchCR();
                uctl114.Location = new System.Drawing.Point(168, 2);
                uctl = uctl114;
            }
            else if (strPageName == "RALDEREXschWC")
            {
            }
            else if (strPageName == "RALDEREXBlindWorkerCred")
            {
                RALDEREXBlindWorkerCred uctl115 = new RALDEREXBlindWorkerCred();
                uctl115.Location = new System.Drawing.Point(168, 2);
                uctl = uctl115;
            }
            else if (strPageName == "RALDEREXEleSchDist")
            {
                RALDEREXEleSchDist uctl116 = new RALDEREXEleSchDist();
                uctl116.Location = new System.Drawing.Point(168, 2);
                uctl = uctl116;
            }
            else if (strPageName == "RALDEREXHousDepinfo")
            {
                // No control is built directly here; the result comes from getPageBeforeList.
                // Depending on the name the history yields, that can be a control, the bare object
                // of an empty branch, or null for an unknown name, so a caller cannot assume this
                // key always gives a screen of one type. With nothing in the history it gives a
                // new RALDEREXHousehold.
                uctl = getPageBeforeList(strPageName, "RALDEREXHousehold");
            }
            else if (strPageName == "RALDEREXOtherAddSub")
            {
                // Both schedule pages count as the list here, so a history entry naming either one
                // is skipped. RALDEREXSchAD comes first in the list, so it is the fallback when
                // the history yields nothing.
                uctl = getPageBeforeList(strPageName, "RALDEREXSchAD", "RALDEREXSchSB");
            }
            else if (strPageName == "RALDEREXRecyclingSurcharge")
            {
                RALDEREXRecyclingSurcharge uctl119 = new RALDEREXRecyclingSurcharge();
                uctl119.Location = new System.Drawing.Point(168, 2);
                uctl = uctl119;
            }
            else if (strPageName == "RALDEREXSchAD")
            {
                // Besides being requested by name, this page is what the RALDEREXOtherAddSub
                // redirect builds when the history has no suitable earlier page.
                RALDEREXSchAD uctl120 = new RALDEREXSchAD();
                uctl120.Location = new System.Drawing.Point(168, 2);
                uctl = uctl120;
            }
            else if (strPageName == "RALDEREXSchDCProperty")
            {
                RALDEREXSchDCProperty uctl121 = new RALDEREXSchDCProperty();
                uctl121.Location = new System.Drawing.Point(168, 2);
                uctl = uctl121;
            }
            else if (strPageName == "RALDEREXSchFcWorksheet1")
            {
                RALDEREXSchFcWorksheet1 uctl122 = new RALDEREXSchFcWorksheet1();
                uctl122.Location = new System.Drawing.Point(168, 2);
                uctl = uctl122;
            }
            else if (strPageName == "RALDEREXSchFcWorksheet2")
            {
                RALDEREXSchFcWorksheet2 uctl123 = new RALDEREXSchFcWorksheet2();
                uctl123.Location = new System.Drawing.Point(168, 2);
                uctl = uctl123;
            }
            else if (strPageName == "RALDEREXSchGL")
            {
                RALDEREXSchGL uctl124 = new RALDEREXSchGL();
                uctl124.Location = new System.Drawing.Point(168, 2);
                uctl = uctl124;
            }
            else if (strPageName == "RALDEREXSchSB")
            {
                // Because the RALDEREXOtherAddSub redirect skips entries naming this page and
                // falls back to RALDEREXSchAD, the redirect never builds this control. This page
                // appears only when it is requested by its own name.
                RALDEREXSchSB uctl125 = new RALDEREXSchSB();
                uctl125.Location = new System.Drawing.Point(168, 2);
                uctl = uctl125;
            }
            else if (strPageName == "RALDEREXSchVCpart1")
            {
                // Only entries naming RALDEREXSchVCInd are skipped. RALDEREXSchVCIndPart2 and
                // RALDEREXSchVCIndPart3 are not in the list, so a history entry naming either one
                // stops the loop and that page is built instead.
                uctl = getPageBeforeList(strPageName, "RALDEREXSchVCInd");
            }
            else if (strPageName == "RALDEREXSchedule2441P1")
            {
                RALDEREXSchedule2441P1 uctl127 = new RALDEREXSchedule2441P1();
                uctl127.Location = new System.Drawing.Point(168, 2);
                uctl = uctl127;
            }
            else if (strPageName == "RALDEREXScheduleNOL1")
            {
                RALDEREXScheduleNOL1 uctl128 = new RALDEREXScheduleNOL1();
                uctl128.Location = new System.Drawing.Point(168, 2);
                uctl = uctl128;
            }
            else if (strPageName == "RALDEREXScheduleNOL2")
            {
                RALDEREXScheduleNOL2 uctl129 = new RALDEREXScheduleNOL2();
                uctl129.Location = new System.Drawing.Point(168, 2);
                uctl = uctl129;
            }
            else if (strPageName == "RALDEREXScheduleQI")
            {
                RALDEREXScheduleQI uctl130 = new RALDEREXScheduleQI();
                uctl130.Location = new System.Drawing.Point(168, 2);
                uctl = uctl130;
            }
            else if (strPageName == "RALDEREXschLI")
            {
                RALDEREXschLI uctl131 = new RALDEREXschLI();
                uctl131.Location = new System.Drawing.Point(168, 2);
                uctl = uctl131;
            }
            else
            {
                // This is the only place where null is set. History-backed names can also return
                // null, but only through a nested call that reaches this same else.
                uctl = null;
            }
            
            // Every path ends here: screen branches, empty branches and redirects each leave their
            // value in uctl and fall through to this single return.
            return uctl;
        }

        /// <summary>
        /// A saved detail page puts its own name into the history and goes back to its list, so its
        /// entry stands for that list: Back from the list gives the page the history holds before the
        /// list, or the list itself when the history holds none.
        /// </summary>
        static object getPageBeforeList(string strDetailPage, params string[] arrListPages)
        {
            // Holds the latest RETRIEVE result. Only index 1 is read, as a page name.
            string[] arrPrevious;
            // Each pass asks the session history for an entry, passing the detail page name and
            // "WI". The result is either empty, meaning no earlier page is available, or holds a
            // page name at index 1. So a non-empty result needs at least two elements, or reading
            // index 1 throws IndexOutOfRangeException.
            do arrPrevious = XMLConnect.manageSessionHistory("RETRIEVE", strDetailPage, "WI");
            while (arrPrevious.Length > 0 && System.Array.IndexOf(arrListPages, arrPrevious[1]) >= 0);
            // The found name goes through the whole chain again. In the example above this returns
            // a new RALDEREXGeneralInfo at (168, 2), while an empty history gives arrListPages[0],
            // here RALDEREXHousehold. arrListPages must hold at least one name, and each caller
            // passes one or two. If the found name is itself one of the redirect names, this call
            // enters getPageBeforeList again for that page.
            return getEqualPageObject(arrPrevious.Length > 0 ? arrPrevious[1] : arrListPages[0]);
        }

    }
}
