/*
 * A serializable node wrapping one folder argument model; the adapter makes one for each argument
 * a folder contract carries.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace Fenlalio.CommonLibrary.MvcBase.Common.Models
{
    [Serializable]
    public class FolderArgumentModelValueNode : MVCModelValueNodeBase<FolderArgumentModel>
    {
        public FolderArgumentModelValueNode()
        {
        }

        public FolderArgumentModelValueNode(FolderArgumentModel value) : base(value)
        {
        }
    }
}
