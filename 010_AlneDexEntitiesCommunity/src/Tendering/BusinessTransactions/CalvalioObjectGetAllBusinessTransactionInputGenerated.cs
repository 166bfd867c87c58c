namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Request for listing every CalvalioObject.
    /// </summary>
    public class CalvalioObjectGetAllBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Nullable, so "not specified" can be passed through to the repository as distinct from
        /// false.
        /// </summary>
        public bool? GetAuditFields { get; set; }
    }
}
