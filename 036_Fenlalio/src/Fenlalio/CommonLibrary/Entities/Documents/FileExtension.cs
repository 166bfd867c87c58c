using System;

namespace Fenlalio.CommonLibrary.Entities.Documents
{
    /// <summary>
    /// A file extension the platform accepts for its documents; all behaviour comes from FileExtensionGenerated.
    /// </summary>
    [Serializable]
    public class FileExtension : FileExtensionGenerated
    {
    }
}
