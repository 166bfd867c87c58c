/*
 * Generated abstract value node that wraps a SupplierWarrantyEditModel so it can be held as a
 * value in the model tree. Both constructors only forward to MVCModelValueNodeBase: one passes no
 * value and the other passes the given model.
 */
using System;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated
{
    [Serializable]
    public abstract class SupplierWarrantyEditModelValueNodeGenerated : MVCModelValueNodeBase<SupplierWarrantyEditModel>
    {
        public SupplierWarrantyEditModelValueNodeGenerated() : base()
        { }

        public SupplierWarrantyEditModelValueNodeGenerated(SupplierWarrantyEditModel value) : base(value)
        { }

    }
}
