/*
 * Concrete validator attached by the model's constructor; it inherits OnValidate, which accepts
 * every model.
 */
using System;
using AlneDex.ZalvaRo.Mvc.Store.Models.Generated;

namespace AlneDex.ZalvaRo.Mvc.Store.Models
{
    [Serializable]
    public class ShoppingCartDetailModelValidator : ShoppingCartDetailModelValidatorGenerated
    {
    }
}
