using System;

namespace Fenlalio.CommonLibrary.Entities.Documents
{
    /// <summary>
    /// A signature of a document: the signed file kept in the archive.
    /// </summary>
    [Serializable]
    public class Signature : SignatureGenerated
    {
    }
}
