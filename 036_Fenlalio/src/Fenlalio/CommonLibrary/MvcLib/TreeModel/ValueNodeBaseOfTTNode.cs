using System;
using System.Collections.Generic;

namespace Fenlalio.CommonLibrary.MvcLib.TreeModel
{
    /// <summary>
    /// A node holding one value (and child nodes of type TNode): dirty when the value differs from the one it
    /// was made with.
    /// </summary>
    [Serializable]
    public abstract class ValueNodeBase<T, TNode> : NodeBase<TNode> where TNode : INode
    {
        protected ValueNodeBase()
        {
        }

        protected ValueNodeBase(T value)
        {
            Value = value;
            OriginalValue = value;
        }

        public virtual T Value { get; set; }

        public T OriginalValue { get; set; }

        public bool HasValue
        {
            get { return Value != null; }
        }

        public override bool IsDirty
        {
            get { return base.IsDirty || !EqualityComparer<T>.Default.Equals(Value, OriginalValue); }
        }

        public override string ToString()
        {
            return HasValue ? Value.ToString() : string.Empty;
        }
    }
}
