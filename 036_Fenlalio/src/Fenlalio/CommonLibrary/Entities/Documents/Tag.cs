using System;

namespace Fenlalio.CommonLibrary.Entities.Documents
{
    /// <summary>
    /// A label put on a document (for example who uploaded it).
    /// </summary>
    [Serializable]
    public class Tag : TagGenerated
    {
    }
}
