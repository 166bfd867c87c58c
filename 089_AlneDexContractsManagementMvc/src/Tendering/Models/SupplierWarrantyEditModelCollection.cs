/*
 * Concrete collection type for SupplierWarrantyEditModel that adds nothing to its generated
 * NodeBase-derived base.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Models
{
    [Serializable]
    public class SupplierWarrantyEditModelCollection : SupplierWarrantyEditModelCollectionGenerated
    {
    }
}
