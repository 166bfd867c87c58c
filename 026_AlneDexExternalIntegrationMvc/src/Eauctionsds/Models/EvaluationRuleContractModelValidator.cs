/*
 * Validator that the generated rule model constructor assigns to every evaluation rule model; its
 * checks are those of the generated base's OnValidate.
 */
using AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models.Generated;
using AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds;
using System;

namespace AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models
{
	[Serializable]
	public class EvaluationRuleContractModelValidator : EvaluationRuleContractModelValidatorGenerated
	{
		public EvaluationRuleContractModelValidator() : base()
		{

		}
	}
}
