	using Fenlalio.CommonLibrary.Exceptions;
namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	using AlneDex.CommonBusiness.Entities;
	using AlneDex.Services.Community.Contracts.Common;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	
	/// <summary>
	/// Output for the business transaction to get the locations by their unique ids with contract notice view.
	/// </summary>
	public class GetLocationsContractNoticeViewByUniqueIdentifiersBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		
		/// <summary>
		/// Gets or sets the location list.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Common.LocationContractNoticeView> QueryResult
		{
			get;
			set;
		}
	}
	
	/// <summary>
	/// Empty subclass kept as the public output type.
	/// </summary>
	public  class GetLocationsContractNoticeViewByUniqueIdentifiersBusinessTransactionOuput : GetLocationsContractNoticeViewByUniqueIdentifiersBusinessTransactionOuputGenerated
	{
	}
}
