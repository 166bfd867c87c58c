/*
 * Concrete, serializable evaluation item rule model built on its generated base; the evaluation
 * rule model's Clone copies each nested item by calling Clone(markAsNew) on instances of this
 * class.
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
	public class EvaluationItemRuleContractModel : EvaluationItemRuleContractModelGenerated
	{
		public EvaluationItemRuleContractModel()
		{

		}
	}
}
