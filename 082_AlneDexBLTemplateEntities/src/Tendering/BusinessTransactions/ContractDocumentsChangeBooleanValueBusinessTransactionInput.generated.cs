/*
 * Input for the contract document change transaction. Which properties are read depends on
 * ChangeType and IsAmendment.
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
	public class ContractDocumentsChangeBooleanValueBusinessTransactionInputGenerated
	{
	
		/// <summary>
		/// Looked up first; if no request matches, nothing is changed and Success stays false.
		/// </summary>
		public System.String ProcedureRequestUniqueIdentifier { get; set; }
		
		/// <summary>
		/// Read only when IsAmendment is true and this value is non-empty.
		/// </summary>
		public System.String RequestAmendmentUniqueIdentifier { get; set; }
		
		public System.Boolean IsAmendment { get; set; }
		
		/// <summary>
		/// Required by the IsRequired and IsPublic change types; when it is null, those cases do
		/// nothing.
		/// </summary>
		public System.Nullable<System.Int64> ContractDocumentId { get; set; }
		
		public System.Nullable<ContractDocumentBooleanChangeTypeEnum> ChangeType { get; set; }
		
		/// <summary>
		/// Must be non-null when ChangeType is DocumentListIsPaid.
		/// </summary>
		public System.Nullable<System.Boolean> DocumentListIsPaid { get; set; }
		
	}
}
