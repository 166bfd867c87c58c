/*
 * Abstract tree node typed to hold user models, relying entirely on NodeBase for its behaviour.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.ExternalIntegration.Mvc.Connect.Models;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
  [Serializable]
  public abstract class UserExternalIntegrationModelCollectionGenerated : NodeBase<UserExternalIntegrationModel>
  {
  }
}
