/*
 * Generated abstract validator for SupplierWarrantyEditModel. Its OnValidate override returns true
 * for any node, so this model passes its own check unless a subclass replaces OnValidate with real
 * rules.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated
{
    [Serializable]
    public abstract class SupplierWarrantyEditModelValidatorGenerated : NodeValidator<SupplierWarrantyEditModel>
    {
        protected override bool OnValidate(SupplierWarrantyEditModel node)
        {
            // No checks run, so the result stays at its starting value of true.
            bool ret = true;
            return ret;
        }
    }
}
