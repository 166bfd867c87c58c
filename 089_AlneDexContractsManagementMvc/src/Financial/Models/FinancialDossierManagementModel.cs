/*
 * Page model for financial dossier management that passes its nullable init action and perspective
 * unchanged to the generated base. There is no parameterless constructor, so both arguments must
 * be supplied.
 */
using AlneDex.ContractsManagement.Mvc.Financial.Models.Generated;
using System;

namespace AlneDex.ContractsManagement.Mvc.Financial.Models {
	[Serializable]
	public class FinancialDossierManagementModel : FinancialDossierManagementModelGenerated {
		public FinancialDossierManagementModel(FinancialDossierManagementInitActionEnum? initAction, FinancialDossierManagementPerspectiveEnum? initPerspective) : 
				base(initAction, initPerspective) {
		}
	}
}
