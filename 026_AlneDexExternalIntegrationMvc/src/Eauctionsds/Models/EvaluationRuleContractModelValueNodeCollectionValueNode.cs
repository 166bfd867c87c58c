/*
 * Concrete collection value node for evaluation rule models, pairing the rule value node type with
 * the rule model type through its generated base.
 */
using AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models.Generated;
using AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds;
using System;

namespace AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models
{
	[Serializable]
	public class EvaluationRuleContractModelValueNodeCollectionValueNode : EvaluationRuleContractModelValueNodeCollectionValueNodeGenerated
	{
		public EvaluationRuleContractModelValueNodeCollectionValueNode()
		{

		}
	}
}
