	using Fenlalio.CommonLibrary.Exceptions;
namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	using AlneDex.CommonBusiness.Entities;
	using AlneDex.Services.Community.Contracts.Common;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	
	/// <summary>
	/// Output for the business transaction to get the information of a location.
	/// </summary>
	public class GetLocationModelByUniqueIdentifierBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		
		/// <summary>
		/// Gets or sets the query result.
		/// </summary>
		public AlneDex.Entities.Community.Common.GetLocationModelByUniqueIdentifierQueryResultSet QueryResult
		{
			get;
			set;
		}
	}
	
	/// <summary>
	/// Empty subclass kept as the public output type.
	/// </summary>
	public  class GetLocationModelByUniqueIdentifierBusinessTransactionOuput : GetLocationModelByUniqueIdentifierBusinessTransactionOuputGenerated
	{
	}
}
