/*
 * Generated validator base for supplier warranty models that leaves all rule checking to whatever
 * overrides it.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.ExternalIntegration.Mvc.Connect.Models;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
  [Serializable]
  public abstract class SupplierWarrantiesExternalIntegrationModelValidatorGenerated : NodeValidator<SupplierWarrantiesExternalIntegrationModel>
  {
    protected override bool OnValidate(SupplierWarrantiesExternalIntegrationModel node)
    {
      // ok starts true and nothing changes it, so every model passes this validation, including
      // one with all fields empty.
      bool ok = true;
      return ok;
    }
  }
}
