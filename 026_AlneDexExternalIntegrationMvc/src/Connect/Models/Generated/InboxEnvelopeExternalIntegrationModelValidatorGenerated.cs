/*
 * Validator base for the envelope model. Its OnValidate always returns true, so every envelope
 * passes this check unless a subclass overrides it.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
    [Serializable]
    public abstract class InboxEnvelopeExternalIntegrationModelValidatorGenerated : NodeValidator<InboxEnvelopeExternalIntegrationModel>
    {
        protected override bool OnValidate(InboxEnvelopeExternalIntegrationModel node)
        {
            bool result = true;
            return result;
        }
    }
}
