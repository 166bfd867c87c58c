using System;

namespace Fenlalio.CommonLibrary.Entities.Documents
{
    /// <summary>
    /// A file kept in the archive.
    /// </summary>
    [Serializable]
    public class File : FileGenerated
    {
    }
}
