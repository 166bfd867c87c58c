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

        /// <summary>
        /// The text in the culture of that code (e.g. "pt-PT"), else in its language ("pt"), else
        /// Value.
        /// </summary>
        public T GetValueFromCulture(string cultureCode)
        {
            T value;
            if (!string.IsNullOrEmpty(cultureCode))
            {
                if (TryGetValue(cultureCode, out value))
                    return value;
                int dash = cultureCode.IndexOf('-');
                if (dash > 0 && TryGetValue(cultureCode.Substring(0, dash), out value))
                    return value;
            }
            return Value;
        }

        /// <summary>An entity's translations as the contract carries them, keyed by culture name.</summary>
        public static implicit operator MultiLanguageDataContractValueCollection<T>(Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<T> attribute)
        {
            if (attribute == null)
                return null;
            MultiLanguageDataContractValueCollection<T> values = new MultiLanguageDataContractValueCollection<T>();
            foreach (KeyValuePair<CultureInfo, T> pair in attribute.Values)
                values[pair.Key.Name] = pair.Value;
            return values;
        }

        public static implicit operator Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<T>(MultiLanguageDataContractValueCollection<T> values)
        {
            if (values == null)
                return null;
            Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<T> attribute = new Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<T>();
            foreach (KeyValuePair<string, T> pair in values)
                attribute.AddValue(CultureInfo.GetCultureInfo(pair.Key), pair.Value);
            return attribute;
        }
    }
}
