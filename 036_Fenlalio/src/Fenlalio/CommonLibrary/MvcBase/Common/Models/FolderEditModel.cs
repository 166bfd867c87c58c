using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace Fenlalio.CommonLibrary.MvcBase.Common.Models
{
    /// <summary>The model of the save-search popup: the folder being created.</summary>
    [Serializable]
    public class FolderEditModel : MVCModelBase
    {
        public FolderEditModel()
        {
            NewFolder = new FolderModelValueNode(new FolderModel());
            AddChildNode(NewFolder);
        }

        public virtual FolderModelValueNode NewFolder { get; protected set; }
    }
}
