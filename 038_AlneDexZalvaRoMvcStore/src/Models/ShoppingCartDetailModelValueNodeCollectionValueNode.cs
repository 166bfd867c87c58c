/*
 * Concrete collection of ShoppingCartDetailModelValueNode items typed over
 * ShoppingCartDetailModel, offering only a parameterless constructor and no added behaviour.
 */
using System;
using AlneDex.ZalvaRo.Mvc.Store.Models.Generated;

namespace AlneDex.ZalvaRo.Mvc.Store.Models
{
    [Serializable]
    public class ShoppingCartDetailModelValueNodeCollectionValueNode : ShoppingCartDetailModelValueNodeCollectionValueNodeGenerated
    {
        #region Constructors

        public ShoppingCartDetailModelValueNodeCollectionValueNode()
        {
        }

        #endregion

    }
}
