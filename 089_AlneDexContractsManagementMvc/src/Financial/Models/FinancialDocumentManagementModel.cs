/*
 * Screen model for financial document management, adding nothing to its generated base; the
 * constructor passes initial action and perspective through unchanged.
 */
using AlneDex.ContractsManagement.Mvc.Financial.Models.Generated;
using System;

namespace AlneDex.ContractsManagement.Mvc.Financial.Models {
	[Serializable]
	public class FinancialDocumentManagementModel : FinancialDocumentManagementModelGenerated {
		public FinancialDocumentManagementModel(FinancialDocumentManagementInitActionEnum? initAction, FinancialDocumentManagementPerspectiveEnum? initPerspective) : 
				base(initAction, initPerspective) {
		}
	}
}
