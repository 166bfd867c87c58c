using System;
using System.Collections.Generic;
using System.Globalization;

namespace Fenlalio.CommonLibrary.Entities
{
    /// <summary>
    /// A value held in several languages. ToString gives the value of the current UI culture, else
    /// of the default culture, else the first one.
    /// </summary>
    [Serializable]
    public class MultiLanguageAttribute<T>
    {
        private Dictionary<CultureInfo, T> _values = new Dictionary<CultureInfo, T>();

        public MultiLanguageAttribute()
            : this(CultureInfo.CurrentUICulture)
        {
        }

        public MultiLanguageAttribute(CultureInfo defaultCulture)
        {
            DefaultCulture = defaultCulture;
        }

        /// <summary>A value with its values by culture (the database loaders build them so).</summary>
        public MultiLanguageAttribute(CultureInfo defaultCulture, Dictionary<CultureInfo, T> values)
            : this(defaultCulture)
        {
            _values = values ?? new Dictionary<CultureInfo, T>();
        }

        public CultureInfo DefaultCulture { get; set; }

        /// <summary>The default culture (the name the loaders set it by).</summary>
        public CultureInfo DefaultLanguage
        {
            get { return DefaultCulture; }
            set { DefaultCulture = value; }
        }

        /// <summary>Raised when a value is added or the values are replaced.</summary>
        [field: NonSerialized]
        public event EventHandler BecameDirty;

        public Dictionary<CultureInfo, T> Values
        {
            get { return _values; }
            set
            {
                _values = value ?? new Dictionary<CultureInfo, T>();
                OnBecameDirty();
            }
        }

        public bool HasValues
        {
            get { return _values.Count > 0; }
        }

        public void AddValue(CultureInfo culture, T value)
        {
            _values[culture] = value;
            OnBecameDirty();
        }

        private void OnBecameDirty()
        {
            EventHandler handler = BecameDirty;
            if (handler != null)
                handler(this, EventArgs.Empty);
        }

        public void SetValueFromCulture(CultureInfo culture, T value)
        {
            AddValue(culture, value);
        }

        public T GetValue(CultureInfo culture)
        {
            T value;
            if (culture != null && _values.TryGetValue(culture, out value))
                return value;
            if (DefaultCulture != null && _values.TryGetValue(DefaultCulture, out value))
                return value;
            foreach (T first in _values.Values)
                return first;
            return default(T);
        }

        /// <summary>The value in the culture (see GetValue).</summary>
        public T GetValueFromCulture(CultureInfo culture)
        {
            return GetValue(culture);
        }

        /// <summary>The value in the culture of this code (see GetValue); null or empty gives the default culture's.</summary>
        public T GetValueFromCulture(string cultureCode)
        {
            return GetValue(string.IsNullOrEmpty(cultureCode) ? null : CultureInfo.GetCultureInfo(cultureCode));
        }

        /// <summary>The value in the current UI culture (see GetValue).</summary>
        public T Value
        {
            get { return GetValue(CultureInfo.CurrentUICulture); }
            set { AddValue(DefaultCulture ?? CultureInfo.CurrentUICulture, value); }
        }

        /// <summary>The value in the default culture (see GetValue).</summary>
        public T DefaultValue
        {
            get { return GetValue(DefaultCulture); }
        }

        public static implicit operator T(MultiLanguageAttribute<T> attribute)
        {
            return attribute == null ? default(T) : attribute.Value;
        }

        /// <summary>A single value, in the default culture.</summary>
        public static implicit operator MultiLanguageAttribute<T>(T value)
        {
            MultiLanguageAttribute<T> attribute = new MultiLanguageAttribute<T>();
            attribute.AddValue(attribute.DefaultCulture, value);
            return attribute;
        }

        public override string ToString()
        {
            object value = GetValue(CultureInfo.CurrentUICulture);
            return value == null ? null : value.ToString();
        }

        public override bool Equals(object obj)
        {
            MultiLanguageAttribute<T> other = obj as MultiLanguageAttribute<T>;
            if (other == null || other._values.Count != _values.Count)
                return false;
            foreach (KeyValuePair<CultureInfo, T> pair in _values)
            {
                T otherValue;
                if (!other._values.TryGetValue(pair.Key, out otherValue) || !Equals(pair.Value, otherValue))
                    return false;
            }
            return true;
        }

        public override int GetHashCode()
        {
            return _values.Count;
        }
    }
}
