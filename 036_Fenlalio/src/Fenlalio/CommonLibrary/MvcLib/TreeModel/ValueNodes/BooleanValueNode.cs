/*
 * A model node holding a nullable boolean, with a plain-bool reading for callers that treat a
 * missing value as false.
 */
using System;

namespace Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes
{
    [Serializable]
    public class BooleanValueNode : ValueNodeBase<bool?>
    {
        public BooleanValueNode()
        {
        }

        public BooleanValueNode(bool? value) : base(value)
        {
        }

        /// <summary>The node's value; false when it has none.</summary>
        public bool GetValueOrDefault()
        {
            // Nullable's GetValueOrDefault turns a null value into false.
            return Value.GetValueOrDefault();
        }
    }
}
