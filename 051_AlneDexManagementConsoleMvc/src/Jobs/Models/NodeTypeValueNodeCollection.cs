/*
 * Declares a primitive value-node collection of NodeTypeValueNode items carrying nullable
 * NodeTypeDataContract values, with no members of its own.
 */
namespace AlneDex.ManagementConsole.Mvc.Jobs.Models
{
    using System;
    using AlneDex.ManagementConsole.Services.Contracts.Jobs;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

    [Serializable]
    public class NodeTypeValueNodeCollection : PrimitiveValueNodeCollectionBase<NodeTypeValueNode, NodeTypeDataContract?>
    {
    }
}
