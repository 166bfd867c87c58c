using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace Fenlalio.CommonLibrary.MvcBase.Common.Models
{
    /// <summary>An argument of a folder: a name of the screen's URL and its value.</summary>
    [Serializable]
    public class FolderArgumentModel : MVCModelBase
    {
        public FolderArgumentModel()
        {
            Name = new StringValueNode();
            AddChildNode(Name);
            Value = new StringValueNode();
            AddChildNode(Value);
        }

        public virtual StringValueNode Name { get; protected set; }

        public virtual StringValueNode Value { get; protected set; }
    }
}
