/*
 * A model node holding a byte array, built empty or with a value passed to its base.
 */
using System;

namespace Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes
{
    [Serializable]
    public class BinaryValueNode : ValueNodeBase<byte[]>
    {
        public BinaryValueNode()
        {
        }

        public BinaryValueNode(byte[] value) : base(value)
        {
        }
    }
}
