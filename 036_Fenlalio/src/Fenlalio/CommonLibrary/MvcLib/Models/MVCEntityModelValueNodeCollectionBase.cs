using System;
using System.Collections.Generic;

namespace Fenlalio.CommonLibrary.MvcLib.Models
{
    [Serializable]
    public abstract class MVCEntityModelValueNodeCollectionBase<TNode, TModel> : MVCModelValueNodeCollectionBase<TNode, TModel> where TNode : MVCEntityModelValueNodeBase<TModel> where TModel : MVCEntityModelBase
    {
        /// <summary>The ids of the saved rows the user removed, for the service to delete.</summary>
        public List<long> RemovedIds { get; } = new List<long>();
    }
}
