/*
 * Generated validator base for SelectFinancialDossierModel; OnValidate never looks at the node and
 * always returns true, so the model always validates.
 */
namespace AlneDex.ContractsManagement.Mvc.Financial.Models.Generated {
	using AlneDex.ContractsManagement.Mvc.Financial.Models;
	using System;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;

	[Serializable]
	public abstract class SelectFinancialDossierModelValidatorGenerated : NodeValidator<SelectFinancialDossierModel> {
		
		protected override bool OnValidate(SelectFinancialDossierModel node) {
			bool isValid = true;
			return isValid;
		}
	}
}
