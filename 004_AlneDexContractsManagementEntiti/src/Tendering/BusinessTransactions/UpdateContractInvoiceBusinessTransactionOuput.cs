using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Tendering;
//ATTENTION: Classes Generated only once!
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{ 
	/// <summary>
	/// Output for UpdateContractInvoice. Success is true only when an invoice was found and
	/// persisted; otherwise UpdatedInvoice is null.
	/// </summary>
	[Serializable]
	public class UpdateContractInvoiceBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{

		/// <summary> Get/Set ErrorMessage </summary>
		public string ErrorMessage { get; set; }
		/// <summary> Get/Set Success </summary>
		public bool Success { get; set; }
		/// <summary> Get/Set UpdatedInvoice </summary>
		public AlneDex.Entities.Marketplace.Tendering.ContractInvoice UpdatedInvoice { get; set; }
    }

	[Serializable]
	public class UpdateContractInvoiceBusinessTransactionOuput : UpdateContractInvoiceBusinessTransactionOuputGenerated
	{
	}
}
