namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    /// <summary>
    /// The input mask of a numeric box.
    /// </summary>
    public enum NumberDataMask
    {
        Double1,
        Price,
        Numeric,
        Integer,
        Float,
        None,
        Number,
        Money,
        Percent,
        // A decimal shown with two places and thousand separators (1,234.50).
        DoubleToTwoPrecision,
        Int = Integer,
        // The financial dossier screens' amount boxes: a monetary value, a currency amount.
        MonetaryValue = Money,
        Currency = Money,
        // The financial dossier bulk action's and supplier screens' boxes: amounts with decimals (two places), in
        // euro, and whole numbers.
        Decimal = DoubleToTwoPrecision,
        Decimal2 = DoubleToTwoPrecision,
        Decimal2Digits = DoubleToTwoPrecision,
        Euro = Money,
        IntegerNoDecimals = Integer,
        // The supplier's financial dossier screen's payment and paid value boxes: a monetary value, as the buyer's screen's.
        Format = Money,
        // The store's shopping cart management's cost boxes: amounts with decimals (two places).
        Double = DoubleToTwoPrecision,
        BigDecimal = DoubleToTwoPrecision,
        // The tendering support time duration screen's box: no mask given.
        NotSpecified = None,
        // The price list requirement edit's restriction bounds: a currency amount.
        CurrencyValue = Money,
        // The tendering support bid value by bidder screen's percentage boxes.
        Percentage = Percent,
        // The contract execution plan by percentage dialog's boxes: a percentage, at most 100 with two decimals.
        PercentageNumbers = Percent,
        InferiorOrEqualInterior100WithTwoDigits = Percent,
        // The financial document bulk action screens' amount boxes, as their management screens' (the buyer's Currency,
        // the supplier's Double).
        NumericAmount = Money,
        Default = DoubleToTwoPrecision,
        // The supplier's financial document bulk action's amount box built by hand: an amount with two decimals.
        Amount_2_Ah = DoubleToTwoPrecision,
        // The data sheet contract execution item's quantity to receive: a quantity with decimals (two places).
        SalesQuantity = DoubleToTwoPrecision,
        // The sales contract modification view's business item price values.
        MONEY = Money,
        // The procurement contract modification view's line costs, quantities and prices: two decimals with grouping.
        Normal = DoubleToTwoPrecision,
        // The procurement contract amortization plan dialog's percentage boxes: two decimals.
        Decimals = DoubleToTwoPrecision,
        // The data sheet contract execution plan's quantity boxes: whole numbers.
        NaturalNumberMask = Integer
    }
}
