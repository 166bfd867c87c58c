/*
 * Validation hook for ShoppingCartDetailModel: OnValidate sets valid to true and returns it
 * unchanged, so every model passes whatever its contents.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ZalvaRo.Mvc.Store.Models;



namespace AlneDex.ZalvaRo.Mvc.Store.Models.Generated
{
    [Serializable]
    public abstract class ShoppingCartDetailModelValidatorGenerated : NodeValidator<ShoppingCartDetailModel>
    {
        protected override bool OnValidate(ShoppingCartDetailModel node)
        {
            var valid = true;
            
            return valid;
        }
    }
}
