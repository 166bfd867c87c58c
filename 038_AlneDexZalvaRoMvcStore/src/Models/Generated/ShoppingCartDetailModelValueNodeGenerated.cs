/*
 * Abstract bases that let a ShoppingCartDetailModel sit in the node tree: a value node wrapping
 * one model, built empty or from a model, a plain node collection of models, and a value-node
 * collection pairing ShoppingCartDetailModelValueNode with the model type. The constructors add
 * nothing and only pass through to their bases.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.ZalvaRo.Mvc.Store.Models;



namespace AlneDex.ZalvaRo.Mvc.Store.Models.Generated
{
    [Serializable]
    public abstract class ShoppingCartDetailModelValueNodeGenerated : MVCModelValueNodeBase<ShoppingCartDetailModel>
    {
        public ShoppingCartDetailModelValueNodeGenerated()
            : base()
        {
        }

        public ShoppingCartDetailModelValueNodeGenerated(ShoppingCartDetailModel value)
            : base(value)
        {
        }
    }

    [Serializable]
    public abstract class ShoppingCartDetailModelCollectionGenerated : NodeBase<ShoppingCartDetailModel>
    {
    }

    [Serializable]
    public abstract class ShoppingCartDetailModelValueNodeCollectionValueNodeGenerated :
                                                MVCModelValueNodeCollectionBase<ShoppingCartDetailModelValueNode, ShoppingCartDetailModel>
    {
    }
}
