/*
 * Value node wrapping one evaluation rule model so it can sit in a tree; both constructors only
 * pass through to the generated base.
 */
using AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models.Generated;
using AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds;
using System;

namespace AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models
{
	[Serializable]
	public class EvaluationRuleContractModelValueNode : EvaluationRuleContractModelValueNodeGenerated
	{
		public EvaluationRuleContractModelValueNode()
		{

		}

		public EvaluationRuleContractModelValueNode(EvaluationRuleContractModel value) : base(value)
		{

		}
	}
}
