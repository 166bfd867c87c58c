/*
 * Holds the input for the final-documents transaction: which procurement contract to update and
 * the full set of final documents it should end up with.
 */
using System;
using System.Transactions;
using System.Security.Cryptography;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.CommonBusiness.Entities;
using AlneDex.Services.Marketplace;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	public partial class SaveContractFinalDocumentsOnProcurementContractBusinessTransactionInputGenerated
	{
		
		/// <summary>
		/// Passed to the repository's GetByUniqueIdentifier to load the contract.
		/// </summary>
		public String ProcurementContractUniqueIdentifier { get; set; }
		
		/// <summary>
		/// Treated as the complete target set: contract documents whose FileId is absent here are
		/// archived.
		/// </summary>
		public CustomList<Document> ContractFinalDocuments { get; set; }
	}
}
