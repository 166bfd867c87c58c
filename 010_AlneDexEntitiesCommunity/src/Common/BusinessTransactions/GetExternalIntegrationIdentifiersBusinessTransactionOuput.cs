	/*
	 * Carries the rows returned by the external integration identifiers query.
	 * GetExternalIntegrationIdentifiersBusinessTransaction creates a new instance on each run and
	 * sets QueryResult from the repository.
	 */
	using Fenlalio.CommonLibrary.Exceptions;
namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	using AlneDex.CommonBusiness.Entities;
	using AlneDex.Services.Community.Contracts.Common;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	
	public class GetExternalIntegrationIdentifiersBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		
		/// <summary>
		/// Null until the transaction assigns it.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Common.GetExternalIntegrationIdentifiersQueryResultSet> QueryResult
		{
			get;
			set;
		}
	}
	
	public  class GetExternalIntegrationIdentifiersBusinessTransactionOuput : GetExternalIntegrationIdentifiersBusinessTransactionOuputGenerated
	{
	}
}
