using System;
using Fenlalio.CommonLibrary.Collections;

namespace Fenlalio.CommonLibrary.Helpers
{
    /// <summary>
    /// Lists of values (LOVs) for the screens' choice lists.
    /// </summary>
    public static class LovHelper
    {
        /// <summary>Every value of the enum, in declaration order.</summary>
        public static CustomList<T> LoadLov<T>() where T : struct
        {
            if (!typeof(T).IsEnum)
                throw new ArgumentException(typeof(T).FullName + " is not an enum.");
            return new CustomList<T>((T[])Enum.GetValues(typeof(T)));
        }

        /// <summary>The value of enum T named as the given value (the two enums share their names); null for null.</summary>
        public static T? TransformEnum<T>(Enum value) where T : struct
        {
            if (value == null)
                return null;
            return (T)Enum.Parse(typeof(T), value.ToString());
        }

        /// <summary>The label of the enum value (its Label attribute), or its name when it has none.</summary>
        public static string GetLabelAttribute(Enum value)
        {
            System.Reflection.FieldInfo field = value.GetType().GetField(value.ToString());
            Fenlalio.CommonLibrary.Extensions.LabelAttribute[] attributes = field == null ? new Fenlalio.CommonLibrary.Extensions.LabelAttribute[0]
                : (Fenlalio.CommonLibrary.Extensions.LabelAttribute[])field.GetCustomAttributes(typeof(Fenlalio.CommonLibrary.Extensions.LabelAttribute), false);
            return attributes.Length > 0 ? attributes[0].GetLabel() : value.ToString();
        }
    }
}
