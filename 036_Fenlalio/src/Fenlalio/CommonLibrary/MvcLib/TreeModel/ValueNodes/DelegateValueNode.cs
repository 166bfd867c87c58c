using System;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

namespace Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes
{
    /// <summary>
    /// A value taken from a model node that a function returns each time it is read, so an action
    /// argument carries the node's value when it is written out, not when the trigger was built.
    /// </summary>
    [Serializable]
    public class DelegateValueNode<TNode> : IValueWrapper<string> where TNode : class, IValueWrapper
    {
        private readonly Func<TNode> function;

        public DelegateValueNode(Func<TNode> function)
        {
            this.function = function;
        }

        /// <summary>The node the function returns now.</summary>
        public TNode Node
        {
            get { return function(); }
        }

        public bool HasValue
        {
            get
            {
                TNode node = Node;
                return node != null && node.HasValue;
            }
        }

        public string Value
        {
            get
            {
                TNode node = Node;
                return node == null || !node.HasValue ? null : Convert.ToString(node.Value);
            }
        }

        object IValueWrapper.Value
        {
            get { return Value; }
        }
    }
}
