using AlneDex.ContractsManagement.Mvc.Financial.Models.Generated;
using System;

namespace AlneDex.ContractsManagement.Mvc.Financial.Models {
	[Serializable]
	public class FinancialDocumentManagementBulkActionModel : FinancialDocumentManagementBulkActionModelGenerated {
		/// <summary>
		/// Both arguments pass through unchanged. A null argument falls back to FinancialDocumentConfirm or Default
		/// when read.
		/// </summary>
		public FinancialDocumentManagementBulkActionModel(FinancialDocumentManagementBulkActionInitActionEnum? initAction, FinancialDocumentManagementBulkActionPerspectiveEnum? initPerspective) : 
				base(initAction, initPerspective) {
		}
	}
}
