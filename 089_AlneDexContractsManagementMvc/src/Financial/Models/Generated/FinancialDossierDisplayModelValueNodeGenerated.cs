namespace AlneDex.ContractsManagement.Mvc.Financial.Models.Generated {
	using AlneDex.ContractsManagement.Mvc.Financial.Models;
	using System;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.MvcLib.Models;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	
	/// <summary>
	/// Wraps a FinancialDossierDisplayModel so it can be held as a value inside another
	/// node tree.
	/// </summary>
	[Serializable]
	public abstract class FinancialDossierDisplayModelValueNodeGenerated : MVCModelValueNodeBase<FinancialDossierDisplayModel> {
		
		public FinancialDossierDisplayModelValueNodeGenerated() {
		}
		
		/// <summary>
		/// Hands the given model to the base node as its held value.
		/// </summary>
		public FinancialDossierDisplayModelValueNodeGenerated(FinancialDossierDisplayModel value) : 
				base(value) {
		}
	}
}
