	using Fenlalio.CommonLibrary.Exceptions;
namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	using AlneDex.CommonBusiness.Entities;
	using AlneDex.Services.Community.Contracts.Common;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	
	/// <summary>
	/// Output for the business transaction to get the fichas de habilitacao external identifiers by contract unique ids.
	/// </summary>
	public class GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiersBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		
		/// <summary>
		/// Gets or sets the Query Result.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Common.GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiersQueryResultSet> QueryResult
		{
			get;
			set;
		}
	}
	
	/// <summary>
	/// Empty subclass kept as the public output type.
	/// </summary>
	public  class GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiersBusinessTransactionOuput : GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiersBusinessTransactionOuputGenerated
	{
	}
}
