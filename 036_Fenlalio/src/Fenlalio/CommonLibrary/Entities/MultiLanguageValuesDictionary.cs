using System;
using System.Collections.Generic;
using System.Globalization;

namespace Fenlalio.CommonLibrary.Entities
{
    /// <summary>The values of a multi-language attribute, by culture: the values a repository loads
    /// (a Dictionary) convert to it, and it back to the attribute's Values.</summary>
    [Serializable]
    public class MultiLanguageValuesDictionary<T>
    {
        private Dictionary<CultureInfo, T> values;

        public static explicit operator MultiLanguageValuesDictionary<T>(Dictionary<CultureInfo, T> values)
        {
            return new MultiLanguageValuesDictionary<T> { values = values };
        }

        public static implicit operator Dictionary<CultureInfo, T>(MultiLanguageValuesDictionary<T> values)
        {
            return values == null ? null : values.values;
        }
    }
}
