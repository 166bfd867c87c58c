/*
 * Model node wrapping one OwnerModel; the value-taking constructor passes the owner to the base
 * class.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace Fenlalio.CommonLibrary.MvcBase.Common.Models
{
    [Serializable]
    public class OwnerModelValueNode : MVCModelValueNodeBase<OwnerModel>
    {
        public OwnerModelValueNode()
        {
        }

        public OwnerModelValueNode(OwnerModel value) : base(value)
        {
        }
    }
}
