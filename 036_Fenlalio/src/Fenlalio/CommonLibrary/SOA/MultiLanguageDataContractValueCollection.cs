using System;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.SOA
{
    /// <summary>
    /// A text in several languages, keyed by language code. Value is the text in the current UI
    /// language, or the first one given when there is none in that language.
    /// </summary>
    [CollectionDataContract(Namespace = "http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA", ItemName = "Translation", KeyName = "LanguageCode", ValueName = "Text")]
    [Serializable]
    public class MultiLanguageDataContractValueCollection<T> : Dictionary<string, T>
    {
        public MultiLanguageDataContractValueCollection()
            : base(StringComparer.OrdinalIgnoreCase)
        {
        }

        protected MultiLanguageDataContractValueCollection(System.Runtime.Serialization.SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        public T Value
        {
            get
            {
                T value;
                if (TryGetValue(CultureInfo.CurrentUICulture.TwoLetterISOLanguageName, out value))
                {
                    return value;
                }
                foreach (T first in Values)
                {
                    return first;
                }
                return default(T);
            }
        }

        /// <summary>The text in the current UI language (see Value).</summary>
        public T CurrentValue
        {
            get { return Value; }
        }

        /// <summary>An entity's translations on the wire, keyed by two-letter language code.</summary>
        public static explicit operator MultiLanguageDataContractValueCollection<T>(Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<T> attribute)
        {
            if (attribute == null)
                return null;
            MultiLanguageDataContractValueCollection<T> values = new MultiLanguageDataContractValueCollection<T>();
            foreach (KeyValuePair<CultureInfo, T> entry in attribute.Values)
                values[entry.Key.TwoLetterISOLanguageName] = entry.Value;
            return values;
        }

        public static explicit operator Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<T>(MultiLanguageDataContractValueCollection<T> values)
        {
            if (values == null)
                return null;
            Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<T> attribute = new Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<T>();
            foreach (KeyValuePair<string, T> entry in values)
                attribute.AddValue(CultureInfo.GetCultureInfo(entry.Key), entry.Value);
            return attribute;
        }
    }
}
