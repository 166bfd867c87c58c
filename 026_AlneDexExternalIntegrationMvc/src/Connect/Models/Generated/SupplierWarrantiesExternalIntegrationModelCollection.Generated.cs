/*
 * Abstract tree node whose children are typed as supplier warranty models. It adds nothing to
 * NodeBase, so all of its behaviour comes from that base.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.ExternalIntegration.Mvc.Connect.Models;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
  [Serializable]
  public abstract class SupplierWarrantiesExternalIntegrationModelCollectionGenerated : NodeBase<SupplierWarrantiesExternalIntegrationModel>
  {
  }
}
