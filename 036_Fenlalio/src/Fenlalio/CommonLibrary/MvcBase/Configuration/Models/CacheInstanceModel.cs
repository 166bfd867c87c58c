using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace Fenlalio.CommonLibrary.MvcBase.Configuration.Models
{
    /// <summary>A cache instance of the platform (a row of the cache management screen's grid).</summary>
    [Serializable]
    public class CacheInstanceModel : MVCModelBase
    {
        public CacheInstanceModel()
        {
            Id = new Int64ValueNode();
            AddChildNode(Id);
            FullName = new StringValueNode();
            AddChildNode(FullName);
            FriendlyName = new StringValueNode();
            AddChildNode(FriendlyName);
        }

        public virtual Int64ValueNode Id { get; protected set; }

        /// <summary>The cache class's assembly-qualified name (what the applications invalidate).</summary>
        public virtual StringValueNode FullName { get; protected set; }

        /// <summary>The name the grid shows.</summary>
        public virtual StringValueNode FriendlyName { get; protected set; }
    }
}
