/*
 * Value node wrapping a financial document management model: one constructor creates it empty, the
 * other hands the given model to the generated base.
 */
using AlneDex.ContractsManagement.Mvc.Financial.Models.Generated;
using System;

namespace AlneDex.ContractsManagement.Mvc.Financial.Models {
	
	[Serializable]
	public class FinancialDocumentManagementModelValueNode : FinancialDocumentManagementModelValueNodeGenerated {
		
		public FinancialDocumentManagementModelValueNode() {
		}
		
		public FinancialDocumentManagementModelValueNode(FinancialDocumentManagementModel value) : 
				base(value) {
		}
	}
}
