/*
 * Concrete node for a collection of financial dossier display model value nodes. It declares only
 * a parameterless constructor.
 */
using AlneDex.ContractsManagement.Mvc.Financial.Models.Generated;
using System;

namespace AlneDex.ContractsManagement.Mvc.Financial.Models {
	[Serializable]
	public class FinancialDossierDisplayModelValueNodeCollectionValueNode : FinancialDossierDisplayModelValueNodeCollectionValueNodeGenerated {
		public FinancialDossierDisplayModelValueNodeCollectionValueNode() {
		}
	}
}
