namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
	/// <summary>
	/// Input for listing all ad types; GetAuditFields may be null.
	/// </summary>
	public class AdTypeGetAllBusinessTransactionInputGenerated
	{
        
        /// <summary>
        /// Gets or sets the GetAuditFields property of type System.Nullable<bool>.
        /// </summary>
        public System.Nullable<bool> GetAuditFields { get; set; }
	}

    public class AdTypeGetAllBusinessTransactionInput : AdTypeGetAllBusinessTransactionInputGenerated
	{
	}
}
