namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>
    /// The data type of a variable of a math function (stored by number).
    /// </summary>
    public enum VariableDataTypeEnum
    {
    }
}
