/*
 * Abstract base for a value node holding a collection of invitation models, pairing the element
 * value-node type with the model type in MVCEntityModelValueNodeCollectionBase.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

using AlneDex.ExternalIntegration.Mvc.Connect.Models;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
    [Serializable]
	public abstract class InvitationExternalIntegrationModelValueNodeCollectionValueNodeGenerated : MVCEntityModelValueNodeCollectionBase<InvitationExternalIntegrationModelValueNode,InvitationExternalIntegrationModel>
    {
    }
}
