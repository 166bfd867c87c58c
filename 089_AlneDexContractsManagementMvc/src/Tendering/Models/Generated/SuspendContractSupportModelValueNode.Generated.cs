/*
 * Generated abstract value node that wraps a SuspendContractSupportModel so it can sit as a value
 * in the model tree. Both constructors only forward to MVCModelValueNodeBase: one without a value
 * and one with the given model.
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
    public abstract class SuspendContractSupportModelValueNodeGenerated : MVCModelValueNodeBase<SuspendContractSupportModel>
    {
        public SuspendContractSupportModelValueNodeGenerated() : base()
        { }

        public SuspendContractSupportModelValueNodeGenerated(SuspendContractSupportModel value) : base(value)
        { }

    }
}
