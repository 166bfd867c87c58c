using System;

namespace Fenlalio.CommonLibrary.Exceptions
{
    /// <summary>
    /// Thrown when two values that must be the same differ: it names the value checked
    /// (MainObjectName) and the one it differs from (DiferentObjectName).
    /// </summary>
    [Serializable]
    public class ObjectsNotEqualException : Exception
    {
        public ObjectsNotEqualException(string mainObjectName, string diferentObjectName)
            : base(string.Format("{0} is not equal to {1}.", mainObjectName, diferentObjectName))
        {
            MainObjectName = mainObjectName;
            DiferentObjectName = diferentObjectName;
        }

        public string MainObjectName { get; private set; }

        public string DiferentObjectName { get; private set; }
    }
}
