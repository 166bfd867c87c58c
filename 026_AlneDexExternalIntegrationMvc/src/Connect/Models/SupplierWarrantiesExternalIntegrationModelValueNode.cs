/*
 * Concrete value node wrapping a supplier warranty model, with two constructors that forward to
 * the generated base.
 */
using System;
using AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
  [Serializable]
  public class SupplierWarrantiesExternalIntegrationModelValueNode : SupplierWarrantiesExternalIntegrationModelValueNodeGenerated
  {
    public SupplierWarrantiesExternalIntegrationModelValueNode(){}

    /// <summary>
    /// Forwards value so the node starts out holding that model.
    /// </summary>
    public SupplierWarrantiesExternalIntegrationModelValueNode(SupplierWarrantiesExternalIntegrationModel value) : base(value) {}
  }
}
