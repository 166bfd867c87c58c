using System;
using System.Globalization;

namespace Fenlalio.CommonLibrary.MvcLib.Expressions
{
    /// <summary>
    /// Conversions the screens' generated code makes for trigger arguments: a value of one type put into
    /// a value wrapper of another (for example "False" into a BooleanValueWrapper).
    /// </summary>
    public static class XHelper
    {
        /// <summary>The wrapper of type TWrapper holding the value converted to the wrapper's value type.</summary>
        public static TWrapper ConvertUsing<TWrapper, TValue>(TValue value) where TWrapper : IValueWrapper
        {
            Type valueType = typeof(object);
            for (Type type = typeof(TWrapper); type != null; type = type.BaseType)
                if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(ValueWrapper<>))
                {
                    valueType = type.GetGenericArguments()[0];
                    break;
                }
            Type target = Nullable.GetUnderlyingType(valueType) ?? valueType;
            object converted = value == null ? null : Convert.ChangeType(value, target, CultureInfo.InvariantCulture);
            return (TWrapper)Activator.CreateInstance(typeof(TWrapper), new object[] { converted });
        }
    }
}
