using AlneDex.ContractsManagement.Mvc.Financial.Models.Generated;
using System;

namespace AlneDex.ContractsManagement.Mvc.Financial.Models {
	[Serializable]
	public class FinancialDossierSupplierManagementModel : FinancialDossierSupplierManagementModelGenerated {
		/// <summary>
		/// The name of the screen's view (its controller's ViewName); the controller's credit checks prefix their
		/// action keys with it.
		/// </summary>
		public const string ViewName = "FinancialDossierSupplierManagement";
		
		/// <summary>
		/// Both arguments pass through unchanged. A null argument falls back to Index or Default
		/// when read.
		/// </summary>
		public FinancialDossierSupplierManagementModel(FinancialDossierSupplierManagementInitActionEnum? initAction, FinancialDossierSupplierManagementPerspectiveEnum? initPerspective) : 
				base(initAction, initPerspective) {
		}
	}
}
