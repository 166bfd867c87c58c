/*
 * Base validation for the attestation documents model, used through the derived validator that the
 * model constructor assigns.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
    [Serializable]
    public abstract class AttestationDocumentsExternalIntegrationModelValidatorGenerated : NodeValidator<AttestationDocumentsExternalIntegrationModel>
    {
        protected override bool OnValidate( AttestationDocumentsExternalIntegrationModel node )
        {
            // Nothing after this changes the flag, so every node passes this check.
            bool retVal = true;

            return retVal;
        }
    }
}
