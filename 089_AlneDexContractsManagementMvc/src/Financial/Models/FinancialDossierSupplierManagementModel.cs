using AlneDex.ContractsManagement.Mvc.Financial.Models.Generated;
using System;

namespace AlneDex.ContractsManagement.Mvc.Financial.Models {
	[Serializable]
	public class FinancialDossierSupplierManagementModel : FinancialDossierSupplierManagementModelGenerated {
		/// <summary>
		/// Both arguments pass through unchanged. A null argument falls back to Index or Default
		/// when read.
		/// </summary>
		public FinancialDossierSupplierManagementModel(FinancialDossierSupplierManagementInitActionEnum? initAction, FinancialDossierSupplierManagementPerspectiveEnum? initPerspective) : 
				base(initAction, initPerspective) {
		}
	}
}
