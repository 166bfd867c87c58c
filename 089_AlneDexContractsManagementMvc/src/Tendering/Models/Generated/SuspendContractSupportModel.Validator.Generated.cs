/*
 * Generated abstract validator for SuspendContractSupportModel, whose OnValidate returns true for
 * any node. The concrete SuspendContractSupportModelValidator that the model constructor attaches
 * inherits this without adding rules.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated
{
    [Serializable]
    public abstract class SuspendContractSupportModelValidatorGenerated : NodeValidator<SuspendContractSupportModel>
    {
        protected override bool OnValidate(SuspendContractSupportModel node)
        {
            bool ret = true;
            return ret;
        }
    }
}
