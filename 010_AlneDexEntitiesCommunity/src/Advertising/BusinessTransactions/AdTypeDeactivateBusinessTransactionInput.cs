namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
	/// <summary>
	/// Input listing ad type ids to set Inactive; null means nothing is changed.
	/// </summary>
	public class AdTypeDeactivateBusinessTransactionInputGenerated
	{
        
        /// <summary>
        /// Gets or sets the AdTypesToDeactivate property of type Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord AdTypesToDeactivate { get; set; }
	}

    public class AdTypeDeactivateBusinessTransactionInput : AdTypeDeactivateBusinessTransactionInputGenerated
	{
	}
}
