namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
	/// <summary>
	/// Input for fetching one ad type; Id defaults to 0 when unset.
	/// </summary>
	public class AdTypeGetByIdBusinessTransactionInputGenerated
	{
        
        /// <summary>
        /// Gets or sets the Id property of type long.
        /// </summary>
        public long Id { get; set; }
        
        /// <summary>
        /// Gets or sets the GetAuditFields property of type System.Nullable<bool>.
        /// </summary>
        public System.Nullable<bool> GetAuditFields { get; set; }
	}

    public class AdTypeGetByIdBusinessTransactionInput : AdTypeGetByIdBusinessTransactionInputGenerated
	{
	}
}
