namespace JALVOTIXTextControl
{
    /// <summary>What a JALVOTIXTxtBox takes: each value belongs to one of the kinds of JALVOTIXTxtBox.GetKind.</summary>
    public enum TextBoxType
    {
        Default, Normal, String, All_Chars_Allowed, Custom01, StringWithAlpha_withSymbol,
        Amount, Currency, Money, CurrencyField, AmountType, AmountTextBox, Dollar_Amount, JALVOTIXAmount,
        NegativeAmount, CapitalGain, Double_2DigPrecisionRA_withSymbol, FormattedRightAlignWithDecimal,
        ElrevanWithoutCents, Positive_Money, AmountNoSign,
        Integer, Int_Textbox, IntegerTextBox, Numeric, NumericText, NumericTextBox, NumericOnly, NumericwoSpace,
        Numbers_Only_Allowed, NumberOnlyAllow_0_9, All_Numeric_Allowed, LongNumeric,
        Decimal, DecimalTextBox, numeric_c_decpos, DoubleWithoutZero, Percentage,
        NumberOnlyAllowPosNegZeroDecimal, NUMERIC_NEGATIVE,
        SSN, FEIN, Fein, EIN, Zip, ZipCode, POBoxZipCode,
        Name, NameAndElrevan, MiddleInitial, AlphaWithSpaceDotHyphenApostrophe, City, CityOnly, CitySt,
        CharacterOnly, Alphabetic, AlphaSpace, CharacterTextBox, TextboxA_Character_Space_NoIllegalChar, AlphaUpperCase,
        AlphaNumeric, Alphanumeric, ALPHANUM, JALVOTIX_ALPHANUMERIC, JALVOTIXAlphaNumericNoSpecialChar,
        NumAndUCaseAlphaChars, AlphaNumericwSpace, AlphaNumericWithSpaceDot,
        Address, BusinessName
    }

    /// <summary>What an empty box shows: "0" for the zero values (see JALVOTIXTxtBox.IsZeroInitial), nothing for the rest.</summary>
    public enum InitialValueType
    {
        None, Blank, Empty, EmptyString_NA, NoInitialValue, Spaces, NA, BlankValue, NONE, SpaceValue, AsBlank,
        NULL, NoDisPlay, FALSE_, CustomDefault, Custom, Current, Auto, Text, Value, Default,
        Zero, ZERO, AsZero, Numeric_with_zero, Zeroes, InitialValueZero, NumericType, Numeric, Amount, Decimal
    }

    // Error states that the screens assign to JALVOTIXErrorFlag: each means "no error" (0).
    public enum ErrorFlag { OK = 0 }
    public enum ErrorValueType { Default = 0 }
    public enum TextControlErrorFlagType { JALVOTIXNoError = 0 }

    /// <summary>The error state of a text box: 0 = no error. Takes an int or one of the error enums.</summary>
    public struct TextErrorFlag
    {
        private int mintValue;

        public static implicit operator TextErrorFlag(int intValue) { TextErrorFlag objFlag; objFlag.mintValue = intValue; return objFlag; }
        public static implicit operator TextErrorFlag(ErrorFlag enmValue) { return (int)enmValue; }
        public static implicit operator TextErrorFlag(ErrorValueType enmValue) { return (int)enmValue; }
        public static implicit operator TextErrorFlag(TextControlErrorFlagType enmValue) { return (int)enmValue; }
        public static implicit operator int(TextErrorFlag objFlag) { return objFlag.mintValue; }
    }
}
