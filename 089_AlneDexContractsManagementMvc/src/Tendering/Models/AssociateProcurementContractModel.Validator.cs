/*
 * Concrete validator for SupplierWarrantyEditModel. It declares no rules of its own, so all
 * validation comes from the inherited generated OnValidate.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Models
{
    [Serializable]
    public class SupplierWarrantyEditModelValidator : SupplierWarrantyEditModelValidatorGenerated
    {
    }
}
