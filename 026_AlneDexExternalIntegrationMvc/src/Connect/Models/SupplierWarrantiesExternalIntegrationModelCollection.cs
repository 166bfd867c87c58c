/*
 * Concrete collection node for supplier warranty models, with behaviour from its generated base.
 */
using System;
using AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
  [Serializable]
  public class SupplierWarrantiesExternalIntegrationModelCollection : SupplierWarrantiesExternalIntegrationModelCollectionGenerated
  {
  }
}
