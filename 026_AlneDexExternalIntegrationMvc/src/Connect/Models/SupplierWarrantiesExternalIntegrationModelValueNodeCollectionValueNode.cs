/*
 * Concrete collection node for supplier warranty value nodes, with no added members.
 */
using System;
using AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
  [Serializable]
  public class SupplierWarrantiesExternalIntegrationModelValueNodeCollectionValueNode : SupplierWarrantiesExternalIntegrationModelValueNodeCollectionValueNodeGenerated
  {
  }
}
