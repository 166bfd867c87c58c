/*
 * Concrete validator for the internal comments model; it adds nothing, so its rules are those of
 * the generated base validator it inherits.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

using AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    [Serializable]
    public class InternalCommentsExternalIntegrationModelValidator : InternalCommentsExternalIntegrationModelValidatorGenerated
    {
        public InternalCommentsExternalIntegrationModelValidator() 
        {
		}
    }
}
