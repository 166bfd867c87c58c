/*
 * Generated base for the item rule collection value node, binding
 * MVCEntityModelValueNodeCollectionBase to the item rule value node and item rule model types.
 */
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using System;
using AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds;

namespace AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models.Generated
{
	[Serializable]
	public abstract class EvaluationItemRuleContractModelValueNodeCollectionValueNodeGenerated : MVCEntityModelValueNodeCollectionBase<EvaluationItemRuleContractModelValueNode, EvaluationItemRuleContractModel>
	{
		/// <summary>
		/// Protected, so only subclasses such as the concrete item rule collection value node can
		/// be created.
		/// </summary>
		protected EvaluationItemRuleContractModelValueNodeCollectionValueNodeGenerated()
		{

		}
	}
}
