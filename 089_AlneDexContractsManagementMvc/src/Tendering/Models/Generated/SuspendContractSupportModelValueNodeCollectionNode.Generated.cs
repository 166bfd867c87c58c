/*
 * Generated abstract collection base for SuspendContractSupportModelValueNode items. It types
 * MVCModelValueNodeCollectionBase on both the node type and its wrapped model, and adds no
 * members.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated
{
    [Serializable]
    public abstract class SuspendContractSupportModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<SuspendContractSupportModelValueNode, SuspendContractSupportModel>
    {        
    }
}
