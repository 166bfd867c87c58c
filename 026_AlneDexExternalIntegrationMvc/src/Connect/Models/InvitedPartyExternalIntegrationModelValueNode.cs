/*
 * Concrete value node holding one invited-party model; the invitation model's Clone creates one of
 * these for each copied invited party.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.Models;

using AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated;
  
namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    [Serializable]
    public class InvitedPartyExternalIntegrationModelValueNode : InvitedPartyExternalIntegrationModelValueNodeGenerated
    {
        public InvitedPartyExternalIntegrationModelValueNode() : base()
        {
        }

        /// <summary>
        /// That Clone calls this with a freshly cloned model, which the base stores as this node's
        /// value.
        /// </summary>
        public InvitedPartyExternalIntegrationModelValueNode(InvitedPartyExternalIntegrationModel value) : base(value)
        {
        }
    }
}
