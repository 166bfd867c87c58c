/*
 * Page model for financial dossier display that forwards its nullable init action and perspective
 * to the generated base. It has no parameterless constructor, so every caller must pass both
 * arguments, and null is allowed.
 */
using AlneDex.ContractsManagement.Mvc.Financial.Models.Generated;
using System;

namespace AlneDex.ContractsManagement.Mvc.Financial.Models {
	[Serializable]
	public class FinancialDossierDisplayModel : FinancialDossierDisplayModelGenerated {
		public FinancialDossierDisplayModel(FinancialDossierDisplayInitActionEnum? initAction, FinancialDossierDisplayPerspectiveEnum? initPerspective) : 
				base(initAction, initPerspective) {
		}
	}
}
