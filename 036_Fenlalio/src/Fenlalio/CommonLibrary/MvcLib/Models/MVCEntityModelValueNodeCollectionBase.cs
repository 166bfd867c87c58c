using System;

namespace Fenlalio.CommonLibrary.MvcLib.Models
{
    [Serializable]
    public abstract class MVCEntityModelValueNodeCollectionBase<TNode, TModel> : MVCModelValueNodeCollectionBase<TNode, TModel> where TNode : MVCEntityModelValueNodeBase<TModel> where TModel : MVCEntityModelBase
    {
    }
}
