/*
 * Concrete value node for SupplierWarrantyEditModel. Both constructors, empty and model-taking,
 * forward straight to the generated base, so all wrapping behavior comes from
 * MVCModelValueNodeBase.
 */
using System;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Models
{
    [Serializable]
    public class SupplierWarrantyEditModelValueNode : SupplierWarrantyEditModelValueNodeGenerated
    {
        public SupplierWarrantyEditModelValueNode() : base()
        { }

        public SupplierWarrantyEditModelValueNode(SupplierWarrantyEditModel value) : base(value)
        { }

    }
}
