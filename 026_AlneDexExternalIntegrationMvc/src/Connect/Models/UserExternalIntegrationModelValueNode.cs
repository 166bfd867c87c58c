/*
 * Concrete value node wrapping a user model, whose constructors forward to the generated base.
 */
using System;
using AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
  [Serializable]
  public class UserExternalIntegrationModelValueNode : UserExternalIntegrationModelValueNodeGenerated
  {
    public UserExternalIntegrationModelValueNode(){}

    /// <summary>
    /// Passes value on, so the node begins holding that user model.
    /// </summary>
    public UserExternalIntegrationModelValueNode(UserExternalIntegrationModel value) : base(value) {}
  }
}
