/*
 * Concrete collection node for user models, relying on the generated base.
 */
using System;
using AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
  [Serializable]
  public class UserExternalIntegrationModelCollection : UserExternalIntegrationModelCollectionGenerated
  {
  }
}
