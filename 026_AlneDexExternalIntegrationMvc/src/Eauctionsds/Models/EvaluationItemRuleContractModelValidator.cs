/*
 * Concrete validator for evaluation item rule models; its constructor only chains to the generated
 * base, so every check it applies is defined in that base.
 */
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using System;
using AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models.Generated;
using AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds;

namespace AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models
{
	[Serializable]
	public class EvaluationItemRuleContractModelValidator : EvaluationItemRuleContractModelValidatorGenerated
	{
		public EvaluationItemRuleContractModelValidator() : base()
		{

		}
	}
}
