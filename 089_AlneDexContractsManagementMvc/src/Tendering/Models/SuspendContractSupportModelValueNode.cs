/*
 * Concrete value node for SuspendContractSupportModel. Both constructors, empty and model-taking,
 * forward to the generated base, so wrapping the model in the tree relies entirely on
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
    public class SuspendContractSupportModelValueNode : SuspendContractSupportModelValueNodeGenerated
    {
        public SuspendContractSupportModelValueNode() : base()
        { }

        public SuspendContractSupportModelValueNode(SuspendContractSupportModel value) : base(value)
        { }

    }
}
