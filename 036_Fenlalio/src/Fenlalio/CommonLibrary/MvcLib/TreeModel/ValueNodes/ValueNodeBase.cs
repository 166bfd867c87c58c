using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes
{
    /// <summary>
    /// A node holding one value: dirty when the value differs from the one it was made with.
    /// </summary>
    [Serializable]
    public abstract class ValueNodeBase<T> : ValueNodeBase<T, INode>
    {
        protected ValueNodeBase()
        {
        }

        protected ValueNodeBase(T value) : base(value)
        {
        }
    }
}
