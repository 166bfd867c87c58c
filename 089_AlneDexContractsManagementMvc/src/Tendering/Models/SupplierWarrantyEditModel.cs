/*
 * Concrete SupplierWarrantyEditModel whose only constructor passes the optional init action and
 * perspective, either of which may be null, straight to the generated base. It adds no state or
 * behavior of its own.
 */
using System;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Models
{
    [Serializable]
    public class SupplierWarrantyEditModel : SupplierWarrantyEditModelGenerated
    {
        public SupplierWarrantyEditModel(SupplierWarrantyEditInitActionEnum? initAction, SupplierWarrantyEditPerspectiveEnum? initPerspective)
            : base(initAction, initPerspective)
        {
        }
    }
}
