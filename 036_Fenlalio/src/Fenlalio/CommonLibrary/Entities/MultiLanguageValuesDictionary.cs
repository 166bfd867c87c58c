using System;
using System.Collections.Generic;
using System.Globalization;

namespace Fenlalio.CommonLibrary.Entities
{
    /// <summary>The values of a multi-language attribute, by culture.</summary>
    [Serializable]
    public class MultiLanguageValuesDictionary<T> : Dictionary<CultureInfo, T>
    {
        public MultiLanguageValuesDictionary()
        {
        }

        public MultiLanguageValuesDictionary(IDictionary<CultureInfo, T> values)
            : base(values)
        {
        }

        protected MultiLanguageValuesDictionary(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
    }
}
