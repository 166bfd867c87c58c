using System;
using Fenlalio.CommonLibrary.Common.Localization;
using Fenlalio.CommonLibrary.Common.RequestContext;
using Fenlalio.CommonLibrary.Common.TimeZone;
using Fenlalio.CommonLibrary.Common.Utils.ReflectionUtils;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.MetaModels.MetaModelTreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.Services.Base;
using Fenlalio.CommonLibrary.Common.CommonKernel;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated
{
    /// <summary>
    /// Generated value node base binding the warranty model type to the common value node
    /// behaviour.
    /// </summary>
    [Serializable]
    public abstract class SupplierWarrantyEditModelValueNodeGenerated : MVCModelValueNodeBase<SupplierWarrantyEditModel>
    {
        public SupplierWarrantyEditModelValueNodeGenerated() : base()
        { }

        public SupplierWarrantyEditModelValueNodeGenerated(SupplierWarrantyEditModel value) : base(value)
        { }

    }
}
