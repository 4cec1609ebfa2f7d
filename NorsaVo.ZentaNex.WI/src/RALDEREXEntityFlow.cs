/*
 * Turns a table name into a newly built object of a matching type, placed at point (0, 1) through
 * its Location property. One static method holds all of the logic. The caller passes a name and
 * gets the result typed only as object, so it must cast or check the type itself. Nothing is
 * cached between calls, so each call creates a new instance.
 */
using System.Drawing;
using NorsaVo.ZentaNex.WI;

namespace NorsaVo.ZentaNex.WI
{
    class RALDEREXEntityFlow
    {
        /// <summary>
        /// Names are compared with ==, which is ordinal and case-sensitive, so "WI_SCH_H" or a name
        /// with a trailing space matches no branch. Every name tested is distinct, so reordering
        /// the else-if chain does not change which type is chosen.
        /// </summary>
        public static object getEntityFlow(string tablename)
        {
            // This stays a bare object when no branch matches. An unknown or null table name
            // therefore returns this placeholder rather than null or an exception, so a caller
            // that only checks for null will not notice a miss.
            object obj = new object();
            if (tablename == "wi_busi_devlop_crdt")
            {
                RALDEREXSCHBD sch = new RALDEREXSCHBD();
                // Every branch sets this same Location, X 0 and Y 1, before the object is
                // returned.
                sch.Location = new Point(0, 1);
                obj = sch;
            }
            else if (tablename == "wi_com_rehab_crdt")
            {
                RALDEREXschCM sch = new RALDEREXschCM();
                sch.Location = new Point(0, 1);
                obj = sch;
            }
            else if (tablename == "wi_dev_zone_crdtP1")
            {
                RALDEREXSchDC sch = new RALDEREXSchDC();
                sch.Location = new Point(0, 1);
                obj = sch;
            }
            else if (tablename == "wi_dev_zone_crdtP2")
            {
                RALDEREXSchDCPart2 sch = new RALDEREXSchDCPart2();
                sch.Location = new Point(0, 1);
                obj = sch;
            }
            else if (tablename == "wi_enter_zone_crdt")
            {
                RALDEREXschEC sch = new RALDEREXschEC();
                sch.Location = new Point(0, 1);
                obj = sch;
            }
            else if (tablename == "wi_economic_dev_crdt")
            {
                RALDEREXschED sch = new RALDEREXschED();
                sch.Location = new Point(0, 1);
                obj = sch;
            }
            else if (tablename == "wi_sch_H")
            {
                RALDEREXSchHDetails sch = new RALDEREXSchHDetails();
                sch.Location = new Point(0, 1);
                obj = sch;
            }
            else if (tablename == "wi_his_rehab_crdt")
            {
                RALDEREXSCHHR sch = new RALDEREXSCHHR();
                sch.Location = new Point(0, 1);
                obj = sch;
            }
            else if (tablename == "wi_schmi")
            {
                RALDEREXschIE sch = new RALDEREXschIE();
                sch.Location = new Point(0, 1);
                obj = sch;
            }
            else if (tablename == "wi_sch_JT")
            {
                RALDEREXSchJT sch = new RALDEREXSchJT();
                sch.Location = new Point(0, 1);
                obj = sch;
            }
            else if (tablename == "wi_manufacturing_crdt")
            {
                RALDEREXSchMA sch = new RALDEREXSchMA();
                sch.Location = new Point(0, 1);
                obj = sch;
            }
            else if (tablename == "wi_agriculturing_crdt")
            {
                RALDEREXSchMAA sch = new RALDEREXSchMAA();
                sch.Location = new Point(0, 1);
                obj = sch;
            }
            else if (tablename == "wi_scheduler_p1")
            {
                // This is the only type here built with constructor arguments: an empty string, a
                // decimal zero and an integer zero.
                RALDEREXSchRpart2 sch = new RALDEREXSchRpart2("", 0.00M, 0);
                sch.Location = new Point(0, 1);
                obj = sch;
            }
            else if (tablename == "wi_sch_tc")
            {
                RALDEREXSchTC sch = new RALDEREXSchTC();
                sch.Location = new Point(0, 1);
                obj = sch;
            }
            else if (tablename == "wi_vent_cap_crdts")
            {
                RALDEREXSchVCInd sch = new RALDEREXSchVCInd();
                sch.Location = new Point(0, 1);
                obj = sch;
            }
            else if (tablename == "wi_vent2_cap_crdts")
            {
                RALDEREXSchVCIndPart2 sch = new RALDEREXSchVCIndPart2();
                sch.Location = new Point(0, 1);
                obj = sch;
            }
            else if (tablename == "wi_sch_ad_corp_adj" || tablename == "wi_sch_ad_corp_ent_adj" || tablename == "wi_sch_ad_pship_adj" || tablename == "wi_sch_ad_pship_ent_adj")
            {
                // Any of the four names in the condition above yields this same type, so the
                // result alone does not show which of them was asked for.
                RALDEREXSchAD sch = new RALDEREXSchAD();
                sch.Location = new Point(0, 1);
                obj = sch;
            }
            else if (tablename == "wi_sch_sb_charit_cont" || tablename == "wi_sch_sb_corp_adj" || tablename == "wi_sch_sb_corp_ent_adj" || tablename == "wi_sch_sb_pship_adj" || tablename == "wi_sch_sb_pship_ent_adj" || tablename == "wi_other_adj")
            {
                // Six different names, including "wi_other_adj", share this one type, so a caller
                // that needs to know which of them was requested must keep the name itself.
                RALDEREXSchSB sch = new RALDEREXSchSB();
                sch.Location = new Point(0, 1);
                obj = sch;
            }
            else if (tablename == "wi_lowinc_house_crdt")
            {
                RALDEREXschLI sch = new RALDEREXschLI();
                sch.Location = new Point(0, 1);
                obj = sch;
            }
            // Returns either one of the matched instances or the plain placeholder created at the
            // start.
            return obj;
        }



    }
}
