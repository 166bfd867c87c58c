using System;

namespace Fenlalio.CommonLibrary.Entities.Documents
{
    /// <summary>
    /// A signature of a document: the signed file kept in the archive.
    /// </summary>
    [Serializable]
    public class Signature : SignatureGenerated
    {
        /// <summary>A copy of the signature; as new, it gets a fresh id and is stored as another signature.</summary>
        public Signature Clone(bool markAsNew)
        {
            Signature copy = (Signature)CloneMembers();
            if (markAsNew)
            {
                copy.MarkNew(true);
                copy.Id = GenerateRandomId();
            }
            return copy;
        }
    }
}
