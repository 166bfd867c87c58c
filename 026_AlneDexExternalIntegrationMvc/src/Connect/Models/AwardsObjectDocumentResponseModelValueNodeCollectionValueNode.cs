/*
 * Serializable node for a collection of awards value nodes, adding only a public parameterless
 * constructor to its generated base.
 */
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.ExternalIntegration.Mvc.Connect.Models;
using AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated;
using System;


namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
	[Serializable]
	public class AwardsObjectDocumentResponseModelValueNodeCollectionValueNode :
		AwardsObjectDocumentResponseModelValueNodeCollectionValueNodeGenerated
	{
		public AwardsObjectDocumentResponseModelValueNodeCollectionValueNode()
		{
		}
	}
}
