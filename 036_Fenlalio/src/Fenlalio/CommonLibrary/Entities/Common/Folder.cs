using System;

namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>
    /// A folder of a management screen; all behaviour comes from FolderGenerated.
    /// </summary>
    [Serializable]
    public class Folder : FolderGenerated
    {
    }
}
