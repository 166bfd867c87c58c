/*
 * Abstract collection node over supplier warranty value nodes and their models, adding nothing to
 * its generic base.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.ExternalIntegration.Mvc.Connect.Models;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
  [Serializable]
  public abstract class SupplierWarrantiesExternalIntegrationModelValueNodeCollectionValueNodeGenerated : MVCEntityModelValueNodeCollectionBase<SupplierWarrantiesExternalIntegrationModelValueNode, SupplierWarrantiesExternalIntegrationModel>
  {
  }
}
