/*
 * A model node holding a nullable Guid, built empty or around a given value.
 */
using System;

namespace Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes
{
    [Serializable]
    public class GuidValueNode : ValueNodeBase<Guid?>
    {
        public GuidValueNode()
        {
        }

        public GuidValueNode(Guid? value) : base(value)
        {
        }
    }
}
