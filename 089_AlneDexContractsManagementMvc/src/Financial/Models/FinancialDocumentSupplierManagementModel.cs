/*
 * Screen model for the supplier's financial document management screen, adding nothing to its
 * generated base; initial action and perspective pass through unchanged.
 */
using AlneDex.ContractsManagement.Mvc.Financial.Models.Generated;
using System;

namespace AlneDex.ContractsManagement.Mvc.Financial.Models {
	[Serializable]
	public class FinancialDocumentSupplierManagementModel : FinancialDocumentSupplierManagementModelGenerated {
		public FinancialDocumentSupplierManagementModel(FinancialDocumentSupplierManagementInitActionEnum? initAction, FinancialDocumentSupplierManagementPerspectiveEnum? initPerspective) : 
				base(initAction, initPerspective) {
		}
	}
}
