/*
 * Concrete supplier validator. It inherits the generated OnValidate, which returns true for every
 * supplier.
 */
using AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated;
using System;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    [Serializable]
    public class SupplierExternalIntegrationModelValidator : SupplierExternalIntegrationModelValidatorGenerated
    {
    }
}
