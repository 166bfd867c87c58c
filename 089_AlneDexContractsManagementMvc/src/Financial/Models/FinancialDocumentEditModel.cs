/*
 * Screen model for the financial document edit screen, adding nothing to its generated base;
 * initial action and perspective pass through unchanged.
 */
using AlneDex.ContractsManagement.Mvc.Financial.Models.Generated;
using System;

namespace AlneDex.ContractsManagement.Mvc.Financial.Models {
	[Serializable]
	public class FinancialDocumentEditModel : FinancialDocumentEditModelGenerated {
		public FinancialDocumentEditModel(FinancialDocumentEditInitActionEnum? initAction, FinancialDocumentEditPerspectiveEnum? initPerspective) : 
				base(initAction, initPerspective) {
		}
	}
}
