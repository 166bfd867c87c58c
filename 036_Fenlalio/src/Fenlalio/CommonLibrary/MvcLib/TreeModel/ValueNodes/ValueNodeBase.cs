using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes
{
    /// <summary>
    /// A node holding one value: dirty when the value differs from the one it was made with.
    /// </summary>
    [Serializable]
    public abstract class ValueNodeBase<T> : NodeBase, IValueWrapper<string>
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

        string IValueWrapper<string>.Value
        {
            get { return HasValue ? ToString() : null; }
        }

        object IValueWrapper.Value
        {
            get { return Value; }
        }

        public override string ToString()
        {
            return HasValue ? Value.ToString() : string.Empty;
        }
    }
}
