/*
 * Value node that wraps one FinancialDossierSupplierManagementModel; the parameterless constructor
 * leaves it empty, and the other passes the given model to the generated base.
 */
using AlneDex.ContractsManagement.Mvc.Financial.Models.Generated;
using System;

namespace AlneDex.ContractsManagement.Mvc.Financial.Models {
	
	[Serializable]
	public class FinancialDossierSupplierManagementModelValueNode : FinancialDossierSupplierManagementModelValueNodeGenerated {
		
		public FinancialDossierSupplierManagementModelValueNode() {
		}
		
		public FinancialDossierSupplierManagementModelValueNode(FinancialDossierSupplierManagementModel value) : 
				base(value) {
		}
	}
}
