using System;
using System.Collections;
using System.Collections.Generic;

namespace Fenlalio.CommonLibrary.Entities
{
    /// <summary>
    /// The changed properties of an entity (enumerated by name) with the value each had before its
    /// first change.
    /// </summary>
    [Serializable]
    public class DirtyPropertyCollection : IEnumerable<string>
    {
        private readonly Dictionary<string, object> _originalValues = new Dictionary<string, object>();

        public int Count { get { return _originalValues.Count; } }

        public Dictionary<string, object>.KeyCollection Keys { get { return _originalValues.Keys; } }

        public object this[string propertyName] { get { return _originalValues[propertyName]; } }

        public bool Contains(string propertyName)
        {
            return _originalValues.ContainsKey(propertyName);
        }

        /// <summary>Keeps only the first original value of a property.</summary>
        public void Add(string propertyName, object originalValue)
        {
            if (!_originalValues.ContainsKey(propertyName))
                _originalValues.Add(propertyName, originalValue);
        }

        public bool TryGetValue(string propertyName, out object originalValue)
        {
            return _originalValues.TryGetValue(propertyName, out originalValue);
        }

        public void Clear()
        {
            _originalValues.Clear();
        }

        public Dictionary<string, object>.KeyCollection.Enumerator GetEnumerator()
        {
            return _originalValues.Keys.GetEnumerator();
        }

        IEnumerator<string> IEnumerable<string>.GetEnumerator()
        {
            return GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        /// <summary>
        /// The names of the dirty properties as the key collection of the original values (the
        /// shape older generated entities cast DirtyProperties to).
        /// </summary>
        public static explicit operator Dictionary<string, object>.KeyCollection(DirtyPropertyCollection collection)
        {
            return collection == null ? null : collection._originalValues.Keys;
        }
    }
}
