/*
 * Value node that wraps a single user model so it can be stored as a value elsewhere in a tree.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib;
using AlneDex.ExternalIntegration.Mvc.Connect.Models;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
  [Serializable]
  public abstract class UserExternalIntegrationModelValueNodeGenerated : MVCEntityModelValueNodeBase<UserExternalIntegrationModel>
  {
    public UserExternalIntegrationModelValueNodeGenerated(){}
    /// <summary>
    /// Passes the supplied model to the base as this node's value. The empty constructor leaves it
    /// unset.
    /// </summary>
    public UserExternalIntegrationModelValueNodeGenerated(UserExternalIntegrationModel value) : base(value) {}
  }
}
