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
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Models
{
    /// <summary>
    /// Value node wrapping a suspension model for nesting in other model trees.
    /// </summary>
    [Serializable]
    public class SuspendContractSupportModelValueNode : SuspendContractSupportModelValueNodeGenerated
    {
        public SuspendContractSupportModelValueNode() : base()
        { }

        public SuspendContractSupportModelValueNode(SuspendContractSupportModel value) : base(value)
        { }

    }
}
