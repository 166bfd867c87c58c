using System;

namespace Fenlalio.CommonLibrary.Exceptions
{
    /// <summary>
    /// Thrown when a collection that must hold items is null or empty; the message names it.
    /// </summary>
    [Serializable]
    public class EmptyCollectionException : ArgumentException
    {
        public EmptyCollectionException(string collectionName)
            : base(string.Format("Empty or null collection : {0}", collectionName), collectionName)
        {
        }
    }
}
