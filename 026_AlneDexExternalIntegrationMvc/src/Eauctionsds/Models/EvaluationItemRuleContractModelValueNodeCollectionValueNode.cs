/*
 * Collection value node for evaluation item rule models; each evaluation rule model keeps one as
 * its EvaluationItemRule child, and its Value is a node whose children are item rule value nodes.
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
	public class EvaluationItemRuleContractModelValueNodeCollectionValueNode : EvaluationItemRuleContractModelValueNodeCollectionValueNodeGenerated
	{
		public EvaluationItemRuleContractModelValueNodeCollectionValueNode()
		{

		}
	}
}
