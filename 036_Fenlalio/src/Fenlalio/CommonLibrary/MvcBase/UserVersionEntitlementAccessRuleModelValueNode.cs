using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace Fenlalio.CommonLibrary.MvcBase
{
    /// <summary>
    /// One per-version entitlement access rule of the user, as a node of the tree an action is given
    /// (HandleViewAction); the screens give an empty tree.
    /// </summary>
    [Serializable]
    public class UserVersionEntitlementAccessRuleModelValueNode : NodeBase
    {
    }
}
