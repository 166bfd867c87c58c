namespace AlneDex.ContractsManagement.Mvc.Financial.Models.Generated {
	using AlneDex.ContractsManagement.Mvc.Financial.Models;
	using System;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.MvcLib.Models;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;

	/// <summary>
	/// Collection node whose items are FinancialDossierDisplayModelValueNode wrappers,
	/// each holding one model.
	/// </summary>
	[Serializable]
	public abstract class FinancialDossierDisplayModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<FinancialDossierDisplayModelValueNode, FinancialDossierDisplayModel>  {
	}
}
