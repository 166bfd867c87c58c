/*
 * Value node around one financial dossier management model. The one-argument constructor passes
 * the model straight to the generated base constructor.
 */
using AlneDex.ContractsManagement.Mvc.Financial.Models.Generated;
using System;

namespace AlneDex.ContractsManagement.Mvc.Financial.Models {
	
	[Serializable]
	public class FinancialDossierManagementModelValueNode : FinancialDossierManagementModelValueNodeGenerated {
		
		public FinancialDossierManagementModelValueNode() {
		}
		
		public FinancialDossierManagementModelValueNode(FinancialDossierManagementModel value) : 
				base(value) {
		}
	}
}
