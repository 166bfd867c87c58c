/*
 * Concrete suspend-contract support model whose constructor passes both optional arguments to the
 * generated base. Through that base, a null perspective reads as Default and a null init action
 * becomes Index on first read.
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
    public class SuspendContractSupportModel : SuspendContractSupportModelGenerated
    {
        public SuspendContractSupportModel(SuspendContractSupportInitActionEnum? initAction, SuspendContractSupportPerspectiveEnum? initPerspective)
            : base(initAction, initPerspective)
        {
        }
    }
}
