/*
 * Concrete invited-party validator created by the model's constructor; it inherits the generated
 * OnValidate, which returns true for every node.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

using AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    [Serializable]
    public class InvitedPartyExternalIntegrationModelValidator : InvitedPartyExternalIntegrationModelValidatorGenerated
    {
        public InvitedPartyExternalIntegrationModelValidator() 
        {
		}
    }
}
