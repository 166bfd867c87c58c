/*
 * The selection model's constructor installs this validator; its inherited OnValidate always
 * returns true.
 */
using AlneDex.ContractsManagement.Mvc.Financial.Models.Generated;
using System;

namespace AlneDex.ContractsManagement.Mvc.Financial.Models {
	[Serializable]
	public class SelectFinancialDossierModelValidator : SelectFinancialDossierModelValidatorGenerated {
		
		public SelectFinancialDossierModelValidator() {
		}
	}
}
