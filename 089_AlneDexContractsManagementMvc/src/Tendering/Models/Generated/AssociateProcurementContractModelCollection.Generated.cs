/*
 * Generated abstract collection base that types NodeBase on SupplierWarrantyEditModel and adds no
 * members, leaving all behavior to NodeBase.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated
{
    [Serializable]
    public abstract class SupplierWarrantyEditModelCollectionGenerated : NodeBase<SupplierWarrantyEditModel>
    {        
    }
}
