/*
 * Casts a node to the validator's node type T and hands it to OnValidate, which each subclass
 * implements.
 */
using System;

namespace Fenlalio.CommonLibrary.MvcLib.TreeModel
{
    /// <summary>
    /// The checks of one node type.
    /// </summary>
    [Serializable]
    public abstract class NodeValidator<T> : INodeValidator where T : INode
    {
        public bool Validate(INode node)
        {
            // A node that isn't a T makes this cast throw InvalidCastException.
            return Validate((T)node);
        }

        public virtual bool Validate(T node)
        {
            return OnValidate(node);
        }

        protected abstract bool OnValidate(T node);
    }
}
