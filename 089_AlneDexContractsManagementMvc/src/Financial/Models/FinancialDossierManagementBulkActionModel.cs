using AlneDex.ContractsManagement.Mvc.Financial.Models.Generated;
using System;

namespace AlneDex.ContractsManagement.Mvc.Financial.Models {
	[Serializable]
	public class FinancialDossierManagementBulkActionModel : FinancialDossierManagementBulkActionModelGenerated {
		/// <summary>
		/// Both arguments pass through unchanged. A null argument falls back to Activate or Default
		/// when read.
		/// </summary>
		public FinancialDossierManagementBulkActionModel(FinancialDossierManagementBulkActionInitActionEnum? initAction, FinancialDossierManagementBulkActionPerspectiveEnum? initPerspective) : 
				base(initAction, initPerspective) {
		}
	}
}
