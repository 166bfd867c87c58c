/*
 * Declares the abstract, serializable validator base for the financial dossier display model; its
 * OnValidate runs no checks and reports every node valid.
 */
namespace AlneDex.ContractsManagement.Mvc.Financial.Models.Generated {
	using AlneDex.ContractsManagement.Mvc.Financial.Models;
	using System;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;

	[Serializable]
	public abstract class FinancialDossierDisplayModelValidatorGenerated : NodeValidator<FinancialDossierDisplayModel> {
		
		protected override bool OnValidate(FinancialDossierDisplayModel node) {
			bool isValid = true;
			return isValid;
		}
	}
}
