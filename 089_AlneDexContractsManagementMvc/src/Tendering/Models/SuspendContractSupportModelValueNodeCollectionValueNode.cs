/*
 * Concrete collection of SuspendContractSupportModelValueNode items that adds nothing to its
 * generated base class.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Models
{
    [Serializable]
    public class SuspendContractSupportModelValueNodeCollectionValueNode : SuspendContractSupportModelValueNodeCollectionValueNodeGenerated
    {
    }
}
