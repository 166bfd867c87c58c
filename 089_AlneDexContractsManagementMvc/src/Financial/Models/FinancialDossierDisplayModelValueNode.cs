/*
 * Value node around one financial dossier display model. The one-argument constructor passes the
 * model unchanged to the generated base constructor.
 */
using AlneDex.ContractsManagement.Mvc.Financial.Models.Generated;
using System;

namespace AlneDex.ContractsManagement.Mvc.Financial.Models {
	
	[Serializable]
	public class FinancialDossierDisplayModelValueNode : FinancialDossierDisplayModelValueNodeGenerated {
		
		public FinancialDossierDisplayModelValueNode() {
		}
		
		public FinancialDossierDisplayModelValueNode(FinancialDossierDisplayModel value) : 
				base(value) {
		}
	}
}
