/*
 * Request data for the line edit model transaction, holding ids, the document type and context
 * strings to pass through.
 */
using AlneDex.Entities.Marketplace.DataSheet;
using System;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{ 
	public partial class InitDataSheetLineEditModelBusinessTransactionInputGenerated 
	{ 
		#region Attributes
		
		/// <summary>
		/// LineId, BusinessItemId and DocumentType are required; ValidateTransactionInput throws if
		/// any of them is null.
		/// </summary>
		public Nullable<long> LineId { get; set; }

		public Nullable<long> BusinessItemId { get; set; }

		public Nullable<DataSheetDocumentTypeEnum> DocumentType { get; set; }

		public string ProfileDocumentSate { get; set; }

		public string ProcedureProfileUniqueName { get; set; }

		public string ParentUniqueIdentifier { get; set; }

		public Nullable<bool> CheckTimestampBalance { get; set; }

		public string Market { get; set; }

		public string CategorizationCatalogVersion { get; set; }

		public string ControllerInitActionName { get; set; }
		#endregion Attributes
		
		
		
	}
}
