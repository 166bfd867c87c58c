/*
 * Generated base for the evaluation rule model collection. It is abstract with a protected
 * constructor and takes all its behavior from NodeBase typed to EvaluationRuleContractModel.
 */
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using System;
using AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models.Generated;
using AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds;

namespace AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models.Generated
{
	[Serializable]
	public abstract class EvaluationRuleContractModelCollectionGenerated : NodeBase<EvaluationRuleContractModel>
	{
		protected EvaluationRuleContractModelCollectionGenerated()
		{

		}
	}
}
