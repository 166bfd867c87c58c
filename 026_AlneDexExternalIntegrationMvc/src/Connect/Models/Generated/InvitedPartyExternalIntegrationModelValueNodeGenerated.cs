/*
 * Abstract value node wrapping one invited-party model; the invitation model's Clone builds one of
 * these for each copied invited party.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.Models;

using AlneDex.ExternalIntegration.Mvc.Connect.Models;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated 
{
    [Serializable]
    public abstract class InvitedPartyExternalIntegrationModelValueNodeGenerated : MVCEntityModelValueNodeBase<InvitedPartyExternalIntegrationModel>
    {
        public InvitedPartyExternalIntegrationModelValueNodeGenerated() : base()
        {
        }
   
        /// <summary>
        /// Hands the model to the base constructor as the node's value; the parameterless form sets
        /// no value here.
        /// </summary>
        public InvitedPartyExternalIntegrationModelValueNodeGenerated(InvitedPartyExternalIntegrationModel value) : base(value)
        {
        }
    }
}
