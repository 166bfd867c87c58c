/*
 * Wraps one string in a value node: it converts implicitly to its text, giving null for a null
 * node, and explicitly from text into a new node.
 */
using System;

namespace Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes
{
    [Serializable]
    public class StringValueNode : ValueNodeBase<string>
    {
        public static implicit operator string(StringValueNode node)
        {
            return node == null ? null : node.Value;
        }

        /// <summary>A node holding the text.</summary>
        public static explicit operator StringValueNode(string value)
        {
            return new StringValueNode(value);
        }

        public StringValueNode()
        {
        }

        public StringValueNode(string value) : base(value)
        {
        }

        /// <summary>Whether the node holds exactly the given text.</summary>
        public bool Equal(string value)
        {
            // Gives false when the node holds no value, even when the text passed is null.
            return HasValue && string.Equals(Value, value);
        }
    }
}
