/*
 * Value node that wraps a single supplier warranty model, so the model can sit as a value inside
 * other trees.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib;
using AlneDex.ExternalIntegration.Mvc.Connect.Models;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
  [Serializable]
  public abstract class SupplierWarrantiesExternalIntegrationModelValueNodeGenerated : MVCEntityModelValueNodeBase<SupplierWarrantiesExternalIntegrationModel>
  {
    public SupplierWarrantiesExternalIntegrationModelValueNodeGenerated(){}
    /// <summary>
    /// Hands the given model to the base as the node's value. The parameterless form leaves the
    /// value unset.
    /// </summary>
    public SupplierWarrantiesExternalIntegrationModelValueNodeGenerated(SupplierWarrantiesExternalIntegrationModel value) : base(value) {}
  }
}
