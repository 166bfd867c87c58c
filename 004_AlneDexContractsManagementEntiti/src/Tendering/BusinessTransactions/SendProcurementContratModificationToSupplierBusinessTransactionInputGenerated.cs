using System;
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.CommonBusiness.Services.Implementation;
using AlneDex.CommonBusiness.Entities;
using AlneDex.Entities.Community;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Implementation;
using ReferenceData = Fenlalio.ReferenceData.Entities;
using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions;
using AlneDex.Entities.Marketplace;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    /// <inheritdoc/>
	[System.SerializableAttribute()]
	public class SendProcurementContratModificationToSupplierBusinessTransactionInputGenerated
	{
		/// <summary>
		/// ContractModification 
		/// </summary>
		public AlneDex.Entities.Marketplace.Tendering.ProcurementContractModification ContractModification { get; set; }
		/// <summary>
		/// CurrentStep 
		/// </summary>
		public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }
		/// <summary>
		/// SelectedRelatedProcurementContractUniqueIdentifiers 
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<System.String> SelectedRelatedProcurementContractUniqueIdentifiers { get; set; }
		/// <summary>
		/// CurrentEnvelope 
		/// </summary>
		public AlneDex.Entities.Marketplace.Tendering.ReplyEnvelope CurrentEnvelope { get; set; }

	}
}
