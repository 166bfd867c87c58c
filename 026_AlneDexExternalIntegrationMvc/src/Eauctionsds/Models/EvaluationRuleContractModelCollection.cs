/*
 * Concrete collection of evaluation rule models; its generated base is a NodeBase typed to
 * EvaluationRuleContractModel, and this class adds nothing to it.
 */
using AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models.Generated;
using AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds;
using System;

namespace AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models
{
	[Serializable]
	public class EvaluationRuleContractModelCollection : EvaluationRuleContractModelCollectionGenerated
	{
		public EvaluationRuleContractModelCollection()
		{

		}
	}
}
