/*
 * A serializable node wrapping one folder model, used for the save-search popup's new folder and
 * for adapted folder lists.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace Fenlalio.CommonLibrary.MvcBase.Common.Models
{
    [Serializable]
    public class FolderModelValueNode : MVCModelValueNodeBase<FolderModel>
    {
        public FolderModelValueNode()
        {
        }

        public FolderModelValueNode(FolderModel value) : base(value)
        {
        }
    }
}
