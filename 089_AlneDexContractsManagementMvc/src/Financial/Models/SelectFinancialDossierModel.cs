/*
 * Concrete selection-screen model; its constructor forwards the optional init action and
 * perspective, either of which may be null, to the generated base.
 */
using AlneDex.ContractsManagement.Mvc.Financial.Models.Generated;
using System;

namespace AlneDex.ContractsManagement.Mvc.Financial.Models {
	[Serializable]
	public class SelectFinancialDossierModel : SelectFinancialDossierModelGenerated {
		public SelectFinancialDossierModel(SelectFinancialDossierInitActionEnum? initAction, SelectFinancialDossierPerspectiveEnum? initPerspective) : 
				base(initAction, initPerspective) {
		}
	}
}
