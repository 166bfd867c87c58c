/*
 * Concrete user model, which is the type Clone builds, inheriting everything from the generated
 * base.
 */
using System;
using AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
  [Serializable]
  public class UserExternalIntegrationModel : UserExternalIntegrationModelGenerated
  {
  }
}
