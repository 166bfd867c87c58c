/*
 * Concrete validator that the generated suspend-contract model constructor attaches. It adds no
 * rules, so OnValidate returns the inherited true.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Models
{
    [Serializable]
    public class SuspendContractSupportModelValidator : SuspendContractSupportModelValidatorGenerated
    {
    }
}
