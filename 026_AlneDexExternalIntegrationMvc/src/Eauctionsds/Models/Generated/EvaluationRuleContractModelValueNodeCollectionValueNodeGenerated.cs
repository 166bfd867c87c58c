/*
 * Generated base for the collection value node of evaluation rule models. It fixes
 * MVCEntityModelValueNodeCollectionBase to the rule value node and rule model types, and its
 * protected constructor limits creation to subclasses.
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
	public abstract class EvaluationRuleContractModelValueNodeCollectionValueNodeGenerated : MVCEntityModelValueNodeCollectionBase<EvaluationRuleContractModelValueNode, EvaluationRuleContractModel>
	{
		protected EvaluationRuleContractModelValueNodeCollectionValueNodeGenerated()
		{

		}
	}
}
