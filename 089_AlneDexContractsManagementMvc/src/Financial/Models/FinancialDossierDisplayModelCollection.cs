/*
 * Concrete collection node for financial dossier display models. It adds nothing to its generated
 * base class.
 */
using AlneDex.ContractsManagement.Mvc.Financial.Models.Generated;
using System;

namespace AlneDex.ContractsManagement.Mvc.Financial.Models {
	[Serializable]
	public class FinancialDossierDisplayModelCollection : FinancialDossierDisplayModelCollectionGenerated {
		
		public FinancialDossierDisplayModelCollection() {
		}
	}
}
