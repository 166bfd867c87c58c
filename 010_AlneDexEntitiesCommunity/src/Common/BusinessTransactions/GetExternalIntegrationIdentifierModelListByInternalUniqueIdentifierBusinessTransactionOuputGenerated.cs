	/*
	 * Holds the result of the lookup of external integration identifier models by internal unique
	 * identifier. A transaction that returns this output assigns QueryResult, and callers read the
	 * rows from it.
	 */
	using Fenlalio.CommonLibrary.Exceptions;
namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	using AlneDex.CommonBusiness.Entities;
	using AlneDex.Services.Community.Contracts.Common;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	
	public class GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifierBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		
		/// <summary>
		/// Stays null until a transaction assigns it, since an auto-property starts out null.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Common.GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifierQueryResultSet> QueryResult
		{
			get;
			set;
		}
	}
	
	public  class GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifierBusinessTransactionOuput : GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifierBusinessTransactionOuputGenerated
	{
	}
}
