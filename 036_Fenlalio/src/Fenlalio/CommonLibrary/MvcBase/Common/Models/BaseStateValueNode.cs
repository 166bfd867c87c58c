/*
 * A serializable model node holding one base state data contract value, built either empty or from
 * a given state handed to the base.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace Fenlalio.CommonLibrary.MvcBase.Common.Models
{
    [Serializable]
    public class BaseStateValueNode : EnumValueNodeBase<BaseStateDataContract>
    {
        public BaseStateValueNode()
        {
        }

        public BaseStateValueNode(BaseStateDataContract value) : base(value)
        {
        }
    }
}
