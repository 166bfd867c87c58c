/*
 * Abstract validator for the invitation model; OnValidate ignores the node and returns true, so
 * every invitation passes unless a subclass overrides it.
 */
using System;

using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

using AlneDex.ExternalIntegration.Mvc.Connect.Models;

namespace  AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
    [Serializable]
    public abstract class InvitationExternalIntegrationModelValidatorGenerated : NodeValidator<InvitationExternalIntegrationModel>
    {
        protected override bool OnValidate(InvitationExternalIntegrationModel node)
        {
			bool result = true;
			return result;
        }
    }
}
