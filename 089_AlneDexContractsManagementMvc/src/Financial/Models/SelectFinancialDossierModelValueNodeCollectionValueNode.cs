/*
 * Collection value node of SelectFinancialDossierModelValueNode wrappers; all of its behaviour
 * comes from its generated base class.
 */
using AlneDex.ContractsManagement.Mvc.Financial.Models.Generated;
using System;

namespace AlneDex.ContractsManagement.Mvc.Financial.Models {
	[Serializable]
	public class SelectFinancialDossierModelValueNodeCollectionValueNode : SelectFinancialDossierModelValueNodeCollectionValueNodeGenerated {
		public SelectFinancialDossierModelValueNodeCollectionValueNode() {
		}
	}
}
