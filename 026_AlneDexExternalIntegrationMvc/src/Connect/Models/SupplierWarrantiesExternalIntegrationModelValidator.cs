/*
 * Concrete supplier warranty validator that the generated model's constructor assigns, accepting
 * every model as is.
 */
using System;
using AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
  [Serializable]
  public class SupplierWarrantiesExternalIntegrationModelValidator : SupplierWarrantiesExternalIntegrationModelValidatorGenerated
  {
  }
}
