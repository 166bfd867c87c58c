/*
 * Abstract generated base binding MVCModelValueNodeBase to SelectFinancialDossierModel; both
 * constructors only forward, the second passing the wrapped model to base(value) and the first
 * leaving the base to its defaults.
 */
namespace AlneDex.ContractsManagement.Mvc.Financial.Models.Generated {
	using AlneDex.ContractsManagement.Mvc.Financial.Models;
	using System;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.MvcLib.Models;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	
	[Serializable]
	public abstract class SelectFinancialDossierModelValueNodeGenerated : MVCModelValueNodeBase<SelectFinancialDossierModel> {
		
		public SelectFinancialDossierModelValueNodeGenerated() {
		}
		
		public SelectFinancialDossierModelValueNodeGenerated(SelectFinancialDossierModel value) : 
				base(value) {
		}
	}
}
