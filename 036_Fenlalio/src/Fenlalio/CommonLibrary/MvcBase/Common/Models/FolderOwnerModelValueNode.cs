/*
 * A serializable node wrapping one folder owner model; each generated folder model creates one
 * around a new owner model.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace Fenlalio.CommonLibrary.MvcBase.Common.Models
{
    [Serializable]
    public class FolderOwnerModelValueNode : MVCModelValueNodeBase<FolderOwnerModel>
    {
        public FolderOwnerModelValueNode()
        {
        }

        public FolderOwnerModelValueNode(FolderOwnerModel value) : base(value)
        {
        }
    }
}
