using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.Collections
{
    /// <summary>
    /// The framework's dictionary (keys to values), as the screens give route values and other
    /// named values.
    /// </summary>
    [Serializable]
    public class CustomDictionary<TKey, TValue> : Dictionary<TKey, TValue>
    {
        public CustomDictionary()
        {
        }

        protected CustomDictionary(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
