/*
 * Concrete invited-party model; its constructor relies on the generated base to create the country
 * and VAT child nodes and attach the validator.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Models;

using AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    [Serializable]
    public class InvitedPartyExternalIntegrationModel : InvitedPartyExternalIntegrationModelGenerated
    {
        public InvitedPartyExternalIntegrationModel() 
        {
		}
    }
}
