/*
 * Validator base for FinancialDocumentSupplierManagementModel. Its OnValidate never inspects the
 * node and returns true, so every node passes unless a subclass overrides it.
 */
namespace AlneDex.ContractsManagement.Mvc.Financial.Models.Generated {
	using AlneDex.ContractsManagement.Mvc.Financial.Models;
	using System;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;

	[Serializable]
	public abstract class FinancialDocumentSupplierManagementModelValidatorGenerated : NodeValidator<FinancialDocumentSupplierManagementModel> {
		
		protected override bool OnValidate(FinancialDocumentSupplierManagementModel node) {
			bool isValid = true;
			return isValid;
		}
	}
}
