/*
 * Filters keystrokes and rewrites the shown value of a single inner TextBox according to a chosen
 * box kind. GetKind collapses the many TextBoxType values into a few TextKind groups. The KeyPress
 * handler asks IsAllowedChar whether each typed character fits the group. ShowValue rewrites the
 * whole text on LostFocus and whenever JALVOTIXText, JALVOTIXTextBoxType or JALVOTIXInitialValue
 * is set. Setting the type or the initial value reformats the current text at once, so the order
 * in which a form sets these properties changes what the box shows; most other properties forward
 * straight to txtData.
 */
using System;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace JALVOTIXTextControl
{
    /// <summary>
    /// Input box of the interview screens: a UserControl around the TextBox txtData. Its
    /// TextBoxType rules which characters may be typed and how the value shows once the box is left;
    /// its InitialValue fills an empty box.
    /// </summary>
    public class JALVOTIXTxtBox : UserControl
    {
        // The kinds of value the TextBoxType values fall into.
        protected enum TextKind { Text, Amount, WholeAmount, TwoDecimalAmount, PositiveAmount, Integer, Decimal, SignedDecimal, SSN, Zip, Name, Alpha, AlphaNumeric, Address }

        /// <summary>
        /// Created and wired in the constructor and docked to fill the control; it holds the only
        /// copy of the value, since no text is kept in a field of this class.
        /// </summary>
        public TextBox txtData;
        private TextBoxType menmTextBoxType = TextBoxType.Default;
        private InitialValueType menmInitialValue = InitialValueType.None;
        private bool mblnShowAsLabel = false;
        /// <summary>
        /// Only stored and returned; nothing in this class reads it to change how the box behaves.
        /// </summary>
        private TextErrorFlag mobjErrorFlag = 0;

        public JALVOTIXTxtBox()
        {
            txtData = new TextBox();
            txtData.Name = "txtData";
            txtData.Dock = DockStyle.Fill;
            // Both handlers are attached before any text can be set, so every later set of
            // JALVOTIXText and every focus loss go through the same kind rules.
            txtData.KeyPress += new KeyPressEventHandler(txtData_KeyPress);
            txtData.LostFocus += new EventHandler(txtData_LostFocus);
            this.Controls.Add(txtData);
            // The height comes from the inner box's preferred single-line height, so the control
            // neither clips nor pads it; the width starts at 100.
            this.Size = new Size(100, txtData.PreferredHeight);
        }

        /// <summary>The inner box's LostFocus, so a handler gets txtData as sender (its Parent is this box).</summary>
        public new event EventHandler LostFocus
        {
            add { txtData.LostFocus += value; }
            remove { txtData.LostFocus -= value; }
        }

        public string JALVOTIXText
        {
            get { return txtData.Text; }
            // Only the setter formats. A value set in code goes through ShowValue, while the
            // getter returns the raw text, so text typed and not yet left comes back as typed. For
            // an Amount box, setting "1,234.5" and reading it back gives "1234.5".
            set { txtData.Text = ShowValue(value); }
        }

        // The inner box's text, as JALVOTIXText.
        public override string Text
        {
            get { return JALVOTIXText; }
            set { JALVOTIXText = value; }
        }

        public TextErrorFlag JALVOTIXErrorFlag
        {
            get { return mobjErrorFlag; }
            set { mobjErrorFlag = value; }
        }

        public bool JALVOTIXReadOnly
        {
            get { return txtData.ReadOnly; }
            set { txtData.ReadOnly = value; }
        }

        public Color JALVOTIXBackColor
        {
            get { return txtData.BackColor; }
            set { txtData.BackColor = value; }
        }

        public InitialValueType JALVOTIXInitialValue
        {
            get { return menmInitialValue; }
            set
            {
                menmInitialValue = value;
                // Reformats at once, so an empty box becomes "0" as soon as a zero initial value
                // is chosen; switching back to None later does not clear that "0".
                txtData.Text = ShowValue(txtData.Text);
            }
        }

        public int JALVOTIXMaxlength
        {
            get { return txtData.MaxLength; }
            set { txtData.MaxLength = value; }
        }

        /// <summary>Shows the value as a label: no border, not editable, not a tab stop.</summary>
        public bool JALVOTIXShowAsLabel
        {
            get { return mblnShowAsLabel; }
            set
            {
                mblnShowAsLabel = value;
                // All three settings follow the one flag, so clearing it makes the box editable
                // and a tab stop again, overriding any earlier JALVOTIXReadOnly setting.
                txtData.BorderStyle = value ? BorderStyle.None : BorderStyle.Fixed3D;
                txtData.ReadOnly = value;
                txtData.TabStop = !value;
            }
        }

        public HorizontalAlignment JALVOTIXTextAlign
        {
            get { return txtData.TextAlign; }
            set { txtData.TextAlign = value; }
        }

        public TextBoxType JALVOTIXTextBoxType
        {
            get { return menmTextBoxType; }
            set
            {
                menmTextBoxType = value;
                // Upper casing is only switched on here; choosing another type afterwards leaves
                // it Upper until JALVOTIXUpperCase is set to false.
                if (value == TextBoxType.AlphaUpperCase || value == TextBoxType.NumAndUCaseAlphaChars)
                    txtData.CharacterCasing = CharacterCasing.Upper;
                // The existing text is reformatted under the new kind; for example "123456789"
                // becomes "123-45-6789" when the type changes to SSN.
                txtData.Text = ShowValue(txtData.Text);
            }
        }

        public bool JALVOTIXUpperCase
        {
            get { return txtData.CharacterCasing == CharacterCasing.Upper; }
            set { txtData.CharacterCasing = value ? CharacterCasing.Upper : CharacterCasing.Normal; }
        }

        protected static TextKind GetKind(TextBoxType enmType)
        {
            // Any TextBoxType not listed falls to TextKind.Text, which accepts every key and is
            // never reformatted by ShowValue.
            switch (enmType)
            {
                case TextBoxType.Amount: case TextBoxType.Currency: case TextBoxType.Money: case TextBoxType.CurrencyField:
                case TextBoxType.AmountType: case TextBoxType.AmountTextBox: case TextBoxType.Dollar_Amount:
                case TextBoxType.JALVOTIXAmount: case TextBoxType.NegativeAmount: case TextBoxType.CapitalGain:
                    return TextKind.Amount;
                case TextBoxType.ElrevanWithoutCents:
                    return TextKind.WholeAmount;
                case TextBoxType.Double_2DigPrecisionRA_withSymbol: case TextBoxType.FormattedRightAlignWithDecimal:
                    return TextKind.TwoDecimalAmount;
                case TextBoxType.Positive_Money: case TextBoxType.AmountNoSign:
                    return TextKind.PositiveAmount;
                case TextBoxType.Integer: case TextBoxType.Int_Textbox: case TextBoxType.IntegerTextBox: case TextBoxType.Numeric:
                case TextBoxType.NumericText: case TextBoxType.NumericTextBox: case TextBoxType.NumericOnly: case TextBoxType.NumericwoSpace:
                case TextBoxType.Numbers_Only_Allowed: case TextBoxType.NumberOnlyAllow_0_9: case TextBoxType.All_Numeric_Allowed:
                case TextBoxType.LongNumeric: case TextBoxType.FEIN: case TextBoxType.Fein: case TextBoxType.EIN:
                    return TextKind.Integer;
                case TextBoxType.Decimal: case TextBoxType.DecimalTextBox: case TextBoxType.numeric_c_decpos:
                case TextBoxType.DoubleWithoutZero: case TextBoxType.Percentage:
                    return TextKind.Decimal;
                case TextBoxType.NumberOnlyAllowPosNegZeroDecimal: case TextBoxType.NUMERIC_NEGATIVE:
                    return TextKind.SignedDecimal;
                case TextBoxType.SSN:
                    return TextKind.SSN;
                case TextBoxType.Zip: case TextBoxType.ZipCode: case TextBoxType.POBoxZipCode:
                    return TextKind.Zip;
                case TextBoxType.Name: case TextBoxType.MiddleInitial:
                case TextBoxType.AlphaWithSpaceDotHyphenApostrophe: case TextBoxType.City: case TextBoxType.CityOnly: case TextBoxType.CitySt:
                    return TextKind.Name;
                case TextBoxType.CharacterOnly: case TextBoxType.Alphabetic: case TextBoxType.AlphaSpace: case TextBoxType.CharacterTextBox:
                case TextBoxType.TextboxA_Character_Space_NoIllegalChar: case TextBoxType.AlphaUpperCase:
                    return TextKind.Alpha;
                case TextBoxType.AlphaNumeric: case TextBoxType.Alphanumeric: case TextBoxType.ALPHANUM: case TextBoxType.JALVOTIX_ALPHANUMERIC:
                case TextBoxType.JALVOTIXAlphaNumericNoSpecialChar: case TextBoxType.NumAndUCaseAlphaChars:
                case TextBoxType.AlphaNumericwSpace: case TextBoxType.AlphaNumericWithSpaceDot:
                    return TextKind.AlphaNumeric;
                case TextBoxType.Address: case TextBoxType.BusinessName: case TextBoxType.NameAndElrevan:
                    return TextKind.Address;
                default:
                    return TextKind.Text;
            }
        }

        // Whether a typed character fits the kind (control keys such as Backspace always do).
        protected static bool IsAllowedChar(TextKind enmKind, char chrKey)
        {
            // Control characters include Backspace and the Ctrl+C, Ctrl+V and Ctrl+X codes, so
            // pasted text is not filtered here; it is only handled by ShowValue when the box is
            // left.
            if (char.IsControl(chrKey)) return true;
            bool blnDigit = chrKey >= '0' && chrKey <= '9';
            // Only ASCII letters count, so accented letters are refused by every letter-based
            // kind.
            bool blnLetter = (chrKey >= 'A' && chrKey <= 'Z') || (chrKey >= 'a' && chrKey <= 'z');
            switch (enmKind)
            {
                // Position is not checked, so "1-2" or "1.2.3" can be typed; ShowValue then fails
                // to parse it and clears the box, or shows "0" under a zero initial value.
                case TextKind.Amount: case TextKind.TwoDecimalAmount: return blnDigit || chrKey == '.' || chrKey == '-' || chrKey == ',';
                case TextKind.WholeAmount: return blnDigit || chrKey == '-' || chrKey == ',';
                case TextKind.PositiveAmount: return blnDigit || chrKey == '.' || chrKey == ',';
                case TextKind.Integer: return blnDigit;
                case TextKind.Decimal: return blnDigit || chrKey == '.';
                case TextKind.SignedDecimal: return blnDigit || chrKey == '.' || chrKey == '-';
                // SSN and Zip accept digits and dashes in any arrangement; ShowValue reshapes only
                // exactly nine digits.
                case TextKind.SSN: case TextKind.Zip: return blnDigit || chrKey == '-';
                case TextKind.Name: return blnLetter || chrKey == ' ' || chrKey == '-' || chrKey == '\'' || chrKey == '.';
                case TextKind.Alpha: return blnLetter || chrKey == ' ';
                case TextKind.AlphaNumeric: return blnLetter || blnDigit || chrKey == ' ' || chrKey == '.';
                // Characters outside the listed punctuation, such as '(' or ';', are refused.
                case TextKind.Address: return blnLetter || blnDigit || " #-/.,&'".IndexOf(chrKey) != -1;
                default: return true;
            }
        }

        protected static bool IsZeroInitial(InitialValueType enmInitial)
        {
            switch (enmInitial)
            {
                // These are the InitialValueType values that make ShowValue put "0" into an empty
                // box; every other value leaves it empty.
                case InitialValueType.Zero: case InitialValueType.ZERO: case InitialValueType.AsZero: case InitialValueType.Numeric_with_zero:
                case InitialValueType.Zeroes: case InitialValueType.InitialValueZero: case InitialValueType.NumericType:
                case InitialValueType.Numeric: case InitialValueType.Amount: case InitialValueType.Decimal:
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// The value as the box shows it. Amounts lose their commas ("1,234.5" shows "1234.5", whole
        /// amounts are rounded, two-decimal ones show cents); an SSN of 9 digits shows 123-45-6789, a
        /// 9-digit zip 53703-1234; an empty box shows "0" for a zero initial value.
        /// </summary>
        protected string ShowValue(string strValue)
        {
            // Null becomes empty, and surrounding spaces are dropped for every kind, plain text
            // included.
            strValue = strValue == null ? "" : strValue.Trim();
            TextKind enmKind = GetKind(menmTextBoxType);
            double dblAmount;
            // The digit-only copy is built for all kinds but used only by the SSN and Zip
            // branches, so spaces or dashes in the input do not matter there.
            string strDigits = Regex.Replace(strValue, "[^0-9]", "");
            switch (enmKind)
            {
                case TextKind.Amount: case TextKind.PositiveAmount: case TextKind.WholeAmount: case TextKind.TwoDecimalAmount:
                case TextKind.Decimal: case TextKind.SignedDecimal:
                    if (strValue == "") break;
                    // Commas are removed before parsing with the current culture, and a value that
                    // still fails, such as pasted "12abc", is cleared rather than kept. Whole
                    // amounts round half away from zero, so 2.5 shows "3" and -2.5 shows "-3".
                    // Two-decimal amounts always show two places, so "5" shows "5.00".
                    if (!double.TryParse(strValue.Replace(",", ""), out dblAmount))
                        strValue = "";
                    else if (enmKind == TextKind.WholeAmount)
                        strValue = Math.Round(dblAmount, MidpointRounding.AwayFromZero).ToString();
                    else if (enmKind == TextKind.TwoDecimalAmount)
                        strValue = dblAmount.ToString("0.00");
                    else
                        strValue = dblAmount.ToString();
                    break;
                case TextKind.SSN:
                    // Both "123456789" and "123-45-6789" have nine digits and show "123-45-6789";
                    // any other digit count leaves the trimmed text unchanged.
                    if (strDigits.Length == 9) strValue = strDigits.Substring(0, 3) + "-" + strDigits.Substring(3, 2) + "-" + strDigits.Substring(5);
                    break;
                case TextKind.Zip:
                    // "537031234" shows "53703-1234"; a five-digit zip is left as typed.
                    if (strDigits.Length == 9) strValue = strDigits.Substring(0, 5) + "-" + strDigits.Substring(5);
                    break;
            }
            // Applies to every kind, so a cleared unparseable amount, and even an empty plain-text
            // box, shows "0" under a zero initial value.
            if (strValue == "" && IsZeroInitial(menmInitialValue))
                strValue = "0";
            return strValue;
        }

        private void txtData_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Marking the event handled drops the character before the TextBox inserts it.
            if (!IsAllowedChar(GetKind(menmTextBoxType), e.KeyChar))
                e.Handled = true;
        }

        private void txtData_LostFocus(object sender, EventArgs e)
        {
            // Reformatting on leave is what applies the kind rules to pasted text and to values
            // typed with separators.
            txtData.Text = ShowValue(txtData.Text);
        }
    }
}
