using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

namespace Fenlalio.CommonLibrary.MvcLib.TreeModel
{
    /// <summary>
    /// A node holding one value (and child nodes of type TNode): dirty when the value differs from the one it
    /// was made with.
    /// </summary>
    [Serializable]
    public abstract class ValueNodeBase<T, TNode> : NodeBase<TNode>, IValueWrapper<T> where TNode : INode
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

        object IValueWrapper.Value
        {
            get { return Value; }
        }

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
