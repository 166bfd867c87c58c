/*
 * A model node holding a nullable double, built empty or around a given value.
 */
using System;

namespace Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes
{
    [Serializable]
    public class DoubleValueNode : ValueNodeBase<double?>
    {
        public DoubleValueNode()
        {
        }

        public DoubleValueNode(double? value) : base(value)
        {
        }
    }
}
