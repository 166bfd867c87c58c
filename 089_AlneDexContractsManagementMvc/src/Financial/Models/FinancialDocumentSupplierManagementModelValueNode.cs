/*
 * Value node that wraps one supplier management model. The parameterless constructor leaves the
 * value to the base class, and the other constructor hands the given model straight to the
 * generated base constructor.
 */
using AlneDex.ContractsManagement.Mvc.Financial.Models.Generated;
using System;

namespace AlneDex.ContractsManagement.Mvc.Financial.Models {
	
	[Serializable]
	public class FinancialDocumentSupplierManagementModelValueNode : FinancialDocumentSupplierManagementModelValueNodeGenerated {
		
		public FinancialDocumentSupplierManagementModelValueNode() {
		}
		
		public FinancialDocumentSupplierManagementModelValueNode(FinancialDocumentSupplierManagementModel value) : 
				base(value) {
		}
	}
}
