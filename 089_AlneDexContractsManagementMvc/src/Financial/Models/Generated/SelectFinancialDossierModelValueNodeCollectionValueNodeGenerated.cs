/*
 * Abstract generated base fixing MVCModelValueNodeCollectionBase to
 * SelectFinancialDossierModelValueNode items over SelectFinancialDossierModel values; it declares
 * nothing else.
 */
namespace AlneDex.ContractsManagement.Mvc.Financial.Models.Generated {
	using AlneDex.ContractsManagement.Mvc.Financial.Models;
	using System;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.MvcLib.Models;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;

	[Serializable]
	public abstract class SelectFinancialDossierModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<SelectFinancialDossierModelValueNode, SelectFinancialDossierModel>  {
	}
}
