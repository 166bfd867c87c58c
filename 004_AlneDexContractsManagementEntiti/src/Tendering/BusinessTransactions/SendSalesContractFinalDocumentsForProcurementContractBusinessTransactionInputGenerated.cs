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
using Fenlalio.CommonLibrary.Entities.Documents;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    /// <inheritdoc/>
	[System.SerializableAttribute()]
	public class SendSalesContractFinalDocumentsForProcurementContractBusinessTransactionInputGenerated
	{
		/// <summary>
		/// CompanyCode 
		/// </summary>
		public string CompanyCode { get; set; }
		/// <summary>
		/// TargetCompanyCode 
		/// </summary>
		public string TargetCompanyCode { get; set; }
		/// <summary>
		/// ContractUniqueIdentifier 
		/// </summary>
		public string ContractUniqueIdentifier { get; set; }
		/// <summary>
		/// ContractFinalDocumentList 
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Documents.Document> ContractFinalDocumentList { get; set; }

	}
}
