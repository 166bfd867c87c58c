#pragma warning disable 1591

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    using AlneDex.Entities.Community.SupportData.Facades.Security;
	using Fenlalio.CommonLibrary.BusinessTransactions;

	
	/// <summary>
	/// Output holding the single manager returned for the id.
	/// </summary>
	public class SupportDataManagerGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
	    public SupportDataManager QueryResult { get; set; }
	}
}

#pragma warning restore 1591
