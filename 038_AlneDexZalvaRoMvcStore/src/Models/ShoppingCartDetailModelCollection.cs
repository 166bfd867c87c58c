/*
 * Concrete collection of ShoppingCartDetailModel nodes with a parameterless constructor and
 * nothing added to its generated base.
 */
using System;
using AlneDex.ZalvaRo.Mvc.Store.Models.Generated;

namespace AlneDex.ZalvaRo.Mvc.Store.Models
{
    [Serializable]
    public class ShoppingCartDetailModelCollection : ShoppingCartDetailModelCollectionGenerated
    {
        #region Constructors

        public ShoppingCartDetailModelCollection()
        {
        }

        #endregion
    }
}
