using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
	/// <summary>
	/// Output holding every ad type returned by GetAll.
	/// </summary>
	public class AdTypeGetAllBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
        
        /// <summary>
        /// Gets or sets the QueryResult property of type AdType.
        /// </summary>
        public CustomList<AdType> QueryResult { get; set; }
	}

    public class AdTypeGetAllBusinessTransactionOuput : AdTypeGetAllBusinessTransactionOuputGenerated
	{
	}
}
