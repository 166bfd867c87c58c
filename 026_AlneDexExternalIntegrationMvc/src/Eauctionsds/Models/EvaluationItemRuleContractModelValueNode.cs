/*
 * Value node that lets one evaluation item rule model sit in the tree model; the evaluation rule
 * model's Clone builds one of these for each item it copies.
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
	public class EvaluationItemRuleContractModelValueNode : EvaluationItemRuleContractModelValueNodeGenerated
	{
		public EvaluationItemRuleContractModelValueNode()
		{

		}

		/// <summary>
		/// Used by that Clone path: the freshly cloned item model is handed to the generated base
		/// as this node's value.
		/// </summary>
		public EvaluationItemRuleContractModelValueNode(EvaluationItemRuleContractModel value) : base(value)
		{

		}
	}
}
