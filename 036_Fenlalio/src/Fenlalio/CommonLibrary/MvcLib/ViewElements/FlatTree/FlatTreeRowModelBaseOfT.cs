using System;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree
{
    /// <summary>A flat tree row's item that carries the model it was made from.</summary>
    [Serializable]
    public class FlatTreeRowModelBase<T> : FlatTreeRowModelBase where T : IMVCViewFlatTreeNode
    {
        public FlatTreeRowModelBase(T model)
        {
            Model = model;
        }

        public T Model { get; set; }

        public override void Dispose()
        {
            Model = default(T);
        }
    }
}
