using System;

namespace Fenlalio.CommonLibrary.Exceptions
{
    /// <summary>
    /// Thrown when an object looked up by one of its keys does not exist; the message names the
    /// object's type, the key and the value that was looked for.
    /// </summary>
    [Serializable]
    public class ObjectNotFoundException : Exception
    {
        public ObjectNotFoundException(Type objectType, string keyName, string keyValue)
            : base(string.Format("{0} with {1} '{2}' was not found.", objectType == null ? "Object" : objectType.Name, keyName, keyValue))
        {
            ObjectType = objectType;
            KeyName = keyName;
            KeyValue = keyValue;
        }

        public Type ObjectType { get; private set; }

        public string KeyName { get; private set; }

        public string KeyValue { get; private set; }

        /// <summary>The key's name (KeyName), as argument exceptions name their parameter.</summary>
        public string ParameterName { get { return KeyName; } }

        /// <summary>The value looked for (KeyValue).</summary>
        public string ParameterValue { get { return KeyValue; } }
    }
}
