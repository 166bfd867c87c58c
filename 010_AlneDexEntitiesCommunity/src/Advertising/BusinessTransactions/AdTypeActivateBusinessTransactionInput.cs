namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
	/// <summary>
	/// Input listing the ids of ad types to set Active; null means nothing is changed.
	/// </summary>
	public class AdTypeActivateBusinessTransactionInputGenerated
	{
        
        /// <summary>
        /// Gets or sets the AdTypesToActivate property of type Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord AdTypesToActivate { get; set; }
	}

    public class AdTypeActivateBusinessTransactionInput : AdTypeActivateBusinessTransactionInputGenerated
	{
	}
}
