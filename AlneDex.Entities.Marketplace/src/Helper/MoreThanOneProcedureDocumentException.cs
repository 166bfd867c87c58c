using System;

namespace AlneDex.Entities.Marketplace.Helper
{
    /// <summary>
    /// Thrown when a procedure document that may exist only once in a procedure is created again;
    /// the message names the document.
    /// </summary>
    [Serializable]
    public class MoreThanOneProcedureDocumentException : Exception
    {
        public MoreThanOneProcedureDocumentException(string docUniqueName)
            : base(string.Format("The procedure already has a document '{0}'.", docUniqueName))
        {
            DocUniqueName = docUniqueName;
        }

        public string DocUniqueName { get; private set; }
    }
}
