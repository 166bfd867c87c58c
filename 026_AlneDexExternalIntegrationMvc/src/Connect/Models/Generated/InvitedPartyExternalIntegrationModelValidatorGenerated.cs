/*
 * Abstract validator for the invited-party model; OnValidate returns true without inspecting the
 * node, so every invited party validates unless a subclass overrides it.
 */
using System;

using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

using AlneDex.ExternalIntegration.Mvc.Connect.Models;

namespace  AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
    [Serializable]
    public abstract class InvitedPartyExternalIntegrationModelValidatorGenerated : NodeValidator<InvitedPartyExternalIntegrationModel>
    {
        protected override bool OnValidate(InvitedPartyExternalIntegrationModel node)
        {
			bool result = true;
			return result;
        }
    }
}
