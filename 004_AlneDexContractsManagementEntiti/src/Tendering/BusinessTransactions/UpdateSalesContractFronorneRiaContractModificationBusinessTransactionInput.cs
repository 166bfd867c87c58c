using System;
using AlneDex.Entities.Marketplace.Tendering;
using System.Collections.Generic;
//ATTENTION: Classes Generated only once!
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{ 
	/// <summary>
	/// Input for UpdateSalesContractFronorneRiaContractModification: the modification, the
	/// procurement contract it changes, and the ids of validated request order items.
	/// </summary>
	[Serializable]
	public class UpdateSalesContractFronorneRiaContractModificationBusinessTransactionInputGenerated 
	{
		/// <summary> Get/Set ContractModifications reference </summary>
		public ContractModification ContractModification { get; set; }
		/// <summary> Get/Set ProcurementContract </summary>
		public ProcurementContract ProcurementContract { get; set; }
		/// <summary> Get/Set ValidatedRequestOrderItemsIdsList </summary>
		public List<long> ValidatedRequestOrderItemsIdsList { get; set; }
	}

	[Serializable]
	public class UpdateSalesContractFronorneRiaContractModificationBusinessTransactionInput : UpdateSalesContractFronorneRiaContractModificationBusinessTransactionInputGenerated
	{
	}
}
