using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace Fenlalio.CommonLibrary.MvcBase.Common.Models
{
    /// <summary>An owner of a document: its code and its kind ("User", "PPI", ...).</summary>
    [Serializable]
    public class OwnerModel : MVCModelBase
    {
        public OwnerModel()
        {
            Code = new StringValueNode();
            AddChildNode(Code);
            OwnerType = new StringValueNode();
            AddChildNode(OwnerType);
        }

        public virtual StringValueNode Code { get; protected set; }

        public virtual StringValueNode OwnerType { get; protected set; }
    }
}
