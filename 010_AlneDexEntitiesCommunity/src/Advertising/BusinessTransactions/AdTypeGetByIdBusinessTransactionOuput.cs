namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
	/// <summary>
	/// Output with the single ad type returned by GetById.
	/// </summary>
	public class AdTypeGetByIdBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
        
        /// <summary>
        /// Gets or sets the QueryResult property of type AdType.
        /// </summary>
        public AdType QueryResult { get; set; }
	}

    public class AdTypeGetByIdBusinessTransactionOuput : AdTypeGetByIdBusinessTransactionOuputGenerated
	{
	}
}
