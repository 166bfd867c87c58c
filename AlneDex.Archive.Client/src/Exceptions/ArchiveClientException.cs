using System;

namespace AlneDex.Archive.Client.Exceptions
{
    /// <summary>
    /// The archive could not store or return a file (unknown key, no access, storage failure).
    /// </summary>
    [Serializable]
    public class ArchiveClientException : Exception
    {
        public ArchiveClientException(string message) : base(message)
        {
        }

        public ArchiveClientException(string message, Exception innerException) : base(message, innerException)
        {
        }

        protected ArchiveClientException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
    }
}
