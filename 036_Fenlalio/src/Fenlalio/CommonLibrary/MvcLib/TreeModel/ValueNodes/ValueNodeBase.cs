using System;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes
{
    /// <summary>
    /// A node holding one value: dirty when the value differs from the one it was made with. As a
    /// value wrapper, elements show its text.
    /// </summary>
    [Serializable]
    public abstract class ValueNodeBase<T> : ValueNodeBase<T, INode>, IValueWrapper<string>
    {
        protected ValueNodeBase()
        {
        }

        protected ValueNodeBase(T value) : base(value)
        {
        }

        string IValueWrapper<string>.Value
        {
            get { return HasValue ? ToString() : null; }
        }

        object IValueWrapper.Value
        {
            get { return Value; }
        }
    }
}
