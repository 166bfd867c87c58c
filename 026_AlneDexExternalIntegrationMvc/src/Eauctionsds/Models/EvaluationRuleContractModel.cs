/*
 * Concrete evaluation rule model; its fields, dirty tracking, cloning and validator setup all live
 * in its generated base.
 */
using AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models.Generated;
using System;

namespace AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models
{
	[Serializable]
	public class EvaluationRuleContractModel : EvaluationRuleContractModelGenerated
	{
		public EvaluationRuleContractModel()
		{

		}
	}
}
