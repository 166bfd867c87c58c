/*
 * A model node holding a nullable 16-bit integer, built empty or with a value.
 */
using System;

namespace Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes
{
    [Serializable]
    public class Int16ValueNode : ValueNodeBase<short?>
    {
        public Int16ValueNode()
        {
        }

        public Int16ValueNode(short? value) : base(value)
        {
        }
    }
}
