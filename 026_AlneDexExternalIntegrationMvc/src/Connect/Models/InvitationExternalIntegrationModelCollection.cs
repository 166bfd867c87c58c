/*
 * Concrete collection of invitation models with no members of its own; children are added and
 * enumerated through the inherited NodeBase behaviour.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

using Fenlalio.CommonLibrary.MvcLib.Models;

using AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    [Serializable]
    public class InvitationExternalIntegrationModelCollection : InvitationExternalIntegrationModelCollectionGenerated
    {
        public InvitationExternalIntegrationModelCollection() 
        {
		}
    }
}
