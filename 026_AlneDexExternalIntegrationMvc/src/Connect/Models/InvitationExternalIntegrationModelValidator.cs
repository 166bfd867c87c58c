/*
 * Concrete invitation validator that the invitation model's constructor creates; it inherits
 * OnValidate unchanged, so it accepts every invitation.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

using AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    [Serializable]
    public class InvitationExternalIntegrationModelValidator : InvitationExternalIntegrationModelValidatorGenerated
    {
        public InvitationExternalIntegrationModelValidator() 
        {
		}
    }
}
