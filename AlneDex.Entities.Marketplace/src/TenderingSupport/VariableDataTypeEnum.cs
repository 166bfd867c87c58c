namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>
    /// The data type of a variable of a math function (stored by number).
    /// </summary>
    public enum VariableDataTypeEnum
    {
        Currency,
        Date,
        Decimal,
        Double,
        Int,
        Number,
        Numeric,
        Percentage,
        String,
        Text
    }
}
