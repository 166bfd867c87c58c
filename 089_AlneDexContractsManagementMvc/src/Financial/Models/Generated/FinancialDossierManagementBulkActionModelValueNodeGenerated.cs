namespace AlneDex.ContractsManagement.Mvc.Financial.Models.Generated {
	using AlneDex.ContractsManagement.Mvc.Financial.Models;
	using System;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.MvcLib.Models;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	
	/// <summary>
	/// Wraps a FinancialDossierManagementBulkActionModel so it can be held as a value inside another
	/// node tree.
	/// </summary>
	[Serializable]
	public abstract class FinancialDossierManagementBulkActionModelValueNodeGenerated : MVCModelValueNodeBase<FinancialDossierManagementBulkActionModel> {
		
		public FinancialDossierManagementBulkActionModelValueNodeGenerated() {
		}
		
		/// <summary>
		/// Hands the given model to the base node as its held value.
		/// </summary>
		public FinancialDossierManagementBulkActionModelValueNodeGenerated(FinancialDossierManagementBulkActionModel value) : 
				base(value) {
		}
	}
}
