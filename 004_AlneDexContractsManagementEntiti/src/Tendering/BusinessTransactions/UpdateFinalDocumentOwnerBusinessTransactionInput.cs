using System;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Collections;
//ATTENTION: Classes Generated only once!
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{ 
	/// <summary>
	/// This BusinessTransaction is defined as Update Final Document Owner
	/// </summary>
	[Serializable]
	public class UpdateFinalDocumentOwnerBusinessTransactionInputGenerated 
	{
	    /// <summary>Get/Set Owners reference</summary>
        public EntityIdListDataRecord OwnerIds { get; set; }
        /// <summary>Get/Set Sales Contract</summary>
        public string SalesContractUniqueIdentifier { get; set; }
    }

	/// <summary>
	/// Input for UpdateFinalDocumentOwner. OwnerIds holds the owner record ids;
	/// SalesContractUniqueIdentifier becomes their new code.
	/// </summary>
	[Serializable]
	public class UpdateFinalDocumentOwnerBusinessTransactionInput : UpdateFinalDocumentOwnerBusinessTransactionInputGenerated
	{
	}
}
