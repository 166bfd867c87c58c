/*
 * Flattens a tree node's direct children into a list data contract of create items, converting
 * each child's value in turn.
 */
using AlneDex.ExternalIntegration.Mvc.Connect.Models;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    public static partial class ConnectModelsAdapter
    {
        /// <summary>
        /// Transforms the models tree to the create dataContracts
        /// </summary>
        public static CustomListDataContract<ContractStateObjectCreateDataContract> TransformToCreate(Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase <ContractStateObjectModelValueNode> models)
        {
            // A null tree and a tree without children both yield null rather than an empty list,
            // so callers must null-check the result.
            if (models == null || models.HasChildNodes == false)
            {
                return null;
            }

            var result = new CustomListDataContract<ContractStateObjectCreateDataContract>();
            // Items is set explicitly before the loop adds to it.
            result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ContractStateObjectCreateDataContract>();
            foreach (ContractStateObjectModelValueNode childNode in models.ChildNodes)
            {
                // Only direct children are visited, in order, each adding exactly one converted
                // item.
                result.Items.Add(TransformToCreate(childNode.Value));
            }

            return result;
        }
    }
}
