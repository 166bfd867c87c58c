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

        /// <summary>The row's identifier: the one set, else the model's key in the tree (GetFlatTreeUniqueCode).</summary>
        public override string Identifier
        {
            get { return base.Identifier ?? GetFlatTreeUniqueCode(); }
            set { base.Identifier = value; }
        }

        /// <summary>The key of the model's row in the tree (the model's GetFlatTreeUniqueCode); null without a model.</summary>
        public string GetFlatTreeUniqueCode()
        {
            return GetNodeUniqueCode(Model);
        }

        public override void Dispose()
        {
            Model = default(T);
        }
    }
}
