/*
 * Result of the contract document change: a success flag, the document list's version number, and
 * the documents the transaction touched.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.CommonBusiness.Entities;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class ContractDocumentsChangeBooleanValueBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
	
		public System.Boolean Success { get; set; }
		
		public System.Int32 ContractDocListVersionNumber { get; set; }
		
		/// <summary>
		/// Documents whose flags were changed in memory; on some paths the transaction does not
		/// persist them itself.
		/// </summary>
		public CustomList<ContractDocument> ContractDocumentsToUpdate { get; set; }

	}
}
