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

        /// <summary>The entity's texts keyed by their culture names, and back.</summary>
        public static implicit operator MultiLanguageDataContractValueCollection<T>(Entities.MultiLanguageAttribute<T> attribute)
        {
            if (attribute == null)
                return null;
            MultiLanguageDataContractValueCollection<T> dc = new MultiLanguageDataContractValueCollection<T>();
            foreach (KeyValuePair<CultureInfo, T> text in attribute.Values)
                dc[text.Key.Name] = text.Value;
            return dc;
        }

        public static implicit operator Entities.MultiLanguageAttribute<T>(MultiLanguageDataContractValueCollection<T> dc)
        {
            if (dc == null)
                return null;
            Entities.MultiLanguageAttribute<T> attribute = new Entities.MultiLanguageAttribute<T>();
            foreach (KeyValuePair<string, T> text in dc)
                attribute.AddValue(CultureInfo.GetCultureInfo(text.Key), text.Value);
            return attribute;
        }
    }
}
