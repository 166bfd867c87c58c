namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Request for one CalvalioObject by numeric key.
    /// </summary>
    public class CalvalioObjectGetByIdBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Not nullable, so an unset Id is sent as 0.
        /// </summary>
        public long Id { get; set; }
        public bool? GetAuditFields { get; set; }
    }
}
