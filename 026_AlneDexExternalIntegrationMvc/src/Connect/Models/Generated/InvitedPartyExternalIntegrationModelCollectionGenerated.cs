/*
 * Abstract base for a collection node whose children are InvitedPartyExternalIntegrationModel
 * items, using the tree library's generic NodeBase.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

using AlneDex.ExternalIntegration.Mvc.Connect.Models;

namespace  AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
    [Serializable]
    public abstract class InvitedPartyExternalIntegrationModelCollectionGenerated : NodeBase<InvitedPartyExternalIntegrationModel>
	{
	}
}
