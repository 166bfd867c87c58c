using AlneDex.ContractsManagement.Mvc.Financial.Models.Generated;
using System;

namespace AlneDex.ContractsManagement.Mvc.Financial.Models {
	[Serializable]
	public class FinancialDocumentSupplierManagementBulkActionModel : FinancialDocumentSupplierManagementBulkActionModelGenerated {
		/// <summary>
		/// Both arguments pass through unchanged. A null argument falls back to FinancialDocumentCancel or Default
		/// when read.
		/// </summary>
		public FinancialDocumentSupplierManagementBulkActionModel(FinancialDocumentSupplierManagementBulkActionInitActionEnum? initAction, FinancialDocumentSupplierManagementBulkActionPerspectiveEnum? initPerspective) : 
				base(initAction, initPerspective) {
		}
	}
}
