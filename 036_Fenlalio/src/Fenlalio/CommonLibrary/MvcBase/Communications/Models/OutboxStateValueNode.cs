/*
 * A value node holding an OutboxStateDataContract enum value, built on EnumValueNodeBase. The
 * second constructor hands an initial state to the base.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.Services.Contracts.Communications;

namespace Fenlalio.CommonLibrary.MvcBase.Communications.Models
{
    [Serializable]
    public class OutboxStateValueNode : EnumValueNodeBase<OutboxStateDataContract>
    {
        public OutboxStateValueNode()
        {
        }

        public OutboxStateValueNode(OutboxStateDataContract value) : base(value)
        {
        }
    }
}
