/*
 * Maps older box-kind and initial-value names onto the JALVOTIXTextControl enums and exposes the
 * input box under OLT* property names. Each enum member carries the numeric value of its
 * JALVOTIXTextControl counterpart. The OLTTextBoxType and OLTInitialValue casts therefore convert
 * both ways without a lookup, and every OLT property forwards straight to its JALVOTIX property.
 */
using System.Drawing;
using System.Windows.Forms;
using JT = JALVOTIXTextControl;

namespace OLTTextControl
{
    // The older names of the box kinds; each stands for the JALVOTIXTextControl value it equals.
    public enum TextBoxType
    {
        /// <summary>
        /// Several old names share one value, such as alfaAN and AlphaNumeric, Numeric and
        /// NumericPositive, and Integer and IntegerOnly, so reading the type back cannot tell which
        /// old name was set.
        /// </summary>
        Numeric = JT.TextBoxType.Numeric, AlphaOnly = JT.TextBoxType.Alphabetic, Amount = JT.TextBoxType.Amount,
        CurrencyText = JT.TextBoxType.Currency, alfaAN = JT.TextBoxType.AlphaNumeric, NameOnly = JT.TextBoxType.Name,
        AlphaNumeric = JT.TextBoxType.AlphaNumeric, SocialSecurity = JT.TextBoxType.SSN, ELREVANType = JT.TextBoxType.Amount,
        Integer = JT.TextBoxType.Integer, NumberOnly = JT.TextBoxType.Numbers_Only_Allowed, AlphaNumSpaceDash = JT.TextBoxType.Address,
        NumericPositive = JT.TextBoxType.Numeric, IntegerOnly = JT.TextBoxType.Integer, Ssn = JT.TextBoxType.SSN
    }

    public enum InitialValueType
    {
        /// <summary>
        /// FromEnvironment and None both equal the JALVOTIXTextControl None, so neither puts "0"
        /// into an empty box.
        /// </summary>
        Blank = JT.InitialValueType.Blank, FromEnvironment = JT.InitialValueType.None, Zero = JT.InitialValueType.Zero,
        None = JT.InitialValueType.None, EmptyString = JT.InitialValueType.Empty, Numeric = JT.InitialValueType.Numeric
    }

    /// <summary>The JALVOTIXTxtBox under its older name, with the OLT* member names.</summary>
    public class OLTTxtBox : JT.JALVOTIXTxtBox
    {
        public string OLTText
        {
            get { return JALVOTIXText; }
            set { JALVOTIXText = value; }
        }

        public int OLTErrorFlag
        {
            get { return JALVOTIXErrorFlag; }
            set { JALVOTIXErrorFlag = value; }
        }

        public Color OLTBackColor
        {
            get { return JALVOTIXBackColor; }
            set { JALVOTIXBackColor = value; }
        }

        public InitialValueType OLTInitialValue
        {
            // A JALVOTIXTextControl value with no older name still casts without error and comes
            // back as an unnamed number.
            get { return (InitialValueType)JALVOTIXInitialValue; }
            set { JALVOTIXInitialValue = (JT.InitialValueType)value; }
        }

        // long, so that int, short and uint lengths all assign.
        public long OLTMaxlength
        {
            get { return JALVOTIXMaxlength; }
            // The setter narrows with a plain cast to int before the length reaches the inner box.
            set { JALVOTIXMaxlength = (int)value; }
        }

        public bool OLTReadOnly
        {
            get { return JALVOTIXReadOnly; }
            set { JALVOTIXReadOnly = value; }
        }

        public bool OLTShowAsLabel
        {
            get { return JALVOTIXShowAsLabel; }
            set { JALVOTIXShowAsLabel = value; }
        }

        public HorizontalAlignment OLTTextAlign
        {
            get { return JALVOTIXTextAlign; }
            set { JALVOTIXTextAlign = value; }
        }

        public TextBoxType OLTTextBoxType
        {
            get { return (TextBoxType)JALVOTIXTextBoxType; }
            set { JALVOTIXTextBoxType = (JT.TextBoxType)value; }
        }

        public bool OLTUpperCase
        {
            get { return JALVOTIXUpperCase; }
            set { JALVOTIXUpperCase = value; }
        }
    }
}
