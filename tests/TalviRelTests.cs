// Tests of the shared library NorsaVo.TalviRel (query engine, page history, rules) and the text box of
// JALVOTIXTextControl, on a temp install laid out from sample/ by the start step.
using System;
using System.Data;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// The query tests share the static globals BraneNo.gstrApplicationServerPath and
    /// XMLConnect.gstrFileName and call OpenNewReturn first to point them at a fresh install; the
    /// rule and text box tests at the end need no install.
    /// </summary>
    public class TalviRelTests
    {
        // A temp install (references encrypted as the start step does) with an empty return "TRTEST" open.
        static void OpenNewReturn()
        {
            // The sample folder is found three levels above the test assembly's folder, the same
            // layout the other test classes use.
            string strBin = Path.GetDirectoryName(typeof(TalviRelTests).Assembly.Location);
            // A Guid in the folder name gives each call its own install, so a return written by
            // one test is not read by another.
            string strInstall = Path.Combine(Path.GetTempPath(), "TalviRel-" + Guid.NewGuid().ToString("N"));
            SampleInstall.Program.Seed(Path.Combine(strBin, "..", "..", "..", "sample"), strInstall, true);
            // Only data is made here; the bank test adds data/bank below it itself.
            Directory.CreateDirectory(Path.Combine(strInstall, "data"));
            // The queries in these tests run against this folder and the return named on the next
            // line; changing either partway through a test would send the later queries to another
            // return.
            BraneNo.gstrApplicationServerPath = strInstall;
            XMLConnect.gstrFileName = "TRTEST";
        }

        [Fact]
        public void XMLQuerySelectsUpdatesInsertsAndDeletesInTheReturnFile()
        {
            OpenNewReturn();
            // This first update runs on a return with no wi_form1 row, yet the select below
            // expects one, so the update is expected to create the row. A doubled apostrophe
            // inside quotes stands for one, as the value read back shows.
            XMLConnect.XMLQuery("update wi_form1 set wi_filing_status='single',wi_last_name='O''Brien'");
            XMLConnect.XMLQuery("update wi_form1 set wi_filing_status='married' where wi_last_name='O''Brien'");
            DataTable dtForm = XMLConnect.XMLQuery("select wi_filing_status,wi_last_name from wi_form1 where wi_last_name='O''Brien'");
            Assert.Equal("married", dtForm.Rows[0]["wi_filing_status"]);
            Assert.Equal("O'Brien", dtForm.Rows[0]["wi_last_name"]);

            // Each insert returns the new row; the expected IDs 1001 then 1002 show IDs counting
            // up from 1001 in insert order.
            Assert.Equal("1001", XMLConnect.XMLQuery("insert into wi_sch_de where wi_sch_de_name='B'").Rows[0]["wi_sch_deID"]);
            Assert.Equal("1002", XMLConnect.XMLQuery("insert into wi_sch_de where wi_sch_de_name='A'").Rows[0]["wi_sch_deID"]);
            XMLConnect.XMLQuery("delete from wi_sch_de where wi_sch_deID='1001'");
            // The read goes through XMLFormConnect yet sees the delete made through XMLConnect, so
            // both read the same return; "A" is the only row left because "B" (ID 1001) was
            // deleted.
            DataTable dtDE = XMLFormConnect.XMLQuery("select wi_sch_deID,wi_sch_de_name from wi_sch_de order by wi_sch_de_name");
            Assert.Equal(1, dtDE.Rows.Count);
            Assert.Equal("A", dtDE.Rows[0]["wi_sch_de_name"]);
        }

        [Fact]
        public void BankUpdateOfAMissingRowAddsTheRowAndKeepsACommaInAValue()
        {
            OpenNewReturn();
            // Bank queries need data/bank under the install, which OpenNewReturn does not create.
            Directory.CreateDirectory(Path.Combine(BraneNo.gstrApplicationServerPath, "data", "bank"));
            // No bank_costbreakup row has item_tag 'X', yet the select below expects exactly one,
            // so the update must add it; the comma inside 'R,T' must not be taken for the
            // separator before efin.
            XMLConnect.XMLBankQuery("update bank_costbreakup set bank_type='R,T' , efin='1' where item_tag='X'");
            DataTable dtBank = XMLConnect.XMLBankQuery("select bank_type,efin from bank_costbreakup where item_tag='X'");
            Assert.Equal(1, dtBank.Rows.Count);
            Assert.Equal("R,T", dtBank.Rows[0]["bank_type"]);
            Assert.Equal("1", dtBank.Rows[0]["efin"]);
        }

        [Fact]
        public void StarSelectOfNoRowIsEmptyAndUpdateKeepsACommaInAValue()
        {
            OpenNewReturn();
            // A select * with no match is expected to give an empty table rather than throw or
            // return null.
            Assert.Equal(0, XMLConnect.XMLQuery("select * from wi_sch_de where wi_sch_de_name='Z'").Rows.Count);
            XMLConnect.XMLQuery("update wi_form1 set wi_last_name='Smith,Jr',wi_filing_status='single'");
            Assert.Equal("Smith,Jr", XMLConnect.XMLQuery("select wi_last_name from wi_form1").Rows[0]["wi_last_name"]);
        }

        [Fact]
        public void ReferenceTablesComeFromTheInstallNotTheReturn()
        {
            OpenNewReturn();
            // "distinct" and "ORDERBY" come after the table name here; the test expects WI only
            // once and AK first, from the install's state table, which an empty return could not
            // supply.
            DataTable dtStates = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            Assert.Equal(1, dtStates.Select("state_abbr='WI'").Length);
            Assert.Equal("AK", dtStates.Rows[0]["state_abbr"]);
            DataTable dtZip = BraneNo.AutoPopulateByZipCode("53703");
            Assert.Equal("MADISON", dtZip.Rows[0]["city"]);
            Assert.Equal("WI", dtZip.Rows[0]["state"]);
            Assert.StartsWith("Please enter a valid 5-digit ZIP", BraneNo.getErrorMessage("ZipErr"));
            // A reference file read by name gives back the "&" that its writer stored as "[:AMP:]".
            string strRefFile = Path.Combine(BraneNo.gstrApplicationServerPath, "OLTPROCB9015.REF16");
            XMLConnect.XMLFileQuery("insert into Cobrand_Info where ProductName='Tax [:AMP:] Books'", strRefFile);
            Assert.Equal("Tax & Books", XMLConnect.XMLFileQuery("select ProductName from Cobrand_Info", strRefFile).Rows[0]["ProductName"]);
        }

        [Fact]
        public void SessionHistoryGivesThePreviousPageForBack()
        {
            OpenNewReturn();
            // An empty history gives no Back button.
            Assert.False(BraneNo.canShowBackButton("RE"));
            // Three inserts, the second page twice; the three retrieves below walk back from
            // RALDEREXSchAD to RALDEREXGeneralInfo, then to RALDEREXResidentalStatus, then to
            // nothing, so the repeated insert does not make Back stop on the same page twice.
            // Index 1 of each result holds the page name.
            XMLConnect.manageSessionHistory("INSERT", "RALDEREXResidentalStatus", "WI");
            XMLConnect.manageSessionHistory("INSERT", "RALDEREXGeneralInfo", "WI");
            XMLConnect.manageSessionHistory("INSERT", "RALDEREXGeneralInfo", "WI");
            Assert.True(BraneNo.canShowBackButton("RE"));
            Assert.Equal("RALDEREXGeneralInfo", XMLConnect.manageSessionHistory("RETRIEVE", "RALDEREXSchAD", "WI")[1]);
            // The enum's name is passed here instead of the literal "RETRIEVE", so both forms must
            // work.
            Assert.Equal("RALDEREXResidentalStatus", XMLConnect.manageSessionHistory(XMLConnect.OPERATION_TYPE.RETRIEVE.ToString(), "RALDEREXGeneralInfo", "WI")[1]);
            Assert.Empty(XMLConnect.manageSessionHistory("RETRIEVE", "RALDEREXResidentalStatus", "WI"));
        }

        [Fact]
        public void FormattingAndValidationRulesRejectBadInput()
        {
            // The currency sign and thousands separator are dropped, so "$1,234.50" gives 1234.5;
            // a stray letter, as in "12a", gives 0.
            Assert.Equal(1234.5, "$1,234.50".FormatAmount());
            Assert.Equal(0, "12a".FormatAmount());
            // The two routing numbers differ only in the last digit; with the standard ABA weights
            // 3, 7, 1 the first totals 30, a multiple of 10, and the second 31.
            Assert.True(BraneNo.IsValidRTN("021000021"));
            Assert.False(BraneNo.IsValidRTN("021000022"));
            // 2016 is a leap year and 2015 is not, so only the first February 29 is valid; the
            // result is 1 or 0, not a bool.
            Assert.Equal(1, BraneNo.IsValidDate(2016, 2, 29));
            Assert.Equal(0, BraneNo.IsValidDate(2015, 2, 29));
            // Area number 666 is never issued for an SSN, so 666123456 must fail.
            Assert.False(BraneNo.IsValidSSN(666123456));
        }

        [Fact]
        public void AmountBoxRefusesALetterAndAddressBoxTakesDigits()
        {
            JALVOTIXTxtBox txtAmount = new JALVOTIXTxtBox();
            txtAmount.JALVOTIXInitialValue = InitialValueType.Zero;
            txtAmount.JALVOTIXTextBoxType = TextBoxType.Amount;
            // OnKeyPress is protected, so it is reached by reflection on the inner txtData. It
            // only raises the KeyPress handlers and inserts no character, which is why the text is
            // still "0" after the digit; Handled true means the box refused the key.
            MethodInfo miKeyPress = typeof(TextBox).GetMethod("OnKeyPress", BindingFlags.Instance | BindingFlags.NonPublic);
            KeyPressEventArgs eLetter = new KeyPressEventArgs('a');
            KeyPressEventArgs eDigit = new KeyPressEventArgs('5');
            miKeyPress.Invoke(txtAmount.txtData, new object[] { eLetter });
            miKeyPress.Invoke(txtAmount.txtData, new object[] { eDigit });
            Assert.True(eLetter.Handled);
            Assert.False(eDigit.Handled);
            Assert.Equal("0", txtAmount.JALVOTIXText);
            // Text set with a thousands separator is expected to read back as bare digits: "1,250"
            // becomes "1250".
            txtAmount.JALVOTIXText = "1,250";
            Assert.Equal("1250", txtAmount.JALVOTIXText);

            // A name-and-number box (an address line) takes every character of "12 Elm St".
            JALVOTIXTxtBox txtAddress = new JALVOTIXTxtBox();
            txtAddress.JALVOTIXTextBoxType = TextBoxType.NameAndElrevan;
            foreach (char chrKey in "12 Elm St")
            {
                // Each key gets its own event args, so a Handled set by one key cannot carry over
                // to the next.
                KeyPressEventArgs eKey = new KeyPressEventArgs(chrKey);
                miKeyPress.Invoke(txtAddress.txtData, new object[] { eKey });
                Assert.False(eKey.Handled);
            }
        }
    }
}
