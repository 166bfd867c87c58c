/*
 * Concrete validator for financial dossier display models. Any rules it applies come from the
 * generated base class.
 */
using AlneDex.ContractsManagement.Mvc.Financial.Models.Generated;
using System;

namespace AlneDex.ContractsManagement.Mvc.Financial.Models {
	[Serializable]
	public class FinancialDossierDisplayModelValidator : FinancialDossierDisplayModelValidatorGenerated {
		
		public FinancialDossierDisplayModelValidator() {
		}
	}
}
