using System;
using System.Linq;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace Fenlalio.CommonLibrary.MvcBase.Common.Models
{
    [Serializable]
    public class FolderModelValueNodeCollectionValueNode : MVCModelValueNodeCollectionBase<FolderModelValueNode, FolderModel>
    {
        /// <summary>Takes the node of the given folder out of the list (nothing when it is not there).</summary>
        public void Remove(FolderModel folder)
        {
            if (Value == null)
                return;
            FolderModelValueNode node = Value.FirstOrDefault(n => ReferenceEquals(n.Value, folder));
            if (node != null)
                Value.RemoveChildNode(node);
        }
    }
}
