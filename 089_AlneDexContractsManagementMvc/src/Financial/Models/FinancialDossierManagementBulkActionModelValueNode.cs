/*
 * Value node around one financial dossier bulk action model. It can be built empty, or built from
 * a model, which goes unchanged to the generated base constructor.
 */
using AlneDex.ContractsManagement.Mvc.Financial.Models.Generated;
using System;

namespace AlneDex.ContractsManagement.Mvc.Financial.Models {
	
	[Serializable]
	public class FinancialDossierManagementBulkActionModelValueNode : FinancialDossierManagementBulkActionModelValueNodeGenerated {
		
		public FinancialDossierManagementBulkActionModelValueNode() {
		}
		
		public FinancialDossierManagementBulkActionModelValueNode(FinancialDossierManagementBulkActionModel value) : 
				base(value) {
		}
	}
}
