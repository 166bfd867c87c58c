/*
 * Abstract generated base binding NodeBase to SelectFinancialDossierModel; it adds no members, so
 * the concrete collection inherits everything.
 */
namespace AlneDex.ContractsManagement.Mvc.Financial.Models.Generated {
	using AlneDex.ContractsManagement.Mvc.Financial.Models;
	using System;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;

	[Serializable]
	public abstract class SelectFinancialDossierModelCollectionGenerated : NodeBase<SelectFinancialDossierModel>  {
	}
}
