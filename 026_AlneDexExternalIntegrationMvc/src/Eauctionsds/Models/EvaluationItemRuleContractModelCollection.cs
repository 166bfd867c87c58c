/*
 * Concrete, serializable collection type for evaluation item rule models; it derives from its
 * generated base and has only a parameterless constructor, so all its collection behavior comes
 * from that base.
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
	public class EvaluationItemRuleContractModelCollection : EvaluationItemRuleContractModelCollectionGenerated
	{
		public EvaluationItemRuleContractModelCollection()
		{

		}
	}
}
