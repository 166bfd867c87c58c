/*
 * Concrete validator for SIIF integration items. It inherits the generated OnValidate, which
 * accepts every item.
 */
using AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated;
using System;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    [Serializable]
    public class SIIFIntegrationItemExternalIntegrationModelValidator : SIIFIntegrationItemExternalIntegrationModelValidatorGenerated
    {
    }
}
