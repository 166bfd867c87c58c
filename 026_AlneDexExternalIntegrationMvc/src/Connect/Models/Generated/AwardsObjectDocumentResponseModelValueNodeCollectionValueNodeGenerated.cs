/*
 * Abstract base that fixes the shared collection-node base to the awards value node and model
 * types, adding no members.
 */
using Fenlalio.CommonLibrary.MvcLib.Models;
using System;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
	[Serializable]
	public abstract class AwardsObjectDocumentResponseModelValueNodeCollectionValueNodeGenerated : MVCEntityModelValueNodeCollectionBase<AwardsObjectDocumentResponseModelValueNode, AwardsObjectDocumentResponseModel>
	{
		
	}
}
