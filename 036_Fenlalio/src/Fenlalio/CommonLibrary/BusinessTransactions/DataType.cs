namespace Fenlalio.CommonLibrary.BusinessTransactions
{
    /// <summary>
    /// The kind of data a business transaction parameter holds (see DataTypeAttribute).
    /// </summary>
    public enum DataType
    {
        Input,
        Label,
        Entity,
        EntityList
    }
}
