/*
 * Concrete collection node for user value nodes, adding no members.
 */
using System;
using AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
  [Serializable]
  public class UserExternalIntegrationModelValueNodeCollectionValueNode : UserExternalIntegrationModelValueNodeCollectionValueNodeGenerated
  {
  }
}
