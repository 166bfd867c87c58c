/*
 * Generated base for the value node that wraps one evaluation rule model in the tree, typed
 * through MVCEntityModelValueNodeBase to EvaluationRuleContractModel.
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
	public abstract class EvaluationRuleContractModelValueNodeGenerated : MVCEntityModelValueNodeBase<EvaluationRuleContractModel>
	{
		public EvaluationRuleContractModelValueNodeGenerated() : base()
		{

		}

		/// <summary>
		/// Passes the given model to the base as the node's value; the parameterless constructor
		/// passes no model.
		/// </summary>
		public EvaluationRuleContractModelValueNodeGenerated(EvaluationRuleContractModel value) : base(value)
		{

		}
	}
}
