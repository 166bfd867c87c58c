/*
 * Concrete value node for the invitation's collection of invited parties, the type of its
 * Invitation property; it adds only a parameterless constructor.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Models;

using AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    [Serializable]
    public class InvitedPartyExternalIntegrationModelValueNodeCollectionValueNode : InvitedPartyExternalIntegrationModelValueNodeCollectionValueNodeGenerated
    {
        public InvitedPartyExternalIntegrationModelValueNodeCollectionValueNode() 
        {
		}
    }
}
