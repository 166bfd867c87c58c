/*
 * Abstract collection node pairing user value nodes with their models, with no added members.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.ExternalIntegration.Mvc.Connect.Models;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
  [Serializable]
  public abstract class UserExternalIntegrationModelValueNodeCollectionValueNodeGenerated : MVCEntityModelValueNodeCollectionBase<UserExternalIntegrationModelValueNode, UserExternalIntegrationModel>
  {
  }
}
