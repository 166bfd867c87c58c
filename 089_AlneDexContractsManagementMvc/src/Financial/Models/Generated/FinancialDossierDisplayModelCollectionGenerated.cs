namespace AlneDex.ContractsManagement.Mvc.Financial.Models.Generated {
	using AlneDex.ContractsManagement.Mvc.Financial.Models;
	using System;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;

	/// <summary>
	/// Typed node container for financial dossier display models. It declares no members of its own.
	/// </summary>
	[Serializable]
	public abstract class FinancialDossierDisplayModelCollectionGenerated : NodeBase<FinancialDossierDisplayModel>  {
	}
}
