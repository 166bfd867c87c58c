/*
 * Generated validation hook for evaluation rule models. OnValidate starts with isValid set to true
 * and never changes it, so every node passes whatever its fields hold.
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
	public abstract class EvaluationRuleContractModelValidatorGenerated : NodeValidator<EvaluationRuleContractModel>
	{
		protected override bool OnValidate(EvaluationRuleContractModel node)
		{
			bool isValid = true;

			return isValid;
		}
	}
}
