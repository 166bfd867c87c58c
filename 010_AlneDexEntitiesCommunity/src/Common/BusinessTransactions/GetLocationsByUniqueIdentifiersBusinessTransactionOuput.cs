	using Fenlalio.CommonLibrary.Exceptions;
namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	using AlneDex.CommonBusiness.Entities;
	using AlneDex.Services.Community.Contracts.Common;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	
	/// <summary>
	/// Output for the business transaction to get the locations by their unique ids.
	/// </summary>
	public class GetLocationsByUniqueIdentifiersBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		
		/// <summary>
		/// Gets or sets the location list.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Common.Location> QueryResult
		{
			get;
			set;
		}
	}
	
	/// <summary>
	/// Empty subclass kept as the public output type.
	/// </summary>
	public  class GetLocationsByUniqueIdentifiersBusinessTransactionOuput : GetLocationsByUniqueIdentifiersBusinessTransactionOuputGenerated
	{
	}
}
