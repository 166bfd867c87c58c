using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace Fenlalio.CommonLibrary.MvcBase.Common.Models
{
    /// <summary>
    /// The owner of a folder: its kind (system, user, company...), the owner's code (the user's or
    /// the company's) and the user who created the folder.
    /// </summary>
    [Serializable]
    public class FolderOwnerModel : MVCModelBase
    {
        public FolderOwnerModel()
        {
            OwnerType = new OwnerTypeValueNode();
            AddChildNode(OwnerType);
            OwnerCode = new StringValueNode();
            AddChildNode(OwnerCode);
            CreatedByUserCode = new StringValueNode();
            AddChildNode(CreatedByUserCode);
        }

        public virtual OwnerTypeValueNode OwnerType { get; protected set; }

        public virtual StringValueNode OwnerCode { get; protected set; }

        public virtual StringValueNode CreatedByUserCode { get; protected set; }
    }
}
