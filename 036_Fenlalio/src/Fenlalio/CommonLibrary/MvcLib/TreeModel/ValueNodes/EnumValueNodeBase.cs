using System;

namespace Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes
{
    /// <summary>
    /// A node holding an enumeration value.
    /// </summary>
    [Serializable]
    public abstract class EnumValueNodeBase<T> : ValueNodeBase<T?> where T : struct
    {
        protected EnumValueNodeBase()
        {
        }

        protected EnumValueNodeBase(T value) : base(value)
        {
        }
    }
}
