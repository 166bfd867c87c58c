namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Holds the single CalvalioObject lookup result.
    /// </summary>
    public class CalvalioObjectGetByIdBusinessTransactionOuputGenerated
        : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public CalvalioObject QueryResult { get; set; }
    }
}
