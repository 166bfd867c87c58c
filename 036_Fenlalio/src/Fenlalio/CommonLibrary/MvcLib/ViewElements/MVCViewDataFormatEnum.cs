namespace Fenlalio.CommonLibrary.MvcLib.ViewElements
{
    /// <summary>
    /// The kinds of text a field takes (an input's DataFormat), by the names the screens give them.
    /// </summary>
    public enum MVCViewDataFormatEnum
    {
        Default,
        General,
        Normal,
        Text,
        String,
        STRING,
        StringText,
        TextDataFormat,
        TextField,
        InputText,
        PlainText,
        FreeText,
        NormalText,
        SingleLine,
        LongText,
        LargeString,
        Paragraph,
        MultiLineText,
        MultilineText,
        Multiline,
        MultipleLine,
        MultiLineAnsiString,
        MultilineTextboxNoValidation,
        TextArea,
        textArea,
        Html,
        AlphaNumeric,
        BasicAlphaNumeric,
        AlphanumericLongDescription,
        AnyStringInternational,
        Upper,
        IntegerNumber,
        CurrencyWithNoSymbol,
        UniqueIdentifier,
        AdressCountryCode,
        Text_Alpha_And_Spaces,
        SIIFIntegrationItemCode,
        // The SPGR item dialog's CDP code: any text, or upper case, of at most 50 characters.
        Default_50_Limit,
        Upper_50_Limit
    }
}
