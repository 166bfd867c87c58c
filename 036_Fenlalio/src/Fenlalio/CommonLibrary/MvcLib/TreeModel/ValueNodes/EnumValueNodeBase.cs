/*
 * Holds an enumeration value as T? and tests it against a member given by its name.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes
{
    /// <summary>
    /// A node holding an enumeration value.
    /// </summary>
    [Serializable]
    public class EnumValueNodeBase<T> : ValueNodeBase<T?>, IEnumValueNode where T : struct
    {
        public EnumValueNodeBase()
        {
        }

        public EnumValueNodeBase(T value) : base(value)
        {
        }

        public bool Equal(string memberName)
        {
            // With no value this returns false before parsing; otherwise Enum.Parse throws
            // ArgumentException for a name that isn't a member of T.
            return HasValue && Value.Value.Equals((T)Enum.Parse(typeof(T), memberName));
        }
    }
}
