/*
 * Generated validator base for user models, with no rules of its own.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.ExternalIntegration.Mvc.Connect.Models;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
  [Serializable]
  public abstract class UserExternalIntegrationModelValidatorGenerated : NodeValidator<UserExternalIntegrationModel>
  {
    protected override bool OnValidate(UserExternalIntegrationModel node)
    {
      // Always returns true without looking at node, so any user model is accepted at this layer.
      bool ok = true;
      return ok;
    }
  }
}
