/*
 * Value node wrapping one SelectFinancialDossierModel; one constructor starts empty, and the other
 * passes the given model to the generated base.
 */
using AlneDex.ContractsManagement.Mvc.Financial.Models.Generated;
using System;

namespace AlneDex.ContractsManagement.Mvc.Financial.Models {
	
	[Serializable]
	public class SelectFinancialDossierModelValueNode : SelectFinancialDossierModelValueNodeGenerated {
		
		public SelectFinancialDossierModelValueNode() {
		}
		
		public SelectFinancialDossierModelValueNode(SelectFinancialDossierModel value) : 
				base(value) {
		}
	}
}
