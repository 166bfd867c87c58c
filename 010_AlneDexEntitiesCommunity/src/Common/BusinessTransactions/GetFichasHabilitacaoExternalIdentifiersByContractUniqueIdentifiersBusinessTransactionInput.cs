namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	using AlneDex.CommonBusiness.Entities;
	using AlneDex.Services.Community.Contracts.Common;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	
	/// <summary>
	/// Input for the business transaction to get the fichas de habilitacao external identifiers by contract unique ids.
	/// </summary>
	public class GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiersBusinessTransactionInputGenerated
	{
		
		/// <summary>
		/// Gets or sets the ProcurementContractUniqueIdentifiers.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.StringListDataRecord ProcurementContractUniqueIdentifiers
		{
			get;
			set;
		}
		
		/// <summary>
		///  Gets or sets the internal identifier type.
		/// </summary>
		public string InternalIdentifierType
		{
			get;
			set;
		}
		
		/// <summary>
		///  Gets or sets the integration type.
		/// </summary>
		public string IntegrationType
		{
			get;
			set;
		}
		
		/// <summary>
		///  Gets or sets the operation type.
		/// </summary>
		public string OperationType
		{
			get;
			set;
		}
	}
	
	/// <summary>
	/// Empty subclass kept as the public input type.
	/// </summary>
	public  class GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiersBusinessTransactionInput : GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiersBusinessTransactionInputGenerated
	{
	}
}
