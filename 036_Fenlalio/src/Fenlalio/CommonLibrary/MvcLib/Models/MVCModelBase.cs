using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace Fenlalio.CommonLibrary.MvcLib.Models
{
    /// <summary>
    /// The base of the screens' models: a node of a model tree.
    /// </summary>
    [Serializable]
    public abstract class MVCModelBase : NodeBase
    {
        /// <summary>The model's identity across the service calls (its contracts' InternalUID).</summary>
        public Guid InternalUID { get; set; }
    }
}
